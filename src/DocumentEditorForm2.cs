/*
 * A Windows Forms form that shows one record in several tabs of DevExpress editors, with a ribbon
 * of rich-text commands, a spell checker, XPO collections and tree lists. The constructor stores
 * the record id and the two tree lists the caller passes in, then builds the controls. It then
 * runs one of two opposite branches: editable or read-only for twenty-four field editors, and the
 * matching visibility or enabled state for several ribbon and context-menu items. Dispose releases
 * the component container and then the base form.
 */
using DevExpress.Xpo;
using DevExpress.XtraSpellChecker;
using TalroVan;
using System.Windows.Forms;
public sealed partial class DocumentEditorForm2 : System.Windows.Forms.Form {
    /// <summary>
    /// Disposed in Dispose(bool) only when it is non-null and disposing is true.
    /// </summary>
    private System.ComponentModel.IContainer components;
    private DevExpress.XtraTab.XtraTabControl contentTabs;
    private DevExpress.XtraTab.XtraTabPage generalTabPage;
    private DevExpress.XtraLayout.LayoutControl generalLayout;
    private DevExpress.XtraEditors.TextEdit titleEdit;
    private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl;
    private DevExpress.XtraBars.BarMdiChildrenListItem mdiWindowList;
    private DevExpress.XtraBars.BarButtonItem newDocumentItem;
    private DevExpress.XtraBars.BarSubItem fileSubItem;
    private DevExpress.XtraBars.BarSubItem editSubItem;
    /// <summary>
    /// A BarEditItem hosts an in-place editor inside a bar; the paired repository item declared
    /// next to it supplies that editor's settings.
    /// </summary>
    private DevExpress.XtraBars.BarEditItem fontNameEditItem;
    private DevExpress.XtraEditors.Repository.RepositoryItemFontEdit fontNameRepository;
    private DevExpress.XtraBars.BarEditItem dateEditItem;
    private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit dateEditRepository;
    private DevExpress.XtraBars.BarEditItem calcEditItem;
    private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit calcEditRepository;
    private DevExpress.XtraBars.BarButtonItem printSetupItem;
    private DevExpress.XtraBars.BarSubItem viewSubItem;
    private DevExpress.XtraBars.BarCheckItem showRulerItem;
    private DevExpress.XtraBars.BarButtonItem saveDocumentItem;
    private DevExpress.XtraBars.BarButtonItem exitItem;
    private DevExpress.XtraBars.BarButtonItem openDocumentItem;
    private DevExpress.XtraBars.BarButtonItem closeItem;
    private DevExpress.XtraBars.BarButtonItem propertiesItem;
    private DevExpress.XtraBars.BarButtonItem refreshItem;
    private DevExpress.XtraBars.BarButtonItem importItem;
    private DevExpress.XtraBars.BarButtonItem exportItem;
    private DevExpress.XtraBars.BarButtonItem approveItem;
    private DevExpress.XtraBars.BarButtonItem rejectItem;
    private DevExpress.XtraBars.BarButtonItem archiveItem;
    private DevExpress.XtraBars.BarButtonItem restoreItem;
    /// <summary>
    /// DevExpress RichEdit UI items run a built-in rich-edit command when clicked and update their
    /// own checked or enabled state from the editor, so no click handlers are needed for them.
    /// </summary>
    private DevExpress.XtraRichEdit.UI.ChangeFontNameItem fontNameCommand;
    private DevExpress.XtraEditors.Repository.RepositoryItemFontEdit fontNameCommandRepository;
    private DevExpress.XtraRichEdit.UI.ChangeFontSizeItem fontSizeCommand;
    private DevExpress.XtraRichEdit.Design.RepositoryItemRichEditFontSizeEdit richFontSizeRepository;
    private DevExpress.XtraRichEdit.RichEditControl richEditor;
    /// <summary>
    /// DevExpress spell checker; it checks the text of editors it is attached to.
    /// </summary>
    private DevExpress.XtraSpellChecker.SpellChecker spellChecker;
    private DevExpress.XtraRichEdit.UI.ChangeFontColorItem fontColorCommand;
    private DevExpress.XtraRichEdit.UI.ChangeFontBackColorItem fontBackColorCommand;
    private DevExpress.XtraRichEdit.UI.ToggleFontBoldItem boldToggleItem;
    private DevExpress.XtraRichEdit.UI.ToggleFontItalicItem italicToggleItem;
    private DevExpress.XtraRichEdit.UI.ToggleFontUnderlineItem underlineToggleItem;
    private DevExpress.XtraRichEdit.UI.ToggleFontDoubleUnderlineItem doubleUnderlineToggleItem;
    private DevExpress.XtraRichEdit.UI.ToggleFontStrikeoutItem strikeoutToggleItem;
    private DevExpress.XtraRichEdit.UI.ToggleFontDoubleStrikeoutItem doubleStrikeoutToggleItem;
    private DevExpress.XtraRichEdit.UI.ToggleFontSuperscriptItem superscriptToggleItem;
    private DevExpress.XtraRichEdit.UI.ToggleFontSubscriptItem subscriptToggleItem;
    private DevExpress.XtraRichEdit.UI.FontSizeIncreaseItem fontSizeIncreaseItem;
    private DevExpress.XtraRichEdit.UI.FontSizeDecreaseItem fontSizeDecreaseItem;
    private DevExpress.XtraRichEdit.UI.ShowFontFormItem showFontFormItem;
    private DevExpress.XtraBars.BarButtonGroup fontButtonGroup;
    private DevExpress.XtraRichEdit.UI.CutItem cutCommand;
    private DevExpress.XtraRichEdit.UI.CopyItem copyCommand;
    private DevExpress.XtraRichEdit.UI.PasteItem pasteCommand;
    private DevExpress.XtraRichEdit.UI.ToggleParagraphAlignmentLeftItem alignLeftToggleItem;
    private DevExpress.XtraRichEdit.UI.ToggleParagraphAlignmentCenterItem alignCenterToggleItem;
    private DevExpress.XtraRichEdit.UI.ToggleParagraphAlignmentRightItem alignRightToggleItem;
    private DevExpress.XtraRichEdit.UI.ToggleParagraphAlignmentJustifyItem alignJustifyToggleItem;
    private DevExpress.XtraRichEdit.UI.ToggleNumberingListItem numberingListToggleItem;
    private DevExpress.XtraRichEdit.UI.ToggleBulletedListItem bulletedListToggleItem;
    private DevExpress.XtraRichEdit.UI.ToggleMultiLevelListItem multiLevelListToggleItem;
    private DevExpress.XtraRichEdit.UI.DecreaseIndentItem decreaseIndentItem;
    private DevExpress.XtraRichEdit.UI.IncreaseIndentItem increaseIndentItem;
    private DevExpress.XtraRichEdit.UI.ToggleShowWhitespaceItem showWhitespaceToggleItem;
    private DevExpress.XtraRichEdit.UI.ShowParagraphFormItem showParagraphFormItem;
    private DevExpress.XtraRichEdit.UI.FileNewItem fileNewCommand;
    private DevExpress.XtraRichEdit.UI.FileOpenItem fileOpenCommand;
    private DevExpress.XtraRichEdit.UI.FileSaveItem fileSaveCommand;
    private DevExpress.XtraRichEdit.UI.FileSaveAsItem fileSaveAsCommand;
    private DevExpress.XtraRichEdit.UI.QuickPrintItem quickPrintCommand;
    private DevExpress.XtraRichEdit.UI.PrintItem printCommand;
    private DevExpress.XtraRichEdit.UI.PrintPreviewItem printPreviewCommand;
    private DevExpress.XtraRichEdit.UI.UndoItem undoCommand;
    private DevExpress.XtraRichEdit.UI.RedoItem redoCommand;
    private DevExpress.XtraRichEdit.UI.FindItem findCommand;
    private DevExpress.XtraRichEdit.UI.ReplaceItem replaceCommand;
    /// <summary>
    /// The constructor sets this to BarItemVisibility.Always in edit mode and Never in read-only
    /// mode, so it is shown only while fields are editable.
    /// </summary>
    private DevExpress.XtraBars.BarButtonItem toggleVisibilityItem;
    private DevExpress.XtraBars.BarButtonItem pageSetupItem;
    private DevExpress.XtraBars.BarButtonItem insertPictureItem;
    private DevExpress.XtraBars.BarButtonItem insertTableItem;
    private DevExpress.XtraBars.BarButtonItem insertLinkItem;
    private DevExpress.XtraBars.BarButtonItem insertSymbolItem;
    private DevExpress.XtraBars.BarButtonItem insertTextBoxItem;
    private DevExpress.XtraRichEdit.UI.HomeRibbonPage homeRibbonPage;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup documentRibbonGroup;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup editRibbonGroup;
    private DevExpress.XtraRichEdit.UI.FontRibbonPageGroup fontRibbonGroup;
    private DevExpress.XtraRichEdit.UI.ClipboardRibbonPageGroup clipboardRibbonGroup;
    private DevExpress.XtraRichEdit.UI.ParagraphRibbonPageGroup paragraphRibbonGroup;
    private DevExpress.XtraRichEdit.UI.CommonRibbonPageGroup commonRibbonGroup;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup insertRibbonGroup;
    private DevExpress.XtraEditors.Repository.RepositoryItemFontEdit titleFontRepository;
    private DevExpress.XtraRichEdit.Design.RepositoryItemRichEditFontSizeEdit titleFontSizeRepository;
    private DevExpress.XtraEditors.Repository.RepositoryItemFontEdit bodyFontRepository;
    private DevExpress.XtraRichEdit.Design.RepositoryItemRichEditFontSizeEdit bodyFontSizeRepository;
    private DevExpress.XtraEditors.Repository.RepositoryItemFontEdit captionFontRepository;
    private DevExpress.XtraRichEdit.Design.RepositoryItemRichEditFontSizeEdit captionFontSizeRepository;
    /// <summary>
    /// CheckedComboBoxEdit lets the user tick several values in one drop-down; both this and the
    /// status edit are locked together with the other fields.
    /// </summary>
    private DevExpress.XtraEditors.CheckedComboBoxEdit checkedCategoryEdit;
    /// <summary>
    /// XPO collection of persistent objects; XPCollection loads its objects from the session's data
    /// store when it is first accessed.
    /// </summary>
    private DevExpress.Xpo.XPCollection categoryCollection;
    private DevExpress.XtraEditors.CheckedComboBoxEdit checkedStatusEdit;
    private DevExpress.XtraEditors.TextEdit codeEdit;
    private DevExpress.XtraRichEdit.RichEditControl notesEditor;
    private DevExpress.XtraEditors.TimeEdit timeEdit;
    private DevExpress.XtraEditors.DateEdit dateEdit;
    private DevExpress.XtraEditors.TextEdit nameEdit;
    private DevExpress.XtraEditors.TextEdit descriptionEdit;
    private DevExpress.XtraLayout.LayoutControlGroup generalLayoutGroup;
    /// <summary>
    /// Each LayoutControlItem wraps one control and its caption inside the layout group above it.
    /// </summary>
    private DevExpress.XtraLayout.LayoutControlItem titleItem;
    private DevExpress.XtraLayout.LayoutControlItem codeItem;
    private DevExpress.XtraLayout.LayoutControlItem nameItem;
    private DevExpress.XtraLayout.LayoutControlItem descriptionItem;
    private DevExpress.XtraLayout.LayoutControlItem categoryItem;
    private DevExpress.XtraLayout.LayoutControlItem statusItem;
    private DevExpress.XtraLayout.LayoutControlItem dateItem;
    private DevExpress.XtraLayout.LayoutControlItem timeItem;
    private DevExpress.XtraLayout.LayoutControlItem notesItem;
    private DevExpress.XtraTab.XtraTabPage secondTabPage;
    private DevExpress.XtraLayout.LayoutControl secondLayout;
    private DevExpress.XtraEditors.TextEdit ownerEdit;
    private DevExpress.XtraEditors.TextEdit contactEdit;
    private DevExpress.XtraEditors.TextEdit phoneEdit;
    private DevExpress.XtraEditors.TextEdit emailEdit;
    private DevExpress.XtraEditors.TextEdit addressEdit;
    private DevExpress.XtraLayout.LayoutControlGroup secondLayoutGroup;
    private DevExpress.XtraLayout.LayoutControlItem ownerItem;
    private DevExpress.XtraLayout.LayoutControlItem contactItem;
    private DevExpress.XtraLayout.LayoutControlItem phoneItem;
    private DevExpress.XtraLayout.LayoutControlItem emailItem;
    private DevExpress.XtraLayout.LayoutControlItem addressItem;
    private DevExpress.XtraLayout.LayoutControlItem postcodeItem;
    private DevExpress.XtraTab.XtraTabPage thirdTabPage;
    private DevExpress.XtraLayout.LayoutControl thirdLayout;
    private DevExpress.XtraEditors.TextEdit attachmentTitleEdit;
    private DevExpress.XtraRichEdit.RichEditControl attachmentEditor;
    private DevExpress.XtraEditors.TextEdit attachmentNoteEdit;
    private DevExpress.XtraLayout.LayoutControlGroup thirdLayoutGroup;
    private DevExpress.XtraLayout.LayoutControlItem attachmentTitleItem;
    private DevExpress.XtraLayout.LayoutControlItem attachmentEditorItem;
    private DevExpress.XtraLayout.LayoutControlItem attachmentNoteItem;
    private DevExpress.XtraTab.XtraTabPage fourthTabPage;
    private DevExpress.XtraEditors.GroupControl notesGroup;
    private DevExpress.XtraLayout.LayoutControl fourthLayout;
    private DevExpress.XtraRichEdit.RichEditControl reviewEditor;
    private DevExpress.XtraEditors.TextEdit reviewTitleEdit;
    private DevExpress.XtraLayout.LayoutControlGroup fourthLayoutGroup;
    private DevExpress.XtraLayout.LayoutControlItem reviewEditorItem;
    private DevExpress.XtraLayout.LayoutControlItem reviewTitleItem;
    private DevExpress.XtraTab.XtraTabPage fifthTabPage;
    private DevExpress.XtraLayout.LayoutControl fifthLayout;
    private DevExpress.XtraEditors.ComboBoxEdit priorityEdit;
    private DevExpress.XtraRichEdit.RichEditControl summaryEditor;
    private DevExpress.XtraEditors.ComboBoxEdit typeEdit;
    private DevExpress.XtraEditors.SpinEdit quantityEdit;
    private DevExpress.XtraLayout.LayoutControlGroup fifthLayoutGroup;
    private DevExpress.XtraLayout.LayoutControlItem priorityItem;
    private DevExpress.XtraLayout.LayoutControlItem summaryItem;
    private DevExpress.XtraLayout.LayoutControlItem typeItem;
    private DevExpress.XtraLayout.LayoutControlItem quantityItem;
    private DevExpress.XtraTab.XtraTabPage printTabPage;
    private DevExpress.XtraRichEdit.UI.QuickPrintItem quickPrintPageItem;
    private DevExpress.XtraRichEdit.UI.FileNewItem newPageItem;
    private DevExpress.XtraRichEdit.UI.FileSaveAsItem saveAsPageItem;
    private DevExpress.XtraRichEdit.UI.FileSaveAsItem saveAsDuplicateItem;
    private DevExpress.XtraRichEdit.UI.RedoItem redoPageItem;
    private DevExpress.XtraRichEdit.UI.QuickPrintItem quickPrintListItem;
    private DevExpress.XtraRichEdit.UI.FileSaveItem saveListItem;
    private DevExpress.XtraRichEdit.UI.FileOpenItem openListItem;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup printRibbonGroup;
    private DevExpress.XtraRichEdit.UI.PrintPreviewItem printPreviewListItem;
    private DevExpress.XtraRichEdit.UI.PrintItem printListItem;
    private DevExpress.XtraRichEdit.UI.UndoItem undoListItem;
    private DevExpress.XtraRichEdit.UI.UndoItem undoShortcutItem;
    private DevExpress.XtraRichEdit.UI.CopyItem copyShortcutItem;
    private DevExpress.XtraRichEdit.UI.CommonRibbonPageGroup commonShortcutGroup;
    private DevExpress.XtraRichEdit.UI.ParagraphRibbonPageGroup paragraphShortcutGroup;
    private DevExpress.XtraRichEdit.UI.ClipboardRibbonPageGroup clipboardShortcutGroup;
    private DevExpress.XtraRichEdit.UI.FontRibbonPageGroup fontShortcutGroup;
    private DevExpress.XtraRichEdit.UI.CutItem cutShortcutItem;
    private DevExpress.XtraRichEdit.UI.PasteItem pasteShortcutItem;
    private DevExpress.XtraRichEdit.UI.FileOpenItem openShortcutItem;
    private DevExpress.XtraRichEdit.UI.CopyItem copyMenuItem;
    private DevExpress.XtraRichEdit.UI.CutItem cutMenuItem;
    private DevExpress.XtraRichEdit.UI.ClipboardRibbonPageGroup clipboardMenuGroup;
    private DevExpress.XtraRichEdit.UI.PrintItem printMenuItem;
    private DevExpress.XtraRichEdit.UI.PasteItem pasteMenuItem;
    private DevExpress.XtraRichEdit.UI.FileNewItem newMenuItem;
    private DevExpress.XtraRichEdit.UI.RedoItem redoMenuItem;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup pageSetupRibbonGroup;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup viewRibbonGroup;
    private DevExpress.XtraRichEdit.UI.PrintPreviewItem printPreviewMenuItem;
    private DevExpress.XtraRichEdit.UI.CommonRibbonPageGroup commonMenuGroup;
    /// <summary>
    /// DevExpress RichEditBarController, which connects the rich-edit command bar items to a
    /// RichEditControl so they act on that editor.
    /// </summary>
    private DevExpress.XtraRichEdit.UI.RichEditBarController richEditBarController;
    /// <summary>
    /// DevExpress SharedDictionaryStorage keeps spell-check dictionaries in one shared store, so
    /// they can be reused across SpellChecker instances.
    /// </summary>
    private DevExpress.XtraSpellChecker.SharedDictionaryStorage sharedDictionaryStorage;
    private DevExpress.Xpo.XPCollection dictionaryCollection;
    private DevExpress.XtraTreeList.TreeList treeList;
    private DevExpress.XtraTreeList.Columns.TreeListColumn nameColumn;
    private DevExpress.XtraTreeList.Columns.TreeListColumn sizeColumn;
    private DevExpress.XtraTreeList.Columns.TreeListColumn dateColumn;
    private DevExpress.XtraTreeList.Columns.TreeListColumn typeColumn;
    private DevExpress.XtraTreeList.Columns.TreeListColumn pathColumn;
    private DevExpress.Xpo.XPCollection treeCollection;
    /// <summary>
    /// Windows Forms context menu; the constructor sets the enabled state of its copy and paste
    /// entries by mode, and leaves the delete entry unchanged.
    /// </summary>
    private System.Windows.Forms.ContextMenuStrip contextMenu;
    private System.Windows.Forms.ToolStripMenuItem copyContextItem;
    private System.Windows.Forms.ToolStripMenuItem pasteContextItem;
    private System.Windows.Forms.ToolStripSeparator contextSeparator;
    private System.Windows.Forms.ToolStripMenuItem deleteContextItem;
    private DevExpress.XtraBars.BarSubItem tasksSubItem;
    private DevExpress.XtraBars.BarButtonItem runItem;
    private DevExpress.XtraBars.BarButtonItem stopItem;
    private DevExpress.XtraBars.BarButtonItem pauseItem;
    private DevExpress.XtraBars.BarButtonItem resumeItem;
    private DevExpress.XtraBars.BarButtonItem skipItem;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup tasksRibbonGroup;
    private DevExpress.Xpo.XPCollection taskCollection;
    private DevExpress.XtraBars.BarSubItem extrasSubItem;
    private DevExpress.XtraBars.BarButtonItem extrasItem;
    /// <summary>
    /// Field initializers run before the constructor body, so the key is resolved through
    /// StringResolver.ResolveString once per form instance, before documentId or the controls are
    /// set.
    /// </summary>
    public string resourceKey = StringResolver.ResolveString(953004387);
    /// <summary>
    /// Assigned first in the constructor, so it already holds the record id while
    /// InitializeComponent runs.
    /// </summary>
    private int documentId;
    public TalroVan.AttachFileToProject attachmentTool;
    /// <summary>
    /// Set once in the constructor to the editMode argument exactly as passed.
    /// </summary>
    private bool readOnlyMode;
    /// <summary>
    /// This and the next field correspond to the leftTree and rightTree constructor arguments,
    /// which are handed to SetLeftTreeList and SetRightTreeList.
    /// </summary>
    private DevExpress.XtraTreeList.TreeList leftTreeList;
    private DevExpress.XtraTreeList.TreeList rightTreeList;
    /// <summary>
    /// editMode picks one of two branches: true makes the fields editable and returns early; false
    /// makes them read-only. For example, new DocumentEditorForm2(true, 42, a, b) sets documentId
    /// to 42, hands a and b on, builds the controls, unlocks all twenty-four editors, shows
    /// toggleVisibilityItem and enables save.
    /// </summary>
    public DocumentEditorForm2(bool editMode, int id, DevExpress.XtraTreeList.TreeList leftTree, DevExpress.XtraTreeList.TreeList rightTree) {
        documentId = id;
        // The trees are handed over before InitializeComponent, so they are already set when the
        // controls are built.
        SetLeftTreeList(leftTree);
        SetRightTreeList(rightTree);
        readOnlyMode = editMode;
        // The control fields have no initializers and the constructor assigns none of them, so
        // they are still null before this call. Every ReadOnly, Visibility and Enabled setting
        // below must come after it, or it would throw a NullReferenceException.
        InitializeComponent();
        // Edit branch: each editor below is unlocked. The else-style block further down sets the
        // same twenty-four editors to the opposite value.
        if (editMode) {
            // DevExpress text, date, time, combo and spin editors keep ReadOnly in their
            // Properties object, while RichEditControl exposes ReadOnly directly; both forms
            // appear in this list.
            titleEdit.Properties.ReadOnly = false;
            descriptionEdit.Properties.ReadOnly = false;
            nameEdit.Properties.ReadOnly = false;
            codeEdit.Properties.ReadOnly = false;
            dateEdit.Properties.ReadOnly = false;
            timeEdit.Properties.ReadOnly = false;
            checkedStatusEdit.Properties.ReadOnly = false;
            checkedCategoryEdit.Properties.ReadOnly = false;
            // The five RichEditControls are unlocked through their own ReadOnly property; their
            // ribbon commands then act on editable text.
            notesEditor.ReadOnly = false;
            addressEdit.Properties.ReadOnly = false;
            emailEdit.Properties.ReadOnly = false;
            ownerEdit.Properties.ReadOnly = false;
            phoneEdit.Properties.ReadOnly = false;
            contactEdit.Properties.ReadOnly = false;
            richEditor.ReadOnly = false;
            attachmentNoteEdit.Properties.ReadOnly = false;
            attachmentTitleEdit.Properties.ReadOnly = false;
            attachmentEditor.ReadOnly = false;
            reviewTitleEdit.Properties.ReadOnly = false;
            reviewEditor.ReadOnly = false;
            quantityEdit.Properties.ReadOnly = false;
            typeEdit.Properties.ReadOnly = false;
            priorityEdit.Properties.ReadOnly = false;
            summaryEditor.ReadOnly = false;
            // Always keeps the item shown regardless of any other visibility rule on the bar.
            toggleVisibilityItem.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
            // The context-menu copy and the run and stop task items are enabled only when the
            // fields are read-only, the reverse of save; paste, which links files, follows save.
            // pauseItem, resumeItem and skipItem are set in neither branch, so they keep their
            // initial state in both modes.
            copyContextItem.Enabled = false;
            pasteContextItem.Enabled = true;
            runItem.Enabled = false;
            stopItem.Enabled = false;
            // Save is enabled only on this path; the read-only branch turns it off.
            saveDocumentItem.Enabled = true;
            // Returning here keeps the read-only block below from running and overwriting the
            // editable settings just made.
            return;
        }
        // Reached only when editMode is false, because the edit branch returns; so this test is
        // always true where it is evaluated.
        if (!editMode) {
            titleEdit.Properties.ReadOnly = true;
            descriptionEdit.Properties.ReadOnly = true;
            nameEdit.Properties.ReadOnly = true;
            codeEdit.Properties.ReadOnly = true;
            dateEdit.Properties.ReadOnly = true;
            timeEdit.Properties.ReadOnly = true;
            checkedStatusEdit.Properties.ReadOnly = true;
            checkedCategoryEdit.Properties.ReadOnly = true;
            notesEditor.ReadOnly = true;
            addressEdit.Properties.ReadOnly = true;
            emailEdit.Properties.ReadOnly = true;
            ownerEdit.Properties.ReadOnly = true;
            phoneEdit.Properties.ReadOnly = true;
            contactEdit.Properties.ReadOnly = true;
            richEditor.ReadOnly = true;
            attachmentNoteEdit.Properties.ReadOnly = true;
            attachmentTitleEdit.Properties.ReadOnly = true;
            attachmentEditor.ReadOnly = true;
            reviewTitleEdit.Properties.ReadOnly = true;
            reviewEditor.ReadOnly = true;
            quantityEdit.Properties.ReadOnly = true;
            typeEdit.Properties.ReadOnly = true;
            priorityEdit.Properties.ReadOnly = true;
            summaryEditor.ReadOnly = true;
            // BarItemVisibility.Never removes the item from the ribbon entirely rather than
            // greying it out.
            toggleVisibilityItem.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            copyContextItem.Enabled = true;
            pasteContextItem.Enabled = false;
            stopItem.Enabled = true;
            runItem.Enabled = true;
            // With save disabled, the locked editors' content cannot be saved through this ribbon
            // item while the form is read-only.
            saveDocumentItem.Enabled = false;
        }
    }
    /// <summary>
    /// Standard Windows Forms disposal override: disposing is true when called through Dispose()
    /// and false from the finalizer. On the finalizer path managed objects must not be touched, so
    /// the container is skipped.
    /// </summary>
    protected override void Dispose(bool disposing) {
        if (disposing && components != null) {
            components.Dispose();
        }
        // Runs whether or not the container was disposed, so the form's window handle and its
        // child controls are released on every path.
        base.Dispose(disposing);
    }
}
