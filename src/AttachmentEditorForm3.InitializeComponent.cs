using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

public sealed partial class AttachmentEditorForm3
{
	/// <summary>
	/// Required method for Designer support - do not modify
	/// the contents of this method with the code editor.
	/// </summary>
	private void InitializeComponent()
	{
		this.components = new System.ComponentModel.Container();
		DevExpress.XtraRichEdit.UI.FileSaveItem saveDocumentItem;
		System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AttachmentEditorForm3));
		DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
		DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
		DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
		DevExpress.XtraSpellChecker.OptionsSpelling optionsSpelling1 = new DevExpress.XtraSpellChecker.OptionsSpelling();
		DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
		DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
		DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
		DevExpress.XtraSpellChecker.OptionsSpelling optionsSpelling2 = new DevExpress.XtraSpellChecker.OptionsSpelling();
		DevExpress.XtraSpellChecker.OptionsSpelling optionsSpelling3 = new DevExpress.XtraSpellChecker.OptionsSpelling();
		DevExpress.XtraSpellChecker.OptionsSpelling optionsSpelling4 = new DevExpress.XtraSpellChecker.OptionsSpelling();
		DevExpress.XtraSpellChecker.OptionsSpelling optionsSpelling5 = new DevExpress.XtraSpellChecker.OptionsSpelling();
		DevExpress.XtraSpellChecker.OptionsSpelling optionsSpelling6 = new DevExpress.XtraSpellChecker.OptionsSpelling();
		DevExpress.XtraSpellChecker.OptionsSpelling optionsSpelling7 = new DevExpress.XtraSpellChecker.OptionsSpelling();
		DevExpress.XtraSpellChecker.OptionsSpelling optionsSpelling8 = new DevExpress.XtraSpellChecker.OptionsSpelling();
		DevExpress.XtraSpellChecker.OptionsSpelling optionsSpelling9 = new DevExpress.XtraSpellChecker.OptionsSpelling();
		DevExpress.XtraSpellChecker.OptionsSpelling optionsSpelling10 = new DevExpress.XtraSpellChecker.OptionsSpelling();
		DevExpress.XtraSpellChecker.OptionsSpelling optionsSpelling11 = new DevExpress.XtraSpellChecker.OptionsSpelling();
		DevExpress.XtraSpellChecker.OptionsSpelling optionsSpelling12 = new DevExpress.XtraSpellChecker.OptionsSpelling();
		DevExpress.XtraSpellChecker.OptionsSpelling optionsSpelling13 = new DevExpress.XtraSpellChecker.OptionsSpelling();
		DevExpress.XtraSpellChecker.OptionsSpelling optionsSpelling14 = new DevExpress.XtraSpellChecker.OptionsSpelling();
		DevExpress.XtraSpellChecker.OptionsSpelling optionsSpelling15 = new DevExpress.XtraSpellChecker.OptionsSpelling();
		DevExpress.Utils.SuperToolTip superToolTip3 = new DevExpress.Utils.SuperToolTip();
		DevExpress.Utils.ToolTipTitleItem toolTipTitleItem3 = new DevExpress.Utils.ToolTipTitleItem();
		DevExpress.Utils.ToolTipItem toolTipItem3 = new DevExpress.Utils.ToolTipItem();
		DevExpress.Utils.SuperToolTip superToolTip4 = new DevExpress.Utils.SuperToolTip();
		DevExpress.Utils.ToolTipTitleItem toolTipTitleItem4 = new DevExpress.Utils.ToolTipTitleItem();
		DevExpress.Utils.ToolTipItem toolTipItem4 = new DevExpress.Utils.ToolTipItem();
		DevExpress.Utils.SuperToolTip superToolTip5 = new DevExpress.Utils.SuperToolTip();
		DevExpress.Utils.ToolTipTitleItem toolTipTitleItem5 = new DevExpress.Utils.ToolTipTitleItem();
		DevExpress.Utils.ToolTipItem toolTipItem5 = new DevExpress.Utils.ToolTipItem();
		DevExpress.Utils.SuperToolTip superToolTip6 = new DevExpress.Utils.SuperToolTip();
		DevExpress.Utils.ToolTipTitleItem toolTipTitleItem6 = new DevExpress.Utils.ToolTipTitleItem();
		DevExpress.Utils.ToolTipItem toolTipItem6 = new DevExpress.Utils.ToolTipItem();
		DevExpress.Utils.SuperToolTip superToolTip7 = new DevExpress.Utils.SuperToolTip();
		DevExpress.Utils.ToolTipTitleItem toolTipTitleItem7 = new DevExpress.Utils.ToolTipTitleItem();
		DevExpress.Utils.ToolTipItem toolTipItem7 = new DevExpress.Utils.ToolTipItem();
		DevExpress.Utils.SuperToolTip superToolTip8 = new DevExpress.Utils.SuperToolTip();
		DevExpress.Utils.ToolTipTitleItem toolTipTitleItem8 = new DevExpress.Utils.ToolTipTitleItem();
		DevExpress.Utils.ToolTipItem toolTipItem8 = new DevExpress.Utils.ToolTipItem();
		DevExpress.Utils.SuperToolTip superToolTip9 = new DevExpress.Utils.SuperToolTip();
		DevExpress.Utils.ToolTipTitleItem toolTipTitleItem9 = new DevExpress.Utils.ToolTipTitleItem();
		DevExpress.Utils.ToolTipItem toolTipItem9 = new DevExpress.Utils.ToolTipItem();
		DevExpress.Utils.SuperToolTip superToolTip10 = new DevExpress.Utils.SuperToolTip();
		DevExpress.Utils.ToolTipTitleItem toolTipTitleItem10 = new DevExpress.Utils.ToolTipTitleItem();
		DevExpress.Utils.ToolTipItem toolTipItem10 = new DevExpress.Utils.ToolTipItem();
		DevExpress.Utils.SuperToolTip superToolTip11 = new DevExpress.Utils.SuperToolTip();
		DevExpress.Utils.ToolTipTitleItem toolTipTitleItem11 = new DevExpress.Utils.ToolTipTitleItem();
		DevExpress.Utils.ToolTipItem toolTipItem11 = new DevExpress.Utils.ToolTipItem();
		DevExpress.Utils.SuperToolTip superToolTip12 = new DevExpress.Utils.SuperToolTip();
		DevExpress.Utils.ToolTipTitleItem toolTipTitleItem12 = new DevExpress.Utils.ToolTipTitleItem();
		DevExpress.Utils.ToolTipItem toolTipItem12 = new DevExpress.Utils.ToolTipItem();
		DevExpress.Utils.SuperToolTip superToolTip13 = new DevExpress.Utils.SuperToolTip();
		DevExpress.Utils.ToolTipTitleItem toolTipTitleItem13 = new DevExpress.Utils.ToolTipTitleItem();
		DevExpress.Utils.ToolTipItem toolTipItem13 = new DevExpress.Utils.ToolTipItem();
		DevExpress.Utils.SuperToolTip superToolTip14 = new DevExpress.Utils.SuperToolTip();
		DevExpress.Utils.ToolTipTitleItem toolTipTitleItem14 = new DevExpress.Utils.ToolTipTitleItem();
		DevExpress.Utils.ToolTipItem toolTipItem14 = new DevExpress.Utils.ToolTipItem();
		DevExpress.Utils.SuperToolTip superToolTip15 = new DevExpress.Utils.SuperToolTip();
		DevExpress.Utils.ToolTipTitleItem toolTipTitleItem15 = new DevExpress.Utils.ToolTipTitleItem();
		DevExpress.Utils.ToolTipItem toolTipItem15 = new DevExpress.Utils.ToolTipItem();
		DevExpress.Utils.SuperToolTip superToolTip16 = new DevExpress.Utils.SuperToolTip();
		DevExpress.Utils.ToolTipTitleItem toolTipTitleItem16 = new DevExpress.Utils.ToolTipTitleItem();
		DevExpress.Utils.ToolTipItem toolTipItem16 = new DevExpress.Utils.ToolTipItem();
		DevExpress.Utils.SuperToolTip superToolTip17 = new DevExpress.Utils.SuperToolTip();
		DevExpress.Utils.ToolTipTitleItem toolTipTitleItem17 = new DevExpress.Utils.ToolTipTitleItem();
		DevExpress.Utils.ToolTipItem toolTipItem17 = new DevExpress.Utils.ToolTipItem();
		DevExpress.Utils.SuperToolTip superToolTip18 = new DevExpress.Utils.SuperToolTip();
		DevExpress.Utils.ToolTipTitleItem toolTipTitleItem18 = new DevExpress.Utils.ToolTipTitleItem();
		DevExpress.Utils.ToolTipItem toolTipItem18 = new DevExpress.Utils.ToolTipItem();
		DevExpress.Utils.SuperToolTip superToolTip19 = new DevExpress.Utils.SuperToolTip();
		DevExpress.Utils.ToolTipTitleItem toolTipTitleItem19 = new DevExpress.Utils.ToolTipTitleItem();
		DevExpress.Utils.ToolTipItem toolTipItem19 = new DevExpress.Utils.ToolTipItem();
		DevExpress.Utils.SuperToolTip superToolTip20 = new DevExpress.Utils.SuperToolTip();
		DevExpress.Utils.ToolTipTitleItem toolTipTitleItem20 = new DevExpress.Utils.ToolTipTitleItem();
		DevExpress.Utils.ToolTipItem toolTipItem20 = new DevExpress.Utils.ToolTipItem();
		DevExpress.Utils.SuperToolTip superToolTip21 = new DevExpress.Utils.SuperToolTip();
		DevExpress.Utils.ToolTipTitleItem toolTipTitleItem21 = new DevExpress.Utils.ToolTipTitleItem();
		DevExpress.Utils.ToolTipItem toolTipItem21 = new DevExpress.Utils.ToolTipItem();
		DevExpress.Utils.SuperToolTip superToolTip22 = new DevExpress.Utils.SuperToolTip();
		DevExpress.Utils.ToolTipTitleItem toolTipTitleItem22 = new DevExpress.Utils.ToolTipTitleItem();
		DevExpress.Utils.ToolTipItem toolTipItem22 = new DevExpress.Utils.ToolTipItem();
		DevExpress.Utils.SuperToolTip superToolTip23 = new DevExpress.Utils.SuperToolTip();
		DevExpress.Utils.ToolTipTitleItem toolTipTitleItem23 = new DevExpress.Utils.ToolTipTitleItem();
		DevExpress.Utils.ToolTipItem toolTipItem23 = new DevExpress.Utils.ToolTipItem();
		DevExpress.Utils.SuperToolTip superToolTip24 = new DevExpress.Utils.SuperToolTip();
		DevExpress.Utils.ToolTipTitleItem toolTipTitleItem24 = new DevExpress.Utils.ToolTipTitleItem();
		DevExpress.Utils.ToolTipItem toolTipItem24 = new DevExpress.Utils.ToolTipItem();
		DevExpress.Utils.SuperToolTip superToolTip25 = new DevExpress.Utils.SuperToolTip();
		DevExpress.Utils.ToolTipTitleItem toolTipTitleItem25 = new DevExpress.Utils.ToolTipTitleItem();
		DevExpress.Utils.ToolTipItem toolTipItem25 = new DevExpress.Utils.ToolTipItem();
		this.mainTabControl = new DevExpress.XtraTab.XtraTabControl();
		this.generalTabPage = new DevExpress.XtraTab.XtraTabPage();
		this.generalLayout = new DevExpress.XtraLayout.LayoutControl();
		this.titleEdit = new DevExpress.XtraEditors.TextEdit();
		this.ribbonControl = new DevExpress.XtraBars.Ribbon.RibbonControl();
		this.windowListItem = new DevExpress.XtraBars.BarMdiChildrenListItem();
		this.fileNewButton = new DevExpress.XtraBars.BarButtonItem();
		this.fileSubMenu = new DevExpress.XtraBars.BarSubItem();
		this.editSubMenu = new DevExpress.XtraBars.BarSubItem();
		this.fontNameEditItem = new DevExpress.XtraBars.BarEditItem();
		this.fontNameRepository = new DevExpress.XtraEditors.Repository.RepositoryItemFontEdit();
		this.dateEditItem = new DevExpress.XtraBars.BarEditItem();
		this.dateRepository = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
		this.calcEditItem = new DevExpress.XtraBars.BarEditItem();
		this.calcRepository = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
		this.saveButton = new DevExpress.XtraBars.BarButtonItem();
		this.viewSubMenu = new DevExpress.XtraBars.BarSubItem();
		this.showRulerCheck = new DevExpress.XtraBars.BarCheckItem();
		this.saveRecordButton = new DevExpress.XtraBars.BarButtonItem();
		this.deleteButton = new DevExpress.XtraBars.BarButtonItem();
		this.addButton = new DevExpress.XtraBars.BarButtonItem();
		this.refreshButton = new DevExpress.XtraBars.BarButtonItem();
		this.closeButton = new DevExpress.XtraBars.BarButtonItem();
		this.exportButton = new DevExpress.XtraBars.BarButtonItem();
		this.importButton = new DevExpress.XtraBars.BarButtonItem();
		this.previewButton = new DevExpress.XtraBars.BarButtonItem();
		this.copyRowButton = new DevExpress.XtraBars.BarButtonItem();
		this.firstPageButton = new DevExpress.XtraBars.BarButtonItem();
		this.lastPageButton = new DevExpress.XtraBars.BarButtonItem();
		this.helpButton = new DevExpress.XtraBars.BarButtonItem();
		this.changeFontNameItem = new DevExpress.XtraRichEdit.UI.ChangeFontNameItem();
		this.fontNameListRepository = new DevExpress.XtraEditors.Repository.RepositoryItemFontEdit();
		this.changeFontSizeItem = new DevExpress.XtraRichEdit.UI.ChangeFontSizeItem();
		this.fontSizeRepository = new DevExpress.XtraRichEdit.Design.RepositoryItemRichEditFontSizeEdit();
		this.mainRichEdit = new DevExpress.XtraRichEdit.RichEditControl();
		this.spellChecker = new DevExpress.XtraSpellChecker.SpellChecker();
		this.codeEdit = new DevExpress.XtraEditors.TextEdit();
		this.noteEdit = new DevExpress.XtraEditors.TextEdit();
		this.subjectEdit = new DevExpress.XtraEditors.TextEdit();
		this.notesTitleEdit = new DevExpress.XtraEditors.TextEdit();
		this.notesLayout = new DevExpress.XtraLayout.LayoutControl();
		this.notesRichEdit = new DevExpress.XtraRichEdit.RichEditControl();
		this.notesAuthorEdit = new DevExpress.XtraEditors.TextEdit();
		this.notesTimeEdit = new DevExpress.XtraEditors.TimeEdit();
		this.notesDateEdit = new DevExpress.XtraEditors.DateEdit();
		this.notesSourceEdit = new DevExpress.XtraEditors.TextEdit();
		this.notesTagEdit = new DevExpress.XtraEditors.TextEdit();
		this.notesLinkEdit = new DevExpress.XtraEditors.TextEdit();
		this.notesLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
		this.notesTitleItem = new DevExpress.XtraLayout.LayoutControlItem();
		this.notesRichItem = new DevExpress.XtraLayout.LayoutControlItem();
		this.notesAuthorItem = new DevExpress.XtraLayout.LayoutControlItem();
		this.notesTimeItem = new DevExpress.XtraLayout.LayoutControlItem();
		this.notesDateItem = new DevExpress.XtraLayout.LayoutControlItem();
		this.notesSourceItem = new DevExpress.XtraLayout.LayoutControlItem();
		this.notesTagItem = new DevExpress.XtraLayout.LayoutControlItem();
		this.notesLinkItem = new DevExpress.XtraLayout.LayoutControlItem();
		this.attachmentNameEdit = new DevExpress.XtraEditors.TextEdit();
		this.attachmentsLayout = new DevExpress.XtraLayout.LayoutControl();
		this.attachmentNotesRichEdit = new DevExpress.XtraRichEdit.RichEditControl();
		this.attachmentPathEdit = new DevExpress.XtraEditors.TextEdit();
		this.attachmentsLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
		this.attachmentNameItem = new DevExpress.XtraLayout.LayoutControlItem();
		this.attachmentNotesItem = new DevExpress.XtraLayout.LayoutControlItem();
		this.attachmentPathItem = new DevExpress.XtraLayout.LayoutControlItem();
		this.previewRichEdit = new DevExpress.XtraRichEdit.RichEditControl();
		this.changeFontColorItem = new DevExpress.XtraRichEdit.UI.ChangeFontColorItem();
		this.changeFontBackColorItem = new DevExpress.XtraRichEdit.UI.ChangeFontBackColorItem();
		this.toggleBoldItem = new DevExpress.XtraRichEdit.UI.ToggleFontBoldItem();
		this.toggleItalicItem = new DevExpress.XtraRichEdit.UI.ToggleFontItalicItem();
		this.toggleUnderlineItem = new DevExpress.XtraRichEdit.UI.ToggleFontUnderlineItem();
		this.toggleDoubleUnderlineItem = new DevExpress.XtraRichEdit.UI.ToggleFontDoubleUnderlineItem();
		this.toggleStrikeoutItem = new DevExpress.XtraRichEdit.UI.ToggleFontStrikeoutItem();
		this.toggleDoubleStrikeoutItem = new DevExpress.XtraRichEdit.UI.ToggleFontDoubleStrikeoutItem();
		this.toggleSuperscriptItem = new DevExpress.XtraRichEdit.UI.ToggleFontSuperscriptItem();
		this.toggleSubscriptItem = new DevExpress.XtraRichEdit.UI.ToggleFontSubscriptItem();
		this.increaseFontSizeItem = new DevExpress.XtraRichEdit.UI.FontSizeIncreaseItem();
		this.decreaseFontSizeItem = new DevExpress.XtraRichEdit.UI.FontSizeDecreaseItem();
		this.showFontFormItem = new DevExpress.XtraRichEdit.UI.ShowFontFormItem();
		this.formatButtonGroup = new DevExpress.XtraBars.BarButtonGroup();
		this.cutItem = new DevExpress.XtraRichEdit.UI.CutItem();
		this.copyItem = new DevExpress.XtraRichEdit.UI.CopyItem();
		this.pasteItem = new DevExpress.XtraRichEdit.UI.PasteItem();
		this.alignLeftItem = new DevExpress.XtraRichEdit.UI.ToggleParagraphAlignmentLeftItem();
		this.alignCenterItem = new DevExpress.XtraRichEdit.UI.ToggleParagraphAlignmentCenterItem();
		this.alignRightItem = new DevExpress.XtraRichEdit.UI.ToggleParagraphAlignmentRightItem();
		this.alignJustifyItem = new DevExpress.XtraRichEdit.UI.ToggleParagraphAlignmentJustifyItem();
		this.numberingListItem = new DevExpress.XtraRichEdit.UI.ToggleNumberingListItem();
		this.bulletedListItem = new DevExpress.XtraRichEdit.UI.ToggleBulletedListItem();
		this.multiLevelListItem = new DevExpress.XtraRichEdit.UI.ToggleMultiLevelListItem();
		this.decreaseIndentItem = new DevExpress.XtraRichEdit.UI.DecreaseIndentItem();
		this.increaseIndentItem = new DevExpress.XtraRichEdit.UI.IncreaseIndentItem();
		this.showWhitespaceItem = new DevExpress.XtraRichEdit.UI.ToggleShowWhitespaceItem();
		this.showParagraphFormItem = new DevExpress.XtraRichEdit.UI.ShowParagraphFormItem();
		this.fileNewItem = new DevExpress.XtraRichEdit.UI.FileNewItem();
		this.fileOpenItem = new DevExpress.XtraRichEdit.UI.FileOpenItem();
		this.fileSaveItem = new DevExpress.XtraRichEdit.UI.FileSaveItem();
		this.fileSaveAsItem = new DevExpress.XtraRichEdit.UI.FileSaveAsItem();
		this.quickPrintItem = new DevExpress.XtraRichEdit.UI.QuickPrintItem();
		this.printItem = new DevExpress.XtraRichEdit.UI.PrintItem();
		this.printPreviewItem = new DevExpress.XtraRichEdit.UI.PrintPreviewItem();
		this.undoItem = new DevExpress.XtraRichEdit.UI.UndoItem();
		this.redoItem = new DevExpress.XtraRichEdit.UI.RedoItem();
		this.findItem = new DevExpress.XtraRichEdit.UI.FindItem();
		this.replaceItem = new DevExpress.XtraRichEdit.UI.ReplaceItem();
		this.toolbarToggleButton = new DevExpress.XtraBars.BarButtonItem();
		this.spellCheckButton = new DevExpress.XtraBars.BarButtonItem();
		this.wordCountButton = new DevExpress.XtraBars.BarButtonItem();
		this.insertImageButton = new DevExpress.XtraBars.BarButtonItem();
		this.insertTableButton = new DevExpress.XtraBars.BarButtonItem();
		this.insertLinkButton = new DevExpress.XtraBars.BarButtonItem();
		this.insertSymbolButton = new DevExpress.XtraBars.BarButtonItem();
		this.treeSubMenu = new DevExpress.XtraBars.BarSubItem();
		this.expandButton = new DevExpress.XtraBars.BarButtonItem();
		this.collapseButton = new DevExpress.XtraBars.BarButtonItem();
		this.exportTreeButton = new DevExpress.XtraBars.BarButtonItem();
		this.addNodeButton = new DevExpress.XtraBars.BarButtonItem();
		this.removeNodeButton = new DevExpress.XtraBars.BarButtonItem();
		this.renameNodeButton = new DevExpress.XtraBars.BarButtonItem();
		this.exportSubMenu = new DevExpress.XtraBars.BarSubItem();
		this.homeRibbonPage = new DevExpress.XtraRichEdit.UI.HomeRibbonPage();
		this.fileGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
		this.treeGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
		this.editGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
		this.fontGroup = new DevExpress.XtraRichEdit.UI.FontRibbonPageGroup();
		this.clipboardGroup = new DevExpress.XtraRichEdit.UI.ClipboardRibbonPageGroup();
		this.paragraphGroup = new DevExpress.XtraRichEdit.UI.ParagraphRibbonPageGroup();
		this.commonGroup = new DevExpress.XtraRichEdit.UI.CommonRibbonPageGroup();
		this.insertGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
		this.fontNameRepositoryA = new DevExpress.XtraEditors.Repository.RepositoryItemFontEdit();
		this.fontSizeRepositoryA = new DevExpress.XtraRichEdit.Design.RepositoryItemRichEditFontSizeEdit();
		this.fontNameRepositoryB = new DevExpress.XtraEditors.Repository.RepositoryItemFontEdit();
		this.fontSizeRepositoryB = new DevExpress.XtraRichEdit.Design.RepositoryItemRichEditFontSizeEdit();
		this.fontNameRepositoryC = new DevExpress.XtraEditors.Repository.RepositoryItemFontEdit();
		this.fontSizeRepositoryC = new DevExpress.XtraRichEdit.Design.RepositoryItemRichEditFontSizeEdit();
		this.categoryCheckList = new DevExpress.XtraEditors.CheckedComboBoxEdit();
		this.categoryCollection = new DevExpress.Xpo.XPCollection();
		this.statusCheckList = new DevExpress.XtraEditors.CheckedComboBoxEdit();
		this.startTimeEdit = new DevExpress.XtraEditors.TimeEdit();
		this.startDateEdit = new DevExpress.XtraEditors.DateEdit();
		this.mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
		this.codeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
		this.subjectLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
		this.noteLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
		this.startDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
		this.startTimeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
		this.statusLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
		this.categoryLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
		this.ownerLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
		this.descriptionLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
		this.notesTabPage = new DevExpress.XtraTab.XtraTabPage();
		this.attachmentsTabPage = new DevExpress.XtraTab.XtraTabPage();
		this.attachmentsGroup = new DevExpress.XtraEditors.GroupControl();
		this.settingsTabPage = new DevExpress.XtraTab.XtraTabPage();
		this.settingsLayout = new DevExpress.XtraLayout.LayoutControl();
		this.marginTopSpin = new DevExpress.XtraEditors.SpinEdit();
		this.paperSizeCombo = new DevExpress.XtraEditors.ComboBoxEdit();
		this.orientationCombo = new DevExpress.XtraEditors.ComboBoxEdit();
		this.marginBottomSpin = new DevExpress.XtraEditors.SpinEdit();
		this.marginLeftSpin = new DevExpress.XtraEditors.SpinEdit();
		this.marginRightSpin = new DevExpress.XtraEditors.SpinEdit();
		this.dir = new DevExpress.XtraEditors.SpinEdit();
		this.settingsLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
		this.paperSizeItem = new DevExpress.XtraLayout.LayoutControlItem();
		this.orientationItem = new DevExpress.XtraLayout.LayoutControlItem();
		this.div = new DevExpress.XtraLayout.LayoutControlItem();
		this.marginBottomItem = new DevExpress.XtraLayout.LayoutControlItem();
		this.marginLeftItem = new DevExpress.XtraLayout.LayoutControlItem();
		this.marginRightItem = new DevExpress.XtraLayout.LayoutControlItem();
		this.columnCountItem = new DevExpress.XtraLayout.LayoutControlItem();
		this.previewItem = new DevExpress.XtraLayout.LayoutControlItem();
		this.printTabPage = new DevExpress.XtraTab.XtraTabPage();
		this.mainTreeList = new DevExpress.XtraTreeList.TreeList();
		this.nameColumn = new DevExpress.XtraTreeList.Columns.TreeListColumn();
		this.codeColumn = new DevExpress.XtraTreeList.Columns.TreeListColumn();
		this.typeColumn = new DevExpress.XtraTreeList.Columns.TreeListColumn();
		this.dateColumn = new DevExpress.XtraTreeList.Columns.TreeListColumn();
		this.statusColumn = new DevExpress.XtraTreeList.Columns.TreeListColumn();
		this.treeContextMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
		this.expandAllMenuItem = new System.Windows.Forms.ToolStripMenuItem();
		this.collapseAllMenuItem = new System.Windows.Forms.ToolStripMenuItem();
		this.contextSeparator = new System.Windows.Forms.ToolStripSeparator();
		this.deleteMenuItem = new System.Windows.Forms.ToolStripMenuItem();
		this.sourceCollection = new DevExpress.Xpo.XPCollection();
		this.printQuickPrintItem = new DevExpress.XtraRichEdit.UI.QuickPrintItem();
		this.printGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
		this.printPreviewTabItem = new DevExpress.XtraRichEdit.UI.PrintPreviewItem();
		this.printTabPrintItem = new DevExpress.XtraRichEdit.UI.PrintItem();
		this.printTabRedoItem = new DevExpress.XtraRichEdit.UI.RedoItem();
		this.printTabSaveAsItem = new DevExpress.XtraRichEdit.UI.FileSaveAsItem();
		this.exportSaveAsItem = new DevExpress.XtraRichEdit.UI.FileSaveAsItem();
		this.exportQuickPrintItem = new DevExpress.XtraRichEdit.UI.QuickPrintItem();
		this.exportFileNewItem = new DevExpress.XtraRichEdit.UI.FileNewItem();
		this.exportUndoItem = new DevExpress.XtraRichEdit.UI.UndoItem();
		this.exportFileOpenItem = new DevExpress.XtraRichEdit.UI.FileOpenItem();
		this.exportFileSaveItem = new DevExpress.XtraRichEdit.UI.FileSaveItem();
		this.exportCopyItem = new DevExpress.XtraRichEdit.UI.CopyItem();
		this.exportClipboardGroup = new DevExpress.XtraRichEdit.UI.ClipboardRibbonPageGroup();
		this.exportPrintItem = new DevExpress.XtraRichEdit.UI.PrintItem();
		this.exportPasteItem = new DevExpress.XtraRichEdit.UI.PasteItem();
		this.reviewUndoItem = new DevExpress.XtraRichEdit.UI.UndoItem();
		this.reviewFileNewItem = new DevExpress.XtraRichEdit.UI.FileNewItem();
		this.reviewCutItem = new DevExpress.XtraRichEdit.UI.CutItem();
		this.reviewCopyItem = new DevExpress.XtraRichEdit.UI.CopyItem();
		this.reviewFileOpenItem = new DevExpress.XtraRichEdit.UI.FileOpenItem();
		this.reviewCutBarItem = new DevExpress.XtraRichEdit.UI.CutItem();
		this.reviewPasteItem = new DevExpress.XtraRichEdit.UI.PasteItem();
		this.sharedDictionaryStorage = new DevExpress.XtraSpellChecker.SharedDictionaryStorage(this.components);
		this.reviewClipboardGroup = new DevExpress.XtraRichEdit.UI.ClipboardRibbonPageGroup();
		this.reviewParagraphGroup = new DevExpress.XtraRichEdit.UI.ParagraphRibbonPageGroup();
		this.reviewCommonGroup = new DevExpress.XtraRichEdit.UI.CommonRibbonPageGroup();
		this.reviewFontGroup = new DevExpress.XtraRichEdit.UI.FontRibbonPageGroup();
		this.reviewPrintPreviewItem = new DevExpress.XtraRichEdit.UI.PrintPreviewItem();
		this.reviewGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
		this.richEditBarController = new DevExpress.XtraRichEdit.UI.RichEditBarController();
		this.spellCheckCommonGroup = new DevExpress.XtraRichEdit.UI.CommonRibbonPageGroup();
		this.spellCheckRedoItem = new DevExpress.XtraRichEdit.UI.RedoItem();
		this.spellCheckGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
		this.treeItemsCollection = new DevExpress.Xpo.XPCollection();
		this.selectionCollection = new DevExpress.Xpo.XPCollection();
		saveDocumentItem = new DevExpress.XtraRichEdit.UI.FileSaveItem();
		((System.ComponentModel.ISupportInitialize)(this.mainTabControl)).BeginInit();
		this.mainTabControl.SuspendLayout();
		this.generalTabPage.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(this.generalLayout)).BeginInit();
		this.generalLayout.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(this.titleEdit.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.fontNameRepository)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.dateRepository)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.dateRepository.VistaTimeProperties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.calcRepository)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.fontNameListRepository)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.fontSizeRepository)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.codeEdit.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.noteEdit.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.subjectEdit.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.notesTitleEdit.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.notesLayout)).BeginInit();
		this.notesLayout.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(this.notesAuthorEdit.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.notesTimeEdit.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.notesDateEdit.Properties.VistaTimeProperties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.notesDateEdit.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.notesSourceEdit.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.notesTagEdit.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.notesLinkEdit.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.notesLayoutGroup)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.notesTitleItem)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.notesRichItem)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.notesAuthorItem)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.notesTimeItem)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.notesDateItem)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.notesSourceItem)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.notesTagItem)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.notesLinkItem)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.attachmentNameEdit.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.attachmentsLayout)).BeginInit();
		this.attachmentsLayout.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(this.attachmentPathEdit.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.attachmentsLayoutGroup)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.attachmentNameItem)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.attachmentNotesItem)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.attachmentPathItem)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.fontNameRepositoryA)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.fontSizeRepositoryA)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.fontNameRepositoryB)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.fontSizeRepositoryB)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.fontNameRepositoryC)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.fontSizeRepositoryC)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.categoryCheckList.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.categoryCollection)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.statusCheckList.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.startTimeEdit.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.startDateEdit.Properties.VistaTimeProperties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.startDateEdit.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.codeLayoutItem)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.subjectLayoutItem)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.noteLayoutItem)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.startDateLayoutItem)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.startTimeLayoutItem)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.statusLayoutItem)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.categoryLayoutItem)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.ownerLayoutItem)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.descriptionLayoutItem)).BeginInit();
		this.notesTabPage.SuspendLayout();
		this.attachmentsTabPage.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(this.attachmentsGroup)).BeginInit();
		this.attachmentsGroup.SuspendLayout();
		this.settingsTabPage.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(this.settingsLayout)).BeginInit();
		this.settingsLayout.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(this.marginTopSpin.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.paperSizeCombo.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.orientationCombo.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.marginBottomSpin.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.marginLeftSpin.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.marginRightSpin.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.dir.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.settingsLayoutGroup)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.paperSizeItem)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.orientationItem)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.div)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.marginBottomItem)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.marginLeftItem)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.marginRightItem)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.columnCountItem)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.previewItem)).BeginInit();
		this.printTabPage.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(this.mainTreeList)).BeginInit();
		this.treeContextMenu.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(this.sourceCollection)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.richEditBarController)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.treeItemsCollection)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.selectionCollection)).BeginInit();
		this.SuspendLayout();
		// 
		// barButtonItem3
		// 
		saveDocumentItem.Caption = "Save";
		saveDocumentItem.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem3.Glyph")));
		saveDocumentItem.Id = 46;
		saveDocumentItem.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.S | System.Windows.Forms.Keys.Control));
		saveDocumentItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem3.LargeGlyph")));
		saveDocumentItem.Name = "barButtonItem3";
		saveDocumentItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
		toolTipTitleItem1.Text = "Save Document (Ctrl + S)";
		toolTipItem1.LeftIndent = 6;
		toolTipItem1.Text = "Save the current document.";
		superToolTip1.Items.Add(toolTipTitleItem1);
		superToolTip1.Items.Add(toolTipItem1);
		saveDocumentItem.SuperTip = superToolTip1;
		// 
		// xtraTabControl1
		// 
		this.mainTabControl.Dock = System.Windows.Forms.DockStyle.Fill;
		this.mainTabControl.Location = new System.Drawing.Point(0, 96);
		this.mainTabControl.Name = "xtraTabControl1";
		this.mainTabControl.SelectedTabPage = this.generalTabPage;
		this.mainTabControl.Size = new System.Drawing.Size(790, 423);
		this.mainTabControl.TabIndex = 33;
		this.mainTabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
			this.generalTabPage,
			this.notesTabPage,
			this.attachmentsTabPage,
			this.settingsTabPage,
			this.printTabPage});
		// 
		// xtraTabPage1
		// 
		this.generalTabPage.Controls.Add(this.generalLayout);
		this.generalTabPage.Name = "xtraTabPage1";
		this.generalTabPage.Size = new System.Drawing.Size(785, 397);
		this.generalTabPage.Text = "Tasks & Takt monitoring";
		// 
		// layoutControl1
		// 
		this.generalLayout.AllowCustomizationMenu = false;
		this.generalLayout.Controls.Add(this.titleEdit);
		this.generalLayout.Controls.Add(this.categoryCheckList);
		this.generalLayout.Controls.Add(this.statusCheckList);
		this.generalLayout.Controls.Add(this.codeEdit);
		this.generalLayout.Controls.Add(this.mainRichEdit);
		this.generalLayout.Controls.Add(this.startTimeEdit);
		this.generalLayout.Controls.Add(this.startDateEdit);
		this.generalLayout.Controls.Add(this.noteEdit);
		this.generalLayout.Controls.Add(this.subjectEdit);
		this.generalLayout.Dock = System.Windows.Forms.DockStyle.Fill;
		this.generalLayout.Location = new System.Drawing.Point(0, 0);
		this.generalLayout.Name = "layoutControl1";
		this.generalLayout.OptionsView.AllowHotTrack = true;
		this.generalLayout.OptionsView.DrawItemBorders = true;
		this.generalLayout.Root = this.mainLayoutGroup;
		this.generalLayout.Size = new System.Drawing.Size(785, 397);
		this.generalLayout.TabIndex = 0;
		this.generalLayout.Text = "layoutControl1";
		// 
		// txtTaskName
		// 
		this.titleEdit.Location = new System.Drawing.Point(104, 12);
		this.titleEdit.MenuManager = this.ribbonControl;
		this.titleEdit.Name = "txtTaskName";
		this.spellChecker.SetShowSpellCheckMenu(this.titleEdit, true);
		this.titleEdit.Size = new System.Drawing.Size(669, 20);
		this.spellChecker.SetSpellCheckerOptions(this.titleEdit, optionsSpelling1);
		this.titleEdit.StyleController = this.generalLayout;
		this.titleEdit.TabIndex = 12;
		// 
		// ribbonControl1
		// 
		this.ribbonControl.ApplicationButtonText = null;
		this.ribbonControl.ExpandCollapseItem.Id = 0;
		this.ribbonControl.ExpandCollapseItem.Name = "";
		this.ribbonControl.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
			this.ribbonControl.ExpandCollapseItem,
			this.windowListItem,
			this.fileNewButton,
			this.fileSubMenu,
			this.editSubMenu,
			this.saveButton,
			this.fontNameEditItem,
			this.dateEditItem,
			this.calcEditItem,
			this.viewSubMenu,
			this.showRulerCheck,
			this.saveRecordButton,
			this.deleteButton,
			this.addButton,
			this.refreshButton,
			this.closeButton,
			this.exportButton,
			this.importButton,
			this.previewButton,
			this.copyRowButton,
			this.firstPageButton,
			this.lastPageButton,
			this.helpButton,
			this.changeFontNameItem,
			this.changeFontSizeItem,
			this.changeFontColorItem,
			this.changeFontBackColorItem,
			this.toggleBoldItem,
			this.toggleItalicItem,
			this.toggleUnderlineItem,
			this.toggleDoubleUnderlineItem,
			this.toggleStrikeoutItem,
			this.toggleDoubleStrikeoutItem,
			this.toggleSuperscriptItem,
			this.toggleSubscriptItem,
			this.increaseFontSizeItem,
			this.decreaseFontSizeItem,
			this.showFontFormItem,
			this.formatButtonGroup,
			this.cutItem,
			this.copyItem,
			this.pasteItem,
			this.alignLeftItem,
			this.alignCenterItem,
			this.alignRightItem,
			this.alignJustifyItem,
			this.numberingListItem,
			this.bulletedListItem,
			this.multiLevelListItem,
			this.decreaseIndentItem,
			this.increaseIndentItem,
			this.showWhitespaceItem,
			this.showParagraphFormItem,
			this.fileNewItem,
			this.fileOpenItem,
			this.fileSaveItem,
			this.fileSaveAsItem,
			this.quickPrintItem,
			this.printItem,
			this.printPreviewItem,
			this.undoItem,
			this.redoItem,
			this.findItem,
			this.replaceItem,
			this.toolbarToggleButton,
			this.spellCheckButton,
			this.wordCountButton,
			this.insertImageButton,
			this.insertTableButton,
			this.insertLinkButton,
			this.insertSymbolButton,
			this.treeSubMenu,
			this.expandButton,
			this.collapseButton,
			this.addNodeButton,
			this.removeNodeButton,
			this.renameNodeButton,
			this.exportSubMenu,
			this.exportTreeButton});
		this.ribbonControl.Location = new System.Drawing.Point(0, 0);
		this.ribbonControl.MaxItemId = 184;
		this.ribbonControl.Name = "ribbonControl1";
		this.ribbonControl.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
			this.homeRibbonPage});
		this.ribbonControl.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
			this.fontNameRepositoryA,
			this.fontSizeRepositoryA,
			this.fontNameRepositoryB,
			this.fontSizeRepositoryB,
			this.fontNameRepositoryC,
			this.fontSizeRepositoryC,
			this.fontNameRepository,
			this.dateRepository,
			this.calcRepository,
			this.fontNameListRepository,
			this.fontSizeRepository});
		this.ribbonControl.SelectedPage = this.homeRibbonPage;
		this.ribbonControl.ShowPageHeadersMode = DevExpress.XtraBars.Ribbon.ShowPageHeadersMode.Show;
		this.ribbonControl.ShowToolbarCustomizeItem = false;
		this.ribbonControl.Size = new System.Drawing.Size(790, 96);
		this.ribbonControl.Toolbar.ShowCustomizeItem = false;
		this.ribbonControl.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Hidden;
		// 
		// barMdiChildrenListItem1
		// 
		this.windowListItem.Caption = "barMdiChildrenListItem1";
		this.windowListItem.Id = 91;
		this.windowListItem.Name = "barMdiChildrenListItem1";
		// 
		// barButtonItem1
		// 
		this.fileNewButton.Caption = "barButtonItem1";
		this.fileNewButton.Id = 92;
		this.fileNewButton.Name = "barButtonItem1";
		// 
		// barSubItem1
		// 
		this.fileSubMenu.Caption = "barSubItem1";
		this.fileSubMenu.Id = 93;
		this.fileSubMenu.Name = "barSubItem1";
		// 
		// barSubItem2
		// 
		this.editSubMenu.Caption = "barSubItem2";
		this.editSubMenu.Id = 94;
		this.editSubMenu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
			new DevExpress.XtraBars.LinkPersistInfo(this.fontNameEditItem),
			new DevExpress.XtraBars.LinkPersistInfo(this.dateEditItem),
			new DevExpress.XtraBars.LinkPersistInfo(this.calcEditItem)});
		this.editSubMenu.Name = "barSubItem2";
		// 
		// barEditItem1
		// 
		this.fontNameEditItem.Caption = "barEditItem1";
		this.fontNameEditItem.Edit = this.fontNameRepository;
		this.fontNameEditItem.Id = 96;
		this.fontNameEditItem.Name = "barEditItem1";
		// 
		// repositoryItemFontEdit1
		// 
		this.fontNameRepository.AutoHeight = false;
		this.fontNameRepository.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
		this.fontNameRepository.Name = "repositoryItemFontEdit1";
		// 
		// barEditItem2
		// 
		this.dateEditItem.Caption = "barEditItem2";
		this.dateEditItem.Edit = this.dateRepository;
		this.dateEditItem.Id = 97;
		this.dateEditItem.Name = "barEditItem2";
		// 
		// repositoryItemDateEdit1
		// 
		this.dateRepository.AutoHeight = false;
		this.dateRepository.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
		this.dateRepository.Name = "repositoryItemDateEdit1";
		this.dateRepository.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton()});
		// 
		// barEditItem3
		// 
		this.calcEditItem.Caption = "barEditItem3";
		this.calcEditItem.Edit = this.calcRepository;
		this.calcEditItem.Id = 98;
		this.calcEditItem.Name = "barEditItem3";
		// 
		// repositoryItemCalcEdit1
		// 
		this.calcRepository.AutoHeight = false;
		this.calcRepository.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
		this.calcRepository.Name = "repositoryItemCalcEdit1";
		// 
		// barButtonItem2
		// 
		this.saveButton.Caption = "barButtonItem2";
		this.saveButton.Id = 95;
		this.saveButton.Name = "barButtonItem2";
		// 
		// barSubItem3
		// 
		this.viewSubMenu.Caption = "barSubItem3";
		this.viewSubMenu.Id = 99;
		this.viewSubMenu.Name = "barSubItem3";
		// 
		// BarCheckItem1
		// 
		this.showRulerCheck.Caption = "BarCheckItem1";
		this.showRulerCheck.Id = 100;
		this.showRulerCheck.Name = "BarCheckItem1";
		// 
		// confirmAndSaveEntityBarButtonItem
		// 
		this.saveRecordButton.Caption = StringResolver.ResolveString(953012501);
		this.saveRecordButton.Glyph = ((System.Drawing.Image)(ImageResources.zcg()));
		this.saveRecordButton.Id = 101;
		this.saveRecordButton.LargeGlyph = ((System.Drawing.Image)(ImageResources.zcg()));
		this.saveRecordButton.Name = "confirmAndSaveEntityBarButtonItem";
		this.saveRecordButton.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
		toolTipTitleItem2.Text = "Confirm And Save Record";
		toolTipItem2.LeftIndent = 6;
		toolTipItem2.Text = StringResolver.ResolveString(953012442);
		superToolTip2.Items.Add(toolTipTitleItem2);
		superToolTip2.Items.Add(toolTipItem2);
		this.saveRecordButton.SuperTip = superToolTip2;
		this.saveRecordButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.OnSaveRecordOrDeleteLink);
		// 
		// deleteButton
		// 
		this.deleteButton.Caption = "Edit";
		this.deleteButton.Id = 102;
		this.deleteButton.Name = StringResolver.ResolveString(953012359);
		this.deleteButton.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
		// 
		// addButton
		// 
		this.addButton.Caption = "Link";
		this.addButton.Id = 103;
		this.addButton.LargeGlyph = ((System.Drawing.Image)(ImageResources.ykj()));
		this.addButton.Name = StringResolver.ResolveString(953012335);
		this.addButton.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
		this.addButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.OnShowPrintPreview);
		// 
		// refreshButton
		// 
		this.refreshButton.Caption = "Detach";
		this.refreshButton.Id = 104;
		this.refreshButton.Name = StringResolver.ResolveString(953012268);
		this.refreshButton.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
		// 
		// barButtonItem4
		// 
		this.closeButton.Caption = "Add";
		this.closeButton.Id = 105;
		this.closeButton.Name = "barButtonItem4";
		// 
		// barButtonItem5
		// 
		this.exportButton.Caption = StringResolver.ResolveString(953013206);
		this.exportButton.Id = 106;
		this.exportButton.Name = "barButtonItem5";
		// 
		// barButtonItem6
		// 
		this.importButton.Caption = "Delete";
		this.importButton.Id = 107;
		this.importButton.Name = "barButtonItem6";
		// 
		// barButtonItem7
		// 
		this.previewButton.Caption = StringResolver.ResolveString(953013079);
		this.previewButton.Id = 108;
		this.previewButton.Name = "barButtonItem7";
		// 
		// barButtonItem8
		// 
		this.copyRowButton.Caption = StringResolver.ResolveString(953013038);
		this.copyRowButton.Id = 109;
		this.copyRowButton.Name = "barButtonItem8";
		// 
		// barButtonItem9
		// 
		this.firstPageButton.Caption = StringResolver.ResolveString(953012882);
		this.firstPageButton.Id = 112;
		this.firstPageButton.Name = "barButtonItem9";
		// 
		// barButtonItem10
		// 
		this.lastPageButton.Caption = StringResolver.ResolveString(953012813);
		this.lastPageButton.Id = 113;
		this.lastPageButton.Name = "barButtonItem10";
		// 
		// barButtonItem11
		// 
		this.helpButton.Caption = StringResolver.ResolveString(953012748);
		this.helpButton.Id = 114;
		this.helpButton.Name = "barButtonItem11";
		// 
		// barButtonItem17
		// 
		this.changeFontNameItem.Caption = StringResolver.ResolveString(953010400);
		this.changeFontNameItem.Edit = this.fontNameListRepository;
		this.changeFontNameItem.Id = 121;
		this.changeFontNameItem.Name = "barButtonItem17";
		this.changeFontNameItem.Width = 125;
		// 
		// repositoryItemFontEdit2
		// 
		this.fontNameListRepository.AutoHeight = false;
		this.fontNameListRepository.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
		this.fontNameListRepository.Name = "repositoryItemFontEdit2";
		// 
		// barButtonItem18
		// 
		this.changeFontSizeItem.Caption = StringResolver.ResolveString(953010400);
		this.changeFontSizeItem.Edit = this.fontSizeRepository;
		this.changeFontSizeItem.Id = 122;
		this.changeFontSizeItem.Name = "barButtonItem18";
		this.changeFontSizeItem.Width = 42;
		// 
		// repositoryItemRichEditFontSizeEdit1
		// 
		this.fontSizeRepository.AutoHeight = false;
		this.fontSizeRepository.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
		this.fontSizeRepository.Control = this.mainRichEdit;
		this.fontSizeRepository.Name = "repositoryItemRichEditFontSizeEdit1";
		// 
		// richEditControl1
		// 
		this.mainRichEdit.ActiveViewType = DevExpress.XtraRichEdit.RichEditViewType.Simple;
		this.mainRichEdit.Location = new System.Drawing.Point(12, 148);
		this.mainRichEdit.MenuManager = this.ribbonControl;
		this.mainRichEdit.Name = "richEditControl1";
		this.mainRichEdit.Options.HorizontalScrollbar.Visibility = DevExpress.XtraRichEdit.RichEditScrollbarVisibility.Hidden;
		this.spellChecker.SetShowSpellCheckMenu(this.mainRichEdit, false);
		this.mainRichEdit.Size = new System.Drawing.Size(761, 237);
		this.mainRichEdit.SpellChecker = this.spellChecker;
		this.spellChecker.SetSpellCheckerOptions(this.mainRichEdit, optionsSpelling2);
		this.mainRichEdit.TabIndex = 8;
		this.mainRichEdit.Enter += new System.EventHandler(this.UseMainRichEdit);
		// 
		// spellChecker
		// 
		this.spellChecker.Culture = new System.Globalization.CultureInfo("en-US");
		this.spellChecker.ParentContainer = null;
		// 
		// txtMUCode
		// 
		this.codeEdit.Location = new System.Drawing.Point(523, 60);
		this.codeEdit.Name = "txtMUCode";
		this.spellChecker.SetShowSpellCheckMenu(this.codeEdit, true);
		this.codeEdit.Size = new System.Drawing.Size(250, 20);
		this.spellChecker.SetSpellCheckerOptions(this.codeEdit, optionsSpelling3);
		this.codeEdit.StyleController = this.generalLayout;
		this.codeEdit.TabIndex = 9;
		// 
		// txtDetails
		// 
		this.noteEdit.Location = new System.Drawing.Point(104, 60);
		this.noteEdit.Name = "txtDetails";
		this.spellChecker.SetShowSpellCheckMenu(this.noteEdit, true);
		this.noteEdit.Size = new System.Drawing.Size(315, 20);
		this.spellChecker.SetSpellCheckerOptions(this.noteEdit, optionsSpelling4);
		this.noteEdit.StyleController = this.generalLayout;
		this.noteEdit.TabIndex = 5;
		// 
		// txtProject
		// 
		this.subjectEdit.Location = new System.Drawing.Point(104, 36);
		this.subjectEdit.Name = "txtProject";
		this.spellChecker.SetShowSpellCheckMenu(this.subjectEdit, true);
		this.subjectEdit.Size = new System.Drawing.Size(669, 20);
		this.spellChecker.SetSpellCheckerOptions(this.subjectEdit, optionsSpelling5);
		this.subjectEdit.StyleController = this.generalLayout;
		this.subjectEdit.TabIndex = 4;
		// 
		// txtResultion
		// 
		this.notesTitleEdit.Location = new System.Drawing.Point(510, 36);
		this.notesTitleEdit.Name = "txtResultion";
		this.spellChecker.SetShowSpellCheckMenu(this.notesTitleEdit, true);
		this.notesTitleEdit.Size = new System.Drawing.Size(263, 20);
		this.spellChecker.SetSpellCheckerOptions(this.notesTitleEdit, optionsSpelling6);
		this.notesTitleEdit.StyleController = this.notesLayout;
		this.notesTitleEdit.TabIndex = 11;
		// 
		// layoutControl2
		// 
		this.notesLayout.AllowCustomizationMenu = false;
		this.notesLayout.Controls.Add(this.notesTitleEdit);
		this.notesLayout.Controls.Add(this.notesRichEdit);
		this.notesLayout.Controls.Add(this.notesAuthorEdit);
		this.notesLayout.Controls.Add(this.notesTimeEdit);
		this.notesLayout.Controls.Add(this.notesDateEdit);
		this.notesLayout.Controls.Add(this.notesSourceEdit);
		this.notesLayout.Controls.Add(this.notesTagEdit);
		this.notesLayout.Controls.Add(this.notesLinkEdit);
		this.notesLayout.Dock = System.Windows.Forms.DockStyle.Fill;
		this.notesLayout.Location = new System.Drawing.Point(0, 0);
		this.notesLayout.Name = "layoutControl2";
		this.notesLayout.OptionsView.AllowHotTrack = true;
		this.notesLayout.OptionsView.DrawItemBorders = true;
		this.notesLayout.Root = this.notesLayoutGroup;
		this.notesLayout.Size = new System.Drawing.Size(785, 397);
		this.notesLayout.TabIndex = 0;
		this.notesLayout.Text = "layoutControl2";
		// 
		// richEditControl3
		// 
		this.notesRichEdit.ActiveViewType = DevExpress.XtraRichEdit.RichEditViewType.Simple;
		this.notesRichEdit.Location = new System.Drawing.Point(12, 124);
		this.notesRichEdit.MenuManager = this.ribbonControl;
		this.notesRichEdit.Name = "richEditControl3";
		this.notesRichEdit.Options.HorizontalScrollbar.Visibility = DevExpress.XtraRichEdit.RichEditScrollbarVisibility.Hidden;
		this.spellChecker.SetShowSpellCheckMenu(this.notesRichEdit, false);
		this.notesRichEdit.Size = new System.Drawing.Size(761, 261);
		this.notesRichEdit.SpellChecker = this.spellChecker;
		this.spellChecker.SetSpellCheckerOptions(this.notesRichEdit, optionsSpelling7);
		this.notesRichEdit.TabIndex = 10;
		this.notesRichEdit.Enter += new System.EventHandler(this.UseNotesRichEdit);
		// 
		// txtPriority
		// 
		this.notesAuthorEdit.Location = new System.Drawing.Point(510, 60);
		this.notesAuthorEdit.Name = "txtPriority";
		this.spellChecker.SetShowSpellCheckMenu(this.notesAuthorEdit, true);
		this.notesAuthorEdit.Size = new System.Drawing.Size(263, 20);
		this.spellChecker.SetSpellCheckerOptions(this.notesAuthorEdit, optionsSpelling8);
		this.notesAuthorEdit.StyleController = this.notesLayout;
		this.notesAuthorEdit.TabIndex = 9;
		// 
		// dateEdit1
		// 
		this.notesTimeEdit.EditValue = new System.DateTime(2009, 6, 1, 0, 0, 0, 0);
		this.notesTimeEdit.Location = new System.Drawing.Point(510, 84);
		this.notesTimeEdit.Name = "dateEdit1";
		this.notesTimeEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton()});
		this.notesTimeEdit.Size = new System.Drawing.Size(263, 20);
		this.notesTimeEdit.StyleController = this.notesLayout;
		this.notesTimeEdit.TabIndex = 8;
		// 
		// dateEdit2
		// 
		this.notesDateEdit.EditValue = null;
		this.notesDateEdit.Location = new System.Drawing.Point(87, 84);
		this.notesDateEdit.Name = "dateEdit2";
		this.notesDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
		this.notesDateEdit.Properties.Mask.EditMask = "dd-MMM-yyyy hh:mm tt";
		this.notesDateEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
		this.notesDateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton()});
		this.notesDateEdit.Size = new System.Drawing.Size(344, 20);
		this.notesDateEdit.StyleController = this.notesLayout;
		this.notesDateEdit.TabIndex = 7;
		// 
		// txtResourse
		// 
		this.notesSourceEdit.Location = new System.Drawing.Point(87, 60);
		this.notesSourceEdit.Name = "txtResourse";
		this.spellChecker.SetShowSpellCheckMenu(this.notesSourceEdit, true);
		this.notesSourceEdit.Size = new System.Drawing.Size(344, 20);
		this.spellChecker.SetSpellCheckerOptions(this.notesSourceEdit, optionsSpelling9);
		this.notesSourceEdit.StyleController = this.notesLayout;
		this.notesSourceEdit.TabIndex = 6;
		// 
		// txtTaskDescription
		// 
		this.notesTagEdit.Location = new System.Drawing.Point(87, 36);
		this.notesTagEdit.Name = "txtTaskDescription";
		this.spellChecker.SetShowSpellCheckMenu(this.notesTagEdit, true);
		this.notesTagEdit.Size = new System.Drawing.Size(344, 20);
		this.spellChecker.SetSpellCheckerOptions(this.notesTagEdit, optionsSpelling10);
		this.notesTagEdit.StyleController = this.notesLayout;
		this.notesTagEdit.TabIndex = 5;
		// 
		// txtProjectTask
		// 
		this.notesLinkEdit.Location = new System.Drawing.Point(87, 12);
		this.notesLinkEdit.Name = "txtProjectTask";
		this.spellChecker.SetShowSpellCheckMenu(this.notesLinkEdit, true);
		this.notesLinkEdit.Size = new System.Drawing.Size(686, 20);
		this.spellChecker.SetSpellCheckerOptions(this.notesLinkEdit, optionsSpelling11);
		this.notesLinkEdit.StyleController = this.notesLayout;
		this.notesLinkEdit.TabIndex = 4;
		// 
		// Root
		// 
		this.notesLayoutGroup.CustomizationFormText = "Root";
		this.notesLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.notesTitleItem,
			this.notesRichItem,
			this.notesAuthorItem,
			this.notesTimeItem,
			this.notesDateItem,
			this.notesSourceItem,
			this.notesTagItem,
			this.notesLinkItem});
		this.notesLayoutGroup.Location = new System.Drawing.Point(0, 0);
		this.notesLayoutGroup.Name = "Root";
		this.notesLayoutGroup.Size = new System.Drawing.Size(785, 397);
		this.notesLayoutGroup.Text = "Root";
		this.notesLayoutGroup.TextVisible = false;
		// 
		// attachedToDrillDownMapTextEditLayoutControlItem
		// 
		this.notesTitleItem.Control = this.notesLinkEdit;
		this.notesTitleItem.CustomizationFormText = "Project Task Name";
		this.notesTitleItem.Location = new System.Drawing.Point(0, 0);
		this.notesTitleItem.Name = "attachedToDrillDownMapTextEditLayoutControlItem";
		this.notesTitleItem.Size = new System.Drawing.Size(765, 24);
		this.notesTitleItem.Text = "Project Task Name";
		this.notesTitleItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
		this.notesTitleItem.TextSize = new System.Drawing.Size(70, 20);
		this.notesTitleItem.TextToControlDistance = 5;
		// 
		// attachedToProjectTexstEditLayoutControlItem
		// 
		this.notesRichItem.Control = this.notesTagEdit;
		this.notesRichItem.CustomizationFormText = "Attached To Project Task";
		this.notesRichItem.Location = new System.Drawing.Point(0, 24);
		this.notesRichItem.Name = "attachedToProjectTexstEditLayoutControlItem";
		this.notesRichItem.Size = new System.Drawing.Size(423, 24);
		this.notesRichItem.Text = "Attached To Project Task";
		this.notesRichItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
		this.notesRichItem.TextSize = new System.Drawing.Size(70, 20);
		this.notesRichItem.TextToControlDistance = 5;
		// 
		// linkedSequenceTextEditLayoutControlItem
		// 
		this.notesAuthorItem.Control = this.notesSourceEdit;
		this.notesAuthorItem.CustomizationFormText = StringResolver.ResolveString(952977127);
		this.notesAuthorItem.Location = new System.Drawing.Point(0, 48);
		this.notesAuthorItem.Name = "linkedSequenceTextEditLayoutControlItem";
		this.notesAuthorItem.Size = new System.Drawing.Size(423, 24);
		this.notesAuthorItem.Text = StringResolver.ResolveString(952977127);
		this.notesAuthorItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
		this.notesAuthorItem.TextSize = new System.Drawing.Size(70, 20);
		this.notesAuthorItem.TextToControlDistance = 5;
		// 
		// layoutControlItem4
		// 
		this.notesTimeItem.Control = this.notesDateEdit;
		this.notesTimeItem.CustomizationFormText = "Start Date";
		this.notesTimeItem.Location = new System.Drawing.Point(0, 72);
		this.notesTimeItem.Name = "layoutControlItem4";
		this.notesTimeItem.Size = new System.Drawing.Size(423, 24);
		this.notesTimeItem.Text = "Start Date";
		this.notesTimeItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
		this.notesTimeItem.TextSize = new System.Drawing.Size(70, 20);
		this.notesTimeItem.TextToControlDistance = 5;
		// 
		// layoutControlItem3
		// 
		this.notesDateItem.Control = this.notesTimeEdit;
		this.notesDateItem.CustomizationFormText = "Duration";
		this.notesDateItem.Location = new System.Drawing.Point(423, 72);
		this.notesDateItem.Name = "layoutControlItem3";
		this.notesDateItem.Size = new System.Drawing.Size(342, 24);
		this.notesDateItem.Text = "Duration";
		this.notesDateItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
		this.notesDateItem.TextSize = new System.Drawing.Size(70, 20);
		this.notesDateItem.TextToControlDistance = 5;
		// 
		// layoutControlItem2
		// 
		this.notesSourceItem.Control = this.notesAuthorEdit;
		this.notesSourceItem.CustomizationFormText = "Priority";
		this.notesSourceItem.Location = new System.Drawing.Point(423, 48);
		this.notesSourceItem.Name = "layoutControlItem2";
		this.notesSourceItem.Size = new System.Drawing.Size(342, 24);
		this.notesSourceItem.Text = "Priority";
		this.notesSourceItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
		this.notesSourceItem.TextSize = new System.Drawing.Size(70, 20);
		this.notesSourceItem.TextToControlDistance = 5;
		// 
		// layoutControlItem10
		// 
		this.notesTagItem.Control = this.notesRichEdit;
		this.notesTagItem.CustomizationFormText = StringResolver.ResolveString(952976459);
		this.notesTagItem.Location = new System.Drawing.Point(0, 96);
		this.notesTagItem.Name = "layoutControlItem10";
		this.notesTagItem.Size = new System.Drawing.Size(765, 281);
		this.notesTagItem.Text = StringResolver.ResolveString(952976459);
		this.notesTagItem.TextLocation = DevExpress.Utils.Locations.Top;
		this.notesTagItem.TextSize = new System.Drawing.Size(84, 13);
		// 
		// layoutControlItem1
		// 
		this.notesLinkItem.Control = this.notesTitleEdit;
		this.notesLinkItem.CustomizationFormText = StringResolver.ResolveString(952976901);
		this.notesLinkItem.Location = new System.Drawing.Point(423, 24);
		this.notesLinkItem.Name = "layoutControlItem1";
		this.notesLinkItem.Size = new System.Drawing.Size(342, 24);
		this.notesLinkItem.Text = StringResolver.ResolveString(952976901);
		this.notesLinkItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
		this.notesLinkItem.TextSize = new System.Drawing.Size(70, 20);
		this.notesLinkItem.TextToControlDistance = 5;
		// 
		// textBox1
		// 
		this.attachmentNameEdit.Location = new System.Drawing.Point(92, 36);
		this.attachmentNameEdit.Name = "textBox1";
		this.spellChecker.SetShowSpellCheckMenu(this.attachmentNameEdit, true);
		this.attachmentNameEdit.Size = new System.Drawing.Size(677, 20);
		this.spellChecker.SetSpellCheckerOptions(this.attachmentNameEdit, optionsSpelling12);
		this.attachmentNameEdit.StyleController = this.attachmentsLayout;
		this.attachmentNameEdit.TabIndex = 12;
		// 
		// layoutControl3
		// 
		this.attachmentsLayout.AllowCustomizationMenu = false;
		this.attachmentsLayout.Controls.Add(this.attachmentNameEdit);
		this.attachmentsLayout.Controls.Add(this.attachmentNotesRichEdit);
		this.attachmentsLayout.Controls.Add(this.attachmentPathEdit);
		this.attachmentsLayout.Dock = System.Windows.Forms.DockStyle.Fill;
		this.attachmentsLayout.Location = new System.Drawing.Point(2, 25);
		this.attachmentsLayout.Name = "layoutControl3";
		this.attachmentsLayout.OptionsView.AllowHotTrack = true;
		this.attachmentsLayout.OptionsView.DrawItemBorders = true;
		this.attachmentsLayout.Root = this.attachmentsLayoutGroup;
		this.attachmentsLayout.Size = new System.Drawing.Size(781, 370);
		this.attachmentsLayout.TabIndex = 0;
		this.attachmentsLayout.Text = "layoutControl3";
		// 
		// richEditControl2
		// 
		this.attachmentNotesRichEdit.ActiveViewType = DevExpress.XtraRichEdit.RichEditViewType.Simple;
		this.attachmentNotesRichEdit.Location = new System.Drawing.Point(12, 76);
		this.attachmentNotesRichEdit.MenuManager = this.ribbonControl;
		this.attachmentNotesRichEdit.Name = "richEditControl2";
		this.attachmentNotesRichEdit.Options.HorizontalScrollbar.Visibility = DevExpress.XtraRichEdit.RichEditScrollbarVisibility.Hidden;
		this.spellChecker.SetShowSpellCheckMenu(this.attachmentNotesRichEdit, false);
		this.attachmentNotesRichEdit.Size = new System.Drawing.Size(757, 282);
		this.attachmentNotesRichEdit.SpellChecker = this.spellChecker;
		this.spellChecker.SetSpellCheckerOptions(this.attachmentNotesRichEdit, optionsSpelling13);
		this.attachmentNotesRichEdit.TabIndex = 11;
		this.attachmentNotesRichEdit.Enter += new System.EventHandler(this.UseAttachmentNotesRichEdit);
		// 
		// txtProjectName
		// 
		this.attachmentPathEdit.Location = new System.Drawing.Point(92, 12);
		this.attachmentPathEdit.Name = "txtProjectName";
		this.spellChecker.SetShowSpellCheckMenu(this.attachmentPathEdit, true);
		this.attachmentPathEdit.Size = new System.Drawing.Size(677, 20);
		this.spellChecker.SetSpellCheckerOptions(this.attachmentPathEdit, optionsSpelling14);
		this.attachmentPathEdit.StyleController = this.attachmentsLayout;
		this.attachmentPathEdit.TabIndex = 4;
		// 
		// attachmentsLayoutGroup
		// 
		this.attachmentsLayoutGroup.CustomizationFormText = StringResolver.ResolveString(953023761);
		this.attachmentsLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.attachmentNameItem,
			this.attachmentNotesItem,
			this.attachmentPathItem});
		this.attachmentsLayoutGroup.Location = new System.Drawing.Point(0, 0);
		this.attachmentsLayoutGroup.Name = StringResolver.ResolveString(953023761);
		this.attachmentsLayoutGroup.Size = new System.Drawing.Size(781, 370);
		this.attachmentsLayoutGroup.Text = StringResolver.ResolveString(953023761);
		this.attachmentsLayoutGroup.TextVisible = false;
		// 
		// projectNameTextEditLayoutControlItem
		// 
		this.attachmentNameItem.Control = this.attachmentPathEdit;
		this.attachmentNameItem.CustomizationFormText = "Project Name";
		this.attachmentNameItem.Location = new System.Drawing.Point(0, 0);
		this.attachmentNameItem.Name = "projectNameTextEditLayoutControlItem";
		this.attachmentNameItem.Size = new System.Drawing.Size(761, 24);
		this.attachmentNameItem.Text = "Project Name";
		this.attachmentNameItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
		this.attachmentNameItem.TextSize = new System.Drawing.Size(75, 20);
		this.attachmentNameItem.TextToControlDistance = 5;
		// 
		// layoutControlItem11
		// 
		this.attachmentNotesItem.Control = this.attachmentNotesRichEdit;
		this.attachmentNotesItem.CustomizationFormText = "Project Visualization";
		this.attachmentNotesItem.Location = new System.Drawing.Point(0, 48);
		this.attachmentNotesItem.Name = "layoutControlItem11";
		this.attachmentNotesItem.Size = new System.Drawing.Size(761, 302);
		this.attachmentNotesItem.Text = "Project Visualization";
		this.attachmentNotesItem.TextLocation = DevExpress.Utils.Locations.Top;
		this.attachmentNotesItem.TextSize = new System.Drawing.Size(97, 13);
		// 
		// layoutControlItem12
		// 
		this.attachmentPathItem.Control = this.attachmentNameEdit;
		this.attachmentPathItem.CustomizationFormText = "Project Design";
		this.attachmentPathItem.Location = new System.Drawing.Point(0, 24);
		this.attachmentPathItem.Name = "layoutControlItem12";
		this.attachmentPathItem.Size = new System.Drawing.Size(761, 24);
		this.attachmentPathItem.Text = "Project Design";
		this.attachmentPathItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
		this.attachmentPathItem.TextSize = new System.Drawing.Size(75, 20);
		this.attachmentPathItem.TextToControlDistance = 5;
		// 
		// richEditControl5
		// 
		this.previewRichEdit.ActiveViewType = DevExpress.XtraRichEdit.RichEditViewType.Simple;
		this.previewRichEdit.Location = new System.Drawing.Point(12, 196);
		this.previewRichEdit.MenuManager = this.ribbonControl;
		this.previewRichEdit.Name = "richEditControl5";
		this.previewRichEdit.Options.HorizontalScrollbar.Visibility = DevExpress.XtraRichEdit.RichEditScrollbarVisibility.Hidden;
		this.spellChecker.SetShowSpellCheckMenu(this.previewRichEdit, false);
		this.previewRichEdit.Size = new System.Drawing.Size(761, 189);
		this.previewRichEdit.SpellChecker = this.spellChecker;
		this.spellChecker.SetSpellCheckerOptions(this.previewRichEdit, optionsSpelling15);
		this.previewRichEdit.TabIndex = 12;
		this.previewRichEdit.Enter += new System.EventHandler(this.UsePreviewRichEdit);
		// 
		// changeFontColorItem4
		// 
		this.changeFontColorItem.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953013593))));
		this.changeFontColorItem.Id = 123;
		this.changeFontColorItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953013566))));
		this.changeFontColorItem.Name = "changeFontColorItem4";
		// 
		// changeFontBackColorItem1
		// 
		this.changeFontBackColorItem.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953011045))));
		this.changeFontBackColorItem.Id = 124;
		this.changeFontBackColorItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953011022))));
		this.changeFontBackColorItem.Name = "changeFontBackColorItem1";
		this.changeFontBackColorItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
		// 
		// toggleFontBoldItem1
		// 
		this.toggleBoldItem.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953010850))));
		this.toggleBoldItem.Id = 125;
		this.toggleBoldItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953010818))));
		this.toggleBoldItem.Name = "toggleFontBoldItem1";
		this.toggleBoldItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
		// 
		// toggleFontItalicItem1
		// 
		this.toggleItalicItem.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953010689))));
		this.toggleItalicItem.Id = 126;
		this.toggleItalicItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953011687))));
		this.toggleItalicItem.Name = "toggleFontItalicItem1";
		this.toggleItalicItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
		// 
		// toggleFontUnderlineItem1
		// 
		this.toggleUnderlineItem.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953011539))));
		this.toggleUnderlineItem.Id = 127;
		this.toggleUnderlineItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953011508))));
		this.toggleUnderlineItem.Name = "toggleFontUnderlineItem1";
		this.toggleUnderlineItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
		// 
		// toggleFontDoubleUnderlineItem1
		// 
		this.toggleDoubleUnderlineItem.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953013427))));
		this.toggleDoubleUnderlineItem.Id = 128;
		this.toggleDoubleUnderlineItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953013406))));
		this.toggleDoubleUnderlineItem.Name = "toggleFontDoubleUnderlineItem1";
		// 
		// toggleFontStrikeoutItem1
		// 
		this.toggleStrikeoutItem.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953011373))));
		this.toggleStrikeoutItem.Id = 129;
		this.toggleStrikeoutItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953011318))));
		this.toggleStrikeoutItem.Name = "toggleFontStrikeoutItem1";
		this.toggleStrikeoutItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
		// 
		// toggleFontDoubleStrikeoutItem1
		// 
		this.toggleDoubleStrikeoutItem.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953014251))));
		this.toggleDoubleStrikeoutItem.Id = 130;
		this.toggleDoubleStrikeoutItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953014198))));
		this.toggleDoubleStrikeoutItem.Name = "toggleFontDoubleStrikeoutItem1";
		// 
		// toggleFontSuperscriptItem5
		// 
		this.toggleSuperscriptItem.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953012200))));
		this.toggleSuperscriptItem.Id = 131;
		this.toggleSuperscriptItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953012147))));
		this.toggleSuperscriptItem.Name = "toggleFontSuperscriptItem5";
		this.toggleSuperscriptItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
		// 
		// toggleFontSubscriptItem2
		// 
		this.toggleSubscriptItem.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953011968))));
		this.toggleSubscriptItem.Id = 132;
		this.toggleSubscriptItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953011941))));
		this.toggleSubscriptItem.Name = "toggleFontSubscriptItem2";
		this.toggleSubscriptItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
		// 
		// fontSizeIncreaseItem6
		// 
		this.increaseFontSizeItem.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953014070))));
		this.increaseFontSizeItem.Id = 133;
		this.increaseFontSizeItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953014036))));
		this.increaseFontSizeItem.Name = "fontSizeIncreaseItem6";
		// 
		// FontSizeDecreaseItem2
		// 
		this.decreaseFontSizeItem.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953013898))));
		this.decreaseFontSizeItem.Id = 134;
		this.decreaseFontSizeItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953013864))));
		this.decreaseFontSizeItem.Name = "FontSizeDecreaseItem2";
		// 
		// showFontForm12
		// 
		this.showFontFormItem.ActAsDropDown = true;
		this.showFontFormItem.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953010205))));
		this.showFontFormItem.Id = 135;
		this.showFontFormItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953011199))));
		this.showFontFormItem.Name = "showFontForm12";
		this.showFontFormItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
		// 
		// barButtonGroup5
		// 
		this.formatButtonGroup.Caption = "barButtonGroup5";
		this.formatButtonGroup.Id = 136;
		this.formatButtonGroup.ItemLinks.Add(this.showFontFormItem);
		this.formatButtonGroup.ItemLinks.Add(this.changeFontBackColorItem);
		this.formatButtonGroup.ItemLinks.Add(this.toggleBoldItem);
		this.formatButtonGroup.ItemLinks.Add(this.toggleItalicItem);
		this.formatButtonGroup.ItemLinks.Add(this.toggleUnderlineItem);
		this.formatButtonGroup.ItemLinks.Add(this.toggleStrikeoutItem);
		this.formatButtonGroup.ItemLinks.Add(this.toggleSuperscriptItem);
		this.formatButtonGroup.ItemLinks.Add(this.toggleSubscriptItem);
		this.formatButtonGroup.Name = "barButtonGroup5";
		// 
		// cutItem
		// 
		this.cutItem.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952978155))));
		this.cutItem.Id = 138;
		this.cutItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952978140))));
		this.cutItem.Name = "cutItem";
		this.cutItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
		// 
		// copyItem
		// 
		this.copyItem.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952978085))));
		this.copyItem.Id = 139;
		this.copyItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952978079))));
		this.copyItem.Name = "copyItem";
		this.copyItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
		// 
		// pasteItem
		// 
		this.pasteItem.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952978026))));
		this.pasteItem.Id = 140;
		this.pasteItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952978013))));
		this.pasteItem.Name = "pasteItem";
		this.pasteItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
		// 
		// toggleParagraphAlignmentLeftItem1
		// 
		this.alignLeftItem.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953014280))));
		this.alignLeftItem.Id = 141;
		this.alignLeftItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953015258))));
		this.alignLeftItem.Name = "toggleParagraphAlignmentLeftItem1";
		this.alignLeftItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
		// 
		// toggleParagraphAlignmentCenterItem1
		// 
		this.alignCenterItem.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953015103))));
		this.alignCenterItem.Id = 142;
		this.alignCenterItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953015055))));
		this.alignCenterItem.Name = "toggleParagraphAlignmentCenterItem1";
		this.alignCenterItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
		// 
		// toggleParagraphAlignmentRightItem1
		// 
		this.alignRightItem.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953014894))));
		this.alignRightItem.Id = 143;
		this.alignRightItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953014841))));
		this.alignRightItem.Name = "toggleParagraphAlignmentRightItem1";
		// 
		// toggleParagraphAlignmentJustifyItem1
		// 
		this.alignJustifyItem.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953015687))));
		this.alignJustifyItem.Id = 144;
		this.alignJustifyItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953015636))));
		this.alignJustifyItem.Name = "toggleParagraphAlignmentJustifyItem1";
		this.alignJustifyItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
		// 
		// toggleNumberingListItem1
		// 
		this.numberingListItem.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953015332))));
		this.numberingListItem.Id = 145;
		this.numberingListItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953015305))));
		this.numberingListItem.Name = "toggleNumberingListItem1";
		this.numberingListItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
		// 
		// toggleBulletedListItem1
		// 
		this.bulletedListItem.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953016194))));
		this.bulletedListItem.Id = 146;
		this.bulletedListItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953016166))));
		this.bulletedListItem.Name = "toggleBulletedListItem1";
		this.bulletedListItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
		// 
		// toggleMultiLevelListItem1
		// 
		this.multiLevelListItem.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953016060))));
		this.multiLevelListItem.Id = 147;
		this.multiLevelListItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953016006))));
		this.multiLevelListItem.Name = "toggleMultiLevelListItem1";
		this.multiLevelListItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
		// 
		// decreaseIndentItem5
		// 
		this.decreaseIndentItem.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953015878))));
		this.decreaseIndentItem.Id = 148;
		this.decreaseIndentItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953015846))));
		this.decreaseIndentItem.Name = "decreaseIndentItem5";
		// 
		// increaseIndentItem5
		// 
		this.increaseIndentItem.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953016745))));
		this.increaseIndentItem.Id = 149;
		this.increaseIndentItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953016713))));
		this.increaseIndentItem.Name = "increaseIndentItem5";
		// 
		// toggleShowWhitespaceItem3
		// 
		this.showWhitespaceItem.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953016588))));
		this.showWhitespaceItem.Id = 150;
		this.showWhitespaceItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953016534))));
		this.showWhitespaceItem.Name = "toggleShowWhitespaceItem3";
		// 
		// showParagraphFormItem2
		// 
		this.showParagraphFormItem.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953016338))));
		this.showParagraphFormItem.Id = 151;
		this.showParagraphFormItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953017329))));
		this.showParagraphFormItem.Name = "showParagraphFormItem2";
		// 
		// fileNewItem
		// 
		this.fileNewItem.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952977966))));
		this.fileNewItem.Id = 152;
		this.fileNewItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952977927))));
		this.fileNewItem.Name = "fileNewItem";
		this.fileNewItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
		// 
		// fileOpenItem
		// 
		this.fileOpenItem.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952978900))));
		this.fileOpenItem.Id = 153;
		this.fileOpenItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952978866))));
		this.fileOpenItem.Name = "fileOpenItem";
		this.fileOpenItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
		// 
		// fileSaveItem
		// 
		this.fileSaveItem.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952978817))));
		this.fileSaveItem.Id = 154;
		this.fileSaveItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952978815))));
		this.fileSaveItem.Name = "fileSaveItem";
		this.fileSaveItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
		// 
		// fileSaveAsItem
		// 
		this.fileSaveAsItem.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952978738))));
		this.fileSaveAsItem.Id = 155;
		this.fileSaveAsItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952978734))));
		this.fileSaveAsItem.Name = "fileSaveAsItem";
		// 
		// quickPrintItem
		// 
		this.quickPrintItem.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952978657))));
		this.quickPrintItem.Id = 156;
		this.quickPrintItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952978653))));
		this.quickPrintItem.Name = "quickPrintItem";
		// 
		// RtfPrintPrint2027
		// 
		this.printItem.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952978580))));
		this.printItem.Id = 157;
		this.printItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952978575))));
		this.printItem.Name = "RtfPrintPrint2027";
		this.printItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
		// 
		// printPreviewItem1
		// 
		this.printPreviewItem.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952978520))));
		this.printPreviewItem.Id = 158;
		this.printPreviewItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952978490))));
		this.printPreviewItem.Name = "printPreviewItem1";
		this.printPreviewItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
		// 
		// undoItem1
		// 
		this.undoItem.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952979441))));
		this.undoItem.Id = 159;
		this.undoItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952979435))));
		this.undoItem.Name = "undoItem1";
		// 
		// RedoItem1
		// 
		this.redoItem.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952979382))));
		this.redoItem.Id = 160;
		this.redoItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952979368))));
		this.redoItem.Name = "RedoItem1";
		// 
		// undoItem2
		// 
		this.findItem.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953018065))));
		this.findItem.Id = 161;
		this.findItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953018059))));
		this.findItem.Name = "undoItem2";
		this.findItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
		// 
		// undoItem3
		// 
		this.replaceItem.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953017941))));
		this.replaceItem.Id = 162;
		this.replaceItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953017906))));
		this.replaceItem.Name = "undoItem3";
		this.replaceItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
		// 
		// barButtonItem12
		// 
		this.toolbarToggleButton.Caption = "Document";
		this.toolbarToggleButton.Id = 166;
		this.toolbarToggleButton.LargeGlyph = ((System.Drawing.Image)(ImageResources.ypi()));
		this.toolbarToggleButton.Name = "barButtonItem12";
		this.toolbarToggleButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.OnLoadTreeMouseDownOrToggle);
		// 
		// spellCheckButton
		// 
		this.spellCheckButton.Caption = "Style Manager";
		this.spellCheckButton.Id = 167;
		this.spellCheckButton.LargeGlyph = ((System.Drawing.Image)(ImageResources.yvo()));
		this.spellCheckButton.Name = StringResolver.ResolveString(952980215);
		this.spellCheckButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.OnInsertPicture);
		// 
		// wordCountButton
		// 
		this.wordCountButton.Caption = StringResolver.ResolveString(953012882);
		this.wordCountButton.Id = 169;
		this.wordCountButton.LargeGlyph = ((System.Drawing.Image)(ImageResources.yzc()));
		this.wordCountButton.Name = StringResolver.ResolveString(953012877);
		this.wordCountButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.UsePreviewRichEdit);
		// 
		// insertImageButton
		// 
		this.insertImageButton.Caption = "Borders";
		this.insertImageButton.Id = 170;
		this.insertImageButton.LargeGlyph = ((System.Drawing.Image)(ImageResources.yzg()));
		this.insertImageButton.Name = StringResolver.ResolveString(953018711);
		this.insertImageButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.OnExportPdf);
		// 
		// increaseIndentItem2
		// 
		this.insertTableButton.Caption = "Increase Indent";
		this.insertTableButton.Id = 171;
		this.insertTableButton.LargeGlyph = ((System.Drawing.Image)(ImageResources.zgr()));
		this.insertTableButton.Name = "increaseIndentItem2";
		this.insertTableButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.UseAttachmentNotesRichEdit);
		// 
		// insertLinkButton
		// 
		this.insertLinkButton.Caption = "Bucket";
		this.insertLinkButton.Id = 174;
		this.insertLinkButton.LargeGlyph = ((System.Drawing.Image)(ImageResources.zbp()));
		this.insertLinkButton.Name = StringResolver.ResolveString(953012932);
		this.insertLinkButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.UseMainRichEdit);
		// 
		// insertSymbolButton
		// 
		this.insertSymbolButton.Caption = "Paste";
		this.insertSymbolButton.Id = 175;
		this.insertSymbolButton.LargeGlyph = ((System.Drawing.Image)(ImageResources.yyr()));
		this.insertSymbolButton.Name = StringResolver.ResolveString(953018767);
		this.insertSymbolButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.UseNotesRichEdit);
		// 
		// styleManagerBarSubItem1
		// 
		this.treeSubMenu.Caption = "Docs";
		this.treeSubMenu.Id = 176;
		this.treeSubMenu.LargeGlyph = ((System.Drawing.Image)(ImageResources.yho()));
		this.treeSubMenu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
			new DevExpress.XtraBars.LinkPersistInfo(this.expandButton),
			new DevExpress.XtraBars.LinkPersistInfo(this.collapseButton),
			new DevExpress.XtraBars.LinkPersistInfo(this.exportTreeButton, true),
			new DevExpress.XtraBars.LinkPersistInfo(this.addNodeButton),
			new DevExpress.XtraBars.LinkPersistInfo(this.removeNodeButton, true),
			new DevExpress.XtraBars.LinkPersistInfo(this.renameNodeButton)});
		this.treeSubMenu.Name = "styleManagerBarSubItem1";
		// 
		// styleManagerSaveBarButtonItem
		// 
		this.expandButton.Caption = "Open";
		this.expandButton.Id = 177;
		this.expandButton.Name = "styleManagerSaveBarButtonItem";
		this.expandButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.OnLinkFile);
		// 
		// styleManagerOpenBarButtonItem
		// 
		this.collapseButton.Caption = "New";
		this.collapseButton.Id = 178;
		this.collapseButton.Name = "styleManagerOpenBarButtonItem";
		this.collapseButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.OnDeleteLink);
		// 
		// styleManagerEditBarButtonItem
		// 
		this.exportTreeButton.Caption = StringResolver.ResolveString(952951823);
		this.exportTreeButton.Id = 183;
		this.exportTreeButton.Name = "styleManagerEditBarButtonItem";
		this.exportTreeButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.OnFocusLastLink);
		// 
		// styleManagerApproveBarButtonItem
		// 
		this.addNodeButton.Caption = "Approve";
		this.addNodeButton.Id = 179;
		this.addNodeButton.Name = "styleManagerApproveBarButtonItem";
		this.addNodeButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.OnOpenLink);
		// 
		// styleManagerDrawDiagramBarButtonItem
		// 
		this.removeNodeButton.Caption = StringResolver.ResolveString(953019288);
		this.removeNodeButton.Id = 180;
		this.removeNodeButton.Name = "styleManagerDrawDiagramBarButtonItem";
		this.removeNodeButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.OnReloadLinks);
		// 
		// styleManagerCopyAsOtherOverarchingStyleBarButtonItem
		// 
		this.renameNodeButton.Caption = "QA";
		this.renameNodeButton.Id = 181;
		this.renameNodeButton.Name = "styleManagerCopyAsOtherOverarchingStyleBarButtonItem";
		this.renameNodeButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.OnExportTree);
		// 
		// styleManagerBarSubItem3
		// 
		this.exportSubMenu.Caption = "Flag";
		this.exportSubMenu.Id = 182;
		this.exportSubMenu.LargeGlyph = ((System.Drawing.Image)(ImageResources.yzc()));
		this.exportSubMenu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
			new DevExpress.XtraBars.LinkPersistInfo(this.insertLinkButton),
			new DevExpress.XtraBars.LinkPersistInfo(this.insertSymbolButton),
			new DevExpress.XtraBars.LinkPersistInfo(this.insertTableButton),
			new DevExpress.XtraBars.LinkPersistInfo(this.wordCountButton)});
		this.exportSubMenu.Name = "styleManagerBarSubItem3";
		// 
		// superTabHomeRibbonPageInteriorEditing
		// 
		this.homeRibbonPage.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
			this.fileGroup,
			this.treeGroup,
			this.editGroup,
			this.fontGroup,
			this.clipboardGroup,
			this.paragraphGroup,
			this.commonGroup,
			this.insertGroup});
		this.homeRibbonPage.Name = "superTabHomeRibbonPageInteriorEditing";
		// 
		// interiorEditingRibbonPageGroup
		// 
		this.fileGroup.ItemLinks.Add(this.toolbarToggleButton);
		this.fileGroup.ItemLinks.Add(this.spellCheckButton);
		this.fileGroup.ItemLinks.Add(this.insertImageButton);
		this.fileGroup.Name = "interiorEditingRibbonPageGroup";
		this.fileGroup.ShowCaptionButton = false;
		this.fileGroup.Text = "QA Edit";
		// 
		// ribbonPageGroup4
		// 
		this.treeGroup.AllowTextClipping = false;
		this.treeGroup.ItemLinks.Add(this.treeSubMenu);
		this.treeGroup.Name = "ribbonPageGroup4";
		this.treeGroup.ShowCaptionButton = false;
		this.treeGroup.Text = "Style Defs";
		// 
		// exteriorEditingRibbonPageGroup
		// 
		this.editGroup.AllowTextClipping = false;
		this.editGroup.ItemLinks.Add(this.exportSubMenu);
		this.editGroup.Name = "exteriorEditingRibbonPageGroup";
		this.editGroup.ShowCaptionButton = false;
		this.editGroup.Text = "StyleDef Edit";
		// 
		// fontRibbonPageGroup
		// 
		this.fontGroup.ItemLinks.Add(this.changeFontNameItem, false, "", "", true);
		this.fontGroup.ItemLinks.Add(this.changeFontSizeItem, false, "", "", true);
		this.fontGroup.ItemLinks.Add(this.formatButtonGroup);
		this.fontGroup.Name = "fontRibbonPageGroup";
		this.fontGroup.RichEditControl = this.mainRichEdit;
		this.fontGroup.ShowCaptionButtonMode = DevExpress.XtraBars.Commands.Ribbon.ShowCaptionButtonMode.Show;
		// 
		// clipboardRibbonPageGroup
		// 
		this.clipboardGroup.ItemLinks.Add(this.cutItem);
		this.clipboardGroup.ItemLinks.Add(this.copyItem);
		this.clipboardGroup.ItemLinks.Add(this.pasteItem);
		this.clipboardGroup.Name = "clipboardRibbonPageGroup";
		this.clipboardGroup.RichEditControl = this.mainRichEdit;
		// 
		// paragraphRibbonPageGroup
		// 
		this.paragraphGroup.ItemLinks.Add(this.alignLeftItem);
		this.paragraphGroup.ItemLinks.Add(this.alignCenterItem);
		this.paragraphGroup.ItemLinks.Add(this.alignJustifyItem);
		this.paragraphGroup.ItemLinks.Add(this.numberingListItem);
		this.paragraphGroup.ItemLinks.Add(this.bulletedListItem);
		this.paragraphGroup.ItemLinks.Add(this.multiLevelListItem);
		this.paragraphGroup.Name = "paragraphRibbonPageGroup";
		this.paragraphGroup.RichEditControl = this.mainRichEdit;
		this.paragraphGroup.ShowCaptionButtonMode = DevExpress.XtraBars.Commands.Ribbon.ShowCaptionButtonMode.Show;
		// 
		// commonRibbonPageGroup
		// 
		this.commonGroup.ItemLinks.Add(this.findItem);
		this.commonGroup.ItemLinks.Add(this.replaceItem);
		this.commonGroup.ItemLinks.Add(this.saveRecordButton);
		this.commonGroup.ItemLinks.Add(this.fileSaveItem);
		this.commonGroup.ItemLinks.Add(this.fileOpenItem);
		this.commonGroup.ItemLinks.Add(this.printItem);
		this.commonGroup.Name = "commonRibbonPageGroup";
		this.commonGroup.RichEditControl = this.mainRichEdit;
		// 
		// commonRibbonPageGroup1
		// 
		this.insertGroup.ItemLinks.Add(this.addButton);
		this.insertGroup.Name = "commonRibbonPageGroup1";
		this.insertGroup.ShowCaptionButton = false;
		this.insertGroup.Text = "Spell Check";
		// 
		// repositoryItemFontEdit3
		// 
		this.fontNameRepositoryA.AutoHeight = false;
		this.fontNameRepositoryA.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
		this.fontNameRepositoryA.Name = "repositoryItemFontEdit3";
		// 
		// repositoryItemRichEditFontSizeEdit2
		// 
		this.fontSizeRepositoryA.AutoHeight = false;
		this.fontSizeRepositoryA.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
		this.fontSizeRepositoryA.Control = null;
		this.fontSizeRepositoryA.Items.AddRange(new object[] {
			8,
			9,
			10,
			11,
			12,
			14,
			16,
			18,
			20,
			22,
			24,
			26,
			28,
			36,
			48,
			72});
		this.fontSizeRepositoryA.Name = "repositoryItemRichEditFontSizeEdit2";
		// 
		// fontNameRepositoryB
		// 
		this.fontNameRepositoryB.AutoHeight = false;
		this.fontNameRepositoryB.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
		this.fontNameRepositoryB.Name = StringResolver.ResolveString(953019773);
		// 
		// fontSizeRepositoryB
		// 
		this.fontSizeRepositoryB.AutoHeight = false;
		this.fontSizeRepositoryB.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
		this.fontSizeRepositoryB.Control = null;
		this.fontSizeRepositoryB.Items.AddRange(new object[] {
			8,
			9,
			10,
			11,
			12,
			14,
			16,
			18,
			20,
			22,
			24,
			26,
			28,
			36,
			48,
			72});
		this.fontSizeRepositoryB.Name = StringResolver.ResolveString(953019743);
		// 
		// fontNameRepositoryC
		// 
		this.fontNameRepositoryC.AutoHeight = false;
		this.fontNameRepositoryC.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
		this.fontNameRepositoryC.Name = StringResolver.ResolveString(953019685);
		// 
		// repositoryItemRichEditFontSizeEdit3
		// 
		this.fontSizeRepositoryC.AutoHeight = false;
		this.fontSizeRepositoryC.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
		this.fontSizeRepositoryC.Control = null;
		this.fontSizeRepositoryC.Name = "repositoryItemRichEditFontSizeEdit3";
		// 
		// txtSameTask
		// 
		this.categoryCheckList.Location = new System.Drawing.Point(104, 108);
		this.categoryCheckList.Name = "txtSameTask";
		this.categoryCheckList.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
		this.categoryCheckList.Properties.DataSource = this.categoryCollection;
		this.categoryCheckList.Properties.DisplayMember = "TaskName";
		this.categoryCheckList.Properties.SelectAllItemVisible = false;
		this.categoryCheckList.Size = new System.Drawing.Size(315, 20);
		this.categoryCheckList.StyleController = this.generalLayout;
		this.categoryCheckList.TabIndex = 11;
		// 
		// xpCollection1
		// 
		this.categoryCollection.ObjectType = typeof(TalroVan.PeopleInProject);
		// 
		// txtSameProject
		// 
		this.statusCheckList.Location = new System.Drawing.Point(523, 108);
		this.statusCheckList.Name = "txtSameProject";
		this.statusCheckList.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
		this.statusCheckList.Properties.DataSource = this.categoryCollection;
		this.statusCheckList.Properties.DisplayMember = "PersonName";
		this.statusCheckList.Properties.SelectAllItemVisible = false;
		this.statusCheckList.Size = new System.Drawing.Size(250, 20);
		this.statusCheckList.StyleController = this.generalLayout;
		this.statusCheckList.TabIndex = 10;
		// 
		// dateEdit3
		// 
		this.startTimeEdit.EditValue = new System.DateTime(2009, 6, 1, 0, 0, 0, 0);
		this.startTimeEdit.Location = new System.Drawing.Point(523, 84);
		this.startTimeEdit.Name = "dateEdit3";
		this.startTimeEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton()});
		this.startTimeEdit.Size = new System.Drawing.Size(250, 20);
		this.startTimeEdit.StyleController = this.generalLayout;
		this.startTimeEdit.TabIndex = 7;
		// 
		// startDateEdit
		// 
		this.startDateEdit.EditValue = null;
		this.startDateEdit.Location = new System.Drawing.Point(104, 84);
		this.startDateEdit.Name = StringResolver.ResolveString(952977685);
		this.startDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
		this.startDateEdit.Properties.Mask.EditMask = "dd-MMM-yyyy hh:mm tt";
		this.startDateEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
		this.startDateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton()});
		this.startDateEdit.Size = new System.Drawing.Size(315, 20);
		this.startDateEdit.StyleController = this.generalLayout;
		this.startDateEdit.TabIndex = 6;
		// 
		// mainLayoutGroup
		// 
		this.mainLayoutGroup.CustomizationFormText = StringResolver.ResolveString(953022502);
		this.mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.codeLayoutItem,
			this.subjectLayoutItem,
			this.noteLayoutItem,
			this.startDateLayoutItem,
			this.startTimeLayoutItem,
			this.statusLayoutItem,
			this.categoryLayoutItem,
			this.ownerLayoutItem,
			this.descriptionLayoutItem});
		this.mainLayoutGroup.Location = new System.Drawing.Point(0, 0);
		this.mainLayoutGroup.Name = StringResolver.ResolveString(953022502);
		this.mainLayoutGroup.Size = new System.Drawing.Size(785, 397);
		this.mainLayoutGroup.Text = StringResolver.ResolveString(953022502);
		this.mainLayoutGroup.TextVisible = false;
		// 
		// textEditLayoutControlItem1
		// 
		this.codeLayoutItem.Control = this.subjectEdit;
		this.codeLayoutItem.CustomizationFormText = "Project";
		this.codeLayoutItem.Location = new System.Drawing.Point(0, 24);
		this.codeLayoutItem.Name = "textEditLayoutControlItem1";
		this.codeLayoutItem.Size = new System.Drawing.Size(765, 24);
		this.codeLayoutItem.Text = "Project";
		this.codeLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
		this.codeLayoutItem.TextSize = new System.Drawing.Size(87, 13);
		this.codeLayoutItem.TextToControlDistance = 5;
		// 
		// textEditLayoutControlItem2
		// 
		this.subjectLayoutItem.Control = this.noteEdit;
		this.subjectLayoutItem.CustomizationFormText = "Location";
		this.subjectLayoutItem.Location = new System.Drawing.Point(0, 48);
		this.subjectLayoutItem.Name = "textEditLayoutControlItem2";
		this.subjectLayoutItem.Size = new System.Drawing.Size(411, 24);
		this.subjectLayoutItem.Text = "Location";
		this.subjectLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
		this.subjectLayoutItem.TextSize = new System.Drawing.Size(87, 20);
		this.subjectLayoutItem.TextToControlDistance = 5;
		// 
		// textEditLayoutControlItem4
		// 
		this.noteLayoutItem.Control = this.startDateEdit;
		this.noteLayoutItem.CustomizationFormText = "Date Occurred";
		this.noteLayoutItem.Location = new System.Drawing.Point(0, 72);
		this.noteLayoutItem.Name = "textEditLayoutControlItem4";
		this.noteLayoutItem.Size = new System.Drawing.Size(411, 24);
		this.noteLayoutItem.Text = "Date Occurred";
		this.noteLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
		this.noteLayoutItem.TextSize = new System.Drawing.Size(87, 20);
		this.noteLayoutItem.TextToControlDistance = 5;
		// 
		// textEditLayoutControlItem5
		// 
		this.startDateLayoutItem.Control = this.startTimeEdit;
		this.startDateLayoutItem.CustomizationFormText = "Detected By";
		this.startDateLayoutItem.Location = new System.Drawing.Point(411, 72);
		this.startDateLayoutItem.Name = "textEditLayoutControlItem5";
		this.startDateLayoutItem.Size = new System.Drawing.Size(354, 24);
		this.startDateLayoutItem.Text = "Detected By";
		this.startDateLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
		this.startDateLayoutItem.TextSize = new System.Drawing.Size(95, 20);
		this.startDateLayoutItem.TextToControlDistance = 5;
		// 
		// layoutControlItem8
		// 
		this.startTimeLayoutItem.Control = this.mainRichEdit;
		this.startTimeLayoutItem.CustomizationFormText = "Event Description";
		this.startTimeLayoutItem.Location = new System.Drawing.Point(0, 120);
		this.startTimeLayoutItem.Name = "layoutControlItem8";
		this.startTimeLayoutItem.Size = new System.Drawing.Size(765, 257);
		this.startTimeLayoutItem.Text = "Event Description";
		this.startTimeLayoutItem.TextLocation = DevExpress.Utils.Locations.Top;
		this.startTimeLayoutItem.TextSize = new System.Drawing.Size(77, 13);
		// 
		// textEditLayoutControlItem8
		// 
		this.statusLayoutItem.Control = this.codeEdit;
		this.statusLayoutItem.CustomizationFormText = "MU Code";
		this.statusLayoutItem.Location = new System.Drawing.Point(411, 48);
		this.statusLayoutItem.Name = "textEditLayoutControlItem8";
		this.statusLayoutItem.Size = new System.Drawing.Size(354, 24);
		this.statusLayoutItem.Text = "MU Code";
		this.statusLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
		this.statusLayoutItem.TextSize = new System.Drawing.Size(95, 20);
		this.statusLayoutItem.TextToControlDistance = 5;
		// 
		// textEditLayoutControlItem3
		// 
		this.categoryLayoutItem.Control = this.statusCheckList;
		this.categoryLayoutItem.CustomizationFormText = "Raised By";
		this.categoryLayoutItem.Location = new System.Drawing.Point(411, 96);
		this.categoryLayoutItem.Name = "textEditLayoutControlItem3";
		this.categoryLayoutItem.Size = new System.Drawing.Size(354, 24);
		this.categoryLayoutItem.Text = "Raised By";
		this.categoryLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
		this.categoryLayoutItem.TextSize = new System.Drawing.Size(95, 20);
		this.categoryLayoutItem.TextToControlDistance = 5;
		// 
		// textEditLayoutControlItem7
		// 
		this.ownerLayoutItem.Control = this.categoryCheckList;
		this.ownerLayoutItem.CustomizationFormText = "From Same Task";
		this.ownerLayoutItem.Location = new System.Drawing.Point(0, 96);
		this.ownerLayoutItem.Name = "textEditLayoutControlItem7";
		this.ownerLayoutItem.Size = new System.Drawing.Size(411, 24);
		this.ownerLayoutItem.Text = "From Same Task";
		this.ownerLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
		this.ownerLayoutItem.TextSize = new System.Drawing.Size(87, 20);
		this.ownerLayoutItem.TextToControlDistance = 5;
		// 
		// textEditLayoutControlItem6
		// 
		this.descriptionLayoutItem.Control = this.titleEdit;
		this.descriptionLayoutItem.CustomizationFormText = "Task Name";
		this.descriptionLayoutItem.Location = new System.Drawing.Point(0, 0);
		this.descriptionLayoutItem.Name = "textEditLayoutControlItem6";
		this.descriptionLayoutItem.Size = new System.Drawing.Size(765, 24);
		this.descriptionLayoutItem.Text = "Task Name";
		this.descriptionLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
		this.descriptionLayoutItem.TextSize = new System.Drawing.Size(87, 20);
		this.descriptionLayoutItem.TextToControlDistance = 5;
		// 
		// xtraTabPage2
		// 
		this.notesTabPage.Controls.Add(this.notesLayout);
		this.notesTabPage.Name = "xtraTabPage2";
		this.notesTabPage.Size = new System.Drawing.Size(785, 397);
		this.notesTabPage.Text = "Tasks monitoring";
		// 
		// xtraTabPage3
		// 
		this.attachmentsTabPage.Controls.Add(this.attachmentsGroup);
		this.attachmentsTabPage.Name = "xtraTabPage3";
		this.attachmentsTabPage.Size = new System.Drawing.Size(785, 397);
		this.attachmentsTabPage.Text = "Takt";
		// 
		// groupControl1
		// 
		this.attachmentsGroup.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Italic);
		this.attachmentsGroup.AppearanceCaption.Options.UseFont = true;
		this.attachmentsGroup.Controls.Add(this.attachmentsLayout);
		this.attachmentsGroup.Dock = System.Windows.Forms.DockStyle.Fill;
		this.attachmentsGroup.Location = new System.Drawing.Point(0, 0);
		this.attachmentsGroup.Name = "groupControl1";
		this.attachmentsGroup.Size = new System.Drawing.Size(785, 397);
		this.attachmentsGroup.TabIndex = 1;
		this.attachmentsGroup.Text = "Risk Description";
		// 
		// xtraTabPage4
		// 
		this.settingsTabPage.Controls.Add(this.settingsLayout);
		this.settingsTabPage.Name = "xtraTabPage4";
		this.settingsTabPage.Size = new System.Drawing.Size(785, 397);
		this.settingsTabPage.Text = "Labour Balancing";
		// 
		// layoutControl4
		// 
		this.settingsLayout.AllowCustomizationMenu = false;
		this.settingsLayout.Controls.Add(this.marginTopSpin);
		this.settingsLayout.Controls.Add(this.paperSizeCombo);
		this.settingsLayout.Controls.Add(this.previewRichEdit);
		this.settingsLayout.Controls.Add(this.orientationCombo);
		this.settingsLayout.Controls.Add(this.marginBottomSpin);
		this.settingsLayout.Controls.Add(this.marginLeftSpin);
		this.settingsLayout.Controls.Add(this.marginRightSpin);
		this.settingsLayout.Controls.Add(this.dir);
		this.settingsLayout.Dock = System.Windows.Forms.DockStyle.Fill;
		this.settingsLayout.Location = new System.Drawing.Point(0, 0);
		this.settingsLayout.Name = "layoutControl4";
		this.settingsLayout.OptionsView.AllowHotTrack = true;
		this.settingsLayout.OptionsView.DrawItemBorders = true;
		this.settingsLayout.Root = this.settingsLayoutGroup;
		this.settingsLayout.Size = new System.Drawing.Size(785, 397);
		this.settingsLayout.TabIndex = 0;
		this.settingsLayout.Text = "layoutControl4";
		// 
		// spinEdit1
		// 
		this.marginTopSpin.EditValue = new System.Decimal(new int[] {
			0,
			0,
			0,
			0});
		this.marginTopSpin.Location = new System.Drawing.Point(165, 108);
		this.marginTopSpin.Name = "spinEdit1";
		this.marginTopSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton()});
		this.marginTopSpin.Properties.MaxValue = new System.Decimal(new int[] {
			100,
			0,
			0,
			0});
		this.marginTopSpin.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
		this.marginTopSpin.Size = new System.Drawing.Size(608, 20);
		this.marginTopSpin.StyleController = this.settingsLayout;
		this.marginTopSpin.TabIndex = 14;
		// 
		// comboBoxEdit1
		// 
		this.paperSizeCombo.Location = new System.Drawing.Point(165, 156);
		this.paperSizeCombo.Name = "comboBoxEdit1";
		this.paperSizeCombo.Properties.Appearance.Options.UseTextOptions = true;
		this.paperSizeCombo.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
		this.paperSizeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
		this.paperSizeCombo.Properties.Items.AddRange(new object[] {
			"Yes",
			"No"});
		this.paperSizeCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
		this.paperSizeCombo.Size = new System.Drawing.Size(608, 20);
		this.paperSizeCombo.StyleController = this.settingsLayout;
		this.paperSizeCombo.TabIndex = 13;
		// 
		// comboBoxEdit2
		// 
		this.orientationCombo.Location = new System.Drawing.Point(165, 132);
		this.orientationCombo.Name = "comboBoxEdit2";
		this.orientationCombo.Properties.Appearance.Options.UseTextOptions = true;
		this.orientationCombo.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
		this.orientationCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
		this.orientationCombo.Properties.Items.AddRange(new object[] {
			"Yes",
			"No"});
		this.orientationCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
		this.orientationCombo.Size = new System.Drawing.Size(608, 20);
		this.orientationCombo.StyleController = this.settingsLayout;
		this.orientationCombo.TabIndex = 9;
		// 
		// spinEdit4
		// 
		this.marginBottomSpin.EditValue = new System.Decimal(new int[] {
			0,
			0,
			0,
			0});
		this.marginBottomSpin.Location = new System.Drawing.Point(165, 84);
		this.marginBottomSpin.Name = "spinEdit4";
		this.marginBottomSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton()});
		this.marginBottomSpin.Properties.MaxValue = new System.Decimal(new int[] {
			100,
			0,
			0,
			0});
		this.marginBottomSpin.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
		this.marginBottomSpin.Size = new System.Drawing.Size(608, 20);
		this.marginBottomSpin.StyleController = this.settingsLayout;
		this.marginBottomSpin.TabIndex = 7;
		// 
		// spinEdit3
		// 
		this.marginLeftSpin.EditValue = new System.Decimal(new int[] {
			0,
			0,
			0,
			0});
		this.marginLeftSpin.Location = new System.Drawing.Point(165, 60);
		this.marginLeftSpin.Name = "spinEdit3";
		this.marginLeftSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton()});
		this.marginLeftSpin.Properties.MaxValue = new System.Decimal(new int[] {
			100,
			0,
			0,
			0});
		this.marginLeftSpin.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
		this.marginLeftSpin.Size = new System.Drawing.Size(608, 20);
		this.marginLeftSpin.StyleController = this.settingsLayout;
		this.marginLeftSpin.TabIndex = 6;
		// 
		// spinEdit2
		// 
		this.marginRightSpin.EditValue = new System.Decimal(new int[] {
			0,
			0,
			0,
			0});
		this.marginRightSpin.Location = new System.Drawing.Point(165, 36);
		this.marginRightSpin.Name = "spinEdit2";
		this.marginRightSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton()});
		this.marginRightSpin.Properties.MaxValue = new System.Decimal(new int[] {
			100,
			0,
			0,
			0});
		this.marginRightSpin.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
		this.marginRightSpin.Size = new System.Drawing.Size(608, 20);
		this.marginRightSpin.StyleController = this.settingsLayout;
		this.marginRightSpin.TabIndex = 5;
		// 
		// dir
		// 
		this.dir.EditValue = new System.Decimal(new int[] {
			1,
			0,
			0,
			0});
		this.dir.Location = new System.Drawing.Point(165, 12);
		this.dir.Name = StringResolver.ResolveString(952952692);
		this.dir.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton()});
		this.dir.Properties.MaxValue = new System.Decimal(new int[] {
			100,
			0,
			0,
			0});
		this.dir.Properties.MinValue = new System.Decimal(new int[] {
			1,
			0,
			0,
			0});
		this.dir.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
		this.dir.Size = new System.Drawing.Size(608, 20);
		this.dir.StyleController = this.settingsLayout;
		this.dir.TabIndex = 4;
		// 
		// settingsLayoutGroup
		// 
		this.settingsLayoutGroup.CustomizationFormText = StringResolver.ResolveString(952979864);
		this.settingsLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.paperSizeItem,
			this.orientationItem,
			this.div,
			this.marginBottomItem,
			this.marginLeftItem,
			this.marginRightItem,
			this.columnCountItem,
			this.previewItem});
		this.settingsLayoutGroup.Location = new System.Drawing.Point(0, 0);
		this.settingsLayoutGroup.Name = StringResolver.ResolveString(952979864);
		this.settingsLayoutGroup.Size = new System.Drawing.Size(785, 397);
		this.settingsLayoutGroup.Text = StringResolver.ResolveString(952979864);
		this.settingsLayoutGroup.TextVisible = false;
		// 
		// spinEditLayoutControlItem1
		// 
		this.paperSizeItem.Control = this.dir;
		this.paperSizeItem.CustomizationFormText = "Number Of Team Players";
		this.paperSizeItem.Location = new System.Drawing.Point(0, 0);
		this.paperSizeItem.Name = "spinEditLayoutControlItem1";
		this.paperSizeItem.Size = new System.Drawing.Size(765, 24);
		this.paperSizeItem.Text = "Number Of Team Players";
		this.paperSizeItem.TextSize = new System.Drawing.Size(149, 13);
		// 
		// spinEditLayoutControlItem2
		// 
		this.orientationItem.Control = this.marginRightSpin;
		this.orientationItem.CustomizationFormText = "Low Risk Tasks";
		this.orientationItem.Location = new System.Drawing.Point(0, 24);
		this.orientationItem.Name = "spinEditLayoutControlItem2";
		this.orientationItem.Size = new System.Drawing.Size(765, 24);
		this.orientationItem.Text = "Low Risk Tasks";
		this.orientationItem.TextSize = new System.Drawing.Size(149, 13);
		// 
		// spinEditLayoutControlItem3
		// 
		this.div.Control = this.marginLeftSpin;
		this.div.CustomizationFormText = "Normal Risk Tasks";
		this.div.Location = new System.Drawing.Point(0, 48);
		this.div.Name = "spinEditLayoutControlItem3";
		this.div.Size = new System.Drawing.Size(765, 24);
		this.div.Text = "Normal Risk Tasks";
		this.div.TextSize = new System.Drawing.Size(149, 13);
		// 
		// spinEditLayoutControlItem4
		// 
		this.marginBottomItem.Control = this.marginBottomSpin;
		this.marginBottomItem.CustomizationFormText = "High Risk Tasks";
		this.marginBottomItem.Location = new System.Drawing.Point(0, 72);
		this.marginBottomItem.Name = "spinEditLayoutControlItem4";
		this.marginBottomItem.Size = new System.Drawing.Size(765, 24);
		this.marginBottomItem.Text = "High Risk Tasks";
		this.marginBottomItem.TextSize = new System.Drawing.Size(149, 13);
		// 
		// comboBoxEditLayoutControlItem1
		// 
		this.marginLeftItem.Control = this.orientationCombo;
		this.marginLeftItem.CustomizationFormText = "Are There Customer Requirements";
		this.marginLeftItem.Location = new System.Drawing.Point(0, 120);
		this.marginLeftItem.Name = "comboBoxEditLayoutControlItem1";
		this.marginLeftItem.Size = new System.Drawing.Size(765, 24);
		this.marginLeftItem.Text = "Are There Customer Requirements";
		this.marginLeftItem.TextSize = new System.Drawing.Size(149, 13);
		// 
		// layoutControlItem7
		// 
		this.marginRightItem.Control = this.previewRichEdit;
		this.marginRightItem.CustomizationFormText = "Customer Requirements";
		this.marginRightItem.Location = new System.Drawing.Point(0, 168);
		this.marginRightItem.Name = "layoutControlItem7";
		this.marginRightItem.Size = new System.Drawing.Size(765, 209);
		this.marginRightItem.Text = "Customer Requirements";
		this.marginRightItem.TextLocation = DevExpress.Utils.Locations.Top;
		this.marginRightItem.TextSize = new System.Drawing.Size(149, 13);
		// 
		// comboBoxEditLayoutControlItem3
		// 
		this.columnCountItem.Control = this.paperSizeCombo;
		this.columnCountItem.CustomizationFormText = "Are Tasks Pinned Down";
		this.columnCountItem.Location = new System.Drawing.Point(0, 144);
		this.columnCountItem.Name = "comboBoxEditLayoutControlItem3";
		this.columnCountItem.Size = new System.Drawing.Size(765, 24);
		this.columnCountItem.Text = "Are Tasks Pinned Down";
		this.columnCountItem.TextSize = new System.Drawing.Size(149, 13);
		// 
		// spinEditLayoutControlItem8
		// 
		this.previewItem.Control = this.marginTopSpin;
		this.previewItem.CustomizationFormText = StringResolver.ResolveString(952980755);
		this.previewItem.Location = new System.Drawing.Point(0, 96);
		this.previewItem.Name = "spinEditLayoutControlItem8";
		this.previewItem.Size = new System.Drawing.Size(765, 24);
		this.previewItem.Text = StringResolver.ResolveString(952980755);
		this.previewItem.TextSize = new System.Drawing.Size(149, 13);
		// 
		// xtraTabPage5
		// 
		this.printTabPage.Controls.Add(this.mainTreeList);
		this.printTabPage.Name = "xtraTabPage5";
		this.printTabPage.Size = new System.Drawing.Size(785, 397);
		this.printTabPage.Text = "Tasks Monitoring Risks";
		// 
		// treeList1
		// 
		this.mainTreeList.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
			this.nameColumn,
			this.codeColumn,
			this.typeColumn,
			this.dateColumn,
			this.statusColumn});
		this.mainTreeList.ContextMenuStrip = this.treeContextMenu;
		this.mainTreeList.DataSource = this.sourceCollection;
		this.mainTreeList.Dock = System.Windows.Forms.DockStyle.Fill;
		this.mainTreeList.Location = new System.Drawing.Point(0, 0);
		this.mainTreeList.Name = "treeList1";
		this.mainTreeList.OptionsBehavior.Editable = false;
		this.mainTreeList.OptionsSelection.EnableAppearanceFocusedCell = false;
		this.mainTreeList.OptionsView.ShowRoot = false;
		this.mainTreeList.Size = new System.Drawing.Size(785, 397);
		this.mainTreeList.TabIndex = 3;
		this.mainTreeList.MouseDown += new System.Windows.Forms.MouseEventHandler(this.OnLoadTreeMouseDownOrToggle);
		// 
		// treeListColumn1
		// 
		this.nameColumn.Caption = "Event Mode";
		this.nameColumn.FieldName = "EventTitle";
		this.nameColumn.Name = "treeListColumn1";
		this.nameColumn.Visible = true;
		this.nameColumn.VisibleIndex = 0;
		// 
		// treeListColumn2
		// 
		this.codeColumn.Caption = StringResolver.ResolveString(953021579);
		this.codeColumn.FieldName = "DateOccured";
		this.codeColumn.Name = "treeListColumn2";
		this.codeColumn.Visible = true;
		this.codeColumn.VisibleIndex = 1;
		// 
		// treeListColumn3
		// 
		this.typeColumn.AppearanceCell.Options.UseTextOptions = true;
		this.typeColumn.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
		this.typeColumn.AppearanceHeader.Options.UseTextOptions = true;
		this.typeColumn.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
		this.typeColumn.Caption = StringResolver.ResolveString(953021532);
		this.typeColumn.FieldName = "RegistredBy";
		this.typeColumn.Name = "treeListColumn3";
		this.typeColumn.Visible = true;
		this.typeColumn.VisibleIndex = 2;
		// 
		// treeListColumn4
		// 
		this.dateColumn.AppearanceCell.Options.UseTextOptions = true;
		this.dateColumn.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
		this.dateColumn.AppearanceHeader.Options.UseTextOptions = true;
		this.dateColumn.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
		this.dateColumn.Caption = StringResolver.ResolveString(953021457);
		this.dateColumn.FieldName = "ReletedTo";
		this.dateColumn.Name = "treeListColumn4";
		this.dateColumn.Visible = true;
		this.dateColumn.VisibleIndex = 3;
		// 
		// treeListColumn5
		// 
		this.statusColumn.Caption = "Details";
		this.statusColumn.FieldName = "EventRemarks";
		this.statusColumn.Name = "treeListColumn5";
		this.statusColumn.Visible = true;
		this.statusColumn.VisibleIndex = 4;
		// 
		// contextMenuStrip
		// 
		this.treeContextMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.expandAllMenuItem,
			this.collapseAllMenuItem,
			this.contextSeparator,
			this.deleteMenuItem});
		this.treeContextMenu.Name = "contextMenuStrip";
		this.treeContextMenu.Size = new System.Drawing.Size(153, 98);
		// 
		// addTaskToolStripMenuItem
		// 
		this.expandAllMenuItem.Name = "addTaskToolStripMenuItem";
		this.expandAllMenuItem.Size = new System.Drawing.Size(152, 22);
		this.expandAllMenuItem.Text = "New Task";
		this.expandAllMenuItem.Click += new System.EventHandler(this.OnLinkFile);
		// 
		// editTaskToolStripMenuItem
		// 
		this.collapseAllMenuItem.Name = "editTaskToolStripMenuItem";
		this.collapseAllMenuItem.Size = new System.Drawing.Size(152, 22);
		this.collapseAllMenuItem.Text = "Edit Task";
		this.collapseAllMenuItem.Click += new System.EventHandler(this.OnDeleteLink);
		// 
		// toolStripSeparator1
		// 
		this.contextSeparator.Name = "toolStripSeparator1";
		this.contextSeparator.Size = new System.Drawing.Size(149, 6);
		// 
		// deleteTaskToolStripMenuItem
		// 
		this.deleteMenuItem.Name = "deleteTaskToolStripMenuItem";
		this.deleteMenuItem.Size = new System.Drawing.Size(152, 22);
		this.deleteMenuItem.Text = "Delete Task";
		this.deleteMenuItem.Click += new System.EventHandler(this.OnSaveRecordOrDeleteLink);
		// 
		// projectsXpCollection
		// 
		this.sourceCollection.ObjectType = typeof(TalroVan.AttachFileToProject);
		// 
		// QuickPrint
		// 
		this.printQuickPrintItem.Caption = "Quick Print";
		this.printQuickPrintItem.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953017763))));
		this.printQuickPrintItem.Id = 127;
		this.printQuickPrintItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953017759))));
		this.printQuickPrintItem.Name = "QuickPrint";
		toolTipTitleItem3.Text = "Quick Print";
		toolTipItem3.Text = StringResolver.ResolveString(953017686);
		superToolTip3.Items.Add(toolTipTitleItem3);
		superToolTip3.Items.Add(toolTipItem3);
		this.printQuickPrintItem.SuperTip = superToolTip3;
		// 
		// printGroup
		// 
		this.printGroup.Name = StringResolver.ResolveString(953019017);
		this.printGroup.ShowCaptionButton = false;
		this.printGroup.Text = StringResolver.ResolveString(953022184);
		// 
		// printPreviewItem
		// 
		this.printPreviewTabItem.Caption = StringResolver.ResolveString(953017411);
		this.printPreviewTabItem.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953017396))));
		this.printPreviewTabItem.Id = 129;
		this.printPreviewTabItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953017366))));
		this.printPreviewTabItem.Name = "printPreviewItem";
		toolTipTitleItem4.Text = StringResolver.ResolveString(953017411);
		toolTipItem4.Text = StringResolver.ResolveString(953018349);
		superToolTip4.Items.Add(toolTipTitleItem4);
		superToolTip4.Items.Add(toolTipItem4);
		this.printPreviewTabItem.SuperTip = superToolTip4;
		// 
		// printItem
		// 
		this.printTabPrintItem.Caption = "Print";
		this.printTabPrintItem.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952996095))));
		this.printTabPrintItem.Id = 128;
		this.printTabPrintItem.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.P | System.Windows.Forms.Keys.Control));
		this.printTabPrintItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952996054))));
		this.printTabPrintItem.Name = "printItem";
		toolTipTitleItem5.Text = StringResolver.ResolveString(953017527);
		toolTipItem5.Text = StringResolver.ResolveString(953017513);
		superToolTip5.Items.Add(toolTipTitleItem5);
		superToolTip5.Items.Add(toolTipItem5);
		this.printTabPrintItem.SuperTip = superToolTip5;
		// 
		// redoItem
		// 
		this.printTabRedoItem.Caption = "Redo";
		this.printTabRedoItem.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953018161))));
		this.printTabRedoItem.Id = 131;
		this.printTabRedoItem.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Y | System.Windows.Forms.Keys.Control));
		this.printTabRedoItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953018155))));
		this.printTabRedoItem.Name = "redoItem";
		toolTipTitleItem6.Text = StringResolver.ResolveString(953018102);
		toolTipItem6.Text = "Redo";
		superToolTip6.Items.Add(toolTipTitleItem6);
		superToolTip6.Items.Add(toolTipItem6);
		this.printTabRedoItem.SuperTip = superToolTip6;
		// 
		// printTabSaveAsItem
		// 
		this.printTabSaveAsItem.Caption = "Save  Document As";
		this.printTabSaveAsItem.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953016869))));
		this.printTabSaveAsItem.Id = 126;
		this.printTabSaveAsItem.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.F12);
		this.printTabSaveAsItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953016833))));
		this.printTabSaveAsItem.Name = StringResolver.ResolveString(953017830);
		toolTipTitleItem7.Text = StringResolver.ResolveString(953017816);
		toolTipItem7.Text = "Save  Document As";
		superToolTip7.Items.Add(toolTipTitleItem7);
		superToolTip7.Items.Add(toolTipItem7);
		this.printTabSaveAsItem.SuperTip = superToolTip7;
		// 
		// fileSaveAsItem1
		// 
		this.exportSaveAsItem.Caption = "Save  Document As";
		this.exportSaveAsItem.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952996003))));
		this.exportSaveAsItem.Id = 47;
		this.exportSaveAsItem.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.F12);
		this.exportSaveAsItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952995999))));
		this.exportSaveAsItem.Name = "fileSaveAsItem1";
		toolTipTitleItem8.Text = StringResolver.ResolveString(953017816);
		toolTipItem8.Text = "Save  Document As";
		superToolTip8.Items.Add(toolTipTitleItem8);
		superToolTip8.Items.Add(toolTipItem8);
		this.exportSaveAsItem.SuperTip = superToolTip8;
		// 
		// quickPrintItem1
		// 
		this.exportQuickPrintItem.Caption = "Quick Print";
		this.exportQuickPrintItem.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952996656))));
		this.exportQuickPrintItem.Id = 48;
		this.exportQuickPrintItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952996652))));
		this.exportQuickPrintItem.Name = "quickPrintItem1";
		toolTipTitleItem9.Text = "Quick Print";
		toolTipItem9.Text = StringResolver.ResolveString(953017686);
		superToolTip9.Items.Add(toolTipTitleItem9);
		superToolTip9.Items.Add(toolTipItem9);
		this.exportQuickPrintItem.SuperTip = superToolTip9;
		// 
		// fileNewItem1
		// 
		this.exportFileNewItem.Caption = StringResolver.ResolveString(953017247);
		this.exportFileNewItem.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952995926))));
		this.exportFileNewItem.Id = 44;
		this.exportFileNewItem.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.N | System.Windows.Forms.Keys.Control));
		this.exportFileNewItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952995919))));
		this.exportFileNewItem.Name = "fileNewItem1";
		toolTipTitleItem10.Text = StringResolver.ResolveString(953017139);
		toolTipItem10.Text = StringResolver.ResolveString(953017126);
		superToolTip10.Items.Add(toolTipTitleItem10);
		superToolTip10.Items.Add(toolTipItem10);
		this.exportFileNewItem.SuperTip = superToolTip10;
		// 
		// undoItem
		// 
		this.exportUndoItem.Caption = "Undo";
		this.exportUndoItem.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953018257))));
		this.exportUndoItem.Id = 130;
		this.exportUndoItem.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Z | System.Windows.Forms.Keys.Control));
		this.exportUndoItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953018251))));
		this.exportUndoItem.Name = "undoItem";
		toolTipTitleItem11.Text = StringResolver.ResolveString(953018198);
		toolTipItem11.Text = "Undo";
		superToolTip11.Items.Add(toolTipTitleItem11);
		superToolTip11.Items.Add(toolTipItem11);
		this.exportUndoItem.SuperTip = superToolTip11;
		// 
		// exportFileOpenItem
		// 
		this.exportFileOpenItem.Caption = StringResolver.ResolveString(953017091);
		this.exportFileOpenItem.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953017102))));
		this.exportFileOpenItem.Id = 45;
		this.exportFileOpenItem.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.O | System.Windows.Forms.Keys.Control));
		this.exportFileOpenItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953017060))));
		this.exportFileOpenItem.Name = StringResolver.ResolveString(953017031);
		this.exportFileOpenItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
		toolTipTitleItem12.Text = StringResolver.ResolveString(953017019);
		toolTipItem12.LeftIndent = 6;
		toolTipItem12.Text = StringResolver.ResolveString(952997185);
		superToolTip12.Items.Add(toolTipTitleItem12);
		superToolTip12.Items.Add(toolTipItem12);
		this.exportFileOpenItem.SuperTip = superToolTip12;
		// 
		// fileSaveItem1
		// 
		this.exportFileSaveItem.Caption = "Save  Document";
		this.exportFileSaveItem.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952997268))));
		this.exportFileSaveItem.Id = 125;
		this.exportFileSaveItem.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.S | System.Windows.Forms.Keys.Control));
		this.exportFileSaveItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952997234))));
		this.exportFileSaveItem.Name = "fileSaveItem1";
		toolTipTitleItem13.Text = StringResolver.ResolveString(953016903);
		toolTipItem13.Text = "Save  Document";
		superToolTip13.Items.Add(toolTipTitleItem13);
		superToolTip13.Items.Add(toolTipItem13);
		this.exportFileSaveItem.SuperTip = superToolTip13;
		// 
		// copyItem1
		// 
		this.exportCopyItem.Caption = "Copy";
		this.exportCopyItem.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952996373))));
		this.exportCopyItem.Id = 71;
		this.exportCopyItem.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.C | System.Windows.Forms.Keys.Control));
		this.exportCopyItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952996367))));
		this.exportCopyItem.Name = "copyItem1";
		this.exportCopyItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
		toolTipTitleItem14.Text = StringResolver.ResolveString(953014520);
		toolTipItem14.Text = StringResolver.ResolveString(953014508);
		superToolTip14.Items.Add(toolTipTitleItem14);
		superToolTip14.Items.Add(toolTipItem14);
		this.exportCopyItem.SuperTip = superToolTip14;
		// 
		// exportClipboardGroup
		// 
		this.exportClipboardGroup.Name = StringResolver.ResolveString(952997180);
		this.exportClipboardGroup.RichEditControl = null;
		this.exportClipboardGroup.Text = "";
		// 
		// exportPrintItem
		// 
		this.exportPrintItem.Caption = StringResolver.ResolveString(952996994);
		this.exportPrintItem.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953017587))));
		this.exportPrintItem.Id = 49;
		this.exportPrintItem.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.P | System.Windows.Forms.Keys.Control));
		this.exportPrintItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953017578))));
		this.exportPrintItem.Name = StringResolver.ResolveString(953017542);
		this.exportPrintItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
		toolTipTitleItem15.Text = StringResolver.ResolveString(952997006);
		toolTipItem15.LeftIndent = 6;
		toolTipItem15.Text = StringResolver.ResolveString(952996963);
		superToolTip15.Items.Add(toolTipTitleItem15);
		superToolTip15.Items.Add(toolTipItem15);
		this.exportPrintItem.SuperTip = superToolTip15;
		// 
		// exportPasteItem
		// 
		this.exportPasteItem.Caption = StringResolver.ResolveString(953014438);
		this.exportPasteItem.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952996433))));
		this.exportPasteItem.Id = 72;
		this.exportPasteItem.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.V | System.Windows.Forms.Keys.Control));
		this.exportPasteItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952996424))));
		this.exportPasteItem.Name = StringResolver.ResolveString(952996388);
		this.exportPasteItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
		toolTipTitleItem16.Text = StringResolver.ResolveString(953014358);
		toolTipItem16.Text = StringResolver.ResolveString(953014347);
		superToolTip16.Items.Add(toolTipTitleItem16);
		superToolTip16.Items.Add(toolTipItem16);
		this.exportPasteItem.SuperTip = superToolTip16;
		// 
		// reviewUndoItem
		// 
		this.reviewUndoItem.Caption = "Undo";
		this.reviewUndoItem.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952996496))));
		this.reviewUndoItem.Id = 51;
		this.reviewUndoItem.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Z | System.Windows.Forms.Keys.Control));
		this.reviewUndoItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952996490))));
		this.reviewUndoItem.Name = StringResolver.ResolveString(952996449);
		toolTipTitleItem17.Text = StringResolver.ResolveString(953018198);
		toolTipItem17.Text = "Undo";
		superToolTip17.Items.Add(toolTipTitleItem17);
		superToolTip17.Items.Add(toolTipItem17);
		this.reviewUndoItem.SuperTip = superToolTip17;
		// 
		// reviewFileNewItem
		// 
		this.reviewFileNewItem.Caption = StringResolver.ResolveString(953017247);
		this.reviewFileNewItem.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953017221))));
		this.reviewFileNewItem.Id = 123;
		this.reviewFileNewItem.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.N | System.Windows.Forms.Keys.Control));
		this.reviewFileNewItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953017186))));
		this.reviewFileNewItem.Name = StringResolver.ResolveString(953017180);
		toolTipTitleItem18.Text = StringResolver.ResolveString(953017139);
		toolTipItem18.Text = StringResolver.ResolveString(953017126);
		superToolTip18.Items.Add(toolTipTitleItem18);
		superToolTip18.Items.Add(toolTipItem18);
		this.reviewFileNewItem.SuperTip = superToolTip18;
		// 
		// reviewCutItem
		// 
		this.reviewCutItem.Caption = "Cut";
		this.reviewCutItem.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952997338))));
		this.reviewCutItem.Id = 70;
		this.reviewCutItem.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.X | System.Windows.Forms.Keys.Control));
		this.reviewCutItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952997327))));
		this.reviewCutItem.Name = StringResolver.ResolveString(952997285);
		this.reviewCutItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
		toolTipTitleItem19.Text = StringResolver.ResolveString(953014678);
		toolTipItem19.Text = StringResolver.ResolveString(953014661);
		superToolTip19.Items.Add(toolTipTitleItem19);
		superToolTip19.Items.Add(toolTipItem19);
		this.reviewCutItem.SuperTip = superToolTip19;
		// 
		// reviewCopyItem
		// 
		this.reviewCopyItem.Caption = "Copy";
		this.reviewCopyItem.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953014587))));
		this.reviewCopyItem.Id = 121;
		this.reviewCopyItem.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.C | System.Windows.Forms.Keys.Control));
		this.reviewCopyItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953014573))));
		this.reviewCopyItem.Name = StringResolver.ResolveString(953014536);
		toolTipTitleItem20.Text = StringResolver.ResolveString(953014520);
		toolTipItem20.Text = StringResolver.ResolveString(953014508);
		superToolTip20.Items.Add(toolTipTitleItem20);
		superToolTip20.Items.Add(toolTipItem20);
		this.reviewCopyItem.SuperTip = superToolTip20;
		// 
		// fileOpenItem1
		// 
		this.reviewFileOpenItem.Caption = StringResolver.ResolveString(953017091);
		this.reviewFileOpenItem.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952996583))));
		this.reviewFileOpenItem.Id = 124;
		this.reviewFileOpenItem.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.O | System.Windows.Forms.Keys.Control));
		this.reviewFileOpenItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952996573))));
		this.reviewFileOpenItem.Name = "fileOpenItem1";
		toolTipTitleItem21.Text = StringResolver.ResolveString(953017019);
		toolTipItem21.Text = StringResolver.ResolveString(953017091);
		superToolTip21.Items.Add(toolTipTitleItem21);
		superToolTip21.Items.Add(toolTipItem21);
		this.reviewFileOpenItem.SuperTip = superToolTip21;
		// 
		// reviewCutBarItem
		// 
		this.reviewCutBarItem.Caption = "Cut";
		this.reviewCutBarItem.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953014740))));
		this.reviewCutBarItem.Id = 120;
		this.reviewCutBarItem.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.X | System.Windows.Forms.Keys.Control));
		this.reviewCutBarItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953014729))));
		this.reviewCutBarItem.Name = StringResolver.ResolveString(953014695);
		toolTipTitleItem22.Text = StringResolver.ResolveString(953014678);
		toolTipItem22.Text = StringResolver.ResolveString(953014661);
		superToolTip22.Items.Add(toolTipTitleItem22);
		superToolTip22.Items.Add(toolTipItem22);
		this.reviewCutBarItem.SuperTip = superToolTip22;
		// 
		// reviewPasteItem
		// 
		this.reviewPasteItem.Caption = StringResolver.ResolveString(953014438);
		this.reviewPasteItem.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953014418))));
		this.reviewPasteItem.Id = 122;
		this.reviewPasteItem.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.V | System.Windows.Forms.Keys.Control));
		this.reviewPasteItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953014405))));
		this.reviewPasteItem.Name = StringResolver.ResolveString(953014369);
		toolTipTitleItem23.Text = StringResolver.ResolveString(953014358);
		toolTipItem23.Text = StringResolver.ResolveString(953014347);
		superToolTip23.Items.Add(toolTipTitleItem23);
		superToolTip23.Items.Add(toolTipItem23);
		this.reviewPasteItem.SuperTip = superToolTip23;
		// 
		// reviewClipboardGroup
		// 
		this.reviewClipboardGroup.Name = StringResolver.ResolveString(952997057);
		this.reviewClipboardGroup.RichEditControl = null;
		this.reviewClipboardGroup.Text = "";
		// 
		// reviewParagraphGroup
		// 
		this.reviewParagraphGroup.Name = StringResolver.ResolveString(953018906);
		this.reviewParagraphGroup.RichEditControl = null;
		this.reviewParagraphGroup.Text = "";
		// 
		// reviewCommonGroup
		// 
		this.reviewCommonGroup.Name = StringResolver.ResolveString(952997148);
		this.reviewCommonGroup.RichEditControl = null;
		this.reviewCommonGroup.Text = "";
		// 
		// reviewFontGroup
		// 
		this.reviewFontGroup.Name = StringResolver.ResolveString(953010437);
		this.reviewFontGroup.RichEditControl = null;
		this.reviewFontGroup.Text = "";
		// 
		// PrintPreview
		// 
		this.reviewPrintPreviewItem.Caption = StringResolver.ResolveString(953017411);
		this.reviewPrintPreviewItem.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952996225))));
		this.reviewPrintPreviewItem.Id = 50;
		this.reviewPrintPreviewItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952996195))));
		this.reviewPrintPreviewItem.Name = "PrintPreview";
		toolTipTitleItem24.Text = StringResolver.ResolveString(953017411);
		toolTipItem24.Text = StringResolver.ResolveString(953018349);
		superToolTip24.Items.Add(toolTipTitleItem24);
		superToolTip24.Items.Add(toolTipItem24);
		this.reviewPrintPreviewItem.SuperTip = superToolTip24;
		// 
		// quickAccessRibbonPageGroup
		// 
		this.reviewGroup.Name = "quickAccessRibbonPageGroup";
		this.reviewGroup.ShowCaptionButton = false;
		this.reviewGroup.Text = StringResolver.ResolveString(953022184);
		// 
		// richEditBarController
		// 
		this.richEditBarController.BarItems.Add(this.changeFontNameItem);
		this.richEditBarController.BarItems.Add(this.changeFontSizeItem);
		this.richEditBarController.BarItems.Add(this.changeFontColorItem);
		this.richEditBarController.BarItems.Add(this.changeFontBackColorItem);
		this.richEditBarController.BarItems.Add(this.toggleBoldItem);
		this.richEditBarController.BarItems.Add(this.toggleItalicItem);
		this.richEditBarController.BarItems.Add(this.toggleUnderlineItem);
		this.richEditBarController.BarItems.Add(this.toggleDoubleUnderlineItem);
		this.richEditBarController.BarItems.Add(this.toggleStrikeoutItem);
		this.richEditBarController.BarItems.Add(this.toggleDoubleStrikeoutItem);
		this.richEditBarController.BarItems.Add(this.toggleSuperscriptItem);
		this.richEditBarController.BarItems.Add(this.toggleSubscriptItem);
		this.richEditBarController.BarItems.Add(this.increaseFontSizeItem);
		this.richEditBarController.BarItems.Add(this.decreaseFontSizeItem);
		this.richEditBarController.BarItems.Add(this.showFontFormItem);
		this.richEditBarController.BarItems.Add(this.cutItem);
		this.richEditBarController.BarItems.Add(this.copyItem);
		this.richEditBarController.BarItems.Add(this.pasteItem);
		this.richEditBarController.BarItems.Add(this.alignLeftItem);
		this.richEditBarController.BarItems.Add(this.alignCenterItem);
		this.richEditBarController.BarItems.Add(this.alignRightItem);
		this.richEditBarController.BarItems.Add(this.alignJustifyItem);
		this.richEditBarController.BarItems.Add(this.numberingListItem);
		this.richEditBarController.BarItems.Add(this.bulletedListItem);
		this.richEditBarController.BarItems.Add(this.multiLevelListItem);
		this.richEditBarController.BarItems.Add(this.decreaseIndentItem);
		this.richEditBarController.BarItems.Add(this.increaseIndentItem);
		this.richEditBarController.BarItems.Add(this.showWhitespaceItem);
		this.richEditBarController.BarItems.Add(this.showParagraphFormItem);
		this.richEditBarController.BarItems.Add(this.fileNewItem);
		this.richEditBarController.BarItems.Add(this.fileOpenItem);
		this.richEditBarController.BarItems.Add(this.fileSaveItem);
		this.richEditBarController.BarItems.Add(this.fileSaveAsItem);
		this.richEditBarController.BarItems.Add(this.quickPrintItem);
		this.richEditBarController.BarItems.Add(this.printItem);
		this.richEditBarController.BarItems.Add(this.printPreviewItem);
		this.richEditBarController.BarItems.Add(this.undoItem);
		this.richEditBarController.BarItems.Add(this.redoItem);
		this.richEditBarController.BarItems.Add(this.findItem);
		this.richEditBarController.BarItems.Add(this.replaceItem);
		this.richEditBarController.RichEditControl = this.mainRichEdit;
		// 
		// editingRibbonPageGroup
		// 
		this.spellCheckCommonGroup.Name = "editingRibbonPageGroup";
		this.spellCheckCommonGroup.RichEditControl = null;
		this.spellCheckCommonGroup.Text = "";
		// 
		// spellCheckRedoItem
		// 
		this.spellCheckRedoItem.Caption = "Redo";
		this.spellCheckRedoItem.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952996158))));
		this.spellCheckRedoItem.Id = 52;
		this.spellCheckRedoItem.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Y | System.Windows.Forms.Keys.Control));
		this.spellCheckRedoItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952996112))));
		this.spellCheckRedoItem.Name = StringResolver.ResolveString(952996111);
		toolTipTitleItem25.Text = StringResolver.ResolveString(953018102);
		toolTipItem25.Text = "Redo";
		superToolTip25.Items.Add(toolTipTitleItem25);
		superToolTip25.Items.Add(toolTipItem25);
		this.spellCheckRedoItem.SuperTip = superToolTip25;
		// 
		// ribbonPageGroup2
		// 
		this.spellCheckGroup.Name = "ribbonPageGroup2";
		this.spellCheckGroup.ShowCaptionButton = false;
		this.spellCheckGroup.Text = StringResolver.ResolveString(953022184);
		// 
		// tasksXPCollection
		// 
		this.treeItemsCollection.ObjectType = typeof(TalroVan.TestAboutProducingEntity);
		// 
		// selectionCollection
		// 
		this.selectionCollection.ObjectType = typeof(TalroVan.FlagEntityForAnalysis);
		// 
		// AttachmentEditorForm3
		// 
		this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
		this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		this.ClientSize = new System.Drawing.Size(790, 519);
		this.Controls.Add(this.mainTabControl);
		this.Controls.Add(this.ribbonControl);
		this.Name = StringResolver.ResolveString(952951880);
		this.ShowIcon = false;
		this.Text = "Task Activity Record Keeper";
		this.Load += new System.EventHandler(this.OnLoadTreeMouseDownOrToggle);
		((System.ComponentModel.ISupportInitialize)(this.mainTabControl)).EndInit();
		this.mainTabControl.ResumeLayout(false);
		this.generalTabPage.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)(this.generalLayout)).EndInit();
		this.generalLayout.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)(this.titleEdit.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.fontNameRepository)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.dateRepository.VistaTimeProperties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.dateRepository)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.calcRepository)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.fontNameListRepository)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.fontSizeRepository)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.codeEdit.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.noteEdit.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.subjectEdit.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.notesTitleEdit.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.notesLayout)).EndInit();
		this.notesLayout.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)(this.notesAuthorEdit.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.notesTimeEdit.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.notesDateEdit.Properties.VistaTimeProperties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.notesDateEdit.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.notesSourceEdit.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.notesTagEdit.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.notesLinkEdit.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.notesLayoutGroup)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.notesTitleItem)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.notesRichItem)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.notesAuthorItem)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.notesTimeItem)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.notesDateItem)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.notesSourceItem)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.notesTagItem)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.notesLinkItem)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.attachmentNameEdit.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.attachmentsLayout)).EndInit();
		this.attachmentsLayout.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)(this.attachmentPathEdit.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.attachmentsLayoutGroup)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.attachmentNameItem)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.attachmentNotesItem)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.attachmentPathItem)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.fontNameRepositoryA)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.fontSizeRepositoryA)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.fontNameRepositoryB)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.fontSizeRepositoryB)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.fontNameRepositoryC)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.fontSizeRepositoryC)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.categoryCheckList.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.categoryCollection)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.statusCheckList.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.startTimeEdit.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.startDateEdit.Properties.VistaTimeProperties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.startDateEdit.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.codeLayoutItem)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.subjectLayoutItem)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.noteLayoutItem)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.startDateLayoutItem)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.startTimeLayoutItem)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.statusLayoutItem)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.categoryLayoutItem)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.ownerLayoutItem)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.descriptionLayoutItem)).EndInit();
		this.notesTabPage.ResumeLayout(false);
		this.attachmentsTabPage.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)(this.attachmentsGroup)).EndInit();
		this.attachmentsGroup.ResumeLayout(false);
		this.settingsTabPage.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)(this.settingsLayout)).EndInit();
		this.settingsLayout.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)(this.marginTopSpin.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.paperSizeCombo.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.orientationCombo.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.marginBottomSpin.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.marginLeftSpin.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.marginRightSpin.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.dir.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.settingsLayoutGroup)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.paperSizeItem)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.orientationItem)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.div)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.marginBottomItem)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.marginLeftItem)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.marginRightItem)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.columnCountItem)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.previewItem)).EndInit();
		this.printTabPage.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)(this.mainTreeList)).EndInit();
		this.treeContextMenu.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)(this.sourceCollection)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.richEditBarController)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.treeItemsCollection)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.selectionCollection)).EndInit();
		this.ResumeLayout(false);
	}
}
