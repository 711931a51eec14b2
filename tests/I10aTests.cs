using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using DevExpress.Xpo;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraRichEdit;
using DevExpress.XtraTreeList;
using TalroVan;
using Xunit;

public class I10aTests : TestData
{
    [Theory]
    [InlineData("AttachmentEditorForm3", "titleEdit", "notesRichEdit", "saveRecordButton")]
    [InlineData("ProjectAttachmentForm", "nameEdit", "scheduleNotesEditor", "saveButton")]
    public void FormStoresItsEditorsAndShowsThemReadOnlyWhenOpenedAnew(string name, string textEdit, string richEdit, string saveItem)
    {
        using (Form form = Program.CreateForm(new[] { name, "4" }))
        {
            form.Show();
            Field<TextEdit>(form, textEdit).Text = "Risk";
            Field<RichEditControl>(form, richEdit).Text = "monitor it";
            Field<BarButtonItem>(form, saveItem).PerformClick();
        }
        using (Form form = Program.CreateForm(new[] { name, "--read-only", "4" }))
        {
            form.Show();
            Assert.Equal("Risk", Field<TextEdit>(form, textEdit).Text);
            Assert.Equal("monitor it", Field<RichEditControl>(form, richEdit).Text);
            Assert.True(Field<TextEdit>(form, textEdit).ReadOnly);
            Assert.False(Field<BarButtonItem>(form, saveItem).Enabled);
        }
        Assert.Equal(4, new XPCollection(typeof(AttachFileToProject)).Cast<AttachFileToProject>().Single().ProjectId);
    }

    // Ribbon items and tree menu items that share a handler do different jobs by the event kind.
    [Fact]
    public void TreeMenuItemsSharingARibbonItemsHandlerLinkAndDeleteFiles()
    {
        string file = Path.Combine(Folder, "spec.txt");
        RecordForms.ChooseFile = (filter, save) => file;
        using (Form form = Program.CreateForm(new[] { "ProjectAttachmentForm", "--read-only" }))
        {
            form.Show();
            Field<ToolStripMenuItem>(form, "contextSaveItem").PerformClick();
            TreeList tree = Field<TreeList>(form, "treeList");
            tree.FocusedNode = tree.Nodes.Single();
            Field<ToolStripMenuItem>(form, "contextDeleteItem").PerformClick();
            Assert.Empty(tree.Nodes);
        }
        new AttachFileToProject { ProjectId = 1, FilePath = file }.Save();
        using (Form form = Program.CreateForm(new[] { "AttachmentEditorForm3", "--read-only" }))
        {
            form.Show();
            TreeList tree = Field<TreeList>(form, "mainTreeList");
            tree.FocusedNode = tree.Nodes.Single();
            Field<ToolStripMenuItem>(form, "deleteMenuItem").PerformClick();
        }
        Assert.Empty(new XPCollection(typeof(AttachFileToProject)));
    }

    [Fact]
    public void ProjectAttachmentFormExportsTheFileNamesItsTreeShows()
    {
        string export = Path.Combine(Folder, "links.xml");
        Directory.CreateDirectory(Folder);
        using (Form form = Program.CreateForm(new[] { "ProjectAttachmentForm" }))
        {
            form.Show();
            foreach (string name in new[] { "spec.txt", "plan.txt" })
            {
                RecordForms.ChooseFile = (filter, save) => Path.Combine(Folder, name);
                Field<BarButtonItem>(form, "attachButton").PerformClick();
            }
            RecordForms.ChooseFile = (filter, save) => export;
            Field<BarButtonItem>(form, "refreshToolButton").PerformClick();
        }
        Assert.Equal(new[] { "spec.txt", "plan.txt" }, XDocument.Load(export).Root.Elements("node").Select(n => n.Element("value").Value));
    }
}
