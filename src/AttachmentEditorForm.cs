/*
 * Builds an attachment editor window out of DevExpress tab pages, layout controls, rich-text
 * editors and a ribbon, and puts it into either an editable or a read-only mode chosen once in the
 * constructor. The constructor stores the project number and two caller-supplied TreeList
 * references, then runs InitializeComponent. After that it uses the single enable flag to set the
 * ReadOnly state of the listed editors and to show or enable a few ribbon and context-menu items.
 * The two trees are held by reference through plain getter and setter pairs, so the caller and the
 * form share the same TreeList instances.
 */
using System.ComponentModel;
using DevExpress.Xpo;
using DevExpress.Data.Filtering;

using DevExpress.XtraEditors;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;

using DevExpress.XtraTab;
using DevExpress.XtraBars;
using DevExpress.XtraRichEdit;
using System.Windows.Forms;
using DevExpress.XtraBars.Ribbon;
using TalroVan;

namespace TalroVan
{
public sealed partial class AttachmentEditorForm : Form
{
    /// <summary>
    /// Public and declared without an initializer, so it stays null until some caller assigns it.
    /// </summary>
    public AttachFileToProject Attacher;

    /// <summary>
    /// Copy of the constructor's enable flag, false by default. The mode branches in the
    /// constructor test the parameter rather than this field, so changing the field later does not
    /// flip any control.
    /// </summary>
    bool isEditable = false;
    /// <summary>
    /// Project number passed to the constructor. 0 is only the default before assignment, so a 0
    /// seen after construction means the caller passed 0.
    /// </summary>
    int projectId = 0;
    private System.ComponentModel.IContainer components;
    private DevExpress.XtraTab.XtraTabControl mainTabs;
    private DevExpress.XtraTab.XtraTabPage ideasPage;
    private DevExpress.XtraLayout.LayoutControl generalLayout;
    private DevExpress.XtraEditors.TextEdit titleEdit;
    private DevExpress.XtraBars.Ribbon.RibbonControl ribbon;
    private DevExpress.XtraBars.BarMdiChildrenListItem windowListItem;
    private DevExpress.XtraBars.BarButtonItem newTreeListItem;
    private DevExpress.XtraBars.BarSubItem languagesMenu;
    private DevExpress.XtraBars.BarSubItem dataSearchMenu;
    private DevExpress.XtraBars.BarEditItem columnEditItem;
    private DevExpress.XtraEditors.Repository.RepositoryItemFontEdit fontNameRepository;
    private DevExpress.XtraBars.BarEditItem startDateEditItem;
    private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit dateRepository;
    private DevExpress.XtraBars.BarEditItem sequenceEditItem;
    private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit calcRepository;
    private DevExpress.XtraBars.BarButtonItem multiColumnButton;
    private DevExpress.XtraBars.BarSubItem miscellaneousMenu;
    private DevExpress.XtraBars.BarCheckItem visibleFilterItem;
    private DevExpress.XtraBars.BarButtonItem saveIdeasItem;
    private DevExpress.XtraBars.BarButtonItem printBarItem;
    private DevExpress.XtraBars.BarButtonItem fontSizeItem;
    private DevExpress.XtraBars.BarButtonItem fontItem;
    private DevExpress.XtraBars.BarButtonItem pageTwoItem;
    private DevExpress.XtraBars.BarButtonItem pageThreeItem;
    private DevExpress.XtraBars.BarButtonItem pageFourItem;
    private DevExpress.XtraBars.BarButtonItem pagesItem;
    private DevExpress.XtraBars.BarButtonItem randomTypeItem;
    private DevExpress.XtraBars.BarButtonItem exportIdeasItem;
    private DevExpress.XtraBars.BarButtonItem cutTypeItem;
    private DevExpress.XtraBars.BarButtonItem parentChildIdeasItem;
    private DevExpress.XtraRichEdit.UI.ChangeFontNameItem changeFontNameItem;
    private DevExpress.XtraEditors.Repository.RepositoryItemFontEdit fontNameEditor;
    private DevExpress.XtraRichEdit.UI.ChangeFontSizeItem changeFontSizeItem;
    private DevExpress.XtraRichEdit.Design.RepositoryItemRichEditFontSizeEdit fontSizeEditor;
    private DevExpress.XtraRichEdit.RichEditControl bodyEditor;
    /// <summary>
    /// Spell checker component. Together with sharedDictionaryStorage it is one of the non-visual
    /// DevExpress components held by this form.
    /// </summary>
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
    private DevExpress.XtraBars.BarButtonGroup fontButtonGroup;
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
    private DevExpress.XtraRichEdit.UI.FileNewItem fileNewItem;
    private DevExpress.XtraRichEdit.UI.FileOpenItem fileOpenItem;
    private DevExpress.XtraRichEdit.UI.FileSaveItem fileSaveItem;
    private DevExpress.XtraRichEdit.UI.FileSaveAsItem fileSaveAsItem;
    private DevExpress.XtraRichEdit.UI.QuickPrintItem quickPrintItem;
    private DevExpress.XtraRichEdit.UI.PrintItem printItem;
    private DevExpress.XtraRichEdit.UI.PrintPreviewItem printPreviewItem;
    private DevExpress.XtraRichEdit.UI.UndoItem undoItem;
    private DevExpress.XtraRichEdit.UI.RedoItem redoItem;
    private DevExpress.XtraRichEdit.UI.FindItem findItem;
    private DevExpress.XtraRichEdit.UI.ReplaceItem replaceItem;
    private DevExpress.XtraBars.BarButtonItem preferencesItem;
    private DevExpress.XtraBars.BarButtonItem fontAdjustItem;
    private DevExpress.XtraBars.BarButtonItem excelExportItem;
    private DevExpress.XtraBars.BarButtonItem windowOptionsItem;
    private DevExpress.XtraBars.BarButtonItem ideaWindowOptionsItem;
    private DevExpress.XtraBars.BarButtonItem showFlowItem;
    private DevExpress.XtraBars.BarButtonItem showIdeaItem;

    /// <summary>
    /// Ribbon page and the groups that hold the RichEdit command items declared above.
    /// </summary>
    private DevExpress.XtraRichEdit.UI.HomeRibbonPage homeRibbonPage;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup advancedGroup;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup customizeToolsGroup;
    private DevExpress.XtraRichEdit.UI.FontRibbonPageGroup fontGroup;
    private DevExpress.XtraRichEdit.UI.ClipboardRibbonPageGroup clipboardGroup;
    private DevExpress.XtraRichEdit.UI.ParagraphRibbonPageGroup paragraphGroup;
    private DevExpress.XtraRichEdit.UI.CommonRibbonPageGroup commonGroup;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup fontSizeGroup;
    private DevExpress.XtraEditors.Repository.RepositoryItemFontEdit headerFontEditor;
    private DevExpress.XtraRichEdit.Design.RepositoryItemRichEditFontSizeEdit headerFontSizeEditor;
    private DevExpress.XtraEditors.Repository.RepositoryItemFontEdit bodyFontEditor;
    private DevExpress.XtraRichEdit.Design.RepositoryItemRichEditFontSizeEdit bodyFontSizeEditor;
    private DevExpress.XtraEditors.Repository.RepositoryItemFontEdit footerFontEditor;
    private DevExpress.XtraRichEdit.Design.RepositoryItemRichEditFontSizeEdit footerFontSizeEditor;
    private DevExpress.XtraEditors.CheckedComboBoxEdit categoriesCombo;
    /// <summary>
    /// XPO collection of persistent objects. An XPCollection loads its objects from its session
    /// when it is first accessed, not when the field is declared.
    /// </summary>
    private DevExpress.Xpo.XPCollection categoriesSource;
    private DevExpress.XtraEditors.CheckedComboBoxEdit tagsCombo;
    private DevExpress.XtraEditors.TextEdit nameEdit;
    private DevExpress.XtraRichEdit.RichEditControl descriptionEditor;
    private DevExpress.XtraEditors.TimeEdit timeEdit;
    private DevExpress.XtraEditors.DateEdit dateEdit;
    private DevExpress.XtraEditors.TextEdit ownerEdit;
    private DevExpress.XtraEditors.TextEdit numberEdit;
    private DevExpress.XtraLayout.LayoutControlGroup generalGroup;
    private DevExpress.XtraLayout.LayoutControlItem titleItem;
    private DevExpress.XtraLayout.LayoutControlItem projectItem;
    private DevExpress.XtraLayout.LayoutControlItem offDateItem;
    private DevExpress.XtraLayout.LayoutControlItem offTimeItem;
    private DevExpress.XtraLayout.LayoutControlItem ownerItem;
    private DevExpress.XtraLayout.LayoutControlItem companyOperatorItem;
    private DevExpress.XtraLayout.LayoutControlItem operatorsItem;
    private DevExpress.XtraLayout.LayoutControlItem logicalOperatorsItem;
    private DevExpress.XtraLayout.LayoutControlItem logicalOperatorItem;
    private DevExpress.XtraTab.XtraTabPage ideasHelpPage;
    private DevExpress.XtraLayout.LayoutControl detailsLayout;
    private DevExpress.XtraEditors.TextEdit detailsTitleEdit;
    private DevExpress.XtraEditors.TextEdit detailsCodeEdit;
    private DevExpress.XtraRichEdit.RichEditControl detailsNotesEditor;
    private DevExpress.XtraEditors.TimeEdit detailsTimeEdit;
    private DevExpress.XtraEditors.DateEdit detailsDateEdit;
    private DevExpress.XtraEditors.TextEdit detailsOwnerEdit;
    private DevExpress.XtraEditors.TextEdit detailsSummaryEdit;
    private DevExpress.XtraEditors.TextEdit detailsExtraEdit;
    private DevExpress.XtraLayout.LayoutControlGroup detailsGroup;
    private DevExpress.XtraLayout.LayoutControlItem detailsOperatorItem;
    private DevExpress.XtraLayout.LayoutControlItem detailsTitleItem;
    private DevExpress.XtraLayout.LayoutControlItem detailsNotesItem;
    private DevExpress.XtraLayout.LayoutControlItem detailsStartCalculationItem;
    private DevExpress.XtraLayout.LayoutControlItem detailsPriorityItem;
    private DevExpress.XtraLayout.LayoutControlItem detailsActionGoalItem;
    private DevExpress.XtraLayout.LayoutControlItem detailsExtraItem;
    private DevExpress.XtraLayout.LayoutControlItem detailsLogicalOperatorItem;
    private DevExpress.XtraTab.XtraTabPage projectInfoPage;
    private DevExpress.XtraEditors.GroupControl projectStatisticsGroupControl;
    private DevExpress.XtraLayout.LayoutControl linksLayout;
    private DevExpress.XtraEditors.TextEdit linkUrlEdit;
    private DevExpress.XtraEditors.TextEdit linkTextEdit;
    private DevExpress.XtraLayout.LayoutControlGroup linksGroup;
    private DevExpress.XtraLayout.LayoutControlItem linkFolderItem;
    private DevExpress.XtraLayout.LayoutControlItem linkProjectItem;
    private DevExpress.XtraLayout.LayoutControlItem linksExtraItem;
    private DevExpress.XtraTab.XtraTabPage applicationPage;
    private DevExpress.XtraEditors.GroupControl applicationToolsGroupControl;
    private DevExpress.XtraLayout.LayoutControl applicationLayout;
    private DevExpress.XtraEditors.ComboBoxEdit attachmentCategoryCombo;
    private DevExpress.XtraRichEdit.RichEditControl attachmentNotesEditor;
    private DevExpress.XtraEditors.ComboBoxEdit attachmentStatusCombo;
    private DevExpress.XtraEditors.ComboBoxEdit attachmentTypeCombo;
    private DevExpress.XtraLayout.LayoutControlGroup systemOptionsGroup;
    private DevExpress.XtraLayout.LayoutControlItem attachmentTypeItem;
    private DevExpress.XtraLayout.LayoutControlItem taskbarResultsViewerItem;
    private DevExpress.XtraLayout.LayoutControlItem logicalOperatorNotesItem;
    private DevExpress.XtraLayout.LayoutControlItem resultsViewerSelectionItem;
    private DevExpress.XtraTab.XtraTabPage logicalOperatorsPage;
    /// <summary>
    /// History-prefixed RichEdit command items are separate instances of the same item types as the
    /// earlier undo, print, open and save items. A setting changed on one set does not carry over
    /// to the other.
    /// </summary>
    private DevExpress.XtraRichEdit.UI.QuickPrintItem historyQuickPrintItem;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup historyGroup;
    private DevExpress.XtraRichEdit.UI.PrintPreviewItem historyPrintPreviewItem;
    private DevExpress.XtraRichEdit.UI.PrintItem historyPrintItem;
    private DevExpress.XtraRichEdit.UI.RedoItem historyRedoItem;
    private DevExpress.XtraRichEdit.UI.FileSaveAsItem historySaveAsItem;
    /// <summary>
    /// A second FileSaveAsItem that is distinct from historySaveAsItem. Each is its own bar item
    /// with its own placement.
    /// </summary>
    private DevExpress.XtraRichEdit.UI.FileSaveAsItem historySaveAsAltItem;
    private DevExpress.XtraRichEdit.UI.QuickPrintItem historyPrintAllItem;
    private DevExpress.XtraRichEdit.UI.FileNewItem historyNewItem;
    private DevExpress.XtraRichEdit.UI.UndoItem historyUndoItem;
    private DevExpress.XtraRichEdit.UI.FileOpenItem historyOpenItem;
    private DevExpress.XtraRichEdit.UI.ClipboardRibbonPageGroup historyClipboardGroup;
    private DevExpress.XtraRichEdit.UI.ParagraphRibbonPageGroup historyParagraphGroup;
    private DevExpress.XtraRichEdit.UI.CommonRibbonPageGroup historyCommonGroup;
    private DevExpress.XtraRichEdit.UI.FontRibbonPageGroup historyFontGroup;
    private DevExpress.XtraRichEdit.UI.PrintPreviewItem historyPreviewItem;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup historyFileGroup;
    /// <summary>
    /// In DevExpress, a RichEditBarController binds RichEdit command bar items to a
    /// RichEditControl, so that those items act on that editor's document.
    /// </summary>
    private DevExpress.XtraRichEdit.UI.RichEditBarController richEditBarController;
    /// <summary>
    /// Review-prefixed items form a third independent set of RichEdit command items, with their own
    /// ribbon group.
    /// </summary>
    private DevExpress.XtraRichEdit.UI.CommonRibbonPageGroup reviewCommonGroup;
    private DevExpress.XtraRichEdit.UI.RedoItem reviewRedoItem;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup reviewGroup;
    /// <summary>
    /// DevExpress storage that lets spell-checker dictionaries be shared rather than loaded per
    /// checker.
    /// </summary>
    private DevExpress.XtraSpellChecker.SharedDictionaryStorage sharedDictionaryStorage;
    private DevExpress.XtraRichEdit.UI.UndoItem reviewUndoItem;
    private DevExpress.XtraRichEdit.UI.CopyItem reviewCopyItem;
    private DevExpress.XtraRichEdit.UI.ClipboardRibbonPageGroup reviewClipboardGroup;
    private DevExpress.XtraRichEdit.UI.PrintItem reviewPrintItem;
    private DevExpress.XtraRichEdit.UI.FileSaveItem reviewSaveItem;
    private DevExpress.XtraRichEdit.UI.PasteItem reviewPasteItem;
    private DevExpress.XtraRichEdit.UI.FileNewItem reviewNewItem;
    /// <summary>
    /// Second PasteItem in the review set, a separate instance from reviewPasteItem. The same
    /// applies to the Alt-suffixed cut and copy items below.
    /// </summary>
    private DevExpress.XtraRichEdit.UI.PasteItem reviewPasteAltItem;
    private DevExpress.XtraRichEdit.UI.CutItem reviewCutItem;
    private DevExpress.XtraRichEdit.UI.CopyItem reviewCopyAltItem;
    private DevExpress.XtraRichEdit.UI.FileOpenItem reviewOpenItem;
    private DevExpress.XtraRichEdit.UI.CutItem reviewCutAltItem;
    /// <summary>
    /// Further XPO collections. Like categoriesSource, each loads its persistent objects from its
    /// session on first access.
    /// </summary>
    private DevExpress.Xpo.XPCollection reviewSource;
    /// <summary>
    /// Tree control declared alongside the form's own components. It is a different field from
    /// attachmentTree and contentTree, which take their values from the constructor arguments.
    /// </summary>
    private DevExpress.XtraTreeList.TreeList treeList;
    private DevExpress.XtraTreeList.Columns.TreeListColumn systemsColumn;
    private DevExpress.XtraTreeList.Columns.TreeListColumn descriptionColumn;
    private DevExpress.XtraTreeList.Columns.TreeListColumn reportPathColumn;
    private DevExpress.XtraTreeList.Columns.TreeListColumn typeColumn;
    private DevExpress.XtraTreeList.Columns.TreeListColumn priorityKeyColumn;
    private DevExpress.Xpo.XPCollection treeSource;
    private System.Windows.Forms.ContextMenuStrip contextMenu;
    private System.Windows.Forms.ToolStripMenuItem contextSelectAllItem;
    private System.Windows.Forms.ToolStripMenuItem contextDeselectAllItem;
    private System.Windows.Forms.ToolStripSeparator contextSeparator;
    private System.Windows.Forms.ToolStripMenuItem contextRefreshProjectItem;
    private DevExpress.XtraBars.BarSubItem showMenu;
    private DevExpress.XtraBars.BarButtonItem showRowColumnsItem;
    private DevExpress.XtraBars.BarButtonItem showRowItem;
    private DevExpress.XtraBars.BarButtonItem ideaColumnsItem;
    private DevExpress.XtraBars.BarButtonItem projectColumnsItem;
    private DevExpress.XtraBars.BarButtonItem projectInfoItem;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup auditGroup;
    private DevExpress.Xpo.XPCollection treeItemsSource;
    private DevExpress.XtraBars.BarSubItem toolsMenu;
    private DevExpress.XtraBars.BarButtonItem dependenciesItem;
    /// <summary>
    /// Holds the TreeList passed in by the caller, not a copy, because TreeList is a reference
    /// type. Edits made through the form are visible to the caller's tree and the reverse.
    /// </summary>
    private DevExpress.XtraTreeList.TreeList attachmentTree;
    /// <summary>
    /// Like attachmentTree, this references the caller's TreeList instance. It is set before
    /// InitializeComponent runs.
    /// </summary>
    private DevExpress.XtraTreeList.TreeList contentTree;
    /// <summary>
    /// Field initializers run before the constructor body, so each instance resolves its caption
    /// text through StringResolver from the numeric key once, at construction.
    /// </summary>
    public string Caption = StringResolver.ResolveString(953004387);
    /// <summary>
    /// enable picks the mode: true makes the editors writable, and false locks them and swaps which
    /// selection and save commands are available. project is stored as projectId, and attachments
    /// and contents become the form's two tree references.
    /// </summary>
    public AttachmentEditorForm(bool enable, int project, TreeList attachments, TreeList contents)
    {
        // Simple fields and tree references are stored first. None of these statements touch the
        // visual controls, so they do not depend on InitializeComponent having run.
        this.projectId = project;
        SetAttachmentTree(attachments);
        SetContentTree(contents);
        this.isEditable = enable;
        // The control fields are declared without initializers, so they are null until
        // InitializeComponent assigns them. Every statement below dereferences those fields, so
        // this call has to come first.
        InitializeComponent();

        //We set access to the form depending of his purpose

        if (enable)
        {
            // Editable mode. Each text, date, time and combo editor is made writable through its
            // Properties.ReadOnly, and each RichEditControl through its own ReadOnly property. The
            // read-only branch further down sets the same list to the opposite value, so a new
            // editor must be added to both branches.
            titleEdit.Properties.ReadOnly = false;
            numberEdit.Properties.ReadOnly = false;
            ownerEdit.Properties.ReadOnly = false;
            nameEdit.Properties.ReadOnly = false;
            dateEdit.Properties.ReadOnly = false;
            timeEdit.Properties.ReadOnly = false;
            tagsCombo.Properties.ReadOnly = false;
            categoriesCombo.Properties.ReadOnly = false;
            descriptionEditor.ReadOnly = false;
            detailsTitleEdit.Properties.ReadOnly = false;
            detailsNameEdit.Properties.ReadOnly = false;
            detailsSummaryEdit.Properties.ReadOnly = false;
            detailsOwnerEdit.Properties.ReadOnly = false;
            detailsCodeEdit.Properties.ReadOnly = false;
            detailsDateEdit.Properties.ReadOnly = false;
            detailsTimeEdit.Properties.ReadOnly = false;
            detailsNotesEditor.ReadOnly = false;
            linkUrlEdit.Properties.ReadOnly = false;
            linkTextEdit.Properties.ReadOnly = false;
            bodyEditor.ReadOnly = false;
            attachmentViewerCombo.Properties.ReadOnly = false;
            attachmentUserCombo.Properties.ReadOnly = false;
            attachmentStatusCombo.Properties.ReadOnly = false;
            attachmentNotesEditor.ReadOnly = false;
            // BarItemVisibility.Always shows the preferences command in editable mode. The
            // read-only branch hides it with Never rather than disabling it.
            preferencesItem.Visibility = BarItemVisibility.Always;
            // The select-all and deselect-all context items are disabled while the form is
            // editable. They are enabled only in read-only mode, the inverse of the editors.
            contextSelectAllItem.Enabled = false;
            contextDeselectAllItem.Enabled = false;
            // The two show-row commands follow the same inverse rule as the context selection
            // items: off here, on in read-only mode.
            showRowColumnsItem.Enabled = false;
            showRowItem.Enabled = false;
            // Saving is enabled only in editable mode. The read-only branch disables it, so a
            // read-only form offers no save from this item.
            saveIdeasItem.Enabled = true;
        }
        
        //Forms with ReadOnly purposes
        if (!enable)
        {
            // Read-only mode. It is reached only when enable is false, so exactly one of the two
            // branches runs for any call. It mirrors the editable branch control for control, with
            // each ReadOnly flag set to true.
            titleEdit.Properties.ReadOnly = true;
            numberEdit.Properties.ReadOnly = true;
            ownerEdit.Properties.ReadOnly = true;
            nameEdit.Properties.ReadOnly = true;
            dateEdit.Properties.ReadOnly = true;
            timeEdit.Properties.ReadOnly = true;
            tagsCombo.Properties.ReadOnly = true;
            categoriesCombo.Properties.ReadOnly = true;
            descriptionEditor.ReadOnly = true;
            detailsTitleEdit.Properties.ReadOnly = true;
            detailsNameEdit.Properties.ReadOnly = true;
            detailsSummaryEdit.Properties.ReadOnly = true;
            detailsOwnerEdit.Properties.ReadOnly = true;
            detailsCodeEdit.Properties.ReadOnly = true;
            detailsDateEdit.Properties.ReadOnly = true;
            detailsTimeEdit.Properties.ReadOnly = true;
            detailsNotesEditor.ReadOnly = true;
            linkUrlEdit.Properties.ReadOnly = true;
            linkTextEdit.Properties.ReadOnly = true;
            bodyEditor.ReadOnly = true;
            attachmentViewerCombo.Properties.ReadOnly = true;
            attachmentUserCombo.Properties.ReadOnly = true;
            attachmentStatusCombo.Properties.ReadOnly = true;
            attachmentNotesEditor.ReadOnly = true;
            // Never removes the preferences command from the ribbon entirely, which is stronger
            // than the disabled state used for the other items.
            preferencesItem.Visibility = BarItemVisibility.Never;
            // The selection and show-row commands become available when the editors are locked.
            // They are exactly the items switched off in editable mode.
            contextSelectAllItem.Enabled = true;
            contextDeselectAllItem.Enabled = true;
            showRowItem.Enabled = true;
            showRowColumnsItem.Enabled = true;
            // Save is turned off so the locked form exposes no save command through this item.
            saveIdeasItem.Enabled = false;
        }
    }
    #region Getters & Setters
    /// <summary>
    /// Returns the stored reference as is. It is the caller's instance set by SetAttachmentTree, or
    /// null if null was passed.
    /// </summary>
    public TreeList GetAttachmentTree()
    {
        return this.attachmentTree;
    }
    /// <summary>
    /// Stores the given TreeList without checks or copying. Null is accepted and simply stored. The
    /// constructor calls this before InitializeComponent.
    /// </summary>
    public void SetAttachmentTree(TreeList value)
    {
        this.attachmentTree = value;
    }
    /// <summary>
    /// Returns the content tree reference exactly as it was last set, with no copy made.
    /// </summary>
    public TreeList GetContentTree()
    {
        return this.contentTree;
    }
    /// <summary>
    /// Stores the given TreeList reference without validation. Later calls replace the previous
    /// reference, and the old tree is not modified.
    /// </summary>
    public void SetContentTree(TreeList value)
    {
        this.contentTree = value;

    }
    #endregion
}
}
