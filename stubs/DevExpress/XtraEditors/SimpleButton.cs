// Stand-in for DevExpress XtraEditors' SimpleButton: a plain Windows Forms button.
namespace DevExpress.XtraEditors
{
    public class SimpleButton : System.Windows.Forms.Button
    {
    }
}
