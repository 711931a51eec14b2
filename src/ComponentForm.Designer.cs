public sealed partial class ComponentForm : System.Windows.Forms.Form
{
    /// <summary> 
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;
    private DevExpress.XtraEditors.GroupControl FilterGroup;
    private DevExpress.XtraLayout.LayoutControl FilterLayout;
    private DevExpress.XtraLayout.LayoutControlGroup RootGroup;
    private DevExpress.XtraEditors.SimpleButton FirstButton;
    private DevExpress.XtraEditors.SimpleButton SecondButton;
    private DevExpress.XtraEditors.CheckedComboBoxEdit OtherErrorList;
    private DevExpress.XtraEditors.CheckedComboBoxEdit EditErrorList;
    private DevExpress.XtraEditors.CheckedComboBoxEdit DecomposeErrorList;
    private DevExpress.XtraEditors.CheckedComboBoxEdit ComposeErrorList;
    private DevExpress.XtraEditors.CheckedComboBoxEdit FlipErrorList;
    private DevExpress.XtraEditors.CheckedComboBoxEdit RotateErrorList;
    private DevExpress.XtraEditors.CheckedComboBoxEdit CopyErrorList;
    private DevExpress.XtraLayout.LayoutControlItem OtherErrorItem;
    private DevExpress.XtraLayout.LayoutControlItem EditErrorItem;
    private DevExpress.XtraLayout.LayoutControlItem DecomposeErrorItem;
    private DevExpress.XtraLayout.LayoutControlItem ComposeErrorItem;
    private DevExpress.XtraLayout.LayoutControlItem FlipErrorItem;
    private DevExpress.XtraLayout.LayoutControlItem RotateErrorItem;
    private DevExpress.XtraLayout.LayoutControlItem CopyErrorItem;
    private DevExpress.Xpo.XPCollection DeleteErrorCollection;
    private DevExpress.Xpo.XPCollection CopyErrorCollection;
    private DevExpress.Xpo.XPCollection RotateErrorCollection;
    private DevExpress.Xpo.XPCollection ComposeErrorCollection;
    private DevExpress.Xpo.XPCollection DecomposeErrorCollection;
    private DevExpress.Xpo.XPCollection FlipErrorCollection;
    private DevExpress.Xpo.XPCollection EditErrorCollection;
    private DevExpress.XtraEditors.CheckedComboBoxEdit DeleteErrorList;
    private DevExpress.XtraLayout.LayoutControlItem DeleteErrorItem;
    private DevExpress.Xpo.XPCollection OtherErrorCollection;

    public ComponentForm()
    {
        InitializeComponent();
    }

    private void CloseActiveForm(object sender, System.EventArgs e)
    {
        ActiveForm.Close();
    }
}
