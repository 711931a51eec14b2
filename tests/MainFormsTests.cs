using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraRichEdit;
using DevExpress.XtraTreeList;
using TalroVan;
using Xunit;

public class MainFormsTests : TestData
{
    [Fact]
    public void MainFormStoresTheProjectInformationAndShowsItReadOnlyWhenOpenedAnew()
    {
        using (Form form = Program.CreateForm(new[] { "MainForm", "3" }))
        {
            form.Show();
            Field<TextEdit>(form, "TopStatement_txt").Text = "A faster pump";
            Field<RichEditControl>(form, "richEditControl1").Text = "first draft";
            // barButtonItem10 stores the record that the read-only form below loads for project 3.
            Field<BarButtonItem>(form, "barButtonItem10").PerformClick();
        }
        using (Form form = Program.CreateForm(new[] { "MainForm", "--read-only", "3" }))
        {
            form.Show();
            Assert.Equal("A faster pump", Field<TextEdit>(form, "TopStatement_txt").Text);
            Assert.Equal("first draft", Field<RichEditControl>(form, "richEditControl1").Text);
            Assert.True(Field<RichEditControl>(form, "ProblemStatement_Rich").ReadOnly);
            // In read-only mode the store button is disabled as well as the editors.
            Assert.False(Field<BarButtonItem>(form, "barButtonItem10").Enabled);
        }
    }

    [Fact]
    public void MainFormCopiesAndPastesInTheEditorEntered()
    {
        using (Form form = Program.CreateForm(new[] { "MainForm" }))
        {
            form.Show();
            RichEditControl first = Field<RichEditControl>(form, "richEditControl1");
            RichEditControl meeting = Field<RichEditControl>(form, "ProblemStatement_Rich");
            // The non-ASCII characters check that the copy and paste round trip keeps them.
            first.Text = "\u2022 agenda \u2192 ok";
            first.SelectAll();
            Field<ToolStripMenuItem>(form, "copyToolStripMenuItem2").PerformClick();
            // Entering the second editor makes it the paste target.
            Raise(form, "ProblemStatement_Rich_Enter", meeting, EventArgs.Empty);
            Field<ToolStripMenuItem>(form, "pasteToolStripMenuItem2").PerformClick();
            Assert.Equal("\u2022 agenda \u2192 ok", meeting.Text);
        }
    }

    [Fact]
    public void MainForm2SendsTheFocusedFileAnewAndShowsItReadOnlyWhenOpenedAnew()
    {
        string file = Path.Combine(Folder, "offer-2.txt");
        RecordForms.ChooseFile = (filter, save) => file;
        using (Form form = Program.CreateForm(new[] { "MainForm2", "5" }))
        {
            // The record is saved after the form is created, so the collection is reloaded before
            // showing to pick it up.
            new AttachFileToProject { ProjectId = 5, FilePath = Path.Combine(Folder, "offer-1.txt") }.Save();
            Field<DevExpress.Xpo.XPCollection>(form, "attachFileToProjectCollection").Reload();
            form.Show();
            TreeList tree = Field<TreeList>(form, "treeListConsultationAttachment");
            tree.FocusedNode = tree.Nodes.Single();
            Field<ToolStripMenuItem>(form, "toolStripMenuItem4").PerformClick();
        }
        using (Form form = Program.CreateForm(new[] { "MainForm2", "--read-only", "5" }))
        {
            form.Show();
            TreeList tree = Field<TreeList>(form, "treeListConsultationAttachment");
            Assert.Equal(file, ((AttachFileToProject)tree.GetDataRecordByNode(tree.Nodes.Single())).FilePath);
            Assert.False(Field<ToolStripMenuItem>(form, "toolStripMenuItem3").Enabled);
            Assert.False(Field<DateEdit>(form, "deDeliveryDate").Enabled);
            Assert.False(Field<BarButtonItem>(form, "barButtonItem1").Enabled);
        }
    }

    [Fact]
    public void MainForm2AppliesTheChosenSizeToTheEditorEnteredKeepingItsFontName()
    {
        using (Form form = Program.CreateForm(new[] { "MainForm2" }))
        {
            form.Show();
            RichEditControl reason = Field<RichEditControl>(form, "rtbStatuReason");
            reason.Text = "late delivery";
            reason.SelectAll();
            // The font name is read before the size change to check that the change keeps it.
            string name = reason.SelectionFont.Name;
            Raise(form, "rtbStatuReason_Enter", reason, EventArgs.Empty);
            Field<BarEditItem>(form, "biHomeFontSizeChoose").EditValue = 20;
            Field<BarButtonItem>(form, "biHomeFontSizeSubmit").PerformClick();
            Assert.Equal(20, reason.SelectionFont.Size);
            Assert.Equal(name, reason.SelectionFont.Name);
            // Only the editor that was entered changes size.
            Assert.NotEqual(20, Field<RichEditControl>(form, "richEditControl1").Font.Size);
        }
    }

    [Fact]
    public void MainForm3AddsAFileToTheListAndDownloadsACopyOfTheFocusedOne()
    {
        string file = Path.Combine(Folder, "minutes.txt"), copy = Path.Combine(Folder, "copy.txt");
        Directory.CreateDirectory(Folder);
        File.WriteAllText(file, "minutes");
        using (Form form = Program.CreateForm(new[] { "MainForm3", "4" }))
        {
            form.Show();
            // The file stub is switched between commands. Adding gets the source file; for the
            // download, only a save request gets a path and any other request gets null.
            RecordForms.ChooseFile = (filter, save) => file;
            Field<ToolStripMenuItem>(form, "addToAllFilesListFolderToolStripMenuItem").PerformClick();
            TreeList tree = Field<TreeList>(form, "treeAttachedFilesList");
            tree.FocusedNode = tree.Nodes.Single();
            RecordForms.ChooseFile = (filter, save) => save ? copy : null;
            Field<ToolStripMenuItem>(form, "downloadAttachdeFileToolStripMenuItem").PerformClick();
        }
        Assert.Equal("minutes", File.ReadAllText(copy));
        // The added link takes project id 4 from the form's arguments.
        Assert.Equal(4, new DevExpress.Xpo.XPCollection(typeof(AttachFileToProject)).Cast<AttachFileToProject>().Single().ProjectId);
    }
}
