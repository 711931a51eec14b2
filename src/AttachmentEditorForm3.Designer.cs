using System.ComponentModel;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraLayout;
using DevExpress.XtraRichEdit;
using DevExpress.XtraRichEdit.Commands;
using DevExpress.XtraRichEdit.Design;
using DevExpress.XtraRichEdit.Model;
using DevExpress.XtraRichEdit.Services;
using DevExpress.XtraRichEdit.UI;
using DevExpress.Xpo;
using DevExpress.XtraSpellChecker;
using DevExpress.XtraTab;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Data;
using System.Windows.Forms;

public sealed partial class AttachmentEditorForm3 : System.Windows.Forms.Form
{

    #region Fields

    public TalroVan.AttachFileToProject ProjectAttachment = null;
    public string LocalizedTitle = StringResolver.ResolveString(953004387);
    private bool isEditable;
    private int projectId;
    private IContainer components = null;

    private XtraTabControl mainTabControl;
    private XtraTabPage generalTabPage;
    private LayoutControl generalLayout;
    private TextEdit titleEdit;
    private RibbonControl ribbonControl;
    private BarMdiChildrenListItem windowListItem;
    private BarButtonItem fileNewButton;
    private BarSubItem fileSubMenu;
    private BarSubItem editSubMenu;
    private BarEditItem fontNameEditItem;
    private RepositoryItemFontEdit fontNameRepository;
    private BarEditItem dateEditItem;
    private RepositoryItemDateEdit dateRepository;
    private BarEditItem calcEditItem;
    private RepositoryItemCalcEdit calcRepository;
    private BarButtonItem saveButton;
    private BarSubItem viewSubMenu;
    private BarCheckItem showRulerCheck;
    private BarButtonItem saveRecordButton;
    private BarButtonItem deleteButton;
    private BarButtonItem addButton;
    private BarButtonItem refreshButton;
    private BarButtonItem closeButton;
    private BarButtonItem exportButton;
    private BarButtonItem importButton;
    private BarButtonItem previewButton;
    private BarButtonItem copyRowButton;
    private BarButtonItem firstPageButton;
    private BarButtonItem lastPageButton;
    private BarButtonItem helpButton;
    private ChangeFontNameItem changeFontNameItem;
    private RepositoryItemFontEdit fontNameListRepository;
    private ChangeFontSizeItem changeFontSizeItem;
    private RepositoryItemRichEditFontSizeEdit fontSizeRepository;
    private RichEditControl mainRichEdit;
    private SpellChecker spellChecker;
    private ChangeFontColorItem changeFontColorItem;
    private ChangeFontBackColorItem changeFontBackColorItem;
    private ToggleFontBoldItem toggleBoldItem;
    private ToggleFontItalicItem toggleItalicItem;
    private ToggleFontUnderlineItem toggleUnderlineItem;
    private ToggleFontDoubleUnderlineItem toggleDoubleUnderlineItem;
    private ToggleFontStrikeoutItem toggleStrikeoutItem;
    private ToggleFontDoubleStrikeoutItem toggleDoubleStrikeoutItem;
    private ToggleFontSuperscriptItem toggleSuperscriptItem;
    private ToggleFontSubscriptItem toggleSubscriptItem;
    private FontSizeIncreaseItem increaseFontSizeItem;
    private FontSizeDecreaseItem decreaseFontSizeItem;
    private ShowFontFormItem showFontFormItem;
    private BarButtonGroup formatButtonGroup;
    private CutItem cutItem;
    private CopyItem copyItem;
    private PasteItem pasteItem;
    private ToggleParagraphAlignmentLeftItem alignLeftItem;
    private ToggleParagraphAlignmentCenterItem alignCenterItem;
    private ToggleParagraphAlignmentRightItem alignRightItem;
    private ToggleParagraphAlignmentJustifyItem alignJustifyItem;
    private ToggleNumberingListItem numberingListItem;
    private ToggleBulletedListItem bulletedListItem;
    private ToggleMultiLevelListItem multiLevelListItem;
    private DecreaseIndentItem decreaseIndentItem;
    private IncreaseIndentItem increaseIndentItem;
    private ToggleShowWhitespaceItem showWhitespaceItem;
    private ShowParagraphFormItem showParagraphFormItem;
    private FileNewItem fileNewItem;
    private FileOpenItem fileOpenItem;
    private FileSaveItem fileSaveItem;
    private FileSaveAsItem fileSaveAsItem;
    private QuickPrintItem quickPrintItem;
    private PrintItem printItem;
    private PrintPreviewItem printPreviewItem;
    private UndoItem undoItem;
    private RedoItem redoItem;
    private FindItem findItem;
    private ReplaceItem replaceItem;
    private BarButtonItem toolbarToggleButton;
    private BarButtonItem spellCheckButton;
    private BarButtonItem wordCountButton;
    private BarButtonItem insertImageButton;
    private BarButtonItem insertTableButton;
    private BarButtonItem insertLinkButton;
    private BarButtonItem insertSymbolButton;
    private HomeRibbonPage homeRibbonPage;
    private RibbonPageGroup fileGroup;
    private RibbonPageGroup editGroup;
    private FontRibbonPageGroup fontGroup;
    private ClipboardRibbonPageGroup clipboardGroup;
    private ParagraphRibbonPageGroup paragraphGroup;
    private CommonRibbonPageGroup commonGroup;
    private RibbonPageGroup insertGroup;
    private RepositoryItemFontEdit fontNameRepositoryA;
    private RepositoryItemRichEditFontSizeEdit fontSizeRepositoryA;
    private RepositoryItemFontEdit fontNameRepositoryB;
    private RepositoryItemRichEditFontSizeEdit fontSizeRepositoryB;
    private RepositoryItemFontEdit fontNameRepositoryC;
    private RepositoryItemRichEditFontSizeEdit fontSizeRepositoryC;
    private CheckedComboBoxEdit categoryCheckList;
    private XPCollection categoryCollection;
    private CheckedComboBoxEdit statusCheckList;
    private TextEdit codeEdit;
    private TimeEdit startTimeEdit;
    private DateEdit startDateEdit;
    private TextEdit noteEdit;
    private TextEdit subjectEdit;
    private LayoutControlGroup mainLayoutGroup;
    private LayoutControlItem codeLayoutItem;
    private LayoutControlItem subjectLayoutItem;
    private LayoutControlItem noteLayoutItem;
    private LayoutControlItem startDateLayoutItem;
    private LayoutControlItem startTimeLayoutItem;
    private LayoutControlItem statusLayoutItem;
    private LayoutControlItem categoryLayoutItem;
    private LayoutControlItem ownerLayoutItem;
    private LayoutControlItem descriptionLayoutItem;
    private XtraTabPage notesTabPage;
    private LayoutControl notesLayout;
    private TextEdit notesTitleEdit;
    private RichEditControl notesRichEdit;
    private TextEdit notesAuthorEdit;
    private TimeEdit notesTimeEdit;
    private DateEdit notesDateEdit;
    private TextEdit notesSourceEdit;
    private TextEdit notesTagEdit;
    private TextEdit notesLinkEdit;
    private LayoutControlGroup notesLayoutGroup;
    private LayoutControlItem notesTitleItem;
    private LayoutControlItem notesRichItem;
    private LayoutControlItem notesAuthorItem;
    private LayoutControlItem notesTimeItem;
    private LayoutControlItem notesDateItem;
    private LayoutControlItem notesSourceItem;
    private LayoutControlItem notesTagItem;
    private LayoutControlItem notesLinkItem;
    private XtraTabPage attachmentsTabPage;

    private GroupControl attachmentsGroup;
    private LayoutControl attachmentsLayout;
    private TextEdit attachmentNameEdit;
    private RichEditControl attachmentNotesRichEdit;
    private TextEdit attachmentPathEdit;
    private LayoutControlGroup attachmentsLayoutGroup;
    private LayoutControlItem attachmentNameItem;
    private LayoutControlItem attachmentNotesItem;
    private LayoutControlItem attachmentPathItem;
    private XtraTabPage settingsTabPage;
    private LayoutControl settingsLayout;
    private SpinEdit marginTopSpin;
    private ComboBoxEdit paperSizeCombo;
    private RichEditControl previewRichEdit;
    private ComboBoxEdit orientationCombo;
    private SpinEdit marginBottomSpin;
    private SpinEdit marginLeftSpin;
    private SpinEdit marginRightSpin;
    private SpinEdit columnCountSpin;
    private LayoutControlGroup settingsLayoutGroup;
    private LayoutControlItem paperSizeItem;
    private LayoutControlItem orientationItem;
    private LayoutControlItem marginTopItem;
    private LayoutControlItem marginBottomItem;
    private LayoutControlItem marginLeftItem;
    private LayoutControlItem marginRightItem;
    private LayoutControlItem columnCountItem;
    private LayoutControlItem previewItem;
    private XtraTabPage printTabPage;
    private QuickPrintItem printQuickPrintItem;
    private RibbonPageGroup printGroup;
    private PrintPreviewItem printPreviewTabItem;
    private PrintItem printTabPrintItem;
    private RedoItem printTabRedoItem;
    private FileSaveAsItem printTabSaveAsItem;
    private FileSaveAsItem exportSaveAsItem;
    private QuickPrintItem exportQuickPrintItem;
    private FileNewItem exportFileNewItem;
    private UndoItem exportUndoItem;
    private FileOpenItem exportFileOpenItem;
    private FileSaveItem exportFileSaveItem;
    private CopyItem exportCopyItem;
    private ClipboardRibbonPageGroup exportClipboardGroup;
    private PrintItem exportPrintItem;
    private PasteItem exportPasteItem;
    private UndoItem reviewUndoItem;
    private FileNewItem reviewFileNewItem;
    private CutItem reviewCutItem;
    private CopyItem reviewCopyItem;
    private FileOpenItem reviewFileOpenItem;
    private CutItem reviewCutBarItem;
    private PasteItem reviewPasteItem;
    private SharedDictionaryStorage sharedDictionaryStorage;
    private ClipboardRibbonPageGroup reviewClipboardGroup;
    private ParagraphRibbonPageGroup reviewParagraphGroup;
    private CommonRibbonPageGroup reviewCommonGroup;
    private FontRibbonPageGroup reviewFontGroup;
    private PrintPreviewItem reviewPrintPreviewItem;
    private RibbonPageGroup reviewGroup;
    private RichEditBarController richEditBarController;
    private CommonRibbonPageGroup spellCheckCommonGroup;
    private RedoItem spellCheckRedoItem;
    private RibbonPageGroup spellCheckGroup;
    private XPCollection treeItemsCollection;
    private TreeList mainTreeList;
    private TreeListColumn nameColumn;
    private TreeListColumn codeColumn;
    private TreeListColumn typeColumn;
    private TreeListColumn dateColumn;
    private TreeListColumn statusColumn;
    private XPCollection sourceCollection;
    private ContextMenuStrip treeContextMenu;
    private ToolStripMenuItem expandAllMenuItem;
    private ToolStripMenuItem collapseAllMenuItem;
    private ToolStripSeparator contextSeparator;
    private ToolStripMenuItem deleteMenuItem;
    private BarSubItem treeSubMenu;
    private BarButtonItem expandButton;
    private BarButtonItem collapseButton;
    private BarButtonItem addNodeButton;
    private BarButtonItem removeNodeButton;
    private BarButtonItem renameNodeButton;
    private RibbonPageGroup treeGroup;
    private XPCollection selectionCollection;
    private BarSubItem exportSubMenu;
    private BarButtonItem exportTreeButton;
    private TreeList primaryTreeList;
    private TreeList secondaryTreeList;

    #endregion

    #region Constructor

    public AttachmentEditorForm3(bool param_editable, int paramParentID, TreeList param_treeListProject, TreeList param_treeListMethod)
    {
        this.projectId = paramParentID;

        PrimaryTreeList(param_treeListProject);
        SecondaryTreeList(param_treeListMethod);

        this.isEditable = param_editable;

        this.InitializeComponent();

        if (param_editable == true) 
        {
            this.titleEdit.Properties.ReadOnly = false;
            this.subjectEdit.Properties.ReadOnly = false;
            this.noteEdit.Properties.ReadOnly = false;
            this.codeEdit.Properties.ReadOnly = false;
            this.startDateEdit.Properties.ReadOnly = false;
            this.startTimeEdit.Properties.ReadOnly = false;
            this.categoryCheckList.Properties.ReadOnly = false;
            this.statusCheckList.Properties.ReadOnly = false;
            this.mainRichEdit.ReadOnly = false;
            this.notesLinkEdit.Properties.ReadOnly = false;
            this.notesTagEdit.Properties.ReadOnly = false;
            this.notesTitleEdit.Properties.ReadOnly = false;
            this.notesSourceEdit.Properties.ReadOnly = false;
            this.notesAuthorEdit.Properties.ReadOnly = false;
            this.notesDateEdit.Properties.ReadOnly = false;
            this.notesTimeEdit.Properties.ReadOnly = false;
            this.notesRichEdit.ReadOnly = false;
            this.attachmentPathEdit.Properties.ReadOnly = false;
            this.attachmentNameEdit.Properties.ReadOnly = false;
            this.attachmentNotesRichEdit.ReadOnly = false;
            this.dir.Properties.ReadOnly = false;
            this.marginRightSpin.Properties.ReadOnly = false;
            this.marginLeftSpin.Properties.ReadOnly = false;
            this.marginBottomSpin.Properties.ReadOnly = false;
            this.marginTopSpin.Properties.ReadOnly = false;
            this.orientationCombo.Properties.ReadOnly = false;
            this.paperSizeCombo.Properties.ReadOnly = false;
            this.previewRichEdit.ReadOnly = false;

            this.toolbarToggleButton.Visibility = BarItemVisibility.Always;

            this.expandAllMenuItem.Enabled = false;
            this.collapseAllMenuItem.Enabled = false;

            this.expandButton.Enabled = false;
            this.collapseButton.Enabled = false;

            this.saveRecordButton.Enabled = true;
        }
        else 
        {
            this.titleEdit.Properties.ReadOnly = true;
            this.subjectEdit.Properties.ReadOnly = true;
            this.noteEdit.Properties.ReadOnly = true;
            this.codeEdit.Properties.ReadOnly = true;
            this.startDateEdit.Properties.ReadOnly = true;
            this.startTimeEdit.Properties.ReadOnly = true;
            this.categoryCheckList.Properties.ReadOnly = true;
            this.statusCheckList.Properties.ReadOnly = true;
            this.mainRichEdit.ReadOnly = true;
            this.notesLinkEdit.Properties.ReadOnly = true;
            this.notesTagEdit.Properties.ReadOnly = true;
            this.notesTitleEdit.Properties.ReadOnly = true;
            this.notesSourceEdit.Properties.ReadOnly = true;
            this.notesAuthorEdit.Properties.ReadOnly = true;
            this.notesDateEdit.Properties.ReadOnly = true;
            this.notesTimeEdit.Properties.ReadOnly = true;
            this.notesRichEdit.ReadOnly = true;
            this.attachmentPathEdit.Properties.ReadOnly = true;
            this.attachmentNameEdit.Properties.ReadOnly = true;
            this.attachmentNotesRichEdit.ReadOnly = true;
            this.dir.Properties.ReadOnly = true;
            this.marginRightSpin.Properties.ReadOnly = true;
            this.marginLeftSpin.Properties.ReadOnly = true;
            this.marginBottomSpin.Properties.ReadOnly = true;
            this.marginTopSpin.Properties.ReadOnly = true;
            this.orientationCombo.Properties.ReadOnly = true;
            this.paperSizeCombo.Properties.ReadOnly = true;
            this.previewRichEdit.ReadOnly = true;

            this.toolbarToggleButton.Visibility = BarItemVisibility.Never;

            this.expandAllMenuItem.Enabled = true;
            this.collapseAllMenuItem.Enabled = true;

            this.collapseButton.Enabled = true;
            this.expandButton.Enabled = true;

            this.saveRecordButton.Enabled = false;
        }
    }

    #endregion

    #region Методы

    public TreeList PrimaryTreeList()
    {
        return this.primaryTreeList;
    }

    public void PrimaryTreeList(TreeList value)
    {
        this.primaryTreeList = value;
    }

    public TreeList SecondaryTreeList()
    {
        return this.secondaryTreeList;
    }

    public void SecondaryTreeList(TreeList value)
    {
        this.secondaryTreeList = value;
    }

    #endregion

}
