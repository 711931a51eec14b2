#region Using Directives

using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using System.Windows.Forms;

using DevExpress.Xpo;
using DevExpress.Data.Filtering;
using DevExpress.Xpo.DB;
using DevExpress.XtraReports.UI;

#endregion

namespace TalroVan
{
  public sealed partial class ActiveFormCloser : Form
  {
    private System.ComponentModel.IContainer components;
    private GroupControl filterGroup;
    private LayoutControl filterLayout;
    private CheckedComboBoxEdit regionFilter;
    private LayoutControlGroup rootGroup;
    private LayoutControlItem regionItem;
    private SimpleButton okButton;
    private SimpleButton cancelButton;
    private XPCollection regionSource;
    private XPCollection branchSource;
    private XPCollection productSource;
    private XPCollection customerSource;
    private XPCollection orderSource;
    private XPCollection supplierSource;
    private XPCollection warehouseSource;
    private CheckedComboBoxEdit branchFilter;
    private CheckedComboBoxEdit productFilter;
    private CheckedComboBoxEdit customerFilter;
    private CheckedComboBoxEdit orderFilter;
    private CheckedComboBoxEdit supplierFilter;
    private CheckedComboBoxEdit warehouseFilter;
    private LayoutControlItem branchItem;
    private LayoutControlItem productItem;
    private LayoutControlItem customerItem;
    private LayoutControlItem orderItem;
    private LayoutControlItem supplierItem;
    private LayoutControlItem warehouseItem;

    public ActiveFormCloser()
    {
        InitializeComponent();
    }

    protected override void Dispose(bool e)
    {
        // Only an explicit Dispose call passes true. On the finalizer path the owned components
        // may already be finalized, so they are left alone. The null check covers a form that
        // registered no components.
        if (e && (this.components != null))
        {
            this.components.Dispose();
        }
        // This runs on both paths and comes last, so the base form releases its own resources
        // after the owned components.
        base.Dispose(e);
    }
  }
}
