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

public class I13Tests : TestData
{
    [Fact]
    public void RichTextEditorFormRegistersTheRequestAndShowsItReadOnlyWhenOpenedAnew()
    {
        using (Form form = Program.CreateForm(new[] { "RichTextEditorForm", "5" }))
        {
            form.Show();
            Field<TextEdit>(form, "infoSubjectEdit").Text = "Heating";
            Field<RichEditControl>(form, "journalRichEdit").Text = "called back";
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
            Raise(form, "InfoRichEdit_Enter", info, EventArgs.Empty);
            Field<BarButtonItem>(form, "forwardItem").PerformClick();
            RichEditControl mail = Field<RichEditControl>(form, "mailRichEdit");
            Assert.Equal("Heating", Field<TextEdit>(form, "mailSubjectEdit").Text);
            Assert.Equal("no heat", mail.Text);
            mail.SelectAll();
            Field<BarButtonItem>(form, "toggleFontBoldItem").PerformClick();
            Assert.True(mail.SelectionFont.Bold);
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
            Field<BarButtonItem>(form, "importWizardItem").PerformClick();
            Assert.Equal("Dear sir", Field<RichEditControl>(form, "mailRichEdit").Text);

            Field<BarButtonItem>(form, "attachmentsItem").PerformClick();
            TreeList tree = Field<TreeList>(form, "mailReportTreeList");
            tree.FocusedNode = tree.Nodes.Single();
            Raise(form, "SubjectMenuItem_Click", null, EventArgs.Empty);
            Assert.Equal("letter.txt", Field<TextEdit>(form, "mailSubjectEdit").Text);

            RecordForms.ChooseFile = (filter, save) => export;
            Raise(form, "ExportToExcelMenuItem_Click", null, EventArgs.Empty);
            Assert.Equal(file, XDocument.Load(export).Root.Element("node").Elements("value").Last().Value);
        }
    }
}
