using System;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraRichEdit;
using TalroVan;

public sealed partial class AttachFileForm2
{
    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
            components.Dispose();
        base.Dispose(disposing);
    }

    /// <summary>Shows the project's attachment record (Attachment, unless a caller set one).</summary>
    private void HandleLoad(object sender, EventArgs e)
    {
        RecordForms.Load(this, Attachment = Attachment ?? RecordForms.FindRecord<AttachFileToProject>(projectId));
    }

    /// <summary>Attach: stores what the editors hold in the attachment record.</summary>
    private void HandleAttach(object sender, ItemClickEventArgs e)
    {
        RecordForms.Save(this, Attachment = Attachment ?? RecordForms.FindRecord<AttachFileToProject>(projectId));
    }

    /// <summary>Points the rich-text commands at the rich text editor entered.</summary>
    private void HandleEditorEnter(object sender, EventArgs e)
    {
        richEditBarController.RichEditControl = (RichEditControl)sender;
    }

    private void HandleEditorKeyDown(object sender, KeyEventArgs e)
    {
        RecordForms.CheckSpelling(spellChecker, sender, e);
    }

    private void HandleExportPdf(object sender, ItemClickEventArgs e)
    {
        RecordForms.ExportPdf(richEditBarController.RichEditControl);
    }

    private void HandleInsertPicture(object sender, ItemClickEventArgs e)
    {
        RecordForms.InsertPicture(richEditBarController.RichEditControl);
    }

    /// <summary>Contents: shows or hides the page of the linked files.</summary>
    private void HandleContents(object sender, ItemClickEventArgs e)
    {
        fifthTabPage.PageVisible = !fifthTabPage.PageVisible;
    }

    private void HandleTreeMouseDown(object sender, MouseEventArgs e)
    {
        RecordForms.ShowTreeMenu(attachmentTree, e);
    }

    /// <summary>Links a file to the project.</summary>
    private void HandleAdd(object sender, ItemClickEventArgs e)
    {
        RecordForms.LinkFile(projectId, treeCollection);
    }

    /// <summary>Opens the focused link's file (the tree menu's open).</summary>
    private void HandleOpen(object sender, EventArgs e)
    {
        RecordForms.OpenLink(attachmentTree);
    }

    /// <summary>Deletes the focused link (the remove item and the tree menu's delete).</summary>
    private void HandleDelete(object sender, EventArgs e)
    {
        RecordForms.DeleteSelected(attachmentTree, treeCollection);
    }

    private void HandleRefresh(object sender, ItemClickEventArgs e)
    {
        treeCollection.Reload();
    }
}
