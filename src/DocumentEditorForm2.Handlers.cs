using System;
using System.Collections.Specialized;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraTreeList;
using TalroVan;

public sealed partial class DocumentEditorForm2
{
    /// <summary>Replaces the reference only; null is stored as given.</summary>
    public void SetLeftTreeList(TreeList value)
    {
        leftTreeList = value;
    }

    /// <summary>Replaces the reference only; null is stored as given.</summary>
    public void SetRightTreeList(TreeList value)
    {
        rightTreeList = value;
    }

    /// <summary>Shows the project's document record (attachmentTool, unless a caller set one).</summary>
    private void DocumentEditorForm2_Load(object sender, EventArgs e)
    {
        RecordForms.Load(this, attachmentTool = attachmentTool ?? RecordForms.FindRecord<AttachFileToProject>(documentId));
    }

    /// <summary>Stores what the editors hold in the document record.</summary>
    private void saveDocumentItem_ItemClick(object sender, ItemClickEventArgs e)
    {
        RecordForms.Save(this, attachmentTool = attachmentTool ?? RecordForms.FindRecord<AttachFileToProject>(documentId));
    }

    private void openDocumentItem_ItemClick(object sender, ItemClickEventArgs e)
    {
        RecordForms.OpenDocument(richEditBarController.RichEditControl);
    }

    private void insertPictureItem_ItemClick(object sender, ItemClickEventArgs e)
    {
        RecordForms.InsertPicture(richEditBarController.RichEditControl);
    }

    private void insertLinkItem_ItemClick(object sender, ItemClickEventArgs e)
    {
        RecordForms.InsertLink(richEditBarController.RichEditControl);
    }

    private void insertSymbolItem_ItemClick(object sender, ItemClickEventArgs e)
    {
        RecordForms.InsertSymbol(richEditBarController.RichEditControl);
    }

    private void insertTableItem_ItemClick(object sender, ItemClickEventArgs e)
    {
        RecordForms.InsertFrame(richEditBarController.RichEditControl, 3, 3);
    }

    private void insertTextBoxItem_ItemClick(object sender, ItemClickEventArgs e)
    {
        RecordForms.InsertFrame(richEditBarController.RichEditControl, 1, 1);
    }

    private void pageSetupItem_ItemClick(object sender, ItemClickEventArgs e)
    {
        richEditBarController.RichEditControl.ShowPageSetupForm();
    }

    // The task items run, pause, resume, skip and stop the project's analysis task.

    private void runItem_ItemClick(object sender, ItemClickEventArgs e)
    {
        RecordForms.ChangeTask(documentId, taskCollection, TaskState.Running, TaskState.Stopped, TaskState.Skipped);
    }

    private void pauseItem_ItemClick(object sender, ItemClickEventArgs e)
    {
        RecordForms.ChangeTask(documentId, taskCollection, TaskState.Paused, TaskState.Running);
    }

    private void resumeItem_ItemClick(object sender, ItemClickEventArgs e)
    {
        RecordForms.ChangeTask(documentId, taskCollection, TaskState.Running, TaskState.Paused);
    }

    private void skipItem_ItemClick(object sender, ItemClickEventArgs e)
    {
        RecordForms.ChangeTask(documentId, taskCollection, TaskState.Skipped, TaskState.Running, TaskState.Paused);
    }

    private void stopItem_ItemClick(object sender, ItemClickEventArgs e)
    {
        RecordForms.ChangeTask(documentId, taskCollection, TaskState.Stopped, TaskState.Running, TaskState.Paused);
    }

    /// <summary>Opens the extras menu (the insert items).</summary>
    private void extrasItem_ItemClick(object sender, ItemClickEventArgs e)
    {
        ((BarSubItemLink)extrasSubItem.Links[0]).OpenMenu();
    }

    /// <summary>Shows or hides the page of the attached files.</summary>
    private void toggleVisibilityItem_ItemClick(object sender, ItemClickEventArgs e)
    {
        printTabPage.PageVisible = !printTabPage.PageVisible;
    }

    // The editors' Enter points the rich-text commands at the editor entered.

    private void richEditor_Enter(object sender, EventArgs e)
    {
        richEditBarController.RichEditControl = richEditor;
    }

    private void notesEditor_Enter(object sender, EventArgs e)
    {
        richEditBarController.RichEditControl = notesEditor;
    }

    private void attachmentEditor_Enter(object sender, EventArgs e)
    {
        richEditBarController.RichEditControl = attachmentEditor;
    }

    private void reviewEditor_Enter(object sender, EventArgs e)
    {
        richEditBarController.RichEditControl = reviewEditor;
    }

    private void summaryEditor_Enter(object sender, EventArgs e)
    {
        richEditBarController.RichEditControl = summaryEditor;
    }

    private void treeList_MouseDown(object sender, MouseEventArgs e)
    {
        RecordForms.ShowTreeMenu(treeList, e);
    }

    /// <summary>Puts the file of the attached file focused in the tree on the clipboard.</summary>
    private void copyContextItem_Click(object sender, EventArgs e)
    {
        AttachFileToProject link = RecordForms.Selected<AttachFileToProject>(treeList);
        if (link?.FilePath != null)
            Clipboard.SetFileDropList(new System.Collections.Specialized.StringCollection { link.FilePath });
    }

    /// <summary>Attaches the files on the clipboard to the project, when it holds files.</summary>
    private void pasteContextItem_Click(object sender, EventArgs e)
    {
        // Mono says that it holds a file list whenever another program holds the clipboard, and gives none.
        if (Clipboard.ContainsFileDropList() && Clipboard.GetFileDropList() is StringCollection files)
            foreach (string path in files)
                RecordForms.LinkFile(documentId, treeCollection, path);
    }

    private void deleteContextItem_Click(object sender, EventArgs e)
    {
        RecordForms.DeleteSelected(treeList, treeCollection);
    }
}
