using System;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using TalroVan;

// The designer is AttachFileForm's with its names scrambled: each item has the Id and place of
// an AttachFileForm item (some also its hidden name or caption), and its handler does that item's
// job; only the tree menu's delete item, named and labelled so, deletes.
public sealed partial class AttachmentEditorForm3
{
    private SpinEdit dir;
    private LayoutControlItem div;

    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
            components.Dispose();
        base.Dispose(disposing);
    }

    /// <summary>
    /// The form's Load, the tree's MouseDown and the toggle item share this handler. Load shows the
    /// project's attachment record; a right click on the tree opens its menu at the node; the
    /// toggle shows or hides the tree's page.
    /// </summary>
    private void OnLoadTreeMouseDownOrToggle(object sender, EventArgs e)
    {
        if (e is MouseEventArgs mouse)
            RecordForms.ShowTreeMenu(mainTreeList, mouse);
        else if (e is ItemClickEventArgs)
            printTabPage.PageVisible = !printTabPage.PageVisible;
        else
            RecordForms.Load(this, ProjectAttachment = ProjectAttachment ?? RecordForms.FindRecord<AttachFileToProject>(projectId));
    }

    // The editors' Enter and the items that go to an editor point the rich-text commands at it.

    private void UseMainRichEdit(object sender, EventArgs e)
    {
        richEditBarController.RichEditControl = mainRichEdit;
    }

    private void UseNotesRichEdit(object sender, EventArgs e)
    {
        richEditBarController.RichEditControl = notesRichEdit;
    }

    private void UseAttachmentNotesRichEdit(object sender, EventArgs e)
    {
        richEditBarController.RichEditControl = attachmentNotesRichEdit;
    }

    private void UsePreviewRichEdit(object sender, EventArgs e)
    {
        richEditBarController.RichEditControl = previewRichEdit;
    }

    /// <summary>Links a file to the project (the tree menu's first item and its ribbon item).</summary>
    private void OnLinkFile(object sender, EventArgs e)
    {
        RecordForms.LinkFile(projectId, sourceCollection);
    }

    private void OnDeleteLink(object sender, EventArgs e)
    {
        RecordForms.DeleteSelected(mainTreeList, sourceCollection);
    }

    /// <summary>
    /// The save item stores what the editors hold in the attachment record; the tree menu's
    /// delete item, which shares this handler, deletes the focused link.
    /// </summary>
    private void OnSaveRecordOrDeleteLink(object sender, EventArgs e)
    {
        if (e is ItemClickEventArgs)
            RecordForms.Save(this, ProjectAttachment = ProjectAttachment ?? RecordForms.FindRecord<AttachFileToProject>(projectId));
        else
            RecordForms.DeleteSelected(mainTreeList, sourceCollection);
    }

    private void OnInsertPicture(object sender, ItemClickEventArgs e)
    {
        RecordForms.InsertPicture(richEditBarController.RichEditControl);
    }

    private void OnExportPdf(object sender, ItemClickEventArgs e)
    {
        RecordForms.ExportPdf(richEditBarController.RichEditControl);
    }

    private void OnShowPrintPreview(object sender, ItemClickEventArgs e)
    {
        richEditBarController.RichEditControl.ShowPrintPreview();
    }

    /// <summary>Focuses the most recent link, the last in the tree.</summary>
    private void OnFocusLastLink(object sender, ItemClickEventArgs e)
    {
        RecordForms.FocusLast(mainTreeList);
    }

    private void OnOpenLink(object sender, ItemClickEventArgs e)
    {
        RecordForms.OpenLink(mainTreeList);
    }

    private void OnReloadLinks(object sender, ItemClickEventArgs e)
    {
        sourceCollection.Reload();
    }

    private void OnExportTree(object sender, ItemClickEventArgs e)
    {
        RecordForms.ExportTree(mainTreeList);
    }
}
