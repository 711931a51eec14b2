using System;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraBars;
using TalroVan;

public sealed partial class RichTextEditorForm3
{
    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
            components.Dispose();
        base.Dispose(disposing);
    }

    /// <summary>Shows the project's record (Record, unless a caller set one).</summary>
    private void RichTextEditorForm3_Load(object sender, EventArgs e)
    {
        RecordForms.Load(this, Record = Record ?? RecordForms.FindRecord<TestAboutServiceProvided>(projectId));
    }

    // The file menu: save, link a file, print preview, select all.

    /// <summary>Stores what the editors hold in the record.</summary>
    private void barButtonItem15_ItemClick(object sender, ItemClickEventArgs e)
    {
        RecordForms.Save(this, Record = Record ?? RecordForms.FindRecord<TestAboutServiceProvided>(projectId));
    }

    /// <summary>Links a file that the user chooses to the project; the files page lists it.</summary>
    private void barButtonItem16_ItemClick(object sender, ItemClickEventArgs e)
    {
        RecordForms.LinkFile(projectId, xpCollection2);
    }

    private void barButtonItem13_ItemClick(object sender, ItemClickEventArgs e)
    {
        richEditBarController1.RichEditControl.ShowPrintPreview();
    }

    private void barButtonItem11_ItemClick(object sender, ItemClickEventArgs e)
    {
        richEditBarController1.RichEditControl.SelectAll();
    }

    // The first group: spelling, picture, PDF export, and the record without data.

    /// <summary>Checks the spelling of the document being edited.</summary>
    private void barButtonItem9_ItemClick(object sender, ItemClickEventArgs e)
    {
        spellChecker.Check(richEditBarController1.RichEditControl);
    }

    private void barButtonItem14_ItemClick(object sender, ItemClickEventArgs e)
    {
        RecordForms.InsertPicture(richEditBarController1.RichEditControl);
    }

    private void barButtonItem12_ItemClick(object sender, ItemClickEventArgs e)
    {
        RecordForms.ExportPdf(richEditBarController1.RichEditControl);
    }

    /// <summary>Empties the editors: the record goes without data until it is filled again.</summary>
    private void barButtonItem10_ItemClick(object sender, ItemClickEventArgs e)
    {
        RecordForms.Clear(this);
    }

    // Align left and bullets run the rich-text commands on the document being edited.

    private void barButtonAlignLeft_ItemClick(object sender, ItemClickEventArgs e)
    {
        toggleParagraphAlignmentLeftItem1.PerformClick();
    }

    private void barButtonBullet_ItemClick(object sender, ItemClickEventArgs e)
    {
        toggleBulletedListItem1.PerformClick();
    }

    // The files page and its menu.

    private void treeList2_MouseDown(object sender, MouseEventArgs e)
    {
        RecordForms.ShowTreeMenu(treeList2, e);
    }

    /// <summary>Opens the selected file with its program.</summary>
    private void barButtonOpenFile_ItemClick(object sender, EventArgs e)
    {
        RecordForms.OpenLink(treeList2);
    }

    /// <summary>The menu's copy: writes a copy of the selected file where the user names.</summary>
    private void barButtonOpenFile2_ItemClick(object sender, EventArgs e)
    {
        AttachFileToProject file = RecordForms.Selected<AttachFileToProject>(treeList2);
        string path = file?.FilePath == null ? null : RecordForms.ChooseFile("All files|*.*", true);
        if (path != null)
            File.Copy(file.FilePath, path, true);
    }

    private void barButtonDeleteFile_ItemClick(object sender, EventArgs e)
    {
        RecordForms.DeleteSelected(treeList2, xpCollection2);
    }

    // The editors' Enter points the rich-text commands at the editor.

    private void richEditControl1_Enter(object sender, EventArgs e)
    {
        richEditBarController1.RichEditControl = richEditControl1;
    }

    private void richEditControl2_Enter(object sender, EventArgs e)
    {
        richEditBarController1.RichEditControl = richEditControl2;
    }

    private void richEditControl3_Enter(object sender, EventArgs e)
    {
        richEditBarController1.RichEditControl = richEditControl3;
    }

    private void richEditControl4_Enter(object sender, EventArgs e)
    {
        richEditBarController1.RichEditControl = richEditControl4;
    }

    // F7 in a spell-checked field checks its spelling.

    private void richEditControl1_KeyDown(object sender, KeyEventArgs e) => RecordForms.CheckSpelling(spellChecker, sender, e);
    private void textEdit9_KeyDown(object sender, KeyEventArgs e) => RecordForms.CheckSpelling(spellChecker, sender, e);
    private void subjectTextEditRegisterId_KeyDown(object sender, KeyEventArgs e) => RecordForms.CheckSpelling(spellChecker, sender, e);
    private void textEdit13_KeyDown(object sender, KeyEventArgs e) => RecordForms.CheckSpelling(spellChecker, sender, e);
    private void checkedComboBoxEdit2_KeyDown(object sender, KeyEventArgs e) => RecordForms.CheckSpelling(spellChecker, sender, e);
    private void subjectRichEditControl3_KeyDown(object sender, KeyEventArgs e) => RecordForms.CheckSpelling(spellChecker, sender, e);
    private void subjectTextEdit9_KeyDown(object sender, KeyEventArgs e) => RecordForms.CheckSpelling(spellChecker, sender, e);
    private void subjectTextEdit8_KeyDown(object sender, KeyEventArgs e) => RecordForms.CheckSpelling(spellChecker, sender, e);
    private void textEdit14_KeyDown(object sender, KeyEventArgs e) => RecordForms.CheckSpelling(spellChecker, sender, e);
    private void richEditControl3_KeyDown(object sender, KeyEventArgs e) => RecordForms.CheckSpelling(spellChecker, sender, e);
    private void textEdit5_KeyDown(object sender, KeyEventArgs e) => RecordForms.CheckSpelling(spellChecker, sender, e);
    private void textEdit1_KeyDown(object sender, KeyEventArgs e) => RecordForms.CheckSpelling(spellChecker, sender, e);
    private void textEdit2_KeyDown(object sender, KeyEventArgs e) => RecordForms.CheckSpelling(spellChecker, sender, e);
}
