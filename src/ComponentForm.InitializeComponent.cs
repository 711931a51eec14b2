public sealed partial class ComponentForm
{
    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        this.FilterGroup = new DevExpress.XtraEditors.GroupControl();
        this.FilterLayout = new DevExpress.XtraLayout.LayoutControl();
        this.RootGroup = new DevExpress.XtraLayout.LayoutControlGroup();
        this.FirstButton = new DevExpress.XtraEditors.SimpleButton();
        this.SecondButton = new DevExpress.XtraEditors.SimpleButton();
        this.FirstFilter = new DevExpress.XtraEditors.CheckedComboBoxEdit();
        this.SecondFilter = new DevExpress.XtraEditors.CheckedComboBoxEdit();
        this.ThirdFilter = new DevExpress.XtraEditors.CheckedComboBoxEdit();
        this.FourthFilter = new DevExpress.XtraEditors.CheckedComboBoxEdit();
        this.FifthFilter = new DevExpress.XtraEditors.CheckedComboBoxEdit();
        this.SixthFilter = new DevExpress.XtraEditors.CheckedComboBoxEdit();
        this.SeventhFilter = new DevExpress.XtraEditors.CheckedComboBoxEdit();
        this.EighthFilter = new DevExpress.XtraEditors.CheckedComboBoxEdit();
        this.FirstItem = new DevExpress.XtraLayout.LayoutControlItem();
        this.SecondItem = new DevExpress.XtraLayout.LayoutControlItem();
        this.ThirdItem = new DevExpress.XtraLayout.LayoutControlItem();
        this.FourthItem = new DevExpress.XtraLayout.LayoutControlItem();
        this.FifthItem = new DevExpress.XtraLayout.LayoutControlItem();
        this.SixthItem = new DevExpress.XtraLayout.LayoutControlItem();
        this.SeventhItem = new DevExpress.XtraLayout.LayoutControlItem();
        this.EighthItem = new DevExpress.XtraLayout.LayoutControlItem();
        this.FirstCollection = new DevExpress.Xpo.XPCollection(typeof(TalroVan.ErrorDelete));
        this.SecondCollection = new DevExpress.Xpo.XPCollection(typeof(TalroVan.ErrorCopy));
        this.ThirdCollection = new DevExpress.Xpo.XPCollection(typeof(TalroVan.ErrorRotate));
        this.FourthCollection = new DevExpress.Xpo.XPCollection(typeof(TalroVan.ErrorCompose));
        this.FifthCollection = new DevExpress.Xpo.XPCollection(typeof(TalroVan.ErrorDecompose));
        this.SixthCollection = new DevExpress.Xpo.XPCollection(typeof(TalroVan.ErrorFlip));
        this.SeventhCollection = new DevExpress.Xpo.XPCollection(typeof(TalroVan.ErrorEdit));
        this.EighthCollection = new DevExpress.Xpo.XPCollection(typeof(TalroVan.ErrorOther));
        this.SuspendLayout();
        // 
        // EighthFilter, EighthItem
        // 
        this.EighthFilter.Name = "EighthFilter";
        this.EighthItem.Control = this.EighthFilter;
        this.EighthItem.Text = "Delete";
        // 
        // SeventhFilter, SeventhItem
        // 
        this.SeventhFilter.Name = "SeventhFilter";
        this.SeventhItem.Control = this.SeventhFilter;
        this.SeventhItem.Text = "Copy";
        // 
        // SixthFilter, SixthItem
        // 
        this.SixthFilter.Name = "SixthFilter";
        this.SixthItem.Control = this.SixthFilter;
        this.SixthItem.Text = "Rotate";
        // 
        // FifthFilter, FifthItem
        // 
        this.FifthFilter.Name = "FifthFilter";
        this.FifthItem.Control = this.FifthFilter;
        this.FifthItem.Text = "Flip";
        // 
        // FourthFilter, FourthItem
        // 
        this.FourthFilter.Name = "FourthFilter";
        this.FourthItem.Control = this.FourthFilter;
        this.FourthItem.Text = "Compose";
        // 
        // ThirdFilter, ThirdItem
        // 
        this.ThirdFilter.Name = "ThirdFilter";
        this.ThirdItem.Control = this.ThirdFilter;
        this.ThirdItem.Text = "Decompose";
        // 
        // SecondFilter, SecondItem
        // 
        this.SecondFilter.Name = "SecondFilter";
        this.SecondItem.Control = this.SecondFilter;
        this.SecondItem.Text = "Edit";
        // 
        // FirstFilter, FirstItem
        // 
        this.FirstFilter.Name = "FirstFilter";
        this.FirstItem.Control = this.FirstFilter;
        this.FirstItem.Text = "Other";
        // 
        // RootGroup
        // 
        this.RootGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.EighthItem, this.SeventhItem, this.SixthItem, this.FifthItem, this.FourthItem, this.ThirdItem, this.SecondItem, this.FirstItem});
        // 
        // FilterLayout
        // 
        this.FilterLayout.Controls.Add(this.EighthFilter);
        this.FilterLayout.Controls.Add(this.SeventhFilter);
        this.FilterLayout.Controls.Add(this.SixthFilter);
        this.FilterLayout.Controls.Add(this.FifthFilter);
        this.FilterLayout.Controls.Add(this.FourthFilter);
        this.FilterLayout.Controls.Add(this.ThirdFilter);
        this.FilterLayout.Controls.Add(this.SecondFilter);
        this.FilterLayout.Controls.Add(this.FirstFilter);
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
