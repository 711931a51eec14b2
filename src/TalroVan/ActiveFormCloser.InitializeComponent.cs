/*
 * Lays out seven captioned checked lists in a group, with OK and Cancel below.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using DevExpress.Xpo;

namespace TalroVan
{
  public sealed partial class ActiveFormCloser
  {
    /// <summary>
    /// OK runs SaveErrorMessages; Cancel runs CloseActiveForm.
    /// </summary>
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        this.filterGroup = new GroupControl();
        this.filterLayout = new LayoutControl();
        this.rootGroup = new LayoutControlGroup();
        this.okButton = new SimpleButton();
        this.cancelButton = new SimpleButton();
        this.deleteTheoryList = new CheckedComboBoxEdit();
        this.copyTheoryList = new CheckedComboBoxEdit();
        this.rotateTheoryList = new CheckedComboBoxEdit();
        this.flipTheoryList = new CheckedComboBoxEdit();
        this.composeTheoryList = new CheckedComboBoxEdit();
        this.decomposeTheoryList = new CheckedComboBoxEdit();
        this.editTheoryList = new CheckedComboBoxEdit();
        this.deleteTheoryItem = new LayoutControlItem();
        this.copyTheoryItem = new LayoutControlItem();
        this.rotateTheoryItem = new LayoutControlItem();
        this.flipTheoryItem = new LayoutControlItem();
        this.composeTheoryItem = new LayoutControlItem();
        this.decomposeTheoryItem = new LayoutControlItem();
        this.editTheoryItem = new LayoutControlItem();
        this.deleteTheorySource = new XPCollection(typeof(ErrorDeleteTheory));
        this.composeTheorySource = new XPCollection(typeof(ErrorComposeTheory));
        this.decomposeTheorySource = new XPCollection(typeof(ErrorDecomposeTheory));
        this.rotateTheorySource = new XPCollection(typeof(ErrorRotateTheory));
        this.copyTheorySource = new XPCollection(typeof(ErrorCopyTheory));
        this.flipTheorySource = new XPCollection(typeof(ErrorFlipTheory));
        this.editTheorySource = new XPCollection(typeof(ErrorEditTheory));
        this.SuspendLayout();
        // 
        // deleteTheoryList, deleteTheoryItem
        // 
        this.deleteTheoryList.Name = "deleteTheoryList";
        this.deleteTheoryItem.Control = this.deleteTheoryList;
        this.deleteTheoryItem.Text = "Delete";
        // 
        // copyTheoryList, copyTheoryItem
        // 
        this.copyTheoryList.Name = "copyTheoryList";
        this.copyTheoryItem.Control = this.copyTheoryList;
        this.copyTheoryItem.Text = "Copy";
        // 
        // rotateTheoryList, rotateTheoryItem
        // 
        this.rotateTheoryList.Name = "rotateTheoryList";
        this.rotateTheoryItem.Control = this.rotateTheoryList;
        this.rotateTheoryItem.Text = "Rotate";
        // 
        // flipTheoryList, flipTheoryItem
        // 
        this.flipTheoryList.Name = "flipTheoryList";
        this.flipTheoryItem.Control = this.flipTheoryList;
        this.flipTheoryItem.Text = "Flip";
        // 
        // composeTheoryList, composeTheoryItem
        // 
        this.composeTheoryList.Name = "composeTheoryList";
        this.composeTheoryItem.Control = this.composeTheoryList;
        this.composeTheoryItem.Text = "Compose";
        // 
        // decomposeTheoryList, decomposeTheoryItem
        // 
        this.decomposeTheoryList.Name = "decomposeTheoryList";
        this.decomposeTheoryItem.Control = this.decomposeTheoryList;
        this.decomposeTheoryItem.Text = "Decompose";
        // 
        // editTheoryList, editTheoryItem
        // 
        this.editTheoryList.Name = "editTheoryList";
        this.editTheoryItem.Control = this.editTheoryList;
        this.editTheoryItem.Text = "Edit";
        // 
        // rootGroup
        // 
        this.rootGroup.Items.AddRange(new BaseLayoutItem[] {
            this.deleteTheoryItem, this.copyTheoryItem, this.rotateTheoryItem, this.flipTheoryItem, this.composeTheoryItem, this.decomposeTheoryItem, this.editTheoryItem});
        // 
        // filterLayout
        // 
        this.filterLayout.Controls.Add(this.deleteTheoryList);
        this.filterLayout.Controls.Add(this.copyTheoryList);
        this.filterLayout.Controls.Add(this.rotateTheoryList);
        this.filterLayout.Controls.Add(this.flipTheoryList);
        this.filterLayout.Controls.Add(this.composeTheoryList);
        this.filterLayout.Controls.Add(this.decomposeTheoryList);
        this.filterLayout.Controls.Add(this.editTheoryList);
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
