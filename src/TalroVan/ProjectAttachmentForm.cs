/*
 * A Windows Forms dialog built on DevExpress controls, holding a ribbon with rich-text commands,
 * six tab pages of layout-arranged editors, a tree list, a context menu and several XPO
 * collections. The constructor stores the project id, the two tree lists passed in and the
 * edit-mode flag. It then creates the controls and switches the whole form into one of two states.
 * In edit mode the editors are writable and the save button is enabled, while in view mode the
 * editors are read-only and the context menu and run/stop commands are enabled. Dispose releases
 * the component container along with the form.
 */
using System.Windows.Forms;
using System.ComponentModel;
using Microsoft.VisualBasic;
using DevExpress.Data;
using DevExpress.Xpo;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraLayout;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraSpellChecker;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraRichEdit;
using DevExpress.XtraRichEdit.API;
using DevExpress.XtraRichEdit.API.Native;
using DevExpress.XtraRichEdit.Services;

namespace TalroVan
{
	public sealed partial class ProjectAttachmentForm :  Form
	{
		
		/// <summary>
		/// Public and writable by callers. It starts as an empty string rather than null, so code
		/// reading it without setting it first gets "" and not a null reference.
		/// </summary>
		public string LookupKey = "";
		
		/// <summary>
		/// editMode chooses between two opposite UI states. id is kept in projectId, and the two
		/// tree lists are handed to SetLeftTreeList and SetRightTreeList.
		/// </summary>
		public ProjectAttachmentForm(bool editMode, int id, TreeList leftTree, TreeList rightTree)
			{
			// These plain stores run before InitializeComponent because they touch no controls.
			// Only the read-only toggling below has to wait until the controls exist.
			projectId = id;
			this.SetLeftTreeList(leftTree);
			this.SetRightTreeList(rightTree);
			isEditMode = editMode;
			// Must come before the mode block, because every statement in that block dereferences
			// a control field and relies on InitializeComponent having assigned it.
			InitializeComponent();
			// Both branches set the same editors and commands to opposite values, so each state is
			// fully defined whatever the designer defaults are. A control added to one branch
			// needs its mirror in the other, or it keeps its designer setting in the other mode.
			if (editMode)
			{
				// TextEdit-style editors are locked through Properties.ReadOnly, while the
				// RichEditControl editors such as descriptionEditor expose ReadOnly directly on
				// the control.
				this.nameEdit.Properties.ReadOnly = false;
				this.numberEdit.Properties.ReadOnly = false;
				this.codeEdit.Properties.ReadOnly = false;
				this.referenceEdit.Properties.ReadOnly = false;
				this.dateEdit.Properties.ReadOnly = false;
				this.timeEdit.Properties.ReadOnly = false;
				this.tagsCheckedEdit.Properties.ReadOnly = false;
				this.categoriesCheckedEdit.Properties.ReadOnly = false;
				this.descriptionEditor.ReadOnly = false;
				this.detailNotesEdit.Properties.ReadOnly = false;
				this.detailEmailEdit.Properties.ReadOnly = false;
				this.detailNameEdit.Properties.ReadOnly = false;
				this.detailPhoneEdit.Properties.ReadOnly = false;
				this.detailCodeEdit.Properties.ReadOnly = false;
				this.documentEditor.ReadOnly = false;
				this.documentSubjectEdit.Properties.ReadOnly = false;
				this.documentTitleEdit.Properties.ReadOnly = false;
				this.documentBodyEditor.ReadOnly = false;
				this.attachmentsTitleEdit.Properties.ReadOnly = false;
				this.attachmentsEditor.ReadOnly = false;
				this.scheduleCountEdit.Properties.ReadOnly = false;
				this.schedulePriorityCombo.Properties.ReadOnly = false;
				this.scheduleTypeCombo.Properties.ReadOnly = false;
				this.scheduleTypeCombo.Properties.ReadOnly = false;
				this.scheduleNotesEditor.ReadOnly = false;
				// The attach command is hidden entirely (Never) in view mode rather than just
				// disabled, so it only appears in the ribbon while editing.
				this.attachButton.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
				//add file
				this.contextSaveItem.Enabled = false;
				this.contextDeleteItem.Enabled = false;
				// Run and stop follow the context menu entries: off while editing, on when
				// viewing.
				this.runButton.Enabled = false;
				this.stopButton.Enabled = false;
				//phan add files
				this.saveButton.Enabled = true;
			}
			else if (!(editMode))
			{
				this.nameEdit.Properties.ReadOnly = true;
				this.numberEdit.Properties.ReadOnly = true;
				this.codeEdit.Properties.ReadOnly = true;
				this.referenceEdit.Properties.ReadOnly = true;
				this.dateEdit.Properties.ReadOnly = true;
				this.timeEdit.Properties.ReadOnly = true;
				this.tagsCheckedEdit.Properties.ReadOnly = true;
				this.categoriesCheckedEdit.Properties.ReadOnly = true;
				this.descriptionEditor.ReadOnly = true;
				this.detailNotesEdit.Properties.ReadOnly = true;
				this.detailEmailEdit.Properties.ReadOnly = true;
				this.detailNameEdit.Properties.ReadOnly = true;
				this.detailPhoneEdit.Properties.ReadOnly = true;
				this.detailCodeEdit.Properties.ReadOnly = true;
				this.documentEditor.ReadOnly = true;
				this.documentSubjectEdit.Properties.ReadOnly = true;
				this.documentTitleEdit.Properties.ReadOnly = true;
				this.documentBodyEditor.ReadOnly = true;
				this.attachmentsTitleEdit.Properties.ReadOnly = true;
				this.attachmentsEditor.ReadOnly = true;
				this.scheduleCountEdit.Properties.ReadOnly = true;
				this.schedulePriorityCombo.Properties.ReadOnly = true;
				this.scheduleTypeCombo.Properties.ReadOnly = true;
				this.scheduleTypeCombo.Properties.ReadOnly = true;
				this.scheduleNotesEditor.ReadOnly = true;
				// Never removes the attach item from the ribbon in view mode, matching the
				// read-only editors.
				this.attachButton.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
				//add file
				this.contextSaveItem.Enabled = true;
				this.contextDeleteItem.Enabled = true;
				this.stopButton.Enabled = true;
				this.runButton.Enabled = true;
				//phan add files
				this.saveButton.Enabled = false;
			}
		}
		
		/// <summary>
		/// Standard designer-form disposal pattern: disposing is true for an explicit Dispose or
		/// Close and false when called from a finalizer.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Child components are released only on an explicit Dispose (disposing true), not from a
			// finalizer. base.Dispose runs in both cases.
			if (disposing)
			{
				// components stays null if the designer registered no non-visual components, so
				// the check avoids a null dereference.
				if (components != null)
				{
					components.Dispose();
				}
			}
			// Runs last so the form's own controls and handle are released after the container's
			// components.
			base.Dispose(disposing);
		}
		
		/// <summary>
		/// Container for non-visual components created by the designer. It is the only field
		/// disposed explicitly in Dispose.
		/// </summary>
		private IContainer components;
		/// <summary>
		/// Hosts the six tab pages declared below, from firstTabPage through sixthTabPage.
		/// </summary>
		private DevExpress.XtraTab.XtraTabControl tabControl;
		private DevExpress.XtraTab.XtraTabPage firstTabPage;
		private LayoutControl mainLayout;
		private TextEdit nameEdit;
		private RibbonControl ribbonControl;
		private BarMdiChildrenListItem mdiChildrenListItem;
		private BarButtonItem menuButton;
		private BarSubItem fileMenu;
		private BarSubItem editMenu;
		private BarEditItem fontNameEditItem;
		private DevExpress.XtraEditors.Repository.RepositoryItemFontEdit fontNameRepository;
		private BarEditItem fontSizeEditItem;
		private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit dateRepository;
		private BarEditItem calcEditItem;
		private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit calcRepository;
		private BarButtonItem toolButton;
		private BarSubItem insertMenu;
		private BarCheckItem showCheckItem;
		private BarButtonItem saveButton;
		private BarButtonItem exportButton;
		private BarButtonItem importButton;
		private BarButtonItem refreshButton;
		private BarButtonItem deleteButton;
		private BarButtonItem addButton;
		private BarButtonItem editButton;
		private BarButtonItem searchButton;
		private BarButtonItem filterButton;
		private BarButtonItem sortButton;
		private BarButtonItem groupButton;
		private BarButtonItem settingsButton;
		/// <summary>
		/// From here the ribbon uses DevExpress rich-edit command items, which act on whichever
		/// RichEditControl the bar controller is bound to, rather than needing handlers written in
		/// this form.
		/// </summary>
		private DevExpress.XtraRichEdit.UI.ChangeFontNameItem changeFontNameCommand;
		private DevExpress.XtraEditors.Repository.RepositoryItemFontEdit fontNameEditRepository;
		private DevExpress.XtraRichEdit.UI.ChangeFontSizeItem changeFontSizeCommand;
		private DevExpress.XtraRichEdit.Design.RepositoryItemRichEditFontSizeEdit fontSizeRepository;
		/// <summary>
		/// One of several RichEditControl instances on the form. Its ReadOnly flag is switched by
		/// the constructor according to the mode.
		/// </summary>
		private RichEditControl documentEditor;
		/// <summary>
		/// DevExpress spell checker, paired with the shared dictionary storage declared further
		/// down.
		/// </summary>
		private SpellChecker spellChecker;
		private DevExpress.XtraRichEdit.UI.ChangeFontColorItem changeFontColorCommand;
		private DevExpress.XtraRichEdit.UI.ChangeFontBackColorItem changeFontBackColorCommand;
		private DevExpress.XtraRichEdit.UI.ToggleFontBoldItem toggleBoldCommand;
		private DevExpress.XtraRichEdit.UI.ToggleFontItalicItem toggleItalicCommand;
		private DevExpress.XtraRichEdit.UI.ToggleFontUnderlineItem toggleUnderlineCommand;
		private DevExpress.XtraRichEdit.UI.ToggleFontDoubleUnderlineItem toggleDoubleUnderlineCommand;
		private DevExpress.XtraRichEdit.UI.ToggleFontStrikeoutItem toggleStrikeoutCommand;
		private DevExpress.XtraRichEdit.UI.ToggleFontDoubleStrikeoutItem toggleDoubleStrikeoutCommand;
		private DevExpress.XtraRichEdit.UI.ToggleFontSuperscriptItem toggleSuperscriptCommand;
		private DevExpress.XtraRichEdit.UI.ToggleFontSubscriptItem toggleSubscriptCommand;
		private DevExpress.XtraRichEdit.UI.FontSizeIncreaseItem fontSizeIncreaseCommand;
		private DevExpress.XtraRichEdit.UI.FontSizeDecreaseItem fontSizeDecreaseCommand;
		private DevExpress.XtraRichEdit.UI.ShowFontFormItem showFontFormCommand;
		private DevExpress.XtraBars.BarButtonGroup fontButtonGroup;
		private DevExpress.XtraRichEdit.UI.CutItem cutCommand;
		private DevExpress.XtraRichEdit.UI.CopyItem copyCommand;
		private DevExpress.XtraRichEdit.UI.PasteItem pasteCommand;
		private DevExpress.XtraRichEdit.UI.ToggleParagraphAlignmentLeftItem alignLeftCommand;
		private DevExpress.XtraRichEdit.UI.ToggleParagraphAlignmentCenterItem alignCenterCommand;
		private DevExpress.XtraRichEdit.UI.ToggleParagraphAlignmentRightItem alignRightCommand;
		private DevExpress.XtraRichEdit.UI.ToggleParagraphAlignmentJustifyItem alignJustifyCommand;
		private DevExpress.XtraRichEdit.UI.ToggleNumberingListItem numberingListCommand;
		private DevExpress.XtraRichEdit.UI.ToggleBulletedListItem bulletedListCommand;
		private DevExpress.XtraRichEdit.UI.ToggleMultiLevelListItem multiLevelListCommand;
		private DevExpress.XtraRichEdit.UI.DecreaseIndentItem decreaseIndentCommand;
		private DevExpress.XtraRichEdit.UI.IncreaseIndentItem increaseIndentCommand;
		private DevExpress.XtraRichEdit.UI.ToggleShowWhitespaceItem showWhitespaceCommand;
		private DevExpress.XtraRichEdit.UI.ShowParagraphFormItem showParagraphFormCommand;
		private DevExpress.XtraRichEdit.UI.FileNewItem newFileCommand;
		private DevExpress.XtraRichEdit.UI.FileOpenItem openFileCommand;
		private DevExpress.XtraRichEdit.UI.FileSaveItem saveFileCommand;
		private DevExpress.XtraRichEdit.UI.FileSaveAsItem saveFileAsCommand;
		private DevExpress.XtraRichEdit.UI.QuickPrintItem quickPrintCommand;
		private DevExpress.XtraRichEdit.UI.PrintItem printCommand;
		private DevExpress.XtraRichEdit.UI.PrintPreviewItem printPreviewCommand;
		private DevExpress.XtraRichEdit.UI.UndoItem undoCommand;
		private DevExpress.XtraRichEdit.UI.RedoItem redoCommand;
		private DevExpress.XtraRichEdit.UI.FindItem findCommand;
		private DevExpress.XtraRichEdit.UI.ReplaceItem replaceCommand;
		private BarButtonItem attachButton;
		private BarButtonItem detachButton;
		private BarButtonItem linkButton;
		private BarButtonItem unlinkButton;
		private BarButtonItem approveButton;
		private BarButtonItem rejectButton;
		private BarButtonItem reviewButton;
		/// <summary>
		/// The ribbon's home page holding the file, edit, font, clipboard, paragraph, common and
		/// actions groups.
		/// </summary>
		private DevExpress.XtraRichEdit.UI.HomeRibbonPage homeRibbonPage;
		private RibbonPageGroup fileGroup;
		private RibbonPageGroup editGroup;
		private DevExpress.XtraRichEdit.UI.FontRibbonPageGroup fontGroup;
		private DevExpress.XtraRichEdit.UI.ClipboardRibbonPageGroup clipboardGroup;
		private DevExpress.XtraRichEdit.UI.ParagraphRibbonPageGroup paragraphGroup;
		private DevExpress.XtraRichEdit.UI.CommonRibbonPageGroup commonGroup;
		private RibbonPageGroup actionsGroup;
		private DevExpress.XtraEditors.Repository.RepositoryItemFontEdit headerFontRepository;
		private DevExpress.XtraRichEdit.Design.RepositoryItemRichEditFontSizeEdit headerFontSizeRepository;
		private DevExpress.XtraEditors.Repository.RepositoryItemFontEdit bodyFontRepository;
		private DevExpress.XtraRichEdit.Design.RepositoryItemRichEditFontSizeEdit bodyFontSizeRepository;
		private DevExpress.XtraEditors.Repository.RepositoryItemFontEdit footerFontRepository;
		private DevExpress.XtraRichEdit.Design.RepositoryItemRichEditFontSizeEdit footerFontSizeRepository;
		/// <summary>
		/// XPO collections are DevExpress persistent-object collections usable as data sources.
		/// This one sits beside the categories checked combo.
		/// </summary>
		private XPCollection categoriesCollection;
		/// <summary>
		/// CheckedComboBoxEdit lets the user tick several values at once. Both this and
		/// tagsCheckedEdit are locked together with the other editors in view mode.
		/// </summary>
		private CheckedComboBoxEdit categoriesCheckedEdit;
		private CheckedComboBoxEdit tagsCheckedEdit;
		private TextEdit referenceEdit;
		private RichEditControl descriptionEditor;
		private TimeEdit timeEdit;
		private DateEdit dateEdit;
		private TextEdit codeEdit;
		private TextEdit numberEdit;
		/// <summary>
		/// Layout group for the first tab, arranging name, code, number, date, time, categories,
		/// tags, description and notes items.
		/// </summary>
		private LayoutControlGroup generalGroup;
		private LayoutControlItem nameItem;
		private LayoutControlItem codeItem;
		private LayoutControlItem numberItem;
		private LayoutControlItem dateItem;
		private LayoutControlItem timeItem;
		private LayoutControlItem categoriesItem;
		private LayoutControlItem tagsItem;
		private LayoutControlItem descriptionItem;
		private LayoutControlItem notesItem;
		private DevExpress.XtraTab.XtraTabPage secondTabPage;
		private LayoutControl detailsLayout;
		private TextEdit detailNameEdit;
		private TextEdit detailCodeEdit;
		private TextEdit detailPhoneEdit;
		private TextEdit detailEmailEdit;
		private TextEdit detailNotesEdit;
		/// <summary>
		/// Layout group for the second tab's detail fields: name, code, phone, email and notes,
		/// plus a spacer item.
		/// </summary>
		private LayoutControlGroup detailsGroup;
		private LayoutControlItem detailNameItem;
		private LayoutControlItem detailCodeItem;
		private LayoutControlItem detailPhoneItem;
		private LayoutControlItem detailEmailItem;
		private LayoutControlItem detailNotesItem;
		private LayoutControlItem detailSpacerItem;
		private DevExpress.XtraTab.XtraTabPage thirdTabPage;
		private LayoutControl documentLayout;
		private TextEdit documentTitleEdit;
		private RichEditControl documentBodyEditor;
		private TextEdit documentSubjectEdit;
		private LayoutControlGroup documentGroup;
		private LayoutControlItem documentTitleItem;
		private LayoutControlItem documentBodyItem;
		private LayoutControlItem documentSubjectItem;
		private DevExpress.XtraTab.XtraTabPage fourthTabPage;
		private GroupControl attachmentsGroupControl;
		private LayoutControl attachmentsLayout;
		private RichEditControl attachmentsEditor;
		private TextEdit attachmentsTitleEdit;
		private LayoutControlGroup attachmentsLayoutGroup;
		private LayoutControlItem attachmentsEditorItem;
		private LayoutControlItem attachmentsTitleItem;
		private DevExpress.XtraTab.XtraTabPage fifthTabPage;
		private LayoutControl scheduleLayout;
		private ComboBoxEdit scheduleTypeCombo;
		private RichEditControl scheduleNotesEditor;
		private ComboBoxEdit schedulePriorityCombo;
		/// <summary>
		/// SpinEdit holds a numeric count and is locked in view mode like the combos next to it.
		/// </summary>
		private SpinEdit scheduleCountEdit;
		private LayoutControlGroup scheduleGroup;
		private LayoutControlItem scheduleTypeItem;
		private LayoutControlItem scheduleNotesItem;
		private LayoutControlItem schedulePriorityItem;
		private LayoutControlItem scheduleCountItem;
		private DevExpress.XtraTab.XtraTabPage sixthTabPage;
		/// <summary>
		/// A further set of rich-edit command items and ribbon page groups of the same kinds as the
		/// home page, named with Tab and Second suffixes.
		/// </summary>
		private DevExpress.XtraRichEdit.UI.QuickPrintItem quickPrintTabCommand;
		private DevExpress.XtraRichEdit.UI.FileNewItem newFileTabCommand;
		private DevExpress.XtraRichEdit.UI.FileSaveAsItem saveAsTabCommand;
		private DevExpress.XtraRichEdit.UI.FileSaveAsItem saveAsSecondCommand;
		private DevExpress.XtraRichEdit.UI.RedoItem redoTabCommand;
		private DevExpress.XtraRichEdit.UI.QuickPrintItem quickPrintSecondCommand;
		private DevExpress.XtraRichEdit.UI.FileSaveItem saveTabCommand;
		private DevExpress.XtraRichEdit.UI.FileOpenItem openTabCommand;
		private RibbonPageGroup fileTabGroup;
		private DevExpress.XtraRichEdit.UI.PrintPreviewItem printPreviewTabCommand;
		private DevExpress.XtraRichEdit.UI.PrintItem printTabCommand;
		private DevExpress.XtraRichEdit.UI.UndoItem undoTabCommand;
		private DevExpress.XtraRichEdit.UI.UndoItem undoSecondCommand;
		private DevExpress.XtraRichEdit.UI.CopyItem copyTabCommand;
		private DevExpress.XtraRichEdit.UI.CommonRibbonPageGroup commonTabGroup;
		private DevExpress.XtraRichEdit.UI.ParagraphRibbonPageGroup paragraphTabGroup;
		private DevExpress.XtraRichEdit.UI.ClipboardRibbonPageGroup clipboardTabGroup;
		private DevExpress.XtraRichEdit.UI.FontRibbonPageGroup fontTabGroup;
		private DevExpress.XtraRichEdit.UI.CutItem cutTabCommand;
		private DevExpress.XtraRichEdit.UI.PasteItem pasteTabCommand;
		private DevExpress.XtraRichEdit.UI.FileOpenItem openSecondCommand;
		private DevExpress.XtraRichEdit.UI.CopyItem copySecondCommand;
		private DevExpress.XtraRichEdit.UI.CutItem cutSecondCommand;
		private DevExpress.XtraRichEdit.UI.ClipboardRibbonPageGroup clipboardSecondGroup;
		private DevExpress.XtraRichEdit.UI.PrintItem printSecondCommand;
		private DevExpress.XtraRichEdit.UI.PasteItem pasteSecondCommand;
		private DevExpress.XtraRichEdit.UI.FileNewItem newFileSecondCommand;
		private DevExpress.XtraRichEdit.UI.RedoItem redoSecondCommand;
		private RibbonPageGroup tabGroupOne;
		private RibbonPageGroup tabGroupTwo;
		private DevExpress.XtraRichEdit.UI.PrintPreviewItem printPreviewSecondCommand;
		private DevExpress.XtraRichEdit.UI.CommonRibbonPageGroup commonSecondGroup;
		/// <summary>
		/// RichEditBarController links the rich-edit ribbon items to a RichEditControl so their
		/// commands operate on that editor.
		/// </summary>
		private DevExpress.XtraRichEdit.UI.RichEditBarController richEditBarController;
		/// <summary>
		/// SharedDictionaryStorage lets spell-check dictionaries be shared instead of loaded per
		/// checker.
		/// </summary>
		private SharedDictionaryStorage sharedDictionaryStorage;
		private XPCollection entriesCollection;
		/// <summary>
		/// Tree list with five columns: name, code, date, status and owner.
		/// </summary>
		private TreeList treeList;
		private TreeListColumn nameColumn;
		private TreeListColumn codeColumn;
		private TreeListColumn dateColumn;
		private TreeListColumn statusColumn;
		private TreeListColumn ownerColumn;
		//add file
		private XPCollection itemsCollection;
		/// <summary>
		/// Context menu whose save and delete entries the constructor enables only in view mode.
		/// The export entry is not touched there.
		/// </summary>
		private System.Windows.Forms.ContextMenuStrip contextMenu;
		private System.Windows.Forms.ToolStripMenuItem contextSaveItem;
		private System.Windows.Forms.ToolStripMenuItem contextDeleteItem;
		private System.Windows.Forms.ToolStripSeparator contextSeparator;
		private System.Windows.Forms.ToolStripMenuItem contextExportItem;
		private BarSubItem toolsMenu;
		/// <summary>
		/// Run and stop are toggled by the constructor; pause, resume and the tools refresh button
		/// are left at their designer state.
		/// </summary>
		private BarButtonItem runButton;
		private BarButtonItem stopButton;
		private BarButtonItem pauseButton;
		private BarButtonItem resumeButton;
		private BarButtonItem refreshToolButton;
		private RibbonPageGroup toolsGroup;
        /// <summary>
        /// A further XPO collection, separate from the categories, entries and items collections.
        /// </summary>
        private XPCollection linksCollection;
		private BarSubItem helpMenu;
		private BarButtonItem supportButton;
		/// <summary>
		/// Public field that callers assign; nothing in this file sets it, so it is null until a
		/// caller does.
		/// </summary>
		public AttachFileToProject AttachFile;
		/// <summary>
		/// Copy of the constructor's editMode argument. The constructor itself branches on the
		/// parameter, not on this field.
		/// </summary>
		private bool isEditMode;
		/// <summary>
		/// Project id passed to the constructor and stored before the controls are created.
		/// </summary>
		private int projectId;
		/// <summary>
		/// The constructor routes its tree arguments through SetLeftTreeList and SetRightTreeList
		/// instead of assigning this field and rightTreeList directly.
		/// </summary>
		private TreeList leftTreeList;
		private TreeList rightTreeList;
	}
}
