/*
 * Drives document forms made by Program.CreateForm from a form name, an optional --read-only flag
 * and a numeric id, by clicking their ribbon and menu items or raising their handlers. Forms are
 * reached through Field and Raise. Files are written under Folder first. Where records are seeded,
 * XpoDefault.StorePath is set before saving. Replacing RecordForms.ChooseFile with a lambda that
 * returns a prepared path lets open and attach actions run without a file dialog. Each test then
 * checks editor text, tree nodes, record state or clipboard contents.
 */
using System;
using System.Collections.Specialized;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Xpo;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraRichEdit;
using DevExpress.XtraTreeList;
using TalroVan;
using Xunit;

public class DocumentFormsTests : TestData
{
    [Fact]
    public void DocumentEditorForm2OpensADocumentInTheEditorEnteredAndInsertsATableAfterIt()
    {
        string file = Path.Combine(Folder, "notes.txt");
        Directory.CreateDirectory(Folder);
        File.WriteAllText(file, "notes");
        // The lambda ignores the filter and the save flag and always returns the prepared file, so
        // the open item loads it.
        RecordForms.ChooseFile = (filter, save) => file;
        using (Form form = Program.CreateForm(new[] { "DocumentEditorForm2", "4" }))
        {
            form.Show();
            RichEditControl editor = Field<RichEditControl>(form, "notesEditor");
            // Raising the enter handler makes notesEditor the target of the open item; the check
            // on richEditor below shows that the text reached only that editor.
            Raise(form, "notesEditor_Enter", editor, EventArgs.Empty);
            Field<BarButtonItem>(form, "openDocumentItem").PerformClick();
            Assert.Equal("notes", editor.Text);
            Assert.Equal("", Field<RichEditControl>(form, "richEditor").Text);

            // Putting a zero-length selection at the end of the text makes the table go after
            // "notes".
            editor.Select(editor.TextLength, 0);
            Field<BarButtonItem>(form, "insertTableItem").PerformClick();
            string[] lines = editor.Lines;
            Assert.Equal("notes", lines[0]);
            // Counts non-empty lines whose first character is one of the four in the string; the
            // insert is expected to produce seven such lines.
            Assert.Equal(7, lines.Count(l => l.Length > 0 && "\u250c\u2502\u251c\u2514".Contains(l[0])));
            // wall is the index just before the first newline found from corner + 2, so it is the
            // last character of that line; if corner is 10 and that newline is at 20, wall is 19.
            int corner = editor.Text.IndexOf('\u2510'), wall = editor.Text.IndexOf('\n', corner + 2) - 1;
            // Equal X positions mean the character at corner and the one at wall line up
            // vertically in the editor.
            Assert.Equal(editor.GetPositionFromCharIndex(corner).X, editor.GetPositionFromCharIndex(wall).X);
        }
    }

    [Fact]
    public void DocumentEditorForm2ParagraphGroupCaptionButtonSetsTheAlignmentChosenInItsForm()
    {
        using (Form form = Program.CreateForm(new[] { "DocumentEditorForm2", "4" }))
        {
            form.Show();
            RichEditControl editor = Field<RichEditControl>(form, "notesEditor");
            Raise(form, "notesEditor_Enter", editor, EventArgs.Empty);
            editor.Text = "centred";
            // The callback is registered before the click because the dialog opens during the
            // click; it picks Center in the dialog's only combo box and accepts.
            OnNextDialog(dialog =>
            {
                dialog.Controls.OfType<ComboBox>().Single().SelectedItem = HorizontalAlignment.Center;
                ((Button)dialog.AcceptButton).PerformClick();
            });
            RibbonPageGroup group = Field<RibbonPageGroup>(form, "paragraphRibbonGroup");
            // Finds the home page entry whose text equals the group's Name; its last drop-down
            // item acts as the group's caption button.
            ToolStripMenuItem entry = Field<RibbonPage>(form, "homeRibbonPage").DropDownItems.OfType<ToolStripMenuItem>().Single(e => e.Text == group.Name);
            entry.DropDownItems[entry.DropDownItems.Count - 1].PerformClick();
            Assert.Equal(HorizontalAlignment.Center, editor.SelectionAlignment);
        }
    }

    [Fact]
    public void DocumentEditorForm2TaskItemsMoveTheTaskOnlyFromTheStatesTheyApplyTo()
    {
        using (Form form = Program.CreateForm(new[] { "DocumentEditorForm2", "--read-only", "4" }))
        {
            form.Show();
            // The local function clicks one item and re-reads record 4, so each assert sees the
            // stored state after exactly that click.
            TaskState Click(string item)
            {
                Field<BarButtonItem>(form, item).PerformClick();
                return RecordForms.FindRecord<FlagEntityForAnalysis>(4).State;
            }
            // Pause leaves the first state as Stopped, run gives Running, resume keeps Running,
            // pause gives Paused, run keeps Paused, skip gives Skipped and stop keeps Skipped.
            Assert.Equal(TaskState.Stopped, Click("pauseItem"));
            Assert.Equal(TaskState.Running, Click("runItem"));
            Assert.Equal(TaskState.Running, Click("resumeItem"));
            Assert.Equal(TaskState.Paused, Click("pauseItem"));
            Assert.Equal(TaskState.Paused, Click("runItem"));
            Assert.Equal(TaskState.Skipped, Click("skipItem"));
            Assert.Equal(TaskState.Skipped, Click("stopItem"));
            Assert.Single(Field<XPCollection>(form, "taskCollection"));
        }
    }

    [Fact]
    public void DocumentEditorForm2PastesFilesAsLinksOfTheProjectAndCopiesTheFocusedOne()
    {
        string file = Path.Combine(Folder, "plan.txt");
        Directory.CreateDirectory(Folder);
        File.WriteAllText(file, "plan");
        using (Form form = Program.CreateForm(new[] { "DocumentEditorForm2", "4" }))
        {
            form.Show();
            TreeList tree = Field<TreeList>(form, "treeList");
            // Text without files on the clipboard must add no nodes.
            Clipboard.SetText("no files");
            Field<ToolStripMenuItem>(form, "pasteContextItem").PerformClick();
            Assert.Empty(tree.Nodes);
            Clipboard.SetFileDropList(new StringCollection { file });
            Field<ToolStripMenuItem>(form, "pasteContextItem").PerformClick();
            tree.FocusedNode = tree.Nodes.Single();
            // The pasted file becomes an AttachFileToProject record linked to project 4.
            Assert.Equal(4, RecordForms.Selected<AttachFileToProject>(tree).ProjectId);
        }
        // A second, read-only form for project 4 shows the node saved by the first form; there
        // paste is disabled but copy still works.
        using (Form form = Program.CreateForm(new[] { "DocumentEditorForm2", "--read-only", "4" }))
        {
            form.Show();
            TreeList tree = Field<TreeList>(form, "treeList");
            Assert.False(Field<ToolStripMenuItem>(form, "pasteContextItem").Enabled);
            tree.FocusedNode = tree.Nodes.Single();
            // Clearing first makes sure the checked drop list comes from the copy item.
            Clipboard.Clear();
            Field<ToolStripMenuItem>(form, "copyContextItem").PerformClick();
            Assert.Equal(new[] { file }, Clipboard.GetFileDropList().Cast<string>());
        }
    }

    [Fact]
    public void DocumentEditorForm3ShowsTheFileFocusedInTheTreeInTheEditorEntered()
    {
        string file = Path.Combine(Folder, "plan.txt");
        Directory.CreateDirectory(Folder);
        File.WriteAllText(file, "the plan");
        // The store path is set before Save so the record lands in the store the form reads.
        XpoDefault.StorePath = AppPaths.GetDataPath() + "store.xml";
        new AttachFileToProject { ProjectId = 2, FilePath = file }.Save();
        using (Form form = Program.CreateForm(new[] { "DocumentEditorForm3", "--read-only", "2" }))
        {
            form.Show();
            RichEditControl editor = Field<RichEditControl>(form, "richEditorC");
            // Raising the activate handler makes richEditorC the editor that the context item
            // fills.
            Raise(form, "OnRichEditorCActivate", editor, EventArgs.Empty);
            TreeList tree = Field<TreeList>(form, "treeList");
            tree.FocusedNode = tree.Nodes.Single();
            Field<ToolStripMenuItem>(form, "contextMenuItem1").PerformClick();
            Assert.Equal("the plan", editor.Text);
            Assert.Equal("", Field<RichEditControl>(form, "richEditor").Text);
        }
    }

    [Fact]
    public void ProjectDocumentFormListsPerformersByNameAttachesAFileShowsItsColumnsAndDeletesItsRow()
    {
        XpoDefault.StorePath = AppPaths.GetDataPath() + "store.xml";
        new PeopleInProject { FullName = "Ann Lee" }.Save();
        string file = Path.Combine(Folder, "offer", "price.txt");
        Directory.CreateDirectory(Path.GetDirectoryName(file));
        File.WriteAllText(file, "1234");
        RecordForms.ChooseFile = (filter, save) => file;
        using (Form form = Program.CreateForm(new[] { "ProjectDocumentForm", "5" }))
        {
            form.Show();
            Assert.Equal(new object[] { "Ann Lee" }, Field<CheckedComboBoxEdit>(form, "cmbAppointmentPerformer").Items.Cast<object>());
            Field<ToolStripMenuItem>(form, "addFileToTreeToolStripMenuItem").PerformClick();
            TreeList tree = Field<TreeList>(form, "treeListFilesAppointment");
            var node = tree.Nodes.Single();
            // DateAdd is left out, so only the name, full path, size (4 bytes, as a long) and
            // folder name are compared.
            Assert.Equal(new object[] { "price.txt", file, 4L, "offer" }, tree.Columns.Where(c => c.FieldName != "DateAdd").Select(c => node.GetValue(c)));

            tree.FocusedNode = node;
            Field<BarButtonItem>(form, "barButtonItemDeleteRow").PerformClick();
            Assert.Empty(tree.Nodes);
        }
        // A fresh collection taken after the form is disposed is empty, so the delete reached the
        // store and did not only remove the tree node.
        Assert.Empty(new XPCollection(typeof(AttachFileToProject)));
    }
}
