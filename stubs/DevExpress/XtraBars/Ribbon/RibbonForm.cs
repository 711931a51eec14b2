// Stand-in for DevExpress XtraBars' RibbonForm: a plain Windows Forms form.
using DevExpress.XtraEditors;

namespace DevExpress.XtraBars.Ribbon
{
    public class RibbonForm : XtraForm
    {
    }
}
