/*
 * These xUnit tests open AttachFileForm and AttachFileForm2 through Program.CreateForm with
 * argument arrays, reach their editors and handlers by member name, and check the results. Each
 * save test writes through a first form, then opens a second form, often with "--read-only" and
 * the same id, to check what was stored. Stubbing RecordForms.ChooseFile lets link and export
 * commands run without a user picking a file. Some tests also read the stored AttachFileToProject
 * records through XPO.
 */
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

public class AttachFileFormsTests : TestData
{
    [Fact]
    public void AttachFileFormStoresItsEditorsAndShowsThemReadOnlyWhenOpenedAnew()
    {
        using (Form form = Program.CreateForm(new[] { "AttachFileForm", "7" }))
        {
            form.Show();
            Field<TextEdit>(form, "titleEdit").Text = "Report";
            RichEditControl notes = Field<RichEditControl>(form, "notesEditor");
            // The "\n" splits the notes into two lines, so line index 1 below is the second line.
            // The unescaped characters check that non-ASCII text survives the save and reload
            // unchanged.
            notes.Text = "first notes\n\u2022 \u041F\u0440\u0438\u0432\u0435\u0442 \u2192 ok \u250C\uFFFC";
            notes.Select(notes.GetFirstCharIndexFromLine(1), 0);
            // Raising HandleNotesEvent with the notes editor as sender points the formatting bar
            // items at it before the center command is clicked.
            Raise(form, "HandleNotesEvent", notes, EventArgs.Empty);
            Field<BarButtonItem>(form, "alignCenterItem").PerformClick();
            Field<BarButtonItem>(form, "saveItem").PerformClick();
        }
        // The same id 7 with "--read-only" reopens the record just saved.
        using (Form form = Program.CreateForm(new[] { "AttachFileForm", "--read-only", "7" }))
        {
            form.Show();
            Assert.Equal("Report", Field<TextEdit>(form, "titleEdit").Text);
            RichEditControl notes = Field<RichEditControl>(form, "notesEditor");
            Assert.Equal("first notes\n\u2022 \u041F\u0440\u0438\u0432\u0435\u0442 \u2192 ok \u250C\uFFFC", notes.Text);
            notes.Select(notes.GetFirstCharIndexFromLine(1), 0);
            // Only the second line was centered, so a center alignment here shows that
            // per-paragraph formatting was stored, not just plain text.
            Assert.Equal(HorizontalAlignment.Center, notes.SelectionAlignment);
            // The caret moves to the first line, which was never centered, so any change to its
            // alignment would come from the commands below.
            notes.Select(0, 0);
            Raise(form, "HandleNotesEvent", notes, EventArgs.Empty);
            Field<BarButtonItem>(form, "alignCenterItem").PerformClick();
            Field<BarButtonItem>(form, "bulletedListItem").PerformClick();
            // After clicking center and bulleted list, the first line is still left-aligned and
            // the text is unchanged, so formatting commands have no effect in read-only mode.
            Assert.Equal(HorizontalAlignment.Left, notes.SelectionAlignment);
            Assert.StartsWith("first notes", notes.Text);
            Assert.True(Field<TextEdit>(form, "titleEdit").ReadOnly);
            Assert.False(Field<BarButtonItem>(form, "saveItem").Enabled);
            Assert.False(Field<BarButtonItem>(form, "addLinkItem").Enabled);
            Assert.False(Field<ToolStripMenuItem>(form, "deleteMenuItem").Enabled);
            Assert.Equal(BarItemVisibility.Never, Field<BarButtonItem>(form, "visibilityToggleItem").Visibility);
        }
        // Single() expects exactly one record, so the read-only open added no second row. The "7"
        // argument becomes its ProjectId.
        Assert.Equal(7, new XPCollection(typeof(AttachFileToProject)).Cast<AttachFileToProject>().Single().ProjectId);
    }

    [Fact]
    public void AttachFileFormSavedAfterAFileWasLinkedShowsItsOwnRecordWhenOpenedAnew()
    {
        // The stub ignores the filter and save arguments and always returns the same path.
        RecordForms.ChooseFile = (filter, save) => "/tmp/plan.txt";
        using (Form form = Program.CreateForm(new[] { "AttachFileForm" }))
        {
            form.Show();
            Field<ToolStripMenuItem>(form, "openMenuItem").PerformClick();
            Field<TextEdit>(form, "titleEdit").Text = "Report";
            // Saving here goes through the HandleSave handler rather than a save button.
            Raise(form, "HandleSave", form, EventArgs.Empty);
        }
        // No id is passed, yet the saved title appears, so a form opened this way finds the record
        // saved after the link.
        using (Form form = Program.CreateForm(new[] { "AttachFileForm" }))
        {
            form.Show();
            Assert.Equal("Report", Field<TextEdit>(form, "titleEdit").Text);
        }
    }

    [Fact]
    public void AttachFileFormLinksAFileOpensTheTreeMenuAtItAndDeletesIt()
    {
        string file = Path.Combine(Folder, "plan.txt");
        Directory.CreateDirectory(Folder);
        File.WriteAllText(file, "plan");
        RecordForms.ChooseFile = (filter, save) => file;
        using (Form form = Program.CreateForm(new[] { "AttachFileForm" }))
        {
            form.Show();
            Field<ToolStripMenuItem>(form, "openMenuItem").PerformClick();
            TreeList tree = Field<TreeList>(form, "linksTree");
            // The single tree node's data record carries the exact chosen path.
            Assert.Equal(file, ((AttachFileToProject)tree.GetDataRecordByNode(tree.Nodes.Single())).FilePath);

            Rectangle bounds = ((TreeView)tree).Nodes[0].Bounds;
            // The right click lands two pixels inside the first node's bounds so it hits that node
            // and not empty space.
            Raise(form, "HandleFormEvent", tree, new MouseEventArgs(MouseButtons.Right, 1, bounds.X + 2, bounds.Y + 2, 0));
            Assert.Same(tree.Nodes[0], tree.FocusedNode);
            Assert.True(tree.ContextMenuStrip.Visible);
            // The menu is closed before the delete command so it is not left open while the node
            // is removed.
            tree.ContextMenuStrip.Close();

            Field<ToolStripMenuItem>(form, "deleteMenuItem").PerformClick();
            Assert.Empty(tree.Nodes);
        }
        // The delete removes the stored record as well as the tree node.
        Assert.Empty(new XPCollection(typeof(AttachFileToProject)));
    }

    [Fact]
    public void AttachFileFormPointsTheRichTextCommandsAtTheEditorEnteredAndExportsAndPreviewsItsText()
    {
        string pdf = Path.Combine(Folder, "notes.pdf");
        RecordForms.ChooseFile = (filter, save) => pdf;
        using (Form form = Program.CreateForm(new[] { "AttachFileForm" }))
        {
            form.Show();
            RichEditControl notes = Field<RichEditControl>(form, "notesEditor");
            notes.Text = "notes";
            notes.SelectAll();
            Raise(form, "HandleNotesEvent", notes, EventArgs.Empty);
            Field<BarButtonItem>(form, "boldItem").PerformClick();
            Assert.True(notes.SelectionFont.Bold);
            // Bold reached only the editor that was entered. The body editor's font stays regular.
            Assert.False(Field<RichEditControl>(form, "bodyEditor").Font.Bold);

            Directory.CreateDirectory(Folder);
            Field<BarButtonItem>(form, "exportPdfItem").PerformClick();
            // PDF files begin with the "%PDF" header, so this confirms the export wrote a PDF.
            Assert.StartsWith("%PDF", File.ReadAllText(pdf));

            int pages = 0;
            // The callback is registered before the click so it is in place when the preview
            // opens. It counts the preview's page controls and closes the preview so the test can
            // continue.
            OnNextDialog(preview =>
            {
                pages = preview.Controls[0].Controls.Count;
                preview.Close();
            });
            Field<BarButtonItem>(form, "printPreviewItem").PerformClick();
            // The five-character note fits on exactly one page.
            Assert.Equal(1, pages);
        }
    }

    [Fact]
    public void AttachFileForm2AttachStoresItsEditorsAndShowsThemReadOnlyWhenOpenedAnew()
    {
        using (Form form = Program.CreateForm(new[] { "AttachFileForm2", "4" }))
        {
            form.Show();
            Field<TextEdit>(form, "titleEdit").Text = "Scan";
            Field<RichEditControl>(form, "fourthEditor").Text = "remarks";
            // The attach button is this form's save command.
            Field<BarButtonItem>(form, "attachButton").PerformClick();
        }
        using (Form form = Program.CreateForm(new[] { "AttachFileForm2", "--read-only", "4" }))
        {
            form.Show();
            Assert.Equal("Scan", Field<TextEdit>(form, "titleEdit").Text);
            Assert.Equal("remarks", Field<RichEditControl>(form, "fourthEditor").Text);
            Assert.True(Field<RichEditControl>(form, "fourthEditor").ReadOnly);
            Assert.False(Field<BarButtonItem>(form, "attachButton").Enabled);
            Assert.False(Field<BarButtonItem>(form, "addButton").Enabled);
            Assert.Equal(BarItemVisibility.Never, Field<BarButtonItem>(form, "contentsButton").Visibility);
        }
    }

    [Fact]
    public void AttachFileForm2PointsTheRichTextCommandsAtTheEditorEntered()
    {
        using (Form form = Program.CreateForm(new[] { "AttachFileForm2" }))
        {
            form.Show();
            RichEditControl notes = Field<RichEditControl>(form, "thirdNotesEditor");
            notes.Text = "notes";
            notes.SelectAll();
            // This form uses HandleEditorEnter where AttachFileForm uses HandleNotesEvent.
            Raise(form, "HandleEditorEnter", notes, EventArgs.Empty);
            Field<BarButtonItem>(form, "toggleBoldItem").PerformClick();
            Assert.True(notes.SelectionFont.Bold);
            Assert.False(Field<RichEditControl>(form, "descriptionEditor").Font.Bold);
        }
    }
}
