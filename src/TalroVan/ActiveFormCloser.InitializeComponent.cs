using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using DevExpress.Xpo;

namespace TalroVan
{
  public sealed partial class ActiveFormCloser
  {
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        this.filterGroup = new GroupControl();
        this.filterLayout = new LayoutControl();
        this.rootGroup = new LayoutControlGroup();
        this.okButton = new SimpleButton();
        this.cancelButton = new SimpleButton();
        this.regionFilter = new CheckedComboBoxEdit();
        this.warehouseFilter = new CheckedComboBoxEdit();
        this.supplierFilter = new CheckedComboBoxEdit();
        this.orderFilter = new CheckedComboBoxEdit();
        this.customerFilter = new CheckedComboBoxEdit();
        this.productFilter = new CheckedComboBoxEdit();
        this.branchFilter = new CheckedComboBoxEdit();
        this.regionItem = new LayoutControlItem();
        this.warehouseItem = new LayoutControlItem();
        this.supplierItem = new LayoutControlItem();
        this.orderItem = new LayoutControlItem();
        this.customerItem = new LayoutControlItem();
        this.productItem = new LayoutControlItem();
        this.branchItem = new LayoutControlItem();
        this.branchSource = new XPCollection(typeof(ErrorDeleteTheory));
        this.customerSource = new XPCollection(typeof(ErrorComposeTheory));
        this.orderSource = new XPCollection(typeof(ErrorDecomposeTheory));
        this.productSource = new XPCollection(typeof(ErrorRotateTheory));
        this.regionSource = new XPCollection(typeof(ErrorCopyTheory));
        this.supplierSource = new XPCollection(typeof(ErrorFlipTheory));
        this.warehouseSource = new XPCollection(typeof(ErrorEditTheory));
        this.SuspendLayout();
        // 
        // regionFilter, regionItem
        // 
        this.regionFilter.Name = "regionFilter";
        this.regionItem.Control = this.regionFilter;
        this.regionItem.Text = "Delete";
        // 
        // warehouseFilter, warehouseItem
        // 
        this.warehouseFilter.Name = "warehouseFilter";
        this.warehouseItem.Control = this.warehouseFilter;
        this.warehouseItem.Text = "Copy";
        // 
        // supplierFilter, supplierItem
        // 
        this.supplierFilter.Name = "supplierFilter";
        this.supplierItem.Control = this.supplierFilter;
        this.supplierItem.Text = "Rotate";
        // 
        // orderFilter, orderItem
        // 
        this.orderFilter.Name = "orderFilter";
        this.orderItem.Control = this.orderFilter;
        this.orderItem.Text = "Flip";
        // 
        // customerFilter, customerItem
        // 
        this.customerFilter.Name = "customerFilter";
        this.customerItem.Control = this.customerFilter;
        this.customerItem.Text = "Compose";
        // 
        // productFilter, productItem
        // 
        this.productFilter.Name = "productFilter";
        this.productItem.Control = this.productFilter;
        this.productItem.Text = "Decompose";
        // 
        // branchFilter, branchItem
        // 
        this.branchFilter.Name = "branchFilter";
        this.branchItem.Control = this.branchFilter;
        this.branchItem.Text = "Edit";
        // 
        // rootGroup
        // 
        this.rootGroup.Items.AddRange(new BaseLayoutItem[] {
            this.regionItem, this.warehouseItem, this.supplierItem, this.orderItem, this.customerItem, this.productItem, this.branchItem});
        // 
        // filterLayout
        // 
        this.filterLayout.Controls.Add(this.regionFilter);
        this.filterLayout.Controls.Add(this.warehouseFilter);
        this.filterLayout.Controls.Add(this.supplierFilter);
        this.filterLayout.Controls.Add(this.orderFilter);
        this.filterLayout.Controls.Add(this.customerFilter);
        this.filterLayout.Controls.Add(this.productFilter);
        this.filterLayout.Controls.Add(this.branchFilter);
        this.filterLayout.Dock = System.Windows.Forms.DockStyle.Fill;
        this.filterLayout.Name = "filterLayout";
        this.filterLayout.Root = this.rootGroup;
        // 
        // filterGroup
        // 
        this.filterGroup.Controls.Add(this.filterLayout);
        this.filterGroup.Location = new System.Drawing.Point(12, 12);
        this.filterGroup.Name = "filterGroup";
        this.filterGroup.Size = new System.Drawing.Size(460, 260);
        // 
        // okButton
        // 
        this.okButton.Location = new System.Drawing.Point(316, 282);
        this.okButton.Name = "okButton";
        this.okButton.Size = new System.Drawing.Size(75, 23);
        this.okButton.Text = "OK";
        this.okButton.Click += new System.EventHandler(this.SaveErrorMessages);
        // 
        // cancelButton
        // 
        this.cancelButton.Location = new System.Drawing.Point(397, 282);
        this.cancelButton.Name = "cancelButton";
        this.cancelButton.Size = new System.Drawing.Size(75, 23);
        this.cancelButton.Text = "Cancel";
        this.cancelButton.Click += new System.EventHandler(this.CloseActiveForm);
        // 
        // ActiveFormCloser
        // 
        this.ClientSize = new System.Drawing.Size(484, 317);
        this.Controls.Add(this.filterGroup);
        this.Controls.Add(this.okButton);
        this.Controls.Add(this.cancelButton);
        this.Name = "ActiveFormCloser";
        this.ResumeLayout(false);
    }
  }
}
