using System;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraBars;
using TalroVan;

public sealed partial class MainForm3
{
    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
            components.Dispose();
        base.Dispose(disposing);
    }

    /// <summary>Shows the project's history record in the editors.</summary>
    private void MainForm3_Load(object sender, EventArgs e)
    {
        RecordForms.Load(this, RecordForms.FindRecord<TestAboutAnEntity>(projectId));
    }

    /// <summary>Save (the common group): stores what the editors hold in the project's history record.</summary>
    private void barButtonItem83_ItemClick(object sender, ItemClickEventArgs e)
    {
        RecordForms.Save(this, RecordForms.FindRecord<TestAboutAnEntity>(projectId));
    }

    /// <summary>Print preview (the last group).</summary>
    private void barButtonItem81_ItemClick(object sender, ItemClickEventArgs e)
    {
        richEditBarController1.RichEditControl.ShowPrintPreview();
    }

    // The file group, as in MainForm2: apply the chosen font name, redo, apply the chosen size,
    // export PDF.

    private void barButtonItem96_ItemClick(object sender, ItemClickEventArgs e)
    {
        RecordForms.ApplyFont(richEditBarController1.RichEditControl, changeFontNameItem1.EditValue, null);
    }

    private void barButtonItem101_ItemClick(object sender, ItemClickEventArgs e)
    {
        richEditBarController1.RichEditControl.Redo();
    }

    private void barButtonItem97_ItemClick(object sender, ItemClickEventArgs e)
    {
        RecordForms.ApplyFont(richEditBarController1.RichEditControl, null, changeFontSizeItem1.EditValue);
    }

    private void barButtonItem99_ItemClick(object sender, ItemClickEventArgs e)
    {
        RecordForms.ExportPdf(richEditBarController1.RichEditControl);
    }

    // The editors' Enter and the menu items that go to an editor point the rich-text commands at
    // it; the menu's undo item (as in MainForm2) undoes the last change there.

    private void emailHistoryRichEdit_Enter(object sender, EventArgs e)
    {
        richEditBarController1.RichEditControl = emailObjectHistoryRichEdit;
    }

    private void editEmailHistoryBody_Enter(object sender, EventArgs e)
    {
        richEditBarController1.RichEditControl = editObjectHistoryBody;
    }

    private void editHistoryBody_Enter(object sender, EventArgs e)
    {
        richEditBarController1.RichEditControl = editHistoryBody;
    }

    private void editVirtualPhysicalHistory_Enter(object sender, EventArgs e)
    {
        richEditBarController1.RichEditControl = editVirtualPhysicalHistory;
    }

    private void barButtonItem102_ItemClick(object sender, ItemClickEventArgs e)
    {
        richEditBarController1.RichEditControl = emailObjectHistoryRichEdit;
    }

    private void barButtonItem100_ItemClick(object sender, ItemClickEventArgs e)
    {
        richEditBarController1.RichEditControl = editHistoryBody;
    }

    private void barButtonItem98_ItemClick(object sender, ItemClickEventArgs e)
    {
        richEditBarController1.RichEditControl = editVirtualPhysicalHistory;
    }

    private void barButtonItem103_ItemClick(object sender, ItemClickEventArgs e)
    {
        richEditBarController1.RichEditControl.Undo();
    }

    // F7 in a spell-checked field checks its spelling.

    private void emailHistoryRichEdit_KeyDown(object sender, KeyEventArgs e)
    {
        RecordForms.CheckSpelling(spellChecker1, sender, e);
    }

    private void editEmailHistoryBody_KeyDown(object sender, KeyEventArgs e)
    {
        RecordForms.CheckSpelling(spellChecker1, sender, e);
    }

    private void editHistoryBody_KeyDown(object sender, KeyEventArgs e)
    {
        RecordForms.CheckSpelling(spellChecker1, sender, e);
    }

    private void editAttachedEmailBody_KeyDown(object sender, KeyEventArgs e)
    {
        RecordForms.CheckSpelling(spellChecker1, sender, e);
    }

    private void editAttachedEmailCCAddress_KeyDown(object sender, KeyEventArgs e)
    {
        RecordForms.CheckSpelling(spellChecker1, sender, e);
    }

    private void edit2AttachedEmailCCAddress_KeyDown(object sender, KeyEventArgs e)
    {
        RecordForms.CheckSpelling(spellChecker1, sender, e);
    }

    private void editEmailHyistorySumary_KeyDown(object sender, KeyEventArgs e)
    {
        RecordForms.CheckSpelling(spellChecker1, sender, e);
    }

    private void editObjectHistoryTopic_KeyDown(object sender, KeyEventArgs e)
    {
        RecordForms.CheckSpelling(spellChecker1, sender, e);
    }

    private void editObjectHistorySubject_KeyDown(object sender, KeyEventArgs e)
    {
        RecordForms.CheckSpelling(spellChecker1, sender, e);
    }

    private void editEmailHyistoryDetail_KeyDown(object sender, KeyEventArgs e)
    {
        RecordForms.CheckSpelling(spellChecker1, sender, e);
    }

    private void editHistorySummary_KeyDown(object sender, KeyEventArgs e)
    {
        RecordForms.CheckSpelling(spellChecker1, sender, e);
    }

    private void editHistorySubject_KeyDown(object sender, KeyEventArgs e)
    {
        RecordForms.CheckSpelling(spellChecker1, sender, e);
    }

    // The attached files' tree and its menu: open the focused file with its program, download a
    // copy of it to a file the user names, add a file the user chooses to the project's list.

    private void attachedFilesList_MouseDown(object sender, MouseEventArgs e)
    {
        RecordForms.ShowTreeMenu(treeAttachedFilesList, e);
    }

    private void openAttachedFileToolStripMenuItem_Click(object sender, EventArgs e)
    {
        RecordForms.OpenLink(treeAttachedFilesList);
    }

    private void downloadAttachdeFileToolStripMenuItem_Click(object sender, EventArgs e)
    {
        AttachFileToProject link = RecordForms.Selected<AttachFileToProject>(treeAttachedFilesList);
        string path = link?.FilePath == null ? null : RecordForms.ChooseFile("All files|*.*", true);
        if (path != null)
            File.Copy(link.FilePath, path, true);
    }

    private void addToAllFilesListFolderToolStripMenuItem_Click(object sender, EventArgs e)
    {
        RecordForms.LinkFile(projectId, attachFileToProjectBindingSource);
    }
}
