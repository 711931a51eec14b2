using System;
using System.Windows.Forms;
using DevExpress.XtraBars;
using TalroVan;

public sealed partial class AttachFileForm
{
    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
            components.Dispose();
        base.Dispose(disposing);
    }

    /// <summary>
    /// The form's Load, the links tree's MouseDown and the visibility toggle share this handler.
    /// Load shows the project's attachment record (AttachFile, unless a caller set one); a right
    /// click on the tree opens its menu at the node; the toggle shows or hides the links page.
    /// </summary>
    private void HandleFormEvent(object sender, EventArgs e)
    {
        if (e is MouseEventArgs mouse)
            RecordForms.ShowTreeMenu(linksTree, mouse);
        else if (e is ItemClickEventArgs)
            extraTab.PageVisible = !extraTab.PageVisible;
        else
            RecordForms.Load(this, AttachFile = AttachFile ?? RecordForms.FindRecord<AttachFileToProject>(projectId));
    }

    /// <summary>Stores what the editors hold in the attachment record.</summary>
    private void HandleSave(object sender, EventArgs e)
    {
        RecordForms.Save(this, AttachFile = AttachFile ?? RecordForms.FindRecord<AttachFileToProject>(projectId));
    }

    private void HandlePrintPreview(object sender, ItemClickEventArgs e)
    {
        richEditBars.RichEditControl.ShowPrintPreview();
    }

    private void HandleExportPdf(object sender, ItemClickEventArgs e)
    {
        RecordForms.ExportPdf(richEditBars.RichEditControl);
    }

    private void HandleInsertPicture(object sender, ItemClickEventArgs e)
    {
        RecordForms.InsertPicture(richEditBars.RichEditControl);
    }

    // The editors' Enter and the menu items that go to an editor point the rich-text commands at it.

    private void HandleBodyEvent(object sender, EventArgs e)
    {
        richEditBars.RichEditControl = bodyEditor;
    }

    private void HandleNotesEvent(object sender, EventArgs e)
    {
        richEditBars.RichEditControl = notesEditor;
    }

    private void HandleHistoryEvent(object sender, EventArgs e)
    {
        richEditBars.RichEditControl = historyNotesEditor;
    }

    private void HandleSettingsEvent(object sender, EventArgs e)
    {
        richEditBars.RichEditControl = settingsNotesEditor;
    }

    /// <summary>Links a file to the project (the link menu's add item and the tree menu's open).</summary>
    private void HandleOpenLink(object sender, EventArgs e)
    {
        RecordForms.LinkFile(projectId, linkCollection);
    }

    private void HandleOpenLinkItem(object sender, ItemClickEventArgs e)
    {
        RecordForms.OpenLink(linksTree);
    }

    private void HandleDeleteLink(object sender, EventArgs e)
    {
        RecordForms.DeleteSelected(linksTree, linkCollection);
    }

    private void HandleRefreshLinks(object sender, ItemClickEventArgs e)
    {
        linkCollection.Reload();
    }

    private void HandleExportLinks(object sender, ItemClickEventArgs e)
    {
        RecordForms.ExportTree(linksTree);
    }

    /// <summary>Focuses the most recent link, the last in the tree.</summary>
    private void HandleRecent(object sender, ItemClickEventArgs e)
    {
        RecordForms.FocusLast(linksTree);
    }
}
