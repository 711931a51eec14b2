using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Xpo;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraRichEdit;
using DevExpress.XtraTreeList;
using TalroVan;
using Xunit;

public class I10aTests : TestData
{
    [Fact]
    public void AttachmentEditorForm3StoresItsEditorsAndShowsThemReadOnlyWhenOpenedAnew()
    {
        using (Form form = Program.CreateForm(new[] { "AttachmentEditorForm3", "4" }))
        {
            form.Show();
            Field<TextEdit>(form, "titleEdit").Text = "Risk";
            Field<RichEditControl>(form, "notesRichEdit").Text = "monitor it";
            Field<BarButtonItem>(form, "saveRecordButton").PerformClick();
        }
        using (Form form = Program.CreateForm(new[] { "AttachmentEditorForm3", "--read-only", "4" }))
        {
            form.Show();
            Assert.Equal("Risk", Field<TextEdit>(form, "titleEdit").Text);
            Assert.Equal("monitor it", Field<RichEditControl>(form, "notesRichEdit").Text);
            Assert.False(Field<SpinEdit>(form, "dir").Enabled);
            Assert.False(Field<BarButtonItem>(form, "saveRecordButton").Enabled);
        }
        Assert.Equal(4, new XPCollection(typeof(AttachFileToProject)).Cast<AttachFileToProject>().Single().ProjectId);
    }

    [Fact]
    public void ProjectAttachmentFormLinksAFileThroughTheTreeMenuOpensTheMenuAtItAndDeletesIt()
    {
        string file = Path.Combine(Folder, "spec.txt");
        Directory.CreateDirectory(Folder);
        File.WriteAllText(file, "spec");
        RecordForms.ChooseFile = (filter, save) => file;
        using (Form form = Program.CreateForm(new[] { "ProjectAttachmentForm", "--read-only" }))
        {
            form.Show();
            Field<ToolStripMenuItem>(form, "contextSaveItem").PerformClick();
            TreeList tree = Field<TreeList>(form, "treeList");
            Assert.Equal(file, ((AttachFileToProject)tree.GetDataRecordByNode(tree.Nodes.Single())).FilePath);

            Rectangle bounds = ((TreeView)tree).Nodes[0].Bounds;
            Raise(form, "ajce", tree, new MouseEventArgs(MouseButtons.Right, 1, bounds.X + 2, bounds.Y + 2, 0));
            Assert.Same(tree.Nodes[0], tree.FocusedNode);
            Assert.True(tree.ContextMenuStrip.Visible);
            tree.ContextMenuStrip.Close();

            Field<ToolStripMenuItem>(form, "contextDeleteItem").PerformClick();
            Assert.Empty(tree.Nodes);
        }
        Assert.Empty(new XPCollection(typeof(AttachFileToProject)));
    }

    // A save item and a tree menu item share one handler: the ribbon's click saves, the menu's deletes.
    [Fact]
    public void SaveHandlersSharedWithATreeMenuItemSaveFromTheRibbonAndDeleteFromTheMenu()
    {
        using (Form form = Program.CreateForm(new[] { "ProjectAttachmentForm" }))
        {
            form.Show();
            Field<TextEdit>(form, "nameEdit").Text = "Feature";
            Field<BarButtonItem>(form, "saveButton").PerformClick();
        }
        AttachFileToProject record = new XPCollection(typeof(AttachFileToProject)).Cast<AttachFileToProject>().Single();
        Assert.Contains("Feature", record.Fields);

        using (Form form = Program.CreateForm(new[] { "AttachmentEditorForm3", "--read-only" }))
        {
            form.Show();
            TreeList tree = Field<TreeList>(form, "mainTreeList");
            tree.FocusedNode = tree.Nodes.Single();
            Field<ToolStripMenuItem>(form, "deleteMenuItem").PerformClick();
            Assert.Empty(tree.Nodes);
        }
        Assert.Empty(new XPCollection(typeof(AttachFileToProject)));
    }
}
