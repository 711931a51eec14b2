// Stand-in for DevExpress XtraEditors' DropDownButton: a plain Windows Forms button.
namespace DevExpress.XtraEditors
{
    public class DropDownButton : System.Windows.Forms.Button
    {
    }
}
