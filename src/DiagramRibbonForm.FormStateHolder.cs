/*
 * Nests a private sealed holder class in the partial ribbon form to carry one string.
 */
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraPrinting;
using DevExpress.XtraEditors.Controls;
using DevExpress.UserSkins;
using DevExpress.LookAndFeel;
using DevExpress.Skins;
using DevExpress.Xpo;

public sealed partial class DiagramRibbonForm : DevExpress.XtraBars.Ribbon.RibbonForm {
    private sealed class FormStateHolder {
        /// <summary>
        /// Has no initializer, so it starts as null.
        /// </summary>
        public string Content;
    }
}
