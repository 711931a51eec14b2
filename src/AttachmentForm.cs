/*
 * Declares a ribbon form with a tab control, layout controls, a tree list, and text, date, time,
 * combo, spin and rich-text editors, and sets whether those editors can be changed from one flag
 * given at construction. The constructor stores an access value and two tree lists passed in by
 * the caller, then runs InitializeComponent, then applies either the edit-mode or the view-mode
 * settings. In edit mode the 24 editors listed in the constructor accept input, newProjectButton
 * is shown and the two criterion menu items are enabled; view mode reverses each of these
 * settings. The two tree lists stay reachable through paired get and set methods, which only read
 * or replace the stored references.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraTabbedMdi;
using DevExpress.XtraTab;
using DevExpress.XtraLayout;
using DevExpress.XtraEditors;
using DevExpress.XtraTab.ViewInfo;
using DevExpress.Xpo.DB;
using Microsoft.Win32;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraSpellChecker;
using DevExpress.XtraRichEdit.API.Native;
using DevExpress.XtraBars;
using DevExpress.XtraRichEdit;
using Dart.PowerTCP.Mail;
using DevExpress.XtraPrinting;

public sealed partial class AttachmentForm : Form
{
    /// <summary>
    /// Public and starts as null, and the constructor does not set it, so any code that reads it
    /// has to allow for null until a caller assigns an attachment object.
    /// </summary>
    public TalroVan.AttachFileToProject AttachedFile = null;

    #region USER VARIABLES
    /// <summary>
    /// Copy of the FormMode argument, stored before InitializeComponent runs. It records the mode
    /// the constructor applied; it is a plain field, so assigning it later does not change any
    /// editor's ReadOnly flag, since those flags are set once in the constructor.
    /// </summary>
    private Boolean isEditable;
    /// <summary>
    /// Holds the pPRS constructor argument as given; no range check is applied, so any Int32,
    /// including zero or a negative value, is stored unchanged.
    /// </summary>
    private Int32 accessLevel;
    /// <summary>
    /// Public field with a default text that callers may overwrite at any time; it is a plain
    /// field, so nothing is notified when it changes.
    /// </summary>
    public String Caption = "RoleResponsibility";
    #endregion

    #region DECLARE CONTROL COMPONENTS
    /// <summary>
    /// Container field for the form's components; like the control fields below, it starts as null.
    /// </summary>
    private System.ComponentModel.IContainer components;

    private DevExpress.XtraTab.XtraTabControl mainTabControl;
    private DevExpress.XtraTab.XtraTabPage generalTabPage;
    private DevExpress.XtraLayout.LayoutControl generalLayoutControl;
    private DevExpress.XtraEditors.TextEdit generalNameEdit;

    private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl;
    private DevExpress.XtraBars.BarMdiChildrenListItem mdiChildrenList;
    private DevExpress.XtraBars.BarButtonItem addNewButton;
    private DevExpress.XtraBars.BarSubItem formatSubMenu;
    private DevExpress.XtraBars.BarSubItem insertSubMenu;
    private BarEditItem fontNameEditItem;
    private RepositoryItemFontEdit fontNameRepositoryMain;
    private BarEditItem fontSizeEditItem;
    private RepositoryItemDateEdit dateRepository;
    private BarEditItem calcEditItem;
    private RepositoryItemCalcEdit calcRepository;
    private BarButtonItem boldButton;
    private BarSubItem styleSubMenu;
    private BarCheckItem showRulerCheck;
    private BarButtonItem selectAllButton;
    private BarButtonItem optimalStructureButton;
    private BarButtonItem optimumResultButton;
    private BarButtonItem multipleAlternativesButton;
    private BarButtonItem scenarioAnalysisButton;
    private BarButtonItem constraintDefinitionButton;
    private BarButtonItem factorImportanceButton;
    private BarButtonItem criteriaDefinitionButton;
    private BarButtonItem cutButton;
    private BarButtonItem undoButton;
    private BarButtonItem pasteButton;
    private BarButtonItem resultsButton;
    private DevExpress.XtraRichEdit.UI.ChangeFontNameItem changeFontNameItem;
    private RepositoryItemFontEdit fontNameRepositoryAlt;
    private DevExpress.XtraRichEdit.UI.ChangeFontSizeItem changeFontSizeItem;
    private DevExpress.XtraRichEdit.Design.RepositoryItemRichEditFontSizeEdit fontSizeRepositoryMain;
    /// <summary>
    /// One of the four rich text editors whose ReadOnly flag the constructor sets from FormMode,
    /// along with richEditOne, richEditTwo and richEditThree.
    /// </summary>
    private DevExpress.XtraRichEdit.RichEditControl richEditMain;
    private SpellChecker spellChecker;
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
    private DevExpress.XtraRichEdit.UI.FontSizeIncreaseItem fontGrowItem;
    private DevExpress.XtraRichEdit.UI.FontSizeDecreaseItem fontShrinkItem;
    private DevExpress.XtraRichEdit.UI.ShowFontFormItem showFontFormItem;
    private BarButtonGroup fontButtonGroup;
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
    /// newProjectButton is the only ribbon item whose Visibility the constructor switches, between
    /// Always and Never; the other mode-dependent bar items, selectAllButton, changeProjectButton
    /// and menuButtonTwo, are switched through Enabled.
    /// </summary>
    private BarButtonItem newProjectButton;
    private BarButtonItem seeAllProjectsButton;
    private BarButtonItem addFileButton;
    private BarButtonItem scheduleButton;
    private BarButtonItem constraintsButton;
    private BarButtonItem openButton;
    private BarButtonItem saveButton;
    private BarButtonItem criteriaButton;
    private BarButtonItem deleteProjectButton;
    private DevExpress.XtraRichEdit.UI.HomeRibbonPage homeRibbonPage;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup projectGroup;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup operateGroup;
    private DevExpress.XtraRichEdit.UI.FontRibbonPageGroup fontRibbonGroup;
    private DevExpress.XtraRichEdit.UI.ClipboardRibbonPageGroup clipboardRibbonGroup;
    private DevExpress.XtraRichEdit.UI.ParagraphRibbonPageGroup paragraphRibbonGroup;
    private DevExpress.XtraRichEdit.UI.CommonRibbonPageGroup commonRibbonGroup;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup viewGroup;
    private RepositoryItemFontEdit fontEditRepoOne;
    private DevExpress.XtraRichEdit.Design.RepositoryItemRichEditFontSizeEdit fontSizeRepoOne;
    private RepositoryItemFontEdit fontEditRepoTwo;
    private DevExpress.XtraRichEdit.Design.RepositoryItemRichEditFontSizeEdit fontSizeRepoTwo;
    private RepositoryItemFontEdit fontEditRepoThree;
    private DevExpress.XtraRichEdit.Design.RepositoryItemRichEditFontSizeEdit fontSizeRepoThree;
    private CheckedComboBoxEdit checkedComboOne;
    private DevExpress.Xpo.XPCollection xpCollectionOne;
    private CheckedComboBoxEdit checkedComboTwo;
    private TextEdit textEditOne;
    private DevExpress.XtraRichEdit.RichEditControl richEditOne;
    private TimeEdit timeEditOne;
    private DateEdit dateEditOne;
    private TextEdit textEditTwo;
    private TextEdit textEditThree;
    private LayoutControlGroup layoutGroupOne;
    private LayoutControlItem layoutItemOne;
    private LayoutControlItem layoutItemTwo;
    private LayoutControlItem layoutItemThree;
    private LayoutControlItem layoutItemFour;
    private LayoutControlItem layoutItemFive;
    private LayoutControlItem layoutItemSix;
    private LayoutControlItem layoutItemSeven;
    private LayoutControlItem layoutItemEight;
    private LayoutControlItem layoutItemNine;
    private XtraTabPage tabPageTwo;
    private LayoutControl layoutTwo;
    private TextEdit textEditFour;
    private TextEdit textEditFive;
    private TimeEdit timeEditTwo;
    private DateEdit dateEditTwo;
    private TextEdit textEditSix;
    private TextEdit textEditSeven;
    private TextEdit textEditEight;
    private LayoutControlGroup layoutGroupTwo;
    private LayoutControlItem layoutItemTen;
    private LayoutControlItem layoutItemEleven;
    private LayoutControlItem layoutItemTwelve;
    private LayoutControlItem layoutItemThirteen;
    private LayoutControlItem layoutItemFourteen;
    private LayoutControlItem layoutItemFifteen;
    private LayoutControlItem layoutItemSixteen;
    private LayoutControlItem layoutItemSeventeen;
    private XtraTabPage informationExchangeTabPage;
    private LayoutControl layoutThree;
    private TextEdit textEditNine;
    private DevExpress.XtraRichEdit.RichEditControl richEditTwo;
    private TextEdit textEditTen;
    private LayoutControlGroup layoutGroupThree;
    private LayoutControlItem layoutItemEighteen;
    private LayoutControlItem layoutItemNineteen;
    private LayoutControlItem layoutItemTwenty;
    private XtraTabPage possibleResultsTabPage;
    private LayoutControl layoutFour;
    private ComboBoxEdit comboBoxOne;
    private DevExpress.XtraRichEdit.RichEditControl richEditThree;
    private DevExpress.XtraEditors.SpinEdit spinEditOne;
    private LayoutControlGroup layoutGroupFour;
    private LayoutControlItem layoutItemTwentyOne;
    private LayoutControlItem layoutItemTwentyTwo;
    private LayoutControlItem layoutItemTwentyThree;
    private XtraTabPage associatedFilesTabPage;
    private DevExpress.XtraRichEdit.UI.FileSaveAsItem saveAsItemTwo;
    private DevExpress.XtraRichEdit.UI.RedoItem redoItemTwo;
    private DevExpress.XtraRichEdit.UI.QuickPrintItem quickPrintTwo;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonGroupFour;
    private DevExpress.XtraRichEdit.UI.FileSaveAsItem saveAsItemThree;
    private DevExpress.XtraRichEdit.UI.FileNewItem newFileItemTwo;
    private DevExpress.XtraRichEdit.UI.QuickPrintItem quickPrintThree;
    private DevExpress.XtraRichEdit.UI.PrintPreviewItem printPreviewTwo;
    private DevExpress.XtraRichEdit.UI.PrintItem printItemTwo;
    private DevExpress.XtraRichEdit.UI.PrintPreviewItem printPreviewThree;
    private DevExpress.XtraRichEdit.UI.FontRibbonPageGroup fontGroupTwo;
    private DevExpress.XtraRichEdit.UI.ClipboardRibbonPageGroup clipboardGroupTwo;
    private DevExpress.XtraRichEdit.UI.ParagraphRibbonPageGroup paragraphGroupTwo;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonGroupFive;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonGroupSix;
    private DevExpress.XtraRichEdit.UI.RedoItem redoItemThree;
    private DevExpress.XtraSpellChecker.SharedDictionaryStorage sharedDictionaryStorage;
    private DevExpress.XtraRichEdit.UI.RichEditBarController richEditBarController;
    private DevExpress.XtraRichEdit.UI.CommonRibbonPageGroup commonGroupTwo;
    private DevExpress.XtraRichEdit.UI.CommonRibbonPageGroup commonGroupThree;
    private DevExpress.XtraRichEdit.UI.UndoItem undoItemTwo;
    private DevExpress.XtraRichEdit.UI.CopyItem copyItemTwo;
    private DevExpress.XtraRichEdit.UI.UndoItem undoItemThree;
    private DevExpress.XtraRichEdit.UI.FileOpenItem openFileItemTwo;
    private DevExpress.XtraRichEdit.UI.FileSaveItem saveFileItemTwo;
    private DevExpress.XtraRichEdit.UI.ClipboardRibbonPageGroup clipboardGroupThree;
    private DevExpress.XtraRichEdit.UI.PrintItem printItemThree;
    private DevExpress.XtraRichEdit.UI.PasteItem pasteItemTwo;
    private DevExpress.XtraRichEdit.UI.CutItem cutItemTwo;
    private DevExpress.XtraRichEdit.UI.FileOpenItem openFileItemThree;
    private DevExpress.XtraRichEdit.UI.PasteItem pasteItemThree;
    private DevExpress.XtraRichEdit.UI.FileNewItem newFileItemThree;
    private DevExpress.XtraRichEdit.UI.CutItem cutItemThree;
    private DevExpress.XtraRichEdit.UI.CopyItem copyItemThree;
    private DevExpress.Xpo.XPCollection xpCollectionTwo;
    private ComboBoxEdit comboBoxTwo;
    private LayoutControlItem layoutItemTwentyFour;
    /// <summary>
    /// A tree list held by the form itself, separate from primaryTreeList and secondaryTreeList,
    /// which hold trees supplied by the caller.
    /// </summary>
    private DevExpress.XtraTreeList.TreeList treeList;
    private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumnOne;
    private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumnTwo;
    private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumnThree;
    private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumnFour;
    private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumnFive;
    private DevExpress.Xpo.XPCollection xpCollectionThree;
    /// <summary>
    /// Of the context menu item fields, only newCriterionMenuItem and deleteCriterionMenuItem are
    /// switched by the constructor; saveSessionMenuItem is not touched there, so its enabled state
    /// does not depend on FormMode.
    /// </summary>
    private ContextMenuStrip contextMenu;
    private ToolStripMenuItem newCriterionMenuItem;
    private ToolStripMenuItem deleteCriterionMenuItem;
    private ToolStripSeparator contextSeparator;
    private ToolStripMenuItem saveSessionMenuItem;
    private BarSubItem editSubItem;
    private BarButtonItem changeProjectButton;
    private BarButtonItem menuButtonTwo;
    private BarButtonItem viewProjectButton;
    private BarButtonItem refreshProjectButton;
    private BarButtonItem sendMailButton;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup fileGroup;
    private DevExpress.Xpo.XPCollection xpCollectionFour;
    private BarSubItem querySubItem;
    private BarButtonItem menuButtonSix;
    /// <summary>
    /// Both fields are declared in one statement with explicit null initializers. Field
    /// initializers run before the constructor body, so these nulls are replaced at once by
    /// SetPrimaryTree and SetSecondaryTree, but only with the references the caller passed, which
    /// may themselves be null.
    /// </summary>
    private DevExpress.XtraTreeList.TreeList primaryTreeList = null, secondaryTreeList = null;

    #endregion

    #region CONSTRUCTOR
    /// <summary>
    /// FormMode picks edit (true) or view (false) mode, pPRS goes to accessLevel, and Basicf11 and
    /// Basicf12 become the primary and secondary tree lists. For example, new AttachmentForm(false,
    /// 2, treeA, treeB) stores 2 and both trees, then makes all 24 editors read-only, hides
    /// newProjectButton and enables changeProjectButton and menuButtonTwo.
    /// </summary>
    public AttachmentForm(Boolean FormMode, Int32 pPRS, DevExpress.XtraTreeList.TreeList Basicf11, DevExpress.XtraTreeList.TreeList Basicf12)
    {
        // The argument values are stored before InitializeComponent, so they are already in place
        // while that call runs.
        accessLevel = pPRS;
        SetPrimaryTree(Basicf11);
        SetSecondaryTree(Basicf12);
        isEditable = FormMode;
        // The mode blocks come after this call because they set properties on control fields;
        // those fields start as null, so touching them before they hold controls would throw
        // NullReferenceException.
        InitializeComponent();
        // Since FormMode is a Boolean, exactly one of the two blocks runs. Each block writes the
        // same 24 editors in the same order, so every editor ends with ReadOnly equal to
        // !FormMode. A new editor has to be added to both blocks, or it keeps whatever ReadOnly
        // value it had before this point.
        if (FormMode == true)
        {
            // TextEdit, DateEdit, TimeEdit, SpinEdit and the combo editors carry ReadOnly on their
            // Properties object, while RichEditControl exposes ReadOnly directly, which is why the
            // four rich edit lines have a different form.
            this.generalNameEdit.Properties.ReadOnly = false;
            this.textEditThree.Properties.ReadOnly = false;
            this.textEditTwo.Properties.ReadOnly = false;
            this.textEditOne.Properties.ReadOnly = false;
            this.dateEditOne.Properties.ReadOnly = false;
            this.timeEditOne.Properties.ReadOnly = false;
            this.checkedComboTwo.Properties.ReadOnly = false;
            this.checkedComboOne.Properties.ReadOnly = false;
            this.richEditOne.ReadOnly = false;
            this.textEditEight.Properties.ReadOnly = false;
            this.textEditSeven.Properties.ReadOnly = false;
            this.textEditFour.Properties.ReadOnly = false;
            this.textEditSix.Properties.ReadOnly = false;
            this.textEditFive.Properties.ReadOnly = false;
            this.dateEditTwo.Properties.ReadOnly = false;
            this.timeEditTwo.Properties.ReadOnly = false;
            this.richEditMain.ReadOnly = false;
            this.textEditTen.Properties.ReadOnly = false;
            this.textEditNine.Properties.ReadOnly = false;
            this.richEditTwo.ReadOnly = false;
            this.spinEditOne.Properties.ReadOnly = false;
            this.comboBoxOne.Properties.ReadOnly = false;
            this.comboBoxTwo.Properties.ReadOnly = false;
            this.richEditThree.ReadOnly = false;
            // newProjectButton is shown only in edit mode. In view mode it gets Never, which takes
            // it off the ribbon entirely, unlike the commands below that are only disabled.
            this.newProjectButton.Visibility = BarItemVisibility.Always;
            // The two criterion commands follow the editors; the other two work the opposite way,
            // disabled while editing and enabled only in view mode. The same control pairs must
            // stay in step across both blocks.
            this.newCriterionMenuItem.Enabled = true;
            this.deleteCriterionMenuItem.Enabled = true;
            this.changeProjectButton.Enabled = false;
            this.menuButtonTwo.Enabled = false;
            // selectAllButton is enabled only when the form opens in edit mode. In view mode it is
            // disabled, so this button cannot switch the form into editing.
            selectAllButton.Enabled = true;
        }
        // A second if is used rather than else. Because FormMode can only be true or false the
        // effect is the same, and every setting in this block is the opposite of the one in the
        // edit block.
        if (FormMode == false)
        {
            this.generalNameEdit.Properties.ReadOnly = true;
            this.textEditThree.Properties.ReadOnly = true;
            this.textEditTwo.Properties.ReadOnly = true;
            this.textEditOne.Properties.ReadOnly = true;
            this.dateEditOne.Properties.ReadOnly = true;
            this.timeEditOne.Properties.ReadOnly = true;
            this.checkedComboTwo.Properties.ReadOnly = true;
            this.checkedComboOne.Properties.ReadOnly = true;
            this.richEditOne.ReadOnly = true;
            this.textEditEight.Properties.ReadOnly = true;
            this.textEditSeven.Properties.ReadOnly = true;
            this.textEditFour.Properties.ReadOnly = true;
            this.textEditSix.Properties.ReadOnly = true;
            this.textEditFive.Properties.ReadOnly = true;
            this.dateEditTwo.Properties.ReadOnly = true;
            this.timeEditTwo.Properties.ReadOnly = true;
            this.richEditMain.ReadOnly = true;
            this.textEditTen.Properties.ReadOnly = true;
            this.textEditNine.Properties.ReadOnly = true;
            this.richEditTwo.ReadOnly = true;
            this.spinEditOne.Properties.ReadOnly = true;
            this.comboBoxOne.Properties.ReadOnly = true;
            this.comboBoxTwo.Properties.ReadOnly = true;
            this.richEditThree.ReadOnly = true;
            this.newProjectButton.Visibility = BarItemVisibility.Never;
            this.newCriterionMenuItem.Enabled = false;
            this.deleteCriterionMenuItem.Enabled = false;
            this.menuButtonTwo.Enabled = true;
            this.changeProjectButton.Enabled = true;
            selectAllButton.Enabled = false;
        }
    }
    #endregion

    #region GET/SET FUNCTIONS
    /// <summary>
    /// Returns the stored reference as is; it is null only if null was passed to the constructor or
    /// to SetPrimaryTree.
    /// </summary>
    public DevExpress.XtraTreeList.TreeList GetPrimaryTree()
    {
        return primaryTreeList;
    }

    /// <summary>
    /// Replaces the stored reference with no null check. Assigning a reference does not copy the
    /// tree, so the form and the caller then share the same TreeList object, and changes made
    /// through either are visible to both.
    /// </summary>
    public void SetPrimaryTree(DevExpress.XtraTreeList.TreeList value)
    {
        primaryTreeList = value;
    }

    /// <summary>
    /// Counterpart of GetPrimaryTree for the tree passed as Basicf12; it returns null under the
    /// same conditions.
    /// </summary>
    public DevExpress.XtraTreeList.TreeList GetSecondaryTree()
    {
        return secondaryTreeList;
    }

    /// <summary>
    /// Like SetPrimaryTree, overwrites the reference without validation. The constructor calls it
    /// once with Basicf12, and any later call replaces that tree for every GetSecondaryTree call
    /// that follows.
    /// </summary>
    public void SetSecondaryTree(DevExpress.XtraTreeList.TreeList value)
    {
        secondaryTreeList = value;
    }
    #endregion
}
