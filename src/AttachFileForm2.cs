/*
 * Sets up a DevExpress ribbon form whose constructor takes an edit flag, a project id and two tree
 * lists from the caller. It stores the two tree lists, the id and the flag first, then calls
 * InitializeComponent. Only after that does it set the editors on the tab pages to editable or
 * read-only, and turn ribbon and context-menu commands on or off. The two tree lists are held by
 * reference through method-style accessor pairs, so the caller and the form work on the same
 * TreeList objects.
 */
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraTab.Buttons;
using DevExpress.XtraTabbedMdi;
using DevExpress.LookAndFeel;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.Xpo;
using DevExpress.Utils;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraRichEdit.UI;
using DevExpress.XtraTab;
using DevExpress.XtraRichEdit.Export;
using DevExpress.XtraSpellChecker;
using DevExpress.Xpo.DB;
using DevExpress.XtraBars.Helpers;
using DevExpress.Xpo.DB.Helpers;
using DevExpress.Xpo.Metadata;
using DevExpress.Xpo.Metadata.Helpers;
using DevExpress.XtraRichEdit.Commands;

public sealed partial class AttachFileForm2 : System.Windows.Forms.Form
{
    /// <summary>
    /// Public and writable by any caller; the constructor neither reads nor assigns it.
    /// </summary>
    public TalroVan.AttachFileToProject Attachment;
    /// <summary>
    /// Keeps the constructor's editMode flag for the instance; the constructor itself branches on
    /// the parameter, not on this field.
    /// </summary>
    bool isEditMode;
    /// <summary>
    /// Copied from id in the constructor, before InitializeComponent runs.
    /// </summary>
    int projectId;
    private System.ComponentModel.IContainer components;
    /// <summary>
    /// The tab control holds five declared tab pages; the mode switch in the constructor covers
    /// editors on the general, second, third and fourth pages.
    /// </summary>
    private DevExpress.XtraTab.XtraTabControl tabControl;
    private DevExpress.XtraTab.XtraTabPage generalTabPage;
    private DevExpress.XtraLayout.LayoutControl mainLayout;
    private DevExpress.XtraEditors.TextEdit nameEdit;
    private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl;
    private DevExpress.XtraBars.BarMdiChildrenListItem mdiChildrenItem;
    private DevExpress.XtraBars.BarButtonItem barNewButton;
    private DevExpress.XtraBars.BarSubItem fileSubItem;
    private DevExpress.XtraBars.BarSubItem editSubItem;
    private DevExpress.XtraBars.BarEditItem fontNameEditItem;
    private DevExpress.XtraEditors.Repository.RepositoryItemFontEdit fontNameRepository;
    private DevExpress.XtraBars.BarEditItem dateEditItem;
    private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit dateRepository;
    private DevExpress.XtraBars.BarEditItem calcEditItem;
    private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit calcRepository;
    private DevExpress.XtraBars.BarButtonItem saveButton;
    private DevExpress.XtraBars.BarSubItem formatSubItem;
    private DevExpress.XtraBars.BarCheckItem showCheckItem;
    /// <summary>
    /// Enabled only when the form is built with editMode true and disabled otherwise, so its final
    /// state never depends on its designer default.
    /// </summary>
    private DevExpress.XtraBars.BarButtonItem attachButton;
    private DevExpress.XtraBars.BarButtonItem detachButton;
    private DevExpress.XtraBars.BarButtonItem openButton;
    private DevExpress.XtraBars.BarButtonItem closeButton;
    private DevExpress.XtraBars.BarButtonItem renameButton;
    private DevExpress.XtraBars.BarButtonItem moveButton;
    private DevExpress.XtraBars.BarButtonItem duplicateButton;
    private DevExpress.XtraBars.BarButtonItem deleteButton;
    private DevExpress.XtraBars.BarButtonItem refreshButton;
    private DevExpress.XtraBars.BarButtonItem exportButton;
    private DevExpress.XtraBars.BarButtonItem importButton;
    private DevExpress.XtraBars.BarButtonItem helpButton;
    private DevExpress.XtraRichEdit.UI.ChangeFontNameItem changeFontNameItem;
    private DevExpress.XtraEditors.Repository.RepositoryItemFontEdit fontNameEditor;
    private DevExpress.XtraRichEdit.UI.ChangeFontSizeItem changeFontSizeItem;
    private DevExpress.XtraRichEdit.Design.RepositoryItemRichEditFontSizeEdit fontSizeEditor;
    private DevExpress.XtraRichEdit.RichEditControl richEditor;
    private DevExpress.XtraSpellChecker.SpellChecker spellChecker;
    private DevExpress.XtraRichEdit.UI.ChangeFontColorItem changeFontColorItem;
    private DevExpress.XtraRichEdit.UI.ChangeFontBackColorItem changeFontBackColorItem;
    private DevExpress.XtraRichEdit.UI.ToggleFontBoldItem toggleBoldItem;
    private DevExpress.XtraRichEdit.UI.ToggleFontItalicItem toggleItalicItem;
    private DevExpress.XtraRichEdit.UI.ToggleFontUnderlineItem toggleUnderlineItem;
    private DevExpress.XtraRichEdit.UI.ToggleFontDoubleUnderlineItem toggleDoubleUnderlineItem;
    private DevExpress.XtraRichEdit.UI.ToggleFontStrikeoutItem toggleStrikeoutItem;
    private DevExpress.XtraRichEdit.UI.ToggleFontDoubleStrikeoutItem toggleDoubleStrikeoutItem;
    private DevExpress.XtraRichEdit.UI.ToggleFontSuperscriptItem toggleSuperscriptItem;
    private DevExpress.XtraRichEdit.UI.ToggleFontSubscriptItem toggleSubscriptItem;
    private DevExpress.XtraRichEdit.UI.FontSizeIncreaseItem fontSizeIncreaseItem;
    private DevExpress.XtraRichEdit.UI.FontSizeDecreaseItem fontSizeDecreaseItem;
    private DevExpress.XtraRichEdit.UI.ShowFontFormItem showFontFormItem;
    private DevExpress.XtraBars.BarButtonGroup buttonGroup;
    private DevExpress.XtraRichEdit.UI.CutItem cutItem;
    private DevExpress.XtraRichEdit.UI.CopyItem copyItem;
    private DevExpress.XtraRichEdit.UI.PasteItem pasteItem;
    private DevExpress.XtraRichEdit.UI.ToggleParagraphAlignmentLeftItem alignLeftItem;
    private DevExpress.XtraRichEdit.UI.ToggleParagraphAlignmentCenterItem alignCenterItem;
    private DevExpress.XtraRichEdit.UI.ToggleParagraphAlignmentRightItem alignRightItem;
    private DevExpress.XtraRichEdit.UI.ToggleParagraphAlignmentJustifyItem alignJustifyItem;
    private DevExpress.XtraRichEdit.UI.ToggleNumberingListItem numberingListItem;
    private DevExpress.XtraRichEdit.UI.ToggleBulletedListItem bulletedListItem;
    private DevExpress.XtraRichEdit.UI.ToggleMultiLevelListItem multiLevelListItem;
    private DevExpress.XtraRichEdit.UI.DecreaseIndentItem decreaseIndentItem;
    private DevExpress.XtraRichEdit.UI.IncreaseIndentItem increaseIndentItem;
    private DevExpress.XtraRichEdit.UI.ToggleShowWhitespaceItem showWhitespaceItem;
    private DevExpress.XtraRichEdit.UI.ShowParagraphFormItem showParagraphFormItem;
    private DevExpress.XtraRichEdit.UI.FileNewItem newFileItem;
    private DevExpress.XtraRichEdit.UI.FileOpenItem openFileItem;
    private DevExpress.XtraRichEdit.UI.FileSaveItem saveFileItem;
    private DevExpress.XtraRichEdit.UI.FileSaveAsItem saveFileAsItem;
    private DevExpress.XtraRichEdit.UI.QuickPrintItem quickPrintItem;
    private DevExpress.XtraRichEdit.UI.PrintItem printItem;
    private DevExpress.XtraRichEdit.UI.PrintPreviewItem printPreviewItem;
    private DevExpress.XtraRichEdit.UI.UndoItem undoItem;
    private DevExpress.XtraRichEdit.UI.RedoItem redoItem;
    private DevExpress.XtraRichEdit.UI.FindItem findItem;
    private DevExpress.XtraRichEdit.UI.ReplaceItem replaceItem;
    /// <summary>
    /// Its Visibility is set in both constructor branches, Always in edit mode and Never in locked
    /// mode, so any designer value is overwritten.
    /// </summary>
    private DevExpress.XtraBars.BarButtonItem contentsButton;
    private DevExpress.XtraBars.BarButtonItem insertButton;
    private DevExpress.XtraBars.BarButtonItem tableButton;
    private DevExpress.XtraBars.BarButtonItem imageButton;
    private DevExpress.XtraBars.BarButtonItem linkButton;
    private DevExpress.XtraBars.BarButtonItem bookmarkButton;
    private DevExpress.XtraBars.BarButtonItem pageButton;
    private DevExpress.XtraBars.BarButtonItem footnoteButton;
    private DevExpress.XtraBars.BarButtonItem commentButton;
    private DevExpress.XtraRichEdit.UI.HomeRibbonPage homeRibbonPage;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup fileRibbonGroup;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup editRibbonGroup;
    private DevExpress.XtraRichEdit.UI.FontRibbonPageGroup fontRibbonGroup;
    private DevExpress.XtraRichEdit.UI.ClipboardRibbonPageGroup clipboardRibbonGroup;
    private DevExpress.XtraRichEdit.UI.ParagraphRibbonPageGroup paragraphRibbonGroup;
    private DevExpress.XtraRichEdit.UI.CommonRibbonPageGroup commonRibbonGroup;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup insertRibbonGroup;
    private DevExpress.XtraEditors.Repository.RepositoryItemFontEdit ribbonFontNameEdit;
    private DevExpress.XtraRichEdit.Design.RepositoryItemRichEditFontSizeEdit ribbonFontSizeEdit;
    private DevExpress.XtraEditors.Repository.RepositoryItemFontEdit pageFontNameEdit;
    private DevExpress.XtraRichEdit.Design.RepositoryItemRichEditFontSizeEdit pageFontSizeEdit;
    private DevExpress.XtraEditors.Repository.RepositoryItemFontEdit tableFontNameEdit;
    private DevExpress.XtraRichEdit.Design.RepositoryItemRichEditFontSizeEdit tableFontSizeEdit;
    /// <summary>
    /// Both checked combo boxes take part in the mode switch: editable together in edit mode and
    /// read-only together otherwise.
    /// </summary>
    private DevExpress.XtraEditors.CheckedComboBoxEdit checkedComboBox;
    private DevExpress.Xpo.XPCollection entityCollection;
    private DevExpress.XtraEditors.CheckedComboBoxEdit checkedListCombo;
    private DevExpress.XtraEditors.TextEdit titleEdit;
    private DevExpress.XtraRichEdit.RichEditControl descriptionEditor;
    private DevExpress.XtraEditors.TimeEdit timeEdit;
    private DevExpress.XtraEditors.DateEdit dateEdit;
    private DevExpress.XtraEditors.TextEdit codeEdit;
    private DevExpress.XtraEditors.TextEdit numberEdit;
    private DevExpress.XtraLayout.LayoutControlGroup detailsGroup;
    private DevExpress.XtraLayout.LayoutControlItem titleLayoutItem;
    private DevExpress.XtraLayout.LayoutControlItem nameLayoutItem;
    private DevExpress.XtraLayout.LayoutControlItem codeLayoutItem;
    private DevExpress.XtraLayout.LayoutControlItem numberLayoutItem;
    private DevExpress.XtraLayout.LayoutControlItem dateLayoutItem;
    private DevExpress.XtraLayout.LayoutControlItem timeLayoutItem;
    private DevExpress.XtraLayout.LayoutControlItem checkedComboLayoutItem;
    private DevExpress.XtraLayout.LayoutControlItem descriptionLayoutItem;
    private DevExpress.XtraLayout.LayoutControlItem comboLayoutItem;
    /// <summary>
    /// The editors on this page are set read-only or editable as one group, together with
    /// richEditor, which is declared among the ribbon items but switched here.
    /// </summary>
    private DevExpress.XtraTab.XtraTabPage secondTabPage;
    private DevExpress.XtraLayout.LayoutControl secondLayout;
    private DevExpress.XtraEditors.TextEdit secondNameEdit;
    private DevExpress.XtraEditors.TextEdit secondCodeEdit;
    private DevExpress.XtraEditors.TimeEdit secondTimeEdit;
    private DevExpress.XtraEditors.DateEdit secondDateEdit;
    private DevExpress.XtraEditors.TextEdit secondTextEdit;
    private DevExpress.XtraEditors.TextEdit secondAmountEdit;
    private DevExpress.XtraEditors.TextEdit secondNoteEdit;
    private DevExpress.XtraLayout.LayoutControlGroup secondGroup;
    private DevExpress.XtraLayout.LayoutControlItem secondTitleLayoutItem;
    private DevExpress.XtraLayout.LayoutControlItem secondNameLayoutItem;
    private DevExpress.XtraLayout.LayoutControlItem secondCodeLayoutItem;
    private DevExpress.XtraLayout.LayoutControlItem secondDateLayoutItem;
    private DevExpress.XtraLayout.LayoutControlItem secondTimeLayoutItem;
    private DevExpress.XtraLayout.LayoutControlItem secondTextLayoutItem;
    private DevExpress.XtraLayout.LayoutControlItem secondAmountLayoutItem;
    private DevExpress.XtraLayout.LayoutControlItem secondNoteLayoutItem;
    /// <summary>
    /// Its two text editors and the rich-text notes editor are switched with the other tabs'
    /// editors.
    /// </summary>
    private DevExpress.XtraTab.XtraTabPage thirdTabPage;
    private DevExpress.XtraLayout.LayoutControl thirdLayout;
    private DevExpress.XtraEditors.TextEdit thirdNameEdit;
    private DevExpress.XtraRichEdit.RichEditControl thirdNotesEditor;
    private DevExpress.XtraEditors.TextEdit thirdCodeEdit;
    private DevExpress.XtraLayout.LayoutControlGroup thirdGroup;
    private DevExpress.XtraLayout.LayoutControlItem thirdNameLayoutItem;
    private DevExpress.XtraLayout.LayoutControlItem thirdNotesLayoutItem;
    private DevExpress.XtraLayout.LayoutControlItem thirdCodeLayoutItem;
    /// <summary>
    /// Its two combo boxes, spin editor and rich-text editor follow the same editable or read-only
    /// rule as the other tabs.
    /// </summary>
    private DevExpress.XtraTab.XtraTabPage fourthTabPage;
    private DevExpress.XtraLayout.LayoutControl fourthLayout;
    private DevExpress.XtraEditors.ComboBoxEdit fourthStatusCombo;
    private DevExpress.XtraEditors.ComboBoxEdit fourthTypeCombo;
    private DevExpress.XtraRichEdit.RichEditControl fourthEditor;
    private DevExpress.XtraEditors.SpinEdit fourthQuantityEdit;
    private DevExpress.XtraLayout.LayoutControlGroup fourthGroup;
    private DevExpress.XtraLayout.LayoutControlItem fourthStatusLayoutItem;
    private DevExpress.XtraLayout.LayoutControlItem fourthTypeLayoutItem;
    private DevExpress.XtraLayout.LayoutControlItem fourthEditorLayoutItem;
    private DevExpress.XtraLayout.LayoutControlItem fourthQuantityLayoutItem;
    /// <summary>
    /// The constructor never refers to this page or its controls, so the mode switch leaves them as
    /// InitializeComponent sets them up.
    /// </summary>
    private DevExpress.XtraTab.XtraTabPage fifthTabPage;
    private DevExpress.XtraRichEdit.UI.FileSaveAsItem fifthSaveAsItem;
    private DevExpress.XtraSpellChecker.SharedDictionaryStorage sharedDictionaryStorage;
    private DevExpress.XtraRichEdit.UI.RichEditBarController richEditBarController;
    private DevExpress.XtraRichEdit.UI.FileNewItem fifthNewItem;
    private DevExpress.XtraRichEdit.UI.QuickPrintItem fifthQuickPrintItem;
    private DevExpress.XtraRichEdit.UI.CommonRibbonPageGroup fifthCommonGroup;
    private DevExpress.XtraRichEdit.UI.CutItem fifthCutItem;
    private DevExpress.XtraRichEdit.UI.CopyItem fifthCopyItem;
    private DevExpress.XtraRichEdit.UI.PrintItem fifthPrintItem;
    private DevExpress.XtraRichEdit.UI.ClipboardRibbonPageGroup fifthClipboardGroup;
    private DevExpress.XtraRichEdit.UI.FileNewItem sixthNewItem;
    private DevExpress.XtraRichEdit.UI.PasteItem sixthPasteItem;
    private DevExpress.XtraRichEdit.UI.UndoItem sixthUndoItem;
    private DevExpress.XtraRichEdit.UI.CopyItem sixthCopyItem;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup sixthRibbonGroup;
    private DevExpress.XtraRichEdit.UI.QuickPrintItem sixthQuickPrintItem;
    private DevExpress.XtraRichEdit.UI.RedoItem sixthRedoItem;
    private DevExpress.XtraRichEdit.UI.RedoItem seventhRedoItem;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup seventhRibbonGroup;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup eighthRibbonGroup;
    private DevExpress.XtraRichEdit.UI.CommonRibbonPageGroup eighthCommonGroup;
    private DevExpress.XtraRichEdit.UI.PasteItem eighthPasteItem;
    private DevExpress.XtraRichEdit.UI.PrintPreviewItem eighthPrintPreviewItem;
    private DevExpress.XtraRichEdit.UI.FontRibbonPageGroup eighthFontGroup;
    private DevExpress.XtraRichEdit.UI.PrintItem eighthPrintItem;
    private DevExpress.XtraRichEdit.UI.PrintPreviewItem ninthPrintPreviewItem;
    private DevExpress.XtraRichEdit.UI.FileSaveAsItem ninthSaveAsItem;
    private DevExpress.XtraRichEdit.UI.FileSaveItem ninthSaveItem;
    private DevExpress.XtraRichEdit.UI.FileOpenItem ninthOpenItem;
    private DevExpress.XtraRichEdit.UI.UndoItem ninthUndoItem;
    private DevExpress.XtraRichEdit.UI.ClipboardRibbonPageGroup ninthClipboardGroup;
    private DevExpress.XtraRichEdit.UI.ParagraphRibbonPageGroup ninthParagraphGroup;
    private DevExpress.XtraRichEdit.UI.CutItem ninthCutItem;
    private DevExpress.XtraRichEdit.UI.FileOpenItem tenthOpenItem;
    private DevExpress.Xpo.XPCollection treeCollection;
    private DevExpress.XtraTreeList.TreeList attachmentTree;
    private DevExpress.XtraTreeList.Columns.TreeListColumn nameColumn;
    private DevExpress.XtraTreeList.Columns.TreeListColumn codeColumn;
    private DevExpress.XtraTreeList.Columns.TreeListColumn typeColumn;
    private DevExpress.XtraTreeList.Columns.TreeListColumn sizeColumn;
    private DevExpress.XtraTreeList.Columns.TreeListColumn dateColumn;
    private DevExpress.Xpo.XPCollection projectCollection;
    /// <summary>
    /// Of this menu's items, only the open and delete entries are changed by the mode switch; the
    /// rename entry keeps whatever state InitializeComponent gives it.
    /// </summary>
    private System.Windows.Forms.ContextMenuStrip contextMenu;
    private System.Windows.Forms.ToolStripMenuItem contextOpenItem;
    private System.Windows.Forms.ToolStripMenuItem contextDeleteItem;
    private System.Windows.Forms.ToolStripSeparator contextSeparator;
    private System.Windows.Forms.ToolStripMenuItem contextRenameItem;
    private DevExpress.XtraBars.BarSubItem popupSubItem;
    /// <summary>
    /// addButton and removeButton are always switched together: both enabled in edit mode, both
    /// disabled in locked mode.
    /// </summary>
    private DevExpress.XtraBars.BarButtonItem addButton;
    private DevExpress.XtraBars.BarButtonItem removeButton;
    /// <summary>
    /// The up, down and browse buttons are not touched by the constructor, so their enabled state
    /// comes only from InitializeComponent.
    /// </summary>
    private DevExpress.XtraBars.BarButtonItem upButton;
    private DevExpress.XtraBars.BarButtonItem downButton;
    private DevExpress.XtraBars.BarButtonItem browseButton;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup attachRibbonGroup;
    private DevExpress.Xpo.XPCollection linkCollection;
    private DevExpress.XtraBars.BarSubItem linkSubItem;
    private DevExpress.XtraBars.BarButtonItem linkItemButton;
    /// <summary>
    /// Filled from the constructor's treeList1 argument through the one-argument LeftTreeList
    /// overload; the form stores the caller's object, not a copy.
    /// </summary>
    private DevExpress.XtraTreeList.TreeList leftTreeList;
    /// <summary>
    /// Filled from the constructor's treeList2 argument through the one-argument RightTreeList
    /// overload, sharing the caller's instance the same way.
    /// </summary>
    private DevExpress.XtraTreeList.TreeList rightTreeList;
    /// <summary>
    /// Resolved by field initialization, which runs before the constructor body. Every instance
    /// therefore starts with this text, before editMode or the tree lists are applied.
    /// </summary>
    public string Caption = StringResolver.ResolveString(953004387);

    /// <summary>
    /// The form opens in one of two fixed modes chosen by editMode, and the mode is applied once, here.
    /// When editMode is true the detail fields on all four tabs become editable and only the attach
    /// command is enabled. When it is false the fields are locked, and the open, delete, add and
    /// remove commands are enabled instead.
    /// </summary>
    public AttachFileForm2(bool editMode, int id, DevExpress.XtraTreeList.TreeList treeList1, DevExpress.XtraTreeList.TreeList treeList2)
    {
        // Stores the caller's left tree list before InitializeComponent runs. If that call also
        // assigns leftTreeList, its value would replace this one, because it comes later.
        LeftTreeList(treeList1);
        // The constructor makes no further use of id; after this line it lives only in projectId.
        projectId = id;
        // Stores the right tree list the same way as the left one, also ahead of
        // InitializeComponent.
        RightTreeList(treeList2);
        // The flag is saved before InitializeComponent, so it is already set if anything during
        // that call reads isEditMode.
        this.isEditMode = editMode;
        // The editor and command fields have no initializers, so they stay null until something
        // assigns them. Every line below goes through those fields, so this call must run first;
        // moving the mode block above it would dereference null fields.
        InitializeComponent();

        // Comparing with true is the same as testing editMode directly. For example, new
        // AttachFileForm2(true, 5, a, b) takes this branch and leaves every listed editor on all
        // four tabs editable.
        if (editMode == true)
        {
            // DevExpress editors keep ReadOnly on their Properties repository item, while
            // RichEditControl exposes ReadOnly directly, so both forms appear in each group.
            nameEdit.Properties.ReadOnly = false;
            numberEdit.Properties.ReadOnly = false;
            codeEdit.Properties.ReadOnly = false;
            titleEdit.Properties.ReadOnly = false;
            dateEdit.Properties.ReadOnly = false;
            timeEdit.Properties.ReadOnly = false;
            checkedListCombo.Properties.ReadOnly = false;
            checkedComboBox.Properties.ReadOnly = false;
            descriptionEditor.ReadOnly = false;

            // The second tab's editors and richEditor are unlocked as one group, matching the
            // locked-mode group below line for line.
            secondNoteEdit.Properties.ReadOnly = false;
            secondAmountEdit.Properties.ReadOnly = false;
            secondNameEdit.Properties.ReadOnly = false;
            secondTextEdit.Properties.ReadOnly = false;
            secondCodeEdit.Properties.ReadOnly = false;
            secondDateEdit.Properties.ReadOnly = false;
            secondTimeEdit.Properties.ReadOnly = false;
            richEditor.ReadOnly = false;

            // The third tab's two text editors and its rich-text notes editor become editable.
            thirdCodeEdit.Properties.ReadOnly = false;
            thirdNameEdit.Properties.ReadOnly = false;
            thirdNotesEditor.ReadOnly = false;

            // The fourth tab's spin editor, both combo boxes and its rich-text editor become
            // editable.
            fourthQuantityEdit.Properties.ReadOnly = false;
            fourthTypeCombo.Properties.ReadOnly = false;
            fourthStatusCombo.Properties.ReadOnly = false;
            fourthEditor.ReadOnly = false;

            // Shown only in edit mode; the other branch hides it with BarItemVisibility.Never.
            contentsButton.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;

            // The commands that add or delete links are on while the fields are editable, as
            // attach is; open stays off.
            contextOpenItem.Enabled = false;
            contextDeleteItem.Enabled = true;
            addButton.Enabled = true;
            removeButton.Enabled = true;
            attachButton.Enabled = true;
        }
        else  if (editMode == false)
        {
            // The same editors unlocked in the other branch are locked here, so the two branches
            // leave the editors in opposite states and no editor in either list stays in its
            // designer state.
            nameEdit.Properties.ReadOnly = true;
            numberEdit.Properties.ReadOnly = true;
            codeEdit.Properties.ReadOnly = true;
            titleEdit.Properties.ReadOnly = true;
            dateEdit.Properties.ReadOnly = true;
            timeEdit.Properties.ReadOnly = true;
            checkedListCombo.Properties.ReadOnly = true;
            checkedComboBox.Properties.ReadOnly = true;
            descriptionEditor.ReadOnly = true;

            // The second tab's group plus richEditor is locked, matching the edit-mode group
            // above.
            secondNoteEdit.Properties.ReadOnly = true;
            secondAmountEdit.Properties.ReadOnly = true;
            secondNameEdit.Properties.ReadOnly = true;
            secondTextEdit.Properties.ReadOnly = true;
            secondCodeEdit.Properties.ReadOnly = true;
            secondDateEdit.Properties.ReadOnly = true;
            secondTimeEdit.Properties.ReadOnly = true;
            richEditor.ReadOnly = true;

            // The third tab's editors become read-only.
            thirdCodeEdit.Properties.ReadOnly = true;
            thirdNameEdit.Properties.ReadOnly = true;
            thirdNotesEditor.ReadOnly = true;

            // The fourth tab's editors become read-only; with the combo boxes locked, their
            // current selections cannot be changed from the form.
            fourthQuantityEdit.Properties.ReadOnly = true;
            fourthTypeCombo.Properties.ReadOnly = true;
            fourthStatusCombo.Properties.ReadOnly = true;
            fourthEditor.ReadOnly = true;

            // Hidden in locked mode. Because both branches set Visibility, the final value depends
            // only on editMode.
            contentsButton.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;

            // In locked mode stored attachments can only be opened: open is on, and delete, add,
            // remove and attach are off.
            contextOpenItem.Enabled = true;
            contextDeleteItem.Enabled = false;
            removeButton.Enabled = false;
            addButton.Enabled = false;
            attachButton.Enabled = false;
        }
    }

    /// <summary>
    /// Method-style getter paired with the one-argument overload; it returns the stored reference,
    /// which is the caller's TreeList passed to the constructor unless it has been replaced since.
    /// </summary>
    public DevExpress.XtraTreeList.TreeList LeftTreeList()
    {
        return leftTreeList;
    }

    /// <summary>
    /// Replaces the stored reference with no null check, so null is stored as given, and later
    /// reads through LeftTreeList() return that null.
    /// </summary>
    public void LeftTreeList(DevExpress.XtraTreeList.TreeList value)
    {
        leftTreeList = value;
    }

    /// <summary>
    /// Method-style getter paired with the setter below; it returns the same TreeList object the
    /// caller supplied as treeList2 unless it has been replaced.
    /// </summary>
    public DevExpress.XtraTreeList.TreeList RightTreeList()
    {
        return rightTreeList;
    }

    /// <summary>
    /// Overwrites the stored reference unconditionally; the form holds the given object itself, so
    /// changes made through either reference are seen by both the form and the caller.
    /// </summary>
    public void RightTreeList(DevExpress.XtraTreeList.TreeList value)
    {
        rightTreeList = value;
    }
}
