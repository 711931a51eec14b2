using System;
using System.IO;
using System.Windows.Forms;
using DevExpress.Xpo;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraRichEdit;
using DevExpress.XtraRichEdit.Design;
using DevExpress.XtraRichEdit.UI;
using DevExpress.XtraTreeList.Columns;
using TalroVan;

public sealed partial class AttachmentEditorForm2
{
    // The controls InitializeComponent creates that the other part does not declare.
    private BarCheckItem optionCheckItem;
    private BarButtonItem copyFileItem;
    private BarButtonItem moveUpItem;
    private BarButtonItem deleteItem;
    private BarButtonItem propertiesItem;
    private BarButtonItem refreshItem;
    private ChangeFontNameItem fontNameCommand;
    private RepositoryItemFontEdit fontNameCommandRepository;
    private RepositoryItemRichEditFontSizeEdit fontSizeCommandRepository;
    private TextEdit notesSubjectEdit;
    private BarButtonGroup fontButtonGroup;
    private BarButtonItem symbolItem;
    private BarButtonItem commentItem;
    private BarButtonItem rejectItem;
    private BarButtonItem submitItem;
    private BarSubItem linksMenu;
    private RepositoryItemFontEdit sourceFontNameEditor;
    private RepositoryItemFontEdit targetFontNameEditor;
    private RepositoryItemRichEditFontSizeEdit targetFontSizeEditor;
    private ComboBoxEdit attachmentOrderCombo;
    private ComboBoxEdit attachmentTypeCombo;
    private TreeListColumn typeColumn;
    private TreeListColumn commentColumn;
    private ToolStripMenuItem contextOpenMenuItem;
    private ToolStripMenuItem contextEditMenuItem;
    private XPCollection functionCollection;

    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
            components.Dispose();
        base.Dispose(disposing);
    }

    /// <summary>Shows the project's attachment record (ProjectAttachment, unless a caller set one).</summary>
    private void AttachmentEditorFormLoad(object sender, EventArgs e)
    {
        RecordForms.Load(this, ProjectAttachment = ProjectAttachment ?? RecordForms.FindRecord<AttachFileToProject>(sourceId));
    }

    /// <summary>Stores what the editors hold in the attachment record.</summary>
    private void SaveAsItemClick(object sender, ItemClickEventArgs e)
    {
        RecordForms.Save(this, ProjectAttachment = ProjectAttachment ?? RecordForms.FindRecord<AttachFileToProject>(sourceId));
    }

    // The editors' Enter points the rich-text commands at the editor entered.

    private void DocumentEditorEnter(object sender, EventArgs e)
    {
        richEditBarController.RichEditControl = documentEditor;
    }

    private void DescriptionEditorEnter(object sender, EventArgs e)
    {
        richEditBarController.RichEditControl = descriptionEditor;
    }

    private void NotesEditorEnter(object sender, EventArgs e)
    {
        richEditBarController.RichEditControl = notesEditor;
    }

    private void AttachmentsEditorEnter(object sender, EventArgs e)
    {
        richEditBarController.RichEditControl = attachmentsEditor;
    }

    private void TreeListViewMouseDown(object sender, MouseEventArgs e)
    {
        RecordForms.ShowTreeMenu(treeListView, e);
    }

    // The tree menu: open the focused link's file, edit its record in a window of its own, rename
    // its file.

    private void ContextOpenMenuItemClick(object sender, EventArgs e)
    {
        RecordForms.OpenLink(treeListView);
    }

    private void ContextEditMenuItemClick(object sender, EventArgs e)
    {
        AttachFileToProject link = RecordForms.Selected<AttachFileToProject>(treeListView);
        if (link != null)
            new AttachmentEditorForm2(true, link.ProjectId, sourceTreeList, targetTreeList) { ProjectAttachment = link }.Show();
    }

    private void ContextRenameMenuItemClick(object sender, EventArgs e)
    {
        RecordForms.RenameLink(treeListView, treeCollection);
    }

    // The tools menu sets the review state of the attachment record and stores it.

    private void SubmitItemClick(object sender, ItemClickEventArgs e)
    {
        ChangeRecord(record => record.Status = AttachmentStatus.Submitted);
    }

    private void ReviewItemClick(object sender, ItemClickEventArgs e)
    {
        ChangeRecord(record => record.Status = AttachmentStatus.InReview);
    }

    private void ApproveItemClick(object sender, ItemClickEventArgs e)
    {
        ChangeRecord(record => record.Status = AttachmentStatus.Approved);
    }

    private void RejectItemClick(object sender, ItemClickEventArgs e)
    {
        ChangeRecord(record => record.Status = AttachmentStatus.Rejected);
    }

    private void ArchiveItemClick(object sender, ItemClickEventArgs e)
    {
        ChangeRecord(record => record.Archived = true);
    }

    private void RestoreItemClick(object sender, ItemClickEventArgs e)
    {
        ChangeRecord(record => record.Archived = false);
    }

    private void ChangeRecord(Action<AttachFileToProject> change)
    {
        change(ProjectAttachment = ProjectAttachment ?? RecordForms.FindRecord<AttachFileToProject>(sourceId));
        ProjectAttachment.Save();
    }

    // The insert commands put what the user chooses into the editor the rich-text commands point at.

    private void PictureItemClick(object sender, ItemClickEventArgs e)
    {
        RecordForms.InsertPicture(richEditBarController.RichEditControl);
    }

    /// <summary>Puts the text of a file that the user chooses into the editor, at the caret.</summary>
    private void InsertItemClick(object sender, ItemClickEventArgs e)
    {
        string path = RecordForms.ChooseFile("Text (*.txt)|*.txt", false);
        if (path != null)
            RecordForms.InsertText(richEditBarController.RichEditControl, File.ReadAllText(path));
    }

    private void HyperlinkItemClick(object sender, ItemClickEventArgs e)
    {
        RecordForms.InsertLink(richEditBarController.RichEditControl);
    }

    private void SymbolItemClick(object sender, ItemClickEventArgs e)
    {
        RecordForms.InsertSymbol(richEditBarController.RichEditControl);
    }

    /// <summary>Puts a comment that the user types into the editor, at the caret.</summary>
    private void CommentItemClick(object sender, ItemClickEventArgs e)
    {
        RecordForms.InsertText(richEditBarController.RichEditControl, RecordForms.AskText(commentItem.Caption));
    }

    /// <summary>
    /// Asks for a bookmark's name: goes to the editor's bookmark of that name, or else sets one
    /// there on the selection.
    /// </summary>
    private void BookmarkItemClick(object sender, ItemClickEventArgs e)
    {
        RichEditDocument document = richEditBarController.RichEditControl.Document;
        string name = RecordForms.AskText(bookmarkItem.Caption);
        if (name == null)
            return;
        Bookmark bookmark = document.Bookmarks[name];
        if (bookmark != null)
            document.Selection = bookmark.Range;
        else
            document.Bookmarks.Create(document.Selection, name);
    }

    /// <summary>Locks or unlocks every editor of the form, switching the edit mode.</summary>
    private void EditModeItemClick(object sender, ItemClickEventArgs e)
    {
        isEditable = !isEditable;
        RecordForms.SetReadOnly(this, !isEditable);
    }

    private void CloseItemClick(object sender, ItemClickEventArgs e)
    {
        Close();
    }
}
