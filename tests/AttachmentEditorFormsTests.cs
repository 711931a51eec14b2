/*
 * Drives the attachment editor forms the way a user would. Each form comes from
 * Program.CreateForm, its controls are fetched by field name, and its ribbon and menu items are
 * clicked. Most tests run in two passes over the same project id. The first form saves typed
 * values. A second form, opened with "--read-only", must then show those values with editing
 * blocked. The stored AttachFileToProject rows are read back through an XPCollection.
 * RecordForms.ChooseFile and RecordForms.AskText are replaced with lambdas, so any file or text
 * prompt gets the test's answer instead of waiting for input.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using DevExpress.Xpo;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraRichEdit;
using DevExpress.XtraTab;
using DevExpress.XtraTreeList;
using TalroVan;
using Xunit;

public class AttachmentEditorFormsTests : TestData
{
    [Fact]
    public void AttachmentEditorFormStoresItsEditorsAndShowsThemReadOnlyWhenOpenedAnew()
    {
        // The arguments name the form type and the project id 7. The using block disposes the
        // form, so the second block gets a fresh instance that can only see what the save click
        // stored.
        using (Form form = Program.CreateForm(new[] { "AttachmentEditorForm", "7" }))
        {
            // Show raises the form's Load event, so setup done there has run before the test
            // writes to the controls.
            form.Show();
            Field<TextEdit>(form, "detailsNameEdit").Text = "Operator";
            Field<RichEditControl>(form, "descriptionEditor").Text = "first idea";
            // This click is what persists both values; without it the read-only pass would find
            // empty editors.
            Field<BarButtonItem>(form, "saveIdeasItem").PerformClick();
        }
        using (Form form = Program.CreateForm(new[] { "AttachmentEditorForm", "--read-only", "7" }))
        {
            form.Show();
            Assert.Equal("Operator", Field<TextEdit>(form, "detailsNameEdit").Text);
            Assert.Equal("first idea", Field<RichEditControl>(form, "descriptionEditor").Text);
            // In read-only mode the text editor locks, the viewer combo and save item are
            // disabled, and the preferences item is hidden.
            Assert.True(Field<TextEdit>(form, "detailsNameEdit").ReadOnly);
            Assert.False(Field<ComboBoxEdit>(form, "attachmentViewerCombo").Enabled);
            Assert.False(Field<BarButtonItem>(form, "saveIdeasItem").Enabled);
            Assert.Equal(BarItemVisibility.Never, Field<BarButtonItem>(form, "preferencesItem").Visibility);
        }
        // Single() also checks the count: a save that inserted twice, or not at all, fails here.
        Assert.Equal(7, new XPCollection(typeof(AttachFileToProject)).Cast<AttachFileToProject>().Single().ProjectId);
    }

    [Fact]
    public void AttachmentEditorFormGoesBackToAHiddenPageAndPointsTheRichTextCommandsAtItsEditor()
    {
        using (Form form = Program.CreateForm(new[] { "AttachmentEditorForm" }))
        {
            form.Show();
            XtraTabPage page = Field<XtraTabPage>(form, "applicationPage");
            // The preferences item hides applicationPage, and the next click must bring it back.
            Field<BarButtonItem>(form, "preferencesItem").PerformClick();
            Assert.False(page.PageVisible);

            RichEditControl notes = Field<RichEditControl>(form, "attachmentNotesEditor");
            // showFlowItem both makes the hidden page visible again and selects it in mainTabs.
            Field<BarButtonItem>(form, "showFlowItem").PerformClick();
            Assert.True(page.PageVisible);
            Assert.Same(page, Field<XtraTabControl>(form, "mainTabs").SelectedTabPage);

            notes.Text = "notes";
            notes.SelectAll();
            // The bold command must act on the notes editor's selection. The unchanged bodyEditor
            // font shows the command targets this page's editor and not some other one.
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
        // The file exists on disk, and ChooseFile ignores its filter and save arguments, so every
        // file prompt picks this path.
        File.WriteAllText(file, "plan");
        RecordForms.ChooseFile = (filter, save) => file;
        using (Form form = Program.CreateForm(new[] { "AttachmentEditorForm", "--read-only" }))
        {
            form.Show();
            // Linking still works with the form opened "--read-only"; after these two clicks the
            // tree holds exactly one node bound to the linked record.
            Field<BarButtonItem>(form, "dependenciesItem").PerformClick();
            Field<BarButtonItem>(form, "projectColumnsItem").PerformClick();
            TreeList tree = Field<TreeList>(form, "treeList");
            Assert.Equal(file, ((AttachFileToProject)tree.GetDataRecordByNode(tree.Nodes.Single())).FilePath);

            // The tree is cast to TreeView to read the node's pixel bounds. The right click lands
            // 2 pixels inside them, so a node at (0,18) is clicked at (2,20).
            Rectangle bounds = ((TreeView)tree).Nodes[0].Bounds;
            // The form's OnTreeMouseDown handler is invoked with the tree as sender, standing in
            // for a real mouse press.
            Raise(form, "OnTreeMouseDown", tree, new MouseEventArgs(MouseButtons.Right, 1, bounds.X + 2, bounds.Y + 2, 0));
            Assert.True(tree.ContextMenuStrip.Visible);
            // The menu is closed again before its items are clicked directly with PerformClick.
            tree.ContextMenuStrip.Close();

            Field<ToolStripMenuItem>(form, "contextSelectAllItem").PerformClick();
            Assert.Same(tree.Nodes[0], tree.Selection.Single());
            // Selecting also paints the node with SystemColors.Highlight, and deselecting must
            // restore Color.Empty.
            Assert.Equal(SystemColors.Highlight, ((TreeView)tree).Nodes[0].BackColor);
            Field<ToolStripMenuItem>(form, "contextDeselectAllItem").PerformClick();
            Assert.Empty(tree.Selection);
            Assert.Equal(Color.Empty, ((TreeView)tree).Nodes[0].BackColor);
        }
    }

    /// <summary>
    /// Returns the only stored AttachFileToProject and throws when there are none or several, so
    /// each call also checks the count.
    /// </summary>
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
            // saveAsItem stores the subject and document text for project 7.
            Field<BarButtonItem>(form, "saveAsItem").PerformClick();
        }
        using (Form form = Program.CreateForm(new[] { "AttachmentEditorForm2", "--read-only", "7" }))
        {
            form.Show();
            Assert.Equal("Review", Field<TextEdit>(form, "notesSubjectEdit").Text);
            Assert.Equal("document text", Field<RichEditControl>(form, "documentEditor").Text);
            Assert.True(Field<TextEdit>(form, "notesSubjectEdit").ReadOnly);
            Assert.True(Field<RichEditControl>(form, "attachmentsEditor").ReadOnly);
            Assert.False(Field<ComboBoxEdit>(form, "attachmentTypeCombo").Enabled);
            Assert.Equal(BarItemVisibility.Never, Field<BarButtonItem>(form, "editModeItem").Visibility);
            // In read-only mode closeItem is disabled and editModeItem is hidden, while
            // contextEditMenuItem in the tree menu stays enabled.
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
            // editModeItem toggles: the first click locks text, rich text, date and checked-combo
            // editors, and the second unlocks them again.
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
            // Approve and archive both work with the form opened "--read-only" for project 3.
            // Archiving is saved at once, which is why Stored() sees it while the form is still
            // open.
            Field<BarButtonItem>(form, "approveItem").PerformClick();
            Field<BarButtonItem>(form, "archiveItem").PerformClick();
            Assert.True(Stored().Archived);
            Field<BarButtonItem>(form, "restoreItem").PerformClick();
        }
        // Restoring clears only the archive flag and leaves the approved status in place.
        Assert.Equal(AttachmentStatus.Approved, Stored().Status);
        Assert.False(Stored().Archived);
    }

    [Fact]
    public void AttachmentEditorForm2InsertsIntoTheEditorEnteredAndGoesBackToABookmark()
    {
        string file = Path.Combine(Folder, "plan.txt");
        RecordForms.ChooseFile = (filter, save) => file;
        // Any prompt the form shows through AskText is answered with "mark".
        RecordForms.AskText = prompt => "mark";
        using (Form form = Program.CreateForm(new[] { "AttachmentEditorForm2" }))
        {
            form.Show();
            RichEditControl notes = Field<RichEditControl>(form, "notesEditor");
            notes.Text = "see ";
            // This puts the caret at offset 4, just after "see ", where the link is inserted.
            notes.Select(4, 0);
            // Calling the Enter handler marks notes as the editor last entered, so the link goes
            // there and documentEditor stays empty.
            Raise(form, "NotesEditorEnter", notes, EventArgs.Empty);
            Field<BarButtonItem>(form, "hyperlinkItem").PerformClick();
            Assert.Equal("see " + new Uri(file).AbsoluteUri, notes.Text);
            Assert.Equal(string.Empty, Field<RichEditControl>(form, "documentEditor").Text);

            notes.Select(0, 3);
            // The first bookmark click is made with "see" (offsets 0 to 3) selected. The second is
            // made with the caret at the end, and it must select those three characters again.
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
        // One link for project 1 is saved straight to the store before the form opens, so the tree
        // starts with that single node.
        XpoDefault.StorePath = AppPaths.GetDataPath() + "store.xml";
        new AttachFileToProject { ProjectId = 1, FilePath = file }.Save();
        // The lambda returns the new name only for save-style prompts and null for any other.
        RecordForms.ChooseFile = (filter, save) => save ? renamed : null;
        using (Form form = Program.CreateForm(new[] { "AttachmentEditorForm2" }))
        {
            form.Show();
            TreeList tree = Field<TreeList>(form, "treeListView");
            // Rename acts on the focused node, so that node is set first.
            tree.FocusedNode = tree.Nodes.Single();
            Field<ToolStripMenuItem>(form, "contextRenameMenuItem").PerformClick();
            // The record's ToString shows the file name without its folder.
            Assert.Equal("final.txt", ((AttachFileToProject)tree.GetDataRecordByNode(tree.Nodes.Single())).ToString());
        }
        Assert.Equal(renamed, Stored().FilePath);
        // The file has been moved on disk with its content kept, and the stored path follows it.
        Assert.Equal("plan", File.ReadAllText(renamed));
    }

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
            // spec.txt is never written here, so linking needs only the path.
            Field<ToolStripMenuItem>(form, "contextSaveItem").PerformClick();
            TreeList tree = Field<TreeList>(form, "treeList");
            tree.FocusedNode = tree.Nodes.Single();
            Field<ToolStripMenuItem>(form, "contextDeleteItem").PerformClick();
            Assert.Empty(tree.Nodes);
        }
        // A link is saved directly for AttachmentEditorForm3. The empty store at the end therefore
        // shows that both delete items removed their records from the store and not only from the
        // tree.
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
                // foreach gives each pass its own name variable, so each lambda returns its own
                // file: spec.txt on the first click and plan.txt on the second.
                RecordForms.ChooseFile = (filter, save) => Path.Combine(Folder, name);
                Field<BarButtonItem>(form, "attachButton").PerformClick();
            }
            RecordForms.ChooseFile = (filter, save) => export;
            // With ChooseFile now pointing at links.xml, refreshToolButton writes the tree as XML
            // there.
            Field<BarButtonItem>(form, "refreshToolButton").PerformClick();
        }
        // The export has one node element per link under the root, each with a value child, in the
        // order the files were attached.
        Assert.Equal(new[] { "spec.txt", "plan.txt" }, XDocument.Load(export).Root.Elements("node").Select(n => n.Element("value").Value));
    }
}
