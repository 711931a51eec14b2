/*
 * A DevExpress Windows Forms editor for one attachment record, with four data tabs (general,
 * details, notes, attachments), each holding text, date, time and combo inputs plus a rich-text
 * editor, and a ribbon of rich-edit commands. The constructor first stores a source id and two
 * caller-supplied tree lists. It then builds the controls and sets every data input read-only or
 * writable from a single flag. It also swaps which action items are available. The two tree lists
 * can later be read or replaced through paired getter and setter methods.
 */
using DevExpress.Utils;
using DevExpress.Xpo;
using DevExpress.Xpo.Helpers;
using TalroVan;
using System;
using System.ComponentModel;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraLayout;
using DevExpress.XtraRichEdit;
using DevExpress.XtraRichEdit.Design;
using DevExpress.XtraRichEdit.UI;
using DevExpress.XtraSpellChecker;
using DevExpress.XtraTab;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Columns;
using System.Windows.Forms;

public sealed partial class AttachmentEditorForm2 : Form
{
    /// <summary>
    /// Public field that the constructor never sets, so it stays null until a caller assigns it.
    /// </summary>
    public AttachFileToProject ProjectAttachment;

    #region ========== 本窗体内使用的变量 ==========
    /// <summary>
    /// Keeps the mode chosen at construction; the constructor itself branches on its parameter
    /// rather than reading this field back.
    /// </summary>
    private bool isEditable;
    /// <summary>
    /// Stored as given by the caller, with no range check, so zero or negative ids are accepted
    /// unchanged.
    /// </summary>
    private int sourceId;

    /// <summary>
    /// Has an initializer, so it is never null unless a caller assigns null to it.
    /// </summary>
    public String lookupKey = "";

    #endregion

    #region ========== 窗体控件 ==========
    private IContainer components;
    private XtraTabControl mainTabs;
    private XtraTabPage generalTab;
    private LayoutControl generalLayout;
    private TextEdit generalNameEdit;
    private RibbonControl ribbon;
    private BarMdiChildrenListItem windowListItem;
    private BarButtonItem newItem;
    private BarSubItem fileMenu;
    private BarSubItem editMenu;
    private BarEditItem fontNameEditItem;
    private RepositoryItemFontEdit fontNameRepository;
    private BarEditItem fontSizeEditItem;
    private RepositoryItemDateEdit dateRepository;
    private BarEditItem calcEditItem;
    private RepositoryItemCalcEdit calcRepository;
    private BarButtonItem exportItem;
    private BarSubItem formatMenu;
    private BarCheckItem checkItem;
    private BarButtonItem closeItem;
    private BarButtonItem saveItem;
    private BarButtonItem saveAsItem;
    private BarButtonItem openItem;
    private BarButtonItem newFileItem;
    private BarButtonItem buttonItem1;
    private BarButtonItem renameItem;
    private BarButtonItem buttonItem2;
    private BarButtonItem moveDownItem;
    private BarButtonItem buttonItem3;
    private BarButtonItem buttonItem4;
    private BarButtonItem buttonItem5;
    private ChangeFontNameItem changeFontNameItem;
    private RepositoryItemFontEdit fontEditRepository;
    private ChangeFontSizeItem fontSizeCommand;
    private RepositoryItemRichEditFontSizeEdit fontSizeRepository;
    /// <summary>
    /// Toggled together with the details-tab inputs in the constructor, so its writability always
    /// matches theirs.
    /// </summary>
    private RichEditControl documentEditor;
    private SpellChecker spellChecker;
    private ChangeFontColorItem fontColorCommand;
    private ChangeFontBackColorItem fontBackColorCommand;
    private ToggleFontBoldItem boldCommand;
    private ToggleFontItalicItem italicCommand;
    private ToggleFontUnderlineItem underlineCommand;
    private ToggleFontDoubleUnderlineItem doubleUnderlineCommand;
    private ToggleFontStrikeoutItem strikeoutCommand;
    private ToggleFontDoubleStrikeoutItem doubleStrikeoutCommand;
    private ToggleFontSuperscriptItem superscriptCommand;
    private ToggleFontSubscriptItem subscriptCommand;
    private FontSizeIncreaseItem fontSizeIncreaseCommand;
    private FontSizeDecreaseItem fontSizeDecreaseCommand;
    private ShowFontFormItem showFontFormCommand;
    private BarButtonGroup buttonGroup;
    private CutItem cutCommand;
    private CopyItem copyCommand;
    private PasteItem pasteCommand;
    private ToggleParagraphAlignmentLeftItem alignLeftCommand;
    private ToggleParagraphAlignmentCenterItem alignCenterCommand;
    private ToggleParagraphAlignmentRightItem alignRightCommand;
    private ToggleParagraphAlignmentJustifyItem justifyCommand;
    private ToggleNumberingListItem numberingListCommand;
    private ToggleBulletedListItem bulletedListCommand;
    private ToggleMultiLevelListItem multiLevelListCommand;
    private DecreaseIndentItem decreaseIndentCommand;
    private IncreaseIndentItem increaseIndentCommand;
    private ToggleShowWhitespaceItem showWhitespaceCommand;
    private ShowParagraphFormItem showParagraphFormCommand;
    private FileNewItem fileNewCommand;
    private FileOpenItem fileOpenCommand;
    private FileSaveItem fileSaveCommand;
    private FileSaveAsItem fileSaveAsCommand;
    private QuickPrintItem quickPrintCommand;
    private PrintItem printCommand;
    private PrintPreviewItem printPreviewCommand;
    private UndoItem undoCommand;
    private RedoItem redoCommand;
    private FindItem findCommand;
    private ReplaceItem replaceCommand;
    private BarButtonItem editModeItem;
    private BarButtonItem insertItem;
    private BarButtonItem buttonItem6;
    private BarButtonItem pictureItem;
    private BarButtonItem hyperlinkItem;
    private BarButtonItem bookmarkItem;
    private BarButtonItem buttonItem7;
    private HomeRibbonPage homeRibbonPage;
    private RibbonPageGroup fileRibbonGroup;
    private RibbonPageGroup editRibbonGroup;
    private FontRibbonPageGroup fontRibbonGroup;
    private ClipboardRibbonPageGroup clipboardRibbonGroup;
    private ParagraphRibbonPageGroup paragraphRibbonGroup;
    private CommonRibbonPageGroup commonRibbonGroup;
    private RibbonPageGroup viewRibbonGroup;
    private RepositoryItemFontEdit fontNameEditor;
    private RepositoryItemRichEditFontSizeEdit fontSizeEditor;
    private RepositoryItemFontEdit fontNameEditor2;
    private RepositoryItemRichEditFontSizeEdit sourceFontSizeEditor;
    private RepositoryItemFontEdit fontNameEditor3;
    private RepositoryItemRichEditFontSizeEdit fontSizeEditor3;
    private CheckedComboBoxEdit categoryCheckCombo;
    private XPCollection categoriesCollection;
    private CheckedComboBoxEdit tagCheckCombo;
    private TextEdit titleEdit;
    /// <summary>
    /// Toggled with the general-tab inputs; as a RichEditControl it takes ReadOnly directly instead
    /// of through Properties.
    /// </summary>
    private RichEditControl descriptionEditor;
    private TimeEdit startTimeEdit;
    private DateEdit startDateEdit;
    private TextEdit ownerEdit;
    private TextEdit codeEdit;
    private LayoutControlGroup generalRootGroup;
    private LayoutControlItem generalItem1;
    private LayoutControlItem generalItem2;
    private LayoutControlItem generalItem3;
    private LayoutControlItem generalItem4;
    private LayoutControlItem generalItem5;
    private LayoutControlItem generalItem6;
    private LayoutControlItem generalItem7;
    private LayoutControlItem generalItem8;
    private LayoutControlItem generalItem9;
    private XtraTabPage detailsTab;
    private LayoutControl detailsLayout;
    private TextEdit detailsNameEdit;
    private TextEdit detailsCodeEdit;
    private TimeEdit detailsTimeEdit;
    private DateEdit detailsDateEdit;
    private TextEdit detailsSizeEdit;
    private TextEdit detailsTypeEdit;
    private TextEdit detailsPathEdit;
    private LayoutControlGroup detailsRootGroup;
    private LayoutControlItem detailsItem1;
    private LayoutControlItem detailsItem2;
    private LayoutControlItem detailsItem3;
    private LayoutControlItem detailsItem4;
    private LayoutControlItem detailsItem5;
    private LayoutControlItem detailsItem6;
    private LayoutControlItem detailsItem7;
    private LayoutControlItem detailsItem8;
    private XtraTabPage notesTab;
    private LayoutControl notesLayout;
    /// <summary>
    /// Follows the same read-only flag as the notes-tab text inputs.
    /// </summary>
    private RichEditControl notesEditor;
    private TextEdit notesTitleEdit;
    private TextEdit notesNameEdit;
    private LayoutControlGroup notesRootGroup;
    private LayoutControlItem notesItem1;
    private LayoutControlItem notesItem2;
    private LayoutControlItem notesItem3;
    private XtraTabPage attachmentsTab;
    private GroupControl attachmentsGroup;
    private LayoutControl attachmentsLayout;
    private ComboBoxEdit attachmentKindCombo;
    /// <summary>
    /// Follows the same read-only flag as the attachment combo boxes.
    /// </summary>
    private RichEditControl attachmentsEditor;
    private ComboBoxEdit attachmentCombo1;
    private ComboBoxEdit attachmentCombo2;
    private LayoutControlGroup attachmentsRootGroup;
    private LayoutControlItem attachmentsItem1;
    private LayoutControlItem attachmentsItem2;
    private LayoutControlItem attachmentsItem3;
    private LayoutControlItem attachmentsItem4;
    private XtraTabPage historyTab;
    private FileSaveAsItem historySaveAsCommand;
    private RedoItem historyRedoCommand;
    private QuickPrintItem historyQuickPrintCommand;
    private RibbonPageGroup historyRibbonGroup;
    private FileSaveAsItem ribbonSaveAsCommand;
    private FileNewItem ribbonFileNewCommand;
    private QuickPrintItem ribbonQuickPrintCommand;
    private PrintPreviewItem ribbonPrintPreviewCommand;
    private PrintItem ribbonPrintCommand;
    private PrintPreviewItem historyPrintPreviewCommand;
    private FontRibbonPageGroup historyFontRibbonGroup;
    private ClipboardRibbonPageGroup historyClipboardGroup;
    private ParagraphRibbonPageGroup historyParagraphGroup;
    private RibbonPageGroup historyViewGroup;
    private RibbonPageGroup historyEditGroup;
    private RedoItem ribbonRedoCommand;
    private SharedDictionaryStorage sharedDictionaryStorage;
    private RichEditBarController richEditBarController;
    private CommonRibbonPageGroup ribbonCommonGroup;
    private CommonRibbonPageGroup historyCommonGroup;
    private UndoItem ribbonUndoCommand;
    private CopyItem ribbonCopyCommand;
    private UndoItem historyUndoCommand;
    private FileOpenItem historyOpenCommand;
    private FileSaveItem historySaveCommand;
    private ClipboardRibbonPageGroup ribbonClipboardGroup;
    private PrintItem historyPrintCommand;
    private PasteItem ribbonPasteCommand;
    private CutItem ribbonCutCommand;
    private FileOpenItem ribbonOpenCommand;
    private PasteItem historyPasteCommand;
    private FileNewItem historyNewCommand;
    private CutItem historyCutCommand;
    private CopyItem historyCopyCommand;
    private XPCollection attachmentsCollection;
    private TreeList treeListView;
    private TreeListColumn nameColumn;
    private TreeListColumn extraColumn1;
    private TreeListColumn statusColumn;
    private TreeListColumn dateColumn;
    private TreeListColumn extraColumn2;
    private XPCollection treeCollection;
    private ContextMenuStrip contextMenu;
    private ToolStripMenuItem contextMenuItem1;
    private ToolStripMenuItem contextMenuItem2;
    private ToolStripSeparator contextSeparator;
    private ToolStripMenuItem contextRenameMenuItem;
    private BarSubItem toolsMenu;
    private BarButtonItem reviewItem;
    private BarButtonItem approveItem;
    private BarButtonItem buttonItem8;
    private BarButtonItem archiveItem;
    private BarButtonItem restoreItem;
    private RibbonPageGroup treeRibbonGroup;
    private XPCollection historyCollection;
    private BarSubItem moreMenu;
    private BarButtonItem buttonItem9;
    /// <summary>
    /// Set from the constructor arguments and replaceable later through SourceTree(TreeList). The
    /// form only keeps the reference it is handed.
    /// </summary>
    private TreeList sourceTreeList;
    /// <summary>
    /// Set from the constructor arguments and replaceable later through TargetTree(TreeList), in
    /// the same way as the source tree.
    /// </summary>
    private TreeList targetTreeList;
    #endregion


    /// <summary>
    /// Runs in three steps: it stores the arguments, builds the controls, then applies the mode.
    /// With editable = true, each listed input becomes writable, editModeItem is shown, closeItem
    /// is enabled, and approve, review and the two context items are disabled. With editable =
    /// false, each of these settings is inverted.
    /// </summary>
    public AttachmentEditorForm2(bool editable, int _sourceId, TreeList _sourceTree, TreeList _targetTree)
    {
        // These assignments need no controls, so they can come before InitializeComponent. None of
        // the three values is checked, so null tree lists are stored as they are.
        this.sourceId = _sourceId;
        this.sourceTreeList = _sourceTree;
        this.targetTreeList = _targetTree;

        this.isEditable = editable;

        // The control fields have no initializers and stay null until this call, so every ReadOnly
        // and Enabled assignment below must come after it or it would throw a
        // NullReferenceException.
        this.InitializeComponent();

        #region ==================窗体的可视范围==========================================
        // Edit mode unlocks every input on all four data tabs, including the four rich-text
        // editors. It also swaps the action buttons, as described below.
        if (editable)
        {
            // Text, date, time and combo editors keep their read-only switch on Properties, while
            // the rich-text editors in each group set ReadOnly on the control itself.
            this.generalNameEdit.Properties.ReadOnly = false;
            this.codeEdit.Properties.ReadOnly = false;
            this.ownerEdit.Properties.ReadOnly = false;
            this.titleEdit.Properties.ReadOnly = false;
            this.startDateEdit.Properties.ReadOnly = false;
            this.startTimeEdit.Properties.ReadOnly = false;
            this.tagCheckCombo.Properties.ReadOnly = false;
            this.categoryCheckCombo.Properties.ReadOnly = false;
            this.descriptionEditor.ReadOnly = false;

            this.detailsNameEdit.Properties.ReadOnly = false;
            this.detailsPathEdit.Properties.ReadOnly = false;
            this.detailsTypeEdit.Properties.ReadOnly = false;
            this.detailsSizeEdit.Properties.ReadOnly = false;
            this.detailsCodeEdit.Properties.ReadOnly = false;
            this.detailsDateEdit.Properties.ReadOnly = false;
            this.detailsTimeEdit.Properties.ReadOnly = false;
            this.documentEditor.ReadOnly = false;

            // The notes group pairs two single-line inputs with notesEditor, and all three are
            // switched together.
            this.notesSubjectEdit.Properties.ReadOnly = false;
            this.notesTitleEdit.Properties.ReadOnly = false;
            this.notesEditor.ReadOnly = false;

            // The three attachment combo boxes and attachmentsEditor are switched as one group,
            // matching the other tabs.
            this.attachmentKindCombo.Properties.ReadOnly = false;
            this.attachmentTypeCombo.Properties.ReadOnly = false;
            this.attachmentOrderCombo.Properties.ReadOnly = false;
            this.attachmentsEditor.ReadOnly = false;

            // In edit mode only editModeItem and closeItem are offered. Approve, review and the
            // two context-menu entries are turned off so that they cannot run while fields are
            // open for changes.
            this.editModeItem.Visibility = BarItemVisibility.Always;
            this.contextOpenMenuItem.Enabled = false;
            this.contextEditMenuItem.Enabled = false;
            this.approveItem.Enabled = false;
            this.reviewItem.Enabled = false;
            this.closeItem.Enabled = true;
        }
        // A bool makes exactly one of the two blocks run. Both blocks set the same members, so the
        // final state depends only on the flag and never on values left by the designer.
        if (editable == false)
        {
            // Locks each input that the editable branch unlocked, one for one. Adding a control to
            // one branch without the other would leave its state to the designer default in one
            // mode.
            this.generalNameEdit.Properties.ReadOnly = true;
            this.codeEdit.Properties.ReadOnly = true;
            this.ownerEdit.Properties.ReadOnly = true;
            this.titleEdit.Properties.ReadOnly = true;
            this.startDateEdit.Properties.ReadOnly = true;
            this.startTimeEdit.Properties.ReadOnly = true;
            this.tagCheckCombo.Properties.ReadOnly = true;
            this.categoryCheckCombo.Properties.ReadOnly = true;
            this.descriptionEditor.ReadOnly = true;

            this.detailsNameEdit.Properties.ReadOnly = true;
            this.detailsPathEdit.Properties.ReadOnly = true;
            this.detailsTypeEdit.Properties.ReadOnly = true;
            this.detailsSizeEdit.Properties.ReadOnly = true;
            this.detailsCodeEdit.Properties.ReadOnly = true;
            this.detailsDateEdit.Properties.ReadOnly = true;
            this.detailsTimeEdit.Properties.ReadOnly = true;
            this.documentEditor.ReadOnly = true;

            this.notesSubjectEdit.Properties.ReadOnly = true;
            this.notesTitleEdit.Properties.ReadOnly = true;
            this.notesEditor.ReadOnly = true;

            this.attachmentKindCombo.Properties.ReadOnly = true;
            this.attachmentTypeCombo.Properties.ReadOnly = true;
            this.attachmentOrderCombo.Properties.ReadOnly = true;
            this.attachmentsEditor.ReadOnly = true;

            // Never removes editModeItem from the ribbon completely, rather than just greying it
            // out.
            this.editModeItem.Visibility = BarItemVisibility.Never;
            // In read-only mode the browsing and workflow actions are enabled instead.
            this.contextOpenMenuItem.Enabled = true;
            this.contextEditMenuItem.Enabled = true;
            this.approveItem.Enabled = true;
            this.reviewItem.Enabled = true;
            // Close is turned off in read-only mode and on only in edit mode, the reverse of the
            // approve and review items.
            this.closeItem.Enabled = false;
        }
        #endregion
    }


    #region ==========TreeList==========
    /// <summary>
    /// A pair of overloaded methods is used instead of a property, and the parameter list tells
    /// getter from setter. It returns the last reference stored, which may be null.
    /// </summary>
    public TreeList SourceTree()
    {
        return this.sourceTreeList;
    }

    /// <summary>
    /// Only replaces the stored reference, with no null check. Controls already built on this form
    /// are not touched.
    /// </summary>
    public void SourceTree(TreeList value)
    {
        this.sourceTreeList = value;
    }


    /// <summary>
    /// Returns the last target tree stored by the constructor or the setter, possibly null.
    /// </summary>
    public TreeList TargetTree()
    {
        return this.targetTreeList;
    }

    /// <summary>
    /// Replaces the target reference alone; the source tree and every other field keep their
    /// values.
    /// </summary>
    public void TargetTree(TreeList value)
    {
        this.targetTreeList = value;
    }

    #endregion
}
