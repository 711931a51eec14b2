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

public class RichTextEditorFormsTests : TestData
{
    [Fact]
    public void RichTextEditorFormRegistersTheRequestAndShowsItReadOnlyWhenOpenedAnew()
    {
        using (Form form = Program.CreateForm(new[] { "RichTextEditorForm", "5" }))
        {
            form.Show();
            Field<TextEdit>(form, "infoSubjectEdit").Text = "Heating";
            Field<RichEditControl>(form, "journalRichEdit").Text = "called back";
            // registerItem stores the request that the read-only form below loads for project 5.
            Field<BarButtonItem>(form, "registerItem").PerformClick();
        }
        using (Form form = Program.CreateForm(new[] { "RichTextEditorForm", "--read-only", "5" }))
        {
            form.Show();
            Assert.Equal("Heating", Field<TextEdit>(form, "infoSubjectEdit").Text);
            Assert.Equal("called back", Field<RichEditControl>(form, "journalRichEdit").Text);
            Assert.True(Field<TextEdit>(form, "infoSubjectEdit").ReadOnly);
            Assert.True(Field<RichEditControl>(form, "journalRichEdit").ReadOnly);
            Assert.False(Field<BarButtonItem>(form, "registerItem").Enabled);
        }
        // Exactly one request record is stored, carrying the project id from the arguments.
        Assert.Equal(5, new XPCollection(typeof(TestAboutServicingEntity)).Cast<TestAboutServicingEntity>().Single().ProjectId);
    }

    [Fact]
    public void RichTextEditorFormForwardsTheRequestByMailAndPointsTheCommandsAtTheMail()
    {
        using (Form form = Program.CreateForm(new[] { "RichTextEditorForm" }))
        {
            form.Show();
            Field<TextEdit>(form, "infoSubjectEdit").Text = "Heating";
            RichEditControl info = Field<RichEditControl>(form, "infoRichEdit");
            info.Text = "no heat";
            // The info editor is entered before forwarding, yet afterwards the formatting commands
            // must act on the mail editor.
            Raise(form, "InfoRichEdit_Enter", info, EventArgs.Empty);
            Field<BarButtonItem>(form, "forwardItem").PerformClick();
            RichEditControl mail = Field<RichEditControl>(form, "mailRichEdit");
            Assert.Equal("Heating", Field<TextEdit>(form, "mailSubjectEdit").Text);
            Assert.Equal("no heat", mail.Text);
            mail.SelectAll();
            Field<BarButtonItem>(form, "toggleFontBoldItem").PerformClick();
            Assert.True(mail.SelectionFont.Bold);
            // The info editor's own font stays unchanged, so the bold command did not reach it.
            Assert.False(info.Font.Bold);
        }
    }

    [Fact]
    public void RichTextEditorFormAttachesAFileExportsTheReportAndTakesTheShipmentAsSubject()
    {
        string file = Path.Combine(Folder, "letter.txt"), export = Path.Combine(Folder, "report.xml");
        Directory.CreateDirectory(Folder);
        File.WriteAllText(file, "Dear sir");
        using (Form form = Program.CreateForm(new[] { "RichTextEditorForm" }))
        {
            form.Show();
            RecordForms.ChooseFile = (filter, save) => file;
            // The import reads the chosen file into the mail editor.
            Field<BarButtonItem>(form, "importWizardItem").PerformClick();
            Assert.Equal("Dear sir", Field<RichEditControl>(form, "mailRichEdit").Text);

            Field<BarButtonItem>(form, "attachmentsItem").PerformClick();
            TreeList tree = Field<TreeList>(form, "mailReportTreeList");
            tree.FocusedNode = tree.Nodes.Single();
            // These handlers are raised with a null sender, so they must not depend on it.
            Raise(form, "SubjectMenuItem_Click", null, EventArgs.Empty);
            Assert.Equal("letter.txt", Field<TextEdit>(form, "mailSubjectEdit").Text);

            RecordForms.ChooseFile = (filter, save) => export;
            Raise(form, "ExportToExcelMenuItem_Click", null, EventArgs.Empty);
            // The exported root's first node holds the file path as its last value element.
            Assert.Equal(file, XDocument.Load(export).Root.Element("node").Elements("value").Last().Value);
        }
    }

    [Fact]
    public void RichTextEditorForm2FindsTypedTextInTheDocumentBeingEdited()
    {
        using (Form form = Program.CreateForm(new[] { "RichTextEditorForm2" }))
        {
            form.Show();
            RichEditControl notes = Field<RichEditControl>(form, "richEditControlInternalProcess");
            // "first line" is 10 characters plus the newline, so "second" starts at index 11.
            notes.Text = "first line\nsecond line";
            Raise(form, "richEditControlInternalProcess_Enter", notes, EventArgs.Empty);
            // Registered before the click, because find opens a modal dialog.
            AnswerDialog("second");
            Field<BarButtonItem>(form, "findItem").PerformClick();
            Assert.Equal(11, notes.SelectionStart);
            Assert.Equal("second", notes.SelectedText);
        }
    }

    [Fact]
    public void RichTextEditorForm2LinksAFileUploadsItsNewVersionAndDeletesIt()
    {
        string first = Path.Combine(Folder, "v1.txt"), second = Path.Combine(Folder, "v2.txt");
        RecordForms.ChooseFile = (filter, save) => first;
        using (Form form = Program.CreateForm(new[] { "RichTextEditorForm2" }))
        {
            form.Show();
            Field<BarButtonItem>(form, "barButtonItem20").PerformClick();
            TreeList tree = Field<TreeList>(form, "treeList1");
            tree.FocusedNode = tree.Nodes.Single();
            RecordForms.ChooseFile = (filter, save) => second;
            Field<ToolStripMenuItem>(form, "uploadNewVersionToolStripMenuItem").PerformClick();
            // Uploading a new version rewrites the path of the one stored record instead of adding
            // a second one.
            Assert.Equal(second, new XPCollection(typeof(AttachFileToProject)).Cast<AttachFileToProject>().Single().FilePath);
            tree.FocusedNode = tree.Nodes.Single();
            Field<ToolStripMenuItem>(form, "deleteFileToolStripMenuItem").PerformClick();
            Assert.Empty(tree.Nodes);
        }
        // Opened read-only and never shown, the delete entry must already be disabled.
        using (Form form = Program.CreateForm(new[] { "RichTextEditorForm2", "--read-only" }))
            Assert.False(Field<ToolStripMenuItem>(form, "deleteFileToolStripMenuItem").Enabled);
    }

    [Fact]
    public void RichTextEditorForm2StoresTheRecordWithoutDataAfterItWasFilled()
    {
        using (Form form = Program.CreateForm(new[] { "RichTextEditorForm2", "3" }))
        {
            form.Show();
            Field<TextEdit>(form, "textEdit1").Text = "exchange";
            Field<DateEdit>(form, "dateEdit3").EditValue = new DateTime(2024, 5, 6);
            // Saved once filled, then cleared by withoutDataItem and saved again. The reopened
            // form must show the cleared values, not the first ones.
            Field<BarButtonItem>(form, "barButtonItem19").PerformClick();
            Field<BarButtonItem>(form, "withoutDataItem").PerformClick();
            Assert.Null(Field<DateEdit>(form, "dateEdit3").EditValue);
            // Clearing sets spinEdit2 to 1 and leaves the date empty.
            Assert.Equal(1m, Field<SpinEdit>(form, "spinEdit2").Value);
            Field<BarButtonItem>(form, "barButtonItem19").PerformClick();
        }
        using (Form form = Program.CreateForm(new[] { "RichTextEditorForm2", "3" }))
        {
            form.Show();
            Assert.Equal("", Field<TextEdit>(form, "textEdit1").Text);
            Assert.Null(Field<DateEdit>(form, "dateEdit3").EditValue);
        }
    }

    [Fact]
    public void RichTextEditorForm3BulletsAndAlignsTheParagraphsOfTheDocumentBeingEdited()
    {
        using (Form form = Program.CreateForm(new[] { "RichTextEditorForm3" }))
        {
            form.Show();
            RichEditControl editor = Field<RichEditControl>(form, "richEditControl3");
            editor.Text = "one\ntwo";
            editor.SelectAll();
            // The paragraphs are centred first, so the align-left assertion shows a real change.
            editor.SelectionAlignment = HorizontalAlignment.Center;
            Raise(form, "richEditControl3_Enter", editor, EventArgs.Empty);
            Field<BarButtonItem>(form, "barButtonBullet").PerformClick();
            // Each paragraph gets its own bullet prefix.
            Assert.Equal(new[] { "\u2022 one", "\u2022 two" }, editor.Lines);
            editor.SelectAll();
            Field<BarButtonItem>(form, "barButtonAlignLeft").PerformClick();
            Assert.Equal(HorizontalAlignment.Left, editor.SelectionAlignment);
            // Only the editor that was entered changes.
            Assert.Equal("", Field<RichEditControl>(form, "richEditControl1").Text);
        }
    }

    [Fact]
    public void RichTextEditorForm3CopiesTheSelectedFileWhereTheUserNames()
    {
        string file = Path.Combine(Folder, "plan.txt"), copy = Path.Combine(Folder, "copy.txt");
        Directory.CreateDirectory(Folder);
        File.WriteAllText(file, "plan");
        // The stub tells the requests apart by the save flag: an open request gets the source file
        // and a save request gets the copy's path.
        RecordForms.ChooseFile = (filter, save) => save ? copy : file;
        using (Form form = Program.CreateForm(new[] { "RichTextEditorForm3" }))
        {
            form.Show();
            Field<BarButtonItem>(form, "barButtonItem16").PerformClick();
            TreeList tree = Field<TreeList>(form, "treeList2");
            tree.FocusedNode = tree.Nodes.Single();
            Field<ToolStripMenuItem>(form, "copyToolStripMenuItem").PerformClick();
        }
        // The copy must already exist once the form is disposed.
        Assert.Equal("plan", File.ReadAllText(copy));
    }

    /// <summary>Types the text into the next modal dialog (find) and presses its first button.</summary>
    static void AnswerDialog(string text)
    {
        // Only the dialog's direct child controls are searched, and the first Button in control
        // order is pressed, which need not be its AcceptButton.
        OnNextDialog(dialog =>
        {
            dialog.Controls.OfType<TextBox>().First().Text = text;
            dialog.Controls.OfType<Button>().First().PerformClick();
        });
    }
}
