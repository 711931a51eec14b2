using System;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraRichEdit;
using TalroVan;

public sealed partial class RichTextEditorForm
{
    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
            components.Dispose();
        base.Dispose(disposing);
    }

    /// <summary>Shows the project's request (Record, unless a caller set one).</summary>
    private void RichTextEditorForm_Load(object sender, EventArgs e)
    {
        RecordForms.Load(this, Record = Record ?? RecordForms.FindRecord<TestAboutServicingEntity>(projectId));
    }

    /// <summary>Registers the request: stores what the editors hold in it.</summary>
    private void RegisterItem_ItemClick(object sender, ItemClickEventArgs e)
    {
        RecordForms.Save(this, Record = Record ?? RecordForms.FindRecord<TestAboutServicingEntity>(projectId));
    }

    /// <summary>Imports a paper letter: the text of a file the user chooses becomes the mail's.</summary>
    private void ImportWizardItem_ItemClick(object sender, ItemClickEventArgs e)
    {
        RecordForms.OpenDocument(mailRichEdit);
        ShowEditor(mailTabPage, mailRichEdit);
    }

    /// <summary>Attaches a file that the user chooses to the project; the mail report lists it.</summary>
    private void AttachmentsItem_ItemClick(object sender, ItemClickEventArgs e)
    {
        RecordForms.LinkFile(projectId, attachmentsCollection);
        tabControl.SelectedTabPage = mailReportTabPage;
    }

    /// <summary>Forwards the request by mail: its subject, sender and text go to the mail page.</summary>
    private void ForwardItem_ItemClick(object sender, ItemClickEventArgs e)
    {
        mailSubjectEdit.Text = infoSubjectEdit.Text;
        mailFromEdit.Text = infoFromEdit.Text;
        mailRichEdit.RtfText = infoRichEdit.RtfText;
        ShowEditor(mailTabPage, mailRichEdit);
    }

    /// <summary>Shows how the document being edited will look before it is sent.</summary>
    private void BeforeSendItem_ItemClick(object sender, ItemClickEventArgs e)
    {
        richEditBarController.RichEditControl.ShowPrintPreview();
    }

    /// <summary>Checks the spelling of the document being edited.</summary>
    private void VerificationItem_ItemClick(object sender, ItemClickEventArgs e)
    {
        spellChecker.Check(richEditBarController.RichEditControl);
    }

    // The print menu: each item goes to one of the form's documents and shows its print preview.

    private void WrittenItem_ItemClick(object sender, ItemClickEventArgs e)
    {
        PrintPreview(mailTabPage, mailRichEdit);
    }

    private void CorrectItem_ItemClick(object sender, ItemClickEventArgs e)
    {
        PrintPreview(infoTabPage, infoRichEdit);
    }

    private void JournalEntryItem_ItemClick(object sender, ItemClickEventArgs e)
    {
        PrintPreview(journalTabPage, journalRichEdit);
    }

    private void TemplatesItem_ItemClick(object sender, ItemClickEventArgs e)
    {
        PrintPreview(printTabPage, printAppendixRichEdit);
    }

    void PrintPreview(DevExpress.XtraTab.XtraTabPage page, RichEditControl editor)
    {
        ShowEditor(page, editor);
        richEditBarController.RichEditControl.ShowPrintPreview();
    }

    /// <summary>Opens the page and points the rich-text commands at its editor.</summary>
    void ShowEditor(DevExpress.XtraTab.XtraTabPage page, RichEditControl editor)
    {
        tabControl.SelectedTabPage = page;
        richEditBarController.RichEditControl = editor;
    }

    // The mail report and its menu.

    private void MailReportTreeList_MouseDown(object sender, MouseEventArgs e)
    {
        RecordForms.ShowTreeMenu(mailReportTreeList, e);
    }

    /// <summary>Opens the file of the shipment selected in the report.</summary>
    private void SelectMenuItem_Click(object sender, EventArgs e)
    {
        RecordForms.OpenLink(mailReportTreeList);
    }

    /// <summary>Writes the report's rows to a file that a spreadsheet opens (XML).</summary>
    private void ExportToExcelMenuItem_Click(object sender, EventArgs e)
    {
        RecordForms.ExportTree(mailReportTreeList);
    }

    /// <summary>Makes the selected shipment's name the subject of the mail, and opens the mail.</summary>
    private void SubjectMenuItem_Click(object sender, EventArgs e)
    {
        AttachFileToProject shipment = RecordForms.Selected<AttachFileToProject>(mailReportTreeList);
        if (shipment == null)
            return;
        mailSubjectEdit.Text = shipment.ToString();
        ShowEditor(mailTabPage, mailRichEdit);
    }

    // The editors' Enter points the rich-text commands at the editor.

    private void MailRichEdit_Enter(object sender, EventArgs e)
    {
        richEditBarController.RichEditControl = mailRichEdit;
    }

    private void InfoRichEdit_Enter(object sender, EventArgs e)
    {
        richEditBarController.RichEditControl = infoRichEdit;
    }

    private void JournalRichEdit_Enter(object sender, EventArgs e)
    {
        richEditBarController.RichEditControl = journalRichEdit;
    }

    private void NoteRichEdit_Enter(object sender, EventArgs e)
    {
        richEditBarController.RichEditControl = noteRichEdit;
    }

    private void PrintAppendixRichEdit_Enter(object sender, EventArgs e)
    {
        richEditBarController.RichEditControl = printAppendixRichEdit;
    }

    // F7 in a spell-checked field checks its spelling.

    private void MailRichEdit_KeyDown(object sender, KeyEventArgs e) => RecordForms.CheckSpelling(spellChecker, sender, e);
    private void MailSentDateEdit_KeyDown(object sender, KeyEventArgs e) => RecordForms.CheckSpelling(spellChecker, sender, e);
    private void MailFromEdit_KeyDown(object sender, KeyEventArgs e) => RecordForms.CheckSpelling(spellChecker, sender, e);
    private void MailSubjectEdit_KeyDown(object sender, KeyEventArgs e) => RecordForms.CheckSpelling(spellChecker, sender, e);
    private void InfoCcEdit_KeyDown(object sender, KeyEventArgs e) => RecordForms.CheckSpelling(spellChecker, sender, e);
    private void InfoEventEdit_KeyDown(object sender, KeyEventArgs e) => RecordForms.CheckSpelling(spellChecker, sender, e);
    private void InfoRichEdit_KeyDown(object sender, KeyEventArgs e) => RecordForms.CheckSpelling(spellChecker, sender, e);
    private void InfoFromEdit_KeyDown(object sender, KeyEventArgs e) => RecordForms.CheckSpelling(spellChecker, sender, e);
    private void InfoSubjectEdit_KeyDown(object sender, KeyEventArgs e) => RecordForms.CheckSpelling(spellChecker, sender, e);
    private void JournalWhoEdit_KeyDown(object sender, KeyEventArgs e) => RecordForms.CheckSpelling(spellChecker, sender, e);
    private void JournalRichEdit_KeyDown(object sender, KeyEventArgs e) => RecordForms.CheckSpelling(spellChecker, sender, e);
    private void JournalToEdit_KeyDown(object sender, KeyEventArgs e) => RecordForms.CheckSpelling(spellChecker, sender, e);
    private void JournalFromEdit_KeyDown(object sender, KeyEventArgs e) => RecordForms.CheckSpelling(spellChecker, sender, e);
    private void JournalDateStampEdit_KeyDown(object sender, KeyEventArgs e) => RecordForms.CheckSpelling(spellChecker, sender, e);
    private void NotePersonEdit_KeyDown(object sender, KeyEventArgs e) => RecordForms.CheckSpelling(spellChecker, sender, e);
    private void NoteRichEdit_KeyDown(object sender, KeyEventArgs e) => RecordForms.CheckSpelling(spellChecker, sender, e);
    private void NoteSubjectEdit_KeyDown(object sender, KeyEventArgs e) => RecordForms.CheckSpelling(spellChecker, sender, e);
}
