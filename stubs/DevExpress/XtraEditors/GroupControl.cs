// Stand-in for DevExpress XtraEditors' GroupControl: a plain Windows Forms group box.
namespace DevExpress.XtraEditors
{
    public class GroupControl : System.Windows.Forms.GroupBox
    {
    }
}
