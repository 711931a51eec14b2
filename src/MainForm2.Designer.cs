public sealed partial class MainForm2 : System.Windows.Forms.Form
{
	private void InitializeComponent()
	{
		this.components = new System.ComponentModel.Container();
		DevExpress.XtraRichEdit.UI.FileSaveItem fileSaveItem;
		System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm2));
		DevExpress.Utils.SuperToolTip superToolTip = new DevExpress.Utils.SuperToolTip();
		DevExpress.Utils.ToolTipTitleItem toolTipTitleItem = new DevExpress.Utils.ToolTipTitleItem();
		DevExpress.Utils.ToolTipItem toolTipItem = new DevExpress.Utils.ToolTipItem();
		DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
		DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
		DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
		DevExpress.XtraSpellChecker.OptionsSpelling optionsSpelling = new DevExpress.XtraSpellChecker.OptionsSpelling();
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
		this.ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
		this.barMdiChildrenListItem1 = new DevExpress.XtraBars.BarMdiChildrenListItem();
		this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
		this.barSubItem5 = new DevExpress.XtraBars.BarSubItem();
		this.barSubItem2 = new DevExpress.XtraBars.BarSubItem();
		this.barEditItem2 = new DevExpress.XtraBars.BarEditItem();
		this.repositoryItemFontEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemFontEdit();
		this.barEditItem1 = new DevExpress.XtraBars.BarEditItem();
		this.repositoryItemDateEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
		this.barEditItem3 = new DevExpress.XtraBars.BarEditItem();
		this.repositoryItemCalcEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
		this.barButtonItem4 = new DevExpress.XtraBars.BarButtonItem();
		this.barSubItem4 = new DevExpress.XtraBars.BarSubItem();
		this.barCheckItem1 = new DevExpress.XtraBars.BarCheckItem();
		this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
		this.barButtonItem5 = new DevExpress.XtraBars.BarButtonItem();
		this.barButtonItem6 = new DevExpress.XtraBars.BarButtonItem();
		this.barButtonItem7 = new DevExpress.XtraBars.BarButtonItem();
		this.barButtonItem8 = new DevExpress.XtraBars.BarButtonItem();
		this.barButtonItem9 = new DevExpress.XtraBars.BarButtonItem();
		this.barButtonItem10 = new DevExpress.XtraBars.BarButtonItem();
		this.barButtonItem11 = new DevExpress.XtraBars.BarButtonItem();
		this.barButtonItem12 = new DevExpress.XtraBars.BarButtonItem();
		this.barButtonItem13 = new DevExpress.XtraBars.BarButtonItem();
		this.barButtonItem14 = new DevExpress.XtraBars.BarButtonItem();
		this.barButtonItem15 = new DevExpress.XtraBars.BarButtonItem();
		this.biHomeFontNameChoose = new DevExpress.XtraRichEdit.UI.ChangeFontNameItem();
		this.repositoryItemFontEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemFontEdit();
		this.biHomeFontSizeChoose = new DevExpress.XtraRichEdit.UI.ChangeFontSizeItem();
		this.repositoryItemRichEditFontSizeEdit1 = new DevExpress.XtraRichEdit.Design.RepositoryItemRichEditFontSizeEdit();
		this.richEditControl1 = new DevExpress.XtraRichEdit.RichEditControl();
		this.spellChecker1 = new DevExpress.XtraSpellChecker.SpellChecker();
		this.txtTransactionStan = new DevExpress.XtraEditors.TextEdit();
		this.lcMemo = new DevExpress.XtraLayout.LayoutControl();
		this.txtIMEI = new DevExpress.XtraEditors.TextEdit();
		this.lookUpEditPeopleInProject = new DevExpress.XtraEditors.CheckedComboBoxEdit();
		this.peopleInProjectsBindingSource = new DevExpress.Xpo.XPCollection();
		this.glueLookUpEditResponsiblePerson = new DevExpress.XtraEditors.CheckedComboBoxEdit();
		this.tmDeliveryDate = new DevExpress.XtraEditors.TimeEdit();
		this.deDeliveryDate = new DevExpress.XtraEditors.DateEdit();
		this.txtFinancelProject = new DevExpress.XtraEditors.TextEdit();
		this.txtProjectName = new DevExpress.XtraEditors.TextEdit();
		this.layoutControlGroup_Main = new DevExpress.XtraLayout.LayoutControlGroup();
		this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
		this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
		this.layoutControlItemReason = new DevExpress.XtraLayout.LayoutControlItem();
		this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
		this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
		this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
		this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
		this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
		this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
		this.txtPriceDelta = new DevExpress.XtraEditors.TextEdit();
		this.lcInformation = new DevExpress.XtraLayout.LayoutControl();
		this.rtbStatuReason = new DevExpress.XtraRichEdit.RichEditControl();
		this.txtAmountFund = new DevExpress.XtraEditors.TextEdit();
		this.dteTransactionDate = new DevExpress.XtraEditors.TimeEdit();
		this.cbeMemoType = new DevExpress.XtraEditors.DateEdit();
		this.txtMemoMonth = new DevExpress.XtraEditors.TextEdit();
		this.txtMemoYear = new DevExpress.XtraEditors.TextEdit();
		this.txtInformationTitle = new DevExpress.XtraEditors.TextEdit();
		this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
		this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
		this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
		this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
		this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
		this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
		this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
		this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
		this.layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
		this.txtApplicantSuggestion = new DevExpress.XtraEditors.TextEdit();
		this.lcApplicantSuggestion = new DevExpress.XtraLayout.LayoutControl();
		this.rtbApplicantSuggestion = new DevExpress.XtraRichEdit.RichEditControl();
		this.txtMemoDay = new DevExpress.XtraEditors.TextEdit();
		this.layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
		this.layoutControlItem18Day = new DevExpress.XtraLayout.LayoutControlItem();
		this.layoutControlItem20MemosDate = new DevExpress.XtraLayout.LayoutControlItem();
		this.lciApplcantSuggestion = new DevExpress.XtraLayout.LayoutControlItem();
		this.richEditControlInformation = new DevExpress.XtraRichEdit.RichEditControl();
		this.biHomeFontColorChoose = new DevExpress.XtraRichEdit.UI.ChangeFontColorItem();
		this.biHomeFontBackColorChoose = new DevExpress.XtraRichEdit.UI.ChangeFontBackColorItem();
		this.biHomeFontBold = new DevExpress.XtraRichEdit.UI.ToggleFontBoldItem();
		this.biHomeFontItalic = new DevExpress.XtraRichEdit.UI.ToggleFontItalicItem();
		this.biHomeFontUnderline = new DevExpress.XtraRichEdit.UI.ToggleFontUnderlineItem();
		this.biHomeFontDoubleUnderline = new DevExpress.XtraRichEdit.UI.ToggleFontDoubleUnderlineItem();
		this.biHomeFontStrikeout = new DevExpress.XtraRichEdit.UI.ToggleFontStrikeoutItem();
		this.biHomeFontDoubleStrikeout = new DevExpress.XtraRichEdit.UI.ToggleFontDoubleStrikeoutItem();
		this.biHomeFontSuperscript = new DevExpress.XtraRichEdit.UI.ToggleFontSuperscriptItem();
		this.biHomeFontSubscript = new DevExpress.XtraRichEdit.UI.ToggleFontSubscriptItem();
		this.biHomeFontGrow = new DevExpress.XtraRichEdit.UI.FontSizeIncreaseItem();
		this.biHomeFontShrink = new DevExpress.XtraRichEdit.UI.FontSizeDecreaseItem();
		this.biHomeFontDialog = new DevExpress.XtraRichEdit.UI.ShowFontFormItem();
		this.barButtonGroup1 = new DevExpress.XtraBars.BarButtonGroup();
		this.biHomeFontCut = new DevExpress.XtraRichEdit.UI.CutItem();
		this.biHomeFontCopy = new DevExpress.XtraRichEdit.UI.CopyItem();
		this.biHomeFontPaste = new DevExpress.XtraRichEdit.UI.PasteItem();
		this.biHomeFontParagraphAlignmentLeft = new DevExpress.XtraRichEdit.UI.ToggleParagraphAlignmentLeftItem();
		this.biHomeFontParagraphAlignmentCenter = new DevExpress.XtraRichEdit.UI.ToggleParagraphAlignmentCenterItem();
		this.biHomeFontParagraphAlignmentRight = new DevExpress.XtraRichEdit.UI.ToggleParagraphAlignmentRightItem();
		this.biHomeFontParagraphAlignmentJustify = new DevExpress.XtraRichEdit.UI.ToggleParagraphAlignmentJustifyItem();
		this.biHomeFontNumbering = new DevExpress.XtraRichEdit.UI.ToggleNumberingListItem();
		this.biHomeFontBulleted = new DevExpress.XtraRichEdit.UI.ToggleBulletedListItem();
		this.biHomeFontMultiLevel = new DevExpress.XtraRichEdit.UI.ToggleMultiLevelListItem();
		this.biHomeFontIndentDecrease = new DevExpress.XtraRichEdit.UI.DecreaseIndentItem();
		this.biHomeFontIndentIncrease = new DevExpress.XtraRichEdit.UI.IncreaseIndentItem();
		this.biHomeFontShowWhitespace = new DevExpress.XtraRichEdit.UI.ToggleShowWhitespaceItem();
		this.biHomeFontParagraphDialog = new DevExpress.XtraRichEdit.UI.ShowParagraphFormItem();
		this.biHomeFileNew = new DevExpress.XtraRichEdit.UI.FileNewItem();
		this.biHomeFileOpen = new DevExpress.XtraRichEdit.UI.FileOpenItem();
		this.biHomeFileSave = new DevExpress.XtraRichEdit.UI.FileSaveItem();
		this.biHomeFileSaveAs = new DevExpress.XtraRichEdit.UI.FileSaveAsItem();
		this.biHomeFileQuickPrint = new DevExpress.XtraRichEdit.UI.QuickPrintItem();
		this.biHomeFilePrint = new DevExpress.XtraRichEdit.UI.PrintItem();
		this.biHomeFilePrintPreview = new DevExpress.XtraRichEdit.UI.PrintPreviewItem();
		this.biHomeEditUndo = new DevExpress.XtraRichEdit.UI.UndoItem();
		this.biHomeEditRedo = new DevExpress.XtraRichEdit.UI.RedoItem();
		this.biHomeEditFind = new DevExpress.XtraRichEdit.UI.FindItem();
		this.biHomeEditReplace = new DevExpress.XtraRichEdit.UI.ReplaceItem();
		this.biHomeFontNameSubmit = new DevExpress.XtraBars.BarButtonItem();
		this.biHomeFontSizeSubmit = new DevExpress.XtraBars.BarButtonItem();
		this.barButtonItem19 = new DevExpress.XtraBars.BarButtonItem();
		this.barButtonItem20 = new DevExpress.XtraBars.BarButtonItem();
		this.barButtonItem21 = new DevExpress.XtraBars.BarButtonItem();
		this.barButtonItem22 = new DevExpress.XtraBars.BarButtonItem();
		this.barButtonItem23 = new DevExpress.XtraBars.BarButtonItem();
		this.biHomeEditUndoExcute = new DevExpress.XtraBars.BarButtonItem();
		this.barSubItem1 = new DevExpress.XtraBars.BarSubItem();
		this.ribbonPageHome = new DevExpress.XtraRichEdit.UI.HomeRibbonPage();
		this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
		this.ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
		this.ribbonPageGroupFont = new DevExpress.XtraRichEdit.UI.FontRibbonPageGroup();
		this.ribbonPageGroupClipboard = new DevExpress.XtraRichEdit.UI.ClipboardRibbonPageGroup();
		this.ribbonPageGroupParagraph = new DevExpress.XtraRichEdit.UI.ParagraphRibbonPageGroup();
		this.ribbonPageGroupCommon = new DevExpress.XtraRichEdit.UI.CommonRibbonPageGroup();
		this.ribbonPageGroup5 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
		this.repositoryItemFontEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemFontEdit();
		this.repositoryItemRichEditFontSizeEdit2 = new DevExpress.XtraRichEdit.Design.RepositoryItemRichEditFontSizeEdit();
		this.repositoryItemFontEdit4 = new DevExpress.XtraEditors.Repository.RepositoryItemFontEdit();
		this.repositoryItemRichEditFontSizeEdit3 = new DevExpress.XtraRichEdit.Design.RepositoryItemRichEditFontSizeEdit();
		this.repositoryItemFontEdit5 = new DevExpress.XtraEditors.Repository.RepositoryItemFontEdit();
		this.repositoryItemRichEditFontSizeEdit4 = new DevExpress.XtraRichEdit.Design.RepositoryItemRichEditFontSizeEdit();
		this.quickPrintItem1 = new DevExpress.XtraRichEdit.UI.QuickPrintItem();
		this.fileNewItem1 = new DevExpress.XtraRichEdit.UI.FileNewItem();
		this.fileSaveAsItem1 = new DevExpress.XtraRichEdit.UI.FileSaveAsItem();
		this.fileSaveAsItem2 = new DevExpress.XtraRichEdit.UI.FileSaveAsItem();
		this.redoItem1 = new DevExpress.XtraRichEdit.UI.RedoItem();
		this.quickPrintItem2 = new DevExpress.XtraRichEdit.UI.QuickPrintItem();
		this.ribbonPageGroup3 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
		this.printPreviewItem1 = new DevExpress.XtraRichEdit.UI.PrintPreviewItem();
		this.printItem1 = new DevExpress.XtraRichEdit.UI.PrintItem();
		this.undoItem1 = new DevExpress.XtraRichEdit.UI.UndoItem();
		this.fileOpenItem1 = new DevExpress.XtraRichEdit.UI.FileOpenItem();
		this.fileSaveItem1 = new DevExpress.XtraRichEdit.UI.FileSaveItem();
		this.undoItem2 = new DevExpress.XtraRichEdit.UI.UndoItem();
		this.copyItem1 = new DevExpress.XtraRichEdit.UI.CopyItem();
		this.clipboardRibbonPageGroup1 = new DevExpress.XtraRichEdit.UI.ClipboardRibbonPageGroup();
		this.printItem2 = new DevExpress.XtraRichEdit.UI.PrintItem();
		this.pasteItem1 = new DevExpress.XtraRichEdit.UI.PasteItem();
		this.fileNewItem2 = new DevExpress.XtraRichEdit.UI.FileNewItem();
		this.cutItem1 = new DevExpress.XtraRichEdit.UI.CutItem();
		this.copyItem2 = new DevExpress.XtraRichEdit.UI.CopyItem();
		this.fileOpenItem2 = new DevExpress.XtraRichEdit.UI.FileOpenItem();
		this.cutItem2 = new DevExpress.XtraRichEdit.UI.CutItem();
		this.pasteItem2 = new DevExpress.XtraRichEdit.UI.PasteItem();
		this.sharedDictionaryStorage1 = new DevExpress.XtraSpellChecker.SharedDictionaryStorage(this.components);
		this.richEditBarController1 = new DevExpress.XtraRichEdit.UI.RichEditBarController();
		this.commonRibbonPageGroup1 = new DevExpress.XtraRichEdit.UI.CommonRibbonPageGroup();
		this.redoItem2 = new DevExpress.XtraRichEdit.UI.RedoItem();
		this.ribbonPageGroup4 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
		this.ribbonPageGroup6 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
		this.printPreviewItem2 = new DevExpress.XtraRichEdit.UI.PrintPreviewItem();
		this.fontRibbonPageGroup1 = new DevExpress.XtraRichEdit.UI.FontRibbonPageGroup();
		this.clipboardRibbonPageGroup2 = new DevExpress.XtraRichEdit.UI.ClipboardRibbonPageGroup();
		this.paragraphRibbonPageGroup1 = new DevExpress.XtraRichEdit.UI.ParagraphRibbonPageGroup();
		this.commonRibbonPageGroup2 = new DevExpress.XtraRichEdit.UI.CommonRibbonPageGroup();
		this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
		this.xtraTabPageUserViewLookAndFeel = new DevExpress.XtraTab.XtraTabPage();
		this.xtraTabPageInformation = new DevExpress.XtraTab.XtraTabPage();
		this.xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
		this.gcMain_AttachInformationAndPage = new DevExpress.XtraEditors.GroupControl();
		this.xtraTabPage4 = new DevExpress.XtraTab.XtraTabPage();
		this.lcPageSetup = new DevExpress.XtraLayout.LayoutControl();
		this.ceTopMarginAmount = new DevExpress.XtraEditors.SpinEdit();
		this.cbeStatusConsultationResult = new DevExpress.XtraEditors.ComboBoxEdit();
		this.cbePaperType = new DevExpress.XtraEditors.ComboBoxEdit();
		this.ceBottomMarginAmount = new DevExpress.XtraEditors.SpinEdit();
		this.ceFooterAmount = new DevExpress.XtraEditors.SpinEdit();
		this.ceLeftMarginAmount = new DevExpress.XtraEditors.SpinEdit();
		this.ceRightMarginAmount = new DevExpress.XtraEditors.SpinEdit();
		this.lcgPageSetup = new DevExpress.XtraLayout.LayoutControlGroup();
		this.lciRightMarginAmount = new DevExpress.XtraLayout.LayoutControlItem();
		this.lciLeftMarginAmount = new DevExpress.XtraLayout.LayoutControlItem();
		this.lciFooterAmount = new DevExpress.XtraLayout.LayoutControlItem();
		this.lciBottomMarginAmount = new DevExpress.XtraLayout.LayoutControlItem();
		this.lciPaperType = new DevExpress.XtraLayout.LayoutControlItem();
		this.lciPageNote = new DevExpress.XtraLayout.LayoutControlItem();
		this.lciPaperOrientation = new DevExpress.XtraLayout.LayoutControlItem();
		this.lciTopMarginAmount = new DevExpress.XtraLayout.LayoutControlItem();
		this.xtraTabPageOutput = new DevExpress.XtraTab.XtraTabPage();
		this.treeListConsultationAttachment = new DevExpress.XtraTreeList.TreeList();
		this.treeListColumn1 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
		this.treeListColumn2 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
		this.treeListColumn3 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
		this.treeListColumn4 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
		this.treeListColumn5 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
		this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
		this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
		this.toolStripMenuItem4 = new System.Windows.Forms.ToolStripMenuItem();
		this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
		this.toolStripMenuItem5 = new System.Windows.Forms.ToolStripMenuItem();
		this.attachFileToProjectCollection = new DevExpress.Xpo.XPCollection();
		this.testAboutProducingEntityCollection = new DevExpress.Xpo.XPCollection();
		fileSaveItem = new DevExpress.XtraRichEdit.UI.FileSaveItem();
		((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.repositoryItemFontEdit1)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.VistaTimeProperties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.repositoryItemCalcEdit1)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.repositoryItemFontEdit2)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.repositoryItemRichEditFontSizeEdit1)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.txtTransactionStan.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.lcMemo)).BeginInit();
		this.lcMemo.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(this.txtIMEI.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.lookUpEditPeopleInProject.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.peopleInProjectsBindingSource)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.glueLookUpEditResponsiblePerson.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.tmDeliveryDate.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.deDeliveryDate.Properties.VistaTimeProperties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.deDeliveryDate.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.txtFinancelProject.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.txtProjectName.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup_Main)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.layoutControlItemReason)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.txtPriceDelta.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.lcInformation)).BeginInit();
		this.lcInformation.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(this.txtAmountFund.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.dteTransactionDate.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.cbeMemoType.Properties.VistaTimeProperties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.cbeMemoType.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.txtMemoMonth.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.txtMemoYear.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.txtInformationTitle.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.txtApplicantSuggestion.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.lcApplicantSuggestion)).BeginInit();
		this.lcApplicantSuggestion.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(this.txtMemoDay.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18Day)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20MemosDate)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.lciApplcantSuggestion)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.repositoryItemFontEdit3)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.repositoryItemRichEditFontSizeEdit2)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.repositoryItemFontEdit4)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.repositoryItemRichEditFontSizeEdit3)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.repositoryItemFontEdit5)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.repositoryItemRichEditFontSizeEdit4)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.richEditBarController1)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
		this.xtraTabControl1.SuspendLayout();
		this.xtraTabPageUserViewLookAndFeel.SuspendLayout();
		this.xtraTabPageInformation.SuspendLayout();
		this.xtraTabPage3.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(this.gcMain_AttachInformationAndPage)).BeginInit();
		this.gcMain_AttachInformationAndPage.SuspendLayout();
		this.xtraTabPage4.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(this.lcPageSetup)).BeginInit();
		this.lcPageSetup.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(this.ceTopMarginAmount.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.cbeStatusConsultationResult.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.cbePaperType.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.ceBottomMarginAmount.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.ceFooterAmount.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.ceLeftMarginAmount.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.ceRightMarginAmount.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.lcgPageSetup)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.lciRightMarginAmount)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.lciLeftMarginAmount)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.lciFooterAmount)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.lciBottomMarginAmount)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.lciPaperType)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.lciPageNote)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.lciPaperOrientation)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.lciTopMarginAmount)).BeginInit();
		this.xtraTabPageOutput.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(this.treeListConsultationAttachment)).BeginInit();
		this.contextMenuStrip1.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(this.attachFileToProjectCollection)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.testAboutProducingEntityCollection)).BeginInit();
		this.SuspendLayout();
		// 
		// fileSaveItem
		// 
		fileSaveItem.Caption = StringResolver.ResolveString(952996297);
		fileSaveItem.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953016986))));
		fileSaveItem.Id = 46;
		fileSaveItem.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S));
		fileSaveItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953016944))));
		fileSaveItem.Name = StringResolver.ResolveString(953016915);
		fileSaveItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
		toolTipTitleItem.Text = StringResolver.ResolveString(952996277);
		toolTipItem.LeftIndent = 6;
		toolTipItem.Text = StringResolver.ResolveString(952996270);
		superToolTip.Items.Add(toolTipTitleItem);
		superToolTip.Items.Add(toolTipItem);
		fileSaveItem.SuperTip = superToolTip;
		//
		// ribbonControl1
		//
		this.ribbonControl1.ApplicationButtonText = null;
		this.ribbonControl1.ExpandCollapseItem.Id = 0;
		this.ribbonControl1.ExpandCollapseItem.Name = "";
		this.ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
				this.ribbonControl1.ExpandCollapseItem,
				this.barMdiChildrenListItem1,
				this.barButtonItem2,
				this.barSubItem5,
				this.barSubItem2,
				this.barButtonItem4,
				this.barEditItem2,
				this.barEditItem1,
				this.barEditItem3,
				this.barSubItem4,
				this.barCheckItem1,
				this.barButtonItem1,
				this.barButtonItem5,
				this.barButtonItem6,
				this.barButtonItem7,
				this.barButtonItem8,
				this.barButtonItem9,
				this.barButtonItem10,
				this.barButtonItem11,
				this.barButtonItem12,
				this.barButtonItem13,
				this.barButtonItem14,
				this.barButtonItem15,
				this.biHomeFontNameChoose,
				this.biHomeFontSizeChoose,
				this.biHomeFontColorChoose,
				this.biHomeFontBackColorChoose,
				this.biHomeFontBold,
				this.biHomeFontItalic,
				this.biHomeFontUnderline,
				this.biHomeFontDoubleUnderline,
				this.biHomeFontStrikeout,
				this.biHomeFontDoubleStrikeout,
				this.biHomeFontSuperscript,
				this.biHomeFontSubscript,
				this.biHomeFontGrow,
				this.biHomeFontShrink,
				this.biHomeFontDialog,
				this.barButtonGroup1,
				this.biHomeFontCut,
				this.biHomeFontCopy,
				this.biHomeFontPaste,
				this.biHomeFontParagraphAlignmentLeft,
				this.biHomeFontParagraphAlignmentCenter,
				this.biHomeFontParagraphAlignmentRight,
				this.biHomeFontParagraphAlignmentJustify,
				this.biHomeFontNumbering,
				this.biHomeFontBulleted,
				this.biHomeFontMultiLevel,
				this.biHomeFontIndentDecrease,
				this.biHomeFontIndentIncrease,
				this.biHomeFontShowWhitespace,
				this.biHomeFontParagraphDialog,
				this.biHomeFileNew,
				this.biHomeFileOpen,
				this.biHomeFileSave,
				this.biHomeFileSaveAs,
				this.biHomeFileQuickPrint,
				this.biHomeFilePrint,
				this.biHomeFilePrintPreview,
				this.biHomeEditUndo,
				this.biHomeEditRedo,
				this.biHomeEditFind,
				this.biHomeEditReplace,
				this.biHomeFontNameSubmit,
				this.biHomeFontSizeSubmit,
				this.barButtonItem19,
				this.barButtonItem20,
				this.barButtonItem21,
				this.barButtonItem22,
				this.barButtonItem23,
				this.biHomeEditUndoExcute,
				this.barSubItem1});
		this.ribbonControl1.Location = new System.Drawing.Point(0, 0);
		this.ribbonControl1.MaxItemId = 177;
		this.ribbonControl1.Name = StringResolver.ResolveString(953011807);
		this.ribbonControl1.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
				this.ribbonPageHome});
		this.ribbonControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
				this.repositoryItemFontEdit3,
				this.repositoryItemRichEditFontSizeEdit2,
				this.repositoryItemFontEdit4,
				this.repositoryItemRichEditFontSizeEdit3,
				this.repositoryItemFontEdit5,
				this.repositoryItemRichEditFontSizeEdit4,
				this.repositoryItemFontEdit1,
				this.repositoryItemDateEdit1,
				this.repositoryItemCalcEdit1,
				this.repositoryItemFontEdit2,
				this.repositoryItemRichEditFontSizeEdit1});
		this.ribbonControl1.SelectedPage = this.ribbonPageHome;
		this.ribbonControl1.ShowPageHeadersMode = DevExpress.XtraBars.Ribbon.ShowPageHeadersMode.Show;
		this.ribbonControl1.ShowToolbarCustomizeItem = false;
		this.ribbonControl1.Size = new System.Drawing.Size(826, 96);
		this.ribbonControl1.Toolbar.ShowCustomizeItem = false;
		this.ribbonControl1.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Hidden;
		//
		// barMdiChildrenListItem1
		//
		this.barMdiChildrenListItem1.Caption = StringResolver.ResolveString(953011760);
		this.barMdiChildrenListItem1.Id = 91;
		this.barMdiChildrenListItem1.Name = StringResolver.ResolveString(953011760);
		//
		// barButtonItem2
		//
		this.barButtonItem2.Caption = StringResolver.ResolveString(953011730);
		this.barButtonItem2.Id = 92;
		this.barButtonItem2.Name = StringResolver.ResolveString(953011730);
		//
		// barSubItem5
		//
		this.barSubItem5.Caption = StringResolver.ResolveString(953011719);
		this.barSubItem5.Id = 93;
		this.barSubItem5.Name = StringResolver.ResolveString(953011719);
		//
		// barSubItem2
		//
		this.barSubItem2.Caption = StringResolver.ResolveString(953012725);
		this.barSubItem2.Id = 94;
		this.barSubItem2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
				new DevExpress.XtraBars.LinkPersistInfo(this.barEditItem2),
				new DevExpress.XtraBars.LinkPersistInfo(this.barEditItem1),
				new DevExpress.XtraBars.LinkPersistInfo(this.barEditItem3)});
		this.barSubItem2.Name = StringResolver.ResolveString(953012725);
		//
		// barEditItem2
		//
		this.barEditItem2.Caption = StringResolver.ResolveString(953012715);
		this.barEditItem2.Edit = this.repositoryItemFontEdit1;
		this.barEditItem2.Id = 96;
		this.barEditItem2.Name = StringResolver.ResolveString(953012715);
		//
		// repositoryItemFontEdit1
		//
		this.repositoryItemFontEdit1.AutoHeight = false;
		this.repositoryItemFontEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
		this.repositoryItemFontEdit1.Name = StringResolver.ResolveString(953012702);
		//
		// barEditItem1
		//
		this.barEditItem1.Caption = StringResolver.ResolveString(953012664);
		this.barEditItem1.Edit = this.repositoryItemDateEdit1;
		this.barEditItem1.Id = 97;
		this.barEditItem1.Name = StringResolver.ResolveString(953012664);
		//
		// repositoryItemDateEdit1
		//
		this.repositoryItemDateEdit1.AutoHeight = false;
		this.repositoryItemDateEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
		this.repositoryItemDateEdit1.Name = StringResolver.ResolveString(953012655);
		this.repositoryItemDateEdit1.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton()});
		//
		// barEditItem3
		//
		this.barEditItem3.Caption = StringResolver.ResolveString(953012617);
		this.barEditItem3.Edit = this.repositoryItemCalcEdit1;
		this.barEditItem3.Id = 98;
		this.barEditItem3.Name = StringResolver.ResolveString(953012617);
		//
		// repositoryItemCalcEdit1
		//
		this.repositoryItemCalcEdit1.AutoHeight = false;
		this.repositoryItemCalcEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
		this.repositoryItemCalcEdit1.Name = StringResolver.ResolveString(953012604);
		//
		// barButtonItem4
		//
		this.barButtonItem4.Caption = StringResolver.ResolveString(953012574);
		this.barButtonItem4.Id = 95;
		this.barButtonItem4.Name = StringResolver.ResolveString(953012574);
		//
		// barSubItem4
		//
		this.barSubItem4.Caption = StringResolver.ResolveString(953012531);
		this.barSubItem4.Id = 99;
		this.barSubItem4.Name = StringResolver.ResolveString(953012531);
		//
		// barCheckItem1
		//
		this.barCheckItem1.Caption = StringResolver.ResolveString(953012513);
		this.barCheckItem1.Id = 100;
		this.barCheckItem1.Name = StringResolver.ResolveString(953012513);
		//
		// barButtonItem1
		//
		this.barButtonItem1.Caption = StringResolver.ResolveString(953012501);
		this.barButtonItem1.Glyph = ImageResources.ContactsImage();
		this.barButtonItem1.Id = 101;
		this.barButtonItem1.LargeGlyph = ImageResources.ContactsImage();
		this.barButtonItem1.Name = StringResolver.ResolveString(953012484);
		this.barButtonItem1.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
		toolTipTitleItem2.Text = StringResolver.ResolveString(953012454);
		toolTipItem2.LeftIndent = 6;
		toolTipItem2.Text = StringResolver.ResolveString(953012442);
		superToolTip2.Items.Add(toolTipTitleItem2);
		superToolTip2.Items.Add(toolTipItem2);
		this.barButtonItem1.SuperTip = superToolTip2;
		this.barButtonItem1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem1_ItemClick);
		//
		// barButtonItem5
		//
		this.barButtonItem5.Caption = StringResolver.ResolveString(953012395);
		this.barButtonItem5.Id = 102;
		this.barButtonItem5.Name = StringResolver.ResolveString(953012359);
		this.barButtonItem5.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
		//
		// barButtonItem6
		//
		this.barButtonItem6.Caption = StringResolver.ResolveString(953012344);
		this.barButtonItem6.Id = 103;
		this.barButtonItem6.LargeGlyph = ImageResources.PrintImage();
		this.barButtonItem6.Name = StringResolver.ResolveString(953012335);
		this.barButtonItem6.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
		this.barButtonItem6.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem6_ItemClick);
		//
		// barButtonItem7
		//
		this.barButtonItem7.Caption = StringResolver.ResolveString(953012302);
		this.barButtonItem7.Id = 104;
		this.barButtonItem7.Name = StringResolver.ResolveString(953012268);
		this.barButtonItem7.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
		//
		// barButtonItem8
		//
		this.barButtonItem8.Caption = StringResolver.ResolveString(953012225);
		this.barButtonItem8.Id = 105;
		this.barButtonItem8.Name = StringResolver.ResolveString(953013245);
		//
		// barButtonItem9
		//
		this.barButtonItem9.Caption = StringResolver.ResolveString(953013206);
		this.barButtonItem9.Id = 106;
		this.barButtonItem9.Name = StringResolver.ResolveString(953013152);
		//
		// barButtonItem10
		//
		this.barButtonItem10.Caption = StringResolver.ResolveString(953013141);
		this.barButtonItem10.Id = 107;
		this.barButtonItem10.Name = StringResolver.ResolveString(953013117);
		//
		// barButtonItem11
		//
		this.barButtonItem11.Caption = StringResolver.ResolveString(953013079);
		this.barButtonItem11.Id = 108;
		this.barButtonItem11.Name = StringResolver.ResolveString(953013044);
		//
		// barButtonItem12
		//
		this.barButtonItem12.Caption = StringResolver.ResolveString(953013038);
		this.barButtonItem12.Id = 109;
		this.barButtonItem12.Name = StringResolver.ResolveString(953012979);
		//
		// barButtonItem13
		//
		this.barButtonItem13.Caption = StringResolver.ResolveString(953012882);
		this.barButtonItem13.Id = 112;
		this.barButtonItem13.Name = StringResolver.ResolveString(953012827);
		//
		// barButtonItem14
		//
		this.barButtonItem14.Caption = StringResolver.ResolveString(953012813);
		this.barButtonItem14.Id = 113;
		this.barButtonItem14.Name = StringResolver.ResolveString(953012762);
		//
		// barButtonItem15
		//
		this.barButtonItem15.Caption = StringResolver.ResolveString(953012748);
		this.barButtonItem15.Id = 114;
		this.barButtonItem15.Name = StringResolver.ResolveString(953013743);
		//
		// biHomeFontNameChoose
		//
		this.biHomeFontNameChoose.Caption = StringResolver.ResolveString(953010400);
		this.biHomeFontNameChoose.Edit = this.repositoryItemFontEdit2;
		this.biHomeFontNameChoose.Id = 121;
		this.biHomeFontNameChoose.Name = StringResolver.ResolveString(953010408);
		this.biHomeFontNameChoose.Width = 125;
		//
		// repositoryItemFontEdit2
		//
		this.repositoryItemFontEdit2.AutoHeight = false;
		this.repositoryItemFontEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
		this.repositoryItemFontEdit2.Name = StringResolver.ResolveString(953010338);
		//
		// biHomeFontSizeChoose
		//
		this.biHomeFontSizeChoose.Caption = StringResolver.ResolveString(953010400);
		this.biHomeFontSizeChoose.Edit = this.repositoryItemRichEditFontSizeEdit1;
		this.biHomeFontSizeChoose.Id = 122;
		this.biHomeFontSizeChoose.Name = StringResolver.ResolveString(953010332);
		this.biHomeFontSizeChoose.Width = 42;
		//
		// repositoryItemRichEditFontSizeEdit1
		//
		this.repositoryItemRichEditFontSizeEdit1.AutoHeight = false;
		this.repositoryItemRichEditFontSizeEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
		this.repositoryItemRichEditFontSizeEdit1.Control = this.richEditControl1;
		this.repositoryItemRichEditFontSizeEdit1.Name = StringResolver.ResolveString(953010262);
		//
		// richEditControl1
		//
		this.richEditControl1.ActiveViewType = DevExpress.XtraRichEdit.RichEditViewType.Simple;
		this.richEditControl1.Location = new System.Drawing.Point(12, 148);
		this.richEditControl1.MenuManager = this.ribbonControl1;
		this.richEditControl1.Name = StringResolver.ResolveString(952977753);
		this.richEditControl1.Options.HorizontalScrollbar.Visibility = DevExpress.XtraRichEdit.RichEditScrollbarVisibility.Hidden;
		this.spellChecker1.SetShowSpellCheckMenu(this.richEditControl1, false);
		this.richEditControl1.Size = new System.Drawing.Size(797, 290);
		this.richEditControl1.SpellChecker = this.spellChecker1;
		this.spellChecker1.SetSpellCheckerOptions(this.richEditControl1, optionsSpelling);
		this.richEditControl1.TabIndex = 8;
		this.richEditControl1.Enter += new System.EventHandler(this.richEditControlFullLetter_Enter);
		this.richEditControl1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.richEditControl1_KeyDown);
		//
		// spellChecker1
		//
		this.spellChecker1.Culture = System.Globalization.CultureInfo.CurrentCulture;
		this.spellChecker1.ParentContainer = null;
		//
		// txtTransactionStan
		//
		this.txtTransactionStan.Location = new System.Drawing.Point(542, 60);
		this.txtTransactionStan.Name = StringResolver.ResolveString(952977873);
		this.spellChecker1.SetShowSpellCheckMenu(this.txtTransactionStan, true);
		this.txtTransactionStan.Size = new System.Drawing.Size(267, 20);
		this.spellChecker1.SetSpellCheckerOptions(this.txtTransactionStan, optionsSpelling2);
		this.txtTransactionStan.StyleController = this.lcMemo;
		this.txtTransactionStan.TabIndex = 9;
		this.txtTransactionStan.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTransactionStan_KeyDown);
		//
		// lcMemo
		//
		this.lcMemo.AllowCustomizationMenu = false;
		this.lcMemo.Controls.Add(this.txtIMEI);
		this.lcMemo.Controls.Add(this.lookUpEditPeopleInProject);
		this.lcMemo.Controls.Add(this.glueLookUpEditResponsiblePerson);
		this.lcMemo.Controls.Add(this.txtTransactionStan);
		this.lcMemo.Controls.Add(this.richEditControl1);
		this.lcMemo.Controls.Add(this.tmDeliveryDate);
		this.lcMemo.Controls.Add(this.deDeliveryDate);
		this.lcMemo.Controls.Add(this.txtFinancelProject);
		this.lcMemo.Controls.Add(this.txtProjectName);
		this.lcMemo.Dock = System.Windows.Forms.DockStyle.Fill;
		this.lcMemo.Location = new System.Drawing.Point(0, 0);
		this.lcMemo.Name = StringResolver.ResolveString(953022548);
		this.lcMemo.OptionsView.AllowHotTrack = true;
		this.lcMemo.OptionsView.DrawItemBorders = true;
		this.lcMemo.Root = this.layoutControlGroup_Main;
		this.lcMemo.Size = new System.Drawing.Size(821, 450);
		this.lcMemo.TabIndex = 0;
		this.lcMemo.Text = StringResolver.ResolveString(953022548);
		//
		// txtIMEI
		//
		this.txtIMEI.Location = new System.Drawing.Point(104, 12);
		this.txtIMEI.MenuManager = this.ribbonControl1;
		this.txtIMEI.Name = StringResolver.ResolveString(952977868);
		this.spellChecker1.SetShowSpellCheckMenu(this.txtIMEI, true);
		this.txtIMEI.Size = new System.Drawing.Size(705, 20);
		this.spellChecker1.SetSpellCheckerOptions(this.txtIMEI, optionsSpelling3);
		this.txtIMEI.StyleController = this.lcMemo;
		this.txtIMEI.TabIndex = 12;
		this.txtIMEI.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtIMEI_KeyDown);
		//
		// lookUpEditPeopleInProject
		//
		this.lookUpEditPeopleInProject.Location = new System.Drawing.Point(104, 108);
		this.lookUpEditPeopleInProject.Name = StringResolver.ResolveString(952977776);
		this.lookUpEditPeopleInProject.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
		this.lookUpEditPeopleInProject.Properties.DataSource = this.peopleInProjectsBindingSource;
		this.lookUpEditPeopleInProject.Properties.DisplayMember = StringResolver.ResolveString(953021897);
		this.lookUpEditPeopleInProject.Properties.SelectAllItemVisible = false;
		this.lookUpEditPeopleInProject.Size = new System.Drawing.Size(334, 20);
		this.lookUpEditPeopleInProject.StyleController = this.lcMemo;
		this.lookUpEditPeopleInProject.TabIndex = 11;
		//
		// peopleInProjectsBindingSource
		//
		this.peopleInProjectsBindingSource.ObjectType = typeof(TalroVan.PeopleInProject);
		//
		// glueLookUpEditResponsiblePerson
		//
		this.glueLookUpEditResponsiblePerson.Location = new System.Drawing.Point(542, 108);
		this.glueLookUpEditResponsiblePerson.Name = StringResolver.ResolveString(952977829);
		this.glueLookUpEditResponsiblePerson.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
		this.glueLookUpEditResponsiblePerson.Properties.DataSource = this.peopleInProjectsBindingSource;
		this.glueLookUpEditResponsiblePerson.Properties.DisplayMember = StringResolver.ResolveString(953021811);
		this.glueLookUpEditResponsiblePerson.Properties.SelectAllItemVisible = false;
		this.glueLookUpEditResponsiblePerson.Size = new System.Drawing.Size(267, 20);
		this.glueLookUpEditResponsiblePerson.StyleController = this.lcMemo;
		this.glueLookUpEditResponsiblePerson.TabIndex = 10;
		//
		// tmDeliveryDate
		//
		this.tmDeliveryDate.EditValue = new System.DateTime(2009, 6, 1, 0, 0, 0, 0);
		this.tmDeliveryDate.Location = new System.Drawing.Point(542, 84);
		this.tmDeliveryDate.Name = StringResolver.ResolveString(952977698);
		this.tmDeliveryDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton()});
		this.tmDeliveryDate.Size = new System.Drawing.Size(267, 20);
		this.tmDeliveryDate.StyleController = this.lcMemo;
		this.tmDeliveryDate.TabIndex = 7;
		//
		// deDeliveryDate
		//
		this.deDeliveryDate.EditValue = null;
		this.deDeliveryDate.Location = new System.Drawing.Point(104, 84);
		this.deDeliveryDate.Name = StringResolver.ResolveString(952977685);
		this.deDeliveryDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
		this.deDeliveryDate.Properties.DisplayFormat.FormatString = StringResolver.ResolveString(953001951);
		this.deDeliveryDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
		this.deDeliveryDate.Properties.Mask.EditMask = StringResolver.ResolveString(953001951);
		this.deDeliveryDate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
		this.deDeliveryDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton()});
		this.deDeliveryDate.Size = new System.Drawing.Size(334, 20);
		this.deDeliveryDate.StyleController = this.lcMemo;
		this.deDeliveryDate.TabIndex = 6;
		//
		// txtFinancelProject
		//
		this.txtFinancelProject.Location = new System.Drawing.Point(104, 60);
		this.txtFinancelProject.Name = StringResolver.ResolveString(952977676);
		this.spellChecker1.SetShowSpellCheckMenu(this.txtFinancelProject, true);
		this.txtFinancelProject.Size = new System.Drawing.Size(334, 20);
		this.spellChecker1.SetSpellCheckerOptions(this.txtFinancelProject, optionsSpelling4);
		this.txtFinancelProject.StyleController = this.lcMemo;
		this.txtFinancelProject.TabIndex = 5;
		this.txtFinancelProject.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtFinancelProject_KeyDown);
		//
		// txtProjectName
		//
		this.txtProjectName.Location = new System.Drawing.Point(104, 36);
		this.txtProjectName.Name = StringResolver.ResolveString(952977637);
		this.spellChecker1.SetShowSpellCheckMenu(this.txtProjectName, true);
		this.txtProjectName.Size = new System.Drawing.Size(705, 20);
		this.spellChecker1.SetSpellCheckerOptions(this.txtProjectName, optionsSpelling5);
		this.txtProjectName.StyleController = this.lcMemo;
		this.txtProjectName.TabIndex = 4;
		this.txtProjectName.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtProjectName_KeyDown);
		//
		// layoutControlGroup_Main
		//
		this.layoutControlGroup_Main.CustomizationFormText = StringResolver.ResolveString(953022502);
		this.layoutControlGroup_Main.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
				this.layoutControlItem2,
				this.layoutControlItem3,
				this.layoutControlItemReason,
				this.layoutControlItem6,
				this.layoutControlItem7,
				this.layoutControlItem8,
				this.layoutControlItem9,
				this.layoutControlItem11,
				this.layoutControlItem14});
		this.layoutControlGroup_Main.Location = new System.Drawing.Point(0, 0);
		this.layoutControlGroup_Main.Name = StringResolver.ResolveString(953022502);
		this.layoutControlGroup_Main.Size = new System.Drawing.Size(821, 450);
		this.layoutControlGroup_Main.Text = StringResolver.ResolveString(953022502);
		this.layoutControlGroup_Main.TextVisible = false;
		//
		// layoutControlItem2
		//
		this.layoutControlItem2.Control = this.txtProjectName;
		this.layoutControlItem2.CustomizationFormText = StringResolver.ResolveString(952977628);
		this.layoutControlItem2.Location = new System.Drawing.Point(0, 24);
		this.layoutControlItem2.Name = StringResolver.ResolveString(953020356);
		this.layoutControlItem2.Size = new System.Drawing.Size(801, 24);
		this.layoutControlItem2.Text = StringResolver.ResolveString(952977628);
		this.layoutControlItem2.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
		this.layoutControlItem2.TextSize = new System.Drawing.Size(87, 13);
		this.layoutControlItem2.TextToControlDistance = 5;
		//
		// layoutControlItem3
		//
		this.layoutControlItem3.Control = this.txtFinancelProject;
		this.layoutControlItem3.CustomizationFormText = StringResolver.ResolveString(952977612);
		this.layoutControlItem3.Location = new System.Drawing.Point(0, 48);
		this.layoutControlItem3.Name = StringResolver.ResolveString(953019438);
		this.layoutControlItem3.Size = new System.Drawing.Size(430, 24);
		this.layoutControlItem3.Text = StringResolver.ResolveString(952977612);
		this.layoutControlItem3.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
		this.layoutControlItem3.TextSize = new System.Drawing.Size(87, 20);
		this.layoutControlItem3.TextToControlDistance = 5;
		//
		// layoutControlItemReason
		//
		this.layoutControlItemReason.Control = this.deDeliveryDate;
		this.layoutControlItemReason.CustomizationFormText = StringResolver.ResolveString(952977570);
		this.layoutControlItemReason.Location = new System.Drawing.Point(0, 72);
		this.layoutControlItemReason.Name = StringResolver.ResolveString(953020315);
		this.layoutControlItemReason.Size = new System.Drawing.Size(430, 24);
		this.layoutControlItemReason.Text = StringResolver.ResolveString(952977570);
		this.layoutControlItemReason.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
		this.layoutControlItemReason.TextSize = new System.Drawing.Size(87, 20);
		this.layoutControlItemReason.TextToControlDistance = 5;
		//
		// layoutControlItem6
		//
		this.layoutControlItem6.Control = this.tmDeliveryDate;
		this.layoutControlItem6.CustomizationFormText = StringResolver.ResolveString(952977554);
		this.layoutControlItem6.Location = new System.Drawing.Point(430, 72);
		this.layoutControlItem6.Name = StringResolver.ResolveString(953023703);
		this.layoutControlItem6.Size = new System.Drawing.Size(371, 24);
		this.layoutControlItem6.Text = StringResolver.ResolveString(952977554);
		this.layoutControlItem6.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
		this.layoutControlItem6.TextSize = new System.Drawing.Size(95, 20);
		this.layoutControlItem6.TextToControlDistance = 5;
		//
		// layoutControlItem7
		//
		this.layoutControlItem7.Control = this.richEditControl1;
		this.layoutControlItem7.CustomizationFormText = StringResolver.ResolveString(953004387);
		this.layoutControlItem7.Location = new System.Drawing.Point(0, 120);
		this.layoutControlItem7.Name = StringResolver.ResolveString(953023658);
		this.layoutControlItem7.Size = new System.Drawing.Size(801, 310);
		this.layoutControlItem7.Text = StringResolver.ResolveString(953004387);
		this.layoutControlItem7.TextLocation = DevExpress.Utils.Locations.Top;
		this.layoutControlItem7.TextSize = new System.Drawing.Size(77, 13);
		//
		// layoutControlItem8
		//
		this.layoutControlItem8.Control = this.txtTransactionStan;
		this.layoutControlItem8.CustomizationFormText = StringResolver.ResolveString(952977538);
		this.layoutControlItem8.Location = new System.Drawing.Point(430, 48);
		this.layoutControlItem8.Name = StringResolver.ResolveString(953023432);
		this.layoutControlItem8.Size = new System.Drawing.Size(371, 24);
		this.layoutControlItem8.Text = StringResolver.ResolveString(952977538);
		this.layoutControlItem8.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
		this.layoutControlItem8.TextSize = new System.Drawing.Size(95, 20);
		this.layoutControlItem8.TextToControlDistance = 5;
		//
		// layoutControlItem9
		//
		this.layoutControlItem9.Control = this.glueLookUpEditResponsiblePerson;
		this.layoutControlItem9.CustomizationFormText = StringResolver.ResolveString(952977479);
		this.layoutControlItem9.Location = new System.Drawing.Point(430, 96);
		this.layoutControlItem9.Name = StringResolver.ResolveString(952980372);
		this.layoutControlItem9.Size = new System.Drawing.Size(371, 24);
		this.layoutControlItem9.Text = StringResolver.ResolveString(952977479);
		this.layoutControlItem9.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
		this.layoutControlItem9.TextSize = new System.Drawing.Size(95, 20);
		this.layoutControlItem9.TextToControlDistance = 5;
		//
		// layoutControlItem11
		//
		this.layoutControlItem11.Control = this.lookUpEditPeopleInProject;
		this.layoutControlItem11.CustomizationFormText = StringResolver.ResolveString(952977526);
		this.layoutControlItem11.Location = new System.Drawing.Point(0, 96);
		this.layoutControlItem11.Name = StringResolver.ResolveString(952980338);
		this.layoutControlItem11.Size = new System.Drawing.Size(430, 24);
		this.layoutControlItem11.Text = StringResolver.ResolveString(952977526);
		this.layoutControlItem11.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
		this.layoutControlItem11.TextSize = new System.Drawing.Size(87, 20);
		this.layoutControlItem11.TextToControlDistance = 5;
		//
		// layoutControlItem14
		//
		this.layoutControlItem14.Control = this.txtIMEI;
		this.layoutControlItem14.CustomizationFormText = StringResolver.ResolveString(952977435);
		this.layoutControlItem14.Location = new System.Drawing.Point(0, 0);
		this.layoutControlItem14.Name = StringResolver.ResolveString(952980328);
		this.layoutControlItem14.Size = new System.Drawing.Size(801, 24);
		this.layoutControlItem14.Text = StringResolver.ResolveString(952977435);
		this.layoutControlItem14.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
		this.layoutControlItem14.TextSize = new System.Drawing.Size(87, 20);
		this.layoutControlItem14.TextToControlDistance = 5;
		//
		// txtPriceDelta
		//
		this.txtPriceDelta.Location = new System.Drawing.Point(531, 36);
		this.txtPriceDelta.Name = StringResolver.ResolveString(952977350);
		this.spellChecker1.SetShowSpellCheckMenu(this.txtPriceDelta, true);
		this.txtPriceDelta.Size = new System.Drawing.Size(278, 20);
		this.spellChecker1.SetSpellCheckerOptions(this.txtPriceDelta, optionsSpelling6);
		this.txtPriceDelta.StyleController = this.lcInformation;
		this.txtPriceDelta.TabIndex = 11;
		//
		// lcInformation
		//
		this.lcInformation.AllowCustomizationMenu = false;
		this.lcInformation.Controls.Add(this.txtPriceDelta);
		this.lcInformation.Controls.Add(this.rtbStatuReason);
		this.lcInformation.Controls.Add(this.txtAmountFund);
		this.lcInformation.Controls.Add(this.dteTransactionDate);
		this.lcInformation.Controls.Add(this.cbeMemoType);
		this.lcInformation.Controls.Add(this.txtMemoMonth);
		this.lcInformation.Controls.Add(this.txtMemoYear);
		this.lcInformation.Controls.Add(this.txtInformationTitle);
		this.lcInformation.Dock = System.Windows.Forms.DockStyle.Fill;
		this.lcInformation.Location = new System.Drawing.Point(0, 0);
		this.lcInformation.Name = StringResolver.ResolveString(953019549);
		this.lcInformation.OptionsView.AllowHotTrack = true;
		this.lcInformation.OptionsView.DrawItemBorders = true;
		this.lcInformation.Root = this.layoutControlGroup4;
		this.lcInformation.Size = new System.Drawing.Size(821, 450);
		this.lcInformation.TabIndex = 0;
		this.lcInformation.Text = StringResolver.ResolveString(953019549);
		//
		// rtbStatuReason
		//
		this.rtbStatuReason.ActiveViewType = DevExpress.XtraRichEdit.RichEditViewType.Simple;
		this.rtbStatuReason.Location = new System.Drawing.Point(12, 124);
		this.rtbStatuReason.MenuManager = this.ribbonControl1;
		this.rtbStatuReason.Name = StringResolver.ResolveString(952977407);
		this.rtbStatuReason.Options.HorizontalScrollbar.Visibility = DevExpress.XtraRichEdit.RichEditScrollbarVisibility.Hidden;
		this.spellChecker1.SetShowSpellCheckMenu(this.rtbStatuReason, false);
		this.rtbStatuReason.Size = new System.Drawing.Size(797, 314);
		this.rtbStatuReason.SpellChecker = this.spellChecker1;
		this.spellChecker1.SetSpellCheckerOptions(this.rtbStatuReason, optionsSpelling7);
		this.rtbStatuReason.TabIndex = 10;
		this.rtbStatuReason.Enter += new System.EventHandler(this.rtbStatuReason_Enter);
		this.rtbStatuReason.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rtbStatuReason_KeyDown);
		//
		// txtAmountFund
		//
		this.txtAmountFund.Location = new System.Drawing.Point(531, 60);
		this.txtAmountFund.Name = StringResolver.ResolveString(952977343);
		this.spellChecker1.SetShowSpellCheckMenu(this.txtAmountFund, true);
		this.txtAmountFund.Size = new System.Drawing.Size(278, 20);
		this.spellChecker1.SetSpellCheckerOptions(this.txtAmountFund, optionsSpelling8);
		this.txtAmountFund.StyleController = this.lcInformation;
		this.txtAmountFund.TabIndex = 9;
		this.txtAmountFund.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtAmountFund_KeyDown);
		//
		// dteTransactionDate
		//
		this.dteTransactionDate.EditValue = new System.DateTime(2009, 6, 1, 0, 0, 0, 0);
		this.dteTransactionDate.Location = new System.Drawing.Point(531, 84);
		this.dteTransactionDate.Name = StringResolver.ResolveString(952980294);
		this.dteTransactionDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton()});
		this.dteTransactionDate.Size = new System.Drawing.Size(278, 20);
		this.dteTransactionDate.StyleController = this.lcInformation;
		this.dteTransactionDate.TabIndex = 8;
		//
		// cbeMemoType
		//
		this.cbeMemoType.EditValue = null;
		this.cbeMemoType.Location = new System.Drawing.Point(87, 84);
		this.cbeMemoType.Name = StringResolver.ResolveString(952980285);
		this.cbeMemoType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
		this.cbeMemoType.Properties.Mask.EditMask = StringResolver.ResolveString(953001951);
		this.cbeMemoType.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
		this.cbeMemoType.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton()});
		this.cbeMemoType.Size = new System.Drawing.Size(365, 20);
		this.cbeMemoType.StyleController = this.lcInformation;
		this.cbeMemoType.TabIndex = 7;
		//
		// txtMemoMonth
		//
		this.txtMemoMonth.Location = new System.Drawing.Point(87, 60);
		this.txtMemoMonth.Name = StringResolver.ResolveString(952977234);
		this.spellChecker1.SetShowSpellCheckMenu(this.txtMemoMonth, true);
		this.txtMemoMonth.Size = new System.Drawing.Size(365, 20);
		this.spellChecker1.SetSpellCheckerOptions(this.txtMemoMonth, optionsSpelling9);
		this.txtMemoMonth.StyleController = this.lcInformation;
		this.txtMemoMonth.TabIndex = 6;
		//
		// txtMemoYear
		//
		this.txtMemoYear.Location = new System.Drawing.Point(87, 36);
		this.txtMemoYear.Name = StringResolver.ResolveString(952977225);
		this.spellChecker1.SetShowSpellCheckMenu(this.txtMemoYear, true);
		this.txtMemoYear.Size = new System.Drawing.Size(365, 20);
		this.spellChecker1.SetSpellCheckerOptions(this.txtMemoYear, optionsSpelling10);
		this.txtMemoYear.StyleController = this.lcInformation;
		this.txtMemoYear.TabIndex = 5;
		this.txtMemoYear.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtMemoYear_KeyDown);
		//
		// txtInformationTitle
		//
		this.txtInformationTitle.Location = new System.Drawing.Point(87, 12);
		this.txtInformationTitle.Name = StringResolver.ResolveString(952977188);
		this.spellChecker1.SetShowSpellCheckMenu(this.txtInformationTitle, true);
		this.txtInformationTitle.Size = new System.Drawing.Size(722, 20);
		this.spellChecker1.SetSpellCheckerOptions(this.txtInformationTitle, optionsSpelling11);
		this.txtInformationTitle.StyleController = this.lcInformation;
		this.txtInformationTitle.TabIndex = 4;
		this.txtInformationTitle.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtInformationTitle_KeyDown);
		//
		// layoutControlGroup4
		//
		this.layoutControlGroup4.CustomizationFormText = StringResolver.ResolveString(953019473);
		this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
				this.layoutControlItem16,
				this.layoutControlItem17,
				this.layoutControlItem18,
				this.layoutControlItem19,
				this.layoutControlItem20,
				this.layoutControlItem21,
				this.layoutControlItem22,
				this.layoutControlItem25});
		this.layoutControlGroup4.Location = new System.Drawing.Point(0, 0);
		this.layoutControlGroup4.Name = StringResolver.ResolveString(953019473);
		this.layoutControlGroup4.Size = new System.Drawing.Size(821, 450);
		this.layoutControlGroup4.Text = StringResolver.ResolveString(953019473);
		this.layoutControlGroup4.TextVisible = false;
		//
		// layoutControlItem16
		//
		this.layoutControlItem16.Control = this.txtInformationTitle;
		this.layoutControlItem16.CustomizationFormText = StringResolver.ResolveString(952977181);
		this.layoutControlItem16.Location = new System.Drawing.Point(0, 0);
		this.layoutControlItem16.Name = StringResolver.ResolveString(953023383);
		this.layoutControlItem16.Size = new System.Drawing.Size(801, 24);
		this.layoutControlItem16.Text = StringResolver.ResolveString(952977181);
		this.layoutControlItem16.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
		this.layoutControlItem16.TextSize = new System.Drawing.Size(70, 20);
		this.layoutControlItem16.TextToControlDistance = 5;
		//
		// layoutControlItem17
		//
		this.layoutControlItem17.Control = this.txtMemoYear;
		this.layoutControlItem17.CustomizationFormText = StringResolver.ResolveString(952977139);
		this.layoutControlItem17.Location = new System.Drawing.Point(0, 24);
		this.layoutControlItem17.Name = StringResolver.ResolveString(953023277);
		this.layoutControlItem17.Size = new System.Drawing.Size(444, 24);
		this.layoutControlItem17.Text = StringResolver.ResolveString(952977139);
		this.layoutControlItem17.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
		this.layoutControlItem17.TextSize = new System.Drawing.Size(70, 20);
		this.layoutControlItem17.TextToControlDistance = 5;
		//
		// layoutControlItem18
		//
		this.layoutControlItem18.Control = this.txtMemoMonth;
		this.layoutControlItem18.CustomizationFormText = StringResolver.ResolveString(952977127);
		this.layoutControlItem18.Location = new System.Drawing.Point(0, 48);
		this.layoutControlItem18.Name = StringResolver.ResolveString(953023224);
		this.layoutControlItem18.Size = new System.Drawing.Size(444, 24);
		this.layoutControlItem18.Text = StringResolver.ResolveString(952977127);
		this.layoutControlItem18.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
		this.layoutControlItem18.TextSize = new System.Drawing.Size(70, 20);
		this.layoutControlItem18.TextToControlDistance = 5;
		//
		// layoutControlItem19
		//
		this.layoutControlItem19.Control = this.cbeMemoType;
		this.layoutControlItem19.CustomizationFormText = StringResolver.ResolveString(952977115);
		this.layoutControlItem19.Location = new System.Drawing.Point(0, 72);
		this.layoutControlItem19.Name = StringResolver.ResolveString(952977103);
		this.layoutControlItem19.Size = new System.Drawing.Size(444, 24);
		this.layoutControlItem19.Text = StringResolver.ResolveString(952977115);
		this.layoutControlItem19.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
		this.layoutControlItem19.TextSize = new System.Drawing.Size(70, 20);
		this.layoutControlItem19.TextToControlDistance = 5;
		//
		// layoutControlItem20
		//
		this.layoutControlItem20.Control = this.dteTransactionDate;
		this.layoutControlItem20.CustomizationFormText = StringResolver.ResolveString(952977049);
		this.layoutControlItem20.Location = new System.Drawing.Point(444, 72);
		this.layoutControlItem20.Name = StringResolver.ResolveString(952977037);
		this.layoutControlItem20.Size = new System.Drawing.Size(357, 24);
		this.layoutControlItem20.Text = StringResolver.ResolveString(952977049);
		this.layoutControlItem20.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
		this.layoutControlItem20.TextSize = new System.Drawing.Size(70, 20);
		this.layoutControlItem20.TextToControlDistance = 5;
		//
		// layoutControlItem21
		//
		this.layoutControlItem21.Control = this.txtAmountFund;
		this.layoutControlItem21.CustomizationFormText = StringResolver.ResolveString(952976991);
		this.layoutControlItem21.Location = new System.Drawing.Point(444, 48);
		this.layoutControlItem21.Name = StringResolver.ResolveString(952976945);
		this.layoutControlItem21.Size = new System.Drawing.Size(357, 24);
		this.layoutControlItem21.Text = StringResolver.ResolveString(952976991);
		this.layoutControlItem21.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
		this.layoutControlItem21.TextSize = new System.Drawing.Size(70, 20);
		this.layoutControlItem21.TextToControlDistance = 5;
		//
		// layoutControlItem22
		//
		this.layoutControlItem22.Control = this.rtbStatuReason;
		this.layoutControlItem22.CustomizationFormText = StringResolver.ResolveString(952976459);
		this.layoutControlItem22.Location = new System.Drawing.Point(0, 96);
		this.layoutControlItem22.Name = StringResolver.ResolveString(952976943);
		this.layoutControlItem22.Size = new System.Drawing.Size(801, 334);
		this.layoutControlItem22.Text = StringResolver.ResolveString(952976459);
		this.layoutControlItem22.TextLocation = DevExpress.Utils.Locations.Top;
		this.layoutControlItem22.TextSize = new System.Drawing.Size(84, 13);
		//
		// layoutControlItem25
		//
		this.layoutControlItem25.Control = this.txtPriceDelta;
		this.layoutControlItem25.CustomizationFormText = StringResolver.ResolveString(952976901);
		this.layoutControlItem25.Location = new System.Drawing.Point(444, 24);
		this.layoutControlItem25.Name = StringResolver.ResolveString(952977915);
		this.layoutControlItem25.Size = new System.Drawing.Size(357, 24);
		this.layoutControlItem25.Text = StringResolver.ResolveString(952976901);
		this.layoutControlItem25.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
		this.layoutControlItem25.TextSize = new System.Drawing.Size(70, 20);
		this.layoutControlItem25.TextToControlDistance = 5;
		//
		// txtApplicantSuggestion
		//
		this.txtApplicantSuggestion.Location = new System.Drawing.Point(92, 36);
		this.txtApplicantSuggestion.Name = StringResolver.ResolveString(952978407);
		this.spellChecker1.SetShowSpellCheckMenu(this.txtApplicantSuggestion, true);
		this.txtApplicantSuggestion.Size = new System.Drawing.Size(713, 20);
		this.spellChecker1.SetSpellCheckerOptions(this.txtApplicantSuggestion, optionsSpelling12);
		this.txtApplicantSuggestion.StyleController = this.lcApplicantSuggestion;
		this.txtApplicantSuggestion.TabIndex = 12;
		this.txtApplicantSuggestion.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtApplicantSuggestion_KeyDown);
		//
		// lcApplicantSuggestion
		//
		this.lcApplicantSuggestion.AllowCustomizationMenu = false;
		this.lcApplicantSuggestion.Controls.Add(this.txtApplicantSuggestion);
		this.lcApplicantSuggestion.Controls.Add(this.rtbApplicantSuggestion);
		this.lcApplicantSuggestion.Controls.Add(this.txtMemoDay);
		this.lcApplicantSuggestion.Dock = System.Windows.Forms.DockStyle.Fill;
		this.lcApplicantSuggestion.Location = new System.Drawing.Point(2, 25);
		this.lcApplicantSuggestion.Name = StringResolver.ResolveString(953022830);
		this.lcApplicantSuggestion.OptionsView.AllowHotTrack = true;
		this.lcApplicantSuggestion.OptionsView.DrawItemBorders = true;
		this.lcApplicantSuggestion.Root = this.layoutControlGroup6;
		this.lcApplicantSuggestion.Size = new System.Drawing.Size(817, 423);
		this.lcApplicantSuggestion.TabIndex = 0;
		this.lcApplicantSuggestion.Text = StringResolver.ResolveString(953022830);
		//
		// rtbApplicantSuggestion
		//
		this.rtbApplicantSuggestion.ActiveViewType = DevExpress.XtraRichEdit.RichEditViewType.Simple;
		this.rtbApplicantSuggestion.Location = new System.Drawing.Point(12, 76);
		this.rtbApplicantSuggestion.MenuManager = this.ribbonControl1;
		this.rtbApplicantSuggestion.Name = StringResolver.ResolveString(952978370);
		this.rtbApplicantSuggestion.Options.HorizontalScrollbar.Visibility = DevExpress.XtraRichEdit.RichEditScrollbarVisibility.Hidden;
		this.spellChecker1.SetShowSpellCheckMenu(this.rtbApplicantSuggestion, false);
		this.rtbApplicantSuggestion.Size = new System.Drawing.Size(793, 335);
		this.rtbApplicantSuggestion.SpellChecker = this.spellChecker1;
		this.spellChecker1.SetSpellCheckerOptions(this.rtbApplicantSuggestion, optionsSpelling13);
		this.rtbApplicantSuggestion.TabIndex = 11;
		this.rtbApplicantSuggestion.Enter += new System.EventHandler(this.rtbApplicantSuggestion_Enter);
		this.rtbApplicantSuggestion.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rtbApplicantSuggestion_KeyDown);
		//
		// txtMemoDay
		//
		this.txtMemoDay.Location = new System.Drawing.Point(92, 12);
		this.txtMemoDay.Name = StringResolver.ResolveString(952978347);
		this.spellChecker1.SetShowSpellCheckMenu(this.txtMemoDay, true);
		this.txtMemoDay.Size = new System.Drawing.Size(713, 20);
		this.spellChecker1.SetSpellCheckerOptions(this.txtMemoDay, optionsSpelling14);
		this.txtMemoDay.StyleController = this.lcApplicantSuggestion;
		this.txtMemoDay.TabIndex = 4;
		this.txtMemoDay.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtMemoDay_KeyDown);
		//
		// layoutControlGroup6
		//
		this.layoutControlGroup6.CustomizationFormText = StringResolver.ResolveString(953023761);
		this.layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
				this.layoutControlItem18Day,
				this.layoutControlItem20MemosDate,
				this.lciApplcantSuggestion});
		this.layoutControlGroup6.Location = new System.Drawing.Point(0, 0);
		this.layoutControlGroup6.Name = StringResolver.ResolveString(953023761);
		this.layoutControlGroup6.Size = new System.Drawing.Size(817, 423);
		this.layoutControlGroup6.Text = StringResolver.ResolveString(953023761);
		this.layoutControlGroup6.TextVisible = false;
		//
		// layoutControlItem18Day
		//
		this.layoutControlItem18Day.Control = this.txtMemoDay;
		this.layoutControlItem18Day.CustomizationFormText = StringResolver.ResolveString(952978308);
		this.layoutControlItem18Day.Location = new System.Drawing.Point(0, 0);
		this.layoutControlItem18Day.Name = StringResolver.ResolveString(952978302);
		this.layoutControlItem18Day.Size = new System.Drawing.Size(797, 24);
		this.layoutControlItem18Day.Text = StringResolver.ResolveString(952978308);
		this.layoutControlItem18Day.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
		this.layoutControlItem18Day.TextSize = new System.Drawing.Size(75, 20);
		this.layoutControlItem18Day.TextToControlDistance = 5;
		//
		// layoutControlItem20MemosDate
		//
		this.layoutControlItem20MemosDate.Control = this.rtbApplicantSuggestion;
		this.layoutControlItem20MemosDate.CustomizationFormText = StringResolver.ResolveString(952998043);
		this.layoutControlItem20MemosDate.Location = new System.Drawing.Point(0, 48);
		this.layoutControlItem20MemosDate.Name = StringResolver.ResolveString(952978260);
		this.layoutControlItem20MemosDate.Size = new System.Drawing.Size(797, 355);
		this.layoutControlItem20MemosDate.Text = StringResolver.ResolveString(952998043);
		this.layoutControlItem20MemosDate.TextLocation = DevExpress.Utils.Locations.Top;
		this.layoutControlItem20MemosDate.TextSize = new System.Drawing.Size(97, 13);
		//
		// lciApplcantSuggestion
		//
		this.lciApplcantSuggestion.Control = this.txtApplicantSuggestion;
		this.lciApplcantSuggestion.CustomizationFormText = StringResolver.ResolveString(952978226);
		this.lciApplcantSuggestion.Location = new System.Drawing.Point(0, 24);
		this.lciApplcantSuggestion.Name = StringResolver.ResolveString(952978214);
		this.lciApplcantSuggestion.Size = new System.Drawing.Size(797, 24);
		this.lciApplcantSuggestion.Text = StringResolver.ResolveString(952978226);
		this.lciApplcantSuggestion.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
		this.lciApplcantSuggestion.TextSize = new System.Drawing.Size(75, 20);
		this.lciApplcantSuggestion.TextToControlDistance = 5;
		//
		// richEditControlInformation
		//
		this.richEditControlInformation.ActiveViewType = DevExpress.XtraRichEdit.RichEditViewType.Simple;
		this.richEditControlInformation.Location = new System.Drawing.Point(12, 196);
		this.richEditControlInformation.MenuManager = this.ribbonControl1;
		this.richEditControlInformation.Name = StringResolver.ResolveString(952978204);
		this.richEditControlInformation.Options.HorizontalScrollbar.Visibility = DevExpress.XtraRichEdit.RichEditScrollbarVisibility.Hidden;
		this.spellChecker1.SetShowSpellCheckMenu(this.richEditControlInformation, false);
		this.richEditControlInformation.Size = new System.Drawing.Size(797, 242);
		this.richEditControlInformation.SpellChecker = this.spellChecker1;
		this.spellChecker1.SetSpellCheckerOptions(this.richEditControlInformation, optionsSpelling15);
		this.richEditControlInformation.TabIndex = 12;
		this.richEditControlInformation.Enter += new System.EventHandler(this.richEditControlInformation_Enter);
		//
		// biHomeFontColorChoose
		//
		this.biHomeFontColorChoose.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953013593))));
		this.biHomeFontColorChoose.Id = 123;
		this.biHomeFontColorChoose.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953013566))));
		this.biHomeFontColorChoose.Name = StringResolver.ResolveString(953013504);
		//
		// biHomeFontBackColorChoose
		//
		this.biHomeFontBackColorChoose.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953011045))));
		this.biHomeFontBackColorChoose.Id = 124;
		this.biHomeFontBackColorChoose.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953011022))));
		this.biHomeFontBackColorChoose.Name = StringResolver.ResolveString(953010964);
		this.biHomeFontBackColorChoose.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
		//
		// biHomeFontBold
		//
		this.biHomeFontBold.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953010850))));
		this.biHomeFontBold.Id = 125;
		this.biHomeFontBold.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953010818))));
		this.biHomeFontBold.Name = StringResolver.ResolveString(953010791);
		this.biHomeFontBold.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
		//
		// biHomeFontItalic
		//
		this.biHomeFontItalic.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953010689))));
		this.biHomeFontItalic.Id = 126;
		this.biHomeFontItalic.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953011687))));
		this.biHomeFontItalic.Name = StringResolver.ResolveString(953011662);
		this.biHomeFontItalic.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
		//
		// biHomeFontUnderline
		//
		this.biHomeFontUnderline.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953011539))));
		this.biHomeFontUnderline.Id = 127;
		this.biHomeFontUnderline.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953011508))));
		this.biHomeFontUnderline.Name = StringResolver.ResolveString(953011458);
		this.biHomeFontUnderline.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
		//
		// biHomeFontDoubleUnderline
		//
		this.biHomeFontDoubleUnderline.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953013427))));
		this.biHomeFontDoubleUnderline.Id = 128;
		this.biHomeFontDoubleUnderline.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953013406))));
		this.biHomeFontDoubleUnderline.Name = StringResolver.ResolveString(953013358);
		//
		// biHomeFontStrikeout
		//
		this.biHomeFontStrikeout.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953011373))));
		this.biHomeFontStrikeout.Id = 129;
		this.biHomeFontStrikeout.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953011318))));
		this.biHomeFontStrikeout.Name = StringResolver.ResolveString(953011292);
		this.biHomeFontStrikeout.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
		//
		// biHomeFontDoubleStrikeout
		//
		this.biHomeFontDoubleStrikeout.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953014251))));
		this.biHomeFontDoubleStrikeout.Id = 130;
		this.biHomeFontDoubleStrikeout.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953014198))));
		this.biHomeFontDoubleStrikeout.Name = StringResolver.ResolveString(953014150);
		//
		// biHomeFontSuperscript
		//
		this.biHomeFontSuperscript.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953012200))));
		this.biHomeFontSuperscript.Id = 131;
		this.biHomeFontSuperscript.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953012147))));
		this.biHomeFontSuperscript.Name = StringResolver.ResolveString(953012127);
		this.biHomeFontSuperscript.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
		//
		// biHomeFontSubscript
		//
		this.biHomeFontSubscript.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953011968))));
		this.biHomeFontSubscript.Id = 132;
		this.biHomeFontSubscript.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953011941))));
		this.biHomeFontSubscript.Name = StringResolver.ResolveString(953011891);
		this.biHomeFontSubscript.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
		//
		// biHomeFontGrow
		//
		this.biHomeFontGrow.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953014070))));
		this.biHomeFontGrow.Id = 133;
		this.biHomeFontGrow.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953014036))));
		this.biHomeFontGrow.Name = StringResolver.ResolveString(953014015);
		//
		// biHomeFontShrink
		//
		this.biHomeFontShrink.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953013898))));
		this.biHomeFontShrink.Id = 134;
		this.biHomeFontShrink.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953013864))));
		this.biHomeFontShrink.Name = StringResolver.ResolveString(953013811);
		//
		// biHomeFontDialog
		//
		this.biHomeFontDialog.ActAsDropDown = true;
		this.biHomeFontDialog.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953010205))));
		this.biHomeFontDialog.Id = 135;
		this.biHomeFontDialog.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953011199))));
		this.biHomeFontDialog.Name = StringResolver.ResolveString(953011138);
		this.biHomeFontDialog.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
		//
		// barButtonGroup1
		//
		this.barButtonGroup1.Caption = StringResolver.ResolveString(953010236);
		this.barButtonGroup1.Id = 136;
		this.barButtonGroup1.ItemLinks.Add(this.biHomeFontDialog);
		this.barButtonGroup1.ItemLinks.Add(this.biHomeFontBackColorChoose);
		this.barButtonGroup1.ItemLinks.Add(this.biHomeFontBold);
		this.barButtonGroup1.ItemLinks.Add(this.biHomeFontItalic);
		this.barButtonGroup1.ItemLinks.Add(this.biHomeFontUnderline);
		this.barButtonGroup1.ItemLinks.Add(this.biHomeFontStrikeout);
		this.barButtonGroup1.ItemLinks.Add(this.biHomeFontSuperscript);
		this.barButtonGroup1.ItemLinks.Add(this.biHomeFontSubscript);
		this.barButtonGroup1.Name = StringResolver.ResolveString(953010236);
		//
		// biHomeFontCut
		//
		this.biHomeFontCut.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952978155))));
		this.biHomeFontCut.Id = 138;
		this.biHomeFontCut.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952978140))));
		this.biHomeFontCut.Name = StringResolver.ResolveString(952978106);
		this.biHomeFontCut.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
		//
		// biHomeFontCopy
		//
		this.biHomeFontCopy.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952978085))));
		this.biHomeFontCopy.Id = 139;
		this.biHomeFontCopy.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952978079))));
		this.biHomeFontCopy.Name = StringResolver.ResolveString(952978042);
		this.biHomeFontCopy.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
		//
		// biHomeFontPaste
		//
		this.biHomeFontPaste.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952978026))));
		this.biHomeFontPaste.Id = 140;
		this.biHomeFontPaste.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952978013))));
		this.biHomeFontPaste.Name = StringResolver.ResolveString(952977977);
		this.biHomeFontPaste.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
		//
		// biHomeFontParagraphAlignmentLeft
		//
		this.biHomeFontParagraphAlignmentLeft.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953014280))));
		this.biHomeFontParagraphAlignmentLeft.Id = 141;
		this.biHomeFontParagraphAlignmentLeft.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953015258))));
		this.biHomeFontParagraphAlignmentLeft.Name = StringResolver.ResolveString(953015209);
		this.biHomeFontParagraphAlignmentLeft.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
		//
		// biHomeFontParagraphAlignmentCenter
		//
		this.biHomeFontParagraphAlignmentCenter.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953015103))));
		this.biHomeFontParagraphAlignmentCenter.Id = 142;
		this.biHomeFontParagraphAlignmentCenter.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953015055))));
		this.biHomeFontParagraphAlignmentCenter.Name = StringResolver.ResolveString(953014976);
		this.biHomeFontParagraphAlignmentCenter.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
		//
		// biHomeFontParagraphAlignmentRight
		//
		this.biHomeFontParagraphAlignmentRight.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953014894))));
		this.biHomeFontParagraphAlignmentRight.Id = 143;
		this.biHomeFontParagraphAlignmentRight.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953014841))));
		this.biHomeFontParagraphAlignmentRight.Name = StringResolver.ResolveString(953014797);
		//
		// biHomeFontParagraphAlignmentJustify
		//
		this.biHomeFontParagraphAlignmentJustify.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953015687))));
		this.biHomeFontParagraphAlignmentJustify.Id = 144;
		this.biHomeFontParagraphAlignmentJustify.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953015636))));
		this.biHomeFontParagraphAlignmentJustify.Name = StringResolver.ResolveString(953015598);
		this.biHomeFontParagraphAlignmentJustify.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
		//
		// biHomeFontNumbering
		//
		this.biHomeFontNumbering.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953015332))));
		this.biHomeFontNumbering.Id = 145;
		this.biHomeFontNumbering.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953015305))));
		this.biHomeFontNumbering.Name = StringResolver.ResolveString(953016279);
		this.biHomeFontNumbering.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
		//
		// biHomeFontBulleted
		//
		this.biHomeFontBulleted.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953016194))));
		this.biHomeFontBulleted.Id = 146;
		this.biHomeFontBulleted.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953016166))));
		this.biHomeFontBulleted.Name = StringResolver.ResolveString(953016143);
		this.biHomeFontBulleted.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
		//
		// biHomeFontMultiLevel
		//
		this.biHomeFontMultiLevel.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953016060))));
		this.biHomeFontMultiLevel.Id = 147;
		this.biHomeFontMultiLevel.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953016006))));
		this.biHomeFontMultiLevel.Name = StringResolver.ResolveString(953015981);
		this.biHomeFontMultiLevel.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
		//
		// biHomeFontIndentDecrease
		//
		this.biHomeFontIndentDecrease.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953015878))));
		this.biHomeFontIndentDecrease.Id = 148;
		this.biHomeFontIndentDecrease.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953015846))));
		this.biHomeFontIndentDecrease.Name = StringResolver.ResolveString(953015819);
		//
		// biHomeFontIndentIncrease
		//
		this.biHomeFontIndentIncrease.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953016745))));
		this.biHomeFontIndentIncrease.Id = 149;
		this.biHomeFontIndentIncrease.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953016713))));
		this.biHomeFontIndentIncrease.Name = StringResolver.ResolveString(953016658);
		//
		// biHomeFontShowWhitespace
		//
		this.biHomeFontShowWhitespace.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953016588))));
		this.biHomeFontShowWhitespace.Id = 150;
		this.biHomeFontShowWhitespace.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953016534))));
		this.biHomeFontShowWhitespace.Name = StringResolver.ResolveString(953016509);
		//
		// biHomeFontParagraphDialog
		//
		this.biHomeFontParagraphDialog.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953016338))));
		this.biHomeFontParagraphDialog.Id = 151;
		this.biHomeFontParagraphDialog.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953017329))));
		this.biHomeFontParagraphDialog.Name = StringResolver.ResolveString(953017305);
		//
		// biHomeFileNew
		//
		this.biHomeFileNew.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952977966))));
		this.biHomeFileNew.Id = 152;
		this.biHomeFileNew.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952977927))));
		this.biHomeFileNew.Name = StringResolver.ResolveString(952978913);
		this.biHomeFileNew.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
		//
		// biHomeFileOpen
		//
		this.biHomeFileOpen.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952978900))));
		this.biHomeFileOpen.Id = 153;
		this.biHomeFileOpen.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952978866))));
		this.biHomeFileOpen.Name = StringResolver.ResolveString(952978861);
		this.biHomeFileOpen.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
		//
		// biHomeFileSave
		//
		this.biHomeFileSave.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952978817))));
		this.biHomeFileSave.Id = 154;
		this.biHomeFileSave.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952978815))));
		this.biHomeFileSave.Name = StringResolver.ResolveString(952978782);
		this.biHomeFileSave.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
		//
		// biHomeFileSaveAs
		//
		this.biHomeFileSaveAs.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952978738))));
		this.biHomeFileSaveAs.Id = 155;
		this.biHomeFileSaveAs.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952978734))));
		this.biHomeFileSaveAs.Name = StringResolver.ResolveString(952978703);
		//
		// biHomeFileQuickPrint
		//
		this.biHomeFileQuickPrint.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952978657))));
		this.biHomeFileQuickPrint.Id = 156;
		this.biHomeFileQuickPrint.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952978653))));
		this.biHomeFileQuickPrint.Name = StringResolver.ResolveString(952978594);
		//
		// biHomeFilePrint
		//
		this.biHomeFilePrint.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952978580))));
		this.biHomeFilePrint.Id = 157;
		this.biHomeFilePrint.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952978575))));
		this.biHomeFilePrint.Name = StringResolver.ResolveString(952978539);
		this.biHomeFilePrint.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
		//
		// biHomeFilePrintPreview
		//
		this.biHomeFilePrintPreview.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952978520))));
		this.biHomeFilePrintPreview.Id = 158;
		this.biHomeFilePrintPreview.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952978490))));
		this.biHomeFilePrintPreview.Name = StringResolver.ResolveString(952978457);
		this.biHomeFilePrintPreview.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
		//
		// biHomeEditUndo
		//
		this.biHomeEditUndo.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952979441))));
		this.biHomeEditUndo.Id = 159;
		this.biHomeEditUndo.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952979435))));
		this.biHomeEditUndo.Name = StringResolver.ResolveString(952979398);
		//
		// biHomeEditRedo
		//
		this.biHomeEditRedo.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952979382))));
		this.biHomeEditRedo.Id = 160;
		this.biHomeEditRedo.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952979368))));
		this.biHomeEditRedo.Name = StringResolver.ResolveString(952979335);
		//
		// biHomeEditFind
		//
		this.biHomeEditFind.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953018065))));
		this.biHomeEditFind.Id = 161;
		this.biHomeEditFind.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953018059))));
		this.biHomeEditFind.Name = StringResolver.ResolveString(953018022);
		this.biHomeEditFind.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
		//
		// biHomeEditReplace
		//
		this.biHomeEditReplace.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953017941))));
		this.biHomeEditReplace.Id = 162;
		this.biHomeEditReplace.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953017906))));
		this.biHomeEditReplace.Name = StringResolver.ResolveString(953017900);
		this.biHomeEditReplace.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
		//
		// biHomeFontNameSubmit
		//
		this.biHomeFontNameSubmit.Caption = StringResolver.ResolveString(952976465);
		this.biHomeFontNameSubmit.Id = 166;
		this.biHomeFontNameSubmit.LargeGlyph = ImageResources.ApplyImage();
		this.biHomeFontNameSubmit.Name = StringResolver.ResolveString(952980248);
		this.biHomeFontNameSubmit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.biHomeFontNameSubmit_ItemClick);
		//
		// biHomeFontSizeSubmit
		//
		this.biHomeFontSizeSubmit.Caption = StringResolver.ResolveString(952979223);
		this.biHomeFontSizeSubmit.Id = 167;
		this.biHomeFontSizeSubmit.LargeGlyph = ImageResources.ApplyFontSizeImage();
		this.biHomeFontSizeSubmit.Name = StringResolver.ResolveString(952980215);
		this.biHomeFontSizeSubmit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.biHomeFontSizeSubmit_ItemClick);
		//
		// barButtonItem19
		//
		this.barButtonItem19.Caption = StringResolver.ResolveString(953012882);
		this.barButtonItem19.Id = 169;
		this.barButtonItem19.LargeGlyph = ImageResources.NavigateImage();
		this.barButtonItem19.Name = StringResolver.ResolveString(953012877);
		this.barButtonItem19.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem19_ItemClick);
		//
		// barButtonItem20
		//
		this.barButtonItem20.Caption = StringResolver.ResolveString(953013697);
		this.barButtonItem20.Id = 170;
		this.barButtonItem20.LargeGlyph = ImageResources.HelpImage();
		this.barButtonItem20.Name = StringResolver.ResolveString(953018711);
		this.barButtonItem20.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem20_ItemClick);
		//
		// barButtonItem21
		//
		this.barButtonItem21.Caption = StringResolver.ResolveString(953022763);
		this.barButtonItem21.Id = 171;
		this.barButtonItem21.LargeGlyph = ImageResources.RemoveImage();
		this.barButtonItem21.Name = StringResolver.ResolveString(953022749);
		this.barButtonItem21.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem21_ItemClick);
		//
		// barButtonItem22
		//
		this.barButtonItem22.Caption = StringResolver.ResolveString(952979081);
		this.barButtonItem22.Id = 173;
		this.barButtonItem22.LargeGlyph = ImageResources.RedoImage();
		this.barButtonItem22.Name = StringResolver.ResolveString(952979069);
		this.barButtonItem22.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem22_ItemClick);
		//
		// barButtonItem23
		//
		this.barButtonItem23.Caption = StringResolver.ResolveString(953012965);
		this.barButtonItem23.Id = 174;
		this.barButtonItem23.LargeGlyph = ImageResources.RemoveFileImage();
		this.barButtonItem23.Name = StringResolver.ResolveString(953012932);
		this.barButtonItem23.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem23_ItemClick);
		//
		// biHomeEditUndoExcute
		//
		this.biHomeEditUndoExcute.Caption = StringResolver.ResolveString(952997415);
		this.biHomeEditUndoExcute.Id = 175;
		this.biHomeEditUndoExcute.LargeGlyph = ImageResources.UndoImage();
		this.biHomeEditUndoExcute.Name = StringResolver.ResolveString(953018767);
		this.biHomeEditUndoExcute.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.biHomeEditUndoExcute_ItemClick);
		//
		// barSubItem1
		//
		this.barSubItem1.Caption = StringResolver.ResolveString(953019156);
		this.barSubItem1.Id = 176;
		this.barSubItem1.LargeGlyph = ImageResources.NavigateImage();
		this.barSubItem1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
				new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem23),
				new DevExpress.XtraBars.LinkPersistInfo(this.biHomeEditUndoExcute),
				new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem21),
				new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem19)});
		this.barSubItem1.Name = StringResolver.ResolveString(953018610);
		//
		// ribbonPageHome
		//
		this.ribbonPageHome.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
				this.ribbonPageGroup1,
				this.ribbonPageGroup2,
				this.ribbonPageGroupFont,
				this.ribbonPageGroupClipboard,
				this.ribbonPageGroupParagraph,
				this.ribbonPageGroupCommon,
				this.ribbonPageGroup5});
		this.ribbonPageHome.Name = StringResolver.ResolveString(953019132);
		//
		// ribbonPageGroup1
		//
		this.ribbonPageGroup1.ItemLinks.Add(this.biHomeFontNameSubmit);
		this.ribbonPageGroup1.ItemLinks.Add(this.barButtonItem22);
		this.ribbonPageGroup1.ItemLinks.Add(this.biHomeFontSizeSubmit);
		this.ribbonPageGroup1.ItemLinks.Add(this.barButtonItem20);
		this.ribbonPageGroup1.Name = StringResolver.ResolveString(953019094);
		this.ribbonPageGroup1.ShowCaptionButton = false;
		this.ribbonPageGroup1.Text = StringResolver.ResolveString(953019081);
		//
		// ribbonPageGroup2
		//
		this.ribbonPageGroup2.ItemLinks.Add(this.barSubItem1);
		this.ribbonPageGroup2.Name = StringResolver.ResolveString(953019069);
		this.ribbonPageGroup2.ShowCaptionButton = false;
		this.ribbonPageGroup2.Text = StringResolver.ResolveString(953018959);
		//
		// ribbonPageGroupFont
		//
		this.ribbonPageGroupFont.ItemLinks.Add(this.biHomeFontNameChoose, false, "", "", true);
		this.ribbonPageGroupFont.ItemLinks.Add(this.biHomeFontSizeChoose, false, "", "", true);
		this.ribbonPageGroupFont.ItemLinks.Add(this.barButtonGroup1);
		this.ribbonPageGroupFont.Name = StringResolver.ResolveString(952979036);
		this.ribbonPageGroupFont.RichEditControl = this.richEditControl1;
		this.ribbonPageGroupFont.ShowCaptionButtonMode = DevExpress.XtraBars.Commands.Ribbon.ShowCaptionButtonMode.Hide;
		//
		// ribbonPageGroupClipboard
		//
		this.ribbonPageGroupClipboard.ItemLinks.Add(this.biHomeFontCut);
		this.ribbonPageGroupClipboard.ItemLinks.Add(this.biHomeFontCopy);
		this.ribbonPageGroupClipboard.ItemLinks.Add(this.biHomeFontPaste);
		this.ribbonPageGroupClipboard.Name = StringResolver.ResolveString(953018938);
		this.ribbonPageGroupClipboard.RichEditControl = this.richEditControl1;
		//
		// ribbonPageGroupParagraph
		//
		this.ribbonPageGroupParagraph.ItemLinks.Add(this.biHomeFontParagraphAlignmentLeft);
		this.ribbonPageGroupParagraph.ItemLinks.Add(this.biHomeFontParagraphAlignmentCenter);
		this.ribbonPageGroupParagraph.ItemLinks.Add(this.biHomeFontParagraphAlignmentJustify);
		this.ribbonPageGroupParagraph.ItemLinks.Add(this.biHomeFontNumbering);
		this.ribbonPageGroupParagraph.ItemLinks.Add(this.biHomeFontBulleted);
		this.ribbonPageGroupParagraph.ItemLinks.Add(this.biHomeFontMultiLevel);
		this.ribbonPageGroupParagraph.Name = StringResolver.ResolveString(952979003);
		this.ribbonPageGroupParagraph.RichEditControl = this.richEditControl1;
		this.ribbonPageGroupParagraph.ShowCaptionButtonMode = DevExpress.XtraBars.Commands.Ribbon.ShowCaptionButtonMode.Hide;
		//
		// ribbonPageGroupCommon
		//
		this.ribbonPageGroupCommon.ItemLinks.Add(this.biHomeEditFind);
		this.ribbonPageGroupCommon.ItemLinks.Add(this.biHomeEditReplace);
		this.ribbonPageGroupCommon.ItemLinks.Add(this.barButtonItem1);
		this.ribbonPageGroupCommon.ItemLinks.Add(this.biHomeFileSave);
		this.ribbonPageGroupCommon.ItemLinks.Add(this.biHomeFileOpen);
		this.ribbonPageGroupCommon.ItemLinks.Add(this.biHomeFilePrint);
		this.ribbonPageGroupCommon.Name = StringResolver.ResolveString(953019898);
		this.ribbonPageGroupCommon.RichEditControl = this.richEditControl1;
		//
		// ribbonPageGroup5
		//
		this.ribbonPageGroup5.ItemLinks.Add(this.barButtonItem6);
		this.ribbonPageGroup5.Name = StringResolver.ResolveString(953019863);
		this.ribbonPageGroup5.ShowCaptionButton = false;
		this.ribbonPageGroup5.Text = StringResolver.ResolveString(953019854);
		//
		// repositoryItemFontEdit3
		//
		this.repositoryItemFontEdit3.AutoHeight = false;
		this.repositoryItemFontEdit3.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
		this.repositoryItemFontEdit3.Name = StringResolver.ResolveString(953019829);
		//
		// repositoryItemRichEditFontSizeEdit2
		//
		this.repositoryItemRichEditFontSizeEdit2.AutoHeight = false;
		this.repositoryItemRichEditFontSizeEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
		this.repositoryItemRichEditFontSizeEdit2.Control = null;
		this.repositoryItemRichEditFontSizeEdit2.Items.AddRange(new object[] {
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
		this.repositoryItemRichEditFontSizeEdit2.Name = StringResolver.ResolveString(953019799);
		//
		// repositoryItemFontEdit4
		//
		this.repositoryItemFontEdit4.AutoHeight = false;
		this.repositoryItemFontEdit4.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
		this.repositoryItemFontEdit4.Name = StringResolver.ResolveString(953019773);
		//
		// repositoryItemRichEditFontSizeEdit3
		//
		this.repositoryItemRichEditFontSizeEdit3.AutoHeight = false;
		this.repositoryItemRichEditFontSizeEdit3.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
		this.repositoryItemRichEditFontSizeEdit3.Control = null;
		this.repositoryItemRichEditFontSizeEdit3.Items.AddRange(new object[] {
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
		this.repositoryItemRichEditFontSizeEdit3.Name = StringResolver.ResolveString(953019743);
		//
		// repositoryItemFontEdit5
		//
		this.repositoryItemFontEdit5.AutoHeight = false;
		this.repositoryItemFontEdit5.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
		this.repositoryItemFontEdit5.Name = StringResolver.ResolveString(953019685);
		//
		// repositoryItemRichEditFontSizeEdit4
		//
		this.repositoryItemRichEditFontSizeEdit4.AutoHeight = false;
		this.repositoryItemRichEditFontSizeEdit4.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
		this.repositoryItemRichEditFontSizeEdit4.Control = null;
		this.repositoryItemRichEditFontSizeEdit4.Name = StringResolver.ResolveString(953019655);
		//
		// quickPrintItem1
		//
		this.quickPrintItem1.Caption = StringResolver.ResolveString(953017804);
		this.quickPrintItem1.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952996656))));
		this.quickPrintItem1.Id = 48;
		this.quickPrintItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952996652))));
		this.quickPrintItem1.Name = StringResolver.ResolveString(952996621);
		toolTipTitleItem3.Text = StringResolver.ResolveString(953017804);
		toolTipItem3.Text = StringResolver.ResolveString(953017686);
		superToolTip3.Items.Add(toolTipTitleItem3);
		superToolTip3.Items.Add(toolTipItem3);
		this.quickPrintItem1.SuperTip = superToolTip3;
		//
		// fileNewItem1
		//
		this.fileNewItem1.Caption = StringResolver.ResolveString(953017247);
		this.fileNewItem1.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952995926))));
		this.fileNewItem1.Id = 44;
		this.fileNewItem1.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.N));
		this.fileNewItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952995919))));
		this.fileNewItem1.Name = StringResolver.ResolveString(952995881);
		toolTipTitleItem4.Text = StringResolver.ResolveString(953017139);
		toolTipItem4.Text = StringResolver.ResolveString(953017126);
		superToolTip4.Items.Add(toolTipTitleItem4);
		superToolTip4.Items.Add(toolTipItem4);
		this.fileNewItem1.SuperTip = superToolTip4;
		//
		// fileSaveAsItem1
		//
		this.fileSaveAsItem1.Caption = StringResolver.ResolveString(953016891);
		this.fileSaveAsItem1.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952996003))));
		this.fileSaveAsItem1.Id = 47;
		this.fileSaveAsItem1.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.F12);
		this.fileSaveAsItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952995999))));
		this.fileSaveAsItem1.Name = StringResolver.ResolveString(952995964);
		toolTipTitleItem5.Text = StringResolver.ResolveString(953017816);
		toolTipItem5.Text = StringResolver.ResolveString(953016891);
		superToolTip5.Items.Add(toolTipTitleItem5);
		superToolTip5.Items.Add(toolTipItem5);
		this.fileSaveAsItem1.SuperTip = superToolTip5;
		//
		// fileSaveAsItem2
		//
		this.fileSaveAsItem2.Caption = StringResolver.ResolveString(953016891);
		this.fileSaveAsItem2.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953016869))));
		this.fileSaveAsItem2.Id = 126;
		this.fileSaveAsItem2.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.F12);
		this.fileSaveAsItem2.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953016833))));
		this.fileSaveAsItem2.Name = StringResolver.ResolveString(953017830);
		toolTipTitleItem6.Text = StringResolver.ResolveString(953017816);
		toolTipItem6.Text = StringResolver.ResolveString(953016891);
		superToolTip6.Items.Add(toolTipTitleItem6);
		superToolTip6.Items.Add(toolTipItem6);
		this.fileSaveAsItem2.SuperTip = superToolTip6;
		//
		// redoItem1
		//
		this.redoItem1.Caption = StringResolver.ResolveString(953018186);
		this.redoItem1.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953018161))));
		this.redoItem1.Id = 131;
		this.redoItem1.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Y));
		this.redoItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953018155))));
		this.redoItem1.Name = StringResolver.ResolveString(953018118);
		toolTipTitleItem7.Text = StringResolver.ResolveString(953018102);
		toolTipItem7.Text = StringResolver.ResolveString(953018186);
		superToolTip7.Items.Add(toolTipTitleItem7);
		superToolTip7.Items.Add(toolTipItem7);
		this.redoItem1.SuperTip = superToolTip7;
		//
		// quickPrintItem2
		//
		this.quickPrintItem2.Caption = StringResolver.ResolveString(953017804);
		this.quickPrintItem2.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953017763))));
		this.quickPrintItem2.Id = 127;
		this.quickPrintItem2.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953017759))));
		this.quickPrintItem2.Name = StringResolver.ResolveString(953017724);
		toolTipTitleItem8.Text = StringResolver.ResolveString(953017804);
		toolTipItem8.Text = StringResolver.ResolveString(953017686);
		superToolTip8.Items.Add(toolTipTitleItem8);
		superToolTip8.Items.Add(toolTipItem8);
		this.quickPrintItem2.SuperTip = superToolTip8;
		//
		// ribbonPageGroup3
		//
		this.ribbonPageGroup3.Name = StringResolver.ResolveString(953019017);
		this.ribbonPageGroup3.ShowCaptionButton = false;
		this.ribbonPageGroup3.Text = StringResolver.ResolveString(953022184);
		//
		// printPreviewItem1
		//
		this.printPreviewItem1.Caption = StringResolver.ResolveString(953017411);
		this.printPreviewItem1.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953017396))));
		this.printPreviewItem1.Id = 129;
		this.printPreviewItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953017366))));
		this.printPreviewItem1.Name = StringResolver.ResolveString(953018357);
		toolTipTitleItem9.Text = StringResolver.ResolveString(953017411);
		toolTipItem9.Text = StringResolver.ResolveString(953018349);
		superToolTip9.Items.Add(toolTipTitleItem9);
		superToolTip9.Items.Add(toolTipItem9);
		this.printPreviewItem1.SuperTip = superToolTip9;
		//
		// printItem1
		//
		this.printItem1.Caption = StringResolver.ResolveString(953017606);
		this.printItem1.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952996095))));
		this.printItem1.Id = 128;
		this.printItem1.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.P));
		this.printItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952996054))));
		this.printItem1.Name = StringResolver.ResolveString(952996018);
		toolTipTitleItem10.Text = StringResolver.ResolveString(953017527);
		toolTipItem10.Text = StringResolver.ResolveString(953017513);
		superToolTip10.Items.Add(toolTipTitleItem10);
		superToolTip10.Items.Add(toolTipItem10);
		this.printItem1.SuperTip = superToolTip10;
		//
		// undoItem1
		//
		this.undoItem1.Caption = StringResolver.ResolveString(953018282);
		this.undoItem1.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953018257))));
		this.undoItem1.Id = 130;
		this.undoItem1.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Z));
		this.undoItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953018251))));
		this.undoItem1.Name = StringResolver.ResolveString(953018214);
		toolTipTitleItem11.Text = StringResolver.ResolveString(953018198);
		toolTipItem11.Text = StringResolver.ResolveString(953018282);
		superToolTip11.Items.Add(toolTipTitleItem11);
		superToolTip11.Items.Add(toolTipItem11);
		this.undoItem1.SuperTip = superToolTip11;
		//
		// fileOpenItem1
		//
		this.fileOpenItem1.Caption = StringResolver.ResolveString(953017091);
		this.fileOpenItem1.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953017102))));
		this.fileOpenItem1.Id = 45;
		this.fileOpenItem1.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.O));
		this.fileOpenItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953017060))));
		this.fileOpenItem1.Name = StringResolver.ResolveString(953017031);
		this.fileOpenItem1.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
		toolTipTitleItem12.Text = StringResolver.ResolveString(953017019);
		toolTipItem12.LeftIndent = 6;
		toolTipItem12.Text = StringResolver.ResolveString(952997185);
		superToolTip12.Items.Add(toolTipTitleItem12);
		superToolTip12.Items.Add(toolTipItem12);
		this.fileOpenItem1.SuperTip = superToolTip12;
		//
		// fileSaveItem1
		//
		this.fileSaveItem1.Caption = StringResolver.ResolveString(953017007);
		this.fileSaveItem1.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952997268))));
		this.fileSaveItem1.Id = 125;
		this.fileSaveItem1.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S));
		this.fileSaveItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952997234))));
		this.fileSaveItem1.Name = StringResolver.ResolveString(952997229);
		toolTipTitleItem13.Text = StringResolver.ResolveString(953016903);
		toolTipItem13.Text = StringResolver.ResolveString(953017007);
		superToolTip13.Items.Add(toolTipTitleItem13);
		superToolTip13.Items.Add(toolTipItem13);
		this.fileSaveItem1.SuperTip = superToolTip13;
		//
		// undoItem2
		//
		this.undoItem2.Caption = StringResolver.ResolveString(953018282);
		this.undoItem2.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952996496))));
		this.undoItem2.Id = 51;
		this.undoItem2.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Z));
		this.undoItem2.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952996490))));
		this.undoItem2.Name = StringResolver.ResolveString(952996449);
		toolTipTitleItem14.Text = StringResolver.ResolveString(953018198);
		toolTipItem14.Text = StringResolver.ResolveString(953018282);
		superToolTip14.Items.Add(toolTipTitleItem14);
		superToolTip14.Items.Add(toolTipItem14);
		this.undoItem2.SuperTip = superToolTip14;
		//
		// copyItem1
		//
		this.copyItem1.Caption = StringResolver.ResolveString(953014604);
		this.copyItem1.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952996373))));
		this.copyItem1.Id = 71;
		this.copyItem1.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.C));
		this.copyItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952996367))));
		this.copyItem1.Name = StringResolver.ResolveString(952997354);
		this.copyItem1.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
		toolTipTitleItem15.Text = StringResolver.ResolveString(953014520);
		toolTipItem15.Text = StringResolver.ResolveString(953014508);
		superToolTip15.Items.Add(toolTipTitleItem15);
		superToolTip15.Items.Add(toolTipItem15);
		this.copyItem1.SuperTip = superToolTip15;
		//
		// clipboardRibbonPageGroup1
		//
		this.clipboardRibbonPageGroup1.Name = StringResolver.ResolveString(952997180);
		this.clipboardRibbonPageGroup1.RichEditControl = null;
		this.clipboardRibbonPageGroup1.Text = "";
		//
		// printItem2
		//
		this.printItem2.Caption = StringResolver.ResolveString(952996994);
		this.printItem2.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953017587))));
		this.printItem2.Id = 49;
		this.printItem2.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.P));
		this.printItem2.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953017578))));
		this.printItem2.Name = StringResolver.ResolveString(953017542);
		this.printItem2.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
		toolTipTitleItem16.Text = StringResolver.ResolveString(952997006);
		toolTipItem16.LeftIndent = 6;
		toolTipItem16.Text = StringResolver.ResolveString(952996963);
		superToolTip16.Items.Add(toolTipTitleItem16);
		superToolTip16.Items.Add(toolTipItem16);
		this.printItem2.SuperTip = superToolTip16;
		//
		// pasteItem1
		//
		this.pasteItem1.Caption = StringResolver.ResolveString(953014438);
		this.pasteItem1.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952996433))));
		this.pasteItem1.Id = 72;
		this.pasteItem1.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.V));
		this.pasteItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952996424))));
		this.pasteItem1.Name = StringResolver.ResolveString(952996388);
		this.pasteItem1.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
		toolTipTitleItem17.Text = StringResolver.ResolveString(953014358);
		toolTipItem17.Text = StringResolver.ResolveString(953014347);
		superToolTip17.Items.Add(toolTipTitleItem17);
		superToolTip17.Items.Add(toolTipItem17);
		this.pasteItem1.SuperTip = superToolTip17;
		//
		// fileNewItem2
		//
		this.fileNewItem2.Caption = StringResolver.ResolveString(953017247);
		this.fileNewItem2.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953017221))));
		this.fileNewItem2.Id = 123;
		this.fileNewItem2.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.N));
		this.fileNewItem2.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953017186))));
		this.fileNewItem2.Name = StringResolver.ResolveString(953017180);
		toolTipTitleItem18.Text = StringResolver.ResolveString(953017139);
		toolTipItem18.Text = StringResolver.ResolveString(953017126);
		superToolTip18.Items.Add(toolTipTitleItem18);
		superToolTip18.Items.Add(toolTipItem18);
		this.fileNewItem2.SuperTip = superToolTip18;
		//
		// cutItem1
		//
		this.cutItem1.Caption = StringResolver.ResolveString(953014766);
		this.cutItem1.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952997338))));
		this.cutItem1.Id = 70;
		this.cutItem1.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.X));
		this.cutItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952997327))));
		this.cutItem1.Name = StringResolver.ResolveString(952997285);
		this.cutItem1.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
		toolTipTitleItem19.Text = StringResolver.ResolveString(953014678);
		toolTipItem19.Text = StringResolver.ResolveString(953014661);
		superToolTip19.Items.Add(toolTipTitleItem19);
		superToolTip19.Items.Add(toolTipItem19);
		this.cutItem1.SuperTip = superToolTip19;
		//
		// copyItem2
		//
		this.copyItem2.Caption = StringResolver.ResolveString(953014604);
		this.copyItem2.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953014587))));
		this.copyItem2.Id = 121;
		this.copyItem2.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.C));
		this.copyItem2.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953014573))));
		this.copyItem2.Name = StringResolver.ResolveString(953014536);
		toolTipTitleItem20.Text = StringResolver.ResolveString(953014520);
		toolTipItem20.Text = StringResolver.ResolveString(953014508);
		superToolTip20.Items.Add(toolTipTitleItem20);
		superToolTip20.Items.Add(toolTipItem20);
		this.copyItem2.SuperTip = superToolTip20;
		//
		// fileOpenItem2
		//
		this.fileOpenItem2.Caption = StringResolver.ResolveString(953017091);
		this.fileOpenItem2.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952996583))));
		this.fileOpenItem2.Id = 124;
		this.fileOpenItem2.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.O));
		this.fileOpenItem2.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952996573))));
		this.fileOpenItem2.Name = StringResolver.ResolveString(952996540);
		toolTipTitleItem21.Text = StringResolver.ResolveString(953017019);
		toolTipItem21.Text = StringResolver.ResolveString(953017091);
		superToolTip21.Items.Add(toolTipTitleItem21);
		superToolTip21.Items.Add(toolTipItem21);
		this.fileOpenItem2.SuperTip = superToolTip21;
		//
		// cutItem2
		//
		this.cutItem2.Caption = StringResolver.ResolveString(953014766);
		this.cutItem2.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953014740))));
		this.cutItem2.Id = 120;
		this.cutItem2.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.X));
		this.cutItem2.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953014729))));
		this.cutItem2.Name = StringResolver.ResolveString(953014695);
		toolTipTitleItem22.Text = StringResolver.ResolveString(953014678);
		toolTipItem22.Text = StringResolver.ResolveString(953014661);
		superToolTip22.Items.Add(toolTipTitleItem22);
		superToolTip22.Items.Add(toolTipItem22);
		this.cutItem2.SuperTip = superToolTip22;
		//
		// pasteItem2
		//
		this.pasteItem2.Caption = StringResolver.ResolveString(953014438);
		this.pasteItem2.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953014418))));
		this.pasteItem2.Id = 122;
		this.pasteItem2.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.V));
		this.pasteItem2.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953014405))));
		this.pasteItem2.Name = StringResolver.ResolveString(953014369);
		toolTipTitleItem23.Text = StringResolver.ResolveString(953014358);
		toolTipItem23.Text = StringResolver.ResolveString(953014347);
		superToolTip23.Items.Add(toolTipTitleItem23);
		superToolTip23.Items.Add(toolTipItem23);
		this.pasteItem2.SuperTip = superToolTip23;
		//
		// richEditBarController1
		//
		this.richEditBarController1.BarItems.Add(this.biHomeFontNameChoose);
		this.richEditBarController1.BarItems.Add(this.biHomeFontSizeChoose);
		this.richEditBarController1.BarItems.Add(this.biHomeFontColorChoose);
		this.richEditBarController1.BarItems.Add(this.biHomeFontBackColorChoose);
		this.richEditBarController1.BarItems.Add(this.biHomeFontBold);
		this.richEditBarController1.BarItems.Add(this.biHomeFontItalic);
		this.richEditBarController1.BarItems.Add(this.biHomeFontUnderline);
		this.richEditBarController1.BarItems.Add(this.biHomeFontDoubleUnderline);
		this.richEditBarController1.BarItems.Add(this.biHomeFontStrikeout);
		this.richEditBarController1.BarItems.Add(this.biHomeFontDoubleStrikeout);
		this.richEditBarController1.BarItems.Add(this.biHomeFontSuperscript);
		this.richEditBarController1.BarItems.Add(this.biHomeFontSubscript);
		this.richEditBarController1.BarItems.Add(this.biHomeFontGrow);
		this.richEditBarController1.BarItems.Add(this.biHomeFontShrink);
		this.richEditBarController1.BarItems.Add(this.biHomeFontDialog);
		this.richEditBarController1.BarItems.Add(this.biHomeFontCut);
		this.richEditBarController1.BarItems.Add(this.biHomeFontCopy);
		this.richEditBarController1.BarItems.Add(this.biHomeFontPaste);
		this.richEditBarController1.BarItems.Add(this.biHomeFontParagraphAlignmentLeft);
		this.richEditBarController1.BarItems.Add(this.biHomeFontParagraphAlignmentCenter);
		this.richEditBarController1.BarItems.Add(this.biHomeFontParagraphAlignmentRight);
		this.richEditBarController1.BarItems.Add(this.biHomeFontParagraphAlignmentJustify);
		this.richEditBarController1.BarItems.Add(this.biHomeFontNumbering);
		this.richEditBarController1.BarItems.Add(this.biHomeFontBulleted);
		this.richEditBarController1.BarItems.Add(this.biHomeFontMultiLevel);
		this.richEditBarController1.BarItems.Add(this.biHomeFontIndentDecrease);
		this.richEditBarController1.BarItems.Add(this.biHomeFontIndentIncrease);
		this.richEditBarController1.BarItems.Add(this.biHomeFontShowWhitespace);
		this.richEditBarController1.BarItems.Add(this.biHomeFontParagraphDialog);
		this.richEditBarController1.BarItems.Add(this.biHomeFileNew);
		this.richEditBarController1.BarItems.Add(this.biHomeFileOpen);
		this.richEditBarController1.BarItems.Add(this.biHomeFileSave);
		this.richEditBarController1.BarItems.Add(this.biHomeFileSaveAs);
		this.richEditBarController1.BarItems.Add(this.biHomeFileQuickPrint);
		this.richEditBarController1.BarItems.Add(this.biHomeFilePrint);
		this.richEditBarController1.BarItems.Add(this.biHomeFilePrintPreview);
		this.richEditBarController1.BarItems.Add(this.biHomeEditUndo);
		this.richEditBarController1.BarItems.Add(this.biHomeEditRedo);
		this.richEditBarController1.BarItems.Add(this.biHomeEditFind);
		this.richEditBarController1.BarItems.Add(this.biHomeEditReplace);
		this.richEditBarController1.RichEditControl = this.richEditControl1;
		//
		// commonRibbonPageGroup1
		//
		this.commonRibbonPageGroup1.Name = StringResolver.ResolveString(952997025);
		this.commonRibbonPageGroup1.RichEditControl = null;
		this.commonRibbonPageGroup1.Text = "";
		//
		// redoItem2
		//
		this.redoItem2.Caption = StringResolver.ResolveString(953018186);
		this.redoItem2.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952996158))));
		this.redoItem2.Id = 52;
		this.redoItem2.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Y));
		this.redoItem2.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952996112))));
		this.redoItem2.Name = StringResolver.ResolveString(952996111);
		toolTipTitleItem24.Text = StringResolver.ResolveString(953018102);
		toolTipItem24.Text = StringResolver.ResolveString(953018186);
		superToolTip24.Items.Add(toolTipTitleItem24);
		superToolTip24.Items.Add(toolTipItem24);
		this.redoItem2.SuperTip = superToolTip24;
		//
		// ribbonPageGroup4
		//
		this.ribbonPageGroup4.Name = StringResolver.ResolveString(953022193);
		this.ribbonPageGroup4.ShowCaptionButton = false;
		this.ribbonPageGroup4.Text = StringResolver.ResolveString(953022184);
		//
		// ribbonPageGroup6
		//
		this.ribbonPageGroup6.Name = StringResolver.ResolveString(953018964);
		this.ribbonPageGroup6.ShowCaptionButton = false;
		this.ribbonPageGroup6.Text = StringResolver.ResolveString(953022184);
		//
		// printPreviewItem2
		//
		this.printPreviewItem2.Caption = StringResolver.ResolveString(953017411);
		this.printPreviewItem2.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952996225))));
		this.printPreviewItem2.Id = 50;
		this.printPreviewItem2.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952996195))));
		this.printPreviewItem2.Name = StringResolver.ResolveString(952996166);
		toolTipTitleItem25.Text = StringResolver.ResolveString(953017411);
		toolTipItem25.Text = StringResolver.ResolveString(953018349);
		superToolTip25.Items.Add(toolTipTitleItem25);
		superToolTip25.Items.Add(toolTipItem25);
		this.printPreviewItem2.SuperTip = superToolTip25;
		//
		// fontRibbonPageGroup1
		//
		this.fontRibbonPageGroup1.Name = StringResolver.ResolveString(953010437);
		this.fontRibbonPageGroup1.RichEditControl = null;
		this.fontRibbonPageGroup1.Text = "";
		//
		// clipboardRibbonPageGroup2
		//
		this.clipboardRibbonPageGroup2.Name = StringResolver.ResolveString(952997057);
		this.clipboardRibbonPageGroup2.RichEditControl = null;
		this.clipboardRibbonPageGroup2.Text = "";
		//
		// paragraphRibbonPageGroup1
		//
		this.paragraphRibbonPageGroup1.Name = StringResolver.ResolveString(953018906);
		this.paragraphRibbonPageGroup1.RichEditControl = null;
		this.paragraphRibbonPageGroup1.Text = "";
		//
		// commonRibbonPageGroup2
		//
		this.commonRibbonPageGroup2.Name = StringResolver.ResolveString(952997148);
		this.commonRibbonPageGroup2.RichEditControl = null;
		this.commonRibbonPageGroup2.Text = "";
		//
		// xtraTabControl1
		//
		this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
		this.xtraTabControl1.Location = new System.Drawing.Point(0, 96);
		this.xtraTabControl1.Name = StringResolver.ResolveString(953020272);
		this.xtraTabControl1.SelectedTabPage = this.xtraTabPageUserViewLookAndFeel;
		this.xtraTabControl1.Size = new System.Drawing.Size(826, 476);
		this.xtraTabControl1.TabIndex = 31;
		this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
				this.xtraTabPageUserViewLookAndFeel,
				this.xtraTabPageInformation,
				this.xtraTabPage3,
				this.xtraTabPage4,
				this.xtraTabPageOutput});
		//
		// xtraTabPageUserViewLookAndFeel
		//
		this.xtraTabPageUserViewLookAndFeel.Controls.Add(this.lcMemo);
		this.xtraTabPageUserViewLookAndFeel.Name = StringResolver.ResolveString(953020266);
		this.xtraTabPageUserViewLookAndFeel.Size = new System.Drawing.Size(821, 450);
		this.xtraTabPageUserViewLookAndFeel.Text = StringResolver.ResolveString(952979596);
		//
		// xtraTabPageInformation
		//
		this.xtraTabPageInformation.Controls.Add(this.lcInformation);
		this.xtraTabPageInformation.Name = StringResolver.ResolveString(953001249);
		this.xtraTabPageInformation.Size = new System.Drawing.Size(821, 450);
		this.xtraTabPageInformation.Text = StringResolver.ResolveString(952980181);
		//
		// xtraTabPage3
		//
		this.xtraTabPage3.Controls.Add(this.gcMain_AttachInformationAndPage);
		this.xtraTabPage3.Name = StringResolver.ResolveString(952979545);
		this.xtraTabPage3.Size = new System.Drawing.Size(821, 450);
		this.xtraTabPage3.Text = StringResolver.ResolveString(952979532);
		//
		// gcMain_AttachInformationAndPage
		//
		this.gcMain_AttachInformationAndPage.AppearanceCaption.Font = new System.Drawing.Font(StringResolver.ResolveString(953020146), 11F, System.Drawing.FontStyle.Italic);
		this.gcMain_AttachInformationAndPage.AppearanceCaption.Options.UseFont = true;
		this.gcMain_AttachInformationAndPage.Controls.Add(this.lcApplicantSuggestion);
		this.gcMain_AttachInformationAndPage.Dock = System.Windows.Forms.DockStyle.Fill;
		this.gcMain_AttachInformationAndPage.Location = new System.Drawing.Point(0, 0);
		this.gcMain_AttachInformationAndPage.Name = StringResolver.ResolveString(953020132);
		this.gcMain_AttachInformationAndPage.Size = new System.Drawing.Size(821, 450);
		this.gcMain_AttachInformationAndPage.TabIndex = 1;
		this.gcMain_AttachInformationAndPage.Text = StringResolver.ResolveString(952980145);
		//
		// xtraTabPage4
		//
		this.xtraTabPage4.Controls.Add(this.lcPageSetup);
		this.xtraTabPage4.Name = StringResolver.ResolveString(953021681);
		this.xtraTabPage4.Size = new System.Drawing.Size(821, 450);
		this.xtraTabPage4.Text = StringResolver.ResolveString(952979496);
		//
		// lcPageSetup
		//
		this.lcPageSetup.AllowCustomizationMenu = false;
		this.lcPageSetup.Controls.Add(this.ceTopMarginAmount);
		this.lcPageSetup.Controls.Add(this.cbeStatusConsultationResult);
		this.lcPageSetup.Controls.Add(this.richEditControlInformation);
		this.lcPageSetup.Controls.Add(this.cbePaperType);
		this.lcPageSetup.Controls.Add(this.ceBottomMarginAmount);
		this.lcPageSetup.Controls.Add(this.ceFooterAmount);
		this.lcPageSetup.Controls.Add(this.ceLeftMarginAmount);
		this.lcPageSetup.Controls.Add(this.ceRightMarginAmount);
		this.lcPageSetup.Dock = System.Windows.Forms.DockStyle.Fill;
		this.lcPageSetup.Location = new System.Drawing.Point(0, 0);
		this.lcPageSetup.Name = StringResolver.ResolveString(952978971);
		this.lcPageSetup.OptionsView.AllowHotTrack = true;
		this.lcPageSetup.OptionsView.DrawItemBorders = true;
		this.lcPageSetup.Root = this.lcgPageSetup;
		this.lcPageSetup.Size = new System.Drawing.Size(821, 450);
		this.lcPageSetup.TabIndex = 0;
		this.lcPageSetup.Text = StringResolver.ResolveString(952978971);
		//
		// ceTopMarginAmount
		//
		this.ceTopMarginAmount.EditValue = new decimal(new int[] {
				0,
				0,
				0,
				0});
		this.ceTopMarginAmount.Location = new System.Drawing.Point(165, 108);
		this.ceTopMarginAmount.Name = StringResolver.ResolveString(952980080);
		this.ceTopMarginAmount.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton()});
		this.ceTopMarginAmount.Properties.MaxValue = new decimal(new int[] {
				100,
				0,
				0,
				0});
		this.ceTopMarginAmount.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
		this.ceTopMarginAmount.Size = new System.Drawing.Size(644, 20);
		this.ceTopMarginAmount.StyleController = this.lcPageSetup;
		this.ceTopMarginAmount.TabIndex = 14;
		//
		// cbeStatusConsultationResult
		//
		this.cbeStatusConsultationResult.Location = new System.Drawing.Point(165, 156);
		this.cbeStatusConsultationResult.Name = StringResolver.ResolveString(952980056);
		this.cbeStatusConsultationResult.Properties.Appearance.Options.UseTextOptions = true;
		this.cbeStatusConsultationResult.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
		this.cbeStatusConsultationResult.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
		this.cbeStatusConsultationResult.Properties.Items.AddRange(new object[] {
				StringResolver.ResolveString(952979921),
				StringResolver.ResolveString(953010460)});
		this.cbeStatusConsultationResult.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
		this.cbeStatusConsultationResult.Size = new System.Drawing.Size(644, 20);
		this.cbeStatusConsultationResult.StyleController = this.lcPageSetup;
		this.cbeStatusConsultationResult.TabIndex = 13;
		//
		// cbePaperType
		//
		this.cbePaperType.EditValue = "";
		this.cbePaperType.Location = new System.Drawing.Point(165, 132);
		this.cbePaperType.Name = StringResolver.ResolveString(952980029);
		this.cbePaperType.Properties.Appearance.Options.UseTextOptions = true;
		this.cbePaperType.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
		this.cbePaperType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
		this.cbePaperType.Properties.Items.AddRange(new object[] {
				StringResolver.ResolveString(952979921),
				StringResolver.ResolveString(953010460)});
		this.cbePaperType.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
		this.cbePaperType.Size = new System.Drawing.Size(644, 20);
		this.cbePaperType.StyleController = this.lcPageSetup;
		this.cbePaperType.TabIndex = 9;
		//
		// ceBottomMarginAmount
		//
		this.ceBottomMarginAmount.EditValue = new decimal(new int[] {
				0,
				0,
				0,
				0});
		this.ceBottomMarginAmount.Location = new System.Drawing.Point(165, 84);
		this.ceBottomMarginAmount.Name = StringResolver.ResolveString(952979971);
		this.ceBottomMarginAmount.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton()});
		this.ceBottomMarginAmount.Properties.MaxValue = new decimal(new int[] {
				100,
				0,
				0,
				0});
		this.ceBottomMarginAmount.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
		this.ceBottomMarginAmount.Size = new System.Drawing.Size(644, 20);
		this.ceBottomMarginAmount.StyleController = this.lcPageSetup;
		this.ceBottomMarginAmount.TabIndex = 7;
		//
		// ceFooterAmount
		//
		this.ceFooterAmount.EditValue = new decimal(new int[] {
				0,
				0,
				0,
				0});
		this.ceFooterAmount.Location = new System.Drawing.Point(165, 60);
		this.ceFooterAmount.Name = StringResolver.ResolveString(952980970);
		this.ceFooterAmount.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton()});
		this.ceFooterAmount.Properties.MaxValue = new decimal(new int[] {
				100,
				0,
				0,
				0});
		this.ceFooterAmount.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
		this.ceFooterAmount.Size = new System.Drawing.Size(644, 20);
		this.ceFooterAmount.StyleController = this.lcPageSetup;
		this.ceFooterAmount.TabIndex = 6;
		//
		// ceLeftMarginAmount
		//
		this.ceLeftMarginAmount.EditValue = new decimal(new int[] {
				0,
				0,
				0,
				0});
		this.ceLeftMarginAmount.Location = new System.Drawing.Point(165, 36);
		this.ceLeftMarginAmount.Name = StringResolver.ResolveString(952980941);
		this.ceLeftMarginAmount.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton()});
		this.ceLeftMarginAmount.Properties.MaxValue = new decimal(new int[] {
				100,
				0,
				0,
				0});
		this.ceLeftMarginAmount.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
		this.ceLeftMarginAmount.Size = new System.Drawing.Size(644, 20);
		this.ceLeftMarginAmount.StyleController = this.lcPageSetup;
		this.ceLeftMarginAmount.TabIndex = 5;
		//
		// ceRightMarginAmount
		//
		this.ceRightMarginAmount.EditValue = new decimal(new int[] {
				1,
				0,
				0,
				0});
		this.ceRightMarginAmount.Location = new System.Drawing.Point(165, 12);
		this.ceRightMarginAmount.Name = StringResolver.ResolveString(952979903);
		this.ceRightMarginAmount.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton()});
		this.ceRightMarginAmount.Properties.MaxValue = new decimal(new int[] {
				100,
				0,
				0,
				0});
		this.ceRightMarginAmount.Properties.MinValue = new decimal(new int[] {
				1,
				0,
				0,
				0});
		this.ceRightMarginAmount.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
		this.ceRightMarginAmount.Size = new System.Drawing.Size(644, 20);
		this.ceRightMarginAmount.StyleController = this.lcPageSetup;
		this.ceRightMarginAmount.TabIndex = 4;
		//
		// lcgPageSetup
		//
		this.lcgPageSetup.CustomizationFormText = StringResolver.ResolveString(952979864);
		this.lcgPageSetup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
				this.lciRightMarginAmount,
				this.lciLeftMarginAmount,
				this.lciFooterAmount,
				this.lciBottomMarginAmount,
				this.lciPaperType,
				this.lciPageNote,
				this.lciPaperOrientation,
				this.lciTopMarginAmount});
		this.lcgPageSetup.Location = new System.Drawing.Point(0, 0);
		this.lcgPageSetup.Name = StringResolver.ResolveString(952979864);
		this.lcgPageSetup.Size = new System.Drawing.Size(821, 450);
		this.lcgPageSetup.Text = StringResolver.ResolveString(952979864);
		this.lcgPageSetup.TextVisible = false;
		//
		// lciRightMarginAmount
		//
		this.lciRightMarginAmount.Control = this.ceRightMarginAmount;
		this.lciRightMarginAmount.CustomizationFormText = StringResolver.ResolveString(952979830);
		this.lciRightMarginAmount.Location = new System.Drawing.Point(0, 0);
		this.lciRightMarginAmount.Name = StringResolver.ResolveString(952979798);
		this.lciRightMarginAmount.Size = new System.Drawing.Size(801, 24);
		this.lciRightMarginAmount.Text = StringResolver.ResolveString(952979830);
		this.lciRightMarginAmount.TextSize = new System.Drawing.Size(149, 13);
		//
		// lciLeftMarginAmount
		//
		this.lciLeftMarginAmount.Control = this.ceLeftMarginAmount;
		this.lciLeftMarginAmount.CustomizationFormText = StringResolver.ResolveString(952980881);
		this.lciLeftMarginAmount.Location = new System.Drawing.Point(0, 24);
		this.lciLeftMarginAmount.Name = StringResolver.ResolveString(952980848);
		this.lciLeftMarginAmount.Size = new System.Drawing.Size(801, 24);
		this.lciLeftMarginAmount.Text = StringResolver.ResolveString(952980881);
		this.lciLeftMarginAmount.TextSize = new System.Drawing.Size(149, 13);
		//
		// lciFooterAmount
		//
		this.lciFooterAmount.Control = this.ceFooterAmount;
		this.lciFooterAmount.CustomizationFormText = StringResolver.ResolveString(952980846);
		this.lciFooterAmount.Location = new System.Drawing.Point(0, 48);
		this.lciFooterAmount.Name = StringResolver.ResolveString(952977513);
		this.lciFooterAmount.Size = new System.Drawing.Size(801, 24);
		this.lciFooterAmount.Text = StringResolver.ResolveString(952980846);
		this.lciFooterAmount.TextSize = new System.Drawing.Size(149, 13);
		//
		// lciBottomMarginAmount
		//
		this.lciBottomMarginAmount.Control = this.ceBottomMarginAmount;
		this.lciBottomMarginAmount.CustomizationFormText = StringResolver.ResolveString(952980812);
		this.lciBottomMarginAmount.Location = new System.Drawing.Point(0, 72);
		this.lciBottomMarginAmount.Name = StringResolver.ResolveString(952977469);
		this.lciBottomMarginAmount.Size = new System.Drawing.Size(801, 24);
		this.lciBottomMarginAmount.Text = StringResolver.ResolveString(952980812);
		this.lciBottomMarginAmount.TextSize = new System.Drawing.Size(149, 13);
		//
		// lciPaperType
		//
		this.lciPaperType.Control = this.cbePaperType;
		this.lciPaperType.CustomizationFormText = StringResolver.ResolveString(952979675);
		this.lciPaperType.Location = new System.Drawing.Point(0, 120);
		this.lciPaperType.Name = StringResolver.ResolveString(952977417);
		this.lciPaperType.Size = new System.Drawing.Size(801, 24);
		this.lciPaperType.Text = StringResolver.ResolveString(952979675);
		this.lciPaperType.TextSize = new System.Drawing.Size(149, 13);
		//
		// lciPageNote
		//
		this.lciPageNote.Control = this.richEditControlInformation;
		this.lciPageNote.CustomizationFormText = StringResolver.ResolveString(952976416);
		this.lciPageNote.Location = new System.Drawing.Point(0, 168);
		this.lciPageNote.Name = StringResolver.ResolveString(952979751);
		this.lciPageNote.Size = new System.Drawing.Size(801, 262);
		this.lciPageNote.Text = StringResolver.ResolveString(952976416);
		this.lciPageNote.TextLocation = DevExpress.Utils.Locations.Top;
		this.lciPageNote.TextSize = new System.Drawing.Size(149, 13);
		//
		// lciPaperOrientation
		//
		this.lciPaperOrientation.Control = this.cbeStatusConsultationResult;
		this.lciPaperOrientation.CustomizationFormText = StringResolver.ResolveString(952979741);
		this.lciPaperOrientation.Location = new System.Drawing.Point(0, 144);
		this.lciPaperOrientation.Name = StringResolver.ResolveString(952979709);
		this.lciPaperOrientation.Size = new System.Drawing.Size(801, 24);
		this.lciPaperOrientation.Text = StringResolver.ResolveString(952979741);
		this.lciPaperOrientation.TextSize = new System.Drawing.Size(149, 13);
		//
		// lciTopMarginAmount
		//
		this.lciTopMarginAmount.Control = this.ceTopMarginAmount;
		this.lciTopMarginAmount.CustomizationFormText = StringResolver.ResolveString(952980755);
		this.lciTopMarginAmount.Location = new System.Drawing.Point(0, 96);
		this.lciTopMarginAmount.Name = StringResolver.ResolveString(952979606);
		this.lciTopMarginAmount.Size = new System.Drawing.Size(801, 24);
		this.lciTopMarginAmount.Text = StringResolver.ResolveString(952980755);
		this.lciTopMarginAmount.TextSize = new System.Drawing.Size(149, 13);
		//
		// xtraTabPageOutput
		//
		this.xtraTabPageOutput.Controls.Add(this.treeListConsultationAttachment);
		this.xtraTabPageOutput.Name = StringResolver.ResolveString(953020970);
		this.xtraTabPageOutput.Size = new System.Drawing.Size(821, 450);
		this.xtraTabPageOutput.Text = StringResolver.ResolveString(953021668);
		//
		// treeListConsultationAttachment
		//
		this.treeListConsultationAttachment.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
				this.treeListColumn1,
				this.treeListColumn2,
				this.treeListColumn3,
				this.treeListColumn4,
				this.treeListColumn5});
		this.treeListConsultationAttachment.ContextMenuStrip = this.contextMenuStrip1;
		this.treeListConsultationAttachment.DataSource = this.attachFileToProjectCollection;
		this.treeListConsultationAttachment.Dock = System.Windows.Forms.DockStyle.Fill;
		this.treeListConsultationAttachment.Location = new System.Drawing.Point(0, 0);
		this.treeListConsultationAttachment.Name = StringResolver.ResolveString(953021657);
		this.treeListConsultationAttachment.OptionsBehavior.Editable = false;
		this.treeListConsultationAttachment.OptionsSelection.EnableAppearanceFocusedCell = false;
		this.treeListConsultationAttachment.OptionsView.ShowRoot = false;
		this.treeListConsultationAttachment.Size = new System.Drawing.Size(821, 450);
		this.treeListConsultationAttachment.TabIndex = 4;
		this.treeListConsultationAttachment.MouseDown += new System.Windows.Forms.MouseEventHandler(this.treeListAttachFile_MouseDown);
		//
		// treeListColumn1
		//
		this.treeListColumn1.Caption = StringResolver.ResolveString(953021622);
		this.treeListColumn1.FieldName = StringResolver.ResolveString(953021606);
		this.treeListColumn1.Name = StringResolver.ResolveString(953021585);
		this.treeListColumn1.Visible = true;
		this.treeListColumn1.VisibleIndex = 0;
		//
		// treeListColumn2
		//
		this.treeListColumn2.Caption = StringResolver.ResolveString(953021579);
		this.treeListColumn2.FieldName = StringResolver.ResolveString(953021563);
		this.treeListColumn2.Name = StringResolver.ResolveString(953021546);
		this.treeListColumn2.Visible = true;
		this.treeListColumn2.VisibleIndex = 1;
		//
		// treeListColumn3
		//
		this.treeListColumn3.AppearanceCell.Options.UseTextOptions = true;
		this.treeListColumn3.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
		this.treeListColumn3.AppearanceHeader.Options.UseTextOptions = true;
		this.treeListColumn3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
		this.treeListColumn3.Caption = StringResolver.ResolveString(953021532);
		this.treeListColumn3.FieldName = StringResolver.ResolveString(953021516);
		this.treeListColumn3.Name = StringResolver.ResolveString(953021503);
		this.treeListColumn3.Visible = true;
		this.treeListColumn3.VisibleIndex = 2;
		//
		// treeListColumn4
		//
		this.treeListColumn4.AppearanceCell.Options.UseTextOptions = true;
		this.treeListColumn4.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
		this.treeListColumn4.AppearanceHeader.Options.UseTextOptions = true;
		this.treeListColumn4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
		this.treeListColumn4.Caption = StringResolver.ResolveString(953021457);
		this.treeListColumn4.FieldName = StringResolver.ResolveString(953021441);
		this.treeListColumn4.Name = StringResolver.ResolveString(953022448);
		this.treeListColumn4.Visible = true;
		this.treeListColumn4.VisibleIndex = 3;
		//
		// treeListColumn5
		//
		this.treeListColumn5.Caption = StringResolver.ResolveString(953022442);
		this.treeListColumn5.FieldName = StringResolver.ResolveString(953022426);
		this.treeListColumn5.Name = StringResolver.ResolveString(953022405);
		this.treeListColumn5.Visible = true;
		this.treeListColumn5.VisibleIndex = 4;
		//
		// contextMenuStrip1
		//
		this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.toolStripMenuItem3,
				this.toolStripMenuItem4,
				this.toolStripSeparator1,
				this.toolStripMenuItem5});
		this.contextMenuStrip1.Name = StringResolver.ResolveString(953020704);
		this.contextMenuStrip1.Size = new System.Drawing.Size(153, 98);
		//
		// toolStripMenuItem3
		//
		this.toolStripMenuItem3.Name = StringResolver.ResolveString(952997895);
		this.toolStripMenuItem3.Size = new System.Drawing.Size(152, 22);
		this.toolStripMenuItem3.Text = StringResolver.ResolveString(953022258);
		this.toolStripMenuItem3.Click += new System.EventHandler(this.deleteAttachFile_Click);
		//
		// toolStripMenuItem4
		//
		this.toolStripMenuItem4.Name = StringResolver.ResolveString(953002629);
		this.toolStripMenuItem4.Size = new System.Drawing.Size(152, 22);
		this.toolStripMenuItem4.Text = StringResolver.ResolveString(953022211);
		this.toolStripMenuItem4.Click += new System.EventHandler(this.resendAttachFile_Click);
		//
		// toolStripSeparator1
		//
		this.toolStripSeparator1.Name = StringResolver.ResolveString(953021406);
		this.toolStripSeparator1.Size = new System.Drawing.Size(149, 6);
		//
		// toolStripMenuItem5
		//
		this.toolStripMenuItem5.Name = StringResolver.ResolveString(952979456);
		this.toolStripMenuItem5.Size = new System.Drawing.Size(152, 22);
		this.toolStripMenuItem5.Text = StringResolver.ResolveString(953022336);
		this.toolStripMenuItem5.Click += new System.EventHandler(this.showAttachFile_Click);
		//
		// attachFileToProjectCollection
		//
		this.attachFileToProjectCollection.ObjectType = typeof(TalroVan.AttachFileToProject);
		//
		// testAboutProducingEntityCollection
		//
		this.testAboutProducingEntityCollection.ObjectType = typeof(TalroVan.TestAboutProducingEntity);
		//
		// MainForm2
		//
		this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
		this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		this.ClientSize = new System.Drawing.Size(826, 572);
		this.Controls.Add(this.xtraTabControl1);
		this.Controls.Add(this.ribbonControl1);
		this.Name = StringResolver.ResolveString(952980724);
		this.ShowIcon = false;
		this.Text = StringResolver.ResolveString(952980690);
		this.Load += new System.EventHandler(this.T_OutPutManaging_Load);
		((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.repositoryItemFontEdit1)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.VistaTimeProperties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.repositoryItemCalcEdit1)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.repositoryItemFontEdit2)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.repositoryItemRichEditFontSizeEdit1)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.txtTransactionStan.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.lcMemo)).EndInit();
		this.lcMemo.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)(this.txtIMEI.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.lookUpEditPeopleInProject.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.peopleInProjectsBindingSource)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.glueLookUpEditResponsiblePerson.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.tmDeliveryDate.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.deDeliveryDate.Properties.VistaTimeProperties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.deDeliveryDate.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.txtFinancelProject.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.txtProjectName.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup_Main)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.layoutControlItemReason)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.txtPriceDelta.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.lcInformation)).EndInit();
		this.lcInformation.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)(this.txtAmountFund.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.dteTransactionDate.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.cbeMemoType.Properties.VistaTimeProperties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.cbeMemoType.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.txtMemoMonth.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.txtMemoYear.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.txtInformationTitle.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.txtApplicantSuggestion.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.lcApplicantSuggestion)).EndInit();
		this.lcApplicantSuggestion.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)(this.txtMemoDay.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18Day)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20MemosDate)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.lciApplcantSuggestion)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.repositoryItemFontEdit3)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.repositoryItemRichEditFontSizeEdit2)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.repositoryItemFontEdit4)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.repositoryItemRichEditFontSizeEdit3)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.repositoryItemFontEdit5)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.repositoryItemRichEditFontSizeEdit4)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.richEditBarController1)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
		this.xtraTabControl1.ResumeLayout(false);
		this.xtraTabPageUserViewLookAndFeel.ResumeLayout(false);
		this.xtraTabPageInformation.ResumeLayout(false);
		this.xtraTabPage3.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)(this.gcMain_AttachInformationAndPage)).EndInit();
		this.gcMain_AttachInformationAndPage.ResumeLayout(false);
		this.xtraTabPage4.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)(this.lcPageSetup)).EndInit();
		this.lcPageSetup.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)(this.ceTopMarginAmount.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.cbeStatusConsultationResult.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.cbePaperType.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.ceBottomMarginAmount.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.ceFooterAmount.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.ceLeftMarginAmount.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.ceRightMarginAmount.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.lcgPageSetup)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.lciRightMarginAmount)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.lciLeftMarginAmount)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.lciFooterAmount)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.lciBottomMarginAmount)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.lciPaperType)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.lciPageNote)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.lciPaperOrientation)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.lciTopMarginAmount)).EndInit();
		this.xtraTabPageOutput.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)(this.treeListConsultationAttachment)).EndInit();
		this.contextMenuStrip1.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)(this.attachFileToProjectCollection)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.testAboutProducingEntityCollection)).EndInit();
		this.ResumeLayout(false);

	}
}
