using System;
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

public class Aef2Tests : TestData
{
    static AttachFileToProject Stored()
    {
        return new XPCollection(typeof(AttachFileToProject)).Cast<AttachFileToProject>().Single();
    }

    [Fact]
    public void AttachmentEditorForm2StoresItsEditorsAndShowsThemReadOnlyWhenOpenedAnew()
    {
        using (Form form = Program.CreateForm(new[] { "AttachmentEditorForm2", "7" }))
        {
            form.Show();
            Field<TextEdit>(form, "notesSubjectEdit").Text = "Review";
            Field<RichEditControl>(form, "documentEditor").Text = "document text";
            Field<BarButtonItem>(form, "saveAsItem").PerformClick();
        }
        using (Form form = Program.CreateForm(new[] { "AttachmentEditorForm2", "--read-only", "7" }))
        {
            form.Show();
            Assert.Equal("Review", Field<TextEdit>(form, "notesSubjectEdit").Text);
            Assert.Equal("document text", Field<RichEditControl>(form, "documentEditor").Text);
            Assert.True(Field<TextEdit>(form, "notesSubjectEdit").ReadOnly);
            Assert.False(Field<ComboBoxEdit>(form, "attachmentTypeCombo").Enabled);
            Assert.Equal(BarItemVisibility.Never, Field<BarButtonItem>(form, "editModeItem").Visibility);
            Assert.False(Field<BarButtonItem>(form, "closeItem").Enabled);
            Assert.True(Field<ToolStripMenuItem>(form, "contextEditMenuItem").Enabled);
        }
        Assert.Equal(7, Stored().ProjectId);
    }

    [Fact]
    public void AttachmentEditorForm2EditModeLocksAndUnlocksEveryKindOfEditor()
    {
        using (Form form = Program.CreateForm(new[] { "AttachmentEditorForm2" }))
        {
            form.Show();
            BarButtonItem editMode = Field<BarButtonItem>(form, "editModeItem");
            editMode.PerformClick();
            Assert.True(Field<TextEdit>(form, "codeEdit").ReadOnly);
            Assert.True(Field<RichEditControl>(form, "notesEditor").ReadOnly);
            Assert.False(Field<DateEdit>(form, "startDateEdit").Enabled);
            Assert.False(Field<CheckedComboBoxEdit>(form, "tagCheckCombo").Enabled);
            editMode.PerformClick();
            Assert.False(Field<TextEdit>(form, "codeEdit").ReadOnly);
            Assert.False(Field<RichEditControl>(form, "notesEditor").ReadOnly);
            Assert.True(Field<DateEdit>(form, "startDateEdit").Enabled);
        }
    }

    [Fact]
    public void AttachmentEditorForm2ArchivingAndRestoringKeepsTheReviewState()
    {
        using (Form form = Program.CreateForm(new[] { "AttachmentEditorForm2", "--read-only", "3" }))
        {
            form.Show();
            Field<BarButtonItem>(form, "approveItem").PerformClick();
            Field<BarButtonItem>(form, "archiveItem").PerformClick();
            Assert.True(Stored().Archived);
            Field<BarButtonItem>(form, "restoreItem").PerformClick();
        }
        Assert.Equal(AttachmentStatus.Approved, Stored().Status);
        Assert.False(Stored().Archived);
    }

    [Fact]
    public void AttachmentEditorForm2InsertsIntoTheEditorEnteredAndGoesBackToABookmark()
    {
        string file = Path.Combine(Folder, "plan.txt");
        RecordForms.ChooseFile = (filter, save) => file;
        RecordForms.AskText = prompt => "mark";
        using (Form form = Program.CreateForm(new[] { "AttachmentEditorForm2" }))
        {
            form.Show();
            RichEditControl notes = Field<RichEditControl>(form, "notesEditor");
            notes.Text = "see ";
            notes.Select(4, 0);
            Raise(form, "NotesEditorEnter", notes, EventArgs.Empty);
            Field<BarButtonItem>(form, "hyperlinkItem").PerformClick();
            Assert.Equal("see " + new Uri(file).AbsoluteUri, notes.Text);
            Assert.Equal(string.Empty, Field<RichEditControl>(form, "documentEditor").Text);

            notes.Select(0, 3);
            Field<BarButtonItem>(form, "bookmarkItem").PerformClick();
            notes.Select(notes.TextLength, 0);
            Field<BarButtonItem>(form, "bookmarkItem").PerformClick();
            Assert.Equal("see", notes.SelectedText);
        }
    }

    [Fact]
    public void AttachmentEditorForm2RenamesTheFileOfTheLinkFocusedInTheTree()
    {
        string file = Path.Combine(Folder, "plan.txt");
        string renamed = Path.Combine(Folder, "final.txt");
        Directory.CreateDirectory(Folder);
        File.WriteAllText(file, "plan");
        XpoDefault.StorePath = AppPaths.GetDataPath() + "store.xml";
        new AttachFileToProject { ProjectId = 1, FilePath = file }.Save();
        RecordForms.ChooseFile = (filter, save) => save ? renamed : null;
        using (Form form = Program.CreateForm(new[] { "AttachmentEditorForm2" }))
        {
            form.Show();
            TreeList tree = Field<TreeList>(form, "treeListView");
            tree.FocusedNode = tree.Nodes.Single();
            Field<ToolStripMenuItem>(form, "contextRenameMenuItem").PerformClick();
            Assert.Equal("final.txt", ((AttachFileToProject)tree.GetDataRecordByNode(tree.Nodes.Single())).ToString());
        }
        Assert.Equal(renamed, Stored().FilePath);
        Assert.Equal("plan", File.ReadAllText(renamed));
    }
}
