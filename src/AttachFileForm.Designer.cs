using System;
using System.Windows.Forms;

public sealed partial class AttachFileForm : System.Windows.Forms.Form
{
	/// <summary>
	/// Builds the form; each BeginInit or SuspendLayout needs its matching EndInit or ResumeLayout
	/// below.
	/// </summary>
	private void InitializeComponent()
	{
		this.components = new System.ComponentModel.Container();
		DevExpress.XtraRichEdit.UI.FileSaveItem saveCommandItem;
		System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AttachFileForm));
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
		this.mainTabs = new DevExpress.XtraTab.XtraTabControl();
		this.generalTab = new DevExpress.XtraTab.XtraTabPage();
		this.generalLayout = new DevExpress.XtraLayout.LayoutControl();
		this.fileNameEdit = new DevExpress.XtraEditors.TextEdit();
		this.ribbon = new DevExpress.XtraBars.Ribbon.RibbonControl();
		this.windowListItem = new DevExpress.XtraBars.BarMdiChildrenListItem();
		this.newItem = new DevExpress.XtraBars.BarButtonItem();
		this.fileMenu = new DevExpress.XtraBars.BarSubItem();
		this.editMenu = new DevExpress.XtraBars.BarSubItem();
		this.fontNameEditItem = new DevExpress.XtraBars.BarEditItem();
		this.fontNameRepository = new DevExpress.XtraEditors.Repository.RepositoryItemFontEdit();
		this.fontSizeEditItem = new DevExpress.XtraBars.BarEditItem();
		this.dateRepository = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
		this.calcEditItem = new DevExpress.XtraBars.BarEditItem();
		this.calcRepository = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
		this.insertItem = new DevExpress.XtraBars.BarButtonItem();
		this.formatMenu = new DevExpress.XtraBars.BarSubItem();
		this.showToolbarItem = new DevExpress.XtraBars.BarCheckItem();
		this.saveItem = new DevExpress.XtraBars.BarButtonItem();
		this.printItem = new DevExpress.XtraBars.BarButtonItem();
		this.printPreviewItem = new DevExpress.XtraBars.BarButtonItem();
		this.exportItem = new DevExpress.XtraBars.BarButtonItem();
		this.exitItem = new DevExpress.XtraBars.BarButtonItem();
		this.aboutItem = new DevExpress.XtraBars.BarButtonItem();
		this.hideItem = new DevExpress.XtraBars.BarButtonItem();
		this.refreshItem = new DevExpress.XtraBars.BarButtonItem();
		this.deleteItem = new DevExpress.XtraBars.BarButtonItem();
		this.addItem = new DevExpress.XtraBars.BarButtonItem();
		this.editItem = new DevExpress.XtraBars.BarButtonItem();
		this.closeItem = new DevExpress.XtraBars.BarButtonItem();
		this.fontNameChangeItem = new DevExpress.XtraRichEdit.UI.ChangeFontNameItem();
		this.fontNameRepositoryEdit = new DevExpress.XtraEditors.Repository.RepositoryItemFontEdit();
		this.fontSizeChangeItem = new DevExpress.XtraRichEdit.UI.ChangeFontSizeItem();
		this.fontSizeRepository = new DevExpress.XtraRichEdit.Design.RepositoryItemRichEditFontSizeEdit();
		this.bodyEditor = new DevExpress.XtraRichEdit.RichEditControl();
		this.spellChecker = new DevExpress.XtraSpellChecker.SpellChecker();
		this.titleEdit = new DevExpress.XtraEditors.TextEdit();
		this.notesEditor = new DevExpress.XtraRichEdit.RichEditControl();
		this.authorEdit = new DevExpress.XtraEditors.TextEdit();
		this.subjectEdit = new DevExpress.XtraEditors.TextEdit();
		this.ownerEdit = new DevExpress.XtraEditors.TextEdit();
		this.detailsLayout = new DevExpress.XtraLayout.LayoutControl();
		this.reviewerEdit = new DevExpress.XtraEditors.TextEdit();
		this.reviewTimeEdit = new DevExpress.XtraEditors.TimeEdit();
		this.reviewDateEdit = new DevExpress.XtraEditors.DateEdit();
		this.versionEdit = new DevExpress.XtraEditors.TextEdit();
		this.pathEdit = new DevExpress.XtraEditors.TextEdit();
		this.keywordsEdit = new DevExpress.XtraEditors.TextEdit();
		this.detailsGroup = new DevExpress.XtraLayout.LayoutControlGroup();
		this.ownerItem = new DevExpress.XtraLayout.LayoutControlItem();
		this.reviewerItem = new DevExpress.XtraLayout.LayoutControlItem();
		this.reviewTimeItem = new DevExpress.XtraLayout.LayoutControlItem();
		this.reviewDateItem = new DevExpress.XtraLayout.LayoutControlItem();
		this.versionItem = new DevExpress.XtraLayout.LayoutControlItem();
		this.pathItem = new DevExpress.XtraLayout.LayoutControlItem();
		this.keywordsItem = new DevExpress.XtraLayout.LayoutControlItem();
		this.detailsSpacerItem = new DevExpress.XtraLayout.LayoutControlItem();
		this.historyTitleEdit = new DevExpress.XtraEditors.TextEdit();
		this.historyLayout = new DevExpress.XtraLayout.LayoutControl();
		this.historyNotesEditor = new DevExpress.XtraRichEdit.RichEditControl();
		this.historyAuthorEdit = new DevExpress.XtraEditors.TextEdit();
		this.historyGroup = new DevExpress.XtraLayout.LayoutControlGroup();
		this.historyTitleItem = new DevExpress.XtraLayout.LayoutControlItem();
		this.historyNotesItem = new DevExpress.XtraLayout.LayoutControlItem();
		this.historyAuthorItem = new DevExpress.XtraLayout.LayoutControlItem();
		this.settingsNotesEditor = new DevExpress.XtraRichEdit.RichEditControl();
		this.fontColorItem = new DevExpress.XtraRichEdit.UI.ChangeFontColorItem();
		this.fontBackColorItem = new DevExpress.XtraRichEdit.UI.ChangeFontBackColorItem();
		this.boldItem = new DevExpress.XtraRichEdit.UI.ToggleFontBoldItem();
		this.italicItem = new DevExpress.XtraRichEdit.UI.ToggleFontItalicItem();
		this.underlineItem = new DevExpress.XtraRichEdit.UI.ToggleFontUnderlineItem();
		this.doubleUnderlineItem = new DevExpress.XtraRichEdit.UI.ToggleFontDoubleUnderlineItem();
		this.strikeoutItem = new DevExpress.XtraRichEdit.UI.ToggleFontStrikeoutItem();
		this.doubleStrikeoutItem = new DevExpress.XtraRichEdit.UI.ToggleFontDoubleStrikeoutItem();
		this.superscriptItem = new DevExpress.XtraRichEdit.UI.ToggleFontSuperscriptItem();
		this.subscriptItem = new DevExpress.XtraRichEdit.UI.ToggleFontSubscriptItem();
		this.fontSizeIncreaseItem = new DevExpress.XtraRichEdit.UI.FontSizeIncreaseItem();
		this.fontSizeDecreaseItem = new DevExpress.XtraRichEdit.UI.FontSizeDecreaseItem();
		this.showFontFormItem = new DevExpress.XtraRichEdit.UI.ShowFontFormItem();
		this.fontButtonGroup = new DevExpress.XtraBars.BarButtonGroup();
		this.cutItem = new DevExpress.XtraRichEdit.UI.CutItem();
		this.copyItem = new DevExpress.XtraRichEdit.UI.CopyItem();
		this.pasteItem = new DevExpress.XtraRichEdit.UI.PasteItem();
		this.alignLeftItem = new DevExpress.XtraRichEdit.UI.ToggleParagraphAlignmentLeftItem();
		this.alignCenterItem = new DevExpress.XtraRichEdit.UI.ToggleParagraphAlignmentCenterItem();
		this.alignRightItem = new DevExpress.XtraRichEdit.UI.ToggleParagraphAlignmentRightItem();
		this.justifyItem = new DevExpress.XtraRichEdit.UI.ToggleParagraphAlignmentJustifyItem();
		this.numberingListItem = new DevExpress.XtraRichEdit.UI.ToggleNumberingListItem();
		this.bulletedListItem = new DevExpress.XtraRichEdit.UI.ToggleBulletedListItem();
		this.multiLevelListItem = new DevExpress.XtraRichEdit.UI.ToggleMultiLevelListItem();
		this.decreaseIndentItem = new DevExpress.XtraRichEdit.UI.DecreaseIndentItem();
		this.increaseIndentItem = new DevExpress.XtraRichEdit.UI.IncreaseIndentItem();
		this.showWhitespaceItem = new DevExpress.XtraRichEdit.UI.ToggleShowWhitespaceItem();
		this.showParagraphItem = new DevExpress.XtraRichEdit.UI.ShowParagraphFormItem();
		this.fileNewItem = new DevExpress.XtraRichEdit.UI.FileNewItem();
		this.fileOpenItem = new DevExpress.XtraRichEdit.UI.FileOpenItem();
		this.fileSaveItem = new DevExpress.XtraRichEdit.UI.FileSaveItem();
		this.fileSaveAsItem = new DevExpress.XtraRichEdit.UI.FileSaveAsItem();
		this.quickPrintItem = new DevExpress.XtraRichEdit.UI.QuickPrintItem();
		this.printCommandItem = new DevExpress.XtraRichEdit.UI.PrintItem();
		this.printPreviewCommandItem = new DevExpress.XtraRichEdit.UI.PrintPreviewItem();
		this.undoItem = new DevExpress.XtraRichEdit.UI.UndoItem();
		this.redoItem = new DevExpress.XtraRichEdit.UI.RedoItem();
		this.findItem = new DevExpress.XtraRichEdit.UI.FindItem();
		this.replaceItem = new DevExpress.XtraRichEdit.UI.ReplaceItem();
		this.insertPictureItem = new DevExpress.XtraBars.BarButtonItem();
		this.visibilityToggleItem = new DevExpress.XtraBars.BarButtonItem();
		this.importItem = new DevExpress.XtraBars.BarButtonItem();
		this.exportPdfItem = new DevExpress.XtraBars.BarButtonItem();
		this.signItem = new DevExpress.XtraBars.BarButtonItem();
		this.saveToolButton = new DevExpress.XtraBars.BarButtonItem();
		this.openToolButton = new DevExpress.XtraBars.BarButtonItem();
		this.linkMenu = new DevExpress.XtraBars.BarSubItem();
		this.addLinkItem = new DevExpress.XtraBars.BarButtonItem();
		this.removeLinkItem = new DevExpress.XtraBars.BarButtonItem();
		this.recentItem = new DevExpress.XtraBars.BarButtonItem();
		this.openLinkItem = new DevExpress.XtraBars.BarButtonItem();
		this.refreshLinkItem = new DevExpress.XtraBars.BarButtonItem();
		this.exportLinkItem = new DevExpress.XtraBars.BarButtonItem();
		this.recentMenu = new DevExpress.XtraBars.BarSubItem();
		this.homeRibbonPage = new DevExpress.XtraRichEdit.UI.HomeRibbonPage();
		this.fileGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
		this.linksGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
		this.viewGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
		this.fontRibbonGroup = new DevExpress.XtraRichEdit.UI.FontRibbonPageGroup();
		this.clipboardRibbonGroup = new DevExpress.XtraRichEdit.UI.ClipboardRibbonPageGroup();
		this.paragraphRibbonGroup = new DevExpress.XtraRichEdit.UI.ParagraphRibbonPageGroup();
		this.commonRibbonGroup = new DevExpress.XtraRichEdit.UI.CommonRibbonPageGroup();
		this.tagsGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
		this.fontNameEditorA = new DevExpress.XtraEditors.Repository.RepositoryItemFontEdit();
		this.fontSizeEditorA = new DevExpress.XtraRichEdit.Design.RepositoryItemRichEditFontSizeEdit();
		this.fontNameEditorB = new DevExpress.XtraEditors.Repository.RepositoryItemFontEdit();
		this.fontSizeEditorB = new DevExpress.XtraRichEdit.Design.RepositoryItemRichEditFontSizeEdit();
		this.fontNameEditorC = new DevExpress.XtraEditors.Repository.RepositoryItemFontEdit();
		this.fontSizeEditorC = new DevExpress.XtraRichEdit.Design.RepositoryItemRichEditFontSizeEdit();
		this.categoriesCombo = new DevExpress.XtraEditors.CheckedComboBoxEdit();
		this.categoriesCollection = new DevExpress.Xpo.XPCollection();
		this.statusCombo = new DevExpress.XtraEditors.CheckedComboBoxEdit();
		this.timeEdit = new DevExpress.XtraEditors.TimeEdit();
		this.dateEdit = new DevExpress.XtraEditors.DateEdit();
		this.generalGroup = new DevExpress.XtraLayout.LayoutControlGroup();
		this.fileNameItem = new DevExpress.XtraLayout.LayoutControlItem();
		this.titleItem = new DevExpress.XtraLayout.LayoutControlItem();
		this.authorItem = new DevExpress.XtraLayout.LayoutControlItem();
		this.dateItem = new DevExpress.XtraLayout.LayoutControlItem();
		this.timeItem = new DevExpress.XtraLayout.LayoutControlItem();
		this.statusItem = new DevExpress.XtraLayout.LayoutControlItem();
		this.categoryItem = new DevExpress.XtraLayout.LayoutControlItem();
		this.notesItem = new DevExpress.XtraLayout.LayoutControlItem();
		this.bodyItem = new DevExpress.XtraLayout.LayoutControlItem();
		this.detailsTab = new DevExpress.XtraTab.XtraTabPage();
		this.historyTab = new DevExpress.XtraTab.XtraTabPage();
		this.settingsTab = new DevExpress.XtraTab.XtraTabPage();
		this.settingsLayout = new DevExpress.XtraLayout.LayoutControl();
		this.formatCombo = new DevExpress.XtraEditors.ComboBoxEdit();
		this.encodingCombo = new DevExpress.XtraEditors.ComboBoxEdit();
		this.languageCombo = new DevExpress.XtraEditors.ComboBoxEdit();
		this.zoomCombo = new DevExpress.XtraEditors.ComboBoxEdit();
		this.sizeSpin = new DevExpress.XtraEditors.SpinEdit();
		this.settingsGroup = new DevExpress.XtraLayout.LayoutControlGroup();
		this.formatItem = new DevExpress.XtraLayout.LayoutControlItem();
		this.encodingItem = new DevExpress.XtraLayout.LayoutControlItem();
		this.languageItem = new DevExpress.XtraLayout.LayoutControlItem();
		this.settingsNotesItem = new DevExpress.XtraLayout.LayoutControlItem();
		this.zoomItem = new DevExpress.XtraLayout.LayoutControlItem();
		this.sizeItem = new DevExpress.XtraLayout.LayoutControlItem();
		this.extraTab = new DevExpress.XtraTab.XtraTabPage();
		this.linksTree = new DevExpress.XtraTreeList.TreeList();
		this.nameColumn = new DevExpress.XtraTreeList.Columns.TreeListColumn();
		this.typeColumn = new DevExpress.XtraTreeList.Columns.TreeListColumn();
		this.sizeColumn = new DevExpress.XtraTreeList.Columns.TreeListColumn();
		this.dateColumn = new DevExpress.XtraTreeList.Columns.TreeListColumn();
		this.pathColumn = new DevExpress.XtraTreeList.Columns.TreeListColumn();
		this.treeContextMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
		this.openMenuItem = new System.Windows.Forms.ToolStripMenuItem();
		this.deleteMenuItem = new System.Windows.Forms.ToolStripMenuItem();
		this.menuSeparator = new System.Windows.Forms.ToolStripSeparator();
		this.propertiesMenuItem = new System.Windows.Forms.ToolStripMenuItem();
		this.linkCollection = new DevExpress.Xpo.XPCollection();
		this.previewPageGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
		this.printPreviewButton = new DevExpress.XtraRichEdit.UI.PrintPreviewItem();
		this.printButton = new DevExpress.XtraRichEdit.UI.PrintItem();
		this.undoButton = new DevExpress.XtraRichEdit.UI.UndoItem();
		this.saveButton = new DevExpress.XtraRichEdit.UI.FileSaveItem();
		this.copyButton = new DevExpress.XtraRichEdit.UI.CopyItem();
		this.openButton = new DevExpress.XtraRichEdit.UI.FileOpenItem();
		this.cutButton = new DevExpress.XtraRichEdit.UI.CutItem();
		this.openButtonB = new DevExpress.XtraRichEdit.UI.FileOpenItem();
		this.saveAsButton = new DevExpress.XtraRichEdit.UI.FileSaveAsItem();
		this.saveAsButtonB = new DevExpress.XtraRichEdit.UI.FileSaveAsItem();
		this.quickPrintButton = new DevExpress.XtraRichEdit.UI.QuickPrintItem();
		this.redoButton = new DevExpress.XtraRichEdit.UI.RedoItem();
		this.quickPrintButtonB = new DevExpress.XtraRichEdit.UI.QuickPrintItem();
		this.newButton = new DevExpress.XtraRichEdit.UI.FileNewItem();
		this.pasteButton = new DevExpress.XtraRichEdit.UI.PasteItem();
		this.cutButtonB = new DevExpress.XtraRichEdit.UI.CutItem();
		this.newButtonB = new DevExpress.XtraRichEdit.UI.FileNewItem();
		this.copyButtonB = new DevExpress.XtraRichEdit.UI.CopyItem();
		this.clipboardGroupB = new DevExpress.XtraRichEdit.UI.ClipboardRibbonPageGroup();
		this.printButtonB = new DevExpress.XtraRichEdit.UI.PrintItem();
		this.pasteButtonB = new DevExpress.XtraRichEdit.UI.PasteItem();
		this.printPreviewButtonB = new DevExpress.XtraRichEdit.UI.PrintPreviewItem();
		this.undoButtonB = new DevExpress.XtraRichEdit.UI.UndoItem();
		this.redoButtonB = new DevExpress.XtraRichEdit.UI.RedoItem();
		this.commonGroupB = new DevExpress.XtraRichEdit.UI.CommonRibbonPageGroup();
		this.pageGroupA = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
		this.pageGroupB = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
		this.sharedDictionary = new DevExpress.XtraSpellChecker.SharedDictionaryStorage(this.components);
		this.richEditBars = new DevExpress.XtraRichEdit.UI.RichEditBarController();
		this.fontGroupB = new DevExpress.XtraRichEdit.UI.FontRibbonPageGroup();
		this.clipboardGroupC = new DevExpress.XtraRichEdit.UI.ClipboardRibbonPageGroup();
		this.paragraphGroupB = new DevExpress.XtraRichEdit.UI.ParagraphRibbonPageGroup();
		this.commonGroupC = new DevExpress.XtraRichEdit.UI.CommonRibbonPageGroup();
		this.tagCollection = new DevExpress.Xpo.XPCollection();
		this.recentCollection = new DevExpress.Xpo.XPCollection();
		saveCommandItem = new DevExpress.XtraRichEdit.UI.FileSaveItem();
		((System.ComponentModel.ISupportInitialize)(this.mainTabs)).BeginInit();
		this.mainTabs.SuspendLayout();
		this.generalTab.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(this.generalLayout)).BeginInit();
		this.generalLayout.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(this.fileNameEdit.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.fontNameRepository)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.dateRepository)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.dateRepository.VistaTimeProperties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.calcRepository)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.fontNameRepositoryEdit)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.fontSizeRepository)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.titleEdit.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.authorEdit.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.subjectEdit.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.ownerEdit.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.detailsLayout)).BeginInit();
		this.detailsLayout.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(this.reviewerEdit.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.reviewTimeEdit.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.reviewDateEdit.Properties.VistaTimeProperties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.reviewDateEdit.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.versionEdit.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.pathEdit.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.keywordsEdit.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.detailsGroup)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.ownerItem)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.reviewerItem)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.reviewTimeItem)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.reviewDateItem)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.versionItem)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.pathItem)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.keywordsItem)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.detailsSpacerItem)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.historyTitleEdit.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.historyLayout)).BeginInit();
		this.historyLayout.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(this.historyAuthorEdit.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.historyGroup)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.historyTitleItem)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.historyNotesItem)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.historyAuthorItem)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.fontNameEditorA)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.fontSizeEditorA)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.fontNameEditorB)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.fontSizeEditorB)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.fontNameEditorC)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.fontSizeEditorC)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.categoriesCombo.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.categoriesCollection)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.statusCombo.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.timeEdit.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.dateEdit.Properties.VistaTimeProperties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.dateEdit.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.generalGroup)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.fileNameItem)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.titleItem)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.authorItem)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.dateItem)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.timeItem)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.statusItem)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.categoryItem)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.notesItem)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.bodyItem)).BeginInit();
		this.detailsTab.SuspendLayout();
		this.historyTab.SuspendLayout();
		this.settingsTab.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(this.settingsLayout)).BeginInit();
		this.settingsLayout.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(this.formatCombo.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.encodingCombo.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.languageCombo.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.zoomCombo.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.sizeSpin.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.settingsGroup)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.formatItem)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.encodingItem)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.languageItem)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.settingsNotesItem)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.zoomItem)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.sizeItem)).BeginInit();
		this.extraTab.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(this.linksTree)).BeginInit();
		this.treeContextMenu.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(this.linkCollection)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.richEditBars)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.tagCollection)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.recentCollection)).BeginInit();
		this.SuspendLayout();
		// 
		// saveCommandItem
		// 
		saveCommandItem.Caption = StringResolver.ResolveString(952996297);
		saveCommandItem.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953016986))));
		saveCommandItem.Id = 46;
		saveCommandItem.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S));
		saveCommandItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953016944))));
		saveCommandItem.Name = StringResolver.ResolveString(953016915);
		saveCommandItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
		toolTipTitleItem1.Text = StringResolver.ResolveString(952996277);
		toolTipItem1.LeftIndent = 6;
		toolTipItem1.Text = StringResolver.ResolveString(952996270);
		superToolTip1.Items.Add(toolTipTitleItem1);
		superToolTip1.Items.Add(toolTipItem1);
		saveCommandItem.SuperTip = superToolTip1;
		// 
		// mainTabs
		// 
		this.mainTabs.Dock = System.Windows.Forms.DockStyle.Fill;
		this.mainTabs.Location = new System.Drawing.Point(0, 96);
		this.mainTabs.Name = StringResolver.ResolveString(953020272);
		this.mainTabs.SelectedTabPage = this.generalTab;
		this.mainTabs.Size = new System.Drawing.Size(772, 431);
		this.mainTabs.TabIndex = 29;
		this.mainTabs.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
			this.generalTab,
			this.detailsTab,
			this.historyTab,
			this.settingsTab,
			this.extraTab});
		// 
		// generalTab
		// 
		this.generalTab.Controls.Add(this.generalLayout);
		this.generalTab.Name = StringResolver.ResolveString(952972182);
		this.generalTab.Size = new System.Drawing.Size(767, 405);
		this.generalTab.Text = StringResolver.ResolveString(952979596);
		// 
		// generalLayout
		// 
		this.generalLayout.AllowCustomizationMenu = false;
		this.generalLayout.Controls.Add(this.fileNameEdit);
		this.generalLayout.Controls.Add(this.categoriesCombo);
		this.generalLayout.Controls.Add(this.statusCombo);
		this.generalLayout.Controls.Add(this.titleEdit);
		this.generalLayout.Controls.Add(this.notesEditor);
		this.generalLayout.Controls.Add(this.timeEdit);
		this.generalLayout.Controls.Add(this.dateEdit);
		this.generalLayout.Controls.Add(this.authorEdit);
		this.generalLayout.Controls.Add(this.subjectEdit);
		this.generalLayout.Dock = System.Windows.Forms.DockStyle.Fill;
		this.generalLayout.Location = new System.Drawing.Point(0, 0);
		this.generalLayout.Name = StringResolver.ResolveString(953022548);
		this.generalLayout.OptionsView.AllowHotTrack = true;
		this.generalLayout.OptionsView.DrawItemBorders = true;
		this.generalLayout.Root = this.generalGroup;
		this.generalLayout.Size = new System.Drawing.Size(767, 405);
		this.generalLayout.TabIndex = 0;
		this.generalLayout.Text = StringResolver.ResolveString(953022548);
		// 
		// fileNameEdit
		// 
		this.fileNameEdit.Location = new System.Drawing.Point(104, 12);
		this.fileNameEdit.MenuManager = this.ribbon;
		this.fileNameEdit.Name = StringResolver.ResolveString(952977868);
		this.spellChecker.SetShowSpellCheckMenu(this.fileNameEdit, true);
		this.fileNameEdit.Size = new System.Drawing.Size(651, 20);
		this.spellChecker.SetSpellCheckerOptions(this.fileNameEdit, optionsSpelling1);
		this.fileNameEdit.StyleController = this.generalLayout;
		this.fileNameEdit.TabIndex = 13;
		// 
		// ribbon
		// 
		this.ribbon.ApplicationButtonText = null;
		this.ribbon.ExpandCollapseItem.Id = 0;
		this.ribbon.ExpandCollapseItem.Name = "";
		this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
			this.ribbon.ExpandCollapseItem,
			this.windowListItem,
			this.newItem,
			this.fileMenu,
			this.editMenu,
			this.insertItem,
			this.fontNameEditItem,
			this.fontSizeEditItem,
			this.calcEditItem,
			this.formatMenu,
			this.showToolbarItem,
			this.saveItem,
			this.printItem,
			this.printPreviewItem,
			this.exportItem,
			this.exitItem,
			this.aboutItem,
			this.hideItem,
			this.refreshItem,
			this.deleteItem,
			this.addItem,
			this.editItem,
			this.closeItem,
			this.fontNameChangeItem,
			this.fontSizeChangeItem,
			this.fontColorItem,
			this.fontBackColorItem,
			this.boldItem,
			this.italicItem,
			this.underlineItem,
			this.doubleUnderlineItem,
			this.strikeoutItem,
			this.doubleStrikeoutItem,
			this.superscriptItem,
			this.subscriptItem,
			this.fontSizeIncreaseItem,
			this.fontSizeDecreaseItem,
			this.showFontFormItem,
			this.fontButtonGroup,
			this.cutItem,
			this.copyItem,
			this.pasteItem,
			this.alignLeftItem,
			this.alignCenterItem,
			this.alignRightItem,
			this.justifyItem,
			this.numberingListItem,
			this.bulletedListItem,
			this.multiLevelListItem,
			this.decreaseIndentItem,
			this.increaseIndentItem,
			this.showWhitespaceItem,
			this.showParagraphItem,
			this.fileNewItem,
			this.fileOpenItem,
			this.fileSaveItem,
			this.fileSaveAsItem,
			this.quickPrintItem,
			this.printCommandItem,
			this.printPreviewCommandItem,
			this.undoItem,
			this.redoItem,
			this.findItem,
			this.replaceItem,
			this.insertPictureItem,
			this.visibilityToggleItem,
			this.importItem,
			this.exportPdfItem,
			this.signItem,
			this.saveToolButton,
			this.openToolButton,
			this.linkMenu,
			this.addLinkItem,
			this.removeLinkItem,
			this.openLinkItem,
			this.refreshLinkItem,
			this.exportLinkItem,
			this.recentMenu,
			this.recentItem});
		this.ribbon.Location = new System.Drawing.Point(0, 0);
		this.ribbon.MaxItemId = 184;
		this.ribbon.Name = StringResolver.ResolveString(953011807);
		this.ribbon.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
			this.homeRibbonPage});
		this.ribbon.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
			this.fontNameEditorA,
			this.fontSizeEditorA,
			this.fontNameEditorB,
			this.fontSizeEditorB,
			this.fontNameEditorC,
			this.fontSizeEditorC,
			this.fontNameRepository,
			this.dateRepository,
			this.calcRepository,
			this.fontNameRepositoryEdit,
			this.fontSizeRepository});
		this.ribbon.SelectedPage = this.homeRibbonPage;
		this.ribbon.ShowPageHeadersMode = DevExpress.XtraBars.Ribbon.ShowPageHeadersMode.Show;
		this.ribbon.ShowToolbarCustomizeItem = false;
		this.ribbon.Size = new System.Drawing.Size(772, 96);
		this.ribbon.Toolbar.ShowCustomizeItem = false;
		this.ribbon.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Hidden;
		// 
		// windowListItem
		// 
		this.windowListItem.Caption = StringResolver.ResolveString(953011760);
		this.windowListItem.Id = 91;
		this.windowListItem.Name = StringResolver.ResolveString(953011760);
		// 
		// newItem
		// 
		this.newItem.Caption = StringResolver.ResolveString(953011730);
		this.newItem.Id = 92;
		this.newItem.Name = StringResolver.ResolveString(953011730);
		// 
		// fileMenu
		// 
		this.fileMenu.Caption = StringResolver.ResolveString(953011719);
		this.fileMenu.Id = 93;
		this.fileMenu.Name = StringResolver.ResolveString(953011719);
		// 
		// editMenu
		// 
		this.editMenu.Caption = StringResolver.ResolveString(953012725);
		this.editMenu.Id = 94;
		this.editMenu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
			new DevExpress.XtraBars.LinkPersistInfo(this.fontNameEditItem),
			new DevExpress.XtraBars.LinkPersistInfo(this.fontSizeEditItem),
			new DevExpress.XtraBars.LinkPersistInfo(this.calcEditItem)});
		this.editMenu.Name = StringResolver.ResolveString(953012725);
		// 
		// fontNameEditItem
		// 
		this.fontNameEditItem.Caption = StringResolver.ResolveString(953012715);
		this.fontNameEditItem.Edit = this.fontNameRepository;
		this.fontNameEditItem.Id = 96;
		this.fontNameEditItem.Name = StringResolver.ResolveString(953012715);
		// 
		// fontNameRepository
		// 
		this.fontNameRepository.AutoHeight = false;
		this.fontNameRepository.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
		this.fontNameRepository.Name = StringResolver.ResolveString(953012702);
		// 
		// fontSizeEditItem
		// 
		this.fontSizeEditItem.Caption = StringResolver.ResolveString(953012664);
		this.fontSizeEditItem.Edit = this.dateRepository;
		this.fontSizeEditItem.Id = 97;
		this.fontSizeEditItem.Name = StringResolver.ResolveString(953012664);
		// 
		// dateRepository
		// 
		this.dateRepository.AutoHeight = false;
		this.dateRepository.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
		this.dateRepository.Name = StringResolver.ResolveString(953012655);
		this.dateRepository.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton()});
		// 
		// calcEditItem
		// 
		this.calcEditItem.Caption = StringResolver.ResolveString(953012617);
		this.calcEditItem.Edit = this.calcRepository;
		this.calcEditItem.Id = 98;
		this.calcEditItem.Name = StringResolver.ResolveString(953012617);
		// 
		// calcRepository
		// 
		this.calcRepository.AutoHeight = false;
		this.calcRepository.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
		this.calcRepository.Name = StringResolver.ResolveString(953012604);
		// 
		// insertItem
		// 
		this.insertItem.Caption = StringResolver.ResolveString(953012574);
		this.insertItem.Id = 95;
		this.insertItem.Name = StringResolver.ResolveString(953012574);
		// 
		// formatMenu
		// 
		this.formatMenu.Caption = StringResolver.ResolveString(953012531);
		this.formatMenu.Id = 99;
		this.formatMenu.Name = StringResolver.ResolveString(953012531);
		// 
		// showToolbarItem
		// 
		this.showToolbarItem.Caption = StringResolver.ResolveString(953012513);
		this.showToolbarItem.Id = 100;
		this.showToolbarItem.Name = StringResolver.ResolveString(953012513);
		// 
		// saveItem
		// 
		this.saveItem.Caption = StringResolver.ResolveString(953012501);
		this.saveItem.Glyph = ImageResources.zcg();
		this.saveItem.Id = 101;
		this.saveItem.LargeGlyph = ImageResources.zcg();
		this.saveItem.Name = StringResolver.ResolveString(952997777);
		this.saveItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
		toolTipTitleItem2.Text = StringResolver.ResolveString(953012454);
		toolTipItem2.LeftIndent = 6;
		toolTipItem2.Text = StringResolver.ResolveString(953012442);
		superToolTip2.Items.Add(toolTipTitleItem2);
		superToolTip2.Items.Add(toolTipItem2);
		this.saveItem.SuperTip = superToolTip2;
		this.saveItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.HandleSave);
		// 
		// printItem
		// 
		this.printItem.Caption = StringResolver.ResolveString(953012395);
		this.printItem.Id = 102;
		this.printItem.Name = StringResolver.ResolveString(953012359);
		this.printItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
		// 
		// printPreviewItem
		// 
		this.printPreviewItem.Caption = StringResolver.ResolveString(953012344);
		this.printPreviewItem.Id = 103;
		this.printPreviewItem.LargeGlyph = ImageResources.ykj();
		this.printPreviewItem.Name = StringResolver.ResolveString(953012335);
		this.printPreviewItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
		this.printPreviewItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.HandlePrintPreview);
		// 
		// exportItem
		// 
		this.exportItem.Caption = StringResolver.ResolveString(953012302);
		this.exportItem.Id = 104;
		this.exportItem.Name = StringResolver.ResolveString(953012268);
		this.exportItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
		// 
		// exitItem
		// 
		this.exitItem.Caption = StringResolver.ResolveString(953012225);
		this.exitItem.Id = 105;
		this.exitItem.Name = StringResolver.ResolveString(953013245);
		// 
		// aboutItem
		// 
		this.aboutItem.Caption = StringResolver.ResolveString(953013206);
		this.aboutItem.Id = 106;
		this.aboutItem.Name = StringResolver.ResolveString(953013152);
		// 
		// hideItem
		// 
		this.hideItem.Caption = StringResolver.ResolveString(953013141);
		this.hideItem.Id = 107;
		this.hideItem.Name = StringResolver.ResolveString(953013117);
		// 
		// refreshItem
		// 
		this.refreshItem.Caption = StringResolver.ResolveString(953013079);
		this.refreshItem.Id = 108;
		this.refreshItem.Name = StringResolver.ResolveString(953013044);
		// 
		// deleteItem
		// 
		this.deleteItem.Caption = StringResolver.ResolveString(953013038);
		this.deleteItem.Id = 109;
		this.deleteItem.Name = StringResolver.ResolveString(953012979);
		// 
		// addItem
		// 
		this.addItem.Caption = StringResolver.ResolveString(953012882);
		this.addItem.Id = 112;
		this.addItem.Name = StringResolver.ResolveString(953012827);
		// 
		// editItem
		// 
		this.editItem.Caption = StringResolver.ResolveString(953012813);
		this.editItem.Id = 113;
		this.editItem.Name = StringResolver.ResolveString(953012762);
		// 
		// closeItem
		// 
		this.closeItem.Caption = StringResolver.ResolveString(953012748);
		this.closeItem.Id = 114;
		this.closeItem.Name = StringResolver.ResolveString(953013743);
		// 
		// fontNameChangeItem
		// 
		this.fontNameChangeItem.Caption = StringResolver.ResolveString(953010400);
		this.fontNameChangeItem.Edit = this.fontNameRepositoryEdit;
		this.fontNameChangeItem.Id = 121;
		this.fontNameChangeItem.Name = StringResolver.ResolveString(953010408);
		this.fontNameChangeItem.Width = 125;
		// 
		// fontNameRepositoryEdit
		// 
		this.fontNameRepositoryEdit.AutoHeight = false;
		this.fontNameRepositoryEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
		this.fontNameRepositoryEdit.Name = StringResolver.ResolveString(953010338);
		// 
		// fontSizeChangeItem
		// 
		this.fontSizeChangeItem.Caption = StringResolver.ResolveString(953010400);
		this.fontSizeChangeItem.Edit = this.fontSizeRepository;
		this.fontSizeChangeItem.Id = 122;
		this.fontSizeChangeItem.Name = StringResolver.ResolveString(953010332);
		this.fontSizeChangeItem.Width = 42;
		// 
		// fontSizeRepository
		// 
		this.fontSizeRepository.AutoHeight = false;
		this.fontSizeRepository.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
		this.fontSizeRepository.Control = this.bodyEditor;
		this.fontSizeRepository.Name = StringResolver.ResolveString(953010262);
		// 
		// bodyEditor
		// 
		this.bodyEditor.ActiveViewType = DevExpress.XtraRichEdit.RichEditViewType.Simple;
		this.bodyEditor.Location = new System.Drawing.Point(12, 124);
		this.bodyEditor.MenuManager = this.ribbon;
		this.bodyEditor.Name = StringResolver.ResolveString(952977407);
		this.bodyEditor.Options.HorizontalScrollbar.Visibility = DevExpress.XtraRichEdit.RichEditScrollbarVisibility.Hidden;
		this.spellChecker.SetShowSpellCheckMenu(this.bodyEditor, false);
		this.bodyEditor.Size = new System.Drawing.Size(743, 269);
		this.bodyEditor.SpellChecker = this.spellChecker;
		this.spellChecker.SetSpellCheckerOptions(this.bodyEditor, optionsSpelling2);
		this.bodyEditor.TabIndex = 10;
		this.bodyEditor.Enter += new System.EventHandler(this.HandleBodyEvent);
		// 
		// spellChecker
		// 
		this.spellChecker.Culture = System.Globalization.CultureInfo.CurrentCulture;
		this.spellChecker.ParentContainer = null;
		// 
		// titleEdit
		// 
		this.titleEdit.Location = new System.Drawing.Point(554, 60);
		this.titleEdit.Name = StringResolver.ResolveString(952977873);
		this.spellChecker.SetShowSpellCheckMenu(this.titleEdit, true);
		this.titleEdit.Size = new System.Drawing.Size(201, 20);
		this.spellChecker.SetSpellCheckerOptions(this.titleEdit, optionsSpelling3);
		this.titleEdit.StyleController = this.generalLayout;
		this.titleEdit.TabIndex = 9;
		// 
		// notesEditor
		// 
		this.notesEditor.ActiveViewType = DevExpress.XtraRichEdit.RichEditViewType.Simple;
		this.notesEditor.Location = new System.Drawing.Point(12, 148);
		this.notesEditor.MenuManager = this.ribbon;
		this.notesEditor.Name = StringResolver.ResolveString(952977753);
		this.notesEditor.Options.HorizontalScrollbar.Visibility = DevExpress.XtraRichEdit.RichEditScrollbarVisibility.Hidden;
		this.spellChecker.SetShowSpellCheckMenu(this.notesEditor, false);
		this.notesEditor.Size = new System.Drawing.Size(743, 245);
		this.notesEditor.SpellChecker = this.spellChecker;
		this.spellChecker.SetSpellCheckerOptions(this.notesEditor, optionsSpelling4);
		this.notesEditor.TabIndex = 8;
		this.notesEditor.Enter += new System.EventHandler(this.HandleNotesEvent);
		// 
		// authorEdit
		// 
		this.authorEdit.Location = new System.Drawing.Point(104, 60);
		this.authorEdit.Name = StringResolver.ResolveString(952977676);
		this.spellChecker.SetShowSpellCheckMenu(this.authorEdit, true);
		this.authorEdit.Size = new System.Drawing.Size(346, 20);
		this.spellChecker.SetSpellCheckerOptions(this.authorEdit, optionsSpelling5);
		this.authorEdit.StyleController = this.generalLayout;
		this.authorEdit.TabIndex = 5;
		// 
		// subjectEdit
		// 
		this.subjectEdit.Location = new System.Drawing.Point(104, 36);
		this.subjectEdit.Name = StringResolver.ResolveString(952977637);
		this.spellChecker.SetShowSpellCheckMenu(this.subjectEdit, true);
		this.subjectEdit.Size = new System.Drawing.Size(651, 20);
		this.spellChecker.SetSpellCheckerOptions(this.subjectEdit, optionsSpelling6);
		this.subjectEdit.StyleController = this.generalLayout;
		this.subjectEdit.TabIndex = 4;
		// 
		// ownerEdit
		// 
		this.ownerEdit.Location = new System.Drawing.Point(501, 36);
		this.ownerEdit.Name = StringResolver.ResolveString(952977350);
		this.spellChecker.SetShowSpellCheckMenu(this.ownerEdit, true);
		this.ownerEdit.Size = new System.Drawing.Size(254, 20);
		this.spellChecker.SetSpellCheckerOptions(this.ownerEdit, optionsSpelling7);
		this.ownerEdit.StyleController = this.detailsLayout;
		this.ownerEdit.TabIndex = 11;
		// 
		// detailsLayout
		// 
		this.detailsLayout.AllowCustomizationMenu = false;
		this.detailsLayout.Controls.Add(this.ownerEdit);
		this.detailsLayout.Controls.Add(this.bodyEditor);
		this.detailsLayout.Controls.Add(this.reviewerEdit);
		this.detailsLayout.Controls.Add(this.reviewTimeEdit);
		this.detailsLayout.Controls.Add(this.reviewDateEdit);
		this.detailsLayout.Controls.Add(this.versionEdit);
		this.detailsLayout.Controls.Add(this.pathEdit);
		this.detailsLayout.Controls.Add(this.keywordsEdit);
		this.detailsLayout.Dock = System.Windows.Forms.DockStyle.Fill;
		this.detailsLayout.Location = new System.Drawing.Point(0, 0);
		this.detailsLayout.Name = StringResolver.ResolveString(953019549);
		this.detailsLayout.OptionsView.AllowHotTrack = true;
		this.detailsLayout.OptionsView.DrawItemBorders = true;
		this.detailsLayout.Root = this.detailsGroup;
		this.detailsLayout.Size = new System.Drawing.Size(767, 405);
		this.detailsLayout.TabIndex = 0;
		this.detailsLayout.Text = StringResolver.ResolveString(953019549);
		// 
		// reviewerEdit
		// 
		this.reviewerEdit.Location = new System.Drawing.Point(501, 60);
		this.reviewerEdit.Name = StringResolver.ResolveString(952977343);
		this.spellChecker.SetShowSpellCheckMenu(this.reviewerEdit, true);
		this.reviewerEdit.Size = new System.Drawing.Size(254, 20);
		this.spellChecker.SetSpellCheckerOptions(this.reviewerEdit, optionsSpelling8);
		this.reviewerEdit.StyleController = this.detailsLayout;
		this.reviewerEdit.TabIndex = 9;
		// 
		// reviewTimeEdit
		// 
		this.reviewTimeEdit.EditValue = new System.DateTime(2009, 6, 1, 0, 0, 0, 0);
		this.reviewTimeEdit.Location = new System.Drawing.Point(501, 84);
		this.reviewTimeEdit.Name = StringResolver.ResolveString(952723315);
		this.reviewTimeEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton()});
		this.reviewTimeEdit.Size = new System.Drawing.Size(254, 20);
		this.reviewTimeEdit.StyleController = this.detailsLayout;
		this.reviewTimeEdit.TabIndex = 8;
		// 
		// reviewDateEdit
		// 
		this.reviewDateEdit.EditValue = null;
		this.reviewDateEdit.Location = new System.Drawing.Point(87, 84);
		this.reviewDateEdit.Name = StringResolver.ResolveString(952723310);
		this.reviewDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
		this.reviewDateEdit.Properties.Mask.EditMask = StringResolver.ResolveString(953001951);
		this.reviewDateEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
		this.reviewDateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton()});
		this.reviewDateEdit.Size = new System.Drawing.Size(335, 20);
		this.reviewDateEdit.StyleController = this.detailsLayout;
		this.reviewDateEdit.TabIndex = 7;
		// 
		// versionEdit
		// 
		this.versionEdit.Location = new System.Drawing.Point(87, 60);
		this.versionEdit.Name = StringResolver.ResolveString(952977234);
		this.spellChecker.SetShowSpellCheckMenu(this.versionEdit, true);
		this.versionEdit.Size = new System.Drawing.Size(335, 20);
		this.spellChecker.SetSpellCheckerOptions(this.versionEdit, optionsSpelling9);
		this.versionEdit.StyleController = this.detailsLayout;
		this.versionEdit.TabIndex = 6;
		// 
		// pathEdit
		// 
		this.pathEdit.Location = new System.Drawing.Point(87, 36);
		this.pathEdit.Name = StringResolver.ResolveString(952977225);
		this.spellChecker.SetShowSpellCheckMenu(this.pathEdit, true);
		this.pathEdit.Size = new System.Drawing.Size(335, 20);
		this.spellChecker.SetSpellCheckerOptions(this.pathEdit, optionsSpelling10);
		this.pathEdit.StyleController = this.detailsLayout;
		this.pathEdit.TabIndex = 5;
		// 
		// keywordsEdit
		// 
		this.keywordsEdit.Location = new System.Drawing.Point(87, 12);
		this.keywordsEdit.Name = StringResolver.ResolveString(952977188);
		this.spellChecker.SetShowSpellCheckMenu(this.keywordsEdit, true);
		this.keywordsEdit.Size = new System.Drawing.Size(668, 20);
		this.spellChecker.SetSpellCheckerOptions(this.keywordsEdit, optionsSpelling11);
		this.keywordsEdit.StyleController = this.detailsLayout;
		this.keywordsEdit.TabIndex = 4;
		// 
		// detailsGroup
		// 
		this.detailsGroup.CustomizationFormText = StringResolver.ResolveString(953019473);
		this.detailsGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.ownerItem,
			this.reviewerItem,
			this.reviewTimeItem,
			this.reviewDateItem,
			this.versionItem,
			this.pathItem,
			this.keywordsItem,
			this.detailsSpacerItem});
		this.detailsGroup.Location = new System.Drawing.Point(0, 0);
		this.detailsGroup.Name = StringResolver.ResolveString(953019473);
		this.detailsGroup.Size = new System.Drawing.Size(767, 405);
		this.detailsGroup.Text = StringResolver.ResolveString(953019473);
		this.detailsGroup.TextVisible = false;
		// 
		// ownerItem
		// 
		this.ownerItem.Control = this.keywordsEdit;
		this.ownerItem.CustomizationFormText = StringResolver.ResolveString(952977181);
		this.ownerItem.Location = new System.Drawing.Point(0, 0);
		this.ownerItem.Name = StringResolver.ResolveString(953023383);
		this.ownerItem.Size = new System.Drawing.Size(747, 24);
		this.ownerItem.Text = StringResolver.ResolveString(952977181);
		this.ownerItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
		this.ownerItem.TextSize = new System.Drawing.Size(70, 20);
		this.ownerItem.TextToControlDistance = 5;
		// 
		// reviewerItem
		// 
		this.reviewerItem.Control = this.pathEdit;
		this.reviewerItem.CustomizationFormText = StringResolver.ResolveString(952977139);
		this.reviewerItem.Location = new System.Drawing.Point(0, 24);
		this.reviewerItem.Name = StringResolver.ResolveString(953023277);
		this.reviewerItem.Size = new System.Drawing.Size(414, 24);
		this.reviewerItem.Text = StringResolver.ResolveString(952977139);
		this.reviewerItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
		this.reviewerItem.TextSize = new System.Drawing.Size(70, 20);
		this.reviewerItem.TextToControlDistance = 5;
		// 
		// reviewTimeItem
		// 
		this.reviewTimeItem.Control = this.versionEdit;
		this.reviewTimeItem.CustomizationFormText = StringResolver.ResolveString(952977127);
		this.reviewTimeItem.Location = new System.Drawing.Point(0, 48);
		this.reviewTimeItem.Name = StringResolver.ResolveString(953023224);
		this.reviewTimeItem.Size = new System.Drawing.Size(414, 24);
		this.reviewTimeItem.Text = StringResolver.ResolveString(952977127);
		this.reviewTimeItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
		this.reviewTimeItem.TextSize = new System.Drawing.Size(70, 20);
		this.reviewTimeItem.TextToControlDistance = 5;
		// 
		// reviewDateItem
		// 
		this.reviewDateItem.Control = this.reviewDateEdit;
		this.reviewDateItem.CustomizationFormText = StringResolver.ResolveString(952977115);
		this.reviewDateItem.Location = new System.Drawing.Point(0, 72);
		this.reviewDateItem.Name = StringResolver.ResolveString(952977103);
		this.reviewDateItem.Size = new System.Drawing.Size(414, 24);
		this.reviewDateItem.Text = StringResolver.ResolveString(952723269);
		this.reviewDateItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
		this.reviewDateItem.TextSize = new System.Drawing.Size(70, 20);
		this.reviewDateItem.TextToControlDistance = 5;
		// 
		// versionItem
		// 
		this.versionItem.Control = this.reviewTimeEdit;
		this.versionItem.CustomizationFormText = StringResolver.ResolveString(952977049);
		this.versionItem.Location = new System.Drawing.Point(414, 72);
		this.versionItem.Name = StringResolver.ResolveString(952977037);
		this.versionItem.Size = new System.Drawing.Size(333, 24);
		this.versionItem.Text = StringResolver.ResolveString(952723257);
		this.versionItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
		this.versionItem.TextSize = new System.Drawing.Size(70, 20);
		this.versionItem.TextToControlDistance = 5;
		// 
		// pathItem
		// 
		this.pathItem.Control = this.reviewerEdit;
		this.pathItem.CustomizationFormText = StringResolver.ResolveString(952976991);
		this.pathItem.Location = new System.Drawing.Point(414, 48);
		this.pathItem.Name = StringResolver.ResolveString(952976945);
		this.pathItem.Size = new System.Drawing.Size(333, 24);
		this.pathItem.Text = StringResolver.ResolveString(952976991);
		this.pathItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
		this.pathItem.TextSize = new System.Drawing.Size(70, 20);
		this.pathItem.TextToControlDistance = 5;
		// 
		// keywordsItem
		// 
		this.keywordsItem.Control = this.bodyEditor;
		this.keywordsItem.CustomizationFormText = StringResolver.ResolveString(952976459);
		this.keywordsItem.Location = new System.Drawing.Point(0, 96);
		this.keywordsItem.Name = StringResolver.ResolveString(952976943);
		this.keywordsItem.Size = new System.Drawing.Size(747, 289);
		this.keywordsItem.Text = StringResolver.ResolveString(952976459);
		this.keywordsItem.TextLocation = DevExpress.Utils.Locations.Top;
		this.keywordsItem.TextSize = new System.Drawing.Size(84, 13);
		// 
		// detailsSpacerItem
		// 
		this.detailsSpacerItem.Control = this.ownerEdit;
		this.detailsSpacerItem.CustomizationFormText = StringResolver.ResolveString(952976901);
		this.detailsSpacerItem.Location = new System.Drawing.Point(414, 24);
		this.detailsSpacerItem.Name = StringResolver.ResolveString(952977915);
		this.detailsSpacerItem.Size = new System.Drawing.Size(333, 24);
		this.detailsSpacerItem.Text = StringResolver.ResolveString(952976901);
		this.detailsSpacerItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
		this.detailsSpacerItem.TextSize = new System.Drawing.Size(70, 20);
		this.detailsSpacerItem.TextToControlDistance = 5;
		// 
		// historyTitleEdit
		// 
		this.historyTitleEdit.Location = new System.Drawing.Point(92, 36);
		this.historyTitleEdit.Name = StringResolver.ResolveString(952978407);
		this.spellChecker.SetShowSpellCheckMenu(this.historyTitleEdit, true);
		this.historyTitleEdit.Size = new System.Drawing.Size(663, 20);
		this.spellChecker.SetSpellCheckerOptions(this.historyTitleEdit, optionsSpelling12);
		this.historyTitleEdit.StyleController = this.historyLayout;
		this.historyTitleEdit.TabIndex = 12;
		// 
		// historyLayout
		// 
		this.historyLayout.AllowCustomizationMenu = false;
		this.historyLayout.Controls.Add(this.historyTitleEdit);
		this.historyLayout.Controls.Add(this.historyNotesEditor);
		this.historyLayout.Controls.Add(this.historyAuthorEdit);
		this.historyLayout.Dock = System.Windows.Forms.DockStyle.Fill;
		this.historyLayout.Location = new System.Drawing.Point(0, 0);
		this.historyLayout.Name = StringResolver.ResolveString(953022830);
		this.historyLayout.OptionsView.AllowHotTrack = true;
		this.historyLayout.OptionsView.DrawItemBorders = true;
		this.historyLayout.Root = this.historyGroup;
		this.historyLayout.Size = new System.Drawing.Size(767, 405);
		this.historyLayout.TabIndex = 0;
		this.historyLayout.Text = StringResolver.ResolveString(953022830);
		// 
		// historyNotesEditor
		// 
		this.historyNotesEditor.ActiveViewType = DevExpress.XtraRichEdit.RichEditViewType.Simple;
		this.historyNotesEditor.Location = new System.Drawing.Point(12, 76);
		this.historyNotesEditor.MenuManager = this.ribbon;
		this.historyNotesEditor.Name = StringResolver.ResolveString(952978370);
		this.historyNotesEditor.Options.HorizontalScrollbar.Visibility = DevExpress.XtraRichEdit.RichEditScrollbarVisibility.Hidden;
		this.spellChecker.SetShowSpellCheckMenu(this.historyNotesEditor, false);
		this.historyNotesEditor.Size = new System.Drawing.Size(743, 317);
		this.historyNotesEditor.SpellChecker = this.spellChecker;
		this.spellChecker.SetSpellCheckerOptions(this.historyNotesEditor, optionsSpelling13);
		this.historyNotesEditor.TabIndex = 11;
		this.historyNotesEditor.Enter += new System.EventHandler(this.HandleHistoryEvent);
		// 
		// historyAuthorEdit
		// 
		this.historyAuthorEdit.Location = new System.Drawing.Point(92, 12);
		this.historyAuthorEdit.Name = StringResolver.ResolveString(952978347);
		this.spellChecker.SetShowSpellCheckMenu(this.historyAuthorEdit, true);
		this.historyAuthorEdit.Size = new System.Drawing.Size(663, 20);
		this.spellChecker.SetSpellCheckerOptions(this.historyAuthorEdit, optionsSpelling14);
		this.historyAuthorEdit.StyleController = this.historyLayout;
		this.historyAuthorEdit.TabIndex = 4;
		// 
		// historyGroup
		// 
		this.historyGroup.CustomizationFormText = StringResolver.ResolveString(953023761);
		this.historyGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.historyTitleItem,
			this.historyNotesItem,
			this.historyAuthorItem});
		this.historyGroup.Location = new System.Drawing.Point(0, 0);
		this.historyGroup.Name = StringResolver.ResolveString(953023761);
		this.historyGroup.Size = new System.Drawing.Size(767, 405);
		this.historyGroup.Text = StringResolver.ResolveString(953023761);
		this.historyGroup.TextVisible = false;
		// 
		// historyTitleItem
		// 
		this.historyTitleItem.Control = this.historyAuthorEdit;
		this.historyTitleItem.CustomizationFormText = StringResolver.ResolveString(952978308);
		this.historyTitleItem.Location = new System.Drawing.Point(0, 0);
		this.historyTitleItem.Name = StringResolver.ResolveString(952978302);
		this.historyTitleItem.Size = new System.Drawing.Size(747, 24);
		this.historyTitleItem.Text = StringResolver.ResolveString(952978308);
		this.historyTitleItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
		this.historyTitleItem.TextSize = new System.Drawing.Size(75, 20);
		this.historyTitleItem.TextToControlDistance = 5;
		// 
		// historyNotesItem
		// 
		this.historyNotesItem.Control = this.historyNotesEditor;
		this.historyNotesItem.CustomizationFormText = StringResolver.ResolveString(952998043);
		this.historyNotesItem.Location = new System.Drawing.Point(0, 48);
		this.historyNotesItem.Name = StringResolver.ResolveString(952978260);
		this.historyNotesItem.Size = new System.Drawing.Size(747, 337);
		this.historyNotesItem.Text = StringResolver.ResolveString(952998043);
		this.historyNotesItem.TextLocation = DevExpress.Utils.Locations.Top;
		this.historyNotesItem.TextSize = new System.Drawing.Size(97, 13);
		// 
		// historyAuthorItem
		// 
		this.historyAuthorItem.Control = this.historyTitleEdit;
		this.historyAuthorItem.CustomizationFormText = StringResolver.ResolveString(952978226);
		this.historyAuthorItem.Location = new System.Drawing.Point(0, 24);
		this.historyAuthorItem.Name = StringResolver.ResolveString(952978214);
		this.historyAuthorItem.Size = new System.Drawing.Size(747, 24);
		this.historyAuthorItem.Text = StringResolver.ResolveString(952978226);
		this.historyAuthorItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
		this.historyAuthorItem.TextSize = new System.Drawing.Size(75, 20);
		this.historyAuthorItem.TextToControlDistance = 5;
		// 
		// settingsNotesEditor
		// 
		this.settingsNotesEditor.ActiveViewType = DevExpress.XtraRichEdit.RichEditViewType.Simple;
		this.settingsNotesEditor.Location = new System.Drawing.Point(12, 148);
		this.settingsNotesEditor.MenuManager = this.ribbon;
		this.settingsNotesEditor.Name = StringResolver.ResolveString(952978204);
		this.settingsNotesEditor.Options.HorizontalScrollbar.Visibility = DevExpress.XtraRichEdit.RichEditScrollbarVisibility.Hidden;
		this.spellChecker.SetShowSpellCheckMenu(this.settingsNotesEditor, false);
		this.settingsNotesEditor.Size = new System.Drawing.Size(743, 245);
		this.settingsNotesEditor.SpellChecker = this.spellChecker;
		this.spellChecker.SetSpellCheckerOptions(this.settingsNotesEditor, optionsSpelling15);
		this.settingsNotesEditor.TabIndex = 12;
		this.settingsNotesEditor.Enter += new System.EventHandler(this.HandleSettingsEvent);
		// 
		// fontColorItem
		// 
		this.fontColorItem.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953013593))));
		this.fontColorItem.Id = 123;
		this.fontColorItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953013566))));
		this.fontColorItem.Name = StringResolver.ResolveString(953013504);
		// 
		// fontBackColorItem
		// 
		this.fontBackColorItem.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953011045))));
		this.fontBackColorItem.Id = 124;
		this.fontBackColorItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953011022))));
		this.fontBackColorItem.Name = StringResolver.ResolveString(953010964);
		this.fontBackColorItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
		// 
		// boldItem
		// 
		this.boldItem.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953010850))));
		this.boldItem.Id = 125;
		this.boldItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953010818))));
		this.boldItem.Name = StringResolver.ResolveString(953010791);
		this.boldItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
		// 
		// italicItem
		// 
		this.italicItem.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953010689))));
		this.italicItem.Id = 126;
		this.italicItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953011687))));
		this.italicItem.Name = StringResolver.ResolveString(953011662);
		this.italicItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
		// 
		// underlineItem
		// 
		this.underlineItem.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953011539))));
		this.underlineItem.Id = 127;
		this.underlineItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953011508))));
		this.underlineItem.Name = StringResolver.ResolveString(953011458);
		this.underlineItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
		// 
		// doubleUnderlineItem
		// 
		this.doubleUnderlineItem.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953013427))));
		this.doubleUnderlineItem.Id = 128;
		this.doubleUnderlineItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953013406))));
		this.doubleUnderlineItem.Name = StringResolver.ResolveString(953013358);
		// 
		// strikeoutItem
		// 
		this.strikeoutItem.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953011373))));
		this.strikeoutItem.Id = 129;
		this.strikeoutItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953011318))));
		this.strikeoutItem.Name = StringResolver.ResolveString(953011292);
		this.strikeoutItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
		// 
		// doubleStrikeoutItem
		// 
		this.doubleStrikeoutItem.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953014251))));
		this.doubleStrikeoutItem.Id = 130;
		this.doubleStrikeoutItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953014198))));
		this.doubleStrikeoutItem.Name = StringResolver.ResolveString(953014150);
		// 
		// superscriptItem
		// 
		this.superscriptItem.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953012200))));
		this.superscriptItem.Id = 131;
		this.superscriptItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953012147))));
		this.superscriptItem.Name = StringResolver.ResolveString(953012127);
		this.superscriptItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
		// 
		// subscriptItem
		// 
		this.subscriptItem.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953011968))));
		this.subscriptItem.Id = 132;
		this.subscriptItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953011941))));
		this.subscriptItem.Name = StringResolver.ResolveString(953011891);
		this.subscriptItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
		// 
		// fontSizeIncreaseItem
		// 
		this.fontSizeIncreaseItem.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953014070))));
		this.fontSizeIncreaseItem.Id = 133;
		this.fontSizeIncreaseItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953014036))));
		this.fontSizeIncreaseItem.Name = StringResolver.ResolveString(953014015);
		// 
		// fontSizeDecreaseItem
		// 
		this.fontSizeDecreaseItem.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953013898))));
		this.fontSizeDecreaseItem.Id = 134;
		this.fontSizeDecreaseItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953013864))));
		this.fontSizeDecreaseItem.Name = StringResolver.ResolveString(953013811);
		// 
		// showFontFormItem
		// 
		this.showFontFormItem.ActAsDropDown = true;
		this.showFontFormItem.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953010205))));
		this.showFontFormItem.Id = 135;
		this.showFontFormItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953011199))));
		this.showFontFormItem.Name = StringResolver.ResolveString(953011138);
		this.showFontFormItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
		// 
		// fontButtonGroup
		// 
		this.fontButtonGroup.Caption = StringResolver.ResolveString(953010236);
		this.fontButtonGroup.Id = 136;
		this.fontButtonGroup.ItemLinks.Add(this.showFontFormItem);
		this.fontButtonGroup.ItemLinks.Add(this.fontBackColorItem);
		this.fontButtonGroup.ItemLinks.Add(this.boldItem);
		this.fontButtonGroup.ItemLinks.Add(this.italicItem);
		this.fontButtonGroup.ItemLinks.Add(this.underlineItem);
		this.fontButtonGroup.ItemLinks.Add(this.strikeoutItem);
		this.fontButtonGroup.ItemLinks.Add(this.superscriptItem);
		this.fontButtonGroup.ItemLinks.Add(this.subscriptItem);
		this.fontButtonGroup.Name = StringResolver.ResolveString(953010236);
		// 
		// cutItem
		// 
		this.cutItem.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952978155))));
		this.cutItem.Id = 138;
		this.cutItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952978140))));
		this.cutItem.Name = StringResolver.ResolveString(952978106);
		this.cutItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
		// 
		// copyItem
		// 
		this.copyItem.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952978085))));
		this.copyItem.Id = 139;
		this.copyItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952978079))));
		this.copyItem.Name = StringResolver.ResolveString(952978042);
		this.copyItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
		// 
		// pasteItem
		// 
		this.pasteItem.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952978026))));
		this.pasteItem.Id = 140;
		this.pasteItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952978013))));
		this.pasteItem.Name = StringResolver.ResolveString(952977977);
		this.pasteItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
		// 
		// alignLeftItem
		// 
		this.alignLeftItem.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953014280))));
		this.alignLeftItem.Id = 141;
		this.alignLeftItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953015258))));
		this.alignLeftItem.Name = StringResolver.ResolveString(953015209);
		this.alignLeftItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
		// 
		// alignCenterItem
		// 
		this.alignCenterItem.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953015103))));
		this.alignCenterItem.Id = 142;
		this.alignCenterItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953015055))));
		this.alignCenterItem.Name = StringResolver.ResolveString(953014976);
		this.alignCenterItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
		// 
		// alignRightItem
		// 
		this.alignRightItem.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953014894))));
		this.alignRightItem.Id = 143;
		this.alignRightItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953014841))));
		this.alignRightItem.Name = StringResolver.ResolveString(953014797);
		// 
		// justifyItem
		// 
		this.justifyItem.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953015687))));
		this.justifyItem.Id = 144;
		this.justifyItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953015636))));
		this.justifyItem.Name = StringResolver.ResolveString(953015598);
		this.justifyItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
		// 
		// numberingListItem
		// 
		this.numberingListItem.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953015332))));
		this.numberingListItem.Id = 145;
		this.numberingListItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953015305))));
		this.numberingListItem.Name = StringResolver.ResolveString(953016279);
		this.numberingListItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
		// 
		// bulletedListItem
		// 
		this.bulletedListItem.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953016194))));
		this.bulletedListItem.Id = 146;
		this.bulletedListItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953016166))));
		this.bulletedListItem.Name = StringResolver.ResolveString(953016143);
		this.bulletedListItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
		// 
		// multiLevelListItem
		// 
		this.multiLevelListItem.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953016060))));
		this.multiLevelListItem.Id = 147;
		this.multiLevelListItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953016006))));
		this.multiLevelListItem.Name = StringResolver.ResolveString(953015981);
		this.multiLevelListItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
		// 
		// decreaseIndentItem
		// 
		this.decreaseIndentItem.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953015878))));
		this.decreaseIndentItem.Id = 148;
		this.decreaseIndentItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953015846))));
		this.decreaseIndentItem.Name = StringResolver.ResolveString(953015819);
		// 
		// increaseIndentItem
		// 
		this.increaseIndentItem.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953016745))));
		this.increaseIndentItem.Id = 149;
		this.increaseIndentItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953016713))));
		this.increaseIndentItem.Name = StringResolver.ResolveString(953016658);
		// 
		// showWhitespaceItem
		// 
		this.showWhitespaceItem.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953016588))));
		this.showWhitespaceItem.Id = 150;
		this.showWhitespaceItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953016534))));
		this.showWhitespaceItem.Name = StringResolver.ResolveString(953016509);
		// 
		// showParagraphItem
		// 
		this.showParagraphItem.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953016338))));
		this.showParagraphItem.Id = 151;
		this.showParagraphItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953017329))));
		this.showParagraphItem.Name = StringResolver.ResolveString(953017305);
		// 
		// fileNewItem
		// 
		this.fileNewItem.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952977966))));
		this.fileNewItem.Id = 152;
		this.fileNewItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952977927))));
		this.fileNewItem.Name = StringResolver.ResolveString(952978913);
		this.fileNewItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
		// 
		// fileOpenItem
		// 
		this.fileOpenItem.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952978900))));
		this.fileOpenItem.Id = 153;
		this.fileOpenItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952978866))));
		this.fileOpenItem.Name = StringResolver.ResolveString(952978861);
		this.fileOpenItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
		// 
		// fileSaveItem
		// 
		this.fileSaveItem.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952978817))));
		this.fileSaveItem.Id = 154;
		this.fileSaveItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952978815))));
		this.fileSaveItem.Name = StringResolver.ResolveString(952978782);
		this.fileSaveItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
		// 
		// fileSaveAsItem
		// 
		this.fileSaveAsItem.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952978738))));
		this.fileSaveAsItem.Id = 155;
		this.fileSaveAsItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952978734))));
		this.fileSaveAsItem.Name = StringResolver.ResolveString(952978703);
		// 
		// quickPrintItem
		// 
		this.quickPrintItem.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952978657))));
		this.quickPrintItem.Id = 156;
		this.quickPrintItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952978653))));
		this.quickPrintItem.Name = StringResolver.ResolveString(952978594);
		// 
		// printCommandItem
		// 
		this.printCommandItem.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952978580))));
		this.printCommandItem.Id = 157;
		this.printCommandItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952978575))));
		this.printCommandItem.Name = StringResolver.ResolveString(952978539);
		this.printCommandItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
		// 
		// printPreviewCommandItem
		// 
		this.printPreviewCommandItem.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952978520))));
		this.printPreviewCommandItem.Id = 158;
		this.printPreviewCommandItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952978490))));
		this.printPreviewCommandItem.Name = StringResolver.ResolveString(952978457);
		this.printPreviewCommandItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
		// 
		// undoItem
		// 
		this.undoItem.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952979441))));
		this.undoItem.Id = 159;
		this.undoItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952979435))));
		this.undoItem.Name = StringResolver.ResolveString(952979398);
		// 
		// redoItem
		// 
		this.redoItem.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952979382))));
		this.redoItem.Id = 160;
		this.redoItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952979368))));
		this.redoItem.Name = StringResolver.ResolveString(952979335);
		// 
		// findItem
		// 
		this.findItem.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953018065))));
		this.findItem.Id = 161;
		this.findItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953018059))));
		this.findItem.Name = StringResolver.ResolveString(953018022);
		this.findItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
		// 
		// replaceItem
		// 
		this.replaceItem.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953017941))));
		this.replaceItem.Id = 162;
		this.replaceItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953017906))));
		this.replaceItem.Name = StringResolver.ResolveString(953017900);
		this.replaceItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
		// 
		// insertPictureItem
		// 
		this.insertPictureItem.Caption = StringResolver.ResolveString(952979223);
		this.insertPictureItem.Id = 167;
		this.insertPictureItem.LargeGlyph = ImageResources.yvo();
		this.insertPictureItem.Name = StringResolver.ResolveString(953000723);
		this.insertPictureItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.HandleInsertPicture);
		// 
		// visibilityToggleItem
		// 
		this.visibilityToggleItem.Caption = StringResolver.ResolveString(952971951);
		this.visibilityToggleItem.Id = 168;
		this.visibilityToggleItem.LargeGlyph = ImageResources.ypi();
		this.visibilityToggleItem.Name = StringResolver.ResolveString(952971910);
		this.visibilityToggleItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.HandleFormEvent);
		// 
		// importItem
		// 
		this.importItem.Caption = StringResolver.ResolveString(953012882);
		this.importItem.Id = 169;
		this.importItem.LargeGlyph = ImageResources.yzc();
		this.importItem.Name = StringResolver.ResolveString(953012877);
		this.importItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.HandleSettingsEvent);
		// 
		// exportPdfItem
		// 
		this.exportPdfItem.Caption = StringResolver.ResolveString(953013697);
		this.exportPdfItem.Id = 170;
		this.exportPdfItem.LargeGlyph = ImageResources.yzg();
		this.exportPdfItem.Name = StringResolver.ResolveString(952986630);
		this.exportPdfItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.HandleExportPdf);
		// 
		// signItem
		// 
		this.signItem.Caption = StringResolver.ResolveString(953002130);
		this.signItem.Id = 171;
		this.signItem.LargeGlyph = ImageResources.zgr();
		this.signItem.Name = StringResolver.ResolveString(953022749);
		this.signItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.HandleHistoryEvent);
		// 
		// saveToolButton
		// 
		this.saveToolButton.Caption = StringResolver.ResolveString(953012965);
		this.saveToolButton.Id = 174;
		this.saveToolButton.LargeGlyph = ImageResources.zbp();
		this.saveToolButton.Name = StringResolver.ResolveString(953012932);
		this.saveToolButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.HandleNotesEvent);
		// 
		// openToolButton
		// 
		this.openToolButton.Caption = StringResolver.ResolveString(952997415);
		this.openToolButton.Id = 175;
		this.openToolButton.LargeGlyph = ImageResources.yyr();
		this.openToolButton.Name = StringResolver.ResolveString(953018767);
		this.openToolButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.HandleBodyEvent);
		// 
		// linkMenu
		// 
		this.linkMenu.Caption = StringResolver.ResolveString(953018445);
		this.linkMenu.Id = 176;
		this.linkMenu.LargeGlyph = ImageResources.yho();
		this.linkMenu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
			new DevExpress.XtraBars.LinkPersistInfo(this.addLinkItem),
			new DevExpress.XtraBars.LinkPersistInfo(this.removeLinkItem),
			new DevExpress.XtraBars.LinkPersistInfo(this.recentItem, true),
			new DevExpress.XtraBars.LinkPersistInfo(this.openLinkItem),
			new DevExpress.XtraBars.LinkPersistInfo(this.refreshLinkItem, true),
			new DevExpress.XtraBars.LinkPersistInfo(this.exportLinkItem)});
		this.linkMenu.Name = StringResolver.ResolveString(952937134);
		// 
		// addLinkItem
		// 
		this.addLinkItem.Caption = StringResolver.ResolveString(952971876);
		this.addLinkItem.Id = 177;
		this.addLinkItem.Name = StringResolver.ResolveString(952971842);
		this.addLinkItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.HandleOpenLink);
		// 
		// removeLinkItem
		// 
		this.removeLinkItem.Caption = StringResolver.ResolveString(952971815);
		this.removeLinkItem.Id = 178;
		this.removeLinkItem.Name = StringResolver.ResolveString(952971787);
		this.removeLinkItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.HandleDeleteLink);
		// 
		// recentItem
		// 
		this.recentItem.Caption = StringResolver.ResolveString(953044714);
		this.recentItem.Id = 183;
		this.recentItem.Name = StringResolver.ResolveString(952209527);
		this.recentItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.HandleRecent);
		// 
		// openLinkItem
		// 
		this.openLinkItem.Caption = StringResolver.ResolveString(952952784);
		this.openLinkItem.Id = 179;
		this.openLinkItem.Name = StringResolver.ResolveString(953044597);
		this.openLinkItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.HandleOpenLinkItem);
		// 
		// refreshLinkItem
		// 
		this.refreshLinkItem.Caption = StringResolver.ResolveString(953019288);
		this.refreshLinkItem.Id = 180;
		this.refreshLinkItem.Name = StringResolver.ResolveString(953023825);
		this.refreshLinkItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.HandleRefreshLinks);
		// 
		// exportLinkItem
		// 
		this.exportLinkItem.Caption = StringResolver.ResolveString(953019226);
		this.exportLinkItem.Id = 181;
		this.exportLinkItem.Name = StringResolver.ResolveString(953023793);
		this.exportLinkItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.HandleExportLinks);
		// 
		// recentMenu
		// 
		this.recentMenu.Caption = StringResolver.ResolveString(953019156);
		this.recentMenu.Id = 182;
		this.recentMenu.LargeGlyph = ImageResources.yzc();
		this.recentMenu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
			new DevExpress.XtraBars.LinkPersistInfo(this.saveToolButton),
			new DevExpress.XtraBars.LinkPersistInfo(this.openToolButton),
			new DevExpress.XtraBars.LinkPersistInfo(this.signItem),
			new DevExpress.XtraBars.LinkPersistInfo(this.importItem)});
		this.recentMenu.Name = StringResolver.ResolveString(953018428);
		// 
		// homeRibbonPage
		// 
		this.homeRibbonPage.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
			this.fileGroup,
			this.linksGroup,
			this.viewGroup,
			this.fontRibbonGroup,
			this.clipboardRibbonGroup,
			this.paragraphRibbonGroup,
			this.commonRibbonGroup,
			this.tagsGroup});
		this.homeRibbonPage.Name = StringResolver.ResolveString(953019132);
		// 
		// fileGroup
		// 
		this.fileGroup.ItemLinks.Add(this.visibilityToggleItem);
		this.fileGroup.ItemLinks.Add(this.exportPdfItem);
		this.fileGroup.ItemLinks.Add(this.insertPictureItem);
		this.fileGroup.Name = StringResolver.ResolveString(953019094);
		this.fileGroup.ShowCaptionButton = false;
		this.fileGroup.Text = StringResolver.ResolveString(953019081);
		// 
		// linksGroup
		// 
		this.linksGroup.AllowTextClipping = false;
		this.linksGroup.ItemLinks.Add(this.linkMenu);
		this.linksGroup.Name = StringResolver.ResolveString(952972594);
		this.linksGroup.ShowCaptionButton = false;
		this.linksGroup.Text = StringResolver.ResolveString(953019028);
		// 
		// viewGroup
		// 
		this.viewGroup.AllowTextClipping = false;
		this.viewGroup.ItemLinks.Add(this.recentMenu);
		this.viewGroup.Name = StringResolver.ResolveString(953019069);
		this.viewGroup.ShowCaptionButton = false;
		this.viewGroup.Text = StringResolver.ResolveString(953018959);
		// 
		// fontRibbonGroup
		// 
		this.fontRibbonGroup.ItemLinks.Add(this.fontNameChangeItem, false, "", "", true);
		this.fontRibbonGroup.ItemLinks.Add(this.fontSizeChangeItem, false, "", "", true);
		this.fontRibbonGroup.ItemLinks.Add(this.fontButtonGroup);
		this.fontRibbonGroup.Name = StringResolver.ResolveString(952979036);
		this.fontRibbonGroup.RichEditControl = this.bodyEditor;
		this.fontRibbonGroup.ShowCaptionButtonMode = DevExpress.XtraBars.Commands.Ribbon.ShowCaptionButtonMode.Show;
		// 
		// clipboardRibbonGroup
		// 
		this.clipboardRibbonGroup.ItemLinks.Add(this.cutItem);
		this.clipboardRibbonGroup.ItemLinks.Add(this.copyItem);
		this.clipboardRibbonGroup.ItemLinks.Add(this.pasteItem);
		this.clipboardRibbonGroup.Name = StringResolver.ResolveString(953018938);
		this.clipboardRibbonGroup.RichEditControl = this.bodyEditor;
		// 
		// paragraphRibbonGroup
		// 
		this.paragraphRibbonGroup.ItemLinks.Add(this.alignLeftItem);
		this.paragraphRibbonGroup.ItemLinks.Add(this.alignCenterItem);
		this.paragraphRibbonGroup.ItemLinks.Add(this.justifyItem);
		this.paragraphRibbonGroup.ItemLinks.Add(this.numberingListItem);
		this.paragraphRibbonGroup.ItemLinks.Add(this.bulletedListItem);
		this.paragraphRibbonGroup.ItemLinks.Add(this.multiLevelListItem);
		this.paragraphRibbonGroup.Name = StringResolver.ResolveString(952979003);
		this.paragraphRibbonGroup.RichEditControl = this.bodyEditor;
		this.paragraphRibbonGroup.ShowCaptionButtonMode = DevExpress.XtraBars.Commands.Ribbon.ShowCaptionButtonMode.Show;
		// 
		// commonRibbonGroup
		// 
		this.commonRibbonGroup.ItemLinks.Add(this.findItem);
		this.commonRibbonGroup.ItemLinks.Add(this.replaceItem);
		this.commonRibbonGroup.ItemLinks.Add(this.saveItem);
		this.commonRibbonGroup.ItemLinks.Add(this.fileSaveItem);
		this.commonRibbonGroup.ItemLinks.Add(this.fileOpenItem);
		this.commonRibbonGroup.ItemLinks.Add(this.printCommandItem);
		this.commonRibbonGroup.Name = StringResolver.ResolveString(953019898);
		this.commonRibbonGroup.RichEditControl = this.bodyEditor;
		// 
		// tagsGroup
		// 
		this.tagsGroup.ItemLinks.Add(this.printPreviewItem);
		this.tagsGroup.Name = StringResolver.ResolveString(953019863);
		this.tagsGroup.ShowCaptionButton = false;
		this.tagsGroup.Text = StringResolver.ResolveString(953019854);
		// 
		// fontNameEditorA
		// 
		this.fontNameEditorA.AutoHeight = false;
		this.fontNameEditorA.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
		this.fontNameEditorA.Name = StringResolver.ResolveString(953019829);
		// 
		// fontSizeEditorA
		// 
		this.fontSizeEditorA.AutoHeight = false;
		this.fontSizeEditorA.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
		this.fontSizeEditorA.Control = null;
		this.fontSizeEditorA.Items.AddRange(new object[] {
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
		this.fontSizeEditorA.Name = StringResolver.ResolveString(953019799);
		// 
		// fontNameEditorB
		// 
		this.fontNameEditorB.AutoHeight = false;
		this.fontNameEditorB.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
		this.fontNameEditorB.Name = StringResolver.ResolveString(953019773);
		// 
		// fontSizeEditorB
		// 
		this.fontSizeEditorB.AutoHeight = false;
		this.fontSizeEditorB.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
		this.fontSizeEditorB.Control = null;
		this.fontSizeEditorB.Items.AddRange(new object[] {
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
		this.fontSizeEditorB.Name = StringResolver.ResolveString(953019743);
		// 
		// fontNameEditorC
		// 
		this.fontNameEditorC.AutoHeight = false;
		this.fontNameEditorC.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
		this.fontNameEditorC.Name = StringResolver.ResolveString(953019685);
		// 
		// fontSizeEditorC
		// 
		this.fontSizeEditorC.AutoHeight = false;
		this.fontSizeEditorC.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
		this.fontSizeEditorC.Control = null;
		this.fontSizeEditorC.Name = StringResolver.ResolveString(953019655);
		// 
		// categoriesCombo
		// 
		this.categoriesCombo.Location = new System.Drawing.Point(554, 108);
		this.categoriesCombo.Name = StringResolver.ResolveString(952977829);
		this.categoriesCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
		this.categoriesCombo.Properties.DataSource = this.categoriesCollection;
		this.categoriesCombo.Properties.DisplayMember = StringResolver.ResolveString(953021811);
		this.categoriesCombo.Properties.SelectAllItemVisible = false;
		this.categoriesCombo.Size = new System.Drawing.Size(201, 20);
		this.categoriesCombo.StyleController = this.generalLayout;
		this.categoriesCombo.TabIndex = 12;
		// 
		// categoriesCollection
		// 
		this.categoriesCollection.ObjectType = typeof(TalroVan.PeopleInProject);
		// 
		// statusCombo
		// 
		this.statusCombo.Location = new System.Drawing.Point(104, 108);
		this.statusCombo.Name = StringResolver.ResolveString(952977776);
		this.statusCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
		this.statusCombo.Properties.DataSource = this.categoriesCollection;
		this.statusCombo.Properties.DisplayMember = StringResolver.ResolveString(953021897);
		this.statusCombo.Properties.SelectAllItemVisible = false;
		this.statusCombo.Size = new System.Drawing.Size(346, 20);
		this.statusCombo.StyleController = this.generalLayout;
		this.statusCombo.TabIndex = 12;
		// 
		// timeEdit
		// 
		this.timeEdit.EditValue = new System.DateTime(2009, 6, 1, 0, 0, 0, 0);
		this.timeEdit.Location = new System.Drawing.Point(554, 84);
		this.timeEdit.Name = StringResolver.ResolveString(952977698);
		this.timeEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton()});
		this.timeEdit.Size = new System.Drawing.Size(201, 20);
		this.timeEdit.StyleController = this.generalLayout;
		this.timeEdit.TabIndex = 7;
		// 
		// dateEdit
		// 
		this.dateEdit.EditValue = null;
		this.dateEdit.Location = new System.Drawing.Point(104, 84);
		this.dateEdit.Name = StringResolver.ResolveString(952977685);
		this.dateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
		this.dateEdit.Properties.Mask.EditMask = StringResolver.ResolveString(953001951);
		this.dateEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
		this.dateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton()});
		this.dateEdit.Size = new System.Drawing.Size(346, 20);
		this.dateEdit.StyleController = this.generalLayout;
		this.dateEdit.TabIndex = 6;
		// 
		// generalGroup
		// 
		this.generalGroup.CustomizationFormText = StringResolver.ResolveString(953022502);
		this.generalGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.fileNameItem,
			this.titleItem,
			this.authorItem,
			this.dateItem,
			this.timeItem,
			this.statusItem,
			this.categoryItem,
			this.notesItem,
			this.bodyItem});
		this.generalGroup.Location = new System.Drawing.Point(0, 0);
		this.generalGroup.Name = StringResolver.ResolveString(953022502);
		this.generalGroup.Size = new System.Drawing.Size(767, 405);
		this.generalGroup.Text = StringResolver.ResolveString(953022502);
		this.generalGroup.TextVisible = false;
		// 
		// fileNameItem
		// 
		this.fileNameItem.Control = this.subjectEdit;
		this.fileNameItem.CustomizationFormText = StringResolver.ResolveString(952977628);
		this.fileNameItem.Location = new System.Drawing.Point(0, 24);
		this.fileNameItem.Name = StringResolver.ResolveString(953020356);
		this.fileNameItem.Size = new System.Drawing.Size(747, 24);
		this.fileNameItem.Text = StringResolver.ResolveString(952977628);
		this.fileNameItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
		this.fileNameItem.TextSize = new System.Drawing.Size(87, 13);
		this.fileNameItem.TextToControlDistance = 5;
		// 
		// titleItem
		// 
		this.titleItem.Control = this.authorEdit;
		this.titleItem.CustomizationFormText = StringResolver.ResolveString(952977612);
		this.titleItem.Location = new System.Drawing.Point(0, 48);
		this.titleItem.Name = StringResolver.ResolveString(953019438);
		this.titleItem.Size = new System.Drawing.Size(442, 24);
		this.titleItem.Text = StringResolver.ResolveString(952977612);
		this.titleItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
		this.titleItem.TextSize = new System.Drawing.Size(87, 20);
		this.titleItem.TextToControlDistance = 5;
		// 
		// authorItem
		// 
		this.authorItem.Control = this.dateEdit;
		this.authorItem.CustomizationFormText = StringResolver.ResolveString(952977570);
		this.authorItem.Location = new System.Drawing.Point(0, 72);
		this.authorItem.Name = StringResolver.ResolveString(953020315);
		this.authorItem.Size = new System.Drawing.Size(442, 24);
		this.authorItem.Text = StringResolver.ResolveString(952977570);
		this.authorItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
		this.authorItem.TextSize = new System.Drawing.Size(87, 20);
		this.authorItem.TextToControlDistance = 5;
		// 
		// dateItem
		// 
		this.dateItem.Control = this.timeEdit;
		this.dateItem.CustomizationFormText = StringResolver.ResolveString(952977554);
		this.dateItem.Location = new System.Drawing.Point(442, 72);
		this.dateItem.Name = StringResolver.ResolveString(953023703);
		this.dateItem.Size = new System.Drawing.Size(305, 24);
		this.dateItem.Text = StringResolver.ResolveString(952977554);
		this.dateItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
		this.dateItem.TextSize = new System.Drawing.Size(95, 20);
		this.dateItem.TextToControlDistance = 5;
		// 
		// timeItem
		// 
		this.timeItem.Control = this.notesEditor;
		this.timeItem.CustomizationFormText = StringResolver.ResolveString(953004387);
		this.timeItem.Location = new System.Drawing.Point(0, 120);
		this.timeItem.Name = StringResolver.ResolveString(953023658);
		this.timeItem.Size = new System.Drawing.Size(747, 265);
		this.timeItem.Text = StringResolver.ResolveString(953004387);
		this.timeItem.TextLocation = DevExpress.Utils.Locations.Top;
		this.timeItem.TextSize = new System.Drawing.Size(77, 13);
		// 
		// statusItem
		// 
		this.statusItem.Control = this.titleEdit;
		this.statusItem.CustomizationFormText = StringResolver.ResolveString(952977538);
		this.statusItem.Location = new System.Drawing.Point(442, 48);
		this.statusItem.Name = StringResolver.ResolveString(953023432);
		this.statusItem.Size = new System.Drawing.Size(305, 24);
		this.statusItem.Text = StringResolver.ResolveString(952977538);
		this.statusItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
		this.statusItem.TextSize = new System.Drawing.Size(95, 20);
		this.statusItem.TextToControlDistance = 5;
		// 
		// categoryItem
		// 
		this.categoryItem.Control = this.statusCombo;
		this.categoryItem.CustomizationFormText = StringResolver.ResolveString(952977526);
		this.categoryItem.Location = new System.Drawing.Point(0, 96);
		this.categoryItem.Name = StringResolver.ResolveString(952977469);
		this.categoryItem.Size = new System.Drawing.Size(442, 24);
		this.categoryItem.Text = StringResolver.ResolveString(952977526);
		this.categoryItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
		this.categoryItem.TextSize = new System.Drawing.Size(87, 20);
		this.categoryItem.TextToControlDistance = 5;
		// 
		// notesItem
		// 
		this.notesItem.Control = this.categoriesCombo;
		this.notesItem.CustomizationFormText = StringResolver.ResolveString(952977479);
		this.notesItem.Location = new System.Drawing.Point(442, 96);
		this.notesItem.Name = StringResolver.ResolveString(952979606);
		this.notesItem.Size = new System.Drawing.Size(305, 24);
		this.notesItem.Text = StringResolver.ResolveString(952977479);
		this.notesItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
		this.notesItem.TextSize = new System.Drawing.Size(95, 20);
		this.notesItem.TextToControlDistance = 5;
		// 
		// bodyItem
		// 
		this.bodyItem.Control = this.fileNameEdit;
		this.bodyItem.CustomizationFormText = StringResolver.ResolveString(952977435);
		this.bodyItem.Location = new System.Drawing.Point(0, 0);
		this.bodyItem.Name = StringResolver.ResolveString(952980372);
		this.bodyItem.Size = new System.Drawing.Size(747, 24);
		this.bodyItem.Text = StringResolver.ResolveString(952977435);
		this.bodyItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
		this.bodyItem.TextSize = new System.Drawing.Size(87, 20);
		this.bodyItem.TextToControlDistance = 5;
		// 
		// detailsTab
		// 
		this.detailsTab.Controls.Add(this.detailsLayout);
		this.detailsTab.Name = StringResolver.ResolveString(952972581);
		this.detailsTab.Size = new System.Drawing.Size(767, 405);
		this.detailsTab.Text = StringResolver.ResolveString(952972573);
		// 
		// historyTab
		// 
		this.historyTab.Controls.Add(this.historyLayout);
		this.historyTab.Name = StringResolver.ResolveString(952972532);
		this.historyTab.Size = new System.Drawing.Size(767, 405);
		this.historyTab.Text = StringResolver.ResolveString(952979532);
		// 
		// settingsTab
		// 
		this.settingsTab.Controls.Add(this.settingsLayout);
		this.settingsTab.Name = StringResolver.ResolveString(952972386);
		this.settingsTab.Size = new System.Drawing.Size(767, 405);
		this.settingsTab.Text = StringResolver.ResolveString(952979496);
		// 
		// settingsLayout
		// 
		this.settingsLayout.AllowCustomizationMenu = false;
		this.settingsLayout.Controls.Add(this.formatCombo);
		this.settingsLayout.Controls.Add(this.encodingCombo);
		this.settingsLayout.Controls.Add(this.languageCombo);
		this.settingsLayout.Controls.Add(this.settingsNotesEditor);
		this.settingsLayout.Controls.Add(this.zoomCombo);
		this.settingsLayout.Controls.Add(this.sizeSpin);
		this.settingsLayout.Dock = System.Windows.Forms.DockStyle.Fill;
		this.settingsLayout.Location = new System.Drawing.Point(0, 0);
		this.settingsLayout.Name = StringResolver.ResolveString(952978971);
		this.settingsLayout.OptionsView.AllowHotTrack = true;
		this.settingsLayout.OptionsView.DrawItemBorders = true;
		this.settingsLayout.Root = this.settingsGroup;
		this.settingsLayout.Size = new System.Drawing.Size(767, 405);
		this.settingsLayout.TabIndex = 0;
		this.settingsLayout.Text = StringResolver.ResolveString(952978971);
		// 
		// formatCombo
		// 
		this.formatCombo.Location = new System.Drawing.Point(146, 108);
		this.formatCombo.Name = StringResolver.ResolveString(952980056);
		this.formatCombo.Properties.Appearance.Options.UseTextOptions = true;
		this.formatCombo.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
		this.formatCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
		this.formatCombo.Properties.Items.AddRange(new object[] {
			StringResolver.ResolveString(952979921),
			StringResolver.ResolveString(953010460)});
		this.formatCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
		this.formatCombo.Size = new System.Drawing.Size(609, 20);
		this.formatCombo.StyleController = this.settingsLayout;
		this.formatCombo.TabIndex = 15;
		// 
		// encodingCombo
		// 
		this.encodingCombo.Location = new System.Drawing.Point(146, 60);
		this.encodingCombo.Name = StringResolver.ResolveString(952723164);
		this.encodingCombo.Properties.Appearance.Options.UseTextOptions = true;
		this.encodingCombo.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
		this.encodingCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
		this.encodingCombo.Properties.Items.AddRange(new object[] {
			StringResolver.ResolveString(952979921),
			StringResolver.ResolveString(953010460)});
		this.encodingCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
		this.encodingCombo.Size = new System.Drawing.Size(609, 20);
		this.encodingCombo.StyleController = this.settingsLayout;
		this.encodingCombo.TabIndex = 14;
		// 
		// languageCombo
		// 
		this.languageCombo.Location = new System.Drawing.Point(146, 84);
		this.languageCombo.Name = StringResolver.ResolveString(952980029);
		this.languageCombo.Properties.Appearance.Options.UseTextOptions = true;
		this.languageCombo.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
		this.languageCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
		this.languageCombo.Properties.Items.AddRange(new object[] {
			StringResolver.ResolveString(952979921),
			StringResolver.ResolveString(953010460)});
		this.languageCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
		this.languageCombo.Size = new System.Drawing.Size(609, 20);
		this.languageCombo.StyleController = this.settingsLayout;
		this.languageCombo.TabIndex = 13;
		// 
		// zoomCombo
		// 
		this.zoomCombo.Location = new System.Drawing.Point(146, 36);
		this.zoomCombo.Name = StringResolver.ResolveString(952979935);
		this.zoomCombo.Properties.Appearance.Options.UseTextOptions = true;
		this.zoomCombo.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
		this.zoomCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
		this.zoomCombo.Properties.Items.AddRange(new object[] {
			StringResolver.ResolveString(952979921),
			StringResolver.ResolveString(953010460)});
		this.zoomCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
		this.zoomCombo.Size = new System.Drawing.Size(609, 20);
		this.zoomCombo.StyleController = this.settingsLayout;
		this.zoomCombo.TabIndex = 9;
		// 
		// sizeSpin
		// 
		this.sizeSpin.EditValue = new decimal(new int[] {
			1,
			0,
			0,
			0});
		this.sizeSpin.Location = new System.Drawing.Point(146, 12);
		this.sizeSpin.Name = StringResolver.ResolveString(952979903);
		this.sizeSpin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton()});
		this.sizeSpin.Properties.MaxValue = new decimal(new int[] {
			100,
			0,
			0,
			0});
		this.sizeSpin.Properties.MinValue = new decimal(new int[] {
			1,
			0,
			0,
			0});
		this.sizeSpin.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
		this.sizeSpin.Size = new System.Drawing.Size(609, 20);
		this.sizeSpin.StyleController = this.settingsLayout;
		this.sizeSpin.TabIndex = 4;
		// 
		// settingsGroup
		// 
		this.settingsGroup.CustomizationFormText = StringResolver.ResolveString(952979864);
		this.settingsGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.formatItem,
			this.encodingItem,
			this.languageItem,
			this.settingsNotesItem,
			this.zoomItem,
			this.sizeItem});
		this.settingsGroup.Location = new System.Drawing.Point(0, 0);
		this.settingsGroup.Name = StringResolver.ResolveString(952979864);
		this.settingsGroup.Size = new System.Drawing.Size(767, 405);
		this.settingsGroup.Text = StringResolver.ResolveString(952979864);
		this.settingsGroup.TextVisible = false;
		// 
		// formatItem
		// 
		this.formatItem.Control = this.sizeSpin;
		this.formatItem.CustomizationFormText = StringResolver.ResolveString(952979830);
		this.formatItem.Location = new System.Drawing.Point(0, 0);
		this.formatItem.Name = StringResolver.ResolveString(952979798);
		this.formatItem.Size = new System.Drawing.Size(747, 24);
		this.formatItem.Text = StringResolver.ResolveString(952979788);
		this.formatItem.TextSize = new System.Drawing.Size(130, 13);
		// 
		// encodingItem
		// 
		this.encodingItem.Control = this.zoomCombo;
		this.encodingItem.CustomizationFormText = StringResolver.ResolveString(952979675);
		this.encodingItem.Location = new System.Drawing.Point(0, 24);
		this.encodingItem.Name = StringResolver.ResolveString(952977417);
		this.encodingItem.Size = new System.Drawing.Size(747, 24);
		this.encodingItem.Text = StringResolver.ResolveString(952723107);
		this.encodingItem.TextSize = new System.Drawing.Size(130, 13);
		// 
		// languageItem
		// 
		this.languageItem.Control = this.settingsNotesEditor;
		this.languageItem.CustomizationFormText = StringResolver.ResolveString(952976416);
		this.languageItem.Location = new System.Drawing.Point(0, 120);
		this.languageItem.Name = StringResolver.ResolveString(952979751);
		this.languageItem.Size = new System.Drawing.Size(747, 265);
		this.languageItem.Text = StringResolver.ResolveString(952976416);
		this.languageItem.TextLocation = DevExpress.Utils.Locations.Top;
		this.languageItem.TextSize = new System.Drawing.Size(130, 13);
		// 
		// settingsNotesItem
		// 
		this.settingsNotesItem.Control = this.languageCombo;
		this.settingsNotesItem.CustomizationFormText = StringResolver.ResolveString(952979741);
		this.settingsNotesItem.Location = new System.Drawing.Point(0, 72);
		this.settingsNotesItem.Name = StringResolver.ResolveString(952979709);
		this.settingsNotesItem.Size = new System.Drawing.Size(747, 24);
		this.settingsNotesItem.Text = StringResolver.ResolveString(952979675);
		this.settingsNotesItem.TextSize = new System.Drawing.Size(130, 13);
		// 
		// zoomItem
		// 
		this.zoomItem.Control = this.encodingCombo;
		this.zoomItem.CustomizationFormText = StringResolver.ResolveString(952973308);
		this.zoomItem.Location = new System.Drawing.Point(0, 48);
		this.zoomItem.Name = StringResolver.ResolveString(952980848);
		this.zoomItem.Size = new System.Drawing.Size(747, 24);
		this.zoomItem.Text = StringResolver.ResolveString(952973308);
		this.zoomItem.TextSize = new System.Drawing.Size(130, 13);
		// 
		// sizeItem
		// 
		this.sizeItem.Control = this.formatCombo;
		this.sizeItem.CustomizationFormText = StringResolver.ResolveString(952979741);
		this.sizeItem.Location = new System.Drawing.Point(0, 96);
		this.sizeItem.Name = StringResolver.ResolveString(952977513);
		this.sizeItem.Size = new System.Drawing.Size(747, 24);
		this.sizeItem.Text = StringResolver.ResolveString(952979741);
		this.sizeItem.TextSize = new System.Drawing.Size(130, 13);
		// 
		// extraTab
		// 
		this.extraTab.Controls.Add(this.linksTree);
		this.extraTab.Name = StringResolver.ResolveString(953020970);
		this.extraTab.Size = new System.Drawing.Size(767, 405);
		this.extraTab.Text = StringResolver.ResolveString(953021668);
		// 
		// linksTree
		// 
		this.linksTree.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
			this.nameColumn,
			this.typeColumn,
			this.sizeColumn,
			this.dateColumn,
			this.pathColumn});
		this.linksTree.ContextMenuStrip = this.treeContextMenu;
		this.linksTree.DataSource = this.linkCollection;
		this.linksTree.Dock = System.Windows.Forms.DockStyle.Fill;
		this.linksTree.Location = new System.Drawing.Point(0, 0);
		this.linksTree.Name = StringResolver.ResolveString(953021657);
		this.linksTree.OptionsBehavior.Editable = false;
		this.linksTree.OptionsSelection.EnableAppearanceFocusedCell = false;
		this.linksTree.OptionsView.ShowRoot = false;
		this.linksTree.Size = new System.Drawing.Size(767, 405);
		this.linksTree.TabIndex = 4;
		this.linksTree.MouseDown += new System.Windows.Forms.MouseEventHandler(this.HandleFormEvent);
		// 
		// nameColumn
		// 
		this.nameColumn.Caption = StringResolver.ResolveString(953021622);
		this.nameColumn.FieldName = StringResolver.ResolveString(953021606);
		this.nameColumn.Name = StringResolver.ResolveString(953021585);
		this.nameColumn.Visible = true;
		this.nameColumn.VisibleIndex = 0;
		// 
		// typeColumn
		// 
		this.typeColumn.Caption = StringResolver.ResolveString(953021579);
		this.typeColumn.FieldName = StringResolver.ResolveString(953021563);
		this.typeColumn.Name = StringResolver.ResolveString(953021546);
		this.typeColumn.Visible = true;
		this.typeColumn.VisibleIndex = 1;
		// 
		// sizeColumn
		// 
		this.sizeColumn.AppearanceCell.Options.UseTextOptions = true;
		this.sizeColumn.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
		this.sizeColumn.AppearanceHeader.Options.UseTextOptions = true;
		this.sizeColumn.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
		this.sizeColumn.Caption = StringResolver.ResolveString(953021532);
		this.sizeColumn.FieldName = StringResolver.ResolveString(953021516);
		this.sizeColumn.Name = StringResolver.ResolveString(953021503);
		this.sizeColumn.Visible = true;
		this.sizeColumn.VisibleIndex = 2;
		// 
		// dateColumn
		// 
		this.dateColumn.AppearanceCell.Options.UseTextOptions = true;
		this.dateColumn.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
		this.dateColumn.AppearanceHeader.Options.UseTextOptions = true;
		this.dateColumn.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
		this.dateColumn.Caption = StringResolver.ResolveString(953021457);
		this.dateColumn.FieldName = StringResolver.ResolveString(953021441);
		this.dateColumn.Name = StringResolver.ResolveString(953022448);
		this.dateColumn.Visible = true;
		this.dateColumn.VisibleIndex = 3;
		// 
		// pathColumn
		// 
		this.pathColumn.Caption = StringResolver.ResolveString(953022442);
		this.pathColumn.FieldName = StringResolver.ResolveString(953022426);
		this.pathColumn.Name = StringResolver.ResolveString(953022405);
		this.pathColumn.Visible = true;
		this.pathColumn.VisibleIndex = 4;
		// 
		// treeContextMenu
		// 
		this.treeContextMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.openMenuItem,
			this.deleteMenuItem,
			this.menuSeparator,
			this.propertiesMenuItem});
		this.treeContextMenu.Name = StringResolver.ResolveString(953020704);
		this.treeContextMenu.Size = new System.Drawing.Size(145, 76);
		// 
		// openMenuItem
		// 
		this.openMenuItem.Name = StringResolver.ResolveString(952997895);
		this.openMenuItem.Size = new System.Drawing.Size(144, 22);
		this.openMenuItem.Text = StringResolver.ResolveString(953022258);
		this.openMenuItem.Click += new System.EventHandler(this.HandleOpenLink);
		// 
		// deleteMenuItem
		// 
		this.deleteMenuItem.Name = StringResolver.ResolveString(953022269);
		this.deleteMenuItem.Size = new System.Drawing.Size(144, 22);
		this.deleteMenuItem.Text = StringResolver.ResolveString(953022211);
		this.deleteMenuItem.Click += new System.EventHandler(this.HandleDeleteLink);
		// 
		// menuSeparator
		// 
		this.menuSeparator.Name = StringResolver.ResolveString(953022325);
		this.menuSeparator.Size = new System.Drawing.Size(141, 6);
		// 
		// propertiesMenuItem
		// 
		this.propertiesMenuItem.Name = StringResolver.ResolveString(953024424);
		this.propertiesMenuItem.Size = new System.Drawing.Size(144, 22);
		this.propertiesMenuItem.Text = StringResolver.ResolveString(953022336);
		this.propertiesMenuItem.Click += new System.EventHandler(this.HandleSave);
		// 
		// linkCollection
		// 
		this.linkCollection.ObjectType = typeof(TalroVan.AttachFileToProject);
		// 
		// previewPageGroup
		// 
		this.previewPageGroup.Name = StringResolver.ResolveString(953019017);
		this.previewPageGroup.ShowCaptionButton = false;
		this.previewPageGroup.Text = StringResolver.ResolveString(953022184);
		// 
		// printPreviewButton
		// 
		this.printPreviewButton.Caption = StringResolver.ResolveString(953017411);
		this.printPreviewButton.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953017396))));
		this.printPreviewButton.Id = 129;
		this.printPreviewButton.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953017366))));
		this.printPreviewButton.Name = StringResolver.ResolveString(953018357);
		toolTipTitleItem3.Text = StringResolver.ResolveString(953017411);
		toolTipItem3.Text = StringResolver.ResolveString(953018349);
		superToolTip3.Items.Add(toolTipTitleItem3);
		superToolTip3.Items.Add(toolTipItem3);
		this.printPreviewButton.SuperTip = superToolTip3;
		// 
		// printButton
		// 
		this.printButton.Caption = StringResolver.ResolveString(953017606);
		this.printButton.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952996095))));
		this.printButton.Id = 128;
		this.printButton.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.P));
		this.printButton.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952996054))));
		this.printButton.Name = StringResolver.ResolveString(952996018);
		toolTipTitleItem4.Text = StringResolver.ResolveString(953017527);
		toolTipItem4.Text = StringResolver.ResolveString(953017513);
		superToolTip4.Items.Add(toolTipTitleItem4);
		superToolTip4.Items.Add(toolTipItem4);
		this.printButton.SuperTip = superToolTip4;
		// 
		// undoButton
		// 
		this.undoButton.Caption = StringResolver.ResolveString(953018282);
		this.undoButton.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953018257))));
		this.undoButton.Id = 130;
		this.undoButton.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Z));
		this.undoButton.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953018251))));
		this.undoButton.Name = StringResolver.ResolveString(953018214);
		toolTipTitleItem5.Text = StringResolver.ResolveString(953018198);
		toolTipItem5.Text = StringResolver.ResolveString(953018282);
		superToolTip5.Items.Add(toolTipTitleItem5);
		superToolTip5.Items.Add(toolTipItem5);
		this.undoButton.SuperTip = superToolTip5;
		// 
		// saveButton
		// 
		this.saveButton.Caption = StringResolver.ResolveString(953017007);
		this.saveButton.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952997268))));
		this.saveButton.Id = 125;
		this.saveButton.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S));
		this.saveButton.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952997234))));
		this.saveButton.Name = StringResolver.ResolveString(952997229);
		toolTipTitleItem6.Text = StringResolver.ResolveString(953016903);
		toolTipItem6.Text = StringResolver.ResolveString(953017007);
		superToolTip6.Items.Add(toolTipTitleItem6);
		superToolTip6.Items.Add(toolTipItem6);
		this.saveButton.SuperTip = superToolTip6;
		// 
		// copyButton
		// 
		this.copyButton.Caption = StringResolver.ResolveString(953014604);
		this.copyButton.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953014587))));
		this.copyButton.Id = 121;
		this.copyButton.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.C));
		this.copyButton.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953014573))));
		this.copyButton.Name = StringResolver.ResolveString(953014536);
		toolTipTitleItem7.Text = StringResolver.ResolveString(953014520);
		toolTipItem7.Text = StringResolver.ResolveString(953014508);
		superToolTip7.Items.Add(toolTipTitleItem7);
		superToolTip7.Items.Add(toolTipItem7);
		this.copyButton.SuperTip = superToolTip7;
		// 
		// openButton
		// 
		this.openButton.Caption = StringResolver.ResolveString(953017091);
		this.openButton.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952996583))));
		this.openButton.Id = 124;
		this.openButton.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.O));
		this.openButton.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952996573))));
		this.openButton.Name = StringResolver.ResolveString(952996540);
		toolTipTitleItem8.Text = StringResolver.ResolveString(953017019);
		toolTipItem8.Text = StringResolver.ResolveString(953017091);
		superToolTip8.Items.Add(toolTipTitleItem8);
		superToolTip8.Items.Add(toolTipItem8);
		this.openButton.SuperTip = superToolTip8;
		// 
		// cutButton
		// 
		this.cutButton.Caption = StringResolver.ResolveString(953014766);
		this.cutButton.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953014740))));
		this.cutButton.Id = 120;
		this.cutButton.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.X));
		this.cutButton.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953014729))));
		this.cutButton.Name = StringResolver.ResolveString(953014695);
		toolTipTitleItem9.Text = StringResolver.ResolveString(953014678);
		toolTipItem9.Text = StringResolver.ResolveString(953014661);
		superToolTip9.Items.Add(toolTipTitleItem9);
		superToolTip9.Items.Add(toolTipItem9);
		this.cutButton.SuperTip = superToolTip9;
		// 
		// openButtonB
		// 
		this.openButtonB.Caption = StringResolver.ResolveString(953017091);
		this.openButtonB.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953017102))));
		this.openButtonB.Id = 45;
		this.openButtonB.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.O));
		this.openButtonB.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953017060))));
		this.openButtonB.Name = StringResolver.ResolveString(953017031);
		this.openButtonB.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
		toolTipTitleItem10.Text = StringResolver.ResolveString(953017019);
		toolTipItem10.LeftIndent = 6;
		toolTipItem10.Text = StringResolver.ResolveString(952997185);
		superToolTip10.Items.Add(toolTipTitleItem10);
		superToolTip10.Items.Add(toolTipItem10);
		this.openButtonB.SuperTip = superToolTip10;
		// 
		// saveAsButton
		// 
		this.saveAsButton.Caption = StringResolver.ResolveString(953016891);
		this.saveAsButton.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953016869))));
		this.saveAsButton.Id = 126;
		this.saveAsButton.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.F12);
		this.saveAsButton.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953016833))));
		this.saveAsButton.Name = StringResolver.ResolveString(953017830);
		toolTipTitleItem11.Text = StringResolver.ResolveString(953017816);
		toolTipItem11.Text = StringResolver.ResolveString(953016891);
		superToolTip11.Items.Add(toolTipTitleItem11);
		superToolTip11.Items.Add(toolTipItem11);
		this.saveAsButton.SuperTip = superToolTip11;
		// 
		// saveAsButtonB
		// 
		this.saveAsButtonB.Caption = StringResolver.ResolveString(953016891);
		this.saveAsButtonB.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952996003))));
		this.saveAsButtonB.Id = 47;
		this.saveAsButtonB.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.F12);
		this.saveAsButtonB.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952995999))));
		this.saveAsButtonB.Name = StringResolver.ResolveString(952995964);
		toolTipTitleItem12.Text = StringResolver.ResolveString(953017816);
		toolTipItem12.Text = StringResolver.ResolveString(953016891);
		superToolTip12.Items.Add(toolTipTitleItem12);
		superToolTip12.Items.Add(toolTipItem12);
		this.saveAsButtonB.SuperTip = superToolTip12;
		// 
		// quickPrintButton
		// 
		this.quickPrintButton.Caption = StringResolver.ResolveString(953017804);
		this.quickPrintButton.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953017763))));
		this.quickPrintButton.Id = 127;
		this.quickPrintButton.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953017759))));
		this.quickPrintButton.Name = StringResolver.ResolveString(953017724);
		toolTipTitleItem13.Text = StringResolver.ResolveString(953017804);
		toolTipItem13.Text = StringResolver.ResolveString(953017686);
		superToolTip13.Items.Add(toolTipTitleItem13);
		superToolTip13.Items.Add(toolTipItem13);
		this.quickPrintButton.SuperTip = superToolTip13;
		// 
		// redoButton
		// 
		this.redoButton.Caption = StringResolver.ResolveString(953018186);
		this.redoButton.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953018161))));
		this.redoButton.Id = 131;
		this.redoButton.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Y));
		this.redoButton.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953018155))));
		this.redoButton.Name = StringResolver.ResolveString(953018118);
		toolTipTitleItem14.Text = StringResolver.ResolveString(953018102);
		toolTipItem14.Text = StringResolver.ResolveString(953018186);
		superToolTip14.Items.Add(toolTipTitleItem14);
		superToolTip14.Items.Add(toolTipItem14);
		this.redoButton.SuperTip = superToolTip14;
		// 
		// quickPrintButtonB
		// 
		this.quickPrintButtonB.Caption = StringResolver.ResolveString(953017804);
		this.quickPrintButtonB.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952996656))));
		this.quickPrintButtonB.Id = 48;
		this.quickPrintButtonB.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952996652))));
		this.quickPrintButtonB.Name = StringResolver.ResolveString(952996621);
		toolTipTitleItem15.Text = StringResolver.ResolveString(953017804);
		toolTipItem15.Text = StringResolver.ResolveString(953017686);
		superToolTip15.Items.Add(toolTipTitleItem15);
		superToolTip15.Items.Add(toolTipItem15);
		this.quickPrintButtonB.SuperTip = superToolTip15;
		// 
		// newButton
		// 
		this.newButton.Caption = StringResolver.ResolveString(953017247);
		this.newButton.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952995926))));
		this.newButton.Id = 44;
		this.newButton.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.N));
		this.newButton.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952995919))));
		this.newButton.Name = StringResolver.ResolveString(952995881);
		toolTipTitleItem16.Text = StringResolver.ResolveString(953017139);
		toolTipItem16.Text = StringResolver.ResolveString(953017126);
		superToolTip16.Items.Add(toolTipTitleItem16);
		superToolTip16.Items.Add(toolTipItem16);
		this.newButton.SuperTip = superToolTip16;
		// 
		// pasteButton
		// 
		this.pasteButton.Caption = StringResolver.ResolveString(953014438);
		this.pasteButton.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953014418))));
		this.pasteButton.Id = 122;
		this.pasteButton.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.V));
		this.pasteButton.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953014405))));
		this.pasteButton.Name = StringResolver.ResolveString(953014369);
		toolTipTitleItem17.Text = StringResolver.ResolveString(953014358);
		toolTipItem17.Text = StringResolver.ResolveString(953014347);
		superToolTip17.Items.Add(toolTipTitleItem17);
		superToolTip17.Items.Add(toolTipItem17);
		this.pasteButton.SuperTip = superToolTip17;
		// 
		// cutButtonB
		// 
		this.cutButtonB.Caption = StringResolver.ResolveString(953014766);
		this.cutButtonB.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952997338))));
		this.cutButtonB.Id = 70;
		this.cutButtonB.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.X));
		this.cutButtonB.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952997327))));
		this.cutButtonB.Name = StringResolver.ResolveString(952997285);
		this.cutButtonB.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
		toolTipTitleItem18.Text = StringResolver.ResolveString(953014678);
		toolTipItem18.Text = StringResolver.ResolveString(953014661);
		superToolTip18.Items.Add(toolTipTitleItem18);
		superToolTip18.Items.Add(toolTipItem18);
		this.cutButtonB.SuperTip = superToolTip18;
		// 
		// newButtonB
		// 
		this.newButtonB.Caption = StringResolver.ResolveString(953017247);
		this.newButtonB.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953017221))));
		this.newButtonB.Id = 123;
		this.newButtonB.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.N));
		this.newButtonB.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953017186))));
		this.newButtonB.Name = StringResolver.ResolveString(953017180);
		toolTipTitleItem19.Text = StringResolver.ResolveString(953017139);
		toolTipItem19.Text = StringResolver.ResolveString(953017126);
		superToolTip19.Items.Add(toolTipTitleItem19);
		superToolTip19.Items.Add(toolTipItem19);
		this.newButtonB.SuperTip = superToolTip19;
		// 
		// copyButtonB
		// 
		this.copyButtonB.Caption = StringResolver.ResolveString(953014604);
		this.copyButtonB.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952996373))));
		this.copyButtonB.Id = 71;
		this.copyButtonB.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.C));
		this.copyButtonB.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952996367))));
		this.copyButtonB.Name = StringResolver.ResolveString(952997354);
		this.copyButtonB.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
		toolTipTitleItem20.Text = StringResolver.ResolveString(953014520);
		toolTipItem20.Text = StringResolver.ResolveString(953014508);
		superToolTip20.Items.Add(toolTipTitleItem20);
		superToolTip20.Items.Add(toolTipItem20);
		this.copyButtonB.SuperTip = superToolTip20;
		// 
		// clipboardGroupB
		// 
		this.clipboardGroupB.Name = StringResolver.ResolveString(952997180);
		this.clipboardGroupB.RichEditControl = null;
		this.clipboardGroupB.Text = "";
		// 
		// printButtonB
		// 
		this.printButtonB.Caption = StringResolver.ResolveString(952996994);
		this.printButtonB.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953017587))));
		this.printButtonB.Id = 49;
		this.printButtonB.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.P));
		this.printButtonB.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953017578))));
		this.printButtonB.Name = StringResolver.ResolveString(953017542);
		this.printButtonB.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
		toolTipTitleItem21.Text = StringResolver.ResolveString(952997006);
		toolTipItem21.LeftIndent = 6;
		toolTipItem21.Text = StringResolver.ResolveString(952996963);
		superToolTip21.Items.Add(toolTipTitleItem21);
		superToolTip21.Items.Add(toolTipItem21);
		this.printButtonB.SuperTip = superToolTip21;
		// 
		// pasteButtonB
		// 
		this.pasteButtonB.Caption = StringResolver.ResolveString(953014438);
		this.pasteButtonB.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952996433))));
		this.pasteButtonB.Id = 72;
		this.pasteButtonB.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.V));
		this.pasteButtonB.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952996424))));
		this.pasteButtonB.Name = StringResolver.ResolveString(952996388);
		this.pasteButtonB.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
		toolTipTitleItem22.Text = StringResolver.ResolveString(953014358);
		toolTipItem22.Text = StringResolver.ResolveString(953014347);
		superToolTip22.Items.Add(toolTipTitleItem22);
		superToolTip22.Items.Add(toolTipItem22);
		this.pasteButtonB.SuperTip = superToolTip22;
		// 
		// printPreviewButtonB
		// 
		this.printPreviewButtonB.Caption = StringResolver.ResolveString(953017411);
		this.printPreviewButtonB.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952996225))));
		this.printPreviewButtonB.Id = 50;
		this.printPreviewButtonB.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952996195))));
		this.printPreviewButtonB.Name = StringResolver.ResolveString(952996166);
		toolTipTitleItem23.Text = StringResolver.ResolveString(953017411);
		toolTipItem23.Text = StringResolver.ResolveString(953018349);
		superToolTip23.Items.Add(toolTipTitleItem23);
		superToolTip23.Items.Add(toolTipItem23);
		this.printPreviewButtonB.SuperTip = superToolTip23;
		// 
		// undoButtonB
		// 
		this.undoButtonB.Caption = StringResolver.ResolveString(953018282);
		this.undoButtonB.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952996496))));
		this.undoButtonB.Id = 51;
		this.undoButtonB.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Z));
		this.undoButtonB.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952996490))));
		this.undoButtonB.Name = StringResolver.ResolveString(952996449);
		toolTipTitleItem24.Text = StringResolver.ResolveString(953018198);
		toolTipItem24.Text = StringResolver.ResolveString(953018282);
		superToolTip24.Items.Add(toolTipTitleItem24);
		superToolTip24.Items.Add(toolTipItem24);
		this.undoButtonB.SuperTip = superToolTip24;
		// 
		// redoButtonB
		// 
		this.redoButtonB.Caption = StringResolver.ResolveString(953018186);
		this.redoButtonB.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952996158))));
		this.redoButtonB.Id = 52;
		this.redoButtonB.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Y));
		this.redoButtonB.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952996112))));
		this.redoButtonB.Name = StringResolver.ResolveString(952996111);
		toolTipTitleItem25.Text = StringResolver.ResolveString(953018102);
		toolTipItem25.Text = StringResolver.ResolveString(953018186);
		superToolTip25.Items.Add(toolTipTitleItem25);
		superToolTip25.Items.Add(toolTipItem25);
		this.redoButtonB.SuperTip = superToolTip25;
		// 
		// commonGroupB
		// 
		this.commonGroupB.Name = StringResolver.ResolveString(952997025);
		this.commonGroupB.RichEditControl = null;
		this.commonGroupB.Text = "";
		// 
		// pageGroupA
		// 
		this.pageGroupA.Name = StringResolver.ResolveString(953018964);
		this.pageGroupA.ShowCaptionButton = false;
		this.pageGroupA.Text = StringResolver.ResolveString(953022184);
		// 
		// pageGroupB
		// 
		this.pageGroupB.Name = StringResolver.ResolveString(953022193);
		this.pageGroupB.ShowCaptionButton = false;
		this.pageGroupB.Text = StringResolver.ResolveString(953022184);
		// 
		// richEditBars
		// 
		this.richEditBars.BarItems.Add(this.fontNameChangeItem);
		this.richEditBars.BarItems.Add(this.fontSizeChangeItem);
		this.richEditBars.BarItems.Add(this.fontColorItem);
		this.richEditBars.BarItems.Add(this.fontBackColorItem);
		this.richEditBars.BarItems.Add(this.boldItem);
		this.richEditBars.BarItems.Add(this.italicItem);
		this.richEditBars.BarItems.Add(this.underlineItem);
		this.richEditBars.BarItems.Add(this.doubleUnderlineItem);
		this.richEditBars.BarItems.Add(this.strikeoutItem);
		this.richEditBars.BarItems.Add(this.doubleStrikeoutItem);
		this.richEditBars.BarItems.Add(this.superscriptItem);
		this.richEditBars.BarItems.Add(this.subscriptItem);
		this.richEditBars.BarItems.Add(this.fontSizeIncreaseItem);
		this.richEditBars.BarItems.Add(this.fontSizeDecreaseItem);
		this.richEditBars.BarItems.Add(this.showFontFormItem);
		this.richEditBars.BarItems.Add(this.cutItem);
		this.richEditBars.BarItems.Add(this.copyItem);
		this.richEditBars.BarItems.Add(this.pasteItem);
		this.richEditBars.BarItems.Add(this.alignLeftItem);
		this.richEditBars.BarItems.Add(this.alignCenterItem);
		this.richEditBars.BarItems.Add(this.alignRightItem);
		this.richEditBars.BarItems.Add(this.justifyItem);
		this.richEditBars.BarItems.Add(this.numberingListItem);
		this.richEditBars.BarItems.Add(this.bulletedListItem);
		this.richEditBars.BarItems.Add(this.multiLevelListItem);
		this.richEditBars.BarItems.Add(this.decreaseIndentItem);
		this.richEditBars.BarItems.Add(this.increaseIndentItem);
		this.richEditBars.BarItems.Add(this.showWhitespaceItem);
		this.richEditBars.BarItems.Add(this.showParagraphItem);
		this.richEditBars.BarItems.Add(this.fileNewItem);
		this.richEditBars.BarItems.Add(this.fileOpenItem);
		this.richEditBars.BarItems.Add(this.fileSaveItem);
		this.richEditBars.BarItems.Add(this.fileSaveAsItem);
		this.richEditBars.BarItems.Add(this.quickPrintItem);
		this.richEditBars.BarItems.Add(this.printCommandItem);
		this.richEditBars.BarItems.Add(this.printPreviewCommandItem);
		this.richEditBars.BarItems.Add(this.undoItem);
		this.richEditBars.BarItems.Add(this.redoItem);
		this.richEditBars.BarItems.Add(this.findItem);
		this.richEditBars.BarItems.Add(this.replaceItem);
		this.richEditBars.RichEditControl = this.bodyEditor;
		// 
		// fontGroupB
		// 
		this.fontGroupB.Name = StringResolver.ResolveString(953010437);
		this.fontGroupB.RichEditControl = null;
		this.fontGroupB.Text = "";
		// 
		// clipboardGroupC
		// 
		this.clipboardGroupC.Name = StringResolver.ResolveString(952997057);
		this.clipboardGroupC.RichEditControl = null;
		this.clipboardGroupC.Text = "";
		// 
		// paragraphGroupB
		// 
		this.paragraphGroupB.Name = StringResolver.ResolveString(953018906);
		this.paragraphGroupB.RichEditControl = null;
		this.paragraphGroupB.Text = "";
		// 
		// commonGroupC
		// 
		this.commonGroupC.Name = StringResolver.ResolveString(952997148);
		this.commonGroupC.RichEditControl = null;
		this.commonGroupC.Text = "";
		// 
		// tagCollection
		// 
		this.tagCollection.ObjectType = typeof(TalroVan.TestAboutAnEntity);
		// 
		// recentCollection
		// 
		this.recentCollection.ObjectType = typeof(TalroVan.FlagEntityForAnalysis);
		// 
		// AttachFileForm
		// 
		this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
		this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		this.ClientSize = new System.Drawing.Size(772, 527);
		this.Controls.Add(this.mainTabs);
		this.Controls.Add(this.ribbon);
		this.Name = StringResolver.ResolveString(952209596);
		this.ShowIcon = false;
		this.Text = StringResolver.ResolveString(952209475);
		this.Load += new System.EventHandler(this.HandleFormEvent);
		((System.ComponentModel.ISupportInitialize)(this.mainTabs)).EndInit();
		this.mainTabs.ResumeLayout(false);
		this.generalTab.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)(this.generalLayout)).EndInit();
		this.generalLayout.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)(this.fileNameEdit.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.fontNameRepository)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.dateRepository.VistaTimeProperties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.dateRepository)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.calcRepository)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.fontNameRepositoryEdit)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.fontSizeRepository)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.titleEdit.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.authorEdit.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.subjectEdit.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.ownerEdit.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.detailsLayout)).EndInit();
		this.detailsLayout.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)(this.reviewerEdit.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.reviewTimeEdit.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.reviewDateEdit.Properties.VistaTimeProperties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.reviewDateEdit.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.versionEdit.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.pathEdit.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.keywordsEdit.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.detailsGroup)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.ownerItem)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.reviewerItem)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.reviewTimeItem)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.reviewDateItem)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.versionItem)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.pathItem)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.keywordsItem)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.detailsSpacerItem)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.historyTitleEdit.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.historyLayout)).EndInit();
		this.historyLayout.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)(this.historyAuthorEdit.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.historyGroup)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.historyTitleItem)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.historyNotesItem)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.historyAuthorItem)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.fontNameEditorA)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.fontSizeEditorA)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.fontNameEditorB)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.fontSizeEditorB)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.fontNameEditorC)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.fontSizeEditorC)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.categoriesCombo.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.categoriesCollection)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.statusCombo.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.timeEdit.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.dateEdit.Properties.VistaTimeProperties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.dateEdit.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.generalGroup)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.fileNameItem)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.titleItem)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.authorItem)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.dateItem)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.timeItem)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.statusItem)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.categoryItem)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.notesItem)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.bodyItem)).EndInit();
		this.detailsTab.ResumeLayout(false);
		this.historyTab.ResumeLayout(false);
		this.settingsTab.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)(this.settingsLayout)).EndInit();
		this.settingsLayout.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)(this.formatCombo.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.encodingCombo.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.languageCombo.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.zoomCombo.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.sizeSpin.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.settingsGroup)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.formatItem)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.encodingItem)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.languageItem)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.settingsNotesItem)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.zoomItem)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.sizeItem)).EndInit();
		this.extraTab.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)(this.linksTree)).EndInit();
		this.treeContextMenu.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)(this.linkCollection)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.richEditBars)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.tagCollection)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.recentCollection)).EndInit();
		this.ResumeLayout(false);
	}
}
