public sealed partial class AttachmentEditorForm2 : System.Windows.Forms.Form
{
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        DevExpress.XtraRichEdit.UI.FileSaveItem fileSaveItem;
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AttachmentEditorForm2));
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
        this.generalNameEdit = new DevExpress.XtraEditors.TextEdit();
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
        this.exportItem = new DevExpress.XtraBars.BarButtonItem();
        this.formatMenu = new DevExpress.XtraBars.BarSubItem();
        this.optionCheckItem = new DevExpress.XtraBars.BarCheckItem();
        this.closeItem = new DevExpress.XtraBars.BarButtonItem();
        this.saveItem = new DevExpress.XtraBars.BarButtonItem();
        this.saveAsItem = new DevExpress.XtraBars.BarButtonItem();
        this.openItem = new DevExpress.XtraBars.BarButtonItem();
        this.newFileItem = new DevExpress.XtraBars.BarButtonItem();
        this.copyFileItem = new DevExpress.XtraBars.BarButtonItem();
        this.renameItem = new DevExpress.XtraBars.BarButtonItem();
        this.moveUpItem = new DevExpress.XtraBars.BarButtonItem();
        this.moveDownItem = new DevExpress.XtraBars.BarButtonItem();
        this.deleteItem = new DevExpress.XtraBars.BarButtonItem();
        this.propertiesItem = new DevExpress.XtraBars.BarButtonItem();
        this.refreshItem = new DevExpress.XtraBars.BarButtonItem();
        this.fontNameCommand = new DevExpress.XtraRichEdit.UI.ChangeFontNameItem();
        this.fontNameCommandRepository = new DevExpress.XtraEditors.Repository.RepositoryItemFontEdit();
        this.fontSizeCommand = new DevExpress.XtraRichEdit.UI.ChangeFontSizeItem();
        this.fontSizeCommandRepository = new DevExpress.XtraRichEdit.Design.RepositoryItemRichEditFontSizeEdit();
        this.documentEditor = new DevExpress.XtraRichEdit.RichEditControl();
        this.spellChecker = new DevExpress.XtraSpellChecker.SpellChecker();
        this.titleEdit = new DevExpress.XtraEditors.TextEdit();
        this.descriptionEditor = new DevExpress.XtraRichEdit.RichEditControl();
        this.ownerEdit = new DevExpress.XtraEditors.TextEdit();
        this.codeEdit = new DevExpress.XtraEditors.TextEdit();
        this.detailsNameEdit = new DevExpress.XtraEditors.TextEdit();
        this.detailsLayout = new DevExpress.XtraLayout.LayoutControl();
        this.detailsCodeEdit = new DevExpress.XtraEditors.TextEdit();
        this.detailsTimeEdit = new DevExpress.XtraEditors.TimeEdit();
        this.detailsDateEdit = new DevExpress.XtraEditors.DateEdit();
        this.detailsSizeEdit = new DevExpress.XtraEditors.TextEdit();
        this.detailsTypeEdit = new DevExpress.XtraEditors.TextEdit();
        this.detailsPathEdit = new DevExpress.XtraEditors.TextEdit();
        this.detailsRootGroup = new DevExpress.XtraLayout.LayoutControlGroup();
        this.detailsItem1 = new DevExpress.XtraLayout.LayoutControlItem();
        this.detailsItem2 = new DevExpress.XtraLayout.LayoutControlItem();
        this.detailsItem3 = new DevExpress.XtraLayout.LayoutControlItem();
        this.detailsItem4 = new DevExpress.XtraLayout.LayoutControlItem();
        this.detailsItem5 = new DevExpress.XtraLayout.LayoutControlItem();
        this.detailsItem6 = new DevExpress.XtraLayout.LayoutControlItem();
        this.detailsItem7 = new DevExpress.XtraLayout.LayoutControlItem();
        this.detailsItem8 = new DevExpress.XtraLayout.LayoutControlItem();
        this.notesEditor = new DevExpress.XtraRichEdit.RichEditControl();
        this.notesTitleEdit = new DevExpress.XtraEditors.TextEdit();
        this.notesLayout = new DevExpress.XtraLayout.LayoutControl();
        this.notesSubjectEdit = new DevExpress.XtraEditors.TextEdit();
        this.notesRootGroup = new DevExpress.XtraLayout.LayoutControlGroup();
        this.notesItem1 = new DevExpress.XtraLayout.LayoutControlItem();
        this.notesItem2 = new DevExpress.XtraLayout.LayoutControlItem();
        this.notesItem3 = new DevExpress.XtraLayout.LayoutControlItem();
        this.attachmentsEditor = new DevExpress.XtraRichEdit.RichEditControl();
        this.fontColorCommand = new DevExpress.XtraRichEdit.UI.ChangeFontColorItem();
        this.fontBackColorCommand = new DevExpress.XtraRichEdit.UI.ChangeFontBackColorItem();
        this.boldCommand = new DevExpress.XtraRichEdit.UI.ToggleFontBoldItem();
        this.italicCommand = new DevExpress.XtraRichEdit.UI.ToggleFontItalicItem();
        this.underlineCommand = new DevExpress.XtraRichEdit.UI.ToggleFontUnderlineItem();
        this.doubleUnderlineCommand = new DevExpress.XtraRichEdit.UI.ToggleFontDoubleUnderlineItem();
        this.strikeoutCommand = new DevExpress.XtraRichEdit.UI.ToggleFontStrikeoutItem();
        this.doubleStrikeoutCommand = new DevExpress.XtraRichEdit.UI.ToggleFontDoubleStrikeoutItem();
        this.superscriptCommand = new DevExpress.XtraRichEdit.UI.ToggleFontSuperscriptItem();
        this.subscriptCommand = new DevExpress.XtraRichEdit.UI.ToggleFontSubscriptItem();
        this.fontSizeIncreaseCommand = new DevExpress.XtraRichEdit.UI.FontSizeIncreaseItem();
        this.fontSizeDecreaseCommand = new DevExpress.XtraRichEdit.UI.FontSizeDecreaseItem();
        this.showFontFormCommand = new DevExpress.XtraRichEdit.UI.ShowFontFormItem();
        this.fontButtonGroup = new DevExpress.XtraBars.BarButtonGroup();
        this.cutCommand = new DevExpress.XtraRichEdit.UI.CutItem();
        this.copyCommand = new DevExpress.XtraRichEdit.UI.CopyItem();
        this.pasteCommand = new DevExpress.XtraRichEdit.UI.PasteItem();
        this.alignLeftCommand = new DevExpress.XtraRichEdit.UI.ToggleParagraphAlignmentLeftItem();
        this.alignCenterCommand = new DevExpress.XtraRichEdit.UI.ToggleParagraphAlignmentCenterItem();
        this.alignRightCommand = new DevExpress.XtraRichEdit.UI.ToggleParagraphAlignmentRightItem();
        this.justifyCommand = new DevExpress.XtraRichEdit.UI.ToggleParagraphAlignmentJustifyItem();
        this.numberingListCommand = new DevExpress.XtraRichEdit.UI.ToggleNumberingListItem();
        this.bulletedListCommand = new DevExpress.XtraRichEdit.UI.ToggleBulletedListItem();
        this.multiLevelListCommand = new DevExpress.XtraRichEdit.UI.ToggleMultiLevelListItem();
        this.decreaseIndentCommand = new DevExpress.XtraRichEdit.UI.DecreaseIndentItem();
        this.increaseIndentCommand = new DevExpress.XtraRichEdit.UI.IncreaseIndentItem();
        this.showWhitespaceCommand = new DevExpress.XtraRichEdit.UI.ToggleShowWhitespaceItem();
        this.showParagraphFormCommand = new DevExpress.XtraRichEdit.UI.ShowParagraphFormItem();
        this.fileNewCommand = new DevExpress.XtraRichEdit.UI.FileNewItem();
        this.fileOpenCommand = new DevExpress.XtraRichEdit.UI.FileOpenItem();
        this.fileSaveCommand = new DevExpress.XtraRichEdit.UI.FileSaveItem();
        this.fileSaveAsCommand = new DevExpress.XtraRichEdit.UI.FileSaveAsItem();
        this.quickPrintCommand = new DevExpress.XtraRichEdit.UI.QuickPrintItem();
        this.printCommand = new DevExpress.XtraRichEdit.UI.PrintItem();
        this.printPreviewCommand = new DevExpress.XtraRichEdit.UI.PrintPreviewItem();
        this.undoCommand = new DevExpress.XtraRichEdit.UI.UndoItem();
        this.redoCommand = new DevExpress.XtraRichEdit.UI.RedoItem();
        this.findCommand = new DevExpress.XtraRichEdit.UI.FindItem();
        this.replaceCommand = new DevExpress.XtraRichEdit.UI.ReplaceItem();
        this.editModeItem = new DevExpress.XtraBars.BarButtonItem();
        this.insertItem = new DevExpress.XtraBars.BarButtonItem();
        this.symbolItem = new DevExpress.XtraBars.BarButtonItem();
        this.pictureItem = new DevExpress.XtraBars.BarButtonItem();
        this.hyperlinkItem = new DevExpress.XtraBars.BarButtonItem();
        this.bookmarkItem = new DevExpress.XtraBars.BarButtonItem();
        this.commentItem = new DevExpress.XtraBars.BarButtonItem();
        this.toolsMenu = new DevExpress.XtraBars.BarSubItem();
        this.reviewItem = new DevExpress.XtraBars.BarButtonItem();
        this.approveItem = new DevExpress.XtraBars.BarButtonItem();
        this.submitItem = new DevExpress.XtraBars.BarButtonItem();
        this.rejectItem = new DevExpress.XtraBars.BarButtonItem();
        this.archiveItem = new DevExpress.XtraBars.BarButtonItem();
        this.restoreItem = new DevExpress.XtraBars.BarButtonItem();
        this.linksMenu = new DevExpress.XtraBars.BarSubItem();
        this.homeRibbonPage = new DevExpress.XtraRichEdit.UI.HomeRibbonPage();
        this.fileRibbonGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.treeRibbonGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.editRibbonGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.fontRibbonGroup = new DevExpress.XtraRichEdit.UI.FontRibbonPageGroup();
        this.clipboardRibbonGroup = new DevExpress.XtraRichEdit.UI.ClipboardRibbonPageGroup();
        this.paragraphRibbonGroup = new DevExpress.XtraRichEdit.UI.ParagraphRibbonPageGroup();
        this.commonRibbonGroup = new DevExpress.XtraRichEdit.UI.CommonRibbonPageGroup();
        this.viewRibbonGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.fontNameEditor = new DevExpress.XtraEditors.Repository.RepositoryItemFontEdit();
        this.fontSizeEditor = new DevExpress.XtraRichEdit.Design.RepositoryItemRichEditFontSizeEdit();
        this.sourceFontNameEditor = new DevExpress.XtraEditors.Repository.RepositoryItemFontEdit();
        this.sourceFontSizeEditor = new DevExpress.XtraRichEdit.Design.RepositoryItemRichEditFontSizeEdit();
        this.targetFontNameEditor = new DevExpress.XtraEditors.Repository.RepositoryItemFontEdit();
        this.targetFontSizeEditor = new DevExpress.XtraRichEdit.Design.RepositoryItemRichEditFontSizeEdit();
        this.categoryCheckCombo = new DevExpress.XtraEditors.CheckedComboBoxEdit();
        this.categoriesCollection = new DevExpress.Xpo.XPCollection();
        this.tagCheckCombo = new DevExpress.XtraEditors.CheckedComboBoxEdit();
        this.startTimeEdit = new DevExpress.XtraEditors.TimeEdit();
        this.startDateEdit = new DevExpress.XtraEditors.DateEdit();
        this.generalRootGroup = new DevExpress.XtraLayout.LayoutControlGroup();
        this.generalItem1 = new DevExpress.XtraLayout.LayoutControlItem();
        this.generalItem2 = new DevExpress.XtraLayout.LayoutControlItem();
        this.generalItem3 = new DevExpress.XtraLayout.LayoutControlItem();
        this.generalItem4 = new DevExpress.XtraLayout.LayoutControlItem();
        this.generalItem5 = new DevExpress.XtraLayout.LayoutControlItem();
        this.generalItem6 = new DevExpress.XtraLayout.LayoutControlItem();
        this.generalItem7 = new DevExpress.XtraLayout.LayoutControlItem();
        this.generalItem8 = new DevExpress.XtraLayout.LayoutControlItem();
        this.generalItem9 = new DevExpress.XtraLayout.LayoutControlItem();
        this.detailsTab = new DevExpress.XtraTab.XtraTabPage();
        this.notesTab = new DevExpress.XtraTab.XtraTabPage();
        this.attachmentsTab = new DevExpress.XtraTab.XtraTabPage();
        this.attachmentsGroup = new DevExpress.XtraEditors.GroupControl();
        this.attachmentsLayout = new DevExpress.XtraLayout.LayoutControl();
        this.attachmentKindCombo = new DevExpress.XtraEditors.ComboBoxEdit();
        this.attachmentOrderCombo = new DevExpress.XtraEditors.ComboBoxEdit();
        this.attachmentTypeCombo = new DevExpress.XtraEditors.ComboBoxEdit();
        this.attachmentsRootGroup = new DevExpress.XtraLayout.LayoutControlGroup();
        this.attachmentsItem1 = new DevExpress.XtraLayout.LayoutControlItem();
        this.attachmentsItem2 = new DevExpress.XtraLayout.LayoutControlItem();
        this.attachmentsItem3 = new DevExpress.XtraLayout.LayoutControlItem();
        this.attachmentsItem4 = new DevExpress.XtraLayout.LayoutControlItem();
        this.historyTab = new DevExpress.XtraTab.XtraTabPage();
        this.treeListView = new DevExpress.XtraTreeList.TreeList();
        this.nameColumn = new DevExpress.XtraTreeList.Columns.TreeListColumn();
        this.typeColumn = new DevExpress.XtraTreeList.Columns.TreeListColumn();
        this.statusColumn = new DevExpress.XtraTreeList.Columns.TreeListColumn();
        this.dateColumn = new DevExpress.XtraTreeList.Columns.TreeListColumn();
        this.commentColumn = new DevExpress.XtraTreeList.Columns.TreeListColumn();
        this.contextMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
        this.contextOpenMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.contextEditMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.contextSeparator = new System.Windows.Forms.ToolStripSeparator();
        this.contextRenameMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.treeCollection = new DevExpress.Xpo.XPCollection();
        this.historySaveAsCommand = new DevExpress.XtraRichEdit.UI.FileSaveAsItem();
        this.historyRedoCommand = new DevExpress.XtraRichEdit.UI.RedoItem();
        this.historyQuickPrintCommand = new DevExpress.XtraRichEdit.UI.QuickPrintItem();
        this.historyRibbonGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.ribbonSaveAsCommand = new DevExpress.XtraRichEdit.UI.FileSaveAsItem();
        this.ribbonFileNewCommand = new DevExpress.XtraRichEdit.UI.FileNewItem();
        this.ribbonQuickPrintCommand = new DevExpress.XtraRichEdit.UI.QuickPrintItem();
        this.ribbonPrintPreviewCommand = new DevExpress.XtraRichEdit.UI.PrintPreviewItem();
        this.ribbonPrintCommand = new DevExpress.XtraRichEdit.UI.PrintItem();
        this.historyPrintPreviewCommand = new DevExpress.XtraRichEdit.UI.PrintPreviewItem();
        this.historyFontRibbonGroup = new DevExpress.XtraRichEdit.UI.FontRibbonPageGroup();
        this.historyClipboardGroup = new DevExpress.XtraRichEdit.UI.ClipboardRibbonPageGroup();
        this.historyParagraphGroup = new DevExpress.XtraRichEdit.UI.ParagraphRibbonPageGroup();
        this.historyViewGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.historyEditGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.ribbonRedoCommand = new DevExpress.XtraRichEdit.UI.RedoItem();
        this.sharedDictionaryStorage = new DevExpress.XtraSpellChecker.SharedDictionaryStorage(this.components);
        this.richEditBarController = new DevExpress.XtraRichEdit.UI.RichEditBarController();
        this.historyCommonGroup = new DevExpress.XtraRichEdit.UI.CommonRibbonPageGroup();
        this.ribbonCommonGroup = new DevExpress.XtraRichEdit.UI.CommonRibbonPageGroup();
        this.ribbonUndoCommand = new DevExpress.XtraRichEdit.UI.UndoItem();
        this.ribbonCopyCommand = new DevExpress.XtraRichEdit.UI.CopyItem();
        this.historyUndoCommand = new DevExpress.XtraRichEdit.UI.UndoItem();
        this.historyOpenCommand = new DevExpress.XtraRichEdit.UI.FileOpenItem();
        this.historySaveCommand = new DevExpress.XtraRichEdit.UI.FileSaveItem();
        this.ribbonClipboardGroup = new DevExpress.XtraRichEdit.UI.ClipboardRibbonPageGroup();
        this.historyPrintCommand = new DevExpress.XtraRichEdit.UI.PrintItem();
        this.ribbonPasteCommand = new DevExpress.XtraRichEdit.UI.PasteItem();
        this.ribbonCutCommand = new DevExpress.XtraRichEdit.UI.CutItem();
        this.ribbonOpenCommand = new DevExpress.XtraRichEdit.UI.FileOpenItem();
        this.historyPasteCommand = new DevExpress.XtraRichEdit.UI.PasteItem();
        this.historyNewCommand = new DevExpress.XtraRichEdit.UI.FileNewItem();
        this.historyCutCommand = new DevExpress.XtraRichEdit.UI.CutItem();
        this.historyCopyCommand = new DevExpress.XtraRichEdit.UI.CopyItem();
        this.functionCollection = new DevExpress.Xpo.XPCollection();
        this.historyCollection = new DevExpress.Xpo.XPCollection();
        fileSaveItem = new DevExpress.XtraRichEdit.UI.FileSaveItem();
        ((System.ComponentModel.ISupportInitialize)(this.mainTabs)).BeginInit();
        this.mainTabs.SuspendLayout();
        this.generalTab.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.generalLayout)).BeginInit();
        this.generalLayout.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.generalNameEdit.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.fontNameRepository)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.dateRepository)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.dateRepository.VistaTimeProperties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.calcRepository)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.fontNameCommandRepository)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.fontSizeCommandRepository)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.titleEdit.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.ownerEdit.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.codeEdit.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.detailsNameEdit.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.detailsLayout)).BeginInit();
        this.detailsLayout.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.detailsCodeEdit.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.detailsTimeEdit.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.detailsDateEdit.Properties.VistaTimeProperties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.detailsDateEdit.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.detailsSizeEdit.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.detailsTypeEdit.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.detailsPathEdit.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.detailsRootGroup)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.detailsItem1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.detailsItem2)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.detailsItem3)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.detailsItem4)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.detailsItem5)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.detailsItem6)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.detailsItem7)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.detailsItem8)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.notesTitleEdit.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.notesLayout)).BeginInit();
        this.notesLayout.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.notesSubjectEdit.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.notesRootGroup)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.notesItem1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.notesItem2)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.notesItem3)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.fontNameEditor)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.fontSizeEditor)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.sourceFontNameEditor)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.sourceFontSizeEditor)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.targetFontNameEditor)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.targetFontSizeEditor)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.categoryCheckCombo.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.categoriesCollection)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.tagCheckCombo.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.startTimeEdit.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.startDateEdit.Properties.VistaTimeProperties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.startDateEdit.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.generalRootGroup)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.generalItem1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.generalItem2)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.generalItem3)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.generalItem4)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.generalItem5)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.generalItem6)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.generalItem7)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.generalItem8)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.generalItem9)).BeginInit();
        this.detailsTab.SuspendLayout();
        this.notesTab.SuspendLayout();
        this.attachmentsTab.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.attachmentsGroup)).BeginInit();
        this.attachmentsGroup.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.attachmentsLayout)).BeginInit();
        this.attachmentsLayout.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.attachmentKindCombo.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.attachmentOrderCombo.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.attachmentTypeCombo.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.attachmentsRootGroup)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.attachmentsItem1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.attachmentsItem2)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.attachmentsItem3)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.attachmentsItem4)).BeginInit();
        this.historyTab.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.treeListView)).BeginInit();
        this.contextMenu.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.treeCollection)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.richEditBarController)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.functionCollection)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.historyCollection)).BeginInit();
        this.SuspendLayout();
        fileSaveItem.Caption = StringResolver.ResolveString(952996297);
        fileSaveItem.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953016986))));
        fileSaveItem.Id = 46;
        fileSaveItem.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S));
        fileSaveItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953016944))));
        fileSaveItem.Name = StringResolver.ResolveString(953016915);
        fileSaveItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        toolTipTitleItem1.Text = StringResolver.ResolveString(952996277);
        toolTipItem1.LeftIndent = 6;
        toolTipItem1.Text = StringResolver.ResolveString(952996270);
        superToolTip1.Items.Add(toolTipTitleItem1);
        superToolTip1.Items.Add(toolTipItem1);
        fileSaveItem.SuperTip = superToolTip1;
        this.mainTabs.Dock = System.Windows.Forms.DockStyle.Fill;
        this.mainTabs.Location = new System.Drawing.Point(0, 96);
        this.mainTabs.Name = StringResolver.ResolveString(953020272);
        this.mainTabs.SelectedTabPage = this.generalTab;
        this.mainTabs.Size = new System.Drawing.Size(809, 476);
        this.mainTabs.TabIndex = 33;
        this.mainTabs.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
        this.generalTab,
        this.detailsTab,
        this.notesTab,
        this.attachmentsTab,
        this.historyTab});
        this.generalTab.Controls.Add(this.generalLayout);
        this.generalTab.Name = StringResolver.ResolveString(952972182);
        this.generalTab.Size = new System.Drawing.Size(804, 450);
        this.generalTab.Text = StringResolver.ResolveString(952979596);
        this.generalLayout.AllowCustomizationMenu = false;
        this.generalLayout.Controls.Add(this.generalNameEdit);
        this.generalLayout.Controls.Add(this.categoryCheckCombo);
        this.generalLayout.Controls.Add(this.tagCheckCombo);
        this.generalLayout.Controls.Add(this.titleEdit);
        this.generalLayout.Controls.Add(this.descriptionEditor);
        this.generalLayout.Controls.Add(this.startTimeEdit);
        this.generalLayout.Controls.Add(this.startDateEdit);
        this.generalLayout.Controls.Add(this.ownerEdit);
        this.generalLayout.Controls.Add(this.codeEdit);
        this.generalLayout.Dock = System.Windows.Forms.DockStyle.Fill;
        this.generalLayout.Location = new System.Drawing.Point(0, 0);
        this.generalLayout.Name = StringResolver.ResolveString(953022548);
        this.generalLayout.OptionsView.AllowHotTrack = true;
        this.generalLayout.OptionsView.DrawItemBorders = true;
        this.generalLayout.Root = this.generalRootGroup;
        this.generalLayout.Size = new System.Drawing.Size(804, 450);
        this.generalLayout.TabIndex = 0;
        this.generalLayout.Text = StringResolver.ResolveString(953022548);
        this.generalNameEdit.Location = new System.Drawing.Point(104, 12);
        this.generalNameEdit.MenuManager = this.ribbon;
        this.generalNameEdit.Name = StringResolver.ResolveString(952977868);
        this.spellChecker.SetShowSpellCheckMenu(this.generalNameEdit, true);
        this.generalNameEdit.Size = new System.Drawing.Size(688, 20);
        this.spellChecker.SetSpellCheckerOptions(this.generalNameEdit, optionsSpelling1);
        this.generalNameEdit.StyleController = this.generalLayout;
        this.generalNameEdit.TabIndex = 13;
        this.ribbon.ApplicationButtonText = null;
        this.ribbon.ExpandCollapseItem.Id = 0;
        this.ribbon.ExpandCollapseItem.Name = string.Empty;
        this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
        this.ribbon.ExpandCollapseItem,
        this.windowListItem,
        this.newItem,
        this.fileMenu,
        this.editMenu,
        this.exportItem,
        this.fontNameEditItem,
        this.fontSizeEditItem,
        this.calcEditItem,
        this.formatMenu,
        this.optionCheckItem,
        this.closeItem,
        this.saveItem,
        this.saveAsItem,
        this.openItem,
        this.newFileItem,
        this.copyFileItem,
        this.renameItem,
        this.moveUpItem,
        this.moveDownItem,
        this.deleteItem,
        this.propertiesItem,
        this.refreshItem,
        this.fontNameCommand,
        this.fontSizeCommand,
        this.fontColorCommand,
        this.fontBackColorCommand,
        this.boldCommand,
        this.italicCommand,
        this.underlineCommand,
        this.doubleUnderlineCommand,
        this.strikeoutCommand,
        this.doubleStrikeoutCommand,
        this.superscriptCommand,
        this.subscriptCommand,
        this.fontSizeIncreaseCommand,
        this.fontSizeDecreaseCommand,
        this.showFontFormCommand,
        this.fontButtonGroup,
        this.cutCommand,
        this.copyCommand,
        this.pasteCommand,
        this.alignLeftCommand,
        this.alignCenterCommand,
        this.alignRightCommand,
        this.justifyCommand,
        this.numberingListCommand,
        this.bulletedListCommand,
        this.multiLevelListCommand,
        this.decreaseIndentCommand,
        this.increaseIndentCommand,
        this.showWhitespaceCommand,
        this.showParagraphFormCommand,
        this.fileNewCommand,
        this.fileOpenCommand,
        this.fileSaveCommand,
        this.fileSaveAsCommand,
        this.quickPrintCommand,
        this.printCommand,
        this.printPreviewCommand,
        this.undoCommand,
        this.redoCommand,
        this.findCommand,
        this.replaceCommand,
        this.editModeItem,
        this.insertItem,
        this.symbolItem,
        this.pictureItem,
        this.hyperlinkItem,
        this.bookmarkItem,
        this.commentItem,
        this.toolsMenu,
        this.reviewItem,
        this.approveItem,
        this.rejectItem,
        this.archiveItem,
        this.restoreItem,
        this.linksMenu,
        this.submitItem});
        this.ribbon.Location = new System.Drawing.Point(0, 0);
        this.ribbon.MaxItemId = 184;
        this.ribbon.Name = StringResolver.ResolveString(953011807);
        this.ribbon.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
        this.homeRibbonPage});
        this.ribbon.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
        this.fontNameEditor,
        this.fontSizeEditor,
        this.sourceFontNameEditor,
        this.sourceFontSizeEditor,
        this.targetFontNameEditor,
        this.targetFontSizeEditor,
        this.fontNameRepository,
        this.dateRepository,
        this.calcRepository,
        this.fontNameCommandRepository,
        this.fontSizeCommandRepository});
        this.ribbon.SelectedPage = this.homeRibbonPage;
        this.ribbon.ShowPageHeadersMode = DevExpress.XtraBars.Ribbon.ShowPageHeadersMode.Show;
        this.ribbon.ShowToolbarCustomizeItem = false;
        this.ribbon.Size = new System.Drawing.Size(809, 96);
        this.ribbon.Toolbar.ShowCustomizeItem = false;
        this.ribbon.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Hidden;
        this.windowListItem.Caption = StringResolver.ResolveString(953011760);
        this.windowListItem.Id = 91;
        this.windowListItem.Name = StringResolver.ResolveString(953011760);
        this.newItem.Caption = StringResolver.ResolveString(953011730);
        this.newItem.Id = 92;
        this.newItem.Name = StringResolver.ResolveString(953011730);
        this.fileMenu.Caption = StringResolver.ResolveString(953011719);
        this.fileMenu.Id = 93;
        this.fileMenu.Name = StringResolver.ResolveString(953011719);
        this.editMenu.Caption = StringResolver.ResolveString(953012725);
        this.editMenu.Id = 94;
        this.editMenu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
        new DevExpress.XtraBars.LinkPersistInfo(this.fontNameEditItem),
        new DevExpress.XtraBars.LinkPersistInfo(this.fontSizeEditItem),
        new DevExpress.XtraBars.LinkPersistInfo(this.calcEditItem)});
        this.editMenu.Name = StringResolver.ResolveString(953012725);
        this.fontNameEditItem.Caption = StringResolver.ResolveString(953012715);
        this.fontNameEditItem.Edit = this.fontNameRepository;
        this.fontNameEditItem.Id = 96;
        this.fontNameEditItem.Name = StringResolver.ResolveString(953012715);
        this.fontNameRepository.AutoHeight = false;
        this.fontNameRepository.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.fontNameRepository.Name = StringResolver.ResolveString(953012702);
        this.fontSizeEditItem.Caption = StringResolver.ResolveString(953012664);
        this.fontSizeEditItem.Edit = this.dateRepository;
        this.fontSizeEditItem.Id = 97;
        this.fontSizeEditItem.Name = StringResolver.ResolveString(953012664);
        this.dateRepository.AutoHeight = false;
        this.dateRepository.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.dateRepository.Name = StringResolver.ResolveString(953012655);
        this.dateRepository.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton()});
        this.calcEditItem.Caption = StringResolver.ResolveString(953012617);
        this.calcEditItem.Edit = this.calcRepository;
        this.calcEditItem.Id = 98;
        this.calcEditItem.Name = StringResolver.ResolveString(953012617);
        this.calcRepository.AutoHeight = false;
        this.calcRepository.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.calcRepository.Name = StringResolver.ResolveString(953012604);
        this.exportItem.Caption = StringResolver.ResolveString(953012574);
        this.exportItem.Id = 95;
        this.exportItem.Name = StringResolver.ResolveString(953012574);
        this.formatMenu.Caption = StringResolver.ResolveString(953012531);
        this.formatMenu.Id = 99;
        this.formatMenu.Name = StringResolver.ResolveString(953012531);
        this.optionCheckItem.Caption = StringResolver.ResolveString(953012513);
        this.optionCheckItem.Id = 100;
        this.optionCheckItem.Name = StringResolver.ResolveString(953012513);
        this.closeItem.Caption = StringResolver.ResolveString(953012501);
        this.closeItem.Glyph = ImageResources.GetCloseImage();
        this.closeItem.Id = 101;
        this.closeItem.LargeGlyph = ImageResources.GetCloseImage();
        this.closeItem.Name = StringResolver.ResolveString(953012484);
        this.closeItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        toolTipTitleItem2.Text = StringResolver.ResolveString(953012454);
        toolTipItem2.LeftIndent = 6;
        toolTipItem2.Text = StringResolver.ResolveString(953012442);
        superToolTip2.Items.Add(toolTipTitleItem2);
        superToolTip2.Items.Add(toolTipItem2);
        this.closeItem.SuperTip = superToolTip2;
        this.closeItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CloseItemClick);
        this.saveItem.Caption = StringResolver.ResolveString(953012395);
        this.saveItem.Id = 102;
        this.saveItem.Name = StringResolver.ResolveString(953012359);
        this.saveItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
        this.saveAsItem.Caption = StringResolver.ResolveString(953012344);
        this.saveAsItem.Id = 103;
        this.saveAsItem.LargeGlyph = ImageResources.GetSaveAsImage();
        this.saveAsItem.Name = StringResolver.ResolveString(953012335);
        this.saveAsItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
        this.saveAsItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.SaveAsItemClick);
        this.openItem.Caption = StringResolver.ResolveString(953012302);
        this.openItem.Id = 104;
        this.openItem.Name = StringResolver.ResolveString(953012268);
        this.openItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
        this.newFileItem.Caption = StringResolver.ResolveString(953012225);
        this.newFileItem.Id = 105;
        this.newFileItem.Name = StringResolver.ResolveString(953013245);
        this.copyFileItem.Caption = StringResolver.ResolveString(953013206);
        this.copyFileItem.Id = 106;
        this.copyFileItem.Name = StringResolver.ResolveString(953013152);
        this.renameItem.Caption = StringResolver.ResolveString(953013141);
        this.renameItem.Id = 107;
        this.renameItem.Name = StringResolver.ResolveString(953013117);
        this.moveUpItem.Caption = StringResolver.ResolveString(953013079);
        this.moveUpItem.Id = 108;
        this.moveUpItem.Name = StringResolver.ResolveString(953013044);
        this.moveDownItem.Caption = StringResolver.ResolveString(953013038);
        this.moveDownItem.Id = 109;
        this.moveDownItem.Name = StringResolver.ResolveString(953012979);
        this.deleteItem.Caption = StringResolver.ResolveString(953012882);
        this.deleteItem.Id = 112;
        this.deleteItem.Name = StringResolver.ResolveString(953012827);
        this.propertiesItem.Caption = StringResolver.ResolveString(953012813);
        this.propertiesItem.Id = 113;
        this.propertiesItem.Name = StringResolver.ResolveString(953012762);
        this.refreshItem.Caption = StringResolver.ResolveString(953012748);
        this.refreshItem.Id = 114;
        this.refreshItem.Name = StringResolver.ResolveString(953013743);
        this.fontNameCommand.Caption = StringResolver.ResolveString(953010400);
        this.fontNameCommand.Edit = this.fontNameCommandRepository;
        this.fontNameCommand.Id = 121;
        this.fontNameCommand.Name = StringResolver.ResolveString(953010408);
        this.fontNameCommand.Width = 125;
        this.fontNameCommandRepository.AutoHeight = false;
        this.fontNameCommandRepository.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.fontNameCommandRepository.Name = StringResolver.ResolveString(953010338);
        this.fontSizeCommand.Caption = StringResolver.ResolveString(953010400);
        this.fontSizeCommand.Edit = this.fontSizeCommandRepository;
        this.fontSizeCommand.Id = 122;
        this.fontSizeCommand.Name = StringResolver.ResolveString(953010332);
        this.fontSizeCommand.Width = 42;
        this.fontSizeCommandRepository.AutoHeight = false;
        this.fontSizeCommandRepository.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.fontSizeCommandRepository.Control = this.documentEditor;
        this.fontSizeCommandRepository.Name = StringResolver.ResolveString(953010262);
        this.documentEditor.ActiveViewType = DevExpress.XtraRichEdit.RichEditViewType.Simple;
        this.documentEditor.Location = new System.Drawing.Point(12, 172);
        this.documentEditor.MenuManager = this.ribbon;
        this.documentEditor.Name = StringResolver.ResolveString(952199033);
        this.documentEditor.Options.HorizontalScrollbar.Visibility = DevExpress.XtraRichEdit.RichEditScrollbarVisibility.Hidden;
        this.spellChecker.SetShowSpellCheckMenu(this.documentEditor, false);
        this.documentEditor.Size = new System.Drawing.Size(780, 266);
        this.documentEditor.SpellChecker = this.spellChecker;
        this.spellChecker.SetSpellCheckerOptions(this.documentEditor, optionsSpelling2);
        this.documentEditor.TabIndex = 11;
        this.documentEditor.Enter += new System.EventHandler(this.DocumentEditorEnter);
        this.spellChecker.Culture = System.Globalization.CultureInfo.CurrentCulture;
        this.spellChecker.ParentContainer = null;
        this.titleEdit.Location = new System.Drawing.Point(576, 60);
        this.titleEdit.Name = StringResolver.ResolveString(952977873);
        this.spellChecker.SetShowSpellCheckMenu(this.titleEdit, true);
        this.titleEdit.Size = new System.Drawing.Size(216, 20);
        this.spellChecker.SetSpellCheckerOptions(this.titleEdit, optionsSpelling3);
        this.titleEdit.StyleController = this.generalLayout;
        this.titleEdit.TabIndex = 9;
        this.descriptionEditor.ActiveViewType = DevExpress.XtraRichEdit.RichEditViewType.Simple;
        this.descriptionEditor.Location = new System.Drawing.Point(12, 148);
        this.descriptionEditor.MenuManager = this.ribbon;
        this.descriptionEditor.Name = StringResolver.ResolveString(952977753);
        this.descriptionEditor.Options.HorizontalScrollbar.Visibility = DevExpress.XtraRichEdit.RichEditScrollbarVisibility.Hidden;
        this.spellChecker.SetShowSpellCheckMenu(this.descriptionEditor, false);
        this.descriptionEditor.Size = new System.Drawing.Size(780, 290);
        this.descriptionEditor.SpellChecker = this.spellChecker;
        this.spellChecker.SetSpellCheckerOptions(this.descriptionEditor, optionsSpelling4);
        this.descriptionEditor.TabIndex = 8;
        this.descriptionEditor.Enter += new System.EventHandler(this.DescriptionEditorEnter);
        this.ownerEdit.Location = new System.Drawing.Point(104, 60);
        this.ownerEdit.Name = StringResolver.ResolveString(952977676);
        this.spellChecker.SetShowSpellCheckMenu(this.ownerEdit, true);
        this.ownerEdit.Size = new System.Drawing.Size(368, 20);
        this.spellChecker.SetSpellCheckerOptions(this.ownerEdit, optionsSpelling5);
        this.ownerEdit.StyleController = this.generalLayout;
        this.ownerEdit.TabIndex = 5;
        this.codeEdit.Location = new System.Drawing.Point(104, 36);
        this.codeEdit.Name = StringResolver.ResolveString(952977637);
        this.spellChecker.SetShowSpellCheckMenu(this.codeEdit, true);
        this.codeEdit.Size = new System.Drawing.Size(688, 20);
        this.spellChecker.SetSpellCheckerOptions(this.codeEdit, optionsSpelling6);
        this.codeEdit.StyleController = this.generalLayout;
        this.codeEdit.TabIndex = 4;
        this.detailsNameEdit.Location = new System.Drawing.Point(105, 12);
        this.detailsNameEdit.MenuManager = this.ribbon;
        this.detailsNameEdit.Name = StringResolver.ResolveString(952978347);
        this.spellChecker.SetShowSpellCheckMenu(this.detailsNameEdit, true);
        this.detailsNameEdit.Size = new System.Drawing.Size(687, 20);
        this.spellChecker.SetSpellCheckerOptions(this.detailsNameEdit, optionsSpelling7);
        this.detailsNameEdit.StyleController = this.detailsLayout;
        this.detailsNameEdit.TabIndex = 13;
        this.detailsLayout.AllowCustomizationMenu = false;
        this.detailsLayout.Controls.Add(this.detailsNameEdit);
        this.detailsLayout.Controls.Add(this.detailsCodeEdit);
        this.detailsLayout.Controls.Add(this.documentEditor);
        this.detailsLayout.Controls.Add(this.detailsTimeEdit);
        this.detailsLayout.Controls.Add(this.detailsDateEdit);
        this.detailsLayout.Controls.Add(this.detailsSizeEdit);
        this.detailsLayout.Controls.Add(this.detailsTypeEdit);
        this.detailsLayout.Controls.Add(this.detailsPathEdit);
        this.detailsLayout.Dock = System.Windows.Forms.DockStyle.Fill;
        this.detailsLayout.Location = new System.Drawing.Point(0, 0);
        this.detailsLayout.Name = StringResolver.ResolveString(952972090);
        this.detailsLayout.Root = this.detailsRootGroup;
        this.detailsLayout.Size = new System.Drawing.Size(804, 450);
        this.detailsLayout.TabIndex = 0;
        this.detailsLayout.Text = StringResolver.ResolveString(952972090);
        this.detailsCodeEdit.Location = new System.Drawing.Point(105, 108);
        this.detailsCodeEdit.Name = StringResolver.ResolveString(952198991);
        this.spellChecker.SetShowSpellCheckMenu(this.detailsCodeEdit, true);
        this.detailsCodeEdit.Size = new System.Drawing.Size(687, 20);
        this.spellChecker.SetSpellCheckerOptions(this.detailsCodeEdit, optionsSpelling8);
        this.detailsCodeEdit.StyleController = this.detailsLayout;
        this.detailsCodeEdit.TabIndex = 12;
        this.detailsTimeEdit.EditValue = new System.DateTime(2009, 6, 2, 0, 0, 0, 0);
        this.detailsTimeEdit.Location = new System.Drawing.Point(482, 132);
        this.detailsTimeEdit.Name = StringResolver.ResolveString(952198952);
        this.detailsTimeEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton()});
        this.detailsTimeEdit.Size = new System.Drawing.Size(310, 20);
        this.detailsTimeEdit.StyleController = this.detailsLayout;
        this.detailsTimeEdit.TabIndex = 8;
        this.detailsDateEdit.EditValue = null;
        this.detailsDateEdit.Location = new System.Drawing.Point(105, 132);
        this.detailsDateEdit.Name = StringResolver.ResolveString(952198916);
        this.detailsDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.detailsDateEdit.Properties.Mask.EditMask = StringResolver.ResolveString(953001951);
        this.detailsDateEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
        this.detailsDateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton()});
        this.detailsDateEdit.Size = new System.Drawing.Size(293, 20);
        this.detailsDateEdit.StyleController = this.detailsLayout;
        this.detailsDateEdit.TabIndex = 7;
        this.detailsSizeEdit.Location = new System.Drawing.Point(105, 84);
        this.detailsSizeEdit.Name = StringResolver.ResolveString(952198880);
        this.spellChecker.SetShowSpellCheckMenu(this.detailsSizeEdit, true);
        this.detailsSizeEdit.Size = new System.Drawing.Size(687, 20);
        this.spellChecker.SetSpellCheckerOptions(this.detailsSizeEdit, optionsSpelling9);
        this.detailsSizeEdit.StyleController = this.detailsLayout;
        this.detailsSizeEdit.TabIndex = 6;
        this.detailsTypeEdit.Location = new System.Drawing.Point(105, 60);
        this.detailsTypeEdit.Name = StringResolver.ResolveString(952198879);
        this.spellChecker.SetShowSpellCheckMenu(this.detailsTypeEdit, true);
        this.detailsTypeEdit.Size = new System.Drawing.Size(687, 20);
        this.spellChecker.SetSpellCheckerOptions(this.detailsTypeEdit, optionsSpelling10);
        this.detailsTypeEdit.StyleController = this.detailsLayout;
        this.detailsTypeEdit.TabIndex = 5;
        this.detailsPathEdit.Location = new System.Drawing.Point(105, 36);
        this.detailsPathEdit.Name = StringResolver.ResolveString(952978407);
        this.spellChecker.SetShowSpellCheckMenu(this.detailsPathEdit, true);
        this.detailsPathEdit.Size = new System.Drawing.Size(687, 20);
        this.spellChecker.SetSpellCheckerOptions(this.detailsPathEdit, optionsSpelling11);
        this.detailsPathEdit.StyleController = this.detailsLayout;
        this.detailsPathEdit.TabIndex = 4;
        this.detailsRootGroup.CustomizationFormText = StringResolver.ResolveString(952972079);
        this.detailsRootGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
        this.detailsItem1,
        this.detailsItem2,
        this.detailsItem3,
        this.detailsItem4,
        this.detailsItem5,
        this.detailsItem6,
        this.detailsItem7,
        this.detailsItem8});
        this.detailsRootGroup.Location = new System.Drawing.Point(0, 0);
        this.detailsRootGroup.Name = StringResolver.ResolveString(952972079);
        this.detailsRootGroup.Size = new System.Drawing.Size(804, 450);
        this.detailsRootGroup.Text = StringResolver.ResolveString(952972079);
        this.detailsRootGroup.TextVisible = false;
        this.detailsItem1.Control = this.detailsPathEdit;
        this.detailsItem1.CustomizationFormText = StringResolver.ResolveString(952944234);
        this.detailsItem1.Location = new System.Drawing.Point(0, 24);
        this.detailsItem1.Name = StringResolver.ResolveString(952980372);
        this.detailsItem1.Size = new System.Drawing.Size(784, 24);
        this.detailsItem1.Text = StringResolver.ResolveString(952978226);
        this.detailsItem1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
        this.detailsItem1.TextSize = new System.Drawing.Size(88, 20);
        this.detailsItem1.TextToControlDistance = 5;
        this.detailsItem2.Control = this.detailsTypeEdit;
        this.detailsItem2.CustomizationFormText = StringResolver.ResolveString(952944217);
        this.detailsItem2.Location = new System.Drawing.Point(0, 48);
        this.detailsItem2.Name = StringResolver.ResolveString(952980338);
        this.detailsItem2.Size = new System.Drawing.Size(784, 24);
        this.detailsItem2.Text = StringResolver.ResolveString(952189767);
        this.detailsItem2.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
        this.detailsItem2.TextSize = new System.Drawing.Size(88, 20);
        this.detailsItem2.TextToControlDistance = 5;
        this.detailsItem3.Control = this.detailsSizeEdit;
        this.detailsItem3.CustomizationFormText = StringResolver.ResolveString(952944176);
        this.detailsItem3.Location = new System.Drawing.Point(0, 72);
        this.detailsItem3.Name = StringResolver.ResolveString(952977103);
        this.detailsItem3.Size = new System.Drawing.Size(784, 24);
        this.detailsItem3.Text = StringResolver.ResolveString(952180590);
        this.detailsItem3.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
        this.detailsItem3.TextSize = new System.Drawing.Size(88, 20);
        this.detailsItem3.TextToControlDistance = 5;
        this.detailsItem4.Control = this.detailsDateEdit;
        this.detailsItem4.CustomizationFormText = StringResolver.ResolveString(952944167);
        this.detailsItem4.Location = new System.Drawing.Point(0, 120);
        this.detailsItem4.Name = StringResolver.ResolveString(952977037);
        this.detailsItem4.Size = new System.Drawing.Size(390, 24);
        this.detailsItem4.Text = StringResolver.ResolveString(952189649);
        this.detailsItem4.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
        this.detailsItem4.TextSize = new System.Drawing.Size(88, 20);
        this.detailsItem4.TextToControlDistance = 5;
        this.detailsItem5.Control = this.detailsTimeEdit;
        this.detailsItem5.CustomizationFormText = StringResolver.ResolveString(952944154);
        this.detailsItem5.Location = new System.Drawing.Point(390, 120);
        this.detailsItem5.Name = StringResolver.ResolveString(952980328);
        this.detailsItem5.Size = new System.Drawing.Size(394, 24);
        this.detailsItem5.Text = StringResolver.ResolveString(952189630);
        this.detailsItem5.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
        this.detailsItem5.TextSize = new System.Drawing.Size(75, 20);
        this.detailsItem5.TextToControlDistance = 5;
        this.detailsItem6.Control = this.documentEditor;
        this.detailsItem6.CustomizationFormText = StringResolver.ResolveString(952944137);
        this.detailsItem6.Location = new System.Drawing.Point(0, 144);
        this.detailsItem6.Name = StringResolver.ResolveString(952945127);
        this.detailsItem6.Size = new System.Drawing.Size(784, 286);
        this.detailsItem6.Text = StringResolver.ResolveString(952189575);
        this.detailsItem6.TextLocation = DevExpress.Utils.Locations.Top;
        this.detailsItem6.TextSize = new System.Drawing.Size(147, 13);
        this.detailsItem7.Control = this.detailsCodeEdit;
        this.detailsItem7.CustomizationFormText = StringResolver.ResolveString(952945117);
        this.detailsItem7.Location = new System.Drawing.Point(0, 96);
        this.detailsItem7.Name = StringResolver.ResolveString(952945078);
        this.detailsItem7.Size = new System.Drawing.Size(784, 24);
        this.detailsItem7.Text = StringResolver.ResolveString(952189706);
        this.detailsItem7.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
        this.detailsItem7.TextSize = new System.Drawing.Size(88, 20);
        this.detailsItem7.TextToControlDistance = 5;
        this.detailsItem8.Control = this.detailsNameEdit;
        this.detailsItem8.CustomizationFormText = StringResolver.ResolveString(952978308);
        this.detailsItem8.Location = new System.Drawing.Point(0, 0);
        this.detailsItem8.Name = StringResolver.ResolveString(952979798);
        this.detailsItem8.Size = new System.Drawing.Size(784, 24);
        this.detailsItem8.Text = StringResolver.ResolveString(952978308);
        this.detailsItem8.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
        this.detailsItem8.TextSize = new System.Drawing.Size(88, 20);
        this.detailsItem8.TextToControlDistance = 5;
        this.notesEditor.ActiveViewType = DevExpress.XtraRichEdit.RichEditViewType.Simple;
        this.notesEditor.Location = new System.Drawing.Point(12, 76);
        this.notesEditor.MenuManager = this.ribbon;
        this.notesEditor.Name = StringResolver.ResolveString(952198846);
        this.notesEditor.Options.HorizontalScrollbar.Visibility = DevExpress.XtraRichEdit.RichEditScrollbarVisibility.Hidden;
        this.spellChecker.SetShowSpellCheckMenu(this.notesEditor, false);
        this.notesEditor.Size = new System.Drawing.Size(780, 362);
        this.notesEditor.SpellChecker = this.spellChecker;
        this.spellChecker.SetSpellCheckerOptions(this.notesEditor, optionsSpelling12);
        this.notesEditor.TabIndex = 12;
        this.notesEditor.Enter += new System.EventHandler(this.NotesEditorEnter);
        this.notesTitleEdit.Location = new System.Drawing.Point(92, 36);
        this.notesTitleEdit.Name = StringResolver.ResolveString(952198792);
        this.spellChecker.SetShowSpellCheckMenu(this.notesTitleEdit, true);
        this.notesTitleEdit.Size = new System.Drawing.Size(700, 20);
        this.spellChecker.SetSpellCheckerOptions(this.notesTitleEdit, optionsSpelling13);
        this.notesTitleEdit.StyleController = this.notesLayout;
        this.notesTitleEdit.TabIndex = 5;
        this.notesLayout.AllowCustomizationMenu = false;
        this.notesLayout.Controls.Add(this.notesEditor);
        this.notesLayout.Controls.Add(this.notesTitleEdit);
        this.notesLayout.Controls.Add(this.notesSubjectEdit);
        this.notesLayout.Dock = System.Windows.Forms.DockStyle.Fill;
        this.notesLayout.Location = new System.Drawing.Point(0, 0);
        this.notesLayout.Name = StringResolver.ResolveString(953019549);
        this.notesLayout.Root = this.notesRootGroup;
        this.notesLayout.Size = new System.Drawing.Size(804, 450);
        this.notesLayout.TabIndex = 0;
        this.notesLayout.Text = StringResolver.ResolveString(953019549);
        this.notesSubjectEdit.Location = new System.Drawing.Point(92, 12);
        this.notesSubjectEdit.Name = StringResolver.ResolveString(952198760);
        this.spellChecker.SetShowSpellCheckMenu(this.notesSubjectEdit, true);
        this.notesSubjectEdit.Size = new System.Drawing.Size(700, 20);
        this.spellChecker.SetSpellCheckerOptions(this.notesSubjectEdit, optionsSpelling14);
        this.notesSubjectEdit.StyleController = this.notesLayout;
        this.notesSubjectEdit.TabIndex = 4;
        this.notesRootGroup.CustomizationFormText = StringResolver.ResolveString(953019473);
        this.notesRootGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
        this.notesItem1,
        this.notesItem2,
        this.notesItem3});
        this.notesRootGroup.Location = new System.Drawing.Point(0, 0);
        this.notesRootGroup.Name = StringResolver.ResolveString(953019473);
        this.notesRootGroup.Size = new System.Drawing.Size(804, 450);
        this.notesRootGroup.Text = StringResolver.ResolveString(953019473);
        this.notesRootGroup.TextVisible = false;
        this.notesItem1.Control = this.notesSubjectEdit;
        this.notesItem1.CustomizationFormText = StringResolver.ResolveString(952978308);
        this.notesItem1.Location = new System.Drawing.Point(0, 0);
        this.notesItem1.Name = StringResolver.ResolveString(953023224);
        this.notesItem1.Size = new System.Drawing.Size(784, 24);
        this.notesItem1.Text = StringResolver.ResolveString(952978308);
        this.notesItem1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
        this.notesItem1.TextSize = new System.Drawing.Size(75, 20);
        this.notesItem1.TextToControlDistance = 5;
        this.notesItem2.Control = this.notesTitleEdit;
        this.notesItem2.CustomizationFormText = StringResolver.ResolveString(952978226);
        this.notesItem2.Location = new System.Drawing.Point(0, 24);
        this.notesItem2.Name = StringResolver.ResolveString(952976945);
        this.notesItem2.Size = new System.Drawing.Size(784, 24);
        this.notesItem2.Text = StringResolver.ResolveString(952978226);
        this.notesItem2.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
        this.notesItem2.TextSize = new System.Drawing.Size(75, 20);
        this.notesItem2.TextToControlDistance = 5;
        this.notesItem3.Control = this.notesEditor;
        this.notesItem3.CustomizationFormText = StringResolver.ResolveString(952998043);
        this.notesItem3.Location = new System.Drawing.Point(0, 48);
        this.notesItem3.Name = StringResolver.ResolveString(952976943);
        this.notesItem3.Size = new System.Drawing.Size(784, 382);
        this.notesItem3.Text = StringResolver.ResolveString(952998043);
        this.notesItem3.TextLocation = DevExpress.Utils.Locations.Top;
        this.notesItem3.TextSize = new System.Drawing.Size(97, 13);
        this.attachmentsEditor.ActiveViewType = DevExpress.XtraRichEdit.RichEditViewType.Simple;
        this.attachmentsEditor.Location = new System.Drawing.Point(12, 100);
        this.attachmentsEditor.MenuManager = this.ribbon;
        this.attachmentsEditor.Name = StringResolver.ResolveString(952978204);
        this.attachmentsEditor.Options.HorizontalScrollbar.Visibility = DevExpress.XtraRichEdit.RichEditScrollbarVisibility.Hidden;
        this.spellChecker.SetShowSpellCheckMenu(this.attachmentsEditor, false);
        this.attachmentsEditor.Size = new System.Drawing.Size(776, 311);
        this.attachmentsEditor.SpellChecker = this.spellChecker;
        this.spellChecker.SetSpellCheckerOptions(this.attachmentsEditor, optionsSpelling15);
        this.attachmentsEditor.TabIndex = 13;
        this.attachmentsEditor.Enter += new System.EventHandler(this.AttachmentsEditorEnter);
        this.fontColorCommand.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953013593))));
        this.fontColorCommand.Id = 123;
        this.fontColorCommand.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953013566))));
        this.fontColorCommand.Name = StringResolver.ResolveString(953013504);
        this.fontBackColorCommand.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953011045))));
        this.fontBackColorCommand.Id = 124;
        this.fontBackColorCommand.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953011022))));
        this.fontBackColorCommand.Name = StringResolver.ResolveString(953010964);
        this.fontBackColorCommand.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        this.boldCommand.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953010850))));
        this.boldCommand.Id = 125;
        this.boldCommand.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953010818))));
        this.boldCommand.Name = StringResolver.ResolveString(953010791);
        this.boldCommand.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        this.italicCommand.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953010689))));
        this.italicCommand.Id = 126;
        this.italicCommand.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953011687))));
        this.italicCommand.Name = StringResolver.ResolveString(953011662);
        this.italicCommand.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        this.underlineCommand.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953011539))));
        this.underlineCommand.Id = 127;
        this.underlineCommand.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953011508))));
        this.underlineCommand.Name = StringResolver.ResolveString(953011458);
        this.underlineCommand.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        this.doubleUnderlineCommand.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953013427))));
        this.doubleUnderlineCommand.Id = 128;
        this.doubleUnderlineCommand.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953013406))));
        this.doubleUnderlineCommand.Name = StringResolver.ResolveString(953013358);
        this.strikeoutCommand.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953011373))));
        this.strikeoutCommand.Id = 129;
        this.strikeoutCommand.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953011318))));
        this.strikeoutCommand.Name = StringResolver.ResolveString(953011292);
        this.strikeoutCommand.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        this.doubleStrikeoutCommand.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953014251))));
        this.doubleStrikeoutCommand.Id = 130;
        this.doubleStrikeoutCommand.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953014198))));
        this.doubleStrikeoutCommand.Name = StringResolver.ResolveString(953014150);
        this.superscriptCommand.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953012200))));
        this.superscriptCommand.Id = 131;
        this.superscriptCommand.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953012147))));
        this.superscriptCommand.Name = StringResolver.ResolveString(953012127);
        this.superscriptCommand.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        this.subscriptCommand.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953011968))));
        this.subscriptCommand.Id = 132;
        this.subscriptCommand.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953011941))));
        this.subscriptCommand.Name = StringResolver.ResolveString(953011891);
        this.subscriptCommand.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        this.fontSizeIncreaseCommand.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953014070))));
        this.fontSizeIncreaseCommand.Id = 133;
        this.fontSizeIncreaseCommand.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953014036))));
        this.fontSizeIncreaseCommand.Name = StringResolver.ResolveString(953014015);
        this.fontSizeDecreaseCommand.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953013898))));
        this.fontSizeDecreaseCommand.Id = 134;
        this.fontSizeDecreaseCommand.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953013864))));
        this.fontSizeDecreaseCommand.Name = StringResolver.ResolveString(953013811);
        this.showFontFormCommand.ActAsDropDown = true;
        this.showFontFormCommand.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953010205))));
        this.showFontFormCommand.Id = 135;
        this.showFontFormCommand.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953011199))));
        this.showFontFormCommand.Name = StringResolver.ResolveString(953011138);
        this.showFontFormCommand.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        this.fontButtonGroup.Caption = StringResolver.ResolveString(953010236);
        this.fontButtonGroup.Id = 136;
        this.fontButtonGroup.ItemLinks.Add(this.showFontFormCommand);
        this.fontButtonGroup.ItemLinks.Add(this.fontBackColorCommand);
        this.fontButtonGroup.ItemLinks.Add(this.boldCommand);
        this.fontButtonGroup.ItemLinks.Add(this.italicCommand);
        this.fontButtonGroup.ItemLinks.Add(this.underlineCommand);
        this.fontButtonGroup.ItemLinks.Add(this.strikeoutCommand);
        this.fontButtonGroup.ItemLinks.Add(this.superscriptCommand);
        this.fontButtonGroup.ItemLinks.Add(this.subscriptCommand);
        this.fontButtonGroup.Name = StringResolver.ResolveString(953010236);
        this.cutCommand.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952978155))));
        this.cutCommand.Id = 138;
        this.cutCommand.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952978140))));
        this.cutCommand.Name = StringResolver.ResolveString(952978106);
        this.cutCommand.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
        this.copyCommand.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952978085))));
        this.copyCommand.Id = 139;
        this.copyCommand.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952978079))));
        this.copyCommand.Name = StringResolver.ResolveString(952978042);
        this.copyCommand.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
        this.pasteCommand.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952978026))));
        this.pasteCommand.Id = 140;
        this.pasteCommand.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952978013))));
        this.pasteCommand.Name = StringResolver.ResolveString(952977977);
        this.pasteCommand.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
        this.alignLeftCommand.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953014280))));
        this.alignLeftCommand.Id = 141;
        this.alignLeftCommand.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953015258))));
        this.alignLeftCommand.Name = StringResolver.ResolveString(953015209);
        this.alignLeftCommand.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        this.alignCenterCommand.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953015103))));
        this.alignCenterCommand.Id = 142;
        this.alignCenterCommand.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953015055))));
        this.alignCenterCommand.Name = StringResolver.ResolveString(953014976);
        this.alignCenterCommand.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        this.alignRightCommand.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953014894))));
        this.alignRightCommand.Id = 143;
        this.alignRightCommand.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953014841))));
        this.alignRightCommand.Name = StringResolver.ResolveString(953014797);
        this.justifyCommand.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953015687))));
        this.justifyCommand.Id = 144;
        this.justifyCommand.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953015636))));
        this.justifyCommand.Name = StringResolver.ResolveString(953015598);
        this.justifyCommand.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        this.numberingListCommand.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953015332))));
        this.numberingListCommand.Id = 145;
        this.numberingListCommand.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953015305))));
        this.numberingListCommand.Name = StringResolver.ResolveString(953016279);
        this.numberingListCommand.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        this.bulletedListCommand.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953016194))));
        this.bulletedListCommand.Id = 146;
        this.bulletedListCommand.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953016166))));
        this.bulletedListCommand.Name = StringResolver.ResolveString(953016143);
        this.bulletedListCommand.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        this.multiLevelListCommand.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953016060))));
        this.multiLevelListCommand.Id = 147;
        this.multiLevelListCommand.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953016006))));
        this.multiLevelListCommand.Name = StringResolver.ResolveString(953015981);
        this.multiLevelListCommand.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        this.decreaseIndentCommand.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953015878))));
        this.decreaseIndentCommand.Id = 148;
        this.decreaseIndentCommand.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953015846))));
        this.decreaseIndentCommand.Name = StringResolver.ResolveString(953015819);
        this.increaseIndentCommand.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953016745))));
        this.increaseIndentCommand.Id = 149;
        this.increaseIndentCommand.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953016713))));
        this.increaseIndentCommand.Name = StringResolver.ResolveString(953016658);
        this.showWhitespaceCommand.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953016588))));
        this.showWhitespaceCommand.Id = 150;
        this.showWhitespaceCommand.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953016534))));
        this.showWhitespaceCommand.Name = StringResolver.ResolveString(953016509);
        this.showParagraphFormCommand.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953016338))));
        this.showParagraphFormCommand.Id = 151;
        this.showParagraphFormCommand.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953017329))));
        this.showParagraphFormCommand.Name = StringResolver.ResolveString(953017305);
        this.fileNewCommand.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952977966))));
        this.fileNewCommand.Id = 152;
        this.fileNewCommand.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952977927))));
        this.fileNewCommand.Name = StringResolver.ResolveString(952978913);
        this.fileNewCommand.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        this.fileOpenCommand.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952978900))));
        this.fileOpenCommand.Id = 153;
        this.fileOpenCommand.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952978866))));
        this.fileOpenCommand.Name = StringResolver.ResolveString(952978861);
        this.fileOpenCommand.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        this.fileSaveCommand.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952978817))));
        this.fileSaveCommand.Id = 154;
        this.fileSaveCommand.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952978815))));
        this.fileSaveCommand.Name = StringResolver.ResolveString(952978782);
        this.fileSaveCommand.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        this.fileSaveAsCommand.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952978738))));
        this.fileSaveAsCommand.Id = 155;
        this.fileSaveAsCommand.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952978734))));
        this.fileSaveAsCommand.Name = StringResolver.ResolveString(952978703);
        this.quickPrintCommand.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952978657))));
        this.quickPrintCommand.Id = 156;
        this.quickPrintCommand.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952978653))));
        this.quickPrintCommand.Name = StringResolver.ResolveString(952978594);
        this.printCommand.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952978580))));
        this.printCommand.Id = 157;
        this.printCommand.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952978575))));
        this.printCommand.Name = StringResolver.ResolveString(952978539);
        this.printCommand.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        this.printPreviewCommand.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952978520))));
        this.printPreviewCommand.Id = 158;
        this.printPreviewCommand.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952978490))));
        this.printPreviewCommand.Name = StringResolver.ResolveString(952978457);
        this.printPreviewCommand.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        this.undoCommand.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952979441))));
        this.undoCommand.Id = 159;
        this.undoCommand.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952979435))));
        this.undoCommand.Name = StringResolver.ResolveString(952979398);
        this.redoCommand.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952979382))));
        this.redoCommand.Id = 160;
        this.redoCommand.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952979368))));
        this.redoCommand.Name = StringResolver.ResolveString(952979335);
        this.findCommand.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953018065))));
        this.findCommand.Id = 161;
        this.findCommand.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953018059))));
        this.findCommand.Name = StringResolver.ResolveString(953018022);
        this.findCommand.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        this.replaceCommand.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953017941))));
        this.replaceCommand.Id = 162;
        this.replaceCommand.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953017906))));
        this.replaceCommand.Name = StringResolver.ResolveString(953017900);
        this.replaceCommand.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        this.editModeItem.Caption = StringResolver.ResolveString(952971951);
        this.editModeItem.Id = 166;
        this.editModeItem.LargeGlyph = ImageResources.GetEditModeImage();
        this.editModeItem.Name = StringResolver.ResolveString(952971910);
        this.editModeItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.EditModeItemClick);
        this.insertItem.Caption = StringResolver.ResolveString(952979223);
        this.insertItem.Id = 167;
        this.insertItem.LargeGlyph = ImageResources.GetInsertImage();
        this.insertItem.Name = StringResolver.ResolveString(952980215);
        this.insertItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.InsertItemClick);
        this.symbolItem.Caption = StringResolver.ResolveString(953012882);
        this.symbolItem.Id = 169;
        this.symbolItem.LargeGlyph = ImageResources.GetLinksImage();
        this.symbolItem.Name = StringResolver.ResolveString(953012877);
        this.symbolItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.SymbolItemClick);
        this.pictureItem.Caption = StringResolver.ResolveString(953013697);
        this.pictureItem.Id = 170;
        this.pictureItem.LargeGlyph = ImageResources.GetPictureImage();
        this.pictureItem.Name = StringResolver.ResolveString(953018711);
        this.pictureItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.PictureItemClick);
        this.hyperlinkItem.Caption = StringResolver.ResolveString(953002130);
        this.hyperlinkItem.Id = 171;
        this.hyperlinkItem.LargeGlyph = ImageResources.GetHyperlinkImage();
        this.hyperlinkItem.Name = StringResolver.ResolveString(953022749);
        this.hyperlinkItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.HyperlinkItemClick);
        this.bookmarkItem.Caption = StringResolver.ResolveString(953012965);
        this.bookmarkItem.Id = 174;
        this.bookmarkItem.LargeGlyph = ImageResources.GetBookmarkImage();
        this.bookmarkItem.Name = StringResolver.ResolveString(953012932);
        this.bookmarkItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BookmarkItemClick);
        this.commentItem.Caption = StringResolver.ResolveString(952997415);
        this.commentItem.Id = 175;
        this.commentItem.LargeGlyph = ImageResources.GetAttachmentImage();
        this.commentItem.Name = StringResolver.ResolveString(953018767);
        this.commentItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CommentItemClick);
        this.toolsMenu.Caption = StringResolver.ResolveString(953018445);
        this.toolsMenu.Id = 176;
        this.toolsMenu.LargeGlyph = ImageResources.GetToolsImage();
        this.toolsMenu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
        new DevExpress.XtraBars.LinkPersistInfo(this.reviewItem),
        new DevExpress.XtraBars.LinkPersistInfo(this.approveItem),
        new DevExpress.XtraBars.LinkPersistInfo(this.submitItem, true),
        new DevExpress.XtraBars.LinkPersistInfo(this.rejectItem),
        new DevExpress.XtraBars.LinkPersistInfo(this.archiveItem, true),
        new DevExpress.XtraBars.LinkPersistInfo(this.restoreItem)});
        this.toolsMenu.Name = StringResolver.ResolveString(952180546);
        this.reviewItem.Caption = StringResolver.ResolveString(952971876);
        this.reviewItem.Id = 177;
        this.reviewItem.Name = StringResolver.ResolveString(952971842);
        this.reviewItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ReviewItemClick);
        this.approveItem.Caption = StringResolver.ResolveString(952971815);
        this.approveItem.Id = 178;
        this.approveItem.Name = StringResolver.ResolveString(952971787);
        this.approveItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ApproveItemClick);
        this.submitItem.Caption = StringResolver.ResolveString(952951823);
        this.submitItem.Id = 183;
        this.submitItem.Name = StringResolver.ResolveString(952972732);
        this.submitItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.SubmitItemClick);
        this.rejectItem.Caption = StringResolver.ResolveString(952972678);
        this.rejectItem.Id = 179;
        this.rejectItem.Name = StringResolver.ResolveString(952972649);
        this.rejectItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.RejectItemClick);
        this.archiveItem.Caption = StringResolver.ResolveString(953019288);
        this.archiveItem.Id = 180;
        this.archiveItem.Name = StringResolver.ResolveString(953023825);
        this.archiveItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ArchiveItemClick);
        this.restoreItem.Caption = StringResolver.ResolveString(952747945);
        this.restoreItem.Id = 181;
        this.restoreItem.Name = StringResolver.ResolveString(953023793);
        this.restoreItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.RestoreItemClick);
        this.linksMenu.Caption = StringResolver.ResolveString(953019156);
        this.linksMenu.Id = 182;
        this.linksMenu.LargeGlyph = ImageResources.GetLinksImage();
        this.linksMenu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
        new DevExpress.XtraBars.LinkPersistInfo(this.bookmarkItem),
        new DevExpress.XtraBars.LinkPersistInfo(this.commentItem),
        new DevExpress.XtraBars.LinkPersistInfo(this.hyperlinkItem),
        new DevExpress.XtraBars.LinkPersistInfo(this.symbolItem)});
        this.linksMenu.Name = StringResolver.ResolveString(953018610);
        this.homeRibbonPage.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
        this.fileRibbonGroup,
        this.treeRibbonGroup,
        this.editRibbonGroup,
        this.fontRibbonGroup,
        this.clipboardRibbonGroup,
        this.paragraphRibbonGroup,
        this.commonRibbonGroup,
        this.viewRibbonGroup});
        this.homeRibbonPage.Name = StringResolver.ResolveString(953019132);
        this.fileRibbonGroup.ItemLinks.Add(this.editModeItem);
        this.fileRibbonGroup.ItemLinks.Add(this.pictureItem);
        this.fileRibbonGroup.ItemLinks.Add(this.insertItem);
        this.fileRibbonGroup.Name = StringResolver.ResolveString(953019094);
        this.fileRibbonGroup.ShowCaptionButton = false;
        this.fileRibbonGroup.Text = StringResolver.ResolveString(953019081);
        this.treeRibbonGroup.AllowTextClipping = false;
        this.treeRibbonGroup.ItemLinks.Add(this.toolsMenu);
        this.treeRibbonGroup.Name = StringResolver.ResolveString(952972594);
        this.treeRibbonGroup.ShowCaptionButton = false;
        this.treeRibbonGroup.Text = StringResolver.ResolveString(953019028);
        this.editRibbonGroup.AllowTextClipping = false;
        this.editRibbonGroup.ItemLinks.Add(this.linksMenu);
        this.editRibbonGroup.Name = StringResolver.ResolveString(953019069);
        this.editRibbonGroup.ShowCaptionButton = false;
        this.editRibbonGroup.Text = StringResolver.ResolveString(953018959);
        this.fontRibbonGroup.ItemLinks.Add(this.fontNameCommand, false, string.Empty, string.Empty, true);
        this.fontRibbonGroup.ItemLinks.Add(this.fontSizeCommand, false, string.Empty, string.Empty, true);
        this.fontRibbonGroup.ItemLinks.Add(this.fontButtonGroup);
        this.fontRibbonGroup.Name = StringResolver.ResolveString(952979036);
        this.fontRibbonGroup.RichEditControl = this.documentEditor;
        this.fontRibbonGroup.ShowCaptionButtonMode = DevExpress.XtraBars.Commands.Ribbon.ShowCaptionButtonMode.Never;
        this.clipboardRibbonGroup.ItemLinks.Add(this.cutCommand);
        this.clipboardRibbonGroup.ItemLinks.Add(this.copyCommand);
        this.clipboardRibbonGroup.ItemLinks.Add(this.pasteCommand);
        this.clipboardRibbonGroup.Name = StringResolver.ResolveString(953018938);
        this.clipboardRibbonGroup.RichEditControl = this.documentEditor;
        this.paragraphRibbonGroup.ItemLinks.Add(this.alignLeftCommand);
        this.paragraphRibbonGroup.ItemLinks.Add(this.alignCenterCommand);
        this.paragraphRibbonGroup.ItemLinks.Add(this.justifyCommand);
        this.paragraphRibbonGroup.ItemLinks.Add(this.numberingListCommand);
        this.paragraphRibbonGroup.ItemLinks.Add(this.bulletedListCommand);
        this.paragraphRibbonGroup.ItemLinks.Add(this.multiLevelListCommand);
        this.paragraphRibbonGroup.Name = StringResolver.ResolveString(952979003);
        this.paragraphRibbonGroup.RichEditControl = this.documentEditor;
        this.paragraphRibbonGroup.ShowCaptionButtonMode = DevExpress.XtraBars.Commands.Ribbon.ShowCaptionButtonMode.Never;
        this.commonRibbonGroup.ItemLinks.Add(this.findCommand);
        this.commonRibbonGroup.ItemLinks.Add(this.replaceCommand);
        this.commonRibbonGroup.ItemLinks.Add(this.closeItem);
        this.commonRibbonGroup.ItemLinks.Add(this.fileSaveCommand);
        this.commonRibbonGroup.ItemLinks.Add(this.fileOpenCommand);
        this.commonRibbonGroup.ItemLinks.Add(this.printCommand);
        this.commonRibbonGroup.Name = StringResolver.ResolveString(953019898);
        this.commonRibbonGroup.RichEditControl = this.documentEditor;
        this.viewRibbonGroup.ItemLinks.Add(this.saveAsItem);
        this.viewRibbonGroup.Name = StringResolver.ResolveString(953019863);
        this.viewRibbonGroup.ShowCaptionButton = false;
        this.viewRibbonGroup.Text = StringResolver.ResolveString(953019854);
        this.fontNameEditor.AutoHeight = false;
        this.fontNameEditor.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.fontNameEditor.Name = StringResolver.ResolveString(953019829);
        this.fontSizeEditor.AutoHeight = false;
        this.fontSizeEditor.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.fontSizeEditor.Control = null;
        this.fontSizeEditor.Items.AddRange(new object[] {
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
        this.fontSizeEditor.Name = StringResolver.ResolveString(953019799);
        this.sourceFontNameEditor.AutoHeight = false;
        this.sourceFontNameEditor.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.sourceFontNameEditor.Name = StringResolver.ResolveString(953019773);
        this.sourceFontSizeEditor.AutoHeight = false;
        this.sourceFontSizeEditor.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.sourceFontSizeEditor.Control = null;
        this.sourceFontSizeEditor.Items.AddRange(new object[] {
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
        this.sourceFontSizeEditor.Name = StringResolver.ResolveString(953019743);
        this.targetFontNameEditor.AutoHeight = false;
        this.targetFontNameEditor.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.targetFontNameEditor.Name = StringResolver.ResolveString(953019685);
        this.targetFontSizeEditor.AutoHeight = false;
        this.targetFontSizeEditor.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.targetFontSizeEditor.Control = null;
        this.targetFontSizeEditor.Name = StringResolver.ResolveString(953019655);
        this.categoryCheckCombo.Location = new System.Drawing.Point(576, 108);
        this.categoryCheckCombo.Name = StringResolver.ResolveString(952977829);
        this.categoryCheckCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.categoryCheckCombo.Properties.DataSource = this.categoriesCollection;
        this.categoryCheckCombo.Properties.DisplayMember = StringResolver.ResolveString(953021811);
        this.categoryCheckCombo.Properties.SelectAllItemVisible = false;
        this.categoryCheckCombo.Size = new System.Drawing.Size(216, 20);
        this.categoryCheckCombo.StyleController = this.generalLayout;
        this.categoryCheckCombo.TabIndex = 12;
        this.categoriesCollection.ObjectType = typeof(TalroVan.PeopleInProject);
        this.tagCheckCombo.Location = new System.Drawing.Point(104, 108);
        this.tagCheckCombo.Name = StringResolver.ResolveString(952977776);
        this.tagCheckCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.tagCheckCombo.Properties.DataSource = this.categoriesCollection;
        this.tagCheckCombo.Properties.DisplayMember = StringResolver.ResolveString(953021897);
        this.tagCheckCombo.Properties.SelectAllItemVisible = false;
        this.tagCheckCombo.Size = new System.Drawing.Size(368, 20);
        this.tagCheckCombo.StyleController = this.generalLayout;
        this.tagCheckCombo.TabIndex = 12;
        this.startTimeEdit.EditValue = new System.DateTime(2009, 6, 1, 0, 0, 0, 0);
        this.startTimeEdit.Location = new System.Drawing.Point(576, 84);
        this.startTimeEdit.Name = StringResolver.ResolveString(952977698);
        this.startTimeEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton()});
        this.startTimeEdit.Size = new System.Drawing.Size(216, 20);
        this.startTimeEdit.StyleController = this.generalLayout;
        this.startTimeEdit.TabIndex = 7;
        this.startDateEdit.EditValue = null;
        this.startDateEdit.Location = new System.Drawing.Point(104, 84);
        this.startDateEdit.Name = StringResolver.ResolveString(952977685);
        this.startDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.startDateEdit.Properties.Mask.EditMask = StringResolver.ResolveString(953001951);
        this.startDateEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
        this.startDateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton()});
        this.startDateEdit.Size = new System.Drawing.Size(368, 20);
        this.startDateEdit.StyleController = this.generalLayout;
        this.startDateEdit.TabIndex = 6;
        this.generalRootGroup.CustomizationFormText = StringResolver.ResolveString(953022502);
        this.generalRootGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
        this.generalItem1,
        this.generalItem2,
        this.generalItem3,
        this.generalItem4,
        this.generalItem5,
        this.generalItem6,
        this.generalItem7,
        this.generalItem8,
        this.generalItem9});
        this.generalRootGroup.Location = new System.Drawing.Point(0, 0);
        this.generalRootGroup.Name = StringResolver.ResolveString(953022502);
        this.generalRootGroup.Size = new System.Drawing.Size(804, 450);
        this.generalRootGroup.Text = StringResolver.ResolveString(953022502);
        this.generalRootGroup.TextVisible = false;
        this.generalItem1.Control = this.codeEdit;
        this.generalItem1.CustomizationFormText = StringResolver.ResolveString(952977628);
        this.generalItem1.Location = new System.Drawing.Point(0, 24);
        this.generalItem1.Name = StringResolver.ResolveString(953020356);
        this.generalItem1.Size = new System.Drawing.Size(784, 24);
        this.generalItem1.Text = StringResolver.ResolveString(952977628);
        this.generalItem1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
        this.generalItem1.TextSize = new System.Drawing.Size(87, 13);
        this.generalItem1.TextToControlDistance = 5;
        this.generalItem2.Control = this.ownerEdit;
        this.generalItem2.CustomizationFormText = StringResolver.ResolveString(952977612);
        this.generalItem2.Location = new System.Drawing.Point(0, 48);
        this.generalItem2.Name = StringResolver.ResolveString(953019438);
        this.generalItem2.Size = new System.Drawing.Size(464, 24);
        this.generalItem2.Text = StringResolver.ResolveString(952977612);
        this.generalItem2.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
        this.generalItem2.TextSize = new System.Drawing.Size(87, 20);
        this.generalItem2.TextToControlDistance = 5;
        this.generalItem3.Control = this.startDateEdit;
        this.generalItem3.CustomizationFormText = StringResolver.ResolveString(952977570);
        this.generalItem3.Location = new System.Drawing.Point(0, 72);
        this.generalItem3.Name = StringResolver.ResolveString(953020315);
        this.generalItem3.Size = new System.Drawing.Size(464, 24);
        this.generalItem3.Text = StringResolver.ResolveString(952977570);
        this.generalItem3.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
        this.generalItem3.TextSize = new System.Drawing.Size(87, 20);
        this.generalItem3.TextToControlDistance = 5;
        this.generalItem4.Control = this.startTimeEdit;
        this.generalItem4.CustomizationFormText = StringResolver.ResolveString(952977554);
        this.generalItem4.Location = new System.Drawing.Point(464, 72);
        this.generalItem4.Name = StringResolver.ResolveString(953023703);
        this.generalItem4.Size = new System.Drawing.Size(320, 24);
        this.generalItem4.Text = StringResolver.ResolveString(952977554);
        this.generalItem4.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
        this.generalItem4.TextSize = new System.Drawing.Size(95, 20);
        this.generalItem4.TextToControlDistance = 5;
        this.generalItem5.Control = this.descriptionEditor;
        this.generalItem5.CustomizationFormText = StringResolver.ResolveString(953004387);
        this.generalItem5.Location = new System.Drawing.Point(0, 120);
        this.generalItem5.Name = StringResolver.ResolveString(953023658);
        this.generalItem5.Size = new System.Drawing.Size(784, 310);
        this.generalItem5.Text = StringResolver.ResolveString(953004387);
        this.generalItem5.TextLocation = DevExpress.Utils.Locations.Top;
        this.generalItem5.TextSize = new System.Drawing.Size(77, 13);
        this.generalItem6.Control = this.titleEdit;
        this.generalItem6.CustomizationFormText = StringResolver.ResolveString(952977538);
        this.generalItem6.Location = new System.Drawing.Point(464, 48);
        this.generalItem6.Name = StringResolver.ResolveString(953023432);
        this.generalItem6.Size = new System.Drawing.Size(320, 24);
        this.generalItem6.Text = StringResolver.ResolveString(952977538);
        this.generalItem6.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
        this.generalItem6.TextSize = new System.Drawing.Size(95, 20);
        this.generalItem6.TextToControlDistance = 5;
        this.generalItem7.Control = this.tagCheckCombo;
        this.generalItem7.CustomizationFormText = StringResolver.ResolveString(952977526);
        this.generalItem7.Location = new System.Drawing.Point(0, 96);
        this.generalItem7.Name = StringResolver.ResolveString(952978260);
        this.generalItem7.Size = new System.Drawing.Size(464, 24);
        this.generalItem7.Text = StringResolver.ResolveString(952977526);
        this.generalItem7.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
        this.generalItem7.TextSize = new System.Drawing.Size(87, 20);
        this.generalItem7.TextToControlDistance = 5;
        this.generalItem8.Control = this.categoryCheckCombo;
        this.generalItem8.CustomizationFormText = StringResolver.ResolveString(952977479);
        this.generalItem8.Location = new System.Drawing.Point(464, 96);
        this.generalItem8.Name = StringResolver.ResolveString(952977915);
        this.generalItem8.Size = new System.Drawing.Size(320, 24);
        this.generalItem8.Text = StringResolver.ResolveString(952977479);
        this.generalItem8.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
        this.generalItem8.TextSize = new System.Drawing.Size(95, 20);
        this.generalItem8.TextToControlDistance = 5;
        this.generalItem9.Control = this.generalNameEdit;
        this.generalItem9.CustomizationFormText = StringResolver.ResolveString(952977435);
        this.generalItem9.Location = new System.Drawing.Point(0, 0);
        this.generalItem9.Name = StringResolver.ResolveString(952980848);
        this.generalItem9.Size = new System.Drawing.Size(784, 24);
        this.generalItem9.Text = StringResolver.ResolveString(952977435);
        this.generalItem9.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
        this.generalItem9.TextSize = new System.Drawing.Size(87, 20);
        this.generalItem9.TextToControlDistance = 5;
        this.detailsTab.Controls.Add(this.detailsLayout);
        this.detailsTab.Name = StringResolver.ResolveString(952180554);
        this.detailsTab.Size = new System.Drawing.Size(804, 450);
        this.detailsTab.Text = StringResolver.ResolveString(952199424);
        this.notesTab.Controls.Add(this.notesLayout);
        this.notesTab.Name = StringResolver.ResolveString(953032467);
        this.notesTab.Size = new System.Drawing.Size(804, 450);
        this.notesTab.Text = StringResolver.ResolveString(952199422);
        this.attachmentsTab.Controls.Add(this.attachmentsGroup);
        this.attachmentsTab.Name = StringResolver.ResolveString(952972386);
        this.attachmentsTab.Size = new System.Drawing.Size(804, 450);
        this.attachmentsTab.Text = StringResolver.ResolveString(952979496);
        this.attachmentsGroup.AppearanceCaption.Font = new System.Drawing.Font(StringResolver.ResolveString(953020146), 11F, System.Drawing.FontStyle.Italic);
        this.attachmentsGroup.AppearanceCaption.Options.UseFont = true;
        this.attachmentsGroup.Controls.Add(this.attachmentsLayout);
        this.attachmentsGroup.Dock = System.Windows.Forms.DockStyle.Fill;
        this.attachmentsGroup.Location = new System.Drawing.Point(0, 0);
        this.attachmentsGroup.Name = StringResolver.ResolveString(953022911);
        this.attachmentsGroup.Size = new System.Drawing.Size(804, 450);
        this.attachmentsGroup.TabIndex = 0;
        this.attachmentsGroup.Text = StringResolver.ResolveString(952180513);
        this.attachmentsLayout.AllowCustomizationMenu = false;
        this.attachmentsLayout.Controls.Add(this.attachmentKindCombo);
        this.attachmentsLayout.Controls.Add(this.attachmentsEditor);
        this.attachmentsLayout.Controls.Add(this.attachmentOrderCombo);
        this.attachmentsLayout.Controls.Add(this.attachmentTypeCombo);
        this.attachmentsLayout.Dock = System.Windows.Forms.DockStyle.Fill;
        this.attachmentsLayout.Location = new System.Drawing.Point(2, 25);
        this.attachmentsLayout.Name = StringResolver.ResolveString(953022830);
        this.attachmentsLayout.Root = this.attachmentsRootGroup;
        this.attachmentsLayout.Size = new System.Drawing.Size(800, 423);
        this.attachmentsLayout.TabIndex = 0;
        this.attachmentsLayout.Text = StringResolver.ResolveString(953022830);
        this.attachmentKindCombo.Location = new System.Drawing.Point(227, 12);
        this.attachmentKindCombo.MenuManager = this.ribbon;
        this.attachmentKindCombo.Name = StringResolver.ResolveString(952198672);
        this.attachmentKindCombo.Properties.Appearance.Options.UseTextOptions = true;
        this.attachmentKindCombo.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
        this.attachmentKindCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.attachmentKindCombo.Properties.Items.AddRange(new object[] {
        StringResolver.ResolveString(952979921),
        StringResolver.ResolveString(953010460)});
        this.attachmentKindCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
        this.attachmentKindCombo.Size = new System.Drawing.Size(561, 20);
        this.attachmentKindCombo.StyleController = this.attachmentsLayout;
        this.attachmentKindCombo.TabIndex = 14;
        this.attachmentOrderCombo.Location = new System.Drawing.Point(227, 60);
        this.attachmentOrderCombo.Name = StringResolver.ResolveString(952199678);
        this.attachmentOrderCombo.Properties.Appearance.Options.UseTextOptions = true;
        this.attachmentOrderCombo.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
        this.attachmentOrderCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.attachmentOrderCombo.Properties.Items.AddRange(new object[] {
        StringResolver.ResolveString(952979921),
        StringResolver.ResolveString(953010460)});
        this.attachmentOrderCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
        this.attachmentOrderCombo.Size = new System.Drawing.Size(561, 20);
        this.attachmentOrderCombo.StyleController = this.attachmentsLayout;
        this.attachmentOrderCombo.TabIndex = 6;
        this.attachmentTypeCombo.Location = new System.Drawing.Point(227, 36);
        this.attachmentTypeCombo.Name = StringResolver.ResolveString(952199627);
        this.attachmentTypeCombo.Properties.Appearance.Options.UseTextOptions = true;
        this.attachmentTypeCombo.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
        this.attachmentTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.attachmentTypeCombo.Properties.Items.AddRange(new object[] {
        StringResolver.ResolveString(952979921),
        StringResolver.ResolveString(953010460)});
        this.attachmentTypeCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
        this.attachmentTypeCombo.Size = new System.Drawing.Size(561, 20);
        this.attachmentTypeCombo.StyleController = this.attachmentsLayout;
        this.attachmentTypeCombo.TabIndex = 5;
        this.attachmentsRootGroup.CustomizationFormText = StringResolver.ResolveString(953023761);
        this.attachmentsRootGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
        this.attachmentsItem1,
        this.attachmentsItem2,
        this.attachmentsItem3,
        this.attachmentsItem4});
        this.attachmentsRootGroup.Location = new System.Drawing.Point(0, 0);
        this.attachmentsRootGroup.Name = StringResolver.ResolveString(953023761);
        this.attachmentsRootGroup.Size = new System.Drawing.Size(800, 423);
        this.attachmentsRootGroup.Text = StringResolver.ResolveString(953023761);
        this.attachmentsRootGroup.TextVisible = false;
        this.attachmentsItem1.Control = this.attachmentTypeCombo;
        this.attachmentsItem1.CustomizationFormText = StringResolver.ResolveString(952229915);
        this.attachmentsItem1.Location = new System.Drawing.Point(0, 24);
        this.attachmentsItem1.Name = StringResolver.ResolveString(953023277);
        this.attachmentsItem1.Size = new System.Drawing.Size(780, 24);
        this.attachmentsItem1.Text = StringResolver.ResolveString(952199573);
        this.attachmentsItem1.TextSize = new System.Drawing.Size(211, 13);
        this.attachmentsItem2.Control = this.attachmentOrderCombo;
        this.attachmentsItem2.CustomizationFormText = StringResolver.ResolveString(952230891);
        this.attachmentsItem2.Location = new System.Drawing.Point(0, 48);
        this.attachmentsItem2.Name = StringResolver.ResolveString(952978302);
        this.attachmentsItem2.Size = new System.Drawing.Size(780, 24);
        this.attachmentsItem2.Text = StringResolver.ResolveString(952199530);
        this.attachmentsItem2.TextSize = new System.Drawing.Size(211, 13);
        this.attachmentsItem3.Control = this.attachmentsEditor;
        this.attachmentsItem3.CustomizationFormText = StringResolver.ResolveString(952976416);
        this.attachmentsItem3.Location = new System.Drawing.Point(0, 72);
        this.attachmentsItem3.Name = StringResolver.ResolveString(952978214);
        this.attachmentsItem3.Size = new System.Drawing.Size(780, 331);
        this.attachmentsItem3.Text = StringResolver.ResolveString(952976416);
        this.attachmentsItem3.TextLocation = DevExpress.Utils.Locations.Top;
        this.attachmentsItem3.TextSize = new System.Drawing.Size(211, 13);
        this.attachmentsItem4.Control = this.attachmentKindCombo;
        this.attachmentsItem4.CustomizationFormText = StringResolver.ResolveString(952199483);
        this.attachmentsItem4.Location = new System.Drawing.Point(0, 0);
        this.attachmentsItem4.Name = StringResolver.ResolveString(952977513);
        this.attachmentsItem4.Size = new System.Drawing.Size(780, 24);
        this.attachmentsItem4.Text = StringResolver.ResolveString(952199483);
        this.attachmentsItem4.TextSize = new System.Drawing.Size(211, 13);
        this.historyTab.Controls.Add(this.treeListView);
        this.historyTab.Name = StringResolver.ResolveString(953020970);
        this.historyTab.Size = new System.Drawing.Size(804, 450);
        this.historyTab.Text = StringResolver.ResolveString(953021668);
        this.treeListView.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
        this.nameColumn,
        this.typeColumn,
        this.statusColumn,
        this.dateColumn,
        this.commentColumn});
        this.treeListView.ContextMenuStrip = this.contextMenu;
        this.treeListView.DataSource = this.treeCollection;
        this.treeListView.Dock = System.Windows.Forms.DockStyle.Fill;
        this.treeListView.Location = new System.Drawing.Point(0, 0);
        this.treeListView.Name = StringResolver.ResolveString(953021657);
        this.treeListView.OptionsBehavior.Editable = false;
        this.treeListView.OptionsSelection.EnableAppearanceFocusedCell = false;
        this.treeListView.OptionsView.ShowRoot = false;
        this.treeListView.Size = new System.Drawing.Size(804, 450);
        this.treeListView.TabIndex = 4;
        this.treeListView.MouseDown += new System.Windows.Forms.MouseEventHandler(this.TreeListViewMouseDown);
        this.nameColumn.Caption = StringResolver.ResolveString(953021622);
        this.nameColumn.FieldName = StringResolver.ResolveString(953021606);
        this.nameColumn.Name = StringResolver.ResolveString(953021585);
        this.nameColumn.Visible = true;
        this.nameColumn.VisibleIndex = 0;
        this.typeColumn.Caption = StringResolver.ResolveString(953021579);
        this.typeColumn.FieldName = StringResolver.ResolveString(953021563);
        this.typeColumn.Name = StringResolver.ResolveString(953021546);
        this.typeColumn.Visible = true;
        this.typeColumn.VisibleIndex = 1;
        this.statusColumn.AppearanceCell.Options.UseTextOptions = true;
        this.statusColumn.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.statusColumn.AppearanceHeader.Options.UseTextOptions = true;
        this.statusColumn.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.statusColumn.Caption = StringResolver.ResolveString(953021532);
        this.statusColumn.FieldName = StringResolver.ResolveString(953021516);
        this.statusColumn.Name = StringResolver.ResolveString(953021503);
        this.statusColumn.Visible = true;
        this.statusColumn.VisibleIndex = 2;
        this.dateColumn.AppearanceCell.Options.UseTextOptions = true;
        this.dateColumn.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.dateColumn.AppearanceHeader.Options.UseTextOptions = true;
        this.dateColumn.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.dateColumn.Caption = StringResolver.ResolveString(953021457);
        this.dateColumn.FieldName = StringResolver.ResolveString(953021441);
        this.dateColumn.Name = StringResolver.ResolveString(953022448);
        this.dateColumn.Visible = true;
        this.dateColumn.VisibleIndex = 3;
        this.commentColumn.Caption = StringResolver.ResolveString(953022442);
        this.commentColumn.FieldName = StringResolver.ResolveString(953022426);
        this.commentColumn.Name = StringResolver.ResolveString(953022405);
        this.commentColumn.Visible = true;
        this.commentColumn.VisibleIndex = 4;
        this.contextMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
        this.contextOpenMenuItem,
        this.contextEditMenuItem,
        this.contextSeparator,
        this.contextRenameMenuItem});
        this.contextMenu.Name = StringResolver.ResolveString(953020704);
        this.contextMenu.Size = new System.Drawing.Size(145, 76);
        this.contextOpenMenuItem.Name = StringResolver.ResolveString(952997895);
        this.contextOpenMenuItem.Size = new System.Drawing.Size(144, 22);
        this.contextOpenMenuItem.Text = StringResolver.ResolveString(953022258);
        this.contextOpenMenuItem.Click += new System.EventHandler(this.ContextOpenMenuItemClick);
        this.contextEditMenuItem.Name = StringResolver.ResolveString(953022269);
        this.contextEditMenuItem.Size = new System.Drawing.Size(144, 22);
        this.contextEditMenuItem.Text = StringResolver.ResolveString(953022211);
        this.contextEditMenuItem.Click += new System.EventHandler(this.ContextEditMenuItemClick);
        this.contextSeparator.Name = StringResolver.ResolveString(953022325);
        this.contextSeparator.Size = new System.Drawing.Size(141, 6);
        this.contextRenameMenuItem.Name = StringResolver.ResolveString(953024424);
        this.contextRenameMenuItem.Size = new System.Drawing.Size(144, 22);
        this.contextRenameMenuItem.Text = StringResolver.ResolveString(953022336);
        this.contextRenameMenuItem.Click += new System.EventHandler(this.ContextRenameMenuItemClick);
        this.treeCollection.ObjectType = typeof(TalroVan.AttachFileToProject);
        this.historySaveAsCommand.Caption = StringResolver.ResolveString(953016891);
        this.historySaveAsCommand.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953016869))));
        this.historySaveAsCommand.Id = 126;
        this.historySaveAsCommand.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.F12);
        this.historySaveAsCommand.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953016833))));
        this.historySaveAsCommand.Name = StringResolver.ResolveString(953017830);
        toolTipTitleItem3.Text = StringResolver.ResolveString(953017816);
        toolTipItem3.Text = StringResolver.ResolveString(953016891);
        superToolTip3.Items.Add(toolTipTitleItem3);
        superToolTip3.Items.Add(toolTipItem3);
        this.historySaveAsCommand.SuperTip = superToolTip3;
        this.historyRedoCommand.Caption = StringResolver.ResolveString(953018186);
        this.historyRedoCommand.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953018161))));
        this.historyRedoCommand.Id = 131;
        this.historyRedoCommand.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Y));
        this.historyRedoCommand.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953018155))));
        this.historyRedoCommand.Name = StringResolver.ResolveString(953018118);
        toolTipTitleItem4.Text = StringResolver.ResolveString(953018102);
        toolTipItem4.Text = StringResolver.ResolveString(953018186);
        superToolTip4.Items.Add(toolTipTitleItem4);
        superToolTip4.Items.Add(toolTipItem4);
        this.historyRedoCommand.SuperTip = superToolTip4;
        this.historyQuickPrintCommand.Caption = StringResolver.ResolveString(953017804);
        this.historyQuickPrintCommand.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953017763))));
        this.historyQuickPrintCommand.Id = 127;
        this.historyQuickPrintCommand.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953017759))));
        this.historyQuickPrintCommand.Name = StringResolver.ResolveString(953017724);
        toolTipTitleItem5.Text = StringResolver.ResolveString(953017804);
        toolTipItem5.Text = StringResolver.ResolveString(953017686);
        superToolTip5.Items.Add(toolTipTitleItem5);
        superToolTip5.Items.Add(toolTipItem5);
        this.historyQuickPrintCommand.SuperTip = superToolTip5;
        this.historyRibbonGroup.Name = StringResolver.ResolveString(953019017);
        this.historyRibbonGroup.ShowCaptionButton = false;
        this.historyRibbonGroup.Text = StringResolver.ResolveString(953022184);
        this.ribbonSaveAsCommand.Caption = StringResolver.ResolveString(953016891);
        this.ribbonSaveAsCommand.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952996003))));
        this.ribbonSaveAsCommand.Id = 47;
        this.ribbonSaveAsCommand.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.F12);
        this.ribbonSaveAsCommand.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952995999))));
        this.ribbonSaveAsCommand.Name = StringResolver.ResolveString(952995964);
        toolTipTitleItem6.Text = StringResolver.ResolveString(953017816);
        toolTipItem6.Text = StringResolver.ResolveString(953016891);
        superToolTip6.Items.Add(toolTipTitleItem6);
        superToolTip6.Items.Add(toolTipItem6);
        this.ribbonSaveAsCommand.SuperTip = superToolTip6;
        this.ribbonFileNewCommand.Caption = StringResolver.ResolveString(953017247);
        this.ribbonFileNewCommand.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952995926))));
        this.ribbonFileNewCommand.Id = 44;
        this.ribbonFileNewCommand.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.N));
        this.ribbonFileNewCommand.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952995919))));
        this.ribbonFileNewCommand.Name = StringResolver.ResolveString(952995881);
        toolTipTitleItem7.Text = StringResolver.ResolveString(953017139);
        toolTipItem7.Text = StringResolver.ResolveString(953017126);
        superToolTip7.Items.Add(toolTipTitleItem7);
        superToolTip7.Items.Add(toolTipItem7);
        this.ribbonFileNewCommand.SuperTip = superToolTip7;
        this.ribbonQuickPrintCommand.Caption = StringResolver.ResolveString(953017804);
        this.ribbonQuickPrintCommand.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952996656))));
        this.ribbonQuickPrintCommand.Id = 48;
        this.ribbonQuickPrintCommand.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952996652))));
        this.ribbonQuickPrintCommand.Name = StringResolver.ResolveString(952996621);
        toolTipTitleItem8.Text = StringResolver.ResolveString(953017804);
        toolTipItem8.Text = StringResolver.ResolveString(953017686);
        superToolTip8.Items.Add(toolTipTitleItem8);
        superToolTip8.Items.Add(toolTipItem8);
        this.ribbonQuickPrintCommand.SuperTip = superToolTip8;
        this.ribbonPrintPreviewCommand.Caption = StringResolver.ResolveString(953017411);
        this.ribbonPrintPreviewCommand.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953017396))));
        this.ribbonPrintPreviewCommand.Id = 129;
        this.ribbonPrintPreviewCommand.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953017366))));
        this.ribbonPrintPreviewCommand.Name = StringResolver.ResolveString(953018357);
        toolTipTitleItem9.Text = StringResolver.ResolveString(953017411);
        toolTipItem9.Text = StringResolver.ResolveString(953018349);
        superToolTip9.Items.Add(toolTipTitleItem9);
        superToolTip9.Items.Add(toolTipItem9);
        this.ribbonPrintPreviewCommand.SuperTip = superToolTip9;
        this.ribbonPrintCommand.Caption = StringResolver.ResolveString(953017606);
        this.ribbonPrintCommand.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952996095))));
        this.ribbonPrintCommand.Id = 128;
        this.ribbonPrintCommand.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.P));
        this.ribbonPrintCommand.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952996054))));
        this.ribbonPrintCommand.Name = StringResolver.ResolveString(952996018);
        toolTipTitleItem10.Text = StringResolver.ResolveString(953017527);
        toolTipItem10.Text = StringResolver.ResolveString(953017513);
        superToolTip10.Items.Add(toolTipTitleItem10);
        superToolTip10.Items.Add(toolTipItem10);
        this.ribbonPrintCommand.SuperTip = superToolTip10;
        this.historyPrintPreviewCommand.Caption = StringResolver.ResolveString(953017411);
        this.historyPrintPreviewCommand.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952996225))));
        this.historyPrintPreviewCommand.Id = 50;
        this.historyPrintPreviewCommand.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952996195))));
        this.historyPrintPreviewCommand.Name = StringResolver.ResolveString(952996166);
        toolTipTitleItem11.Text = StringResolver.ResolveString(953017411);
        toolTipItem11.Text = StringResolver.ResolveString(953018349);
        superToolTip11.Items.Add(toolTipTitleItem11);
        superToolTip11.Items.Add(toolTipItem11);
        this.historyPrintPreviewCommand.SuperTip = superToolTip11;
        this.historyFontRibbonGroup.Name = StringResolver.ResolveString(953010437);
        this.historyFontRibbonGroup.RichEditControl = null;
        this.historyFontRibbonGroup.Text = string.Empty;
        this.historyClipboardGroup.Name = StringResolver.ResolveString(952997057);
        this.historyClipboardGroup.RichEditControl = null;
        this.historyClipboardGroup.Text = string.Empty;
        this.historyParagraphGroup.Name = StringResolver.ResolveString(953018906);
        this.historyParagraphGroup.RichEditControl = null;
        this.historyParagraphGroup.Text = string.Empty;
        this.historyViewGroup.Name = StringResolver.ResolveString(953018964);
        this.historyViewGroup.ShowCaptionButton = false;
        this.historyViewGroup.Text = StringResolver.ResolveString(953022184);
        this.historyEditGroup.Name = StringResolver.ResolveString(953022193);
        this.historyEditGroup.ShowCaptionButton = false;
        this.historyEditGroup.Text = StringResolver.ResolveString(953022184);
        this.ribbonRedoCommand.Caption = StringResolver.ResolveString(953018186);
        this.ribbonRedoCommand.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952996158))));
        this.ribbonRedoCommand.Id = 52;
        this.ribbonRedoCommand.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Y));
        this.ribbonRedoCommand.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952996112))));
        this.ribbonRedoCommand.Name = StringResolver.ResolveString(952996111);
        toolTipTitleItem12.Text = StringResolver.ResolveString(953018102);
        toolTipItem12.Text = StringResolver.ResolveString(953018186);
        superToolTip12.Items.Add(toolTipTitleItem12);
        superToolTip12.Items.Add(toolTipItem12);
        this.ribbonRedoCommand.SuperTip = superToolTip12;
        this.richEditBarController.BarItems.Add(this.fontNameCommand);
        this.richEditBarController.BarItems.Add(this.fontSizeCommand);
        this.richEditBarController.BarItems.Add(this.fontColorCommand);
        this.richEditBarController.BarItems.Add(this.fontBackColorCommand);
        this.richEditBarController.BarItems.Add(this.boldCommand);
        this.richEditBarController.BarItems.Add(this.italicCommand);
        this.richEditBarController.BarItems.Add(this.underlineCommand);
        this.richEditBarController.BarItems.Add(this.doubleUnderlineCommand);
        this.richEditBarController.BarItems.Add(this.strikeoutCommand);
        this.richEditBarController.BarItems.Add(this.doubleStrikeoutCommand);
        this.richEditBarController.BarItems.Add(this.superscriptCommand);
        this.richEditBarController.BarItems.Add(this.subscriptCommand);
        this.richEditBarController.BarItems.Add(this.fontSizeIncreaseCommand);
        this.richEditBarController.BarItems.Add(this.fontSizeDecreaseCommand);
        this.richEditBarController.BarItems.Add(this.showFontFormCommand);
        this.richEditBarController.BarItems.Add(this.cutCommand);
        this.richEditBarController.BarItems.Add(this.copyCommand);
        this.richEditBarController.BarItems.Add(this.pasteCommand);
        this.richEditBarController.BarItems.Add(this.alignLeftCommand);
        this.richEditBarController.BarItems.Add(this.alignCenterCommand);
        this.richEditBarController.BarItems.Add(this.alignRightCommand);
        this.richEditBarController.BarItems.Add(this.justifyCommand);
        this.richEditBarController.BarItems.Add(this.numberingListCommand);
        this.richEditBarController.BarItems.Add(this.bulletedListCommand);
        this.richEditBarController.BarItems.Add(this.multiLevelListCommand);
        this.richEditBarController.BarItems.Add(this.decreaseIndentCommand);
        this.richEditBarController.BarItems.Add(this.increaseIndentCommand);
        this.richEditBarController.BarItems.Add(this.showWhitespaceCommand);
        this.richEditBarController.BarItems.Add(this.showParagraphFormCommand);
        this.richEditBarController.BarItems.Add(this.fileNewCommand);
        this.richEditBarController.BarItems.Add(this.fileOpenCommand);
        this.richEditBarController.BarItems.Add(this.fileSaveCommand);
        this.richEditBarController.BarItems.Add(this.fileSaveAsCommand);
        this.richEditBarController.BarItems.Add(this.quickPrintCommand);
        this.richEditBarController.BarItems.Add(this.printCommand);
        this.richEditBarController.BarItems.Add(this.printPreviewCommand);
        this.richEditBarController.BarItems.Add(this.undoCommand);
        this.richEditBarController.BarItems.Add(this.redoCommand);
        this.richEditBarController.BarItems.Add(this.findCommand);
        this.richEditBarController.BarItems.Add(this.replaceCommand);
        this.richEditBarController.RichEditControl = this.documentEditor;
        this.historyCommonGroup.Name = StringResolver.ResolveString(952997025);
        this.historyCommonGroup.RichEditControl = null;
        this.historyCommonGroup.Text = string.Empty;
        this.ribbonCommonGroup.Name = StringResolver.ResolveString(952997148);
        this.ribbonCommonGroup.RichEditControl = null;
        this.ribbonCommonGroup.Text = string.Empty;
        this.ribbonUndoCommand.Caption = StringResolver.ResolveString(953018282);
        this.ribbonUndoCommand.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952996496))));
        this.ribbonUndoCommand.Id = 51;
        this.ribbonUndoCommand.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Z));
        this.ribbonUndoCommand.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952996490))));
        this.ribbonUndoCommand.Name = StringResolver.ResolveString(952996449);
        toolTipTitleItem13.Text = StringResolver.ResolveString(953018198);
        toolTipItem13.Text = StringResolver.ResolveString(953018282);
        superToolTip13.Items.Add(toolTipTitleItem13);
        superToolTip13.Items.Add(toolTipItem13);
        this.ribbonUndoCommand.SuperTip = superToolTip13;
        this.ribbonCopyCommand.Caption = StringResolver.ResolveString(953014604);
        this.ribbonCopyCommand.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952996373))));
        this.ribbonCopyCommand.Id = 71;
        this.ribbonCopyCommand.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.C));
        this.ribbonCopyCommand.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952996367))));
        this.ribbonCopyCommand.Name = StringResolver.ResolveString(952997354);
        this.ribbonCopyCommand.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
        toolTipTitleItem14.Text = StringResolver.ResolveString(953014520);
        toolTipItem14.Text = StringResolver.ResolveString(953014508);
        superToolTip14.Items.Add(toolTipTitleItem14);
        superToolTip14.Items.Add(toolTipItem14);
        this.ribbonCopyCommand.SuperTip = superToolTip14;
        this.historyUndoCommand.Caption = StringResolver.ResolveString(953018282);
        this.historyUndoCommand.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953018257))));
        this.historyUndoCommand.Id = 130;
        this.historyUndoCommand.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Z));
        this.historyUndoCommand.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953018251))));
        this.historyUndoCommand.Name = StringResolver.ResolveString(953018214);
        toolTipTitleItem15.Text = StringResolver.ResolveString(953018198);
        toolTipItem15.Text = StringResolver.ResolveString(953018282);
        superToolTip15.Items.Add(toolTipTitleItem15);
        superToolTip15.Items.Add(toolTipItem15);
        this.historyUndoCommand.SuperTip = superToolTip15;
        this.historyOpenCommand.Caption = StringResolver.ResolveString(953017091);
        this.historyOpenCommand.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953017102))));
        this.historyOpenCommand.Id = 45;
        this.historyOpenCommand.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.O));
        this.historyOpenCommand.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953017060))));
        this.historyOpenCommand.Name = StringResolver.ResolveString(953017031);
        this.historyOpenCommand.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        toolTipTitleItem16.Text = StringResolver.ResolveString(953017019);
        toolTipItem16.LeftIndent = 6;
        toolTipItem16.Text = StringResolver.ResolveString(952997185);
        superToolTip16.Items.Add(toolTipTitleItem16);
        superToolTip16.Items.Add(toolTipItem16);
        this.historyOpenCommand.SuperTip = superToolTip16;
        this.historySaveCommand.Caption = StringResolver.ResolveString(953017007);
        this.historySaveCommand.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952997268))));
        this.historySaveCommand.Id = 125;
        this.historySaveCommand.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S));
        this.historySaveCommand.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952997234))));
        this.historySaveCommand.Name = StringResolver.ResolveString(952997229);
        toolTipTitleItem17.Text = StringResolver.ResolveString(953016903);
        toolTipItem17.Text = StringResolver.ResolveString(953017007);
        superToolTip17.Items.Add(toolTipTitleItem17);
        superToolTip17.Items.Add(toolTipItem17);
        this.historySaveCommand.SuperTip = superToolTip17;
        this.ribbonClipboardGroup.Name = StringResolver.ResolveString(952997180);
        this.ribbonClipboardGroup.RichEditControl = null;
        this.ribbonClipboardGroup.Text = string.Empty;
        this.historyPrintCommand.Caption = StringResolver.ResolveString(952996994);
        this.historyPrintCommand.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953017587))));
        this.historyPrintCommand.Id = 49;
        this.historyPrintCommand.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.P));
        this.historyPrintCommand.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953017578))));
        this.historyPrintCommand.Name = StringResolver.ResolveString(953017542);
        this.historyPrintCommand.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        toolTipTitleItem18.Text = StringResolver.ResolveString(952997006);
        toolTipItem18.LeftIndent = 6;
        toolTipItem18.Text = StringResolver.ResolveString(952996963);
        superToolTip18.Items.Add(toolTipTitleItem18);
        superToolTip18.Items.Add(toolTipItem18);
        this.historyPrintCommand.SuperTip = superToolTip18;
        this.ribbonPasteCommand.Caption = StringResolver.ResolveString(953014438);
        this.ribbonPasteCommand.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953014418))));
        this.ribbonPasteCommand.Id = 122;
        this.ribbonPasteCommand.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.V));
        this.ribbonPasteCommand.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953014405))));
        this.ribbonPasteCommand.Name = StringResolver.ResolveString(953014369);
        toolTipTitleItem19.Text = StringResolver.ResolveString(953014358);
        toolTipItem19.Text = StringResolver.ResolveString(953014347);
        superToolTip19.Items.Add(toolTipTitleItem19);
        superToolTip19.Items.Add(toolTipItem19);
        this.ribbonPasteCommand.SuperTip = superToolTip19;
        this.ribbonCutCommand.Caption = StringResolver.ResolveString(953014766);
        this.ribbonCutCommand.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953014740))));
        this.ribbonCutCommand.Id = 120;
        this.ribbonCutCommand.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.X));
        this.ribbonCutCommand.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953014729))));
        this.ribbonCutCommand.Name = StringResolver.ResolveString(953014695);
        toolTipTitleItem20.Text = StringResolver.ResolveString(953014678);
        toolTipItem20.Text = StringResolver.ResolveString(953014661);
        superToolTip20.Items.Add(toolTipTitleItem20);
        superToolTip20.Items.Add(toolTipItem20);
        this.ribbonCutCommand.SuperTip = superToolTip20;
        this.ribbonOpenCommand.Caption = StringResolver.ResolveString(953017091);
        this.ribbonOpenCommand.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952996583))));
        this.ribbonOpenCommand.Id = 124;
        this.ribbonOpenCommand.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.O));
        this.ribbonOpenCommand.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952996573))));
        this.ribbonOpenCommand.Name = StringResolver.ResolveString(952996540);
        toolTipTitleItem21.Text = StringResolver.ResolveString(953017019);
        toolTipItem21.Text = StringResolver.ResolveString(953017091);
        superToolTip21.Items.Add(toolTipTitleItem21);
        superToolTip21.Items.Add(toolTipItem21);
        this.ribbonOpenCommand.SuperTip = superToolTip21;
        this.historyPasteCommand.Caption = StringResolver.ResolveString(953014438);
        this.historyPasteCommand.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952996433))));
        this.historyPasteCommand.Id = 72;
        this.historyPasteCommand.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.V));
        this.historyPasteCommand.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952996424))));
        this.historyPasteCommand.Name = StringResolver.ResolveString(952996388);
        this.historyPasteCommand.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
        toolTipTitleItem22.Text = StringResolver.ResolveString(953014358);
        toolTipItem22.Text = StringResolver.ResolveString(953014347);
        superToolTip22.Items.Add(toolTipTitleItem22);
        superToolTip22.Items.Add(toolTipItem22);
        this.historyPasteCommand.SuperTip = superToolTip22;
        this.historyNewCommand.Caption = StringResolver.ResolveString(953017247);
        this.historyNewCommand.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953017221))));
        this.historyNewCommand.Id = 123;
        this.historyNewCommand.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.N));
        this.historyNewCommand.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953017186))));
        this.historyNewCommand.Name = StringResolver.ResolveString(953017180);
        toolTipTitleItem23.Text = StringResolver.ResolveString(953017139);
        toolTipItem23.Text = StringResolver.ResolveString(953017126);
        superToolTip23.Items.Add(toolTipTitleItem23);
        superToolTip23.Items.Add(toolTipItem23);
        this.historyNewCommand.SuperTip = superToolTip23;
        this.historyCutCommand.Caption = StringResolver.ResolveString(953014766);
        this.historyCutCommand.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952997338))));
        this.historyCutCommand.Id = 70;
        this.historyCutCommand.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.X));
        this.historyCutCommand.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952997327))));
        this.historyCutCommand.Name = StringResolver.ResolveString(952997285);
        this.historyCutCommand.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
        toolTipTitleItem24.Text = StringResolver.ResolveString(953014678);
        toolTipItem24.Text = StringResolver.ResolveString(953014661);
        superToolTip24.Items.Add(toolTipTitleItem24);
        superToolTip24.Items.Add(toolTipItem24);
        this.historyCutCommand.SuperTip = superToolTip24;
        this.historyCopyCommand.Caption = StringResolver.ResolveString(953014604);
        this.historyCopyCommand.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953014587))));
        this.historyCopyCommand.Id = 121;
        this.historyCopyCommand.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.C));
        this.historyCopyCommand.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953014573))));
        this.historyCopyCommand.Name = StringResolver.ResolveString(953014536);
        toolTipTitleItem25.Text = StringResolver.ResolveString(953014520);
        toolTipItem25.Text = StringResolver.ResolveString(953014508);
        superToolTip25.Items.Add(toolTipTitleItem25);
        superToolTip25.Items.Add(toolTipItem25);
        this.historyCopyCommand.SuperTip = superToolTip25;
        this.functionCollection.ObjectType = typeof(TalroVan.TestAboutFunctionExecuted);
        this.historyCollection.ObjectType = typeof(TalroVan.FlagEntityForAnalysis);
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(809, 572);
        this.Controls.Add(this.mainTabs);
        this.Controls.Add(this.ribbon);
        this.Name = StringResolver.ResolveString(952180650);
        this.ShowIcon = false;
        this.Text = StringResolver.ResolveString(952180448);
        this.Load += new System.EventHandler(this.AttachmentEditorFormLoad);
        ((System.ComponentModel.ISupportInitialize)(this.mainTabs)).EndInit();
        this.mainTabs.ResumeLayout(false);
        this.generalTab.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.generalLayout)).EndInit();
        this.generalLayout.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.generalNameEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.fontNameRepository)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.dateRepository.VistaTimeProperties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.dateRepository)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.calcRepository)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.fontNameCommandRepository)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.fontSizeCommandRepository)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.titleEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.ownerEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.codeEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.detailsNameEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.detailsLayout)).EndInit();
        this.detailsLayout.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.detailsCodeEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.detailsTimeEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.detailsDateEdit.Properties.VistaTimeProperties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.detailsDateEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.detailsSizeEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.detailsTypeEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.detailsPathEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.detailsRootGroup)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.detailsItem1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.detailsItem2)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.detailsItem3)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.detailsItem4)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.detailsItem5)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.detailsItem6)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.detailsItem7)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.detailsItem8)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.notesTitleEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.notesLayout)).EndInit();
        this.notesLayout.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.notesSubjectEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.notesRootGroup)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.notesItem1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.notesItem2)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.notesItem3)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.fontNameEditor)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.fontSizeEditor)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.sourceFontNameEditor)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.sourceFontSizeEditor)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.targetFontNameEditor)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.targetFontSizeEditor)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.categoryCheckCombo.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.categoriesCollection)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.tagCheckCombo.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.startTimeEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.startDateEdit.Properties.VistaTimeProperties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.startDateEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.generalRootGroup)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.generalItem1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.generalItem2)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.generalItem3)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.generalItem4)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.generalItem5)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.generalItem6)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.generalItem7)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.generalItem8)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.generalItem9)).EndInit();
        this.detailsTab.ResumeLayout(false);
        this.notesTab.ResumeLayout(false);
        this.attachmentsTab.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.attachmentsGroup)).EndInit();
        this.attachmentsGroup.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.attachmentsLayout)).EndInit();
        this.attachmentsLayout.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.attachmentKindCombo.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.attachmentOrderCombo.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.attachmentTypeCombo.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.attachmentsRootGroup)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.attachmentsItem1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.attachmentsItem2)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.attachmentsItem3)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.attachmentsItem4)).EndInit();
        this.historyTab.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.treeListView)).EndInit();
        this.contextMenu.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.treeCollection)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.richEditBarController)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.functionCollection)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.historyCollection)).EndInit();
        this.ResumeLayout(false);
    }
}
