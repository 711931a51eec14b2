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
    private DevExpress.XtraEditors.CheckedComboBoxEdit FirstFilter;
    private DevExpress.XtraEditors.CheckedComboBoxEdit SecondFilter;
    private DevExpress.XtraEditors.CheckedComboBoxEdit ThirdFilter;
    private DevExpress.XtraEditors.CheckedComboBoxEdit FourthFilter;
    private DevExpress.XtraEditors.CheckedComboBoxEdit FifthFilter;
    private DevExpress.XtraEditors.CheckedComboBoxEdit SixthFilter;
    private DevExpress.XtraEditors.CheckedComboBoxEdit SeventhFilter;
    private DevExpress.XtraLayout.LayoutControlItem FirstItem;
    private DevExpress.XtraLayout.LayoutControlItem SecondItem;
    private DevExpress.XtraLayout.LayoutControlItem ThirdItem;
    private DevExpress.XtraLayout.LayoutControlItem FourthItem;
    private DevExpress.XtraLayout.LayoutControlItem FifthItem;
    private DevExpress.XtraLayout.LayoutControlItem SixthItem;
    private DevExpress.XtraLayout.LayoutControlItem SeventhItem;
    private DevExpress.Xpo.XPCollection FirstCollection;
    private DevExpress.Xpo.XPCollection SecondCollection;
    private DevExpress.Xpo.XPCollection ThirdCollection;
    private DevExpress.Xpo.XPCollection FourthCollection;
    private DevExpress.Xpo.XPCollection FifthCollection;
    private DevExpress.Xpo.XPCollection SixthCollection;
    private DevExpress.Xpo.XPCollection SeventhCollection;
    private DevExpress.XtraEditors.CheckedComboBoxEdit EighthFilter;
    private DevExpress.XtraLayout.LayoutControlItem EighthItem;
    private DevExpress.Xpo.XPCollection EighthCollection;

    public ComponentForm()
    {
        InitializeComponent();
    }

    private void CloseActiveForm(object e, System.EventArgs @as)
    {
        ActiveForm.Close();
    }
}
