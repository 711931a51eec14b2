/*
 * A Windows Forms dialog whose fields hold a grouped layout of seven checked combo box editors,
 * seven XPO collections, seven layout items, and OK and Cancel buttons. The constructor builds the
 * form through InitializeComponent, and Dispose releases the component container before the base
 * form cleans up.
 */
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
    /// <summary>
    /// May be null, so Dispose checks it before releasing it.
    /// </summary>
    private System.ComponentModel.IContainer components;
    private GroupControl filterGroup;
    private LayoutControl filterLayout;
    private CheckedComboBoxEdit deleteTheoryList;
    private LayoutControlGroup rootGroup;
    private LayoutControlItem deleteTheoryItem;
    private SimpleButton okButton;
    private SimpleButton cancelButton;
    private XPCollection copyTheorySource;
    private XPCollection deleteTheorySource;
    private XPCollection rotateTheorySource;
    private XPCollection composeTheorySource;
    private XPCollection decomposeTheorySource;
    private XPCollection flipTheorySource;
    private XPCollection editTheorySource;
    private CheckedComboBoxEdit editTheoryList;
    private CheckedComboBoxEdit decomposeTheoryList;
    private CheckedComboBoxEdit composeTheoryList;
    private CheckedComboBoxEdit flipTheoryList;
    private CheckedComboBoxEdit rotateTheoryList;
    private CheckedComboBoxEdit copyTheoryList;
    private LayoutControlItem editTheoryItem;
    private LayoutControlItem decomposeTheoryItem;
    private LayoutControlItem composeTheoryItem;
    private LayoutControlItem flipTheoryItem;
    private LayoutControlItem rotateTheoryItem;
    private LayoutControlItem copyTheoryItem;

    public ActiveFormCloser()
    {
        // The control fields above are only usable after this runs.
        InitializeComponent();
    }

    protected override void Dispose(bool e)
    {
        // Components are released only when e is true, meaning an explicit Dispose call. When e is
        // false, as during finalization, only the base cleanup runs.
        if (e && (this.components != null))
        {
            this.components.Dispose();
        }
        base.Dispose(e);
    }
  }
}
