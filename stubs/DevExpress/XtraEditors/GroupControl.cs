// Stand-in for DevExpress XtraEditors' GroupControl: a plain Windows Forms group box; its caption
// appearance is kept, not drawn.
namespace DevExpress.XtraEditors
{
    public class GroupControl : System.Windows.Forms.GroupBox, System.ComponentModel.ISupportInitialize
    {
        public DevExpress.Utils.AppearanceObject AppearanceCaption { get; } = new DevExpress.Utils.AppearanceObject();

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}
