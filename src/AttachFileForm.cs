/*
 * Defines a project attachment dialog whose DevExpress controls are declared here as fields: tab
 * pages, ribbon command items, rich text editors, a spell checker, tree lists and XPO collections.
 * The constructor records the project id, two tree lists passed by the caller and an edit flag,
 * then calls InitializeComponent. It then runs one of two mirrored branches. Edit mode clears
 * ReadOnly on every data editor and enables the link and save commands, while read-only mode sets
 * the opposite values. Callers can read or replace the two tree references through the paired Get
 * and Set methods.
 */
#region using directives

using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraLayout;
using DevExpress.XtraTab;
using DevExpress.XtraRichEdit;
using DevExpress.XtraRichEdit.Design;
using DevExpress.XtraRichEdit.UI;
using DevExpress.Xpo;
using DevExpress.XtraSpellChecker;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Columns;
using TalroVan;

#endregion

public sealed partial class AttachFileForm : Form
{

    /// <summary>
    /// Field initializers run before the constructor body, so the header text is resolved through
    /// StringResolver from its numeric key once for each new form. Because it is a public field,
    /// callers can overwrite the value afterwards.
    /// </summary>
    public string HeaderText = StringResolver.ResolveString(953004387);
    /// <summary>
    /// Public field for the attachment object; the constructor never assigns it, so it stays null
    /// until a caller sets it.
    /// </summary>
    public AttachFileToProject AttachFile;
    /// <summary>
    /// Copy of the constructor's ReadWriteAttr flag; it starts false and is overwritten before
    /// InitializeComponent runs.
    /// </summary>
    bool isEditMode = false;
    /// <summary>
    /// Project id from the constructor, stored as given with no range check, so zero or negative
    /// ids are kept unchanged.
    /// </summary>
    int projectId;

    /// <summary>
    /// Container for designer-created components. Of the fields that follow, only the editors and
    /// commands named in the constructor's two branches change with the edit flag; all others keep
    /// whatever state the designer setup gives them.
    /// </summary>
    private IContainer components;
    private XtraTabControl mainTabs;
    private XtraTabPage generalTab;
    private LayoutControl generalLayout;
    private TextEdit fileNameEdit;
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
    private BarButtonItem insertItem;
    private BarSubItem formatMenu;
    private BarCheckItem showToolbarItem;
    private BarButtonItem saveItem;
    private BarButtonItem printItem;
    private BarButtonItem printPreviewItem;
    private BarButtonItem exportItem;
    private BarButtonItem exitItem;
    private BarButtonItem aboutItem;
    private BarButtonItem hideItem;
    private BarButtonItem refreshItem;
    private BarButtonItem deleteItem;
    private BarButtonItem addItem;
    private BarButtonItem editItem;
    private BarButtonItem closeItem;
    private ChangeFontNameItem fontNameChangeItem;
    private RepositoryItemFontEdit fontNameRepositoryEdit;
    private ChangeFontSizeItem fontSizeChangeItem;
    private RepositoryItemRichEditFontSizeEdit fontSizeRepository;
    private RichEditControl bodyEditor;
    private SpellChecker spellChecker;
    private ChangeFontColorItem fontColorItem;
    private ChangeFontBackColorItem fontBackColorItem;
    private ToggleFontBoldItem boldItem;
    private ToggleFontItalicItem italicItem;
    private ToggleFontUnderlineItem underlineItem;
    private ToggleFontDoubleUnderlineItem doubleUnderlineItem;
    private ToggleFontStrikeoutItem strikeoutItem;
    private ToggleFontDoubleStrikeoutItem doubleStrikeoutItem;
    private ToggleFontSuperscriptItem superscriptItem;
    private ToggleFontSubscriptItem subscriptItem;
    private FontSizeIncreaseItem fontSizeIncreaseItem;
    private FontSizeDecreaseItem fontSizeDecreaseItem;
    private ShowFontFormItem showFontFormItem;
    private BarButtonGroup fontButtonGroup;
    private CutItem cutItem;
    private CopyItem copyItem;
    private PasteItem pasteItem;
    private ToggleParagraphAlignmentLeftItem alignLeftItem;
    private ToggleParagraphAlignmentCenterItem alignCenterItem;
    private ToggleParagraphAlignmentRightItem alignRightItem;
    private ToggleParagraphAlignmentJustifyItem justifyItem;
    private ToggleNumberingListItem numberingListItem;
    private ToggleBulletedListItem bulletedListItem;
    private ToggleMultiLevelListItem multiLevelListItem;
    private DecreaseIndentItem decreaseIndentItem;
    private IncreaseIndentItem increaseIndentItem;
    private ToggleShowWhitespaceItem showWhitespaceItem;
    private ShowParagraphFormItem showParagraphItem;
    private FileNewItem fileNewItem;
    private FileOpenItem fileOpenItem;
    private FileSaveItem fileSaveItem;
    private FileSaveAsItem fileSaveAsItem;
    private QuickPrintItem quickPrintItem;
    private PrintItem printCommandItem;
    private PrintPreviewItem printPreviewCommandItem;
    private UndoItem undoItem;
    private RedoItem redoItem;
    private FindItem findItem;
    private ReplaceItem replaceItem;
    private BarButtonItem insertPictureItem;
    private BarButtonItem visibilityToggleItem;
    private BarButtonItem importItem;
    private BarButtonItem exportPdfItem;
    private BarButtonItem signItem;
    private HomeRibbonPage homeRibbonPage;
    private RibbonPageGroup fileGroup;
    private RibbonPageGroup viewGroup;
    private FontRibbonPageGroup fontRibbonGroup;
    private ClipboardRibbonPageGroup clipboardRibbonGroup;
    private ParagraphRibbonPageGroup paragraphRibbonGroup;
    private CommonRibbonPageGroup commonRibbonGroup;
    private RibbonPageGroup tagsGroup;
    private RepositoryItemFontEdit fontNameEditorA;
    private RepositoryItemRichEditFontSizeEdit fontSizeEditorA;
    private RepositoryItemFontEdit fontNameEditorB;
    private RepositoryItemRichEditFontSizeEdit fontSizeEditorB;
    private RepositoryItemFontEdit fontNameEditorC;
    private RepositoryItemRichEditFontSizeEdit fontSizeEditorC;
    /// <summary>
    /// CheckedComboBoxEdit lets the user tick several items, so this field and statusCombo can each
    /// hold more than one selection; both are locked together with the other editors in read-only
    /// mode.
    /// </summary>
    private CheckedComboBoxEdit categoriesCombo;
    /// <summary>
    /// XPO collection of persistent objects. The constructor does not touch this field or the other
    /// XPCollection fields, so whatever they load is the same in both edit and read-only mode.
    /// </summary>
    private XPCollection categoriesCollection;
    private CheckedComboBoxEdit statusCombo;
    private TextEdit titleEdit;
    private RichEditControl notesEditor;
    private TimeEdit timeEdit;
    private DateEdit dateEdit;
    private TextEdit authorEdit;
    private TextEdit subjectEdit;
    private LayoutControlGroup generalGroup;
    private LayoutControlItem fileNameItem;
    private LayoutControlItem titleItem;
    private LayoutControlItem authorItem;
    private LayoutControlItem dateItem;
    private LayoutControlItem timeItem;
    private LayoutControlItem statusItem;
    private LayoutControlItem categoryItem;
    private LayoutControlItem notesItem;
    private LayoutControlItem bodyItem;
    private XtraTabPage detailsTab;
    private LayoutControl detailsLayout;
    private TextEdit ownerEdit;
    private TextEdit reviewerEdit;
    private TimeEdit reviewTimeEdit;
    private DateEdit reviewDateEdit;
    private TextEdit versionEdit;
    private TextEdit pathEdit;
    private TextEdit keywordsEdit;
    private LayoutControlGroup detailsGroup;
    private LayoutControlItem ownerItem;
    private LayoutControlItem reviewerItem;
    private LayoutControlItem reviewTimeItem;
    private LayoutControlItem reviewDateItem;
    private LayoutControlItem versionItem;
    private LayoutControlItem pathItem;
    private LayoutControlItem keywordsItem;
    private LayoutControlItem detailsSpacerItem;
    private XtraTabPage historyTab;
    private LayoutControl historyLayout;
    private TextEdit historyTitleEdit;
    private RichEditControl historyNotesEditor;
    private TextEdit historyAuthorEdit;
    private LayoutControlGroup historyGroup;
    private LayoutControlItem historyTitleItem;
    private LayoutControlItem historyNotesItem;
    private LayoutControlItem historyAuthorItem;
    private XtraTabPage settingsTab;
    private LayoutControl settingsLayout;
    private ComboBoxEdit formatCombo;
    private ComboBoxEdit encodingCombo;
    private ComboBoxEdit languageCombo;
    private RichEditControl settingsNotesEditor;
    private ComboBoxEdit zoomCombo;
    private SpinEdit sizeSpin;
    private LayoutControlGroup settingsGroup;
    private LayoutControlItem formatItem;
    private LayoutControlItem encodingItem;
    private LayoutControlItem languageItem;
    private LayoutControlItem settingsNotesItem;
    private LayoutControlItem zoomItem;
    private LayoutControlItem sizeItem;
    private XtraTabPage extraTab;
    private RibbonPageGroup previewPageGroup;
    private PrintPreviewItem printPreviewButton;
    private PrintItem printButton;
    private UndoItem undoButton;
    private FileSaveItem saveButton;
    private CopyItem copyButton;
    private FileOpenItem openButton;
    private CutItem cutButton;
    private FileOpenItem openButtonB;
    private FileSaveAsItem saveAsButton;
    private FileSaveAsItem saveAsButtonB;
    private QuickPrintItem quickPrintButton;
    private RedoItem redoButton;
    private QuickPrintItem quickPrintButtonB;
    private FileNewItem newButton;
    private PasteItem pasteButton;
    private CutItem cutButtonB;
    private FileNewItem newButtonB;
    private CopyItem copyButtonB;
    private ClipboardRibbonPageGroup clipboardGroupB;
    private PrintItem printButtonB;
    private PasteItem pasteButtonB;
    private PrintPreviewItem printPreviewButtonB;
    private UndoItem undoButtonB;
    private RedoItem redoButtonB;
    private CommonRibbonPageGroup commonGroupB;
    private RibbonPageGroup pageGroupA;
    private RibbonPageGroup pageGroupB;
    /// <summary>
    /// SharedDictionaryStorage is the DevExpress component that holds spelling dictionaries shared
    /// among the spell checkers of an application.
    /// </summary>
    private SharedDictionaryStorage sharedDictionary;
    /// <summary>
    /// RichEditBarController is the DevExpress component that binds rich-edit bar items to a
    /// RichEditControl so the ribbon commands act on that editor.
    /// </summary>
    private RichEditBarController richEditBars;
    private FontRibbonPageGroup fontGroupB;
    private ClipboardRibbonPageGroup clipboardGroupC;
    private ParagraphRibbonPageGroup paragraphGroupB;
    private CommonRibbonPageGroup commonGroupC;
    private XPCollection tagCollection;
    private BarButtonItem saveToolButton;
    private BarButtonItem openToolButton;
    private TreeList linksTree;
    private TreeListColumn nameColumn;
    private TreeListColumn typeColumn;
    private TreeListColumn sizeColumn;
    private TreeListColumn dateColumn;
    private TreeListColumn pathColumn;
    private XPCollection linkCollection;
    /// <summary>
    /// Context menu whose open and delete items follow the edit flag in the constructor;
    /// propertiesMenuItem is switched by neither branch, so it keeps its designer state in both
    /// modes.
    /// </summary>
    private ContextMenuStrip treeContextMenu;
    private ToolStripMenuItem openMenuItem;
    private ToolStripMenuItem deleteMenuItem;
    private ToolStripSeparator menuSeparator;
    private ToolStripMenuItem propertiesMenuItem;
    /// <summary>
    /// Of this menu's link commands, only add and remove follow the edit flag; open, refresh and
    /// export stay as the designer leaves them in both modes.
    /// </summary>
    private BarSubItem linkMenu;
    private BarButtonItem addLinkItem;
    private BarButtonItem removeLinkItem;
    private BarButtonItem openLinkItem;
    private BarButtonItem refreshLinkItem;
    private BarButtonItem exportLinkItem;
    private RibbonPageGroup linksGroup;
    private XPCollection recentCollection;
    private BarSubItem recentMenu;
    private BarButtonItem recentItem;
    /// <summary>
    /// Tree references taken from the constructor's tlSystem and tlOrg arguments. They are distinct
    /// fields from linksTree and are read or replaced only through the accessor methods below.
    /// </summary>
    private TreeList sourceTree;
    private TreeList targetTree;


    /// <summary>
    /// ReadWriteAttr chooses between edit and read-only setup, id becomes projectId, tlSystem
    /// becomes the source tree and tlOrg the target tree. Example: new AttachFileForm(false, 7, a,
    /// b) stores 7 and both trees. It then locks all 26 data editors and hides
    /// visibilityToggleItem. It also disables save, the open and delete menu items, and the add and
    /// remove link commands.
    /// </summary>
    public AttachFileForm(bool ReadWriteAttr, int id, TreeList tlSystem, TreeList tlOrg)
    {
        // These four assignments come before InitializeComponent, so the id, both trees and the
        // edit flag are already set when it runs.
        projectId = id;
        SetSourceTree(tlSystem);
        SetTargetTree(tlOrg);
        this.isEditMode = ReadWriteAttr;
        // The branches below run after this call, so the ReadOnly, Visibility and Enabled values
        // they assign replace any the designer setup gives these controls.
        InitializeComponent();

        // For a bool the two conditions cover every value, so exactly one branch runs. Both
        // branches set the same 26 data editors. An editor added to only one branch would keep its
        // designer value in the other mode.
        if (ReadWriteAttr == true)
        {
            this.fileNameEdit.Properties.ReadOnly = false;
            this.subjectEdit.Properties.ReadOnly = false;
            this.authorEdit.Properties.ReadOnly = false;
            this.titleEdit.Properties.ReadOnly = false;
            this.dateEdit.Properties.ReadOnly = false;
            this.timeEdit.Properties.ReadOnly = false;
            this.statusCombo.Properties.ReadOnly = false;
            this.categoriesCombo.Properties.ReadOnly = false;
            // RichEditControl keeps ReadOnly on the control itself. The XtraEditors fields such as
            // TextEdit, DateEdit, TimeEdit, SpinEdit and the combo editors keep it on their
            // Properties item. That is why the branches use two forms of assignment.
            this.notesEditor.ReadOnly = false;
            this.keywordsEdit.Properties.ReadOnly = false;
            this.pathEdit.Properties.ReadOnly = false;
            this.ownerEdit.Properties.ReadOnly = false;
            this.versionEdit.Properties.ReadOnly = false;
            this.reviewerEdit.Properties.ReadOnly = false;
            this.reviewDateEdit.Properties.ReadOnly = false;
            this.reviewTimeEdit.Properties.ReadOnly = false;
            this.bodyEditor.ReadOnly = false;
            this.historyAuthorEdit.Properties.ReadOnly = false;
            this.historyTitleEdit.Properties.ReadOnly = false;
            this.historyNotesEditor.ReadOnly = false;
            this.sizeSpin.Properties.ReadOnly = false;
            this.zoomCombo.Properties.ReadOnly = false;
            this.encodingCombo.Properties.ReadOnly = false;
            this.languageCombo.Properties.ReadOnly = false;
            this.formatCombo.Properties.ReadOnly = false;
            this.settingsNotesEditor.ReadOnly = false;
            // BarItemVisibility.Always shows this item in edit mode. The read-only branch uses
            // Never, which removes it from the bars rather than only disabling it.
            this.visibilityToggleItem.Visibility = BarItemVisibility.Always;
            // In edit mode the tree menu and link commands are enabled, as save is. The read-only
            // branch sets the opposite values, so these four always take the value of
            // saveItem.Enabled.
            this.openMenuItem.Enabled = true;
            this.deleteMenuItem.Enabled = true;
            this.addLinkItem.Enabled = true;
            this.removeLinkItem.Enabled = true;
            this.saveItem.Enabled = true;
        }
        else if (ReadWriteAttr == false)
        {
            // The blank lines in this branch split the same 26 editors that the edit branch
            // unlocks, in the same order, so the two lists can be compared entry by entry.
            this.fileNameEdit.Properties.ReadOnly = true;
            this.subjectEdit.Properties.ReadOnly = true;
            this.authorEdit.Properties.ReadOnly = true;
            this.titleEdit.Properties.ReadOnly = true;
            this.dateEdit.Properties.ReadOnly = true;
            this.timeEdit.Properties.ReadOnly = true;
            this.statusCombo.Properties.ReadOnly = true;
            this.categoriesCombo.Properties.ReadOnly = true;
            this.notesEditor.ReadOnly = true;

            this.keywordsEdit.Properties.ReadOnly = true;
            this.pathEdit.Properties.ReadOnly = true;
            this.ownerEdit.Properties.ReadOnly = true;
            this.versionEdit.Properties.ReadOnly = true;
            this.reviewerEdit.Properties.ReadOnly = true;
            this.reviewDateEdit.Properties.ReadOnly = true;
            this.reviewTimeEdit.Properties.ReadOnly = true;
            this.bodyEditor.ReadOnly = true;

            this.historyAuthorEdit.Properties.ReadOnly = true;
            this.historyTitleEdit.Properties.ReadOnly = true;
            this.historyNotesEditor.ReadOnly = true;
            this.sizeSpin.Properties.ReadOnly = true;
            this.zoomCombo.Properties.ReadOnly = true;
            this.encodingCombo.Properties.ReadOnly = true;
            this.languageCombo.Properties.ReadOnly = true;
            this.formatCombo.Properties.ReadOnly = true;
            this.settingsNotesEditor.ReadOnly = true;
            this.visibilityToggleItem.Visibility = BarItemVisibility.Never;
            // Read-only mode disables the tree menu and link commands and save. This mirrors the
            // edit branch value for value.
            this.openMenuItem.Enabled = false;
            this.deleteMenuItem.Enabled = false;
            this.removeLinkItem.Enabled = false;
            this.addLinkItem.Enabled = false;
            this.saveItem.Enabled = false;
        }
    }

    /// <summary>
    /// Returns the tree set by the constructor or by the latest SetSourceTree call. Since TreeList
    /// is a reference type, the caller gets the same control, not a copy.
    /// </summary>
    public TreeList GetSourceTree()
    {
        return sourceTree;
    }
    /// <summary>
    /// Stores the reference as given with no null check, so a null argument is kept as is.
    /// Replacing the field only changes which tree the form refers to and leaves the previous
    /// control untouched.
    /// </summary>
    public void SetSourceTree(TreeList value)
    {
        this.sourceTree = value;
    }
    /// <summary>
    /// Returns the tree set by the constructor or by the latest SetTargetTree call, as the same
    /// control reference.
    /// </summary>
    public TreeList GetTargetTree()
    {
        return targetTree;
    }
    /// <summary>
    /// Stores the reference as given with no null check, so a null argument is kept as is. The
    /// constructor calls this with tlOrg before InitializeComponent, and later calls simply replace
    /// the reference.
    /// </summary>
    public void SetTargetTree(TreeList value)
    {
        this.targetTree = value;
    }

} //public sealed partial class AttachFileForm : Form
