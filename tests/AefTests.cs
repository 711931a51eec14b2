using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Xpo;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraRichEdit;
using DevExpress.XtraTab;
using DevExpress.XtraTreeList;
using TalroVan;
using Xunit;

public class AefTests : TestData
{
    [Fact]
    public void AttachmentEditorFormStoresItsEditorsAndShowsThemReadOnlyWhenOpenedAnew()
    {
        using (Form form = Program.CreateForm(new[] { "AttachmentEditorForm", "7" }))
        {
            form.Show();
            Field<TextEdit>(form, "detailsNameEdit").Text = "Operator";
            Field<RichEditControl>(form, "descriptionEditor").Text = "first idea";
            Field<BarButtonItem>(form, "addItem").PerformClick();
        }
        using (Form form = Program.CreateForm(new[] { "AttachmentEditorForm", "--read-only", "7" }))
        {
            form.Show();
            Assert.Equal("Operator", Field<TextEdit>(form, "detailsNameEdit").Text);
            Assert.Equal("first idea", Field<RichEditControl>(form, "descriptionEditor").Text);
            Assert.True(Field<TextEdit>(form, "detailsNameEdit").ReadOnly);
            Assert.False(Field<ComboBoxEdit>(form, "attachmentViewerCombo").Enabled);
            Assert.False(Field<BarButtonItem>(form, "addItem").Enabled);
            Assert.Equal(BarItemVisibility.Never, Field<BarButtonItem>(form, "toggleVisibilityItem").Visibility);
        }
        Assert.Equal(7, new XPCollection(typeof(AttachFileToProject)).Cast<AttachFileToProject>().Single().ProjectId);
    }

    [Fact]
    public void AttachmentEditorFormGoesBackToAHiddenPageAndPointsTheRichTextCommandsAtItsEditor()
    {
        using (Form form = Program.CreateForm(new[] { "AttachmentEditorForm" }))
        {
            form.Show();
            XtraTabPage page = Field<XtraTabPage>(form, "attachmentsPage");
            Field<BarButtonItem>(form, "toggleVisibilityItem").PerformClick();
            Assert.False(page.PageVisible);

            RichEditControl notes = Field<RichEditControl>(form, "attachmentNotesEditor");
            Field<BarButtonItem>(form, "closeDocumentItem").PerformClick();
            Assert.True(page.PageVisible);
            Assert.Same(page, Field<XtraTabControl>(form, "mainTabs").SelectedTabPage);

            notes.Text = "notes";
            notes.SelectAll();
            Field<BarButtonItem>(form, "toggleBoldItem").PerformClick();
            Assert.True(notes.SelectionFont.Bold);
            Assert.False(Field<RichEditControl>(form, "bodyEditor").Font.Bold);
        }
    }

    [Fact]
    public void AttachmentEditorFormLinksAFileAndSelectsAndDeselectsTheTreeRowsFromTheMenuAtARow()
    {
        string file = Path.Combine(Folder, "plan.txt");
        Directory.CreateDirectory(Folder);
        File.WriteAllText(file, "plan");
        RecordForms.ChooseFile = (filter, save) => file;
        using (Form form = Program.CreateForm(new[] { "AttachmentEditorForm", "--read-only" }))
        {
            form.Show();
            Field<BarButtonItem>(form, "treeActionItem").PerformClick();
            Field<BarButtonItem>(form, "treeMoveUpItem").PerformClick();
            TreeList tree = Field<TreeList>(form, "treeList");
            Assert.Equal(file, ((AttachFileToProject)tree.GetDataRecordByNode(tree.Nodes.Single())).FilePath);

            Rectangle bounds = ((TreeView)tree).Nodes[0].Bounds;
            Raise(form, "OnTreeMouseDown", tree, new MouseEventArgs(MouseButtons.Right, 1, bounds.X + 2, bounds.Y + 2, 0));
            Assert.True(tree.ContextMenuStrip.Visible);
            tree.ContextMenuStrip.Close();

            Field<ToolStripMenuItem>(form, "contextOpenItem").PerformClick();
            Assert.Same(tree.Nodes[0], tree.Selection.Single());
            Assert.Equal(SystemColors.Highlight, ((TreeView)tree).Nodes[0].BackColor);
            Field<ToolStripMenuItem>(form, "contextDeleteItem").PerformClick();
            Assert.Empty(tree.Selection);
            Assert.Equal(Color.Empty, ((TreeView)tree).Nodes[0].BackColor);
        }
    }
}
