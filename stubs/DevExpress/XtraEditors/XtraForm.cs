// Stand-in for DevExpress XtraEditors' XtraForm: a plain Windows Forms form.
namespace DevExpress.XtraEditors
{
    public class XtraForm : System.Windows.Forms.Form
    {
    }
}
