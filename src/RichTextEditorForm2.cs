/*
 * Builds a tabbed rich-text form with a command ribbon and an attached-file list.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

public sealed partial class RichTextEditorForm2 : System.Windows.Forms.Form
{
	/// <summary>
	/// Each BeginInit and SuspendLayout here is paired with an EndInit and ResumeLayout at the end,
	/// so the settings take effect together.
	/// </summary>
	private void InitializeComponent() {
		components = new System.ComponentModel.Container();
		DevExpress.XtraRichEdit.UI.FileSaveItem fileSaveItem21;
		System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RichTextEditorForm2));
		DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
		DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
		DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
		DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
		DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
		DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
		DevExpress.XtraSpellChecker.OptionsSpelling optionsSpelling1 = new DevExpress.XtraSpellChecker.OptionsSpelling();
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
		DevExpress.Utils.SuperToolTip superToolTip26 = new DevExpress.Utils.SuperToolTip();
		DevExpress.Utils.ToolTipTitleItem toolTipTitleItem26 = new DevExpress.Utils.ToolTipTitleItem();
		DevExpress.Utils.ToolTipItem toolTipItem26 = new DevExpress.Utils.ToolTipItem();
		this.ribbon = new DevExpress.XtraBars.Ribbon.RibbonControl();
		this.barMdiChildrenListItem1 = new DevExpress.XtraBars.BarMdiChildrenListItem();
		this.closeAllDocumentsItem = new DevExpress.XtraBars.BarButtonItem();
		this.editingTooolsBarItem = new DevExpress.XtraBars.BarSubItem();
		this.barSubItem4 = new DevExpress.XtraBars.BarSubItem();
		this.fontNameEditItem = new DevExpress.XtraBars.BarEditItem();
		this.repositoryItemFontEdit = new DevExpress.XtraEditors.Repository.RepositoryItemFontEdit();
		this.currentDateAndTimeEditItem = new DevExpress.XtraBars.BarEditItem();
		this.repositoryItemDateEdit = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
		this.fontSizeEditItem = new DevExpress.XtraBars.BarEditItem();
		this.repositoryItemCalcEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
		this.printItem = new DevExpress.XtraBars.BarButtonItem();
		this.barSubItem1 = new DevExpress.XtraBars.BarSubItem();
		this.toggleDocumantPropertiesStatusItem = new DevExpress.XtraBars.BarCheckItem();
		this.findItem = new DevExpress.XtraBars.BarButtonItem();
		this.replaceItem = new DevExpress.XtraBars.BarButtonItem();
		this.undoItem = new DevExpress.XtraBars.BarButtonItem();
		this.redoItem = new DevExpress.XtraBars.BarButtonItem();
		this.copyItem = new DevExpress.XtraBars.BarButtonItem();
		this.cutItem = new DevExpress.XtraBars.BarButtonItem();
		this.pasteItem = new DevExpress.XtraBars.BarButtonItem();
		this.showFontFormItem = new DevExpress.XtraBars.BarButtonItem();
		this.toggleFontStrikeoutItem = new DevExpress.XtraBars.BarButtonItem();
		this.toggleFontDoubleStrikeoutItem = new DevExpress.XtraBars.BarButtonItem();
		this.toggleFontSuperscriptItem = new DevExpress.XtraBars.BarButtonItem();
		this.toggleFontSubscriptItem = new DevExpress.XtraBars.BarButtonItem();
		this.showFontNameItem = new DevExpress.XtraRichEdit.UI.ChangeFontNameItem();
		this.repositoryItemFontEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemFontEdit();
		this.showFontSizeItem = new DevExpress.XtraRichEdit.UI.ChangeFontSizeItem();
		this.repositoryItemRichEditFontSizeEdit2 = new DevExpress.XtraRichEdit.Design.RepositoryItemRichEditFontSizeEdit();
		this.richEditControl = new DevExpress.XtraRichEdit.RichEditControl();
		this.spellChecker = new DevExpress.XtraSpellChecker.SpellChecker();
		this.textEdit12 = new DevExpress.XtraEditors.TextEdit();
		this.layoutControl6 = new DevExpress.XtraLayout.LayoutControl();
		this.textEdit9 = new DevExpress.XtraEditors.TextEdit();
		this.timeEdit4 = new DevExpress.XtraEditors.TimeEdit();
		this.dateEdit4 = new DevExpress.XtraEditors.DateEdit();
		this.textEdit8 = new DevExpress.XtraEditors.TextEdit();
		this.textEdit7 = new DevExpress.XtraEditors.TextEdit();
		this.textEdit5 = new DevExpress.XtraEditors.TextEdit();
		this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
		this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
		this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
		this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
		this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
		this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
		this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
		this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
		this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
		this.textEdit5Session = new DevExpress.XtraEditors.TextEdit();
		this.layoutControl8 = new DevExpress.XtraLayout.LayoutControl();
		this.textEdit4 = new DevExpress.XtraEditors.TextEdit();
		this.comboBoxMandanteBilletera = new DevExpress.XtraEditors.CheckedComboBoxEdit();
		this.xPCollection2 = new DevExpress.Xpo.XPCollection();
		this.comboBoxPeopleAboutExchangeEntityProvided = new DevExpress.XtraEditors.CheckedComboBoxEdit();
		this.richEditControl3 = new DevExpress.XtraRichEdit.RichEditControl();
		this.timeEdit3 = new DevExpress.XtraEditors.TimeEdit();
		this.dateEdit3 = new DevExpress.XtraEditors.DateEdit();
		this.textEdit3 = new DevExpress.XtraEditors.TextEdit();
		this.textEdit1 = new DevExpress.XtraEditors.TextEdit();
		this.layoutControlGroup7 = new DevExpress.XtraLayout.LayoutControlGroup();
		this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
		this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
		this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
		this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
		this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
		this.layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
		this.layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
		this.layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
		this.layoutControlItem28 = new DevExpress.XtraLayout.LayoutControlItem();
		this.textEdit2 = new DevExpress.XtraEditors.TextEdit();
		this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
		this.richEditControlInternalProcess = new DevExpress.XtraRichEdit.RichEditControl();
		this.textEdit11 = new DevExpress.XtraEditors.TextEdit();
		this.layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
		this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
		this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
		this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
		this.richEditControl2 = new DevExpress.XtraRichEdit.RichEditControl();
		this.changeFontColorItem1 = new DevExpress.XtraRichEdit.UI.ChangeFontColorItem();
		this.changeFontBackColorItem1 = new DevExpress.XtraRichEdit.UI.ChangeFontBackColorItem();
		this.toggleFontBoldItem1 = new DevExpress.XtraRichEdit.UI.ToggleFontBoldItem();
		this.toggleFontItalicItem1 = new DevExpress.XtraRichEdit.UI.ToggleFontItalicItem();
		this.toggleFontUnderlineItem1 = new DevExpress.XtraRichEdit.UI.ToggleFontUnderlineItem();
		this.toggleFontDoubleUnderlineItem1 = new DevExpress.XtraRichEdit.UI.ToggleFontDoubleUnderlineItem();
		this.toggleFontStrikeoutItem1 = new DevExpress.XtraRichEdit.UI.ToggleFontStrikeoutItem();
		this.toggleFontDoubleStrikeoutItem1 = new DevExpress.XtraRichEdit.UI.ToggleFontDoubleStrikeoutItem();
		this.toggleFontSuperscriptItem1 = new DevExpress.XtraRichEdit.UI.ToggleFontSuperscriptItem();
		this.toggleFontSubscriptItem1 = new DevExpress.XtraRichEdit.UI.ToggleFontSubscriptItem();
		this.increaseFontSizeItem1 = new DevExpress.XtraRichEdit.UI.FontSizeIncreaseItem();
		this.decreaseFontSizeItem1 = new DevExpress.XtraRichEdit.UI.FontSizeDecreaseItem();
		this.showFontFormItem1 = new DevExpress.XtraRichEdit.UI.ShowFontFormItem();
		this.barButtonGroup1 = new DevExpress.XtraBars.BarButtonGroup();
		this.cutItem1 = new DevExpress.XtraRichEdit.UI.CutItem();
		this.copyItem1 = new DevExpress.XtraRichEdit.UI.CopyItem();
		this.pasteItem1 = new DevExpress.XtraRichEdit.UI.PasteItem();
		this.toggleParagraphAlignmentLeftItem2 = new DevExpress.XtraRichEdit.UI.ToggleParagraphAlignmentLeftItem();
		this.toggleParagraphAlignmentCenterItem2 = new DevExpress.XtraRichEdit.UI.ToggleParagraphAlignmentCenterItem();
		this.toggleParagraphAlignmentRightItem2 = new DevExpress.XtraRichEdit.UI.ToggleParagraphAlignmentRightItem();
		this.toggleParagraphAlignmentJustifyItem2 = new DevExpress.XtraRichEdit.UI.ToggleParagraphAlignmentJustifyItem();
		this.toggleNumberingListItem2 = new DevExpress.XtraRichEdit.UI.ToggleNumberingListItem();
		this.toggleBulletedListItem2 = new DevExpress.XtraRichEdit.UI.ToggleBulletedListItem();
		this.toggleMultiLevelListItem2 = new DevExpress.XtraRichEdit.UI.ToggleMultiLevelListItem();
		this.decreaseIndentItem2 = new DevExpress.XtraRichEdit.UI.DecreaseIndentItem();
		this.increaseIndentItem2 = new DevExpress.XtraRichEdit.UI.IncreaseIndentItem();
		this.toggleShowWhitespaceItem2 = new DevExpress.XtraRichEdit.UI.ToggleShowWhitespaceItem();
		this.showParagraphFormItem2 = new DevExpress.XtraRichEdit.UI.ShowParagraphFormItem();
		this.fileNewItem5 = new DevExpress.XtraRichEdit.UI.FileNewItem();
		this.fileOpenItem3 = new DevExpress.XtraRichEdit.UI.FileOpenItem();
		this.fileSaveItem3 = new DevExpress.XtraRichEdit.UI.FileSaveItem();
		this.fileSaveAsItem3 = new DevExpress.XtraRichEdit.UI.FileSaveAsItem();
		this.quickPrintItem3 = new DevExpress.XtraRichEdit.UI.QuickPrintItem();
		this.printItem2 = new DevExpress.XtraRichEdit.UI.PrintItem();
		this.printPreviewItem3 = new DevExpress.XtraRichEdit.UI.PrintPreviewItem();
		this.undoItem2 = new DevExpress.XtraRichEdit.UI.UndoItem();
		this.redoItem4 = new DevExpress.XtraRichEdit.UI.RedoItem();
		this.findItem3 = new DevExpress.XtraRichEdit.UI.FindItem();
		this.replaceItem1 = new DevExpress.XtraRichEdit.UI.ReplaceItem();
		this.menuTools = new DevExpress.XtraBars.BarButtonItem();
		this.withoutDataItem = new DevExpress.XtraBars.BarButtonItem();
		this.selectAllItem = new DevExpress.XtraBars.BarButtonItem();
		this.barButtonItem11 = new DevExpress.XtraBars.BarButtonItem();
		this.barButtonItem12 = new DevExpress.XtraBars.BarButtonItem();
		this.barButtonItem15 = new DevExpress.XtraBars.BarButtonItem();
		this.barButtonItem16 = new DevExpress.XtraBars.BarButtonItem();
		this.barButtonItem18 = new DevExpress.XtraBars.BarButtonItem();
		this.barButtonItem19 = new DevExpress.XtraBars.BarButtonItem();
		this.barButtonItem20 = new DevExpress.XtraBars.BarButtonItem();
		this.barSubItem2 = new DevExpress.XtraBars.BarSubItem();
		this.homeRibbonPage = new DevExpress.XtraRichEdit.UI.HomeRibbonPage();
		this.homeRtfRibbonPageGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
		this.fileRibbonPageGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
		this.fontRibbonPageGroup = new DevExpress.XtraRichEdit.UI.FontRibbonPageGroup();
		this.clipboardRibbonPageGroup = new DevExpress.XtraRichEdit.UI.ClipboardRibbonPageGroup();
		this.paragraphRibbonPageGroup = new DevExpress.XtraRichEdit.UI.ParagraphRibbonPageGroup();
		this.commonRibbonPageGroup1 = new DevExpress.XtraRichEdit.UI.CommonRibbonPageGroup();
		this.barSubStyleItem1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
		this.repositoryItemFontEdit12 = new DevExpress.XtraEditors.Repository.RepositoryItemFontEdit();
		this.repositoryItemRichEditFontSizeEdit12 = new DevExpress.XtraRichEdit.Design.RepositoryItemRichEditFontSizeEdit();
		this.repositoryItemFontEdit11 = new DevExpress.XtraEditors.Repository.RepositoryItemFontEdit();
		this.repositoryItemRichEditFontSizeEdit11 = new DevExpress.XtraRichEdit.Design.RepositoryItemRichEditFontSizeEdit();
		this.repositoryItemFontEdit10 = new DevExpress.XtraEditors.Repository.RepositoryItemFontEdit();
		this.repositoryItemRichEditFontSizeEdit10 = new DevExpress.XtraRichEdit.Design.RepositoryItemRichEditFontSizeEdit();
		this.layoutControl5 = new DevExpress.XtraLayout.LayoutControl();
		this.comboBoxProjectFiltering2 = new DevExpress.XtraEditors.ComboBoxEdit();
		this.comboBoxTypeOfFiling2 = new DevExpress.XtraEditors.ComboBoxEdit();
		this.spinEdit2 = new DevExpress.XtraEditors.SpinEdit();
		this.layoutControlGroup8 = new DevExpress.XtraLayout.LayoutControlGroup();
		this.layoutControlItem35 = new DevExpress.XtraLayout.LayoutControlItem();
		this.layoutControlItem34 = new DevExpress.XtraLayout.LayoutControlItem();
		this.layoutControlItem36 = new DevExpress.XtraLayout.LayoutControlItem();
		this.layoutControlItem37 = new DevExpress.XtraLayout.LayoutControlItem();
		this.quickPrintItem1 = new DevExpress.XtraRichEdit.UI.QuickPrintItem();
		this.fileNewItem2 = new DevExpress.XtraRichEdit.UI.FileNewItem();
		this.fileSaveAsItem1 = new DevExpress.XtraRichEdit.UI.FileSaveAsItem();
		this.fileSaveAsItem2 = new DevExpress.XtraRichEdit.UI.FileSaveAsItem();
		this.redoItem2 = new DevExpress.XtraRichEdit.UI.RedoItem();
		this.quickPrintItem2 = new DevExpress.XtraRichEdit.UI.QuickPrintItem();
		this.fileRibbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
		this.printPreviewItem1 = new DevExpress.XtraRichEdit.UI.PrintPreviewItem();
		this.printItem3 = new DevExpress.XtraRichEdit.UI.PrintItem();
		this.undoItem3 = new DevExpress.XtraRichEdit.UI.UndoItem();
		this.fileOpenItem1 = new DevExpress.XtraRichEdit.UI.FileOpenItem();
		this.fileSaveItem4 = new DevExpress.XtraRichEdit.UI.FileSaveItem();
		this.undoItem1 = new DevExpress.XtraRichEdit.UI.UndoItem();
		this.copyItem3 = new DevExpress.XtraRichEdit.UI.CopyItem();
		this.clipboardRibbonPageGroup2 = new DevExpress.XtraRichEdit.UI.ClipboardRibbonPageGroup();
		this.printItem1 = new DevExpress.XtraRichEdit.UI.PrintItem();
		this.pasteItem3 = new DevExpress.XtraRichEdit.UI.PasteItem();
		this.fileNewItem3 = new DevExpress.XtraRichEdit.UI.FileNewItem();
		this.cutItem3 = new DevExpress.XtraRichEdit.UI.CutItem();
		this.copyItem2 = new DevExpress.XtraRichEdit.UI.CopyItem();
		this.fileOpenItem2 = new DevExpress.XtraRichEdit.UI.FileOpenItem();
		this.cutItem2 = new DevExpress.XtraRichEdit.UI.CutItem();
		this.pasteItem2 = new DevExpress.XtraRichEdit.UI.PasteItem();
		this.sharedDictionaryStorage1 = new DevExpress.XtraSpellChecker.SharedDictionaryStorage(this.components);
		this.richEditBarController1 = new DevExpress.XtraRichEdit.UI.RichEditBarController();
		this.commonRibbonPageGroup7 = new DevExpress.XtraRichEdit.UI.CommonRibbonPageGroup();
		this.redoItem1 = new DevExpress.XtraRichEdit.UI.RedoItem();
		this.fileRibbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
		this.fileRibbonPageGroup3 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
		this.printPreviewItem2 = new DevExpress.XtraRichEdit.UI.PrintPreviewItem();
		this.fontRibbonPageGroup1 = new DevExpress.XtraRichEdit.UI.FontRibbonPageGroup();
		this.clipboardRibbonPageGroup1 = new DevExpress.XtraRichEdit.UI.ClipboardRibbonPageGroup();
		this.paragraphRibbonPageGroup1 = new DevExpress.XtraRichEdit.UI.ParagraphRibbonPageGroup();
		this.commonRibbonPageGroup6 = new DevExpress.XtraRichEdit.UI.CommonRibbonPageGroup();
		this.mainTabControl = new DevExpress.XtraTab.XtraTabControl();
		this.edittabPage = new DevExpress.XtraTab.XtraTabPage();
		this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
		this.xtraTabPage4 = new DevExpress.XtraTab.XtraTabPage();
		this.xtraTabPage6 = new DevExpress.XtraTab.XtraTabPage();
		this.xtraTabPage7 = new DevExpress.XtraTab.XtraTabPage();
		this.treeList1 = new DevExpress.XtraTreeList.TreeList();
		this.treeListColumn1 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
		this.treeListColumn2 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
		this.treeListColumn3 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
		this.treeListColumn4 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
		this.treeListColumn5 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
		this.contextMenuStripRightClick = new System.Windows.Forms.ContextMenuStrip(this.components);
		this.dispatchToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
		this.uploadNewVersionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
		this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
		this.deleteFileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
		this.xpCollection7 = new DevExpress.Xpo.XPCollection();
		this.xpCollection1 = new DevExpress.Xpo.XPCollection();
		fileSaveItem21 = new DevExpress.XtraRichEdit.UI.FileSaveItem();
		((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.repositoryItemFontEdit)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit.VistaTimeProperties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.repositoryItemCalcEdit1)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.repositoryItemFontEdit2)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.repositoryItemRichEditFontSizeEdit2)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.textEdit12.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.layoutControl6)).BeginInit();
		this.layoutControl6.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(this.textEdit9.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.timeEdit4.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.dateEdit4.Properties.VistaTimeProperties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.dateEdit4.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.textEdit8.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.textEdit7.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.textEdit5.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.textEdit5Session.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.layoutControl8)).BeginInit();
		this.layoutControl8.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(this.textEdit4.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.comboBoxMandanteBilletera.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.xPCollection2)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.comboBoxPeopleAboutExchangeEntityProvided.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.timeEdit3.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.dateEdit3.Properties.VistaTimeProperties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.dateEdit3.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.textEdit3.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.textEdit2.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
		this.layoutControl1.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(this.textEdit11.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.repositoryItemFontEdit12)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.repositoryItemRichEditFontSizeEdit12)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.repositoryItemFontEdit11)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.repositoryItemRichEditFontSizeEdit11)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.repositoryItemFontEdit10)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.repositoryItemRichEditFontSizeEdit10)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.layoutControl5)).BeginInit();
		this.layoutControl5.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(this.comboBoxProjectFiltering2.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.comboBoxTypeOfFiling2.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.spinEdit2.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup8)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.layoutControlItem36)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.layoutControlItem37)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.richEditBarController1)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.mainTabControl)).BeginInit();
		this.mainTabControl.SuspendLayout();
		this.edittabPage.SuspendLayout();
		this.xtraTabPage2.SuspendLayout();
		this.xtraTabPage4.SuspendLayout();
		this.xtraTabPage6.SuspendLayout();
		this.xtraTabPage7.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(this.treeList1)).BeginInit();
		this.contextMenuStripRightClick.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(this.xpCollection7)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.xpCollection1)).BeginInit();
		this.SuspendLayout();
		// 
		// fileSaveItem21
		// 
		fileSaveItem21.Caption = StringResolver.ResolveString(952996297);
		fileSaveItem21.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953016986))));
		fileSaveItem21.Id = 46;
		fileSaveItem21.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.S | System.Windows.Forms.Keys.Control));
		fileSaveItem21.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953016944))));
		fileSaveItem21.Name = StringResolver.ResolveString(953016915);
		fileSaveItem21.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
		toolTipTitleItem1.Text = StringResolver.ResolveString(952996277);
		toolTipItem1.LeftIndent = 6;
		toolTipItem1.Text = StringResolver.ResolveString(952996270);
		superToolTip1.Items.Add(toolTipTitleItem1);
		superToolTip1.Items.Add(toolTipItem1);
		fileSaveItem21.SuperTip = superToolTip1;
		// 
		// ribbon
		// 
		this.ribbon.ApplicationButtonText = null;
		this.ribbon.ExpandCollapseItem.Id = 0;
		this.ribbon.ExpandCollapseItem.Name = "";
		this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
			this.ribbon.ExpandCollapseItem,
			this.barMdiChildrenListItem1,
			this.closeAllDocumentsItem,
			this.editingTooolsBarItem,
			this.barSubItem4,
			this.printItem,
			this.fontNameEditItem,
			this.currentDateAndTimeEditItem,
			this.fontSizeEditItem,
			this.barSubItem1,
			this.toggleDocumantPropertiesStatusItem,
			this.findItem,
			this.replaceItem,
			this.undoItem,
			this.redoItem,
			this.copyItem,
			this.cutItem,
			this.pasteItem,
			this.showFontFormItem,
			this.toggleFontStrikeoutItem,
			this.toggleFontDoubleStrikeoutItem,
			this.toggleFontSuperscriptItem,
			this.toggleFontSubscriptItem,
			this.showFontNameItem,
			this.showFontSizeItem,
			this.changeFontColorItem1,
			this.changeFontBackColorItem1,
			this.toggleFontBoldItem1,
			this.toggleFontItalicItem1,
			this.toggleFontUnderlineItem1,
			this.toggleFontDoubleUnderlineItem1,
			this.toggleFontStrikeoutItem1,
			this.toggleFontDoubleStrikeoutItem1,
			this.toggleFontSuperscriptItem1,
			this.toggleFontSubscriptItem1,
			this.increaseFontSizeItem1,
			this.decreaseFontSizeItem1,
			this.showFontFormItem1,
			this.barButtonGroup1,
			this.cutItem1,
			this.copyItem1,
			this.pasteItem1,
			this.toggleParagraphAlignmentLeftItem2,
			this.toggleParagraphAlignmentCenterItem2,
			this.toggleParagraphAlignmentRightItem2,
			this.toggleParagraphAlignmentJustifyItem2,
			this.toggleNumberingListItem2,
			this.toggleBulletedListItem2,
			this.toggleMultiLevelListItem2,
			this.decreaseIndentItem2,
			this.increaseIndentItem2,
			this.toggleShowWhitespaceItem2,
			this.showParagraphFormItem2,
			this.fileNewItem5,
			this.fileOpenItem3,
			this.fileSaveItem3,
			this.fileSaveAsItem3,
			this.quickPrintItem3,
			this.printItem2,
			this.printPreviewItem3,
			this.undoItem2,
			this.redoItem4,
			this.findItem3,
			this.replaceItem1,
			this.menuTools,
			this.withoutDataItem,
			this.selectAllItem,
			this.barButtonItem11,
			this.barButtonItem12,
			this.barButtonItem15,
			this.barButtonItem16,
			this.barButtonItem18,
			this.barButtonItem19,
			this.barButtonItem20,
			this.barSubItem2});
		this.ribbon.Location = new System.Drawing.Point(0, 0);
		this.ribbon.MaxItemId = 179;
		this.ribbon.Name = StringResolver.ResolveString(953011807);
		this.ribbon.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
			this.homeRibbonPage});
		this.ribbon.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
			this.repositoryItemFontEdit12,
			this.repositoryItemRichEditFontSizeEdit12,
			this.repositoryItemFontEdit11,
			this.repositoryItemRichEditFontSizeEdit11,
			this.repositoryItemFontEdit10,
			this.repositoryItemRichEditFontSizeEdit10,
			this.repositoryItemFontEdit,
			this.repositoryItemDateEdit,
			this.repositoryItemCalcEdit1,
			this.repositoryItemFontEdit2,
			this.repositoryItemRichEditFontSizeEdit2});
		this.ribbon.SelectedPage = this.homeRibbonPage;
		this.ribbon.ShowPageHeadersMode = DevExpress.XtraBars.Ribbon.ShowPageHeadersMode.Show;
		this.ribbon.ShowToolbarCustomizeItem = false;
		this.ribbon.Size = new System.Drawing.Size(771, 96);
		this.ribbon.Toolbar.ShowCustomizeItem = false;
		this.ribbon.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Hidden;
		// 
		// barMdiChildrenListItem1
		// 
		this.barMdiChildrenListItem1.Caption = StringResolver.ResolveString(953011760);
		this.barMdiChildrenListItem1.Id = 91;
		this.barMdiChildrenListItem1.Name = StringResolver.ResolveString(953011760);
		// 
		// closeAllDocumentsItem
		// 
		this.closeAllDocumentsItem.Caption = StringResolver.ResolveString(953011730);
		this.closeAllDocumentsItem.Id = 92;
		this.closeAllDocumentsItem.Name = StringResolver.ResolveString(953011730);
		// 
		// editingTooolsBarItem
		// 
		this.editingTooolsBarItem.Caption = StringResolver.ResolveString(953011719);
		this.editingTooolsBarItem.Id = 93;
		this.editingTooolsBarItem.Name = StringResolver.ResolveString(953011719);
		// 
		// barSubItem4
		// 
		this.barSubItem4.Caption = StringResolver.ResolveString(953012725);
		this.barSubItem4.Id = 94;
		this.barSubItem4.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
			new DevExpress.XtraBars.LinkPersistInfo(this.fontNameEditItem),
			new DevExpress.XtraBars.LinkPersistInfo(this.currentDateAndTimeEditItem),
			new DevExpress.XtraBars.LinkPersistInfo(this.fontSizeEditItem)});
		this.barSubItem4.Name = StringResolver.ResolveString(953012725);
		// 
		// fontNameEditItem
		// 
		this.fontNameEditItem.Caption = StringResolver.ResolveString(953012715);
		this.fontNameEditItem.Edit = this.repositoryItemFontEdit;
		this.fontNameEditItem.Id = 96;
		this.fontNameEditItem.Name = StringResolver.ResolveString(953012715);
		// 
		// repositoryItemFontEdit
		// 
		this.repositoryItemFontEdit.AutoHeight = false;
		this.repositoryItemFontEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
		this.repositoryItemFontEdit.Name = StringResolver.ResolveString(953012702);
		// 
		// currentDateAndTimeEditItem
		// 
		this.currentDateAndTimeEditItem.Caption = StringResolver.ResolveString(953012664);
		this.currentDateAndTimeEditItem.Edit = this.repositoryItemDateEdit;
		this.currentDateAndTimeEditItem.Id = 97;
		this.currentDateAndTimeEditItem.Name = StringResolver.ResolveString(953012664);
		// 
		// repositoryItemDateEdit
		// 
		this.repositoryItemDateEdit.AutoHeight = false;
		this.repositoryItemDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
		this.repositoryItemDateEdit.Name = StringResolver.ResolveString(953012655);
		this.repositoryItemDateEdit.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton()});
		// 
		// fontSizeEditItem
		// 
		this.fontSizeEditItem.Caption = StringResolver.ResolveString(953012617);
		this.fontSizeEditItem.Edit = this.repositoryItemCalcEdit1;
		this.fontSizeEditItem.Id = 98;
		this.fontSizeEditItem.Name = StringResolver.ResolveString(953012617);
		// 
		// repositoryItemCalcEdit1
		// 
		this.repositoryItemCalcEdit1.AutoHeight = false;
		this.repositoryItemCalcEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
		this.repositoryItemCalcEdit1.Name = StringResolver.ResolveString(953012604);
		// 
		// printItem
		// 
		this.printItem.Caption = StringResolver.ResolveString(953012574);
		this.printItem.Id = 95;
		this.printItem.Name = StringResolver.ResolveString(953012574);
		// 
		// barSubItem1
		// 
		this.barSubItem1.Caption = StringResolver.ResolveString(953012531);
		this.barSubItem1.Id = 99;
		this.barSubItem1.Name = StringResolver.ResolveString(953012531);
		// 
		// toggleDocumantPropertiesStatusItem
		// 
		this.toggleDocumantPropertiesStatusItem.Caption = StringResolver.ResolveString(953012513);
		this.toggleDocumantPropertiesStatusItem.Id = 100;
		this.toggleDocumantPropertiesStatusItem.Name = StringResolver.ResolveString(953012513);
		// 
		// findItem
		// 
		this.findItem.Caption = StringResolver.ResolveString(953012501);
		this.findItem.Glyph = ImageResources.zcg();
		this.findItem.Id = 101;
		this.findItem.LargeGlyph = ImageResources.zcg();
		this.findItem.Name = StringResolver.ResolveString(952976413);
		this.findItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
		toolTipTitleItem2.Text = StringResolver.ResolveString(953012454);
		toolTipItem2.LeftIndent = 6;
		toolTipItem2.Text = StringResolver.ResolveString(953012442);
		superToolTip2.Items.Add(toolTipTitleItem2);
		superToolTip2.Items.Add(toolTipItem2);
		this.findItem.SuperTip = superToolTip2;
		this.findItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.findItem_ItemClick);
		// 
		// replaceItem
		// 
		this.replaceItem.Caption = StringResolver.ResolveString(953012395);
		this.replaceItem.Id = 102;
		this.replaceItem.Name = StringResolver.ResolveString(953012359);
		this.replaceItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
		// 
		// undoItem
		// 
		this.undoItem.Caption = StringResolver.ResolveString(953012344);
		this.undoItem.Id = 103;
		this.undoItem.LargeGlyph = ImageResources.ykj();
		this.undoItem.Name = StringResolver.ResolveString(953012335);
		this.undoItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
		this.undoItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.undoItem_ItemClick);
		// 
		// redoItem
		// 
		this.redoItem.Caption = StringResolver.ResolveString(953012302);
		this.redoItem.Id = 104;
		this.redoItem.Name = StringResolver.ResolveString(953012268);
		this.redoItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
		// 
		// copyItem
		// 
		this.copyItem.Caption = StringResolver.ResolveString(953012225);
		this.copyItem.Id = 105;
		this.copyItem.Name = StringResolver.ResolveString(953013245);
		// 
		// cutItem
		// 
		this.cutItem.Caption = StringResolver.ResolveString(953013206);
		this.cutItem.Id = 106;
		this.cutItem.Name = StringResolver.ResolveString(953013152);
		// 
		// pasteItem
		// 
		this.pasteItem.Caption = StringResolver.ResolveString(953013141);
		this.pasteItem.Id = 107;
		this.pasteItem.Name = StringResolver.ResolveString(953013117);
		// 
		// showFontFormItem
		// 
		this.showFontFormItem.Caption = StringResolver.ResolveString(953013079);
		this.showFontFormItem.Id = 108;
		this.showFontFormItem.Name = StringResolver.ResolveString(953013044);
		// 
		// toggleFontStrikeoutItem
		// 
		this.toggleFontStrikeoutItem.Caption = StringResolver.ResolveString(953013038);
		this.toggleFontStrikeoutItem.Id = 109;
		this.toggleFontStrikeoutItem.Name = StringResolver.ResolveString(953012979);
		// 
		// toggleFontDoubleStrikeoutItem
		// 
		this.toggleFontDoubleStrikeoutItem.Caption = StringResolver.ResolveString(953012882);
		this.toggleFontDoubleStrikeoutItem.Id = 112;
		this.toggleFontDoubleStrikeoutItem.Name = StringResolver.ResolveString(953012827);
		// 
		// toggleFontSuperscriptItem
		// 
		this.toggleFontSuperscriptItem.Caption = StringResolver.ResolveString(953012813);
		this.toggleFontSuperscriptItem.Id = 113;
		this.toggleFontSuperscriptItem.Name = StringResolver.ResolveString(953012762);
		// 
		// toggleFontSubscriptItem
		// 
		this.toggleFontSubscriptItem.Caption = StringResolver.ResolveString(953012748);
		this.toggleFontSubscriptItem.Id = 114;
		this.toggleFontSubscriptItem.Name = StringResolver.ResolveString(953013743);
		// 
		// showFontNameItem
		// 
		this.showFontNameItem.Caption = StringResolver.ResolveString(953010400);
		this.showFontNameItem.Edit = this.repositoryItemFontEdit2;
		this.showFontNameItem.Id = 121;
		this.showFontNameItem.Name = StringResolver.ResolveString(953010408);
		this.showFontNameItem.Width = 125;
		// 
		// repositoryItemFontEdit2
		// 
		this.repositoryItemFontEdit2.AutoHeight = false;
		this.repositoryItemFontEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
		this.repositoryItemFontEdit2.Name = StringResolver.ResolveString(953010338);
		// 
		// showFontSizeItem
		// 
		this.showFontSizeItem.Caption = StringResolver.ResolveString(953010400);
		this.showFontSizeItem.Edit = this.repositoryItemRichEditFontSizeEdit2;
		this.showFontSizeItem.Id = 122;
		this.showFontSizeItem.Name = StringResolver.ResolveString(953010332);
		this.showFontSizeItem.Width = 42;
		// 
		// repositoryItemRichEditFontSizeEdit2
		// 
		this.repositoryItemRichEditFontSizeEdit2.AutoHeight = false;
		this.repositoryItemRichEditFontSizeEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
		this.repositoryItemRichEditFontSizeEdit2.Control = this.richEditControl;
		this.repositoryItemRichEditFontSizeEdit2.Name = StringResolver.ResolveString(953010262);
		// 
		// richEditControl
		// 
		this.richEditControl.ActiveViewType = DevExpress.XtraRichEdit.RichEditViewType.Simple;
		this.richEditControl.Location = new System.Drawing.Point(12, 124);
		this.richEditControl.MenuManager = this.ribbon;
		this.richEditControl.Name = StringResolver.ResolveString(952977407);
		this.richEditControl.Options.HorizontalScrollbar.Visibility = DevExpress.XtraRichEdit.RichEditScrollbarVisibility.Hidden;
		this.spellChecker.SetShowSpellCheckMenu(this.richEditControl, false);
		this.richEditControl.Size = new System.Drawing.Size(742, 279);
		this.richEditControl.SpellChecker = this.spellChecker;
		this.spellChecker.SetSpellCheckerOptions(this.richEditControl, optionsSpelling1);
		this.richEditControl.TabIndex = 10;
		this.richEditControl.Enter += new System.EventHandler(this.richEditControl1_Enter);
		this.richEditControl.KeyDown += new System.Windows.Forms.KeyEventHandler(this.richEditControl1_KeyDown);
		// 
		// spellChecker
		// 
		this.spellChecker.Culture = System.Globalization.CultureInfo.CurrentCulture;
		this.spellChecker.ParentContainer = null;
		// 
		// textEdit12
		// 
		this.textEdit12.Location = new System.Drawing.Point(500, 36);
		this.textEdit12.Name = StringResolver.ResolveString(952977350);
		this.spellChecker.SetShowSpellCheckMenu(this.textEdit12, true);
		this.textEdit12.Size = new System.Drawing.Size(254, 20);
		this.spellChecker.SetSpellCheckerOptions(this.textEdit12, optionsSpelling2);
		this.textEdit12.StyleController = this.layoutControl6;
		this.textEdit12.TabIndex = 11;
		// 
		// layoutControl6
		// 
		this.layoutControl6.AllowCustomizationMenu = false;
		this.layoutControl6.Controls.Add(this.textEdit12);
		this.layoutControl6.Controls.Add(this.richEditControl);
		this.layoutControl6.Controls.Add(this.textEdit9);
		this.layoutControl6.Controls.Add(this.timeEdit4);
		this.layoutControl6.Controls.Add(this.dateEdit4);
		this.layoutControl6.Controls.Add(this.textEdit8);
		this.layoutControl6.Controls.Add(this.textEdit7);
		this.layoutControl6.Controls.Add(this.textEdit5);
		this.layoutControl6.Dock = System.Windows.Forms.DockStyle.Fill;
		this.layoutControl6.Location = new System.Drawing.Point(0, 0);
		this.layoutControl6.Name = StringResolver.ResolveString(953019549);
		this.layoutControl6.OptionsView.AllowHotTrack = true;
		this.layoutControl6.OptionsView.DrawItemBorders = true;
		this.layoutControl6.Root = this.layoutControlGroup1;
		this.layoutControl6.Size = new System.Drawing.Size(766, 415);
		this.layoutControl6.TabIndex = 0;
		this.layoutControl6.Text = StringResolver.ResolveString(953019549);
		// 
		// textEdit9
		// 
		this.textEdit9.Location = new System.Drawing.Point(500, 60);
		this.textEdit9.Name = StringResolver.ResolveString(952977343);
		this.spellChecker.SetShowSpellCheckMenu(this.textEdit9, true);
		this.textEdit9.Size = new System.Drawing.Size(254, 20);
		this.spellChecker.SetSpellCheckerOptions(this.textEdit9, optionsSpelling3);
		this.textEdit9.StyleController = this.layoutControl6;
		this.textEdit9.TabIndex = 9;
		this.textEdit9.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textEdit9_KeyDown);
		// 
		// timeEdit4
		// 
		this.timeEdit4.EditValue = new System.DateTime(2009, 6, 1, 0, 0, 0, 0);
		this.timeEdit4.Location = new System.Drawing.Point(500, 84);
		this.timeEdit4.Name = StringResolver.ResolveString(952977304);
		this.timeEdit4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton()});
		this.timeEdit4.Size = new System.Drawing.Size(254, 20);
		this.timeEdit4.StyleController = this.layoutControl6;
		this.timeEdit4.TabIndex = 8;
		// 
		// dateEdit4
		// 
		this.dateEdit4.EditValue = null;
		this.dateEdit4.Location = new System.Drawing.Point(87, 84);
		this.dateEdit4.Name = StringResolver.ResolveString(952977271);
		this.dateEdit4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
		this.dateEdit4.Properties.Mask.EditMask = StringResolver.ResolveString(953001951);
		this.dateEdit4.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
		this.dateEdit4.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton()});
		this.dateEdit4.Size = new System.Drawing.Size(334, 20);
		this.dateEdit4.StyleController = this.layoutControl6;
		this.dateEdit4.TabIndex = 7;
		// 
		// textEdit8
		// 
		this.textEdit8.Location = new System.Drawing.Point(87, 60);
		this.textEdit8.Name = StringResolver.ResolveString(952977234);
		this.spellChecker.SetShowSpellCheckMenu(this.textEdit8, true);
		this.textEdit8.Size = new System.Drawing.Size(334, 20);
		this.spellChecker.SetSpellCheckerOptions(this.textEdit8, optionsSpelling4);
		this.textEdit8.StyleController = this.layoutControl6;
		this.textEdit8.TabIndex = 6;
		// 
		// textEdit7
		// 
		this.textEdit7.Location = new System.Drawing.Point(87, 36);
		this.textEdit7.Name = StringResolver.ResolveString(952977225);
		this.spellChecker.SetShowSpellCheckMenu(this.textEdit7, true);
		this.textEdit7.Size = new System.Drawing.Size(334, 20);
		this.spellChecker.SetSpellCheckerOptions(this.textEdit7, optionsSpelling5);
		this.textEdit7.StyleController = this.layoutControl6;
		this.textEdit7.TabIndex = 5;
		this.textEdit7.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textEdit7_KeyDown);
		// 
		// textEdit5
		// 
		this.textEdit5.Location = new System.Drawing.Point(87, 12);
		this.textEdit5.Name = StringResolver.ResolveString(952977188);
		this.spellChecker.SetShowSpellCheckMenu(this.textEdit5, true);
		this.textEdit5.Size = new System.Drawing.Size(667, 20);
		this.spellChecker.SetSpellCheckerOptions(this.textEdit5, optionsSpelling6);
		this.textEdit5.StyleController = this.layoutControl6;
		this.textEdit5.TabIndex = 4;
		this.textEdit5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textEdit5_KeyDown);
		// 
		// layoutControlGroup1
		// 
		this.layoutControlGroup1.CustomizationFormText = StringResolver.ResolveString(953019473);
		this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.layoutControlItem1,
			this.layoutControlItem2,
			this.layoutControlItem3,
			this.layoutControlItem4,
			this.layoutControlItem5,
			this.layoutControlItem6,
			this.layoutControlItem7,
			this.layoutControlItem8});
		this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
		this.layoutControlGroup1.Name = StringResolver.ResolveString(953019473);
		this.layoutControlGroup1.Size = new System.Drawing.Size(766, 415);
		this.layoutControlGroup1.Text = StringResolver.ResolveString(953019473);
		this.layoutControlGroup1.TextVisible = false;
		// 
		// layoutControlItem1
		// 
		this.layoutControlItem1.Control = this.textEdit5;
		this.layoutControlItem1.CustomizationFormText = StringResolver.ResolveString(952977181);
		this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
		this.layoutControlItem1.Name = StringResolver.ResolveString(953023383);
		this.layoutControlItem1.Size = new System.Drawing.Size(746, 24);
		this.layoutControlItem1.Text = StringResolver.ResolveString(952977181);
		this.layoutControlItem1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
		this.layoutControlItem1.TextSize = new System.Drawing.Size(70, 20);
		this.layoutControlItem1.TextToControlDistance = 5;
		// 
		// layoutControlItem2
		// 
		this.layoutControlItem2.Control = this.textEdit7;
		this.layoutControlItem2.CustomizationFormText = StringResolver.ResolveString(952977139);
		this.layoutControlItem2.Location = new System.Drawing.Point(0, 24);
		this.layoutControlItem2.Name = StringResolver.ResolveString(953023277);
		this.layoutControlItem2.Size = new System.Drawing.Size(413, 24);
		this.layoutControlItem2.Text = StringResolver.ResolveString(952977139);
		this.layoutControlItem2.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
		this.layoutControlItem2.TextSize = new System.Drawing.Size(70, 20);
		this.layoutControlItem2.TextToControlDistance = 5;
		// 
		// layoutControlItem3
		// 
		this.layoutControlItem3.Control = this.textEdit8;
		this.layoutControlItem3.CustomizationFormText = StringResolver.ResolveString(952977127);
		this.layoutControlItem3.Location = new System.Drawing.Point(0, 48);
		this.layoutControlItem3.Name = StringResolver.ResolveString(953023224);
		this.layoutControlItem3.Size = new System.Drawing.Size(413, 24);
		this.layoutControlItem3.Text = StringResolver.ResolveString(952977127);
		this.layoutControlItem3.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
		this.layoutControlItem3.TextSize = new System.Drawing.Size(70, 20);
		this.layoutControlItem3.TextToControlDistance = 5;
		// 
		// layoutControlItem4
		// 
		this.layoutControlItem4.Control = this.dateEdit4;
		this.layoutControlItem4.CustomizationFormText = StringResolver.ResolveString(952977115);
		this.layoutControlItem4.Location = new System.Drawing.Point(0, 72);
		this.layoutControlItem4.Name = StringResolver.ResolveString(952977103);
		this.layoutControlItem4.Size = new System.Drawing.Size(413, 24);
		this.layoutControlItem4.Text = StringResolver.ResolveString(952977061);
		this.layoutControlItem4.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
		this.layoutControlItem4.TextSize = new System.Drawing.Size(70, 20);
		this.layoutControlItem4.TextToControlDistance = 5;
		// 
		// layoutControlItem5
		// 
		this.layoutControlItem5.Control = this.timeEdit4;
		this.layoutControlItem5.CustomizationFormText = StringResolver.ResolveString(952977049);
		this.layoutControlItem5.Location = new System.Drawing.Point(413, 72);
		this.layoutControlItem5.Name = StringResolver.ResolveString(952977037);
		this.layoutControlItem5.Size = new System.Drawing.Size(333, 24);
		this.layoutControlItem5.Text = StringResolver.ResolveString(952977003);
		this.layoutControlItem5.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
		this.layoutControlItem5.TextSize = new System.Drawing.Size(70, 20);
		this.layoutControlItem5.TextToControlDistance = 5;
		// 
		// layoutControlItem6
		// 
		this.layoutControlItem6.Control = this.textEdit9;
		this.layoutControlItem6.CustomizationFormText = StringResolver.ResolveString(952976991);
		this.layoutControlItem6.Location = new System.Drawing.Point(413, 48);
		this.layoutControlItem6.Name = StringResolver.ResolveString(952976945);
		this.layoutControlItem6.Size = new System.Drawing.Size(333, 24);
		this.layoutControlItem6.Text = StringResolver.ResolveString(952976991);
		this.layoutControlItem6.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
		this.layoutControlItem6.TextSize = new System.Drawing.Size(70, 20);
		this.layoutControlItem6.TextToControlDistance = 5;
		// 
		// layoutControlItem7
		// 
		this.layoutControlItem7.Control = this.richEditControl;
		this.layoutControlItem7.CustomizationFormText = StringResolver.ResolveString(952976459);
		this.layoutControlItem7.Location = new System.Drawing.Point(0, 96);
		this.layoutControlItem7.Name = StringResolver.ResolveString(952976943);
		this.layoutControlItem7.Size = new System.Drawing.Size(746, 299);
		this.layoutControlItem7.Text = StringResolver.ResolveString(952976459);
		this.layoutControlItem7.TextLocation = DevExpress.Utils.Locations.Top;
		this.layoutControlItem7.TextSize = new System.Drawing.Size(84, 13);
		// 
		// layoutControlItem8
		// 
		this.layoutControlItem8.Control = this.textEdit12;
		this.layoutControlItem8.CustomizationFormText = StringResolver.ResolveString(952976901);
		this.layoutControlItem8.Location = new System.Drawing.Point(413, 24);
		this.layoutControlItem8.Name = StringResolver.ResolveString(952977915);
		this.layoutControlItem8.Size = new System.Drawing.Size(333, 24);
		this.layoutControlItem8.Text = StringResolver.ResolveString(952976901);
		this.layoutControlItem8.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
		this.layoutControlItem8.TextSize = new System.Drawing.Size(70, 20);
		this.layoutControlItem8.TextToControlDistance = 5;
		// 
		// textEdit5Session
		// 
		this.textEdit5Session.Location = new System.Drawing.Point(553, 60);
		this.textEdit5Session.Name = StringResolver.ResolveString(952977873);
		this.spellChecker.SetShowSpellCheckMenu(this.textEdit5Session, true);
		this.textEdit5Session.Size = new System.Drawing.Size(201, 20);
		this.spellChecker.SetSpellCheckerOptions(this.textEdit5Session, optionsSpelling7);
		this.textEdit5Session.StyleController = this.layoutControl8;
		this.textEdit5Session.TabIndex = 9;
		this.textEdit5Session.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textEdit5Session_KeyDown);
		// 
		// layoutControl8
		// 
		this.layoutControl8.AllowCustomizationMenu = false;
		this.layoutControl8.Controls.Add(this.textEdit4);
		this.layoutControl8.Controls.Add(this.comboBoxMandanteBilletera);
		this.layoutControl8.Controls.Add(this.comboBoxPeopleAboutExchangeEntityProvided);
		this.layoutControl8.Controls.Add(this.textEdit5Session);
		this.layoutControl8.Controls.Add(this.richEditControl3);
		this.layoutControl8.Controls.Add(this.timeEdit3);
		this.layoutControl8.Controls.Add(this.dateEdit3);
		this.layoutControl8.Controls.Add(this.textEdit3);
		this.layoutControl8.Controls.Add(this.textEdit1);
		this.layoutControl8.Dock = System.Windows.Forms.DockStyle.Fill;
		this.layoutControl8.Location = new System.Drawing.Point(0, 0);
		this.layoutControl8.Name = StringResolver.ResolveString(953022548);
		this.layoutControl8.OptionsView.AllowHotTrack = true;
		this.layoutControl8.OptionsView.DrawItemBorders = true;
		this.layoutControl8.Root = this.layoutControlGroup7;
		this.layoutControl8.Size = new System.Drawing.Size(766, 415);
		this.layoutControl8.TabIndex = 0;
		this.layoutControl8.Text = StringResolver.ResolveString(953022548);
		// 
		// textEdit4
		// 
		this.textEdit4.Location = new System.Drawing.Point(104, 12);
		this.textEdit4.MenuManager = this.ribbon;
		this.textEdit4.Name = StringResolver.ResolveString(952977868);
		this.spellChecker.SetShowSpellCheckMenu(this.textEdit4, true);
		this.textEdit4.Size = new System.Drawing.Size(650, 20);
		this.spellChecker.SetSpellCheckerOptions(this.textEdit4, optionsSpelling8);
		this.textEdit4.StyleController = this.layoutControl8;
		this.textEdit4.TabIndex = 13;
		this.textEdit4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textEdit4_KeyDown);
		// 
		// comboBoxMandanteBilletera
		// 
		this.comboBoxMandanteBilletera.Location = new System.Drawing.Point(553, 108);
		this.comboBoxMandanteBilletera.Name = StringResolver.ResolveString(952977829);
		this.comboBoxMandanteBilletera.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
		this.comboBoxMandanteBilletera.Properties.DataSource = this.xPCollection2;
		this.comboBoxMandanteBilletera.Properties.DisplayMember = StringResolver.ResolveString(953021811);
		this.comboBoxMandanteBilletera.Properties.SelectAllItemVisible = false;
		this.comboBoxMandanteBilletera.Size = new System.Drawing.Size(201, 20);
		this.comboBoxMandanteBilletera.StyleController = this.layoutControl8;
		this.comboBoxMandanteBilletera.TabIndex = 12;
		// 
		// xPCollection2
		// 
		this.xPCollection2.ObjectType = typeof(TalroVan.PeopleInProject);
		// 
		// comboBoxPeopleAboutExchangeEntityProvided
		// 
		this.comboBoxPeopleAboutExchangeEntityProvided.Location = new System.Drawing.Point(104, 108);
		this.comboBoxPeopleAboutExchangeEntityProvided.Name = StringResolver.ResolveString(952977776);
		this.comboBoxPeopleAboutExchangeEntityProvided.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
		this.comboBoxPeopleAboutExchangeEntityProvided.Properties.DataSource = this.xPCollection2;
		this.comboBoxPeopleAboutExchangeEntityProvided.Properties.DisplayMember = StringResolver.ResolveString(953021897);
		this.comboBoxPeopleAboutExchangeEntityProvided.Properties.SelectAllItemVisible = false;
		this.comboBoxPeopleAboutExchangeEntityProvided.Size = new System.Drawing.Size(345, 20);
		this.comboBoxPeopleAboutExchangeEntityProvided.StyleController = this.layoutControl8;
		this.comboBoxPeopleAboutExchangeEntityProvided.TabIndex = 12;
		// 
		// richEditControl3
		// 
		this.richEditControl3.ActiveViewType = DevExpress.XtraRichEdit.RichEditViewType.Simple;
		this.richEditControl3.Location = new System.Drawing.Point(12, 148);
		this.richEditControl3.MenuManager = this.ribbon;
		this.richEditControl3.Name = StringResolver.ResolveString(952977753);
		this.richEditControl3.Options.HorizontalScrollbar.Visibility = DevExpress.XtraRichEdit.RichEditScrollbarVisibility.Hidden;
		this.spellChecker.SetShowSpellCheckMenu(this.richEditControl3, false);
		this.richEditControl3.Size = new System.Drawing.Size(742, 255);
		this.richEditControl3.SpellChecker = this.spellChecker;
		this.spellChecker.SetSpellCheckerOptions(this.richEditControl3, optionsSpelling9);
		this.richEditControl3.TabIndex = 8;
		this.richEditControl3.Enter += new System.EventHandler(this.richEditControl3_Enter);
		this.richEditControl3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.richEditControl3_KeyDown);
		// 
		// timeEdit3
		// 
		this.timeEdit3.EditValue = new System.DateTime(2009, 6, 1, 0, 0, 0, 0);
		this.timeEdit3.Location = new System.Drawing.Point(553, 84);
		this.timeEdit3.Name = StringResolver.ResolveString(952977698);
		this.timeEdit3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton()});
		this.timeEdit3.Size = new System.Drawing.Size(201, 20);
		this.timeEdit3.StyleController = this.layoutControl8;
		this.timeEdit3.TabIndex = 7;
		// 
		// dateEdit3
		// 
		this.dateEdit3.EditValue = null;
		this.dateEdit3.Location = new System.Drawing.Point(104, 84);
		this.dateEdit3.Name = StringResolver.ResolveString(952977685);
		this.dateEdit3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
		this.dateEdit3.Properties.Mask.EditMask = StringResolver.ResolveString(953001951);
		this.dateEdit3.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
		this.dateEdit3.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton()});
		this.dateEdit3.Size = new System.Drawing.Size(345, 20);
		this.dateEdit3.StyleController = this.layoutControl8;
		this.dateEdit3.TabIndex = 6;
		// 
		// textEdit3
		// 
		this.textEdit3.Location = new System.Drawing.Point(104, 60);
		this.textEdit3.Name = StringResolver.ResolveString(952977676);
		this.spellChecker.SetShowSpellCheckMenu(this.textEdit3, true);
		this.textEdit3.Size = new System.Drawing.Size(345, 20);
		this.spellChecker.SetSpellCheckerOptions(this.textEdit3, optionsSpelling10);
		this.textEdit3.StyleController = this.layoutControl8;
		this.textEdit3.TabIndex = 5;
		this.textEdit3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textEdit3_KeyDown);
		// 
		// textEdit1
		// 
		this.textEdit1.Location = new System.Drawing.Point(104, 36);
		this.textEdit1.Name = StringResolver.ResolveString(952977637);
		this.spellChecker.SetShowSpellCheckMenu(this.textEdit1, true);
		this.textEdit1.Size = new System.Drawing.Size(650, 20);
		this.spellChecker.SetSpellCheckerOptions(this.textEdit1, optionsSpelling11);
		this.textEdit1.StyleController = this.layoutControl8;
		this.textEdit1.TabIndex = 4;
		this.textEdit1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textEdit1_KeyDown);
		// 
		// layoutControlGroup7
		// 
		this.layoutControlGroup7.CustomizationFormText = StringResolver.ResolveString(953022502);
		this.layoutControlGroup7.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.layoutControlItem16,
			this.layoutControlItem17,
			this.layoutControlItem18,
			this.layoutControlItem19,
			this.layoutControlItem20,
			this.layoutControlItem25,
			this.layoutControlItem26,
			this.layoutControlItem27,
			this.layoutControlItem28});
		this.layoutControlGroup7.Location = new System.Drawing.Point(0, 0);
		this.layoutControlGroup7.Name = StringResolver.ResolveString(953022502);
		this.layoutControlGroup7.Size = new System.Drawing.Size(766, 415);
		this.layoutControlGroup7.Text = StringResolver.ResolveString(953022502);
		this.layoutControlGroup7.TextVisible = false;
		// 
		// layoutControlItem16
		// 
		this.layoutControlItem16.Control = this.textEdit1;
		this.layoutControlItem16.CustomizationFormText = StringResolver.ResolveString(952977628);
		this.layoutControlItem16.Location = new System.Drawing.Point(0, 24);
		this.layoutControlItem16.Name = StringResolver.ResolveString(953020356);
		this.layoutControlItem16.Size = new System.Drawing.Size(746, 24);
		this.layoutControlItem16.Text = StringResolver.ResolveString(952977628);
		this.layoutControlItem16.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
		this.layoutControlItem16.TextSize = new System.Drawing.Size(87, 13);
		this.layoutControlItem16.TextToControlDistance = 5;
		// 
		// layoutControlItem17
		// 
		this.layoutControlItem17.Control = this.textEdit3;
		this.layoutControlItem17.CustomizationFormText = StringResolver.ResolveString(952977612);
		this.layoutControlItem17.Location = new System.Drawing.Point(0, 48);
		this.layoutControlItem17.Name = StringResolver.ResolveString(953019438);
		this.layoutControlItem17.Size = new System.Drawing.Size(441, 24);
		this.layoutControlItem17.Text = StringResolver.ResolveString(952977612);
		this.layoutControlItem17.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
		this.layoutControlItem17.TextSize = new System.Drawing.Size(87, 20);
		this.layoutControlItem17.TextToControlDistance = 5;
		// 
		// layoutControlItem18
		// 
		this.layoutControlItem18.Control = this.dateEdit3;
		this.layoutControlItem18.CustomizationFormText = StringResolver.ResolveString(952977570);
		this.layoutControlItem18.Location = new System.Drawing.Point(0, 72);
		this.layoutControlItem18.Name = StringResolver.ResolveString(953020315);
		this.layoutControlItem18.Size = new System.Drawing.Size(441, 24);
		this.layoutControlItem18.Text = StringResolver.ResolveString(952977570);
		this.layoutControlItem18.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
		this.layoutControlItem18.TextSize = new System.Drawing.Size(87, 20);
		this.layoutControlItem18.TextToControlDistance = 5;
		// 
		// layoutControlItem19
		// 
		this.layoutControlItem19.Control = this.timeEdit3;
		this.layoutControlItem19.CustomizationFormText = StringResolver.ResolveString(952977554);
		this.layoutControlItem19.Location = new System.Drawing.Point(441, 72);
		this.layoutControlItem19.Name = StringResolver.ResolveString(953023703);
		this.layoutControlItem19.Size = new System.Drawing.Size(305, 24);
		this.layoutControlItem19.Text = StringResolver.ResolveString(952977554);
		this.layoutControlItem19.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
		this.layoutControlItem19.TextSize = new System.Drawing.Size(95, 20);
		this.layoutControlItem19.TextToControlDistance = 5;
		// 
		// layoutControlItem20
		// 
		this.layoutControlItem20.Control = this.richEditControl3;
		this.layoutControlItem20.CustomizationFormText = StringResolver.ResolveString(953004387);
		this.layoutControlItem20.Location = new System.Drawing.Point(0, 120);
		this.layoutControlItem20.Name = StringResolver.ResolveString(953023658);
		this.layoutControlItem20.Size = new System.Drawing.Size(746, 275);
		this.layoutControlItem20.Text = StringResolver.ResolveString(953004387);
		this.layoutControlItem20.TextLocation = DevExpress.Utils.Locations.Top;
		this.layoutControlItem20.TextSize = new System.Drawing.Size(77, 13);
		// 
		// layoutControlItem25
		// 
		this.layoutControlItem25.Control = this.textEdit5Session;
		this.layoutControlItem25.CustomizationFormText = StringResolver.ResolveString(952977538);
		this.layoutControlItem25.Location = new System.Drawing.Point(441, 48);
		this.layoutControlItem25.Name = StringResolver.ResolveString(953023432);
		this.layoutControlItem25.Size = new System.Drawing.Size(305, 24);
		this.layoutControlItem25.Text = StringResolver.ResolveString(952977538);
		this.layoutControlItem25.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
		this.layoutControlItem25.TextSize = new System.Drawing.Size(95, 20);
		this.layoutControlItem25.TextToControlDistance = 5;
		// 
		// layoutControlItem26
		// 
		this.layoutControlItem26.Control = this.comboBoxPeopleAboutExchangeEntityProvided;
		this.layoutControlItem26.CustomizationFormText = StringResolver.ResolveString(952977526);
		this.layoutControlItem26.Location = new System.Drawing.Point(0, 96);
		this.layoutControlItem26.Name = StringResolver.ResolveString(952977513);
		this.layoutControlItem26.Size = new System.Drawing.Size(441, 24);
		this.layoutControlItem26.Text = StringResolver.ResolveString(952977526);
		this.layoutControlItem26.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
		this.layoutControlItem26.TextSize = new System.Drawing.Size(87, 20);
		this.layoutControlItem26.TextToControlDistance = 5;
		// 
		// layoutControlItem27
		// 
		this.layoutControlItem27.Control = this.comboBoxMandanteBilletera;
		this.layoutControlItem27.CustomizationFormText = StringResolver.ResolveString(952977479);
		this.layoutControlItem27.Location = new System.Drawing.Point(441, 96);
		this.layoutControlItem27.Name = StringResolver.ResolveString(952977469);
		this.layoutControlItem27.Size = new System.Drawing.Size(305, 24);
		this.layoutControlItem27.Text = StringResolver.ResolveString(952977479);
		this.layoutControlItem27.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
		this.layoutControlItem27.TextSize = new System.Drawing.Size(95, 20);
		this.layoutControlItem27.TextToControlDistance = 5;
		// 
		// layoutControlItem28
		// 
		this.layoutControlItem28.Control = this.textEdit4;
		this.layoutControlItem28.CustomizationFormText = StringResolver.ResolveString(952977435);
		this.layoutControlItem28.Location = new System.Drawing.Point(0, 0);
		this.layoutControlItem28.Name = StringResolver.ResolveString(952977417);
		this.layoutControlItem28.Size = new System.Drawing.Size(746, 24);
		this.layoutControlItem28.Text = StringResolver.ResolveString(952977435);
		this.layoutControlItem28.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
		this.layoutControlItem28.TextSize = new System.Drawing.Size(87, 20);
		this.layoutControlItem28.TextToControlDistance = 5;
		// 
		// textEdit2
		// 
		this.textEdit2.Location = new System.Drawing.Point(92, 36);
		this.textEdit2.Name = StringResolver.ResolveString(952978407);
		this.spellChecker.SetShowSpellCheckMenu(this.textEdit2, true);
		this.textEdit2.Size = new System.Drawing.Size(662, 20);
		this.spellChecker.SetSpellCheckerOptions(this.textEdit2, optionsSpelling12);
		this.textEdit2.StyleController = this.layoutControl1;
		this.textEdit2.TabIndex = 12;
		this.textEdit2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textEdit2_KeyDown);
		// 
		// layoutControl1
		// 
		this.layoutControl1.AllowCustomizationMenu = false;
		this.layoutControl1.Controls.Add(this.textEdit2);
		this.layoutControl1.Controls.Add(this.richEditControlInternalProcess);
		this.layoutControl1.Controls.Add(this.textEdit11);
		this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
		this.layoutControl1.Location = new System.Drawing.Point(0, 0);
		this.layoutControl1.Name = StringResolver.ResolveString(953022830);
		this.layoutControl1.OptionsView.AllowHotTrack = true;
		this.layoutControl1.OptionsView.DrawItemBorders = true;
		this.layoutControl1.Root = this.layoutControlGroup6;
		this.layoutControl1.Size = new System.Drawing.Size(766, 415);
		this.layoutControl1.TabIndex = 0;
		this.layoutControl1.Text = StringResolver.ResolveString(953022830);
		// 
		// richEditControlInternalProcess
		// 
		this.richEditControlInternalProcess.ActiveViewType = DevExpress.XtraRichEdit.RichEditViewType.Simple;
		this.richEditControlInternalProcess.Location = new System.Drawing.Point(12, 76);
		this.richEditControlInternalProcess.MenuManager = this.ribbon;
		this.richEditControlInternalProcess.Name = StringResolver.ResolveString(952978370);
		this.richEditControlInternalProcess.Options.HorizontalScrollbar.Visibility = DevExpress.XtraRichEdit.RichEditScrollbarVisibility.Hidden;
		this.spellChecker.SetShowSpellCheckMenu(this.richEditControlInternalProcess, false);
		this.richEditControlInternalProcess.Size = new System.Drawing.Size(742, 327);
		this.richEditControlInternalProcess.SpellChecker = this.spellChecker;
		this.spellChecker.SetSpellCheckerOptions(this.richEditControlInternalProcess, optionsSpelling13);
		this.richEditControlInternalProcess.TabIndex = 11;
		this.richEditControlInternalProcess.Enter += new System.EventHandler(this.richEditControlInternalProcess_Enter);
		this.richEditControlInternalProcess.KeyDown += new System.Windows.Forms.KeyEventHandler(this.richEditControl2_KeyDown);
		// 
		// textEdit11
		// 
		this.textEdit11.Location = new System.Drawing.Point(92, 12);
		this.textEdit11.Name = StringResolver.ResolveString(952978347);
		this.spellChecker.SetShowSpellCheckMenu(this.textEdit11, true);
		this.textEdit11.Size = new System.Drawing.Size(662, 20);
		this.spellChecker.SetSpellCheckerOptions(this.textEdit11, optionsSpelling14);
		this.textEdit11.StyleController = this.layoutControl1;
		this.textEdit11.TabIndex = 4;
		this.textEdit11.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textEdit11_KeyDown);
		// 
		// layoutControlGroup6
		// 
		this.layoutControlGroup6.CustomizationFormText = StringResolver.ResolveString(953023761);
		this.layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.layoutControlItem21,
			this.layoutControlItem22,
			this.layoutControlItem23});
		this.layoutControlGroup6.Location = new System.Drawing.Point(0, 0);
		this.layoutControlGroup6.Name = StringResolver.ResolveString(953023761);
		this.layoutControlGroup6.Size = new System.Drawing.Size(766, 415);
		this.layoutControlGroup6.Text = StringResolver.ResolveString(953023761);
		this.layoutControlGroup6.TextVisible = false;
		// 
		// layoutControlItem21
		// 
		this.layoutControlItem21.Control = this.textEdit11;
		this.layoutControlItem21.CustomizationFormText = StringResolver.ResolveString(952978308);
		this.layoutControlItem21.Location = new System.Drawing.Point(0, 0);
		this.layoutControlItem21.Name = StringResolver.ResolveString(952978302);
		this.layoutControlItem21.Size = new System.Drawing.Size(746, 24);
		this.layoutControlItem21.Text = StringResolver.ResolveString(952978308);
		this.layoutControlItem21.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
		this.layoutControlItem21.TextSize = new System.Drawing.Size(75, 20);
		this.layoutControlItem21.TextToControlDistance = 5;
		// 
		// layoutControlItem22
		// 
		this.layoutControlItem22.Control = this.richEditControlInternalProcess;
		this.layoutControlItem22.CustomizationFormText = StringResolver.ResolveString(952998043);
		this.layoutControlItem22.Location = new System.Drawing.Point(0, 48);
		this.layoutControlItem22.Name = StringResolver.ResolveString(952978260);
		this.layoutControlItem22.Size = new System.Drawing.Size(746, 347);
		this.layoutControlItem22.Text = StringResolver.ResolveString(952998043);
		this.layoutControlItem22.TextLocation = DevExpress.Utils.Locations.Top;
		this.layoutControlItem22.TextSize = new System.Drawing.Size(97, 13);
		// 
		// layoutControlItem23
		// 
		this.layoutControlItem23.Control = this.textEdit2;
		this.layoutControlItem23.CustomizationFormText = StringResolver.ResolveString(952978226);
		this.layoutControlItem23.Location = new System.Drawing.Point(0, 24);
		this.layoutControlItem23.Name = StringResolver.ResolveString(952978214);
		this.layoutControlItem23.Size = new System.Drawing.Size(746, 24);
		this.layoutControlItem23.Text = StringResolver.ResolveString(952978226);
		this.layoutControlItem23.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
		this.layoutControlItem23.TextSize = new System.Drawing.Size(75, 20);
		this.layoutControlItem23.TextToControlDistance = 5;
		// 
		// richEditControl2
		// 
		this.richEditControl2.ActiveViewType = DevExpress.XtraRichEdit.RichEditViewType.Simple;
		this.richEditControl2.Location = new System.Drawing.Point(12, 100);
		this.richEditControl2.MenuManager = this.ribbon;
		this.richEditControl2.Name = StringResolver.ResolveString(952978204);
		this.richEditControl2.Options.HorizontalScrollbar.Visibility = DevExpress.XtraRichEdit.RichEditScrollbarVisibility.Hidden;
		this.spellChecker.SetShowSpellCheckMenu(this.richEditControl2, false);
		this.richEditControl2.Size = new System.Drawing.Size(742, 303);
		this.richEditControl2.SpellChecker = this.spellChecker;
		this.spellChecker.SetSpellCheckerOptions(this.richEditControl2, optionsSpelling15);
		this.richEditControl2.TabIndex = 12;
		this.richEditControl2.Enter += new System.EventHandler(this.richEditControl2_Enter);
		// 
		// changeFontColorItem1
		// 
		this.changeFontColorItem1.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953013593))));
		this.changeFontColorItem1.Id = 123;
		this.changeFontColorItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953013566))));
		this.changeFontColorItem1.Name = StringResolver.ResolveString(953013504);
		// 
		// changeFontBackColorItem1
		// 
		this.changeFontBackColorItem1.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953011045))));
		this.changeFontBackColorItem1.Id = 124;
		this.changeFontBackColorItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953011022))));
		this.changeFontBackColorItem1.Name = StringResolver.ResolveString(953010964);
		this.changeFontBackColorItem1.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
		// 
		// toggleFontBoldItem1
		// 
		this.toggleFontBoldItem1.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953010850))));
		this.toggleFontBoldItem1.Id = 125;
		this.toggleFontBoldItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953010818))));
		this.toggleFontBoldItem1.Name = StringResolver.ResolveString(953010791);
		this.toggleFontBoldItem1.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
		// 
		// toggleFontItalicItem1
		// 
		this.toggleFontItalicItem1.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953010689))));
		this.toggleFontItalicItem1.Id = 126;
		this.toggleFontItalicItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953011687))));
		this.toggleFontItalicItem1.Name = StringResolver.ResolveString(953011662);
		this.toggleFontItalicItem1.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
		// 
		// toggleFontUnderlineItem1
		// 
		this.toggleFontUnderlineItem1.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953011539))));
		this.toggleFontUnderlineItem1.Id = 127;
		this.toggleFontUnderlineItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953011508))));
		this.toggleFontUnderlineItem1.Name = StringResolver.ResolveString(953011458);
		this.toggleFontUnderlineItem1.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
		// 
		// toggleFontDoubleUnderlineItem1
		// 
		this.toggleFontDoubleUnderlineItem1.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953013427))));
		this.toggleFontDoubleUnderlineItem1.Id = 128;
		this.toggleFontDoubleUnderlineItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953013406))));
		this.toggleFontDoubleUnderlineItem1.Name = StringResolver.ResolveString(953013358);
		// 
		// toggleFontStrikeoutItem1
		// 
		this.toggleFontStrikeoutItem1.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953011373))));
		this.toggleFontStrikeoutItem1.Id = 129;
		this.toggleFontStrikeoutItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953011318))));
		this.toggleFontStrikeoutItem1.Name = StringResolver.ResolveString(953011292);
		this.toggleFontStrikeoutItem1.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
		// 
		// toggleFontDoubleStrikeoutItem1
		// 
		this.toggleFontDoubleStrikeoutItem1.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953014251))));
		this.toggleFontDoubleStrikeoutItem1.Id = 130;
		this.toggleFontDoubleStrikeoutItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953014198))));
		this.toggleFontDoubleStrikeoutItem1.Name = StringResolver.ResolveString(953014150);
		// 
		// toggleFontSuperscriptItem1
		// 
		this.toggleFontSuperscriptItem1.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953012200))));
		this.toggleFontSuperscriptItem1.Id = 131;
		this.toggleFontSuperscriptItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953012147))));
		this.toggleFontSuperscriptItem1.Name = StringResolver.ResolveString(953012127);
		this.toggleFontSuperscriptItem1.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
		// 
		// toggleFontSubscriptItem1
		// 
		this.toggleFontSubscriptItem1.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953011968))));
		this.toggleFontSubscriptItem1.Id = 132;
		this.toggleFontSubscriptItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953011941))));
		this.toggleFontSubscriptItem1.Name = StringResolver.ResolveString(953011891);
		this.toggleFontSubscriptItem1.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
		// 
		// increaseFontSizeItem1
		// 
		this.increaseFontSizeItem1.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953014070))));
		this.increaseFontSizeItem1.Id = 133;
		this.increaseFontSizeItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953014036))));
		this.increaseFontSizeItem1.Name = StringResolver.ResolveString(953014015);
		// 
		// decreaseFontSizeItem1
		// 
		this.decreaseFontSizeItem1.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953013898))));
		this.decreaseFontSizeItem1.Id = 134;
		this.decreaseFontSizeItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953013864))));
		this.decreaseFontSizeItem1.Name = StringResolver.ResolveString(953013811);
		// 
		// showFontFormItem1
		// 
		this.showFontFormItem1.ActAsDropDown = true;
		this.showFontFormItem1.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953010205))));
		this.showFontFormItem1.Id = 135;
		this.showFontFormItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953011199))));
		this.showFontFormItem1.Name = StringResolver.ResolveString(953011138);
		this.showFontFormItem1.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
		// 
		// barButtonGroup1
		// 
		this.barButtonGroup1.Caption = StringResolver.ResolveString(953010236);
		this.barButtonGroup1.Id = 136;
		this.barButtonGroup1.ItemLinks.Add(this.showFontFormItem1);
		this.barButtonGroup1.ItemLinks.Add(this.changeFontBackColorItem1);
		this.barButtonGroup1.ItemLinks.Add(this.toggleFontBoldItem1);
		this.barButtonGroup1.ItemLinks.Add(this.toggleFontItalicItem1);
		this.barButtonGroup1.ItemLinks.Add(this.toggleFontUnderlineItem1);
		this.barButtonGroup1.ItemLinks.Add(this.toggleFontStrikeoutItem1);
		this.barButtonGroup1.ItemLinks.Add(this.toggleFontSuperscriptItem1);
		this.barButtonGroup1.ItemLinks.Add(this.toggleFontSubscriptItem1);
		this.barButtonGroup1.Name = StringResolver.ResolveString(953010236);
		// 
		// cutItem1
		// 
		this.cutItem1.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952978155))));
		this.cutItem1.Id = 138;
		this.cutItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952978140))));
		this.cutItem1.Name = StringResolver.ResolveString(952978106);
		this.cutItem1.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
		// 
		// copyItem1
		// 
		this.copyItem1.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952978085))));
		this.copyItem1.Id = 139;
		this.copyItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952978079))));
		this.copyItem1.Name = StringResolver.ResolveString(952978042);
		this.copyItem1.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
		// 
		// pasteItem1
		// 
		this.pasteItem1.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952978026))));
		this.pasteItem1.Id = 140;
		this.pasteItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952978013))));
		this.pasteItem1.Name = StringResolver.ResolveString(952977977);
		this.pasteItem1.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
		// 
		// toggleParagraphAlignmentLeftItem2
		// 
		this.toggleParagraphAlignmentLeftItem2.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953014280))));
		this.toggleParagraphAlignmentLeftItem2.Id = 141;
		this.toggleParagraphAlignmentLeftItem2.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953015258))));
		this.toggleParagraphAlignmentLeftItem2.Name = StringResolver.ResolveString(953015209);
		this.toggleParagraphAlignmentLeftItem2.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
		// 
		// toggleParagraphAlignmentCenterItem2
		// 
		this.toggleParagraphAlignmentCenterItem2.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953015103))));
		this.toggleParagraphAlignmentCenterItem2.Id = 142;
		this.toggleParagraphAlignmentCenterItem2.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953015055))));
		this.toggleParagraphAlignmentCenterItem2.Name = StringResolver.ResolveString(953014976);
		this.toggleParagraphAlignmentCenterItem2.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
		// 
		// toggleParagraphAlignmentRightItem2
		// 
		this.toggleParagraphAlignmentRightItem2.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953014894))));
		this.toggleParagraphAlignmentRightItem2.Id = 143;
		this.toggleParagraphAlignmentRightItem2.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953014841))));
		this.toggleParagraphAlignmentRightItem2.Name = StringResolver.ResolveString(953014797);
		// 
		// toggleParagraphAlignmentJustifyItem2
		// 
		this.toggleParagraphAlignmentJustifyItem2.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953015687))));
		this.toggleParagraphAlignmentJustifyItem2.Id = 144;
		this.toggleParagraphAlignmentJustifyItem2.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953015636))));
		this.toggleParagraphAlignmentJustifyItem2.Name = StringResolver.ResolveString(953015598);
		this.toggleParagraphAlignmentJustifyItem2.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
		// 
		// toggleNumberingListItem2
		// 
		this.toggleNumberingListItem2.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953015332))));
		this.toggleNumberingListItem2.Id = 145;
		this.toggleNumberingListItem2.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953015305))));
		this.toggleNumberingListItem2.Name = StringResolver.ResolveString(953016279);
		this.toggleNumberingListItem2.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
		// 
		// toggleBulletedListItem2
		// 
		this.toggleBulletedListItem2.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953016194))));
		this.toggleBulletedListItem2.Id = 146;
		this.toggleBulletedListItem2.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953016166))));
		this.toggleBulletedListItem2.Name = StringResolver.ResolveString(953016143);
		this.toggleBulletedListItem2.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
		// 
		// toggleMultiLevelListItem2
		// 
		this.toggleMultiLevelListItem2.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953016060))));
		this.toggleMultiLevelListItem2.Id = 147;
		this.toggleMultiLevelListItem2.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953016006))));
		this.toggleMultiLevelListItem2.Name = StringResolver.ResolveString(953015981);
		this.toggleMultiLevelListItem2.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
		// 
		// decreaseIndentItem2
		// 
		this.decreaseIndentItem2.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953015878))));
		this.decreaseIndentItem2.Id = 148;
		this.decreaseIndentItem2.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953015846))));
		this.decreaseIndentItem2.Name = StringResolver.ResolveString(953015819);
		// 
		// increaseIndentItem2
		// 
		this.increaseIndentItem2.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953016745))));
		this.increaseIndentItem2.Id = 149;
		this.increaseIndentItem2.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953016713))));
		this.increaseIndentItem2.Name = StringResolver.ResolveString(953016658);
		// 
		// toggleShowWhitespaceItem2
		// 
		this.toggleShowWhitespaceItem2.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953016588))));
		this.toggleShowWhitespaceItem2.Id = 150;
		this.toggleShowWhitespaceItem2.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953016534))));
		this.toggleShowWhitespaceItem2.Name = StringResolver.ResolveString(953016509);
		// 
		// showParagraphFormItem2
		// 
		this.showParagraphFormItem2.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953016338))));
		this.showParagraphFormItem2.Id = 151;
		this.showParagraphFormItem2.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953017329))));
		this.showParagraphFormItem2.Name = StringResolver.ResolveString(953017305);
		// 
		// fileNewItem5
		// 
		this.fileNewItem5.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952977966))));
		this.fileNewItem5.Id = 152;
		this.fileNewItem5.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952977927))));
		this.fileNewItem5.Name = StringResolver.ResolveString(952978913);
		this.fileNewItem5.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
		// 
		// fileOpenItem3
		// 
		this.fileOpenItem3.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952978900))));
		this.fileOpenItem3.Id = 153;
		this.fileOpenItem3.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952978866))));
		this.fileOpenItem3.Name = StringResolver.ResolveString(952978861);
		this.fileOpenItem3.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
		// 
		// fileSaveItem3
		// 
		this.fileSaveItem3.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952978817))));
		this.fileSaveItem3.Id = 154;
		this.fileSaveItem3.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952978815))));
		this.fileSaveItem3.Name = StringResolver.ResolveString(952978782);
		this.fileSaveItem3.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
		// 
		// fileSaveAsItem3
		// 
		this.fileSaveAsItem3.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952978738))));
		this.fileSaveAsItem3.Id = 155;
		this.fileSaveAsItem3.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952978734))));
		this.fileSaveAsItem3.Name = StringResolver.ResolveString(952978703);
		// 
		// quickPrintItem3
		// 
		this.quickPrintItem3.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952978657))));
		this.quickPrintItem3.Id = 156;
		this.quickPrintItem3.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952978653))));
		this.quickPrintItem3.Name = StringResolver.ResolveString(952978594);
		// 
		// printItem2
		// 
		this.printItem2.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952978580))));
		this.printItem2.Id = 157;
		this.printItem2.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952978575))));
		this.printItem2.Name = StringResolver.ResolveString(952978539);
		this.printItem2.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
		// 
		// printPreviewItem3
		// 
		this.printPreviewItem3.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952978520))));
		this.printPreviewItem3.Id = 158;
		this.printPreviewItem3.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952978490))));
		this.printPreviewItem3.Name = StringResolver.ResolveString(952978457);
		this.printPreviewItem3.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
		// 
		// undoItem2
		// 
		this.undoItem2.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952979441))));
		this.undoItem2.Id = 159;
		this.undoItem2.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952979435))));
		this.undoItem2.Name = StringResolver.ResolveString(952979398);
		// 
		// redoItem4
		// 
		this.redoItem4.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952979382))));
		this.redoItem4.Id = 160;
		this.redoItem4.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952979368))));
		this.redoItem4.Name = StringResolver.ResolveString(952979335);
		// 
		// findItem3
		// 
		this.findItem3.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953018065))));
		this.findItem3.Id = 161;
		this.findItem3.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953018059))));
		this.findItem3.Name = StringResolver.ResolveString(953018022);
		this.findItem3.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
		// 
		// replaceItem1
		// 
		this.replaceItem1.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953017941))));
		this.replaceItem1.Id = 162;
		this.replaceItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953017906))));
		this.replaceItem1.Name = StringResolver.ResolveString(953017900);
		this.replaceItem1.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
		// 
		// menuTools
		// 
		this.menuTools.Caption = StringResolver.ResolveString(952976465);
		this.menuTools.Id = 166;
		this.menuTools.LargeGlyph = ImageResources.ygt();
		this.menuTools.Name = StringResolver.ResolveString(952979319);
		toolTipTitleItem3.Text = StringResolver.ResolveString(952976465);
		toolTipItem3.LeftIndent = 6;
		toolTipItem3.Text = StringResolver.ResolveString(952979284);
		superToolTip3.Items.Add(toolTipTitleItem3);
		superToolTip3.Items.Add(toolTipItem3);
		this.menuTools.SuperTip = superToolTip3;
		this.menuTools.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.menuTools_ItemClick);
		// 
		// withoutDataItem
		// 
		this.withoutDataItem.Caption = StringResolver.ResolveString(952979223);
		this.withoutDataItem.Id = 167;
		this.withoutDataItem.LargeGlyph = ImageResources.yvo();
		this.withoutDataItem.Name = StringResolver.ResolveString(952979213);
		this.withoutDataItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem6_ItemClick);
		// 
		// selectAllItem
		// 
		this.selectAllItem.Caption = StringResolver.ResolveString(953012882);
		this.selectAllItem.Id = 169;
		this.selectAllItem.LargeGlyph = ImageResources.yzc();
		this.selectAllItem.Name = StringResolver.ResolveString(953012877);
		this.selectAllItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.selectAllItem_ItemClick);
		// 
		// barButtonItem11
		// 
		this.barButtonItem11.Caption = StringResolver.ResolveString(953013697);
		this.barButtonItem11.Id = 170;
		this.barButtonItem11.LargeGlyph = ImageResources.yzg();
		this.barButtonItem11.Name = StringResolver.ResolveString(953018711);
		this.barButtonItem11.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem11_ItemClick);
		// 
		// barButtonItem12
		// 
		this.barButtonItem12.Caption = StringResolver.ResolveString(953022763);
		this.barButtonItem12.Id = 171;
		this.barButtonItem12.LargeGlyph = ImageResources.zgr();
		this.barButtonItem12.Name = StringResolver.ResolveString(953022749);
		this.barButtonItem12.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem12_ItemClick);
		// 
		// barButtonItem15
		// 
		this.barButtonItem15.Caption = StringResolver.ResolveString(952979153);
		this.barButtonItem15.Id = 173;
		this.barButtonItem15.LargeGlyph = ImageResources.ypw();
		this.barButtonItem15.Name = StringResolver.ResolveString(952979147);
		// 
		// barButtonItem16
		// 
		this.barButtonItem16.Caption = StringResolver.ResolveString(952979133);
		this.barButtonItem16.Id = 174;
		this.barButtonItem16.LargeGlyph = ImageResources.ypx();
		this.barButtonItem16.Name = StringResolver.ResolveString(952979095);
		// 
		// barButtonItem18
		// 
		this.barButtonItem18.Caption = StringResolver.ResolveString(952979081);
		this.barButtonItem18.Id = 175;
		this.barButtonItem18.LargeGlyph = ImageResources.ygq();
		this.barButtonItem18.Name = StringResolver.ResolveString(952979069);
		this.barButtonItem18.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem18_ItemClick);
		// 
		// barButtonItem19
		// 
		this.barButtonItem19.Caption = StringResolver.ResolveString(953012965);
		this.barButtonItem19.Id = 176;
		this.barButtonItem19.LargeGlyph = ImageResources.zbp();
		this.barButtonItem19.Name = StringResolver.ResolveString(953012932);
		this.barButtonItem19.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem19_ItemClick);
		// 
		// barButtonItem20
		// 
		this.barButtonItem20.Caption = StringResolver.ResolveString(952997415);
		this.barButtonItem20.Id = 177;
		this.barButtonItem20.LargeGlyph = ImageResources.yyr();
		this.barButtonItem20.Name = StringResolver.ResolveString(953018767);
		this.barButtonItem20.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem20_ItemClick);
		// 
		// barSubItem2
		// 
		this.barSubItem2.Caption = StringResolver.ResolveString(953019156);
		this.barSubItem2.Id = 178;
		this.barSubItem2.LargeGlyph = ImageResources.yzc();
		this.barSubItem2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
			new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem19),
			new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem20),
			new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem12),
			new DevExpress.XtraBars.LinkPersistInfo(this.selectAllItem)});
		this.barSubItem2.Name = StringResolver.ResolveString(953018610);
		// 
		// homeRibbonPage
		// 
		this.homeRibbonPage.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
			this.homeRtfRibbonPageGroup,
			this.fileRibbonPageGroup,
			this.fontRibbonPageGroup,
			this.clipboardRibbonPageGroup,
			this.paragraphRibbonPageGroup,
			this.commonRibbonPageGroup1,
			this.barSubStyleItem1});
		this.homeRibbonPage.Name = StringResolver.ResolveString(953019132);
		// 
		// homeRtfRibbonPageGroup
		// 
		this.homeRtfRibbonPageGroup.ItemLinks.Add(this.menuTools);
		this.homeRtfRibbonPageGroup.ItemLinks.Add(this.barButtonItem18);
		this.homeRtfRibbonPageGroup.ItemLinks.Add(this.barButtonItem11);
		this.homeRtfRibbonPageGroup.ItemLinks.Add(this.withoutDataItem);
		this.homeRtfRibbonPageGroup.Name = StringResolver.ResolveString(953019094);
		this.homeRtfRibbonPageGroup.ShowCaptionButton = false;
		this.homeRtfRibbonPageGroup.Text = StringResolver.ResolveString(953019081);
		// 
		// fileRibbonPageGroup
		// 
		this.fileRibbonPageGroup.ItemLinks.Add(this.barSubItem2);
		this.fileRibbonPageGroup.Name = StringResolver.ResolveString(953019069);
		this.fileRibbonPageGroup.ShowCaptionButton = false;
		this.fileRibbonPageGroup.Text = StringResolver.ResolveString(953018959);
		// 
		// fontRibbonPageGroup
		// 
		this.fontRibbonPageGroup.ItemLinks.Add(this.showFontNameItem, false, "", "", true);
		this.fontRibbonPageGroup.ItemLinks.Add(this.showFontSizeItem, false, "", "", true);
		this.fontRibbonPageGroup.ItemLinks.Add(this.barButtonGroup1);
		this.fontRibbonPageGroup.Name = StringResolver.ResolveString(952979036);
		this.fontRibbonPageGroup.RichEditControl = this.richEditControl;
		this.fontRibbonPageGroup.ShowCaptionButtonMode = DevExpress.XtraBars.Commands.Ribbon.ShowCaptionButtonMode.Show;
		// 
		// clipboardRibbonPageGroup
		// 
		this.clipboardRibbonPageGroup.ItemLinks.Add(this.cutItem1);
		this.clipboardRibbonPageGroup.ItemLinks.Add(this.copyItem1);
		this.clipboardRibbonPageGroup.ItemLinks.Add(this.pasteItem1);
		this.clipboardRibbonPageGroup.Name = StringResolver.ResolveString(953018938);
		this.clipboardRibbonPageGroup.RichEditControl = this.richEditControl;
		// 
		// paragraphRibbonPageGroup
		// 
		this.paragraphRibbonPageGroup.ItemLinks.Add(this.toggleParagraphAlignmentLeftItem2);
		this.paragraphRibbonPageGroup.ItemLinks.Add(this.toggleParagraphAlignmentCenterItem2);
		this.paragraphRibbonPageGroup.ItemLinks.Add(this.toggleParagraphAlignmentJustifyItem2);
		this.paragraphRibbonPageGroup.ItemLinks.Add(this.toggleNumberingListItem2);
		this.paragraphRibbonPageGroup.ItemLinks.Add(this.toggleBulletedListItem2);
		this.paragraphRibbonPageGroup.ItemLinks.Add(this.toggleMultiLevelListItem2);
		this.paragraphRibbonPageGroup.Name = StringResolver.ResolveString(952979003);
		this.paragraphRibbonPageGroup.RichEditControl = this.richEditControl;
		this.paragraphRibbonPageGroup.ShowCaptionButtonMode = DevExpress.XtraBars.Commands.Ribbon.ShowCaptionButtonMode.Show;
		// 
		// commonRibbonPageGroup1
		// 
		this.commonRibbonPageGroup1.ItemLinks.Add(this.findItem3);
		this.commonRibbonPageGroup1.ItemLinks.Add(this.replaceItem1);
		this.commonRibbonPageGroup1.ItemLinks.Add(this.findItem);
		this.commonRibbonPageGroup1.ItemLinks.Add(this.fileSaveItem3);
		this.commonRibbonPageGroup1.ItemLinks.Add(this.fileOpenItem3);
		this.commonRibbonPageGroup1.ItemLinks.Add(this.printItem2);
		this.commonRibbonPageGroup1.Name = StringResolver.ResolveString(953019898);
		this.commonRibbonPageGroup1.RichEditControl = this.richEditControl;
		// 
		// barSubStyleItem1
		// 
		this.barSubStyleItem1.ItemLinks.Add(this.undoItem);
		this.barSubStyleItem1.Name = StringResolver.ResolveString(953019863);
		this.barSubStyleItem1.ShowCaptionButton = false;
		this.barSubStyleItem1.Text = StringResolver.ResolveString(953019854);
		// 
		// repositoryItemFontEdit12
		// 
		this.repositoryItemFontEdit12.AutoHeight = false;
		this.repositoryItemFontEdit12.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
		this.repositoryItemFontEdit12.Name = StringResolver.ResolveString(953019829);
		// 
		// repositoryItemRichEditFontSizeEdit12
		// 
		this.repositoryItemRichEditFontSizeEdit12.AutoHeight = false;
		this.repositoryItemRichEditFontSizeEdit12.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
		this.repositoryItemRichEditFontSizeEdit12.Control = null;
		this.repositoryItemRichEditFontSizeEdit12.Items.AddRange(new object[] {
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
		this.repositoryItemRichEditFontSizeEdit12.Name = StringResolver.ResolveString(953019799);
		// 
		// repositoryItemFontEdit11
		// 
		this.repositoryItemFontEdit11.AutoHeight = false;
		this.repositoryItemFontEdit11.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
		this.repositoryItemFontEdit11.Name = StringResolver.ResolveString(953019773);
		// 
		// repositoryItemRichEditFontSizeEdit11
		// 
		this.repositoryItemRichEditFontSizeEdit11.AutoHeight = false;
		this.repositoryItemRichEditFontSizeEdit11.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
		this.repositoryItemRichEditFontSizeEdit11.Control = null;
		this.repositoryItemRichEditFontSizeEdit11.Items.AddRange(new object[] {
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
		this.repositoryItemRichEditFontSizeEdit11.Name = StringResolver.ResolveString(953019743);
		// 
		// repositoryItemFontEdit10
		// 
		this.repositoryItemFontEdit10.AutoHeight = false;
		this.repositoryItemFontEdit10.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
		this.repositoryItemFontEdit10.Name = StringResolver.ResolveString(953019685);
		// 
		// repositoryItemRichEditFontSizeEdit10
		// 
		this.repositoryItemRichEditFontSizeEdit10.AutoHeight = false;
		this.repositoryItemRichEditFontSizeEdit10.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
		this.repositoryItemRichEditFontSizeEdit10.Control = null;
		this.repositoryItemRichEditFontSizeEdit10.Name = StringResolver.ResolveString(953019655);
		// 
		// layoutControl5
		// 
		this.layoutControl5.AllowCustomizationMenu = false;
		this.layoutControl5.Controls.Add(this.comboBoxProjectFiltering2);
		this.layoutControl5.Controls.Add(this.comboBoxTypeOfFiling2);
		this.layoutControl5.Controls.Add(this.richEditControl2);
		this.layoutControl5.Controls.Add(this.spinEdit2);
		this.layoutControl5.Dock = System.Windows.Forms.DockStyle.Fill;
		this.layoutControl5.Location = new System.Drawing.Point(0, 0);
		this.layoutControl5.Name = StringResolver.ResolveString(952978971);
		this.layoutControl5.OptionsView.AllowHotTrack = true;
		this.layoutControl5.OptionsView.DrawItemBorders = true;
		this.layoutControl5.Root = this.layoutControlGroup8;
		this.layoutControl5.Size = new System.Drawing.Size(766, 415);
		this.layoutControl5.TabIndex = 0;
		this.layoutControl5.Text = StringResolver.ResolveString(952978971);
		// 
		// comboBoxProjectFiltering2
		// 
		this.comboBoxProjectFiltering2.Location = new System.Drawing.Point(131, 60);
		this.comboBoxProjectFiltering2.MenuManager = this.ribbon;
		this.comboBoxProjectFiltering2.Name = StringResolver.ResolveString(952978956);
		this.comboBoxProjectFiltering2.Properties.Appearance.Options.UseTextOptions = true;
		this.comboBoxProjectFiltering2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
		this.comboBoxProjectFiltering2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
		this.comboBoxProjectFiltering2.Properties.Items.AddRange(new object[] {
			StringResolver.ResolveString(952979921),
			StringResolver.ResolveString(953010460)});
		this.comboBoxProjectFiltering2.Size = new System.Drawing.Size(623, 20);
		this.comboBoxProjectFiltering2.StyleController = this.layoutControl5;
		this.comboBoxProjectFiltering2.TabIndex = 15;
		// 
		// comboBoxTypeOfFiling2
		// 
		this.comboBoxTypeOfFiling2.Location = new System.Drawing.Point(131, 36);
		this.comboBoxTypeOfFiling2.Name = StringResolver.ResolveString(952979935);
		this.comboBoxTypeOfFiling2.Properties.Appearance.Options.UseTextOptions = true;
		this.comboBoxTypeOfFiling2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
		this.comboBoxTypeOfFiling2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
		this.comboBoxTypeOfFiling2.Properties.Items.AddRange(new object[] {
			StringResolver.ResolveString(952979921),
			StringResolver.ResolveString(953010460)});
		this.comboBoxTypeOfFiling2.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
		this.comboBoxTypeOfFiling2.Size = new System.Drawing.Size(623, 20);
		this.comboBoxTypeOfFiling2.StyleController = this.layoutControl5;
		this.comboBoxTypeOfFiling2.TabIndex = 13;
		// 
		// spinEdit2
		// 
		this.spinEdit2.EditValue = new decimal(new int[] {
			1,
			0,
			0,
			0});
		this.spinEdit2.Location = new System.Drawing.Point(131, 12);
		this.spinEdit2.Name = StringResolver.ResolveString(952979903);
		this.spinEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton()});
		this.spinEdit2.Properties.MaxValue = new decimal(new int[] {
			100,
			0,
			0,
			0});
		this.spinEdit2.Properties.MinValue = new decimal(new int[] {
			1,
			0,
			0,
			0});
		this.spinEdit2.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
		this.spinEdit2.Size = new System.Drawing.Size(623, 20);
		this.spinEdit2.StyleController = this.layoutControl5;
		this.spinEdit2.TabIndex = 4;
		// 
		// layoutControlGroup8
		// 
		this.layoutControlGroup8.CustomizationFormText = StringResolver.ResolveString(952979864);
		this.layoutControlGroup8.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.layoutControlItem35,
			this.layoutControlItem34,
			this.layoutControlItem36,
			this.layoutControlItem37});
		this.layoutControlGroup8.Location = new System.Drawing.Point(0, 0);
		this.layoutControlGroup8.Name = StringResolver.ResolveString(952979864);
		this.layoutControlGroup8.Size = new System.Drawing.Size(766, 415);
		this.layoutControlGroup8.Text = StringResolver.ResolveString(952979864);
		this.layoutControlGroup8.TextVisible = false;
		// 
		// layoutControlItem35
		// 
		this.layoutControlItem35.Control = this.spinEdit2;
		this.layoutControlItem35.CustomizationFormText = StringResolver.ResolveString(952979830);
		this.layoutControlItem35.Location = new System.Drawing.Point(0, 0);
		this.layoutControlItem35.Name = StringResolver.ResolveString(952979798);
		this.layoutControlItem35.Size = new System.Drawing.Size(746, 24);
		this.layoutControlItem35.Text = StringResolver.ResolveString(952979788);
		this.layoutControlItem35.TextSize = new System.Drawing.Size(115, 13);
		// 
		// layoutControlItem34
		// 
		this.layoutControlItem34.Control = this.richEditControl2;
		this.layoutControlItem34.CustomizationFormText = StringResolver.ResolveString(952976416);
		this.layoutControlItem34.Location = new System.Drawing.Point(0, 72);
		this.layoutControlItem34.Name = StringResolver.ResolveString(952979751);
		this.layoutControlItem34.Size = new System.Drawing.Size(746, 323);
		this.layoutControlItem34.Text = StringResolver.ResolveString(952976416);
		this.layoutControlItem34.TextLocation = DevExpress.Utils.Locations.Top;
		this.layoutControlItem34.TextSize = new System.Drawing.Size(115, 13);
		// 
		// layoutControlItem36
		// 
		this.layoutControlItem36.Control = this.comboBoxTypeOfFiling2;
		this.layoutControlItem36.CustomizationFormText = StringResolver.ResolveString(952979741);
		this.layoutControlItem36.Location = new System.Drawing.Point(0, 24);
		this.layoutControlItem36.Name = StringResolver.ResolveString(952979709);
		this.layoutControlItem36.Size = new System.Drawing.Size(746, 24);
		this.layoutControlItem36.Text = StringResolver.ResolveString(952979675);
		this.layoutControlItem36.TextSize = new System.Drawing.Size(115, 13);
		// 
		// layoutControlItem37
		// 
		this.layoutControlItem37.Control = this.comboBoxProjectFiltering2;
		this.layoutControlItem37.CustomizationFormText = StringResolver.ResolveString(952979636);
		this.layoutControlItem37.Location = new System.Drawing.Point(0, 48);
		this.layoutControlItem37.Name = StringResolver.ResolveString(952979606);
		this.layoutControlItem37.Size = new System.Drawing.Size(746, 24);
		this.layoutControlItem37.Text = StringResolver.ResolveString(952979636);
		this.layoutControlItem37.TextSize = new System.Drawing.Size(115, 13);
		// 
		// quickPrintItem1
		// 
		this.quickPrintItem1.Caption = StringResolver.ResolveString(953017804);
		this.quickPrintItem1.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952996656))));
		this.quickPrintItem1.Id = 48;
		this.quickPrintItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952996652))));
		this.quickPrintItem1.Name = StringResolver.ResolveString(952996621);
		toolTipTitleItem4.Text = StringResolver.ResolveString(953017804);
		toolTipItem4.Text = StringResolver.ResolveString(953017686);
		superToolTip4.Items.Add(toolTipTitleItem4);
		superToolTip4.Items.Add(toolTipItem4);
		this.quickPrintItem1.SuperTip = superToolTip4;
		// 
		// fileNewItem2
		// 
		this.fileNewItem2.Caption = StringResolver.ResolveString(953017247);
		this.fileNewItem2.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952995926))));
		this.fileNewItem2.Id = 44;
		this.fileNewItem2.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.N | System.Windows.Forms.Keys.Control));
		this.fileNewItem2.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952995919))));
		this.fileNewItem2.Name = StringResolver.ResolveString(952995881);
		toolTipTitleItem5.Text = StringResolver.ResolveString(953017139);
		toolTipItem5.Text = StringResolver.ResolveString(953017126);
		superToolTip5.Items.Add(toolTipTitleItem5);
		superToolTip5.Items.Add(toolTipItem5);
		this.fileNewItem2.SuperTip = superToolTip5;
		// 
		// fileSaveAsItem1
		// 
		this.fileSaveAsItem1.Caption = StringResolver.ResolveString(953016891);
		this.fileSaveAsItem1.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952996003))));
		this.fileSaveAsItem1.Id = 47;
		this.fileSaveAsItem1.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.F12);
		this.fileSaveAsItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952995999))));
		this.fileSaveAsItem1.Name = StringResolver.ResolveString(952995964);
		toolTipTitleItem6.Text = StringResolver.ResolveString(953017816);
		toolTipItem6.Text = StringResolver.ResolveString(953016891);
		superToolTip6.Items.Add(toolTipTitleItem6);
		superToolTip6.Items.Add(toolTipItem6);
		this.fileSaveAsItem1.SuperTip = superToolTip6;
		// 
		// fileSaveAsItem2
		// 
		this.fileSaveAsItem2.Caption = StringResolver.ResolveString(953016891);
		this.fileSaveAsItem2.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953016869))));
		this.fileSaveAsItem2.Id = 126;
		this.fileSaveAsItem2.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.F12);
		this.fileSaveAsItem2.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953016833))));
		this.fileSaveAsItem2.Name = StringResolver.ResolveString(953017830);
		toolTipTitleItem7.Text = StringResolver.ResolveString(953017816);
		toolTipItem7.Text = StringResolver.ResolveString(953016891);
		superToolTip7.Items.Add(toolTipTitleItem7);
		superToolTip7.Items.Add(toolTipItem7);
		this.fileSaveAsItem2.SuperTip = superToolTip7;
		// 
		// redoItem2
		// 
		this.redoItem2.Caption = StringResolver.ResolveString(953018186);
		this.redoItem2.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953018161))));
		this.redoItem2.Id = 131;
		this.redoItem2.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Y | System.Windows.Forms.Keys.Control));
		this.redoItem2.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953018155))));
		this.redoItem2.Name = StringResolver.ResolveString(953018118);
		toolTipTitleItem8.Text = StringResolver.ResolveString(953018102);
		toolTipItem8.Text = StringResolver.ResolveString(953018186);
		superToolTip8.Items.Add(toolTipTitleItem8);
		superToolTip8.Items.Add(toolTipItem8);
		this.redoItem2.SuperTip = superToolTip8;
		// 
		// quickPrintItem2
		// 
		this.quickPrintItem2.Caption = StringResolver.ResolveString(953017804);
		this.quickPrintItem2.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953017763))));
		this.quickPrintItem2.Id = 127;
		this.quickPrintItem2.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953017759))));
		this.quickPrintItem2.Name = StringResolver.ResolveString(953017724);
		toolTipTitleItem9.Text = StringResolver.ResolveString(953017804);
		toolTipItem9.Text = StringResolver.ResolveString(953017686);
		superToolTip9.Items.Add(toolTipTitleItem9);
		superToolTip9.Items.Add(toolTipItem9);
		this.quickPrintItem2.SuperTip = superToolTip9;
		// 
		// fileRibbonPageGroup1
		// 
		this.fileRibbonPageGroup1.Name = StringResolver.ResolveString(953019017);
		this.fileRibbonPageGroup1.ShowCaptionButton = false;
		this.fileRibbonPageGroup1.Text = StringResolver.ResolveString(953022184);
		// 
		// printPreviewItem1
		// 
		this.printPreviewItem1.Caption = StringResolver.ResolveString(953017411);
		this.printPreviewItem1.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953017396))));
		this.printPreviewItem1.Id = 129;
		this.printPreviewItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953017366))));
		this.printPreviewItem1.Name = StringResolver.ResolveString(953018357);
		toolTipTitleItem10.Text = StringResolver.ResolveString(953017411);
		toolTipItem10.Text = StringResolver.ResolveString(953018349);
		superToolTip10.Items.Add(toolTipTitleItem10);
		superToolTip10.Items.Add(toolTipItem10);
		this.printPreviewItem1.SuperTip = superToolTip10;
		// 
		// printItem3
		// 
		this.printItem3.Caption = StringResolver.ResolveString(953017606);
		this.printItem3.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952996095))));
		this.printItem3.Id = 128;
		this.printItem3.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.P | System.Windows.Forms.Keys.Control));
		this.printItem3.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952996054))));
		this.printItem3.Name = StringResolver.ResolveString(952996018);
		toolTipTitleItem11.Text = StringResolver.ResolveString(953017527);
		toolTipItem11.Text = StringResolver.ResolveString(953017513);
		superToolTip11.Items.Add(toolTipTitleItem11);
		superToolTip11.Items.Add(toolTipItem11);
		this.printItem3.SuperTip = superToolTip11;
		// 
		// undoItem3
		// 
		this.undoItem3.Caption = StringResolver.ResolveString(953018282);
		this.undoItem3.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953018257))));
		this.undoItem3.Id = 130;
		this.undoItem3.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Z | System.Windows.Forms.Keys.Control));
		this.undoItem3.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953018251))));
		this.undoItem3.Name = StringResolver.ResolveString(953018214);
		toolTipTitleItem12.Text = StringResolver.ResolveString(953018198);
		toolTipItem12.Text = StringResolver.ResolveString(953018282);
		superToolTip12.Items.Add(toolTipTitleItem12);
		superToolTip12.Items.Add(toolTipItem12);
		this.undoItem3.SuperTip = superToolTip12;
		// 
		// fileOpenItem1
		// 
		this.fileOpenItem1.Caption = StringResolver.ResolveString(953017091);
		this.fileOpenItem1.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953017102))));
		this.fileOpenItem1.Id = 45;
		this.fileOpenItem1.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.O | System.Windows.Forms.Keys.Control));
		this.fileOpenItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953017060))));
		this.fileOpenItem1.Name = StringResolver.ResolveString(953017031);
		this.fileOpenItem1.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
		toolTipTitleItem13.Text = StringResolver.ResolveString(953017019);
		toolTipItem13.LeftIndent = 6;
		toolTipItem13.Text = StringResolver.ResolveString(952997185);
		superToolTip13.Items.Add(toolTipTitleItem13);
		superToolTip13.Items.Add(toolTipItem13);
		this.fileOpenItem1.SuperTip = superToolTip13;
		// 
		// fileSaveItem4
		// 
		this.fileSaveItem4.Caption = StringResolver.ResolveString(953017007);
		this.fileSaveItem4.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952997268))));
		this.fileSaveItem4.Id = 125;
		this.fileSaveItem4.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.S | System.Windows.Forms.Keys.Control));
		this.fileSaveItem4.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952997234))));
		this.fileSaveItem4.Name = StringResolver.ResolveString(952997229);
		toolTipTitleItem14.Text = StringResolver.ResolveString(953016903);
		toolTipItem14.Text = StringResolver.ResolveString(953017007);
		superToolTip14.Items.Add(toolTipTitleItem14);
		superToolTip14.Items.Add(toolTipItem14);
		this.fileSaveItem4.SuperTip = superToolTip14;
		// 
		// undoItem1
		// 
		this.undoItem1.Caption = StringResolver.ResolveString(953018282);
		this.undoItem1.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952996496))));
		this.undoItem1.Id = 51;
		this.undoItem1.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Z | System.Windows.Forms.Keys.Control));
		this.undoItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952996490))));
		this.undoItem1.Name = StringResolver.ResolveString(952996449);
		toolTipTitleItem15.Text = StringResolver.ResolveString(953018198);
		toolTipItem15.Text = StringResolver.ResolveString(953018282);
		superToolTip15.Items.Add(toolTipTitleItem15);
		superToolTip15.Items.Add(toolTipItem15);
		this.undoItem1.SuperTip = superToolTip15;
		// 
		// copyItem3
		// 
		this.copyItem3.Caption = StringResolver.ResolveString(953014604);
		this.copyItem3.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952996373))));
		this.copyItem3.Id = 71;
		this.copyItem3.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.C | System.Windows.Forms.Keys.Control));
		this.copyItem3.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952996367))));
		this.copyItem3.Name = StringResolver.ResolveString(952997354);
		this.copyItem3.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
		toolTipTitleItem16.Text = StringResolver.ResolveString(953014520);
		toolTipItem16.Text = StringResolver.ResolveString(953014508);
		superToolTip16.Items.Add(toolTipTitleItem16);
		superToolTip16.Items.Add(toolTipItem16);
		this.copyItem3.SuperTip = superToolTip16;
		// 
		// clipboardRibbonPageGroup2
		// 
		this.clipboardRibbonPageGroup2.Name = StringResolver.ResolveString(952997180);
		this.clipboardRibbonPageGroup2.RichEditControl = null;
		this.clipboardRibbonPageGroup2.Text = "";
		// 
		// printItem1
		// 
		this.printItem1.Caption = StringResolver.ResolveString(952996994);
		this.printItem1.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953017587))));
		this.printItem1.Id = 49;
		this.printItem1.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.P | System.Windows.Forms.Keys.Control));
		this.printItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953017578))));
		this.printItem1.Name = StringResolver.ResolveString(953017542);
		this.printItem1.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
		toolTipTitleItem17.Text = StringResolver.ResolveString(952997006);
		toolTipItem17.LeftIndent = 6;
		toolTipItem17.Text = StringResolver.ResolveString(952996963);
		superToolTip17.Items.Add(toolTipTitleItem17);
		superToolTip17.Items.Add(toolTipItem17);
		this.printItem1.SuperTip = superToolTip17;
		// 
		// pasteItem3
		// 
		this.pasteItem3.Caption = StringResolver.ResolveString(953014438);
		this.pasteItem3.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952996433))));
		this.pasteItem3.Id = 72;
		this.pasteItem3.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.V | System.Windows.Forms.Keys.Control));
		this.pasteItem3.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952996424))));
		this.pasteItem3.Name = StringResolver.ResolveString(952996388);
		this.pasteItem3.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
		toolTipTitleItem18.Text = StringResolver.ResolveString(953014358);
		toolTipItem18.Text = StringResolver.ResolveString(953014347);
		superToolTip18.Items.Add(toolTipTitleItem18);
		superToolTip18.Items.Add(toolTipItem18);
		this.pasteItem3.SuperTip = superToolTip18;
		// 
		// fileNewItem3
		// 
		this.fileNewItem3.Caption = StringResolver.ResolveString(953017247);
		this.fileNewItem3.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953017221))));
		this.fileNewItem3.Id = 123;
		this.fileNewItem3.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.N | System.Windows.Forms.Keys.Control));
		this.fileNewItem3.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953017186))));
		this.fileNewItem3.Name = StringResolver.ResolveString(953017180);
		toolTipTitleItem19.Text = StringResolver.ResolveString(953017139);
		toolTipItem19.Text = StringResolver.ResolveString(953017126);
		superToolTip19.Items.Add(toolTipTitleItem19);
		superToolTip19.Items.Add(toolTipItem19);
		this.fileNewItem3.SuperTip = superToolTip19;
		// 
		// cutItem3
		// 
		this.cutItem3.Caption = StringResolver.ResolveString(953014766);
		this.cutItem3.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952997338))));
		this.cutItem3.Id = 70;
		this.cutItem3.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.X | System.Windows.Forms.Keys.Control));
		this.cutItem3.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952997327))));
		this.cutItem3.Name = StringResolver.ResolveString(952997285);
		this.cutItem3.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
		toolTipTitleItem20.Text = StringResolver.ResolveString(953014678);
		toolTipItem20.Text = StringResolver.ResolveString(953014661);
		superToolTip20.Items.Add(toolTipTitleItem20);
		superToolTip20.Items.Add(toolTipItem20);
		this.cutItem3.SuperTip = superToolTip20;
		// 
		// copyItem2
		// 
		this.copyItem2.Caption = StringResolver.ResolveString(953014604);
		this.copyItem2.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953014587))));
		this.copyItem2.Id = 121;
		this.copyItem2.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.C | System.Windows.Forms.Keys.Control));
		this.copyItem2.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953014573))));
		this.copyItem2.Name = StringResolver.ResolveString(953014536);
		toolTipTitleItem21.Text = StringResolver.ResolveString(953014520);
		toolTipItem21.Text = StringResolver.ResolveString(953014508);
		superToolTip21.Items.Add(toolTipTitleItem21);
		superToolTip21.Items.Add(toolTipItem21);
		this.copyItem2.SuperTip = superToolTip21;
		// 
		// fileOpenItem2
		// 
		this.fileOpenItem2.Caption = StringResolver.ResolveString(953017091);
		this.fileOpenItem2.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952996583))));
		this.fileOpenItem2.Id = 124;
		this.fileOpenItem2.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.O | System.Windows.Forms.Keys.Control));
		this.fileOpenItem2.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952996573))));
		this.fileOpenItem2.Name = StringResolver.ResolveString(952996540);
		toolTipTitleItem22.Text = StringResolver.ResolveString(953017019);
		toolTipItem22.Text = StringResolver.ResolveString(953017091);
		superToolTip22.Items.Add(toolTipTitleItem22);
		superToolTip22.Items.Add(toolTipItem22);
		this.fileOpenItem2.SuperTip = superToolTip22;
		// 
		// cutItem2
		// 
		this.cutItem2.Caption = StringResolver.ResolveString(953014766);
		this.cutItem2.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953014740))));
		this.cutItem2.Id = 120;
		this.cutItem2.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.X | System.Windows.Forms.Keys.Control));
		this.cutItem2.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953014729))));
		this.cutItem2.Name = StringResolver.ResolveString(953014695);
		toolTipTitleItem23.Text = StringResolver.ResolveString(953014678);
		toolTipItem23.Text = StringResolver.ResolveString(953014661);
		superToolTip23.Items.Add(toolTipTitleItem23);
		superToolTip23.Items.Add(toolTipItem23);
		this.cutItem2.SuperTip = superToolTip23;
		// 
		// pasteItem2
		// 
		this.pasteItem2.Caption = StringResolver.ResolveString(953014438);
		this.pasteItem2.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953014418))));
		this.pasteItem2.Id = 122;
		this.pasteItem2.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.V | System.Windows.Forms.Keys.Control));
		this.pasteItem2.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953014405))));
		this.pasteItem2.Name = StringResolver.ResolveString(953014369);
		toolTipTitleItem24.Text = StringResolver.ResolveString(953014358);
		toolTipItem24.Text = StringResolver.ResolveString(953014347);
		superToolTip24.Items.Add(toolTipTitleItem24);
		superToolTip24.Items.Add(toolTipItem24);
		this.pasteItem2.SuperTip = superToolTip24;
		// 
		// richEditBarController1
		// 
		this.richEditBarController1.BarItems.Add(this.showFontNameItem);
		this.richEditBarController1.BarItems.Add(this.showFontSizeItem);
		this.richEditBarController1.BarItems.Add(this.changeFontColorItem1);
		this.richEditBarController1.BarItems.Add(this.changeFontBackColorItem1);
		this.richEditBarController1.BarItems.Add(this.toggleFontBoldItem1);
		this.richEditBarController1.BarItems.Add(this.toggleFontItalicItem1);
		this.richEditBarController1.BarItems.Add(this.toggleFontUnderlineItem1);
		this.richEditBarController1.BarItems.Add(this.toggleFontDoubleUnderlineItem1);
		this.richEditBarController1.BarItems.Add(this.toggleFontStrikeoutItem1);
		this.richEditBarController1.BarItems.Add(this.toggleFontDoubleStrikeoutItem1);
		this.richEditBarController1.BarItems.Add(this.toggleFontSuperscriptItem1);
		this.richEditBarController1.BarItems.Add(this.toggleFontSubscriptItem1);
		this.richEditBarController1.BarItems.Add(this.increaseFontSizeItem1);
		this.richEditBarController1.BarItems.Add(this.decreaseFontSizeItem1);
		this.richEditBarController1.BarItems.Add(this.showFontFormItem1);
		this.richEditBarController1.BarItems.Add(this.cutItem1);
		this.richEditBarController1.BarItems.Add(this.copyItem1);
		this.richEditBarController1.BarItems.Add(this.pasteItem1);
		this.richEditBarController1.BarItems.Add(this.toggleParagraphAlignmentLeftItem2);
		this.richEditBarController1.BarItems.Add(this.toggleParagraphAlignmentCenterItem2);
		this.richEditBarController1.BarItems.Add(this.toggleParagraphAlignmentRightItem2);
		this.richEditBarController1.BarItems.Add(this.toggleParagraphAlignmentJustifyItem2);
		this.richEditBarController1.BarItems.Add(this.toggleNumberingListItem2);
		this.richEditBarController1.BarItems.Add(this.toggleBulletedListItem2);
		this.richEditBarController1.BarItems.Add(this.toggleMultiLevelListItem2);
		this.richEditBarController1.BarItems.Add(this.decreaseIndentItem2);
		this.richEditBarController1.BarItems.Add(this.increaseIndentItem2);
		this.richEditBarController1.BarItems.Add(this.toggleShowWhitespaceItem2);
		this.richEditBarController1.BarItems.Add(this.showParagraphFormItem2);
		this.richEditBarController1.BarItems.Add(this.fileNewItem5);
		this.richEditBarController1.BarItems.Add(this.fileOpenItem3);
		this.richEditBarController1.BarItems.Add(this.fileSaveItem3);
		this.richEditBarController1.BarItems.Add(this.fileSaveAsItem3);
		this.richEditBarController1.BarItems.Add(this.quickPrintItem3);
		this.richEditBarController1.BarItems.Add(this.printItem2);
		this.richEditBarController1.BarItems.Add(this.printPreviewItem3);
		this.richEditBarController1.BarItems.Add(this.undoItem2);
		this.richEditBarController1.BarItems.Add(this.redoItem4);
		this.richEditBarController1.BarItems.Add(this.findItem3);
		this.richEditBarController1.BarItems.Add(this.replaceItem1);
		this.richEditBarController1.RichEditControl = this.richEditControl;
		// 
		// commonRibbonPageGroup7
		// 
		this.commonRibbonPageGroup7.Name = StringResolver.ResolveString(952997025);
		this.commonRibbonPageGroup7.RichEditControl = null;
		this.commonRibbonPageGroup7.Text = "";
		// 
		// redoItem1
		// 
		this.redoItem1.Caption = StringResolver.ResolveString(953018186);
		this.redoItem1.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952996158))));
		this.redoItem1.Id = 52;
		this.redoItem1.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Y | System.Windows.Forms.Keys.Control));
		this.redoItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952996112))));
		this.redoItem1.Name = StringResolver.ResolveString(952996111);
		toolTipTitleItem25.Text = StringResolver.ResolveString(953018102);
		toolTipItem25.Text = StringResolver.ResolveString(953018186);
		superToolTip25.Items.Add(toolTipTitleItem25);
		superToolTip25.Items.Add(toolTipItem25);
		this.redoItem1.SuperTip = superToolTip25;
		// 
		// fileRibbonPageGroup2
		// 
		this.fileRibbonPageGroup2.Name = StringResolver.ResolveString(953022193);
		this.fileRibbonPageGroup2.ShowCaptionButton = false;
		this.fileRibbonPageGroup2.Text = StringResolver.ResolveString(953022184);
		// 
		// fileRibbonPageGroup3
		// 
		this.fileRibbonPageGroup3.Name = StringResolver.ResolveString(953018964);
		this.fileRibbonPageGroup3.ShowCaptionButton = false;
		this.fileRibbonPageGroup3.Text = StringResolver.ResolveString(953022184);
		// 
		// printPreviewItem2
		// 
		this.printPreviewItem2.Caption = StringResolver.ResolveString(953017411);
		this.printPreviewItem2.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952996225))));
		this.printPreviewItem2.Id = 50;
		this.printPreviewItem2.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952996195))));
		this.printPreviewItem2.Name = StringResolver.ResolveString(952996166);
		toolTipTitleItem26.Text = StringResolver.ResolveString(953017411);
		toolTipItem26.Text = StringResolver.ResolveString(953018349);
		superToolTip26.Items.Add(toolTipTitleItem26);
		superToolTip26.Items.Add(toolTipItem26);
		this.printPreviewItem2.SuperTip = superToolTip26;
		// 
		// fontRibbonPageGroup1
		// 
		this.fontRibbonPageGroup1.Name = StringResolver.ResolveString(953010437);
		this.fontRibbonPageGroup1.RichEditControl = null;
		this.fontRibbonPageGroup1.Text = "";
		// 
		// clipboardRibbonPageGroup1
		// 
		this.clipboardRibbonPageGroup1.Name = StringResolver.ResolveString(952997057);
		this.clipboardRibbonPageGroup1.RichEditControl = null;
		this.clipboardRibbonPageGroup1.Text = "";
		// 
		// paragraphRibbonPageGroup1
		// 
		this.paragraphRibbonPageGroup1.Name = StringResolver.ResolveString(953018906);
		this.paragraphRibbonPageGroup1.RichEditControl = null;
		this.paragraphRibbonPageGroup1.Text = "";
		// 
		// commonRibbonPageGroup6
		// 
		this.commonRibbonPageGroup6.Name = StringResolver.ResolveString(952997148);
		this.commonRibbonPageGroup6.RichEditControl = null;
		this.commonRibbonPageGroup6.Text = "";
		// 
		// mainTabControl
		// 
		this.mainTabControl.Dock = System.Windows.Forms.DockStyle.Fill;
		this.mainTabControl.Location = new System.Drawing.Point(0, 96);
		this.mainTabControl.Name = StringResolver.ResolveString(953020272);
		this.mainTabControl.SelectedTabPage = this.edittabPage;
		this.mainTabControl.Size = new System.Drawing.Size(771, 441);
		this.mainTabControl.TabIndex = 31;
		this.mainTabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
			this.edittabPage,
			this.xtraTabPage2,
			this.xtraTabPage4,
			this.xtraTabPage6,
			this.xtraTabPage7});
		// 
		// edittabPage
		// 
		this.edittabPage.Controls.Add(this.layoutControl8);
		this.edittabPage.Name = StringResolver.ResolveString(953020266);
		this.edittabPage.Size = new System.Drawing.Size(766, 415);
		this.edittabPage.Text = StringResolver.ResolveString(952979596);
		// 
		// xtraTabPage2
		// 
		this.xtraTabPage2.Controls.Add(this.layoutControl6);
		this.xtraTabPage2.Name = StringResolver.ResolveString(953001249);
		this.xtraTabPage2.Size = new System.Drawing.Size(766, 415);
		this.xtraTabPage2.Text = StringResolver.ResolveString(952979581);
		// 
		// xtraTabPage4
		// 
		this.xtraTabPage4.Controls.Add(this.layoutControl1);
		this.xtraTabPage4.Name = StringResolver.ResolveString(952979545);
		this.xtraTabPage4.Size = new System.Drawing.Size(766, 415);
		this.xtraTabPage4.Text = StringResolver.ResolveString(952979532);
		// 
		// xtraTabPage6
		// 
		this.xtraTabPage6.Controls.Add(this.layoutControl5);
		this.xtraTabPage6.Name = StringResolver.ResolveString(953021681);
		this.xtraTabPage6.Size = new System.Drawing.Size(766, 415);
		this.xtraTabPage6.Text = StringResolver.ResolveString(952979496);
		// 
		// xtraTabPage7
		// 
		this.xtraTabPage7.Controls.Add(this.treeList1);
		this.xtraTabPage7.Name = StringResolver.ResolveString(953020970);
		this.xtraTabPage7.Size = new System.Drawing.Size(766, 415);
		this.xtraTabPage7.Text = StringResolver.ResolveString(953021668);
		// 
		// treeList1
		// 
		this.treeList1.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
			this.treeListColumn1,
			this.treeListColumn2,
			this.treeListColumn3,
			this.treeListColumn4,
			this.treeListColumn5});
		this.treeList1.ContextMenuStrip = this.contextMenuStripRightClick;
		this.treeList1.DataSource = this.xpCollection7;
		this.treeList1.Dock = System.Windows.Forms.DockStyle.Fill;
		this.treeList1.Location = new System.Drawing.Point(0, 0);
		this.treeList1.Name = StringResolver.ResolveString(953021657);
		this.treeList1.OptionsBehavior.Editable = false;
		this.treeList1.OptionsSelection.EnableAppearanceFocusedCell = false;
		this.treeList1.OptionsView.ShowRoot = false;
		this.treeList1.Size = new System.Drawing.Size(766, 415);
		this.treeList1.TabIndex = 4;
		this.treeList1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.treeList1_MouseDown);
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
		// contextMenuStripRightClick
		// 
		this.contextMenuStripRightClick.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.dispatchToolStripMenuItem,
			this.uploadNewVersionToolStripMenuItem,
			this.toolStripSeparator1,
			this.deleteFileToolStripMenuItem});
		this.contextMenuStripRightClick.Name = StringResolver.ResolveString(953020704);
		this.contextMenuStripRightClick.Size = new System.Drawing.Size(145, 76);
		// 
		// dispatchToolStripMenuItem
		// 
		this.dispatchToolStripMenuItem.Name = StringResolver.ResolveString(952997895);
		this.dispatchToolStripMenuItem.Size = new System.Drawing.Size(144, 22);
		this.dispatchToolStripMenuItem.Text = StringResolver.ResolveString(953022258);
		this.dispatchToolStripMenuItem.Click += new System.EventHandler(this.dispatchToolStripMenuItem_Click);
		// 
		// uploadNewVersionToolStripMenuItem
		// 
		this.uploadNewVersionToolStripMenuItem.Name = StringResolver.ResolveString(953002629);
		this.uploadNewVersionToolStripMenuItem.Size = new System.Drawing.Size(144, 22);
		this.uploadNewVersionToolStripMenuItem.Text = StringResolver.ResolveString(953022211);
		this.uploadNewVersionToolStripMenuItem.Click += new System.EventHandler(this.uploadNewVersionToolStripMenuItem_Click);
		// 
		// toolStripSeparator1
		// 
		this.toolStripSeparator1.Name = StringResolver.ResolveString(953021406);
		this.toolStripSeparator1.Size = new System.Drawing.Size(141, 6);
		// 
		// deleteFileToolStripMenuItem
		// 
		this.deleteFileToolStripMenuItem.Name = StringResolver.ResolveString(952979456);
		this.deleteFileToolStripMenuItem.Size = new System.Drawing.Size(144, 22);
		this.deleteFileToolStripMenuItem.Text = StringResolver.ResolveString(953022336);
		this.deleteFileToolStripMenuItem.Click += new System.EventHandler(this.deleteFileToolStripMenuItem_Click);
		// 
		// xpCollection7
		// 
		this.xpCollection7.ObjectType = typeof(TalroVan.AttachFileToProject);
		// 
		// xpCollection1
		// 
		this.xpCollection1.ObjectType = typeof(TalroVan.TestAboutExchangeEntityProvided);
		// 
		// RichTextEditorForm2
		// 
		this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
		this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		this.ClientSize = new System.Drawing.Size(771, 537);
		this.Controls.Add(this.mainTabControl);
		this.Controls.Add(this.ribbon);
		this.Name = StringResolver.ResolveString(952980452);
		this.ShowIcon = false;
		this.Text = StringResolver.ResolveString(952980421);
		this.Load += new System.EventHandler(this.RichTextEditorForm2_Load);
		((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.repositoryItemFontEdit)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit.VistaTimeProperties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.repositoryItemCalcEdit1)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.repositoryItemFontEdit2)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.repositoryItemRichEditFontSizeEdit2)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.textEdit12.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.layoutControl6)).EndInit();
		this.layoutControl6.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)(this.textEdit9.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.timeEdit4.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.dateEdit4.Properties.VistaTimeProperties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.dateEdit4.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.textEdit8.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.textEdit7.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.textEdit5.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.textEdit5Session.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.layoutControl8)).EndInit();
		this.layoutControl8.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)(this.textEdit4.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.comboBoxMandanteBilletera.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.xPCollection2)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.comboBoxPeopleAboutExchangeEntityProvided.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.timeEdit3.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.dateEdit3.Properties.VistaTimeProperties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.dateEdit3.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.textEdit3.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.textEdit2.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
		this.layoutControl1.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)(this.textEdit11.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.repositoryItemFontEdit12)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.repositoryItemRichEditFontSizeEdit12)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.repositoryItemFontEdit11)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.repositoryItemRichEditFontSizeEdit11)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.repositoryItemFontEdit10)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.repositoryItemRichEditFontSizeEdit10)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.layoutControl5)).EndInit();
		this.layoutControl5.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)(this.comboBoxProjectFiltering2.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.comboBoxTypeOfFiling2.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.spinEdit2.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup8)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.layoutControlItem36)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.layoutControlItem37)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.richEditBarController1)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.mainTabControl)).EndInit();
		this.mainTabControl.ResumeLayout(false);
		this.edittabPage.ResumeLayout(false);
		this.xtraTabPage2.ResumeLayout(false);
		this.xtraTabPage4.ResumeLayout(false);
		this.xtraTabPage6.ResumeLayout(false);
		this.xtraTabPage7.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)(this.treeList1)).EndInit();
		this.contextMenuStripRightClick.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)(this.xpCollection7)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.xpCollection1)).EndInit();
		this.ResumeLayout(false);
	}
}
