public sealed partial class ComponentForm
{
    protected override void Dispose(bool disposing)
    {
        // Only an explicit dispose releases the components container; finalizer calls skip it.
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// OK and Cancel share the CloseActiveForm handler, so they close the form the same way.
    /// </summary>
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        this.FilterGroup = new DevExpress.XtraEditors.GroupControl();
        this.FilterLayout = new DevExpress.XtraLayout.LayoutControl();
        this.RootGroup = new DevExpress.XtraLayout.LayoutControlGroup();
        this.FirstButton = new DevExpress.XtraEditors.SimpleButton();
        this.SecondButton = new DevExpress.XtraEditors.SimpleButton();
        this.OtherErrorList = new DevExpress.XtraEditors.CheckedComboBoxEdit();
        this.EditErrorList = new DevExpress.XtraEditors.CheckedComboBoxEdit();
        this.DecomposeErrorList = new DevExpress.XtraEditors.CheckedComboBoxEdit();
        this.ComposeErrorList = new DevExpress.XtraEditors.CheckedComboBoxEdit();
        this.FlipErrorList = new DevExpress.XtraEditors.CheckedComboBoxEdit();
        this.RotateErrorList = new DevExpress.XtraEditors.CheckedComboBoxEdit();
        this.CopyErrorList = new DevExpress.XtraEditors.CheckedComboBoxEdit();
        this.DeleteErrorList = new DevExpress.XtraEditors.CheckedComboBoxEdit();
        this.OtherErrorItem = new DevExpress.XtraLayout.LayoutControlItem();
        this.EditErrorItem = new DevExpress.XtraLayout.LayoutControlItem();
        this.DecomposeErrorItem = new DevExpress.XtraLayout.LayoutControlItem();
        this.ComposeErrorItem = new DevExpress.XtraLayout.LayoutControlItem();
        this.FlipErrorItem = new DevExpress.XtraLayout.LayoutControlItem();
        this.RotateErrorItem = new DevExpress.XtraLayout.LayoutControlItem();
        this.CopyErrorItem = new DevExpress.XtraLayout.LayoutControlItem();
        this.DeleteErrorItem = new DevExpress.XtraLayout.LayoutControlItem();
        this.DeleteErrorCollection = new DevExpress.Xpo.XPCollection(typeof(TalroVan.ErrorDelete));
        this.CopyErrorCollection = new DevExpress.Xpo.XPCollection(typeof(TalroVan.ErrorCopy));
        this.RotateErrorCollection = new DevExpress.Xpo.XPCollection(typeof(TalroVan.ErrorRotate));
        this.ComposeErrorCollection = new DevExpress.Xpo.XPCollection(typeof(TalroVan.ErrorCompose));
        this.DecomposeErrorCollection = new DevExpress.Xpo.XPCollection(typeof(TalroVan.ErrorDecompose));
        this.FlipErrorCollection = new DevExpress.Xpo.XPCollection(typeof(TalroVan.ErrorFlip));
        this.EditErrorCollection = new DevExpress.Xpo.XPCollection(typeof(TalroVan.ErrorEdit));
        this.OtherErrorCollection = new DevExpress.Xpo.XPCollection(typeof(TalroVan.ErrorOther));
        this.SuspendLayout();
        // 
        // DeleteErrorList, DeleteErrorItem
        // 
        this.DeleteErrorList.Name = "DeleteErrorList";
        this.DeleteErrorItem.Control = this.DeleteErrorList;
        this.DeleteErrorItem.Text = "Delete";
        // 
        // CopyErrorList, CopyErrorItem
        // 
        this.CopyErrorList.Name = "CopyErrorList";
        this.CopyErrorItem.Control = this.CopyErrorList;
        this.CopyErrorItem.Text = "Copy";
        // 
        // RotateErrorList, RotateErrorItem
        // 
        this.RotateErrorList.Name = "RotateErrorList";
        this.RotateErrorItem.Control = this.RotateErrorList;
        this.RotateErrorItem.Text = "Rotate";
        // 
        // FlipErrorList, FlipErrorItem
        // 
        this.FlipErrorList.Name = "FlipErrorList";
        this.FlipErrorItem.Control = this.FlipErrorList;
        this.FlipErrorItem.Text = "Flip";
        // 
        // ComposeErrorList, ComposeErrorItem
        // 
        this.ComposeErrorList.Name = "ComposeErrorList";
        this.ComposeErrorItem.Control = this.ComposeErrorList;
        this.ComposeErrorItem.Text = "Compose";
        // 
        // DecomposeErrorList, DecomposeErrorItem
        // 
        this.DecomposeErrorList.Name = "DecomposeErrorList";
        this.DecomposeErrorItem.Control = this.DecomposeErrorList;
        this.DecomposeErrorItem.Text = "Decompose";
        // 
        // EditErrorList, EditErrorItem
        // 
        this.EditErrorList.Name = "EditErrorList";
        this.EditErrorItem.Control = this.EditErrorList;
        this.EditErrorItem.Text = "Edit";
        // 
        // OtherErrorList, OtherErrorItem
        // 
        this.OtherErrorList.Name = "OtherErrorList";
        this.OtherErrorItem.Control = this.OtherErrorList;
        this.OtherErrorItem.Text = "Other";
        // 
        // RootGroup
        // 
        this.RootGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.DeleteErrorItem, this.CopyErrorItem, this.RotateErrorItem, this.FlipErrorItem, this.ComposeErrorItem, this.DecomposeErrorItem, this.EditErrorItem, this.OtherErrorItem});
        // 
        // FilterLayout
        // 
        this.FilterLayout.Controls.Add(this.DeleteErrorList);
        this.FilterLayout.Controls.Add(this.CopyErrorList);
        this.FilterLayout.Controls.Add(this.RotateErrorList);
        this.FilterLayout.Controls.Add(this.FlipErrorList);
        this.FilterLayout.Controls.Add(this.ComposeErrorList);
        this.FilterLayout.Controls.Add(this.DecomposeErrorList);
        this.FilterLayout.Controls.Add(this.EditErrorList);
        this.FilterLayout.Controls.Add(this.OtherErrorList);
        this.FilterLayout.Dock = System.Windows.Forms.DockStyle.Fill;
        this.FilterLayout.Name = "FilterLayout";
        this.FilterLayout.Root = this.RootGroup;
        // 
        // FilterGroup
        // 
        this.FilterGroup.Controls.Add(this.FilterLayout);
        this.FilterGroup.Location = new System.Drawing.Point(12, 12);
        this.FilterGroup.Name = "FilterGroup";
        this.FilterGroup.Size = new System.Drawing.Size(460, 290);
        // 
        // FirstButton
        // 
        this.FirstButton.Location = new System.Drawing.Point(316, 312);
        this.FirstButton.Name = "FirstButton";
        this.FirstButton.Size = new System.Drawing.Size(75, 23);
        this.FirstButton.Text = "OK";
        this.FirstButton.Click += new System.EventHandler(this.CloseActiveForm);
        // 
        // SecondButton
        // 
        this.SecondButton.Location = new System.Drawing.Point(397, 312);
        this.SecondButton.Name = "SecondButton";
        this.SecondButton.Size = new System.Drawing.Size(75, 23);
        this.SecondButton.Text = "Cancel";
        this.SecondButton.Click += new System.EventHandler(this.CloseActiveForm);
        // 
        // ComponentForm
        // 
        this.ClientSize = new System.Drawing.Size(484, 347);
        this.Controls.Add(this.FilterGroup);
        this.Controls.Add(this.FirstButton);
        this.Controls.Add(this.SecondButton);
        this.Name = "ComponentForm";
        this.Load += new System.EventHandler(this.OnFormLoad);
        this.ResumeLayout(false);
    }
}
