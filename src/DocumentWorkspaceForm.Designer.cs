#pragma warning disable 1591

public sealed partial class DocumentWorkspaceForm : System.Windows.Forms.Form
{
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        DevExpress.XtraRichEdit.UI.FileSaveItem saveItem;
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DocumentWorkspaceForm));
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
        DevExpress.Utils.SuperToolTip superToolTip27 = new DevExpress.Utils.SuperToolTip();
        DevExpress.Utils.ToolTipTitleItem toolTipTitleItem27 = new DevExpress.Utils.ToolTipTitleItem();
        DevExpress.Utils.ToolTipItem toolTipItem27 = new DevExpress.Utils.ToolTipItem();
        this.ribbonControl = new DevExpress.XtraBars.Ribbon.RibbonControl();
        this.miChildrenList = new DevExpress.XtraBars.BarMdiChildrenListItem();
        this.menüSchaltflächen = new DevExpress.XtraBars.BarButtonItem();
        this.menüReiter = new DevExpress.XtraBars.BarSubItem();
        this.seite = new DevExpress.XtraBars.BarSubItem();
        this.barEditItem1 = new DevExpress.XtraBars.BarEditItem();
        this.repositoryItemFontEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemFontEdit();
        this.barEditItem2 = new DevExpress.XtraBars.BarEditItem();
        this.repositoryItemDateEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
        this.barEditItem3 = new DevExpress.XtraBars.BarEditItem();
        this.repositoryItemCalcEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
        this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
        this.barSubItem1 = new DevExpress.XtraBars.BarSubItem();
        this.barCheckEntsperren = new DevExpress.XtraBars.BarCheckItem();
        this.einfügenAnlage = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonItem3 = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonItem4 = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonItem5 = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonItem6 = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonItem7 = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonItem8 = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonItem9 = new DevExpress.XtraBars.BarButtonItem();
        this.einfugenKopie = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonItem12 = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonItem13 = new DevExpress.XtraBars.BarButtonItem();
        this.changeFontNameItem1 = new DevExpress.XtraRichEdit.UI.ChangeFontNameItem();
        this.repositoryItemFontEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemFontEdit();
        this.changeFontSizeItem1 = new DevExpress.XtraRichEdit.UI.ChangeFontSizeItem();
        this.repositoryItemRichEditFontSizeEdit1 = new DevExpress.XtraRichEdit.Design.RepositoryItemRichEditFontSizeEdit();
        this.richEditControlLog = new DevExpress.XtraRichEdit.RichEditControl();
        this.spellChecker1 = new DevExpress.XtraSpellChecker.SpellChecker();
        this.textAbsender = new DevExpress.XtraEditors.TextEdit();
        this.layoutControlEmailempfang = new DevExpress.XtraLayout.LayoutControl();
        this.textUser = new DevExpress.XtraEditors.TextEdit();
        this.timeReceived = new DevExpress.XtraEditors.TimeEdit();
        this.dateReceived = new DevExpress.XtraEditors.DateEdit();
        this.textAttachment = new DevExpress.XtraEditors.TextEdit();
        this.textToPerson = new DevExpress.XtraEditors.TextEdit();
        this.textEmpfänger = new DevExpress.XtraEditors.TextEdit();
        this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
        this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
        this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
        this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
        this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
        this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
        this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
        this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
        this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
        this.textÜberschrift = new DevExpress.XtraEditors.TextEdit();
        this.layoutControlEmailversand = new DevExpress.XtraLayout.LayoutControl();
        this.textBeschreibung = new DevExpress.XtraEditors.TextEdit();
        this.checkedComboPersonensuche = new DevExpress.XtraEditors.CheckedComboBoxEdit();
        this.peopleInProjectBindingSource = new DevExpress.Xpo.XPCollection();
        this.checkedComboPersonen = new DevExpress.XtraEditors.CheckedComboBoxEdit();
        this.richEditEmailVersanden = new DevExpress.XtraRichEdit.RichEditControl();
        this.timeEditversenden = new DevExpress.XtraEditors.TimeEdit();
        this.dateEditversenden = new DevExpress.XtraEditors.DateEdit();
        this.textBetreffversenden = new DevExpress.XtraEditors.TextEdit();
        this.textÜberschrift2 = new DevExpress.XtraEditors.TextEdit();
        this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
        this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
        this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
        this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
        this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
        this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
        this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
        this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
        this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
        this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
        this.textEditBeschreibung = new DevExpress.XtraEditors.TextEdit();
        this.layoutControlEmailempfangBeschreibung = new DevExpress.XtraLayout.LayoutControl();
        this.richEditControlBeschreibungLog = new DevExpress.XtraRichEdit.RichEditControl();
        this.textEditBeschreibungÜberschrift = new DevExpress.XtraEditors.TextEdit();
        this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
        this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
        this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
        this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
        this.richEditControlEmpfang = new DevExpress.XtraRichEdit.RichEditControl();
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
        this.fontSizeIncreaseItem1 = new DevExpress.XtraRichEdit.UI.FontSizeIncreaseItem();
        this.fontSizeDecreaseItem1 = new DevExpress.XtraRichEdit.UI.FontSizeDecreaseItem();
        this.showFontFormItem1 = new DevExpress.XtraRichEdit.UI.ShowFontFormItem();
        this.barButtonGroup1 = new DevExpress.XtraBars.BarButtonGroup();
        this.cutItem1 = new DevExpress.XtraRichEdit.UI.CutItem();
        this.copyItem1 = new DevExpress.XtraRichEdit.UI.CopyItem();
        this.pasteItem1 = new DevExpress.XtraRichEdit.UI.PasteItem();
        this.toggleParagraphAlignmentLeftItem1 = new DevExpress.XtraRichEdit.UI.ToggleParagraphAlignmentLeftItem();
        this.toggleParagraphAlignmentCenterItem1 = new DevExpress.XtraRichEdit.UI.ToggleParagraphAlignmentCenterItem();
        this.toggleParagraphAlignmentRightItem1 = new DevExpress.XtraRichEdit.UI.ToggleParagraphAlignmentRightItem();
        this.toggleParagraphAlignmentJustifyItem1 = new DevExpress.XtraRichEdit.UI.ToggleParagraphAlignmentJustifyItem();
        this.toggleNumberingListItem1 = new DevExpress.XtraRichEdit.UI.ToggleNumberingListItem();
        this.toggleBulletedListItem1 = new DevExpress.XtraRichEdit.UI.ToggleBulletedListItem();
        this.toggleMultiLevelListItem1 = new DevExpress.XtraRichEdit.UI.ToggleMultiLevelListItem();
        this.decreaseIndentItem1 = new DevExpress.XtraRichEdit.UI.DecreaseIndentItem();
        this.increaseIndentItem1 = new DevExpress.XtraRichEdit.UI.IncreaseIndentItem();
        this.toggleShowWhitespaceItem1 = new DevExpress.XtraRichEdit.UI.ToggleShowWhitespaceItem();
        this.showParagraphFormItem1 = new DevExpress.XtraRichEdit.UI.ShowParagraphFormItem();
        this.fileNewItem1 = new DevExpress.XtraRichEdit.UI.FileNewItem();
        this.fileOpenItem1 = new DevExpress.XtraRichEdit.UI.FileOpenItem();
        this.fileSaveItem1 = new DevExpress.XtraRichEdit.UI.FileSaveItem();
        this.fileSaveAsItem1 = new DevExpress.XtraRichEdit.UI.FileSaveAsItem();
        this.quickPrintItem1 = new DevExpress.XtraRichEdit.UI.QuickPrintItem();
        this.printItem1 = new DevExpress.XtraRichEdit.UI.PrintItem();
        this.printPreviewItem1 = new DevExpress.XtraRichEdit.UI.PrintPreviewItem();
        this.undoItem1 = new DevExpress.XtraRichEdit.UI.UndoItem();
        this.redoItem1 = new DevExpress.XtraRichEdit.UI.RedoItem();
        this.findItem1 = new DevExpress.XtraRichEdit.UI.FindItem();
        this.replaceItem1 = new DevExpress.XtraRichEdit.UI.ReplaceItem();
        this.entsperren = new DevExpress.XtraBars.BarButtonItem();
        this.emailversenden = new DevExpress.XtraBars.BarButtonItem();
        this.emailempfangen = new DevExpress.XtraBars.BarButtonItem();
        this.vollstandigeQuelltext = new DevExpress.XtraBars.BarButtonItem();
        this.nachNeuenAnfordernEmails = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonItem10 = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonItem11 = new DevExpress.XtraBars.BarButtonItem();
        this.profileshren = new DevExpress.XtraBars.BarButtonItem();
        this.profilausgeben = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonItem14 = new DevExpress.XtraBars.BarButtonItem();
        this.ansicht = new DevExpress.XtraBars.BarSubItem();
        this.page_start = new DevExpress.XtraRichEdit.UI.HomeRibbonPage();
        this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.fontRibbonPageGroup1 = new DevExpress.XtraRichEdit.UI.FontRibbonPageGroup();
        this.clipboardRibbonPageGroup1 = new DevExpress.XtraRichEdit.UI.ClipboardRibbonPageGroup();
        this.paragraphRibbonPageGroup1 = new DevExpress.XtraRichEdit.UI.ParagraphRibbonPageGroup();
        this.spezifische_Aktionen1 = new DevExpress.XtraRichEdit.UI.CommonRibbonPageGroup();
        this.ribbonPageGroup3 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.repositoryItemFontEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemFontEdit();
        this.repositoryItemRichEditFontSizeEdit2 = new DevExpress.XtraRichEdit.Design.RepositoryItemRichEditFontSizeEdit();
        this.repositoryItemFontEdit4 = new DevExpress.XtraEditors.Repository.RepositoryItemFontEdit();
        this.repositoryItemRichEditFontSizeEdit3 = new DevExpress.XtraRichEdit.Design.RepositoryItemRichEditFontSizeEdit();
        this.repositoryItemFontEdit5 = new DevExpress.XtraEditors.Repository.RepositoryItemFontEdit();
        this.repositoryItemRichEditFontSizeEdit4 = new DevExpress.XtraRichEdit.Design.RepositoryItemRichEditFontSizeEdit();
        this.emailempfang = new DevExpress.XtraLayout.LayoutControl();
        this.cbJahr = new DevExpress.XtraEditors.ComboBoxEdit();
        this.cbMonat = new DevExpress.XtraEditors.ComboBoxEdit();
        this.seJahr = new DevExpress.XtraEditors.SpinEdit();
        this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
        this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
        this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
        this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
        this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
        this.printitem = new DevExpress.XtraRichEdit.UI.QuickPrintItem();
        this.newItem1 = new DevExpress.XtraRichEdit.UI.FileNewItem();
        this.emailversendenitem = new DevExpress.XtraRichEdit.UI.FileSaveAsItem();
        this.dictionaryStorage1 = new DevExpress.XtraSpellChecker.SharedDictionaryStorage(this.components);
        this.barController1 = new DevExpress.XtraRichEdit.UI.RichEditBarController();
        this.arbeitjetzt = new DevExpress.XtraRichEdit.UI.CommonRibbonPageGroup();
        this.pasteItemJetzt = new DevExpress.XtraRichEdit.UI.PasteItem();
        this.redojetzt = new DevExpress.XtraRichEdit.UI.RedoItem();
        this.ribbonPageGroup4 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.ribbonPageGroup5 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.nachrichtenversenden = new DevExpress.XtraRichEdit.UI.CommonRibbonPageGroup();
        this.printpreview = new DevExpress.XtraRichEdit.UI.PrintPreviewItem();
        this.fontNachversenden = new DevExpress.XtraRichEdit.UI.FontRibbonPageGroup();
        this.clipboardRibbonPageGroupJetzt = new DevExpress.XtraRichEdit.UI.ClipboardRibbonPageGroup();
        this.paragraphRibbonPageGroupJetzt = new DevExpress.XtraRichEdit.UI.ParagraphRibbonPageGroup();
        this.cutItemJetzt = new DevExpress.XtraRichEdit.UI.CutItem();
        this.fileOpenItemjetzt = new DevExpress.XtraRichEdit.UI.FileOpenItem();
        this.undo = new DevExpress.XtraRichEdit.UI.UndoItem();
        this.fileopenitemjetzt = new DevExpress.XtraRichEdit.UI.FileOpenItem();
        this.fileSaveItemJetzt = new DevExpress.XtraRichEdit.UI.FileSaveItem();
        this.printitemjetzt = new DevExpress.XtraRichEdit.UI.PrintItem();
        this.printpreviewjetzt = new DevExpress.XtraRichEdit.UI.PrintPreviewItem();
        this.fileSaveAsItemJetzt = new DevExpress.XtraRichEdit.UI.FileSaveAsItem();
        this.redoJetztitem = new DevExpress.XtraRichEdit.UI.RedoItem();
        this.quickprintjetzt = new DevExpress.XtraRichEdit.UI.QuickPrintItem();
        this.ribbonPageGroup6 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.pastegroupjetzt = new DevExpress.XtraRichEdit.UI.PasteItem();
        this.newItemJetzt = new DevExpress.XtraRichEdit.UI.FileNewItem();
        this.ausschneidenJetztitem = new DevExpress.XtraRichEdit.UI.CutItem();
        this.kopierenJetztitem = new DevExpress.XtraRichEdit.UI.CopyItem();
        this.drucken = new DevExpress.XtraRichEdit.UI.PrintItem();
        this.clipboardRibbonPageGroup_Jetzt = new DevExpress.XtraRichEdit.UI.ClipboardRibbonPageGroup();
        this.undogroupjetzt = new DevExpress.XtraRichEdit.UI.UndoItem();
        this.copygroupjetzt = new DevExpress.XtraRichEdit.UI.CopyItem();
        this.tabControlReiterMenü = new DevExpress.XtraTab.XtraTabControl();
        this.xtraTabPageEmailEmpfangen = new DevExpress.XtraTab.XtraTabPage();
        this.xtraTabPageWrite = new DevExpress.XtraTab.XtraTabPage();
        this.xtraTabPageBeschreibung = new DevExpress.XtraTab.XtraTabPage();
        this.xtraTabPage4 = new DevExpress.XtraTab.XtraTabPage();
        this.xtraTabPageProtokoll = new DevExpress.XtraTab.XtraTabPage();
        this.treeList1 = new DevExpress.XtraTreeList.TreeList();
        this.treeListColumn1 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
        this.treeListColumn2 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
        this.treeListColumn3 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
        this.treeListColumn4 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
        this.treeListColumn5 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
        this.contextMenuStripDatenbank = new System.Windows.Forms.ContextMenuStrip(this.components);
        this.toolStripÖffnen = new System.Windows.Forms.ToolStripMenuItem();
        this.loechenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
        this.aktualisierenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.dxPeopleToProjectBindingSource = new DevExpress.Xpo.XPCollection();
        this.dxAttachPeopleToProjectBindingSource = new DevExpress.Xpo.XPCollection();
        saveItem = new DevExpress.XtraRichEdit.UI.FileSaveItem();
        ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemFontEdit1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.VistaTimeProperties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCalcEdit1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemFontEdit2)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRichEditFontSizeEdit1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.textAbsender.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlEmailempfang)).BeginInit();
        this.layoutControlEmailempfang.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.textUser.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.timeReceived.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.dateReceived.Properties.VistaTimeProperties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.dateReceived.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.textAttachment.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.textToPerson.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.textEmpfänger.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.textÜberschrift.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlEmailversand)).BeginInit();
        this.layoutControlEmailversand.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.textBeschreibung.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.checkedComboPersonensuche.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.peopleInProjectBindingSource)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.checkedComboPersonen.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.timeEditversenden.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.dateEditversenden.Properties.VistaTimeProperties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.dateEditversenden.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.textBetreffversenden.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.textÜberschrift2.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.textEditBeschreibung.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlEmailempfangBeschreibung)).BeginInit();
        this.layoutControlEmailempfangBeschreibung.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.textEditBeschreibungÜberschrift.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemFontEdit3)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRichEditFontSizeEdit2)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemFontEdit4)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRichEditFontSizeEdit3)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemFontEdit5)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRichEditFontSizeEdit4)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.emailempfang)).BeginInit();
        this.emailempfang.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.cbJahr.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cbMonat.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.seJahr.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.barController1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.tabControlReiterMenü)).BeginInit();
        this.tabControlReiterMenü.SuspendLayout();
        this.xtraTabPageEmailEmpfangen.SuspendLayout();
        this.xtraTabPageWrite.SuspendLayout();
        this.xtraTabPageBeschreibung.SuspendLayout();
        this.xtraTabPage4.SuspendLayout();
        this.xtraTabPageProtokoll.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.treeList1)).BeginInit();
        this.contextMenuStripDatenbank.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.dxPeopleToProjectBindingSource)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.dxAttachPeopleToProjectBindingSource)).BeginInit();
        this.SuspendLayout();
        saveItem.Caption = StringResolver.ResolveString(952996297);
        saveItem.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953016986))));
        saveItem.Id = 46;
        saveItem.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.S | System.Windows.Forms.Keys.Control);
        saveItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953016944))));
        saveItem.Name = StringResolver.ResolveString(953016915);
        saveItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        toolTipTitleItem1.Text = StringResolver.ResolveString(952996277);
        toolTipItem1.LeftIndent = 6;
        toolTipItem1.Text = StringResolver.ResolveString(952996270);
        superToolTip1.Items.Add(toolTipTitleItem1);
        superToolTip1.Items.Add(toolTipItem1);
        saveItem.SuperTip = superToolTip1;
        this.ribbonControl.ApplicationButtonText = null;
        this.ribbonControl.ExpandCollapseItem.Id = 0;
        this.ribbonControl.ExpandCollapseItem.Name = string.Empty;
        this.ribbonControl.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
        this.ribbonControl.ExpandCollapseItem,
        this.miChildrenList,
        this.menüSchaltflächen,
        this.menüReiter,
        this.seite,
        this.barButtonItem1,
        this.barEditItem1,
        this.barEditItem2,
        this.barEditItem3,
        this.barSubItem1,
        this.barCheckEntsperren,
        this.einfügenAnlage,
        this.barButtonItem2,
        this.barButtonItem3,
        this.barButtonItem4,
        this.barButtonItem5,
        this.barButtonItem6,
        this.barButtonItem7,
        this.barButtonItem8,
        this.barButtonItem9,
        this.einfugenKopie,
        this.barButtonItem12,
        this.barButtonItem13,
        this.changeFontNameItem1,
        this.changeFontSizeItem1,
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
        this.fontSizeIncreaseItem1,
        this.fontSizeDecreaseItem1,
        this.showFontFormItem1,
        this.barButtonGroup1,
        this.cutItem1,
        this.copyItem1,
        this.pasteItem1,
        this.toggleParagraphAlignmentLeftItem1,
        this.toggleParagraphAlignmentCenterItem1,
        this.toggleParagraphAlignmentRightItem1,
        this.toggleParagraphAlignmentJustifyItem1,
        this.toggleNumberingListItem1,
        this.toggleBulletedListItem1,
        this.toggleMultiLevelListItem1,
        this.decreaseIndentItem1,
        this.increaseIndentItem1,
        this.toggleShowWhitespaceItem1,
        this.showParagraphFormItem1,
        this.fileNewItem1,
        this.fileOpenItem1,
        this.fileSaveItem1,
        this.fileSaveAsItem1,
        this.quickPrintItem1,
        this.printItem1,
        this.printPreviewItem1,
        this.undoItem1,
        this.redoItem1,
        this.findItem1,
        this.replaceItem1,
        this.entsperren,
        this.emailversenden,
        this.emailempfangen,
        this.vollstandigeQuelltext,
        this.nachNeuenAnfordernEmails,
        this.barButtonItem10,
        this.barButtonItem11,
        this.profileshren,
        this.profilausgeben,
        this.barButtonItem14,
        this.ansicht});
        this.ribbonControl.Location = new System.Drawing.Point(0, 0);
        this.ribbonControl.MaxItemId = 179;
        this.ribbonControl.Name = StringResolver.ResolveString(953011807);
        this.ribbonControl.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
        this.page_start});
        this.ribbonControl.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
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
        this.ribbonControl.SelectedPage = this.page_start;
        this.ribbonControl.ShowPageHeadersMode = DevExpress.XtraBars.Ribbon.ShowPageHeadersMode.Show;
        this.ribbonControl.ShowToolbarCustomizeItem = false;
        this.ribbonControl.Size = new System.Drawing.Size(816, 96);
        this.ribbonControl.Toolbar.ShowCustomizeItem = false;
        this.ribbonControl.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Hidden;
        this.miChildrenList.Caption = StringResolver.ResolveString(953011760);
        this.miChildrenList.Id = 91;
        this.miChildrenList.Name = StringResolver.ResolveString(953011760);
        this.menüSchaltflächen.Caption = StringResolver.ResolveString(953011730);
        this.menüSchaltflächen.Id = 92;
        this.menüSchaltflächen.Name = StringResolver.ResolveString(953011730);
        this.menüReiter.Caption = StringResolver.ResolveString(953011719);
        this.menüReiter.Id = 93;
        this.menüReiter.Name = StringResolver.ResolveString(953011719);
        this.seite.Caption = StringResolver.ResolveString(953012725);
        this.seite.Id = 94;
        this.seite.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
        new DevExpress.XtraBars.LinkPersistInfo(this.barEditItem1),
        new DevExpress.XtraBars.LinkPersistInfo(this.barEditItem2),
        new DevExpress.XtraBars.LinkPersistInfo(this.barEditItem3)});
        this.seite.Name = StringResolver.ResolveString(953012725);
        this.barEditItem1.Caption = StringResolver.ResolveString(953012715);
        this.barEditItem1.Edit = this.repositoryItemFontEdit1;
        this.barEditItem1.Id = 96;
        this.barEditItem1.Name = StringResolver.ResolveString(953012715);
        this.repositoryItemFontEdit1.AutoHeight = false;
        this.repositoryItemFontEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.repositoryItemFontEdit1.Name = StringResolver.ResolveString(953012702);
        this.barEditItem2.Caption = StringResolver.ResolveString(953012664);
        this.barEditItem2.Edit = this.repositoryItemDateEdit1;
        this.barEditItem2.Id = 97;
        this.barEditItem2.Name = StringResolver.ResolveString(953012664);
        this.repositoryItemDateEdit1.AutoHeight = false;
        this.repositoryItemDateEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.repositoryItemDateEdit1.Name = StringResolver.ResolveString(953012655);
        this.repositoryItemDateEdit1.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton()});
        this.barEditItem3.Caption = StringResolver.ResolveString(953012617);
        this.barEditItem3.Edit = this.repositoryItemCalcEdit1;
        this.barEditItem3.Id = 98;
        this.barEditItem3.Name = StringResolver.ResolveString(953012617);
        this.repositoryItemCalcEdit1.AutoHeight = false;
        this.repositoryItemCalcEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.repositoryItemCalcEdit1.Name = StringResolver.ResolveString(953012604);
        this.barButtonItem1.Caption = StringResolver.ResolveString(953012574);
        this.barButtonItem1.Id = 95;
        this.barButtonItem1.Name = StringResolver.ResolveString(953012574);
        this.barSubItem1.Caption = StringResolver.ResolveString(953012531);
        this.barSubItem1.Id = 99;
        this.barSubItem1.Name = StringResolver.ResolveString(953012531);
        this.barCheckEntsperren.Caption = StringResolver.ResolveString(953012513);
        this.barCheckEntsperren.Id = 100;
        this.barCheckEntsperren.Name = StringResolver.ResolveString(953012513);
        this.einfügenAnlage.Caption = StringResolver.ResolveString(953012501);
        this.einfügenAnlage.Glyph = ImageResources.InsertAttachmentImage();
        this.einfügenAnlage.Id = 101;
        this.einfügenAnlage.LargeGlyph = ImageResources.InsertAttachmentImage();
        this.einfügenAnlage.Name = StringResolver.ResolveString(952997777);
        this.einfügenAnlage.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        toolTipTitleItem2.Text = StringResolver.ResolveString(953012454);
        toolTipItem2.LeftIndent = 6;
        toolTipItem2.Text = StringResolver.ResolveString(953012442);
        superToolTip2.Items.Add(toolTipTitleItem2);
        superToolTip2.Items.Add(toolTipItem2);
        this.einfügenAnlage.SuperTip = superToolTip2;
        this.einfügenAnlage.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.einfügenKopieString_ItemClick);
        this.barButtonItem2.Caption = StringResolver.ResolveString(953012395);
        this.barButtonItem2.Id = 102;
        this.barButtonItem2.Name = StringResolver.ResolveString(953012359);
        this.barButtonItem2.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
        this.barButtonItem3.Caption = StringResolver.ResolveString(953012344);
        this.barButtonItem3.Id = 103;
        this.barButtonItem3.LargeGlyph = ImageResources.ReceiveImage();
        this.barButtonItem3.Name = StringResolver.ResolveString(953012335);
        this.barButtonItem3.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
        this.barButtonItem3.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemVollReceiveted_ItemClick);
        this.barButtonItem4.Caption = StringResolver.ResolveString(953012302);
        this.barButtonItem4.Id = 104;
        this.barButtonItem4.Name = StringResolver.ResolveString(953012268);
        this.barButtonItem4.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
        this.barButtonItem5.Caption = StringResolver.ResolveString(953012225);
        this.barButtonItem5.Id = 105;
        this.barButtonItem5.Name = StringResolver.ResolveString(953013245);
        this.barButtonItem6.Caption = StringResolver.ResolveString(953013206);
        this.barButtonItem6.Id = 106;
        this.barButtonItem6.Name = StringResolver.ResolveString(953013152);
        this.barButtonItem7.Caption = StringResolver.ResolveString(953013141);
        this.barButtonItem7.Id = 107;
        this.barButtonItem7.Name = StringResolver.ResolveString(953013117);
        this.barButtonItem8.Caption = StringResolver.ResolveString(953013079);
        this.barButtonItem8.Id = 108;
        this.barButtonItem8.Name = StringResolver.ResolveString(953013044);
        this.barButtonItem9.Caption = StringResolver.ResolveString(953013038);
        this.barButtonItem9.Id = 109;
        this.barButtonItem9.Name = StringResolver.ResolveString(953012979);
        this.einfugenKopie.Caption = StringResolver.ResolveString(953012882);
        this.einfugenKopie.Id = 112;
        this.einfugenKopie.Name = StringResolver.ResolveString(953012827);
        this.barButtonItem12.Caption = StringResolver.ResolveString(953012813);
        this.barButtonItem12.Id = 113;
        this.barButtonItem12.Name = StringResolver.ResolveString(953012762);
        this.barButtonItem13.Caption = StringResolver.ResolveString(953012748);
        this.barButtonItem13.Id = 114;
        this.barButtonItem13.Name = StringResolver.ResolveString(953013743);
        this.changeFontNameItem1.Caption = StringResolver.ResolveString(953010400);
        this.changeFontNameItem1.Edit = this.repositoryItemFontEdit2;
        this.changeFontNameItem1.Id = 121;
        this.changeFontNameItem1.Name = StringResolver.ResolveString(953010408);
        this.changeFontNameItem1.Width = 125;
        this.repositoryItemFontEdit2.AutoHeight = false;
        this.repositoryItemFontEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.repositoryItemFontEdit2.Name = StringResolver.ResolveString(953010338);
        this.changeFontSizeItem1.Caption = StringResolver.ResolveString(953010400);
        this.changeFontSizeItem1.Edit = this.repositoryItemRichEditFontSizeEdit1;
        this.changeFontSizeItem1.Id = 122;
        this.changeFontSizeItem1.Name = StringResolver.ResolveString(953010332);
        this.changeFontSizeItem1.Width = 42;
        this.repositoryItemRichEditFontSizeEdit1.AutoHeight = false;
        this.repositoryItemRichEditFontSizeEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.repositoryItemRichEditFontSizeEdit1.Control = this.richEditControlLog;
        this.repositoryItemRichEditFontSizeEdit1.Name = StringResolver.ResolveString(953010262);
        this.richEditControlLog.ActiveViewType = DevExpress.XtraRichEdit.RichEditViewType.Simple;
        this.richEditControlLog.Location = new System.Drawing.Point(12, 124);
        this.richEditControlLog.MenuManager = this.ribbonControl;
        this.richEditControlLog.Name = StringResolver.ResolveString(952977407);
        this.richEditControlLog.Options.HorizontalScrollbar.Visibility = DevExpress.XtraRichEdit.RichEditScrollbarVisibility.Hidden;
        this.richEditControlLog.Options.VerticalScrollbar.Visibility = DevExpress.XtraRichEdit.RichEditScrollbarVisibility.Visible;
        this.spellChecker1.SetShowSpellCheckMenu(this.richEditControlLog, false);
        this.richEditControlLog.Size = new System.Drawing.Size(787, 287);
        this.richEditControlLog.SpellChecker = this.spellChecker1;
        this.spellChecker1.SetSpellCheckerOptions(this.richEditControlLog, optionsSpelling1);
        this.richEditControlLog.TabIndex = 10;
        this.richEditControlLog.Enter += new System.EventHandler(this.richEditControlLog_Enter);
        this.richEditControlLog.KeyDown += new System.Windows.Forms.KeyEventHandler(this.richEditControlLog_KeyDown);
        this.spellChecker1.Culture = System.Globalization.CultureInfo.CurrentCulture;
        this.spellChecker1.ParentContainer = null;
        this.textAbsender.Location = new System.Drawing.Point(526, 36);
        this.textAbsender.Name = StringResolver.ResolveString(952977350);
        this.spellChecker1.SetShowSpellCheckMenu(this.textAbsender, true);
        this.textAbsender.Size = new System.Drawing.Size(273, 20);
        this.spellChecker1.SetSpellCheckerOptions(this.textAbsender, optionsSpelling2);
        this.textAbsender.StyleController = this.layoutControlEmailempfang;
        this.textAbsender.TabIndex = 11;
        this.layoutControlEmailempfang.AllowCustomizationMenu = false;
        this.layoutControlEmailempfang.Controls.Add(this.textAbsender);
        this.layoutControlEmailempfang.Controls.Add(this.richEditControlLog);
        this.layoutControlEmailempfang.Controls.Add(this.textUser);
        this.layoutControlEmailempfang.Controls.Add(this.timeReceived);
        this.layoutControlEmailempfang.Controls.Add(this.dateReceived);
        this.layoutControlEmailempfang.Controls.Add(this.textAttachment);
        this.layoutControlEmailempfang.Controls.Add(this.textToPerson);
        this.layoutControlEmailempfang.Controls.Add(this.textEmpfänger);
        this.layoutControlEmailempfang.Dock = System.Windows.Forms.DockStyle.Fill;
        this.layoutControlEmailempfang.Location = new System.Drawing.Point(0, 0);
        this.layoutControlEmailempfang.Name = StringResolver.ResolveString(953019549);
        this.layoutControlEmailempfang.OptionsView.AllowHotTrack = true;
        this.layoutControlEmailempfang.OptionsView.DrawItemBorders = true;
        this.layoutControlEmailempfang.Root = this.Root;
        this.layoutControlEmailempfang.Size = new System.Drawing.Size(811, 423);
        this.layoutControlEmailempfang.TabIndex = 0;
        this.layoutControlEmailempfang.Text = StringResolver.ResolveString(953019549);
        this.textUser.Location = new System.Drawing.Point(526, 60);
        this.textUser.Name = StringResolver.ResolveString(952977343);
        this.spellChecker1.SetShowSpellCheckMenu(this.textUser, true);
        this.textUser.Size = new System.Drawing.Size(273, 20);
        this.spellChecker1.SetSpellCheckerOptions(this.textUser, optionsSpelling3);
        this.textUser.StyleController = this.layoutControlEmailempfang;
        this.textUser.TabIndex = 9;
        this.textUser.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textUser_KeyDown);
        this.timeReceived.EditValue = new System.DateTime(2009, 6, 1, 0, 0, 0, 0);
        this.timeReceived.Location = new System.Drawing.Point(526, 84);
        this.timeReceived.Name = StringResolver.ResolveString(952958400);
        this.timeReceived.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton()});
        this.timeReceived.Size = new System.Drawing.Size(273, 20);
        this.timeReceived.StyleController = this.layoutControlEmailempfang;
        this.timeReceived.TabIndex = 8;
        this.dateReceived.EditValue = null;
        this.dateReceived.Location = new System.Drawing.Point(87, 84);
        this.dateReceived.Name = StringResolver.ResolveString(952958399);
        this.dateReceived.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.dateReceived.Properties.Mask.EditMask = StringResolver.ResolveString(953001951);
        this.dateReceived.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
        this.dateReceived.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton()});
        this.dateReceived.Size = new System.Drawing.Size(360, 20);
        this.dateReceived.StyleController = this.layoutControlEmailempfang;
        this.dateReceived.TabIndex = 7;
        this.textAttachment.Location = new System.Drawing.Point(87, 60);
        this.textAttachment.Name = StringResolver.ResolveString(952977234);
        this.spellChecker1.SetShowSpellCheckMenu(this.textAttachment, true);
        this.textAttachment.Size = new System.Drawing.Size(360, 20);
        this.spellChecker1.SetSpellCheckerOptions(this.textAttachment, optionsSpelling4);
        this.textAttachment.StyleController = this.layoutControlEmailempfang;
        this.textAttachment.TabIndex = 6;
        this.textToPerson.Location = new System.Drawing.Point(87, 36);
        this.textToPerson.Name = StringResolver.ResolveString(952977225);
        this.spellChecker1.SetShowSpellCheckMenu(this.textToPerson, true);
        this.textToPerson.Size = new System.Drawing.Size(360, 20);
        this.spellChecker1.SetSpellCheckerOptions(this.textToPerson, optionsSpelling5);
        this.textToPerson.StyleController = this.layoutControlEmailempfang;
        this.textToPerson.TabIndex = 5;
        this.textToPerson.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textToPerson_KeyDown);
        this.textEmpfänger.Location = new System.Drawing.Point(87, 12);
        this.textEmpfänger.Name = StringResolver.ResolveString(952977188);
        this.spellChecker1.SetShowSpellCheckMenu(this.textEmpfänger, true);
        this.textEmpfänger.Size = new System.Drawing.Size(712, 20);
        this.spellChecker1.SetSpellCheckerOptions(this.textEmpfänger, optionsSpelling6);
        this.textEmpfänger.StyleController = this.layoutControlEmailempfang;
        this.textEmpfänger.TabIndex = 4;
        this.textEmpfänger.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textEmpfänger_KeyDown);
        this.Root.CustomizationFormText = StringResolver.ResolveString(953019473);
        this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
        this.layoutControlItem1,
        this.layoutControlItem2,
        this.layoutControlItem3,
        this.layoutControlItem5,
        this.layoutControlItem6,
        this.layoutControlItem7,
        this.layoutControlItem4,
        this.layoutControlItem8});
        this.Root.Location = new System.Drawing.Point(0, 0);
        this.Root.Name = StringResolver.ResolveString(953019473);
        this.Root.Size = new System.Drawing.Size(811, 423);
        this.Root.Text = StringResolver.ResolveString(953019473);
        this.Root.TextVisible = false;
        this.layoutControlItem1.Control = this.textEmpfänger;
        this.layoutControlItem1.CustomizationFormText = StringResolver.ResolveString(952977181);
        this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
        this.layoutControlItem1.Name = StringResolver.ResolveString(953023383);
        this.layoutControlItem1.Size = new System.Drawing.Size(791, 24);
        this.layoutControlItem1.Text = StringResolver.ResolveString(952977181);
        this.layoutControlItem1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
        this.layoutControlItem1.TextSize = new System.Drawing.Size(70, 20);
        this.layoutControlItem1.TextToControlDistance = 5;
        this.layoutControlItem2.Control = this.textToPerson;
        this.layoutControlItem2.CustomizationFormText = StringResolver.ResolveString(952977139);
        this.layoutControlItem2.Location = new System.Drawing.Point(0, 24);
        this.layoutControlItem2.Name = StringResolver.ResolveString(953023277);
        this.layoutControlItem2.Size = new System.Drawing.Size(439, 24);
        this.layoutControlItem2.Text = StringResolver.ResolveString(952977139);
        this.layoutControlItem2.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
        this.layoutControlItem2.TextSize = new System.Drawing.Size(70, 20);
        this.layoutControlItem2.TextToControlDistance = 5;
        this.layoutControlItem3.Control = this.textAttachment;
        this.layoutControlItem3.CustomizationFormText = StringResolver.ResolveString(952977127);
        this.layoutControlItem3.Location = new System.Drawing.Point(0, 48);
        this.layoutControlItem3.Name = StringResolver.ResolveString(953023224);
        this.layoutControlItem3.Size = new System.Drawing.Size(439, 24);
        this.layoutControlItem3.Text = StringResolver.ResolveString(952977127);
        this.layoutControlItem3.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
        this.layoutControlItem3.TextSize = new System.Drawing.Size(70, 20);
        this.layoutControlItem3.TextToControlDistance = 5;
        this.layoutControlItem5.Control = this.dateReceived;
        this.layoutControlItem5.CustomizationFormText = StringResolver.ResolveString(952977115);
        this.layoutControlItem5.Location = new System.Drawing.Point(0, 72);
        this.layoutControlItem5.Name = StringResolver.ResolveString(952977103);
        this.layoutControlItem5.Size = new System.Drawing.Size(439, 24);
        this.layoutControlItem5.Text = StringResolver.ResolveString(952958362);
        this.layoutControlItem5.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
        this.layoutControlItem5.TextSize = new System.Drawing.Size(70, 20);
        this.layoutControlItem5.TextToControlDistance = 5;
        this.layoutControlItem6.Control = this.timeReceived;
        this.layoutControlItem6.CustomizationFormText = StringResolver.ResolveString(952977049);
        this.layoutControlItem6.Location = new System.Drawing.Point(439, 72);
        this.layoutControlItem6.Name = StringResolver.ResolveString(952977037);
        this.layoutControlItem6.Size = new System.Drawing.Size(352, 24);
        this.layoutControlItem6.Text = StringResolver.ResolveString(952958350);
        this.layoutControlItem6.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
        this.layoutControlItem6.TextSize = new System.Drawing.Size(70, 20);
        this.layoutControlItem6.TextToControlDistance = 5;
        this.layoutControlItem7.Control = this.textUser;
        this.layoutControlItem7.CustomizationFormText = StringResolver.ResolveString(952976991);
        this.layoutControlItem7.Location = new System.Drawing.Point(439, 48);
        this.layoutControlItem7.Name = StringResolver.ResolveString(952976945);
        this.layoutControlItem7.Size = new System.Drawing.Size(352, 24);
        this.layoutControlItem7.Text = StringResolver.ResolveString(952976991);
        this.layoutControlItem7.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
        this.layoutControlItem7.TextSize = new System.Drawing.Size(70, 20);
        this.layoutControlItem7.TextToControlDistance = 5;
        this.layoutControlItem4.Control = this.richEditControlLog;
        this.layoutControlItem4.CustomizationFormText = StringResolver.ResolveString(952976459);
        this.layoutControlItem4.Location = new System.Drawing.Point(0, 96);
        this.layoutControlItem4.Name = StringResolver.ResolveString(952976943);
        this.layoutControlItem4.Size = new System.Drawing.Size(791, 307);
        this.layoutControlItem4.Text = StringResolver.ResolveString(952976459);
        this.layoutControlItem4.TextLocation = DevExpress.Utils.Locations.Top;
        this.layoutControlItem4.TextSize = new System.Drawing.Size(84, 13);
        this.layoutControlItem8.Control = this.textAbsender;
        this.layoutControlItem8.CustomizationFormText = StringResolver.ResolveString(952976901);
        this.layoutControlItem8.Location = new System.Drawing.Point(439, 24);
        this.layoutControlItem8.Name = StringResolver.ResolveString(952977915);
        this.layoutControlItem8.Size = new System.Drawing.Size(352, 24);
        this.layoutControlItem8.Text = StringResolver.ResolveString(952976901);
        this.layoutControlItem8.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
        this.layoutControlItem8.TextSize = new System.Drawing.Size(70, 20);
        this.layoutControlItem8.TextToControlDistance = 5;
        this.textÜberschrift.Location = new System.Drawing.Point(579, 60);
        this.textÜberschrift.Name = StringResolver.ResolveString(952977873);
        this.spellChecker1.SetShowSpellCheckMenu(this.textÜberschrift, true);
        this.textÜberschrift.Size = new System.Drawing.Size(220, 20);
        this.spellChecker1.SetSpellCheckerOptions(this.textÜberschrift, optionsSpelling7);
        this.textÜberschrift.StyleController = this.layoutControlEmailversand;
        this.textÜberschrift.TabIndex = 9;
        this.textÜberschrift.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textÜberschrift_KeyDown);
        this.layoutControlEmailversand.AllowCustomizationMenu = false;
        this.layoutControlEmailversand.Controls.Add(this.textBeschreibung);
        this.layoutControlEmailversand.Controls.Add(this.checkedComboPersonensuche);
        this.layoutControlEmailversand.Controls.Add(this.checkedComboPersonen);
        this.layoutControlEmailversand.Controls.Add(this.textÜberschrift);
        this.layoutControlEmailversand.Controls.Add(this.richEditEmailVersanden);
        this.layoutControlEmailversand.Controls.Add(this.timeEditversenden);
        this.layoutControlEmailversand.Controls.Add(this.dateEditversenden);
        this.layoutControlEmailversand.Controls.Add(this.textBetreffversenden);
        this.layoutControlEmailversand.Controls.Add(this.textÜberschrift2);
        this.layoutControlEmailversand.Dock = System.Windows.Forms.DockStyle.Fill;
        this.layoutControlEmailversand.Location = new System.Drawing.Point(0, 0);
        this.layoutControlEmailversand.Name = StringResolver.ResolveString(953022548);
        this.layoutControlEmailversand.OptionsView.AllowHotTrack = true;
        this.layoutControlEmailversand.OptionsView.DrawItemBorders = true;
        this.layoutControlEmailversand.Root = this.layoutControlGroup2;
        this.layoutControlEmailversand.Size = new System.Drawing.Size(811, 423);
        this.layoutControlEmailversand.TabIndex = 0;
        this.layoutControlEmailversand.Text = StringResolver.ResolveString(953022548);
        this.textBeschreibung.Location = new System.Drawing.Point(104, 12);
        this.textBeschreibung.MenuManager = this.ribbonControl;
        this.textBeschreibung.Name = StringResolver.ResolveString(952977868);
        this.spellChecker1.SetShowSpellCheckMenu(this.textBeschreibung, true);
        this.textBeschreibung.Size = new System.Drawing.Size(695, 20);
        this.spellChecker1.SetSpellCheckerOptions(this.textBeschreibung, optionsSpelling8);
        this.textBeschreibung.StyleController = this.layoutControlEmailversand;
        this.textBeschreibung.TabIndex = 13;
        this.textBeschreibung.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBeschreibung_KeyDown);
        this.checkedComboPersonensuche.Location = new System.Drawing.Point(579, 108);
        this.checkedComboPersonensuche.Name = StringResolver.ResolveString(952977829);
        this.checkedComboPersonensuche.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.checkedComboPersonensuche.Properties.DataSource = this.peopleInProjectBindingSource;
        this.checkedComboPersonensuche.Properties.DisplayMember = StringResolver.ResolveString(953021811);
        this.checkedComboPersonensuche.Properties.SelectAllItemVisible = false;
        this.checkedComboPersonensuche.Size = new System.Drawing.Size(220, 20);
        this.checkedComboPersonensuche.StyleController = this.layoutControlEmailversand;
        this.checkedComboPersonensuche.TabIndex = 12;
        this.peopleInProjectBindingSource.ObjectType = typeof(TalroVan.PeopleInProject);
        this.checkedComboPersonen.Location = new System.Drawing.Point(104, 108);
        this.checkedComboPersonen.Name = StringResolver.ResolveString(952977776);
        this.checkedComboPersonen.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.checkedComboPersonen.Properties.DataSource = this.peopleInProjectBindingSource;
        this.checkedComboPersonen.Properties.DisplayMember = StringResolver.ResolveString(953021897);
        this.checkedComboPersonen.Properties.SelectAllItemVisible = false;
        this.checkedComboPersonen.Size = new System.Drawing.Size(371, 20);
        this.checkedComboPersonen.StyleController = this.layoutControlEmailversand;
        this.checkedComboPersonen.TabIndex = 12;
        this.richEditEmailVersanden.ActiveViewType = DevExpress.XtraRichEdit.RichEditViewType.Simple;
        this.richEditEmailVersanden.Location = new System.Drawing.Point(12, 148);
        this.richEditEmailVersanden.MenuManager = this.ribbonControl;
        this.richEditEmailVersanden.Name = StringResolver.ResolveString(952977753);
        this.richEditEmailVersanden.Options.HorizontalScrollbar.Visibility = DevExpress.XtraRichEdit.RichEditScrollbarVisibility.Hidden;
        this.spellChecker1.SetShowSpellCheckMenu(this.richEditEmailVersanden, false);
        this.richEditEmailVersanden.Size = new System.Drawing.Size(787, 263);
        this.richEditEmailVersanden.SpellChecker = this.spellChecker1;
        this.spellChecker1.SetSpellCheckerOptions(this.richEditEmailVersanden, optionsSpelling9);
        this.richEditEmailVersanden.TabIndex = 8;
        this.richEditEmailVersanden.Enter += new System.EventHandler(this.richEditEmailVersanden_Enter);
        this.richEditEmailVersanden.KeyDown += new System.Windows.Forms.KeyEventHandler(this.richEditEmailVersanden_KeyDown);
        this.timeEditversenden.EditValue = new System.DateTime(2009, 6, 1, 0, 0, 0, 0);
        this.timeEditversenden.Location = new System.Drawing.Point(579, 84);
        this.timeEditversenden.Name = StringResolver.ResolveString(952977698);
        this.timeEditversenden.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton()});
        this.timeEditversenden.Size = new System.Drawing.Size(220, 20);
        this.timeEditversenden.StyleController = this.layoutControlEmailversand;
        this.timeEditversenden.TabIndex = 7;
        this.dateEditversenden.EditValue = null;
        this.dateEditversenden.Location = new System.Drawing.Point(104, 84);
        this.dateEditversenden.Name = StringResolver.ResolveString(952977685);
        this.dateEditversenden.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.dateEditversenden.Properties.Mask.EditMask = StringResolver.ResolveString(953001951);
        this.dateEditversenden.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
        this.dateEditversenden.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton()});
        this.dateEditversenden.Size = new System.Drawing.Size(371, 20);
        this.dateEditversenden.StyleController = this.layoutControlEmailversand;
        this.dateEditversenden.TabIndex = 6;
        this.textBetreffversenden.Location = new System.Drawing.Point(104, 60);
        this.textBetreffversenden.Name = StringResolver.ResolveString(952977676);
        this.spellChecker1.SetShowSpellCheckMenu(this.textBetreffversenden, true);
        this.textBetreffversenden.Size = new System.Drawing.Size(371, 20);
        this.spellChecker1.SetSpellCheckerOptions(this.textBetreffversenden, optionsSpelling10);
        this.textBetreffversenden.StyleController = this.layoutControlEmailversand;
        this.textBetreffversenden.TabIndex = 5;
        this.textBetreffversenden.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBetreffversenden_KeyDown);
        this.textÜberschrift2.Location = new System.Drawing.Point(104, 36);
        this.textÜberschrift2.Name = StringResolver.ResolveString(952977637);
        this.spellChecker1.SetShowSpellCheckMenu(this.textÜberschrift2, true);
        this.textÜberschrift2.Size = new System.Drawing.Size(695, 20);
        this.spellChecker1.SetSpellCheckerOptions(this.textÜberschrift2, optionsSpelling11);
        this.textÜberschrift2.StyleController = this.layoutControlEmailversand;
        this.textÜberschrift2.TabIndex = 4;
        this.textÜberschrift2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textÜberschrift2_KeyDown);
        this.layoutControlGroup2.CustomizationFormText = StringResolver.ResolveString(953022502);
        this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
        this.layoutControlItem9,
        this.layoutControlItem10,
        this.layoutControlItem11,
        this.layoutControlItem12,
        this.layoutControlItem13,
        this.layoutControlItem14,
        this.layoutControlItem15,
        this.layoutControlItem16,
        this.layoutControlItem17});
        this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
        this.layoutControlGroup2.Name = StringResolver.ResolveString(953022502);
        this.layoutControlGroup2.Size = new System.Drawing.Size(811, 423);
        this.layoutControlGroup2.Text = StringResolver.ResolveString(953022502);
        this.layoutControlGroup2.TextVisible = false;
        this.layoutControlItem9.Control = this.textÜberschrift2;
        this.layoutControlItem9.CustomizationFormText = StringResolver.ResolveString(952977628);
        this.layoutControlItem9.Location = new System.Drawing.Point(0, 24);
        this.layoutControlItem9.Name = StringResolver.ResolveString(953020356);
        this.layoutControlItem9.Size = new System.Drawing.Size(791, 24);
        this.layoutControlItem9.Text = StringResolver.ResolveString(952977628);
        this.layoutControlItem9.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
        this.layoutControlItem9.TextSize = new System.Drawing.Size(87, 13);
        this.layoutControlItem9.TextToControlDistance = 5;
        this.layoutControlItem10.Control = this.textBetreffversenden;
        this.layoutControlItem10.CustomizationFormText = StringResolver.ResolveString(952977612);
        this.layoutControlItem10.Location = new System.Drawing.Point(0, 48);
        this.layoutControlItem10.Name = StringResolver.ResolveString(953019438);
        this.layoutControlItem10.Size = new System.Drawing.Size(467, 24);
        this.layoutControlItem10.Text = StringResolver.ResolveString(952977612);
        this.layoutControlItem10.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
        this.layoutControlItem10.TextSize = new System.Drawing.Size(87, 20);
        this.layoutControlItem10.TextToControlDistance = 5;
        this.layoutControlItem11.Control = this.dateEditversenden;
        this.layoutControlItem11.CustomizationFormText = StringResolver.ResolveString(952977570);
        this.layoutControlItem11.Location = new System.Drawing.Point(0, 72);
        this.layoutControlItem11.Name = StringResolver.ResolveString(953020315);
        this.layoutControlItem11.Size = new System.Drawing.Size(467, 24);
        this.layoutControlItem11.Text = StringResolver.ResolveString(952977570);
        this.layoutControlItem11.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
        this.layoutControlItem11.TextSize = new System.Drawing.Size(87, 20);
        this.layoutControlItem11.TextToControlDistance = 5;
        this.layoutControlItem12.Control = this.timeEditversenden;
        this.layoutControlItem12.CustomizationFormText = StringResolver.ResolveString(952977554);
        this.layoutControlItem12.Location = new System.Drawing.Point(467, 72);
        this.layoutControlItem12.Name = StringResolver.ResolveString(953023703);
        this.layoutControlItem12.Size = new System.Drawing.Size(324, 24);
        this.layoutControlItem12.Text = StringResolver.ResolveString(952977554);
        this.layoutControlItem12.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
        this.layoutControlItem12.TextSize = new System.Drawing.Size(95, 20);
        this.layoutControlItem12.TextToControlDistance = 5;
        this.layoutControlItem13.Control = this.richEditEmailVersanden;
        this.layoutControlItem13.CustomizationFormText = StringResolver.ResolveString(953004387);
        this.layoutControlItem13.Location = new System.Drawing.Point(0, 120);
        this.layoutControlItem13.Name = StringResolver.ResolveString(953023658);
        this.layoutControlItem13.Size = new System.Drawing.Size(791, 283);
        this.layoutControlItem13.Text = StringResolver.ResolveString(953004387);
        this.layoutControlItem13.TextLocation = DevExpress.Utils.Locations.Top;
        this.layoutControlItem13.TextSize = new System.Drawing.Size(77, 13);
        this.layoutControlItem14.Control = this.textÜberschrift;
        this.layoutControlItem14.CustomizationFormText = StringResolver.ResolveString(952977538);
        this.layoutControlItem14.Location = new System.Drawing.Point(467, 48);
        this.layoutControlItem14.Name = StringResolver.ResolveString(953023432);
        this.layoutControlItem14.Size = new System.Drawing.Size(324, 24);
        this.layoutControlItem14.Text = StringResolver.ResolveString(952977538);
        this.layoutControlItem14.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
        this.layoutControlItem14.TextSize = new System.Drawing.Size(95, 20);
        this.layoutControlItem14.TextToControlDistance = 5;
        this.layoutControlItem15.Control = this.checkedComboPersonen;
        this.layoutControlItem15.CustomizationFormText = StringResolver.ResolveString(952977526);
        this.layoutControlItem15.Location = new System.Drawing.Point(0, 96);
        this.layoutControlItem15.Name = StringResolver.ResolveString(952977513);
        this.layoutControlItem15.Size = new System.Drawing.Size(467, 24);
        this.layoutControlItem15.Text = StringResolver.ResolveString(952977526);
        this.layoutControlItem15.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
        this.layoutControlItem15.TextSize = new System.Drawing.Size(87, 20);
        this.layoutControlItem15.TextToControlDistance = 5;
        this.layoutControlItem16.Control = this.checkedComboPersonensuche;
        this.layoutControlItem16.CustomizationFormText = StringResolver.ResolveString(952977479);
        this.layoutControlItem16.Location = new System.Drawing.Point(467, 96);
        this.layoutControlItem16.Name = StringResolver.ResolveString(952977469);
        this.layoutControlItem16.Size = new System.Drawing.Size(324, 24);
        this.layoutControlItem16.Text = StringResolver.ResolveString(952977479);
        this.layoutControlItem16.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
        this.layoutControlItem16.TextSize = new System.Drawing.Size(95, 20);
        this.layoutControlItem16.TextToControlDistance = 5;
        this.layoutControlItem17.Control = this.textBeschreibung;
        this.layoutControlItem17.CustomizationFormText = StringResolver.ResolveString(952977435);
        this.layoutControlItem17.Location = new System.Drawing.Point(0, 0);
        this.layoutControlItem17.Name = StringResolver.ResolveString(952977417);
        this.layoutControlItem17.Size = new System.Drawing.Size(791, 24);
        this.layoutControlItem17.Text = StringResolver.ResolveString(952977435);
        this.layoutControlItem17.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
        this.layoutControlItem17.TextSize = new System.Drawing.Size(87, 20);
        this.layoutControlItem17.TextToControlDistance = 5;
        this.textEditBeschreibung.Location = new System.Drawing.Point(92, 36);
        this.textEditBeschreibung.Name = StringResolver.ResolveString(952978407);
        this.spellChecker1.SetShowSpellCheckMenu(this.textEditBeschreibung, true);
        this.textEditBeschreibung.Size = new System.Drawing.Size(707, 20);
        this.spellChecker1.SetSpellCheckerOptions(this.textEditBeschreibung, optionsSpelling12);
        this.textEditBeschreibung.StyleController = this.layoutControlEmailempfangBeschreibung;
        this.textEditBeschreibung.TabIndex = 12;
        this.textEditBeschreibung.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textEditBeschreibung_KeyDown);
        this.layoutControlEmailempfangBeschreibung.AllowCustomizationMenu = false;
        this.layoutControlEmailempfangBeschreibung.Controls.Add(this.textEditBeschreibung);
        this.layoutControlEmailempfangBeschreibung.Controls.Add(this.richEditControlBeschreibungLog);
        this.layoutControlEmailempfangBeschreibung.Controls.Add(this.textEditBeschreibungÜberschrift);
        this.layoutControlEmailempfangBeschreibung.Dock = System.Windows.Forms.DockStyle.Fill;
        this.layoutControlEmailempfangBeschreibung.Location = new System.Drawing.Point(0, 0);
        this.layoutControlEmailempfangBeschreibung.Name = StringResolver.ResolveString(953022830);
        this.layoutControlEmailempfangBeschreibung.OptionsView.AllowItemSkinning = false;
        this.layoutControlEmailempfangBeschreibung.OptionsView.DrawItemBorders = true;
        this.layoutControlEmailempfangBeschreibung.Root = this.layoutControlGroup3;
        this.layoutControlEmailempfangBeschreibung.Size = new System.Drawing.Size(811, 423);
        this.layoutControlEmailempfangBeschreibung.TabIndex = 0;
        this.layoutControlEmailempfangBeschreibung.Text = StringResolver.ResolveString(953022830);
        this.richEditControlBeschreibungLog.ActiveViewType = DevExpress.XtraRichEdit.RichEditViewType.Simple;
        this.richEditControlBeschreibungLog.Location = new System.Drawing.Point(12, 76);
        this.richEditControlBeschreibungLog.MenuManager = this.ribbonControl;
        this.richEditControlBeschreibungLog.Name = StringResolver.ResolveString(952978370);
        this.richEditControlBeschreibungLog.Options.HorizontalScrollbar.Visibility = DevExpress.XtraRichEdit.RichEditScrollbarVisibility.Hidden;
        this.spellChecker1.SetShowSpellCheckMenu(this.richEditControlBeschreibungLog, false);
        this.richEditControlBeschreibungLog.Size = new System.Drawing.Size(787, 335);
        this.richEditControlBeschreibungLog.SpellChecker = this.spellChecker1;
        this.spellChecker1.SetSpellCheckerOptions(this.richEditControlBeschreibungLog, optionsSpelling13);
        this.richEditControlBeschreibungLog.TabIndex = 11;
        this.richEditControlBeschreibungLog.Enter += new System.EventHandler(this.richEditControlBeschreibungLog_Enter);
        this.richEditControlBeschreibungLog.KeyDown += new System.Windows.Forms.KeyEventHandler(this.richEditControlBeschreibungLog_KeyDown);
        this.textEditBeschreibungÜberschrift.Location = new System.Drawing.Point(92, 12);
        this.textEditBeschreibungÜberschrift.Name = StringResolver.ResolveString(952978347);
        this.spellChecker1.SetShowSpellCheckMenu(this.textEditBeschreibungÜberschrift, true);
        this.textEditBeschreibungÜberschrift.Size = new System.Drawing.Size(707, 20);
        this.spellChecker1.SetSpellCheckerOptions(this.textEditBeschreibungÜberschrift, optionsSpelling14);
        this.textEditBeschreibungÜberschrift.StyleController = this.layoutControlEmailempfangBeschreibung;
        this.textEditBeschreibungÜberschrift.TabIndex = 4;
        this.textEditBeschreibungÜberschrift.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textEditBeschreibungÜberschrift_KeyDown);
        this.layoutControlGroup3.CustomizationFormText = StringResolver.ResolveString(953023761);
        this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
        this.layoutControlItem18,
        this.layoutControlItem19,
        this.layoutControlItem20});
        this.layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
        this.layoutControlGroup3.Name = StringResolver.ResolveString(953023761);
        this.layoutControlGroup3.Size = new System.Drawing.Size(811, 423);
        this.layoutControlGroup3.Text = StringResolver.ResolveString(953023761);
        this.layoutControlGroup3.TextVisible = false;
        this.layoutControlItem18.Control = this.textEditBeschreibungÜberschrift;
        this.layoutControlItem18.CustomizationFormText = StringResolver.ResolveString(952978308);
        this.layoutControlItem18.Location = new System.Drawing.Point(0, 0);
        this.layoutControlItem18.Name = StringResolver.ResolveString(952978302);
        this.layoutControlItem18.Size = new System.Drawing.Size(791, 24);
        this.layoutControlItem18.Text = StringResolver.ResolveString(952978308);
        this.layoutControlItem18.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
        this.layoutControlItem18.TextSize = new System.Drawing.Size(75, 20);
        this.layoutControlItem18.TextToControlDistance = 5;
        this.layoutControlItem19.Control = this.richEditControlBeschreibungLog;
        this.layoutControlItem19.CustomizationFormText = StringResolver.ResolveString(952998043);
        this.layoutControlItem19.Location = new System.Drawing.Point(0, 48);
        this.layoutControlItem19.Name = StringResolver.ResolveString(952978260);
        this.layoutControlItem19.Size = new System.Drawing.Size(791, 355);
        this.layoutControlItem19.Text = StringResolver.ResolveString(952998043);
        this.layoutControlItem19.TextLocation = DevExpress.Utils.Locations.Top;
        this.layoutControlItem19.TextSize = new System.Drawing.Size(97, 13);
        this.layoutControlItem20.Control = this.textEditBeschreibung;
        this.layoutControlItem20.CustomizationFormText = StringResolver.ResolveString(952978226);
        this.layoutControlItem20.Location = new System.Drawing.Point(0, 24);
        this.layoutControlItem20.Name = StringResolver.ResolveString(952978214);
        this.layoutControlItem20.Size = new System.Drawing.Size(791, 24);
        this.layoutControlItem20.Text = StringResolver.ResolveString(952978226);
        this.layoutControlItem20.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
        this.layoutControlItem20.TextSize = new System.Drawing.Size(75, 20);
        this.layoutControlItem20.TextToControlDistance = 5;
        this.richEditControlEmpfang.ActiveViewType = DevExpress.XtraRichEdit.RichEditViewType.Simple;
        this.richEditControlEmpfang.Location = new System.Drawing.Point(12, 100);
        this.richEditControlEmpfang.MenuManager = this.ribbonControl;
        this.richEditControlEmpfang.Name = StringResolver.ResolveString(952978204);
        this.richEditControlEmpfang.Options.HorizontalScrollbar.Visibility = DevExpress.XtraRichEdit.RichEditScrollbarVisibility.Hidden;
        this.spellChecker1.SetShowSpellCheckMenu(this.richEditControlEmpfang, false);
        this.richEditControlEmpfang.Size = new System.Drawing.Size(787, 311);
        this.richEditControlEmpfang.SpellChecker = this.spellChecker1;
        this.spellChecker1.SetSpellCheckerOptions(this.richEditControlEmpfang, optionsSpelling15);
        this.richEditControlEmpfang.TabIndex = 12;
        this.richEditControlEmpfang.Enter += new System.EventHandler(this.richEditControlEmpfang_Enter);
        this.changeFontColorItem1.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953013593))));
        this.changeFontColorItem1.Id = 123;
        this.changeFontColorItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953013566))));
        this.changeFontColorItem1.Name = StringResolver.ResolveString(953013504);
        this.changeFontBackColorItem1.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953011045))));
        this.changeFontBackColorItem1.Id = 124;
        this.changeFontBackColorItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953011022))));
        this.changeFontBackColorItem1.Name = StringResolver.ResolveString(953010964);
        this.changeFontBackColorItem1.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        this.toggleFontBoldItem1.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953010850))));
        this.toggleFontBoldItem1.Id = 125;
        this.toggleFontBoldItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953010818))));
        this.toggleFontBoldItem1.Name = StringResolver.ResolveString(953010791);
        this.toggleFontBoldItem1.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        this.toggleFontItalicItem1.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953010689))));
        this.toggleFontItalicItem1.Id = 126;
        this.toggleFontItalicItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953011687))));
        this.toggleFontItalicItem1.Name = StringResolver.ResolveString(953011662);
        this.toggleFontItalicItem1.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        this.toggleFontUnderlineItem1.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953011539))));
        this.toggleFontUnderlineItem1.Id = 127;
        this.toggleFontUnderlineItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953011508))));
        this.toggleFontUnderlineItem1.Name = StringResolver.ResolveString(953011458);
        this.toggleFontUnderlineItem1.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        this.toggleFontDoubleUnderlineItem1.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953013427))));
        this.toggleFontDoubleUnderlineItem1.Id = 128;
        this.toggleFontDoubleUnderlineItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953013406))));
        this.toggleFontDoubleUnderlineItem1.Name = StringResolver.ResolveString(953013358);
        this.toggleFontStrikeoutItem1.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953011373))));
        this.toggleFontStrikeoutItem1.Id = 129;
        this.toggleFontStrikeoutItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953011318))));
        this.toggleFontStrikeoutItem1.Name = StringResolver.ResolveString(953011292);
        this.toggleFontStrikeoutItem1.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        this.toggleFontDoubleStrikeoutItem1.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953014251))));
        this.toggleFontDoubleStrikeoutItem1.Id = 130;
        this.toggleFontDoubleStrikeoutItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953014198))));
        this.toggleFontDoubleStrikeoutItem1.Name = StringResolver.ResolveString(953014150);
        this.toggleFontSuperscriptItem1.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953012200))));
        this.toggleFontSuperscriptItem1.Id = 131;
        this.toggleFontSuperscriptItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953012147))));
        this.toggleFontSuperscriptItem1.Name = StringResolver.ResolveString(953012127);
        this.toggleFontSuperscriptItem1.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        this.toggleFontSubscriptItem1.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953011968))));
        this.toggleFontSubscriptItem1.Id = 132;
        this.toggleFontSubscriptItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953011941))));
        this.toggleFontSubscriptItem1.Name = StringResolver.ResolveString(953011891);
        this.toggleFontSubscriptItem1.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        this.fontSizeIncreaseItem1.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953014070))));
        this.fontSizeIncreaseItem1.Id = 133;
        this.fontSizeIncreaseItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953014036))));
        this.fontSizeIncreaseItem1.Name = StringResolver.ResolveString(953014015);
        this.fontSizeDecreaseItem1.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953013898))));
        this.fontSizeDecreaseItem1.Id = 134;
        this.fontSizeDecreaseItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953013864))));
        this.fontSizeDecreaseItem1.Name = StringResolver.ResolveString(953013811);
        this.showFontFormItem1.ActAsDropDown = true;
        this.showFontFormItem1.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953010205))));
        this.showFontFormItem1.Id = 135;
        this.showFontFormItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953011199))));
        this.showFontFormItem1.Name = StringResolver.ResolveString(953011138);
        this.showFontFormItem1.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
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
        this.cutItem1.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952978155))));
        this.cutItem1.Id = 138;
        this.cutItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952978140))));
        this.cutItem1.Name = StringResolver.ResolveString(952978106);
        this.cutItem1.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
        this.copyItem1.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952978085))));
        this.copyItem1.Id = 139;
        this.copyItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952978079))));
        this.copyItem1.Name = StringResolver.ResolveString(952978042);
        this.copyItem1.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
        this.pasteItem1.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952978026))));
        this.pasteItem1.Id = 140;
        this.pasteItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952978013))));
        this.pasteItem1.Name = StringResolver.ResolveString(952977977);
        this.pasteItem1.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
        this.toggleParagraphAlignmentLeftItem1.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953014280))));
        this.toggleParagraphAlignmentLeftItem1.Id = 141;
        this.toggleParagraphAlignmentLeftItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953015258))));
        this.toggleParagraphAlignmentLeftItem1.Name = StringResolver.ResolveString(953015209);
        this.toggleParagraphAlignmentLeftItem1.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        this.toggleParagraphAlignmentCenterItem1.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953015103))));
        this.toggleParagraphAlignmentCenterItem1.Id = 142;
        this.toggleParagraphAlignmentCenterItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953015055))));
        this.toggleParagraphAlignmentCenterItem1.Name = StringResolver.ResolveString(953014976);
        this.toggleParagraphAlignmentCenterItem1.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        this.toggleParagraphAlignmentRightItem1.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953014894))));
        this.toggleParagraphAlignmentRightItem1.Id = 143;
        this.toggleParagraphAlignmentRightItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953014841))));
        this.toggleParagraphAlignmentRightItem1.Name = StringResolver.ResolveString(953014797);
        this.toggleParagraphAlignmentJustifyItem1.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953015687))));
        this.toggleParagraphAlignmentJustifyItem1.Id = 144;
        this.toggleParagraphAlignmentJustifyItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953015636))));
        this.toggleParagraphAlignmentJustifyItem1.Name = StringResolver.ResolveString(953015598);
        this.toggleParagraphAlignmentJustifyItem1.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        this.toggleNumberingListItem1.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953015332))));
        this.toggleNumberingListItem1.Id = 145;
        this.toggleNumberingListItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953015305))));
        this.toggleNumberingListItem1.Name = StringResolver.ResolveString(953016279);
        this.toggleNumberingListItem1.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        this.toggleBulletedListItem1.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953016194))));
        this.toggleBulletedListItem1.Id = 146;
        this.toggleBulletedListItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953016166))));
        this.toggleBulletedListItem1.Name = StringResolver.ResolveString(953016143);
        this.toggleBulletedListItem1.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        this.toggleMultiLevelListItem1.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953016060))));
        this.toggleMultiLevelListItem1.Id = 147;
        this.toggleMultiLevelListItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953016006))));
        this.toggleMultiLevelListItem1.Name = StringResolver.ResolveString(953015981);
        this.toggleMultiLevelListItem1.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        this.decreaseIndentItem1.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953015878))));
        this.decreaseIndentItem1.Id = 148;
        this.decreaseIndentItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953015846))));
        this.decreaseIndentItem1.Name = StringResolver.ResolveString(953015819);
        this.increaseIndentItem1.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953016745))));
        this.increaseIndentItem1.Id = 149;
        this.increaseIndentItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953016713))));
        this.increaseIndentItem1.Name = StringResolver.ResolveString(953016658);
        this.toggleShowWhitespaceItem1.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953016588))));
        this.toggleShowWhitespaceItem1.Id = 150;
        this.toggleShowWhitespaceItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953016534))));
        this.toggleShowWhitespaceItem1.Name = StringResolver.ResolveString(953016509);
        this.showParagraphFormItem1.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953016338))));
        this.showParagraphFormItem1.Id = 151;
        this.showParagraphFormItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953017329))));
        this.showParagraphFormItem1.Name = StringResolver.ResolveString(953017305);
        this.fileNewItem1.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952977966))));
        this.fileNewItem1.Id = 152;
        this.fileNewItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952977927))));
        this.fileNewItem1.Name = StringResolver.ResolveString(952978913);
        this.fileNewItem1.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        this.fileOpenItem1.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952978900))));
        this.fileOpenItem1.Id = 153;
        this.fileOpenItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952978866))));
        this.fileOpenItem1.Name = StringResolver.ResolveString(952978861);
        this.fileOpenItem1.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        this.fileSaveItem1.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952978817))));
        this.fileSaveItem1.Id = 154;
        this.fileSaveItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952978815))));
        this.fileSaveItem1.Name = StringResolver.ResolveString(952978782);
        this.fileSaveItem1.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        this.fileSaveAsItem1.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952978738))));
        this.fileSaveAsItem1.Id = 155;
        this.fileSaveAsItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952978734))));
        this.fileSaveAsItem1.Name = StringResolver.ResolveString(952978703);
        this.quickPrintItem1.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952978657))));
        this.quickPrintItem1.Id = 156;
        this.quickPrintItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952978653))));
        this.quickPrintItem1.Name = StringResolver.ResolveString(952978594);
        this.printItem1.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952978580))));
        this.printItem1.Id = 157;
        this.printItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952978575))));
        this.printItem1.Name = StringResolver.ResolveString(952978539);
        this.printItem1.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        this.printPreviewItem1.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952978520))));
        this.printPreviewItem1.Id = 158;
        this.printPreviewItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952978490))));
        this.printPreviewItem1.Name = StringResolver.ResolveString(952978457);
        this.printPreviewItem1.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        this.undoItem1.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952979441))));
        this.undoItem1.Id = 159;
        this.undoItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952979435))));
        this.undoItem1.Name = StringResolver.ResolveString(952979398);
        this.redoItem1.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952979382))));
        this.redoItem1.Id = 160;
        this.redoItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952979368))));
        this.redoItem1.Name = StringResolver.ResolveString(952979335);
        this.findItem1.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953018065))));
        this.findItem1.Id = 161;
        this.findItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953018059))));
        this.findItem1.Name = StringResolver.ResolveString(953018022);
        this.findItem1.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        this.replaceItem1.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953017941))));
        this.replaceItem1.Id = 162;
        this.replaceItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953017906))));
        this.replaceItem1.Name = StringResolver.ResolveString(953017900);
        this.replaceItem1.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        this.entsperren.Caption = StringResolver.ResolveString(952976465);
        this.entsperren.Id = 166;
        this.entsperren.LargeGlyph = ImageResources.UnlockImage();
        this.entsperren.Name = StringResolver.ResolveString(952980248);
        toolTipTitleItem3.Text = StringResolver.ResolveString(952958306);
        toolTipItem3.LeftIndent = 6;
        toolTipItem3.Text = StringResolver.ResolveString(952958317);
        superToolTip3.Items.Add(toolTipTitleItem3);
        superToolTip3.Items.Add(toolTipItem3);
        this.entsperren.SuperTip = superToolTip3;
        this.entsperren.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.entsperrenBuch_ItemClick);
        this.emailversenden.Caption = StringResolver.ResolveString(952979223);
        this.emailversenden.Id = 167;
        this.emailversenden.LargeGlyph = ImageResources.SendMailImage();
        this.emailversenden.Name = StringResolver.ResolveString(952980215);
        this.emailversenden.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.emailversenden_ItemClick);
        this.emailempfangen.Caption = StringResolver.ResolveString(953012882);
        this.emailempfangen.Id = 169;
        this.emailempfangen.LargeGlyph = ImageResources.ReceiveMailImage();
        this.emailempfangen.Name = StringResolver.ResolveString(953012877);
        this.emailempfangen.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.emailempfangen_ItemClick);
        this.vollstandigeQuelltext.Caption = StringResolver.ResolveString(953013697);
        this.vollstandigeQuelltext.Id = 170;
        this.vollstandigeQuelltext.LargeGlyph = ImageResources.SourceTextImage();
        this.vollstandigeQuelltext.Name = StringResolver.ResolveString(953018711);
        this.vollstandigeQuelltext.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.exchange_ItemClick);
        this.nachNeuenAnfordernEmails.Caption = StringResolver.ResolveString(953002130);
        this.nachNeuenAnfordernEmails.Id = 171;
        this.nachNeuenAnfordernEmails.LargeGlyph = ImageResources.RequestMailImage();
        this.nachNeuenAnfordernEmails.Name = StringResolver.ResolveString(953022749);
        this.nachNeuenAnfordernEmails.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.nachNeuenAnfordernEmails_ItemClick);
        this.barButtonItem10.Caption = StringResolver.ResolveString(952979153);
        this.barButtonItem10.Id = 173;
        this.barButtonItem10.LargeGlyph = ImageResources.ListImage();
        this.barButtonItem10.Name = StringResolver.ResolveString(952979147);
        this.barButtonItem11.Caption = StringResolver.ResolveString(952979133);
        this.barButtonItem11.Id = 174;
        this.barButtonItem11.LargeGlyph = ImageResources.ListDetailImage();
        this.barButtonItem11.Name = StringResolver.ResolveString(952979095);
        this.profileshren.Caption = StringResolver.ResolveString(952979081);
        this.profileshren.Id = 175;
        this.profileshren.LargeGlyph = ImageResources.DeleteLogImage();
        this.profileshren.Name = StringResolver.ResolveString(952979069);
        toolTipTitleItem4.Text = StringResolver.ResolveString(952979081);
        toolTipItem4.LeftIndent = 6;
        toolTipItem4.Text = StringResolver.ResolveString(952958285);
        superToolTip4.Items.Add(toolTipTitleItem4);
        superToolTip4.Items.Add(toolTipItem4);
        this.profileshren.SuperTip = superToolTip4;
        this.profileshren.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.protokolleLoeschen_ItemClick);
        this.profilausgeben.Caption = StringResolver.ResolveString(952997415);
        this.profilausgeben.Id = 176;
        this.profilausgeben.LargeGlyph = ImageResources.ProfileOutputImage();
        this.profilausgeben.Name = StringResolver.ResolveString(953018767);
        this.profilausgeben.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.profilausgeben_ItemClick);
        this.barButtonItem14.Caption = StringResolver.ResolveString(953012965);
        this.barButtonItem14.Id = 177;
        this.barButtonItem14.LargeGlyph = ImageResources.ViewImage();
        this.barButtonItem14.Name = StringResolver.ResolveString(952958214);
        this.barButtonItem14.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem14_ItemClick);
        this.ansicht.Caption = StringResolver.ResolveString(953019156);
        this.ansicht.Id = 178;
        this.ansicht.LargeGlyph = ImageResources.ReceiveMailImage();
        this.ansicht.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
        new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem14),
        new DevExpress.XtraBars.LinkPersistInfo(this.profilausgeben),
        new DevExpress.XtraBars.LinkPersistInfo(this.nachNeuenAnfordernEmails),
        new DevExpress.XtraBars.LinkPersistInfo(this.emailempfangen)});
        this.ansicht.Name = StringResolver.ResolveString(953018610);
        this.page_start.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
        this.ribbonPageGroup1,
        this.ribbonPageGroup2,
        this.fontRibbonPageGroup1,
        this.clipboardRibbonPageGroup1,
        this.paragraphRibbonPageGroup1,
        this.spezifische_Aktionen1,
        this.ribbonPageGroup3});
        this.page_start.Name = StringResolver.ResolveString(953019132);
        this.ribbonPageGroup1.ItemLinks.Add(this.entsperren);
        this.ribbonPageGroup1.ItemLinks.Add(this.profileshren);
        this.ribbonPageGroup1.ItemLinks.Add(this.vollstandigeQuelltext);
        this.ribbonPageGroup1.ItemLinks.Add(this.emailversenden);
        this.ribbonPageGroup1.Name = StringResolver.ResolveString(953019094);
        this.ribbonPageGroup1.ShowCaptionButton = false;
        this.ribbonPageGroup1.Text = StringResolver.ResolveString(953019081);
        this.ribbonPageGroup2.ItemLinks.Add(this.ansicht);
        this.ribbonPageGroup2.Name = StringResolver.ResolveString(953019069);
        this.ribbonPageGroup2.ShowCaptionButton = false;
        this.ribbonPageGroup2.Text = StringResolver.ResolveString(953018959);
        this.fontRibbonPageGroup1.ItemLinks.Add(this.changeFontNameItem1, false, string.Empty, string.Empty, true);
        this.fontRibbonPageGroup1.ItemLinks.Add(this.changeFontSizeItem1, false, string.Empty, string.Empty, true);
        this.fontRibbonPageGroup1.ItemLinks.Add(this.barButtonGroup1);
        this.fontRibbonPageGroup1.Name = StringResolver.ResolveString(952979036);
        this.fontRibbonPageGroup1.RichEditControl = this.richEditControlLog;
        this.fontRibbonPageGroup1.ShowCaptionButtonMode = DevExpress.XtraBars.Commands.Ribbon.ShowCaptionButtonMode.Border;
        this.clipboardRibbonPageGroup1.ItemLinks.Add(this.cutItem1);
        this.clipboardRibbonPageGroup1.ItemLinks.Add(this.copyItem1);
        this.clipboardRibbonPageGroup1.ItemLinks.Add(this.pasteItem1);
        this.clipboardRibbonPageGroup1.Name = StringResolver.ResolveString(953018938);
        this.clipboardRibbonPageGroup1.RichEditControl = this.richEditControlLog;
        this.paragraphRibbonPageGroup1.ItemLinks.Add(this.toggleParagraphAlignmentLeftItem1);
        this.paragraphRibbonPageGroup1.ItemLinks.Add(this.toggleParagraphAlignmentCenterItem1);
        this.paragraphRibbonPageGroup1.ItemLinks.Add(this.toggleParagraphAlignmentJustifyItem1);
        this.paragraphRibbonPageGroup1.ItemLinks.Add(this.toggleNumberingListItem1);
        this.paragraphRibbonPageGroup1.ItemLinks.Add(this.toggleBulletedListItem1);
        this.paragraphRibbonPageGroup1.ItemLinks.Add(this.toggleMultiLevelListItem1);
        this.paragraphRibbonPageGroup1.Name = StringResolver.ResolveString(952979003);
        this.paragraphRibbonPageGroup1.RichEditControl = this.richEditControlLog;
        this.paragraphRibbonPageGroup1.ShowCaptionButtonMode = DevExpress.XtraBars.Commands.Ribbon.ShowCaptionButtonMode.Border;
        this.spezifische_Aktionen1.ItemLinks.Add(this.findItem1);
        this.spezifische_Aktionen1.ItemLinks.Add(this.replaceItem1);
        this.spezifische_Aktionen1.ItemLinks.Add(this.einfügenAnlage);
        this.spezifische_Aktionen1.ItemLinks.Add(this.fileSaveItem1);
        this.spezifische_Aktionen1.ItemLinks.Add(this.fileOpenItem1);
        this.spezifische_Aktionen1.ItemLinks.Add(this.printItem1);
        this.spezifische_Aktionen1.Name = StringResolver.ResolveString(953019898);
        this.spezifische_Aktionen1.RichEditControl = this.richEditControlLog;
        this.ribbonPageGroup3.ItemLinks.Add(this.barButtonItem3);
        this.ribbonPageGroup3.Name = StringResolver.ResolveString(953019863);
        this.ribbonPageGroup3.ShowCaptionButton = false;
        this.ribbonPageGroup3.Text = StringResolver.ResolveString(953019854);
        this.repositoryItemFontEdit3.AutoHeight = false;
        this.repositoryItemFontEdit3.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.repositoryItemFontEdit3.Name = StringResolver.ResolveString(953019829);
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
        this.repositoryItemFontEdit4.AutoHeight = false;
        this.repositoryItemFontEdit4.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.repositoryItemFontEdit4.Name = StringResolver.ResolveString(953019773);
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
        this.repositoryItemFontEdit5.AutoHeight = false;
        this.repositoryItemFontEdit5.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.repositoryItemFontEdit5.Name = StringResolver.ResolveString(953019685);
        this.repositoryItemRichEditFontSizeEdit4.AutoHeight = false;
        this.repositoryItemRichEditFontSizeEdit4.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.repositoryItemRichEditFontSizeEdit4.Control = null;
        this.repositoryItemRichEditFontSizeEdit4.Name = StringResolver.ResolveString(953019655);
        this.emailempfang.AllowCustomizationMenu = false;
        this.emailempfang.Controls.Add(this.cbJahr);
        this.emailempfang.Controls.Add(this.cbMonat);
        this.emailempfang.Controls.Add(this.richEditControlEmpfang);
        this.emailempfang.Controls.Add(this.seJahr);
        this.emailempfang.Dock = System.Windows.Forms.DockStyle.Fill;
        this.emailempfang.Location = new System.Drawing.Point(0, 0);
        this.emailempfang.Name = StringResolver.ResolveString(952978971);
        this.emailempfang.OptionsView.AllowHotTrack = true;
        this.emailempfang.OptionsView.DrawItemBorders = true;
        this.emailempfang.Root = this.layoutControlGroup4;
        this.emailempfang.Size = new System.Drawing.Size(811, 423);
        this.emailempfang.TabIndex = 0;
        this.emailempfang.Text = StringResolver.ResolveString(952978971);
        this.cbJahr.Location = new System.Drawing.Point(152, 60);
        this.cbJahr.MenuManager = this.ribbonControl;
        this.cbJahr.Name = StringResolver.ResolveString(952978956);
        this.cbJahr.Properties.Appearance.Options.UseTextOptions = true;
        this.cbJahr.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
        this.cbJahr.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.cbJahr.Properties.Items.AddRange(new object[] {
        StringResolver.ResolveString(952979921),
        StringResolver.ResolveString(953010460)});
        this.cbJahr.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
        this.cbJahr.Size = new System.Drawing.Size(647, 20);
        this.cbJahr.StyleController = this.emailempfang;
        this.cbJahr.TabIndex = 15;
        this.cbMonat.Location = new System.Drawing.Point(152, 36);
        this.cbMonat.Name = StringResolver.ResolveString(952979935);
        this.cbMonat.Properties.Appearance.Options.UseTextOptions = true;
        this.cbMonat.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
        this.cbMonat.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.cbMonat.Properties.Items.AddRange(new object[] {
        StringResolver.ResolveString(952979921),
        StringResolver.ResolveString(953010460)});
        this.cbMonat.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
        this.cbMonat.Size = new System.Drawing.Size(647, 20);
        this.cbMonat.StyleController = this.emailempfang;
        this.cbMonat.TabIndex = 13;
        this.seJahr.EditValue = new decimal(new int[] {
        1,
        0,
        0,
        0});
        this.seJahr.Location = new System.Drawing.Point(152, 12);
        this.seJahr.Name = StringResolver.ResolveString(952979903);
        this.seJahr.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton()});
        this.seJahr.Properties.MaxValue = new decimal(new int[] {
        100,
        0,
        0,
        0});
        this.seJahr.Properties.MinValue = new decimal(new int[] {
        1,
        0,
        0,
        0});
        this.seJahr.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
        this.seJahr.Size = new System.Drawing.Size(647, 20);
        this.seJahr.StyleController = this.emailempfang;
        this.seJahr.TabIndex = 4;
        this.layoutControlGroup4.CustomizationFormText = StringResolver.ResolveString(952979864);
        this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
        this.layoutControlItem21,
        this.layoutControlItem22,
        this.layoutControlItem23,
        this.layoutControlItem24});
        this.layoutControlGroup4.Location = new System.Drawing.Point(0, 0);
        this.layoutControlGroup4.Name = StringResolver.ResolveString(952979864);
        this.layoutControlGroup4.Size = new System.Drawing.Size(811, 423);
        this.layoutControlGroup4.Text = StringResolver.ResolveString(952979864);
        this.layoutControlGroup4.TextVisible = false;
        this.layoutControlItem21.Control = this.seJahr;
        this.layoutControlItem21.CustomizationFormText = StringResolver.ResolveString(952979830);
        this.layoutControlItem21.Location = new System.Drawing.Point(0, 0);
        this.layoutControlItem21.Name = StringResolver.ResolveString(952979798);
        this.layoutControlItem21.Size = new System.Drawing.Size(791, 24);
        this.layoutControlItem21.Text = StringResolver.ResolveString(952979788);
        this.layoutControlItem21.TextSize = new System.Drawing.Size(136, 13);
        this.layoutControlItem22.Control = this.richEditControlEmpfang;
        this.layoutControlItem22.CustomizationFormText = StringResolver.ResolveString(952976416);
        this.layoutControlItem22.Location = new System.Drawing.Point(0, 72);
        this.layoutControlItem22.Name = StringResolver.ResolveString(952979751);
        this.layoutControlItem22.Size = new System.Drawing.Size(791, 331);
        this.layoutControlItem22.Text = StringResolver.ResolveString(952976416);
        this.layoutControlItem22.TextLocation = DevExpress.Utils.Locations.Top;
        this.layoutControlItem22.TextSize = new System.Drawing.Size(136, 13);
        this.layoutControlItem23.Control = this.cbMonat;
        this.layoutControlItem23.CustomizationFormText = StringResolver.ResolveString(952979741);
        this.layoutControlItem23.Location = new System.Drawing.Point(0, 24);
        this.layoutControlItem23.Name = StringResolver.ResolveString(952979709);
        this.layoutControlItem23.Size = new System.Drawing.Size(791, 24);
        this.layoutControlItem23.Text = StringResolver.ResolveString(952979675);
        this.layoutControlItem23.TextSize = new System.Drawing.Size(136, 13);
        this.layoutControlItem24.Control = this.cbJahr;
        this.layoutControlItem24.CustomizationFormText = StringResolver.ResolveString(952958188);
        this.layoutControlItem24.Location = new System.Drawing.Point(0, 48);
        this.layoutControlItem24.Name = StringResolver.ResolveString(952979606);
        this.layoutControlItem24.Size = new System.Drawing.Size(791, 24);
        this.layoutControlItem24.Text = StringResolver.ResolveString(952958188);
        this.layoutControlItem24.TextSize = new System.Drawing.Size(136, 13);
        this.printitem.Caption = StringResolver.ResolveString(953017804);
        this.printitem.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952996656))));
        this.printitem.Id = 48;
        this.printitem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952996652))));
        this.printitem.Name = StringResolver.ResolveString(952996621);
        toolTipTitleItem5.Text = StringResolver.ResolveString(953017804);
        toolTipItem5.Text = StringResolver.ResolveString(953017686);
        superToolTip5.Items.Add(toolTipTitleItem5);
        superToolTip5.Items.Add(toolTipItem5);
        this.printitem.SuperTip = superToolTip5;
        this.newItem1.Caption = StringResolver.ResolveString(953017247);
        this.newItem1.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952995926))));
        this.newItem1.Id = 44;
        this.newItem1.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.N | System.Windows.Forms.Keys.Control);
        this.newItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952995919))));
        this.newItem1.Name = StringResolver.ResolveString(952995881);
        toolTipTitleItem6.Text = StringResolver.ResolveString(953017139);
        toolTipItem6.Text = StringResolver.ResolveString(953017126);
        superToolTip6.Items.Add(toolTipTitleItem6);
        superToolTip6.Items.Add(toolTipItem6);
        this.newItem1.SuperTip = superToolTip6;
        this.emailversendenitem.Caption = StringResolver.ResolveString(953016891);
        this.emailversendenitem.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952996003))));
        this.emailversendenitem.Id = 47;
        this.emailversendenitem.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.F12);
        this.emailversendenitem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952995999))));
        this.emailversendenitem.Name = StringResolver.ResolveString(952995964);
        toolTipTitleItem7.Text = StringResolver.ResolveString(953017816);
        toolTipItem7.Text = StringResolver.ResolveString(953016891);
        superToolTip7.Items.Add(toolTipTitleItem7);
        superToolTip7.Items.Add(toolTipItem7);
        this.emailversendenitem.SuperTip = superToolTip7;
        this.barController1.BarItems.Add(this.changeFontNameItem1);
        this.barController1.BarItems.Add(this.changeFontSizeItem1);
        this.barController1.BarItems.Add(this.changeFontColorItem1);
        this.barController1.BarItems.Add(this.changeFontBackColorItem1);
        this.barController1.BarItems.Add(this.toggleFontBoldItem1);
        this.barController1.BarItems.Add(this.toggleFontItalicItem1);
        this.barController1.BarItems.Add(this.toggleFontUnderlineItem1);
        this.barController1.BarItems.Add(this.toggleFontDoubleUnderlineItem1);
        this.barController1.BarItems.Add(this.toggleFontStrikeoutItem1);
        this.barController1.BarItems.Add(this.toggleFontDoubleStrikeoutItem1);
        this.barController1.BarItems.Add(this.toggleFontSuperscriptItem1);
        this.barController1.BarItems.Add(this.toggleFontSubscriptItem1);
        this.barController1.BarItems.Add(this.fontSizeIncreaseItem1);
        this.barController1.BarItems.Add(this.fontSizeDecreaseItem1);
        this.barController1.BarItems.Add(this.showFontFormItem1);
        this.barController1.BarItems.Add(this.cutItem1);
        this.barController1.BarItems.Add(this.copyItem1);
        this.barController1.BarItems.Add(this.pasteItem1);
        this.barController1.BarItems.Add(this.toggleParagraphAlignmentLeftItem1);
        this.barController1.BarItems.Add(this.toggleParagraphAlignmentCenterItem1);
        this.barController1.BarItems.Add(this.toggleParagraphAlignmentRightItem1);
        this.barController1.BarItems.Add(this.toggleParagraphAlignmentJustifyItem1);
        this.barController1.BarItems.Add(this.toggleNumberingListItem1);
        this.barController1.BarItems.Add(this.toggleBulletedListItem1);
        this.barController1.BarItems.Add(this.toggleMultiLevelListItem1);
        this.barController1.BarItems.Add(this.decreaseIndentItem1);
        this.barController1.BarItems.Add(this.increaseIndentItem1);
        this.barController1.BarItems.Add(this.toggleShowWhitespaceItem1);
        this.barController1.BarItems.Add(this.showParagraphFormItem1);
        this.barController1.BarItems.Add(this.fileNewItem1);
        this.barController1.BarItems.Add(this.fileOpenItem1);
        this.barController1.BarItems.Add(this.fileSaveItem1);
        this.barController1.BarItems.Add(this.fileSaveAsItem1);
        this.barController1.BarItems.Add(this.quickPrintItem1);
        this.barController1.BarItems.Add(this.printItem1);
        this.barController1.BarItems.Add(this.printPreviewItem1);
        this.barController1.BarItems.Add(this.undoItem1);
        this.barController1.BarItems.Add(this.redoItem1);
        this.barController1.BarItems.Add(this.findItem1);
        this.barController1.BarItems.Add(this.replaceItem1);
        this.barController1.RichEditControl = this.richEditControlLog;
        this.arbeitjetzt.Name = StringResolver.ResolveString(952997025);
        this.arbeitjetzt.RichEditControl = null;
        this.arbeitjetzt.Text = string.Empty;
        this.pasteItemJetzt.Caption = StringResolver.ResolveString(953014438);
        this.pasteItemJetzt.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953014418))));
        this.pasteItemJetzt.Id = 122;
        this.pasteItemJetzt.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.V | System.Windows.Forms.Keys.Control);
        this.pasteItemJetzt.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953014405))));
        this.pasteItemJetzt.Name = StringResolver.ResolveString(953014369);
        toolTipTitleItem8.Text = StringResolver.ResolveString(953014358);
        toolTipItem8.Text = StringResolver.ResolveString(953014347);
        superToolTip8.Items.Add(toolTipTitleItem8);
        superToolTip8.Items.Add(toolTipItem8);
        this.pasteItemJetzt.SuperTip = superToolTip8;
        this.redojetzt.Caption = StringResolver.ResolveString(953018186);
        this.redojetzt.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952996158))));
        this.redojetzt.Id = 52;
        this.redojetzt.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.Y | System.Windows.Forms.Keys.Control);
        this.redojetzt.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952996112))));
        this.redojetzt.Name = StringResolver.ResolveString(952996111);
        toolTipTitleItem9.Text = StringResolver.ResolveString(953018102);
        toolTipItem9.Text = StringResolver.ResolveString(953018186);
        superToolTip9.Items.Add(toolTipTitleItem9);
        superToolTip9.Items.Add(toolTipItem9);
        this.redojetzt.SuperTip = superToolTip9;
        this.ribbonPageGroup4.Name = StringResolver.ResolveString(953022193);
        this.ribbonPageGroup4.ShowCaptionButton = false;
        this.ribbonPageGroup4.Text = StringResolver.ResolveString(953022184);
        this.ribbonPageGroup5.Name = StringResolver.ResolveString(953018964);
        this.ribbonPageGroup5.ShowCaptionButton = false;
        this.ribbonPageGroup5.Text = StringResolver.ResolveString(953022184);
        this.nachrichtenversenden.Name = StringResolver.ResolveString(952997148);
        this.nachrichtenversenden.RichEditControl = null;
        this.nachrichtenversenden.Text = string.Empty;
        this.printpreview.Caption = StringResolver.ResolveString(953017411);
        this.printpreview.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952996225))));
        this.printpreview.Id = 50;
        this.printpreview.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952996195))));
        this.printpreview.Name = StringResolver.ResolveString(952996166);
        toolTipTitleItem10.Text = StringResolver.ResolveString(953017411);
        toolTipItem10.Text = StringResolver.ResolveString(953018349);
        superToolTip10.Items.Add(toolTipTitleItem10);
        superToolTip10.Items.Add(toolTipItem10);
        this.printpreview.SuperTip = superToolTip10;
        this.fontNachversenden.Name = StringResolver.ResolveString(953010437);
        this.fontNachversenden.RichEditControl = null;
        this.fontNachversenden.Text = string.Empty;
        this.clipboardRibbonPageGroupJetzt.Name = StringResolver.ResolveString(952997057);
        this.clipboardRibbonPageGroupJetzt.RichEditControl = null;
        this.clipboardRibbonPageGroupJetzt.Text = string.Empty;
        this.paragraphRibbonPageGroupJetzt.Name = StringResolver.ResolveString(953018906);
        this.paragraphRibbonPageGroupJetzt.RichEditControl = null;
        this.paragraphRibbonPageGroupJetzt.Text = string.Empty;
        this.cutItemJetzt.Caption = StringResolver.ResolveString(953014766);
        this.cutItemJetzt.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953014740))));
        this.cutItemJetzt.Id = 120;
        this.cutItemJetzt.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.X | System.Windows.Forms.Keys.Control);
        this.cutItemJetzt.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953014729))));
        this.cutItemJetzt.Name = StringResolver.ResolveString(953014695);
        toolTipTitleItem11.Text = StringResolver.ResolveString(953014678);
        toolTipItem11.Text = StringResolver.ResolveString(953014661);
        superToolTip11.Items.Add(toolTipTitleItem11);
        superToolTip11.Items.Add(toolTipItem11);
        this.cutItemJetzt.SuperTip = superToolTip11;
        this.fileOpenItemjetzt.Caption = StringResolver.ResolveString(953017091);
        this.fileOpenItemjetzt.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952996583))));
        this.fileOpenItemjetzt.Id = 124;
        this.fileOpenItemjetzt.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.O | System.Windows.Forms.Keys.Control);
        this.fileOpenItemjetzt.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952996573))));
        this.fileOpenItemjetzt.Name = StringResolver.ResolveString(952996540);
        toolTipTitleItem12.Text = StringResolver.ResolveString(953017019);
        toolTipItem12.Text = StringResolver.ResolveString(953017091);
        superToolTip12.Items.Add(toolTipTitleItem12);
        superToolTip12.Items.Add(toolTipItem12);
        this.fileOpenItemjetzt.SuperTip = superToolTip12;
        this.undo.Caption = StringResolver.ResolveString(953018282);
        this.undo.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953018257))));
        this.undo.Id = 130;
        this.undo.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.Z | System.Windows.Forms.Keys.Control);
        this.undo.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953018251))));
        this.undo.Name = StringResolver.ResolveString(953018214);
        toolTipTitleItem13.Text = StringResolver.ResolveString(953018198);
        toolTipItem13.Text = StringResolver.ResolveString(953018282);
        superToolTip13.Items.Add(toolTipTitleItem13);
        superToolTip13.Items.Add(toolTipItem13);
        this.undo.SuperTip = superToolTip13;
        this.fileopenitemjetzt.Caption = StringResolver.ResolveString(953017091);
        this.fileopenitemjetzt.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953017102))));
        this.fileopenitemjetzt.Id = 45;
        this.fileopenitemjetzt.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.O | System.Windows.Forms.Keys.Control);
        this.fileopenitemjetzt.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953017060))));
        this.fileopenitemjetzt.Name = StringResolver.ResolveString(953017031);
        this.fileopenitemjetzt.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        toolTipTitleItem14.Text = StringResolver.ResolveString(953017019);
        toolTipItem14.LeftIndent = 6;
        toolTipItem14.Text = StringResolver.ResolveString(952997185);
        superToolTip14.Items.Add(toolTipTitleItem14);
        superToolTip14.Items.Add(toolTipItem14);
        this.fileopenitemjetzt.SuperTip = superToolTip14;
        this.fileSaveItemJetzt.Caption = StringResolver.ResolveString(953017007);
        this.fileSaveItemJetzt.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952997268))));
        this.fileSaveItemJetzt.Id = 125;
        this.fileSaveItemJetzt.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.S | System.Windows.Forms.Keys.Control);
        this.fileSaveItemJetzt.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952997234))));
        this.fileSaveItemJetzt.Name = StringResolver.ResolveString(952997229);
        toolTipTitleItem15.Text = StringResolver.ResolveString(953016903);
        toolTipItem15.Text = StringResolver.ResolveString(953017007);
        superToolTip15.Items.Add(toolTipTitleItem15);
        superToolTip15.Items.Add(toolTipItem15);
        this.fileSaveItemJetzt.SuperTip = superToolTip15;
        this.printitemjetzt.Caption = StringResolver.ResolveString(953017606);
        this.printitemjetzt.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952996095))));
        this.printitemjetzt.Id = 128;
        this.printitemjetzt.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.P | System.Windows.Forms.Keys.Control);
        this.printitemjetzt.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952996054))));
        this.printitemjetzt.Name = StringResolver.ResolveString(952996018);
        toolTipTitleItem16.Text = StringResolver.ResolveString(953017527);
        toolTipItem16.Text = StringResolver.ResolveString(953017513);
        superToolTip16.Items.Add(toolTipTitleItem16);
        superToolTip16.Items.Add(toolTipItem16);
        this.printitemjetzt.SuperTip = superToolTip16;
        this.printpreviewjetzt.Caption = StringResolver.ResolveString(953017411);
        this.printpreviewjetzt.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953017396))));
        this.printpreviewjetzt.Id = 129;
        this.printpreviewjetzt.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953017366))));
        this.printpreviewjetzt.Name = StringResolver.ResolveString(953018357);
        toolTipTitleItem17.Text = StringResolver.ResolveString(953017411);
        toolTipItem17.Text = StringResolver.ResolveString(953018349);
        superToolTip17.Items.Add(toolTipTitleItem17);
        superToolTip17.Items.Add(toolTipItem17);
        this.printpreviewjetzt.SuperTip = superToolTip17;
        this.fileSaveAsItemJetzt.Caption = StringResolver.ResolveString(953016891);
        this.fileSaveAsItemJetzt.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953016869))));
        this.fileSaveAsItemJetzt.Id = 126;
        this.fileSaveAsItemJetzt.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.F12);
        this.fileSaveAsItemJetzt.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953016833))));
        this.fileSaveAsItemJetzt.Name = StringResolver.ResolveString(953017830);
        toolTipTitleItem18.Text = StringResolver.ResolveString(953017816);
        toolTipItem18.Text = StringResolver.ResolveString(953016891);
        superToolTip18.Items.Add(toolTipTitleItem18);
        superToolTip18.Items.Add(toolTipItem18);
        this.fileSaveAsItemJetzt.SuperTip = superToolTip18;
        this.redoJetztitem.Caption = StringResolver.ResolveString(953018186);
        this.redoJetztitem.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953018161))));
        this.redoJetztitem.Id = 131;
        this.redoJetztitem.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.Y | System.Windows.Forms.Keys.Control);
        this.redoJetztitem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953018155))));
        this.redoJetztitem.Name = StringResolver.ResolveString(953018118);
        toolTipTitleItem19.Text = StringResolver.ResolveString(953018102);
        toolTipItem19.Text = StringResolver.ResolveString(953018186);
        superToolTip19.Items.Add(toolTipTitleItem19);
        superToolTip19.Items.Add(toolTipItem19);
        this.redoJetztitem.SuperTip = superToolTip19;
        this.quickprintjetzt.Caption = StringResolver.ResolveString(953017804);
        this.quickprintjetzt.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953017763))));
        this.quickprintjetzt.Id = 127;
        this.quickprintjetzt.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953017759))));
        this.quickprintjetzt.Name = StringResolver.ResolveString(953017724);
        toolTipTitleItem20.Text = StringResolver.ResolveString(953017804);
        toolTipItem20.Text = StringResolver.ResolveString(953017686);
        superToolTip20.Items.Add(toolTipTitleItem20);
        superToolTip20.Items.Add(toolTipItem20);
        this.quickprintjetzt.SuperTip = superToolTip20;
        this.ribbonPageGroup6.Name = StringResolver.ResolveString(953019017);
        this.ribbonPageGroup6.ShowCaptionButton = false;
        this.ribbonPageGroup6.Text = StringResolver.ResolveString(953022184);
        this.pastegroupjetzt.Caption = StringResolver.ResolveString(953014438);
        this.pastegroupjetzt.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952996433))));
        this.pastegroupjetzt.Id = 72;
        this.pastegroupjetzt.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.V | System.Windows.Forms.Keys.Control);
        this.pastegroupjetzt.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952996424))));
        this.pastegroupjetzt.Name = StringResolver.ResolveString(952996388);
        this.pastegroupjetzt.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
        toolTipTitleItem21.Text = StringResolver.ResolveString(953014358);
        toolTipItem21.Text = StringResolver.ResolveString(953014347);
        superToolTip21.Items.Add(toolTipTitleItem21);
        superToolTip21.Items.Add(toolTipItem21);
        this.pastegroupjetzt.SuperTip = superToolTip21;
        this.newItemJetzt.Caption = StringResolver.ResolveString(953017247);
        this.newItemJetzt.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953017221))));
        this.newItemJetzt.Id = 123;
        this.newItemJetzt.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.N | System.Windows.Forms.Keys.Control);
        this.newItemJetzt.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953017186))));
        this.newItemJetzt.Name = StringResolver.ResolveString(953017180);
        toolTipTitleItem22.Text = StringResolver.ResolveString(953017139);
        toolTipItem22.Text = StringResolver.ResolveString(953017126);
        superToolTip22.Items.Add(toolTipTitleItem22);
        superToolTip22.Items.Add(toolTipItem22);
        this.newItemJetzt.SuperTip = superToolTip22;
        this.ausschneidenJetztitem.Caption = StringResolver.ResolveString(953014766);
        this.ausschneidenJetztitem.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952997338))));
        this.ausschneidenJetztitem.Id = 70;
        this.ausschneidenJetztitem.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.X | System.Windows.Forms.Keys.Control);
        this.ausschneidenJetztitem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952997327))));
        this.ausschneidenJetztitem.Name = StringResolver.ResolveString(952997285);
        this.ausschneidenJetztitem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
        toolTipTitleItem23.Text = StringResolver.ResolveString(953014678);
        toolTipItem23.Text = StringResolver.ResolveString(953014661);
        superToolTip23.Items.Add(toolTipTitleItem23);
        superToolTip23.Items.Add(toolTipItem23);
        this.ausschneidenJetztitem.SuperTip = superToolTip23;
        this.kopierenJetztitem.Caption = StringResolver.ResolveString(953014604);
        this.kopierenJetztitem.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953014587))));
        this.kopierenJetztitem.Id = 121;
        this.kopierenJetztitem.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.C | System.Windows.Forms.Keys.Control);
        this.kopierenJetztitem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953014573))));
        this.kopierenJetztitem.Name = StringResolver.ResolveString(953014536);
        toolTipTitleItem24.Text = StringResolver.ResolveString(953014520);
        toolTipItem24.Text = StringResolver.ResolveString(953014508);
        superToolTip24.Items.Add(toolTipTitleItem24);
        superToolTip24.Items.Add(toolTipItem24);
        this.kopierenJetztitem.SuperTip = superToolTip24;
        this.drucken.Caption = StringResolver.ResolveString(952996994);
        this.drucken.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953017587))));
        this.drucken.Id = 49;
        this.drucken.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.P | System.Windows.Forms.Keys.Control);
        this.drucken.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953017578))));
        this.drucken.Name = StringResolver.ResolveString(953017542);
        this.drucken.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        toolTipTitleItem25.Text = StringResolver.ResolveString(952997006);
        toolTipItem25.LeftIndent = 6;
        toolTipItem25.Text = StringResolver.ResolveString(952996963);
        superToolTip25.Items.Add(toolTipTitleItem25);
        superToolTip25.Items.Add(toolTipItem25);
        this.drucken.SuperTip = superToolTip25;
        this.clipboardRibbonPageGroup_Jetzt.Name = StringResolver.ResolveString(952997180);
        this.clipboardRibbonPageGroup_Jetzt.RichEditControl = null;
        this.clipboardRibbonPageGroup_Jetzt.Text = string.Empty;
        this.undogroupjetzt.Caption = StringResolver.ResolveString(953018282);
        this.undogroupjetzt.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952996496))));
        this.undogroupjetzt.Id = 51;
        this.undogroupjetzt.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.Z | System.Windows.Forms.Keys.Control);
        this.undogroupjetzt.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952996490))));
        this.undogroupjetzt.Name = StringResolver.ResolveString(952996449);
        toolTipTitleItem26.Text = StringResolver.ResolveString(953018198);
        toolTipItem26.Text = StringResolver.ResolveString(953018282);
        superToolTip26.Items.Add(toolTipTitleItem26);
        superToolTip26.Items.Add(toolTipItem26);
        this.undogroupjetzt.SuperTip = superToolTip26;
        this.copygroupjetzt.Caption = StringResolver.ResolveString(953014604);
        this.copygroupjetzt.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952996373))));
        this.copygroupjetzt.Id = 71;
        this.copygroupjetzt.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.C | System.Windows.Forms.Keys.Control);
        this.copygroupjetzt.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952996367))));
        this.copygroupjetzt.Name = StringResolver.ResolveString(952997354);
        this.copygroupjetzt.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
        toolTipTitleItem27.Text = StringResolver.ResolveString(953014520);
        toolTipItem27.Text = StringResolver.ResolveString(953014508);
        superToolTip27.Items.Add(toolTipTitleItem27);
        superToolTip27.Items.Add(toolTipItem27);
        this.copygroupjetzt.SuperTip = superToolTip27;
        this.tabControlReiterMenü.Dock = System.Windows.Forms.DockStyle.Fill;
        this.tabControlReiterMenü.Location = new System.Drawing.Point(0, 96);
        this.tabControlReiterMenü.Name = StringResolver.ResolveString(953020272);
        this.tabControlReiterMenü.SelectedTabPage = this.xtraTabPageEmailEmpfangen;
        this.tabControlReiterMenü.Size = new System.Drawing.Size(816, 449);
        this.tabControlReiterMenü.TabIndex = 35;
        this.tabControlReiterMenü.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
        this.xtraTabPageEmailEmpfangen,
        this.xtraTabPageWrite,
        this.xtraTabPageBeschreibung,
        this.xtraTabPage4,
        this.xtraTabPageProtokoll});
        this.xtraTabPageEmailEmpfangen.Controls.Add(this.layoutControlEmailversand);
        this.xtraTabPageEmailEmpfangen.Name = StringResolver.ResolveString(953020266);
        this.xtraTabPageEmailEmpfangen.Size = new System.Drawing.Size(811, 423);
        this.xtraTabPageEmailEmpfangen.Text = StringResolver.ResolveString(952979596);
        this.xtraTabPageWrite.Controls.Add(this.layoutControlEmailempfang);
        this.xtraTabPageWrite.Name = StringResolver.ResolveString(953001249);
        this.xtraTabPageWrite.Size = new System.Drawing.Size(811, 423);
        this.xtraTabPageWrite.Text = StringResolver.ResolveString(952958130);
        this.xtraTabPageBeschreibung.Controls.Add(this.layoutControlEmailempfangBeschreibung);
        this.xtraTabPageBeschreibung.Name = StringResolver.ResolveString(952979545);
        this.xtraTabPageBeschreibung.Size = new System.Drawing.Size(811, 423);
        this.xtraTabPageBeschreibung.Text = StringResolver.ResolveString(952979532);
        this.xtraTabPage4.Controls.Add(this.emailempfang);
        this.xtraTabPage4.Name = StringResolver.ResolveString(953021681);
        this.xtraTabPage4.Size = new System.Drawing.Size(811, 423);
        this.xtraTabPage4.Text = StringResolver.ResolveString(952979496);
        this.xtraTabPageProtokoll.Controls.Add(this.treeList1);
        this.xtraTabPageProtokoll.Name = StringResolver.ResolveString(953020970);
        this.xtraTabPageProtokoll.Size = new System.Drawing.Size(811, 423);
        this.xtraTabPageProtokoll.Text = StringResolver.ResolveString(953021668);
        this.treeList1.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
        this.treeListColumn1,
        this.treeListColumn2,
        this.treeListColumn3,
        this.treeListColumn4,
        this.treeListColumn5});
        this.treeList1.ContextMenuStrip = this.contextMenuStripDatenbank;
        this.treeList1.DataSource = this.dxPeopleToProjectBindingSource;
        this.treeList1.Dock = System.Windows.Forms.DockStyle.Fill;
        this.treeList1.Location = new System.Drawing.Point(0, 0);
        this.treeList1.Name = StringResolver.ResolveString(953021657);
        this.treeList1.OptionsBehavior.Editable = false;
        this.treeList1.OptionsSelection.EnableAppearanceFocusedCell = false;
        this.treeList1.OptionsView.ShowRoot = false;
        this.treeList1.Size = new System.Drawing.Size(811, 423);
        this.treeList1.TabIndex = 4;
        this.treeList1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dropDownbutton_MouseDown);
        this.treeListColumn1.Caption = StringResolver.ResolveString(953021622);
        this.treeListColumn1.FieldName = StringResolver.ResolveString(953021606);
        this.treeListColumn1.Name = StringResolver.ResolveString(953021585);
        this.treeListColumn1.Visible = true;
        this.treeListColumn1.VisibleIndex = 0;
        this.treeListColumn2.Caption = StringResolver.ResolveString(953021579);
        this.treeListColumn2.FieldName = StringResolver.ResolveString(953021563);
        this.treeListColumn2.Name = StringResolver.ResolveString(953021546);
        this.treeListColumn2.Visible = true;
        this.treeListColumn2.VisibleIndex = 1;
        this.treeListColumn3.AppearanceCell.Options.UseTextOptions = true;
        this.treeListColumn3.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.treeListColumn3.AppearanceHeader.Options.UseTextOptions = true;
        this.treeListColumn3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.treeListColumn3.Caption = StringResolver.ResolveString(953021532);
        this.treeListColumn3.FieldName = StringResolver.ResolveString(953021516);
        this.treeListColumn3.Name = StringResolver.ResolveString(953021503);
        this.treeListColumn3.Visible = true;
        this.treeListColumn3.VisibleIndex = 2;
        this.treeListColumn4.AppearanceCell.Options.UseTextOptions = true;
        this.treeListColumn4.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.treeListColumn4.AppearanceHeader.Options.UseTextOptions = true;
        this.treeListColumn4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.treeListColumn4.Caption = StringResolver.ResolveString(953021457);
        this.treeListColumn4.FieldName = StringResolver.ResolveString(953021441);
        this.treeListColumn4.Name = StringResolver.ResolveString(953022448);
        this.treeListColumn4.Visible = true;
        this.treeListColumn4.VisibleIndex = 3;
        this.treeListColumn5.Caption = StringResolver.ResolveString(953022442);
        this.treeListColumn5.FieldName = StringResolver.ResolveString(953022426);
        this.treeListColumn5.Name = StringResolver.ResolveString(953022405);
        this.treeListColumn5.Visible = true;
        this.treeListColumn5.VisibleIndex = 4;
        this.contextMenuStripDatenbank.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
        this.toolStripÖffnen,
        this.loechenToolStripMenuItem,
        this.toolStripSeparator1,
        this.aktualisierenToolStripMenuItem});
        this.contextMenuStripDatenbank.Name = StringResolver.ResolveString(953020704);
        this.contextMenuStripDatenbank.Size = new System.Drawing.Size(153, 98);
        this.toolStripÖffnen.Name = StringResolver.ResolveString(952997895);
        this.toolStripÖffnen.Size = new System.Drawing.Size(152, 22);
        this.toolStripÖffnen.Text = StringResolver.ResolveString(953022258);
        this.toolStripÖffnen.Click += new System.EventHandler(this.dateiinPlatz_Click);
        this.loechenToolStripMenuItem.Name = StringResolver.ResolveString(953002629);
        this.loechenToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
        this.loechenToolStripMenuItem.Text = StringResolver.ResolveString(953022211);
        this.loechenToolStripMenuItem.Click += new System.EventHandler(this.loechenToolStripMenuItem_Click);
        this.toolStripSeparator1.Name = StringResolver.ResolveString(953021406);
        this.toolStripSeparator1.Size = new System.Drawing.Size(149, 6);
        this.aktualisierenToolStripMenuItem.Name = StringResolver.ResolveString(952979456);
        this.aktualisierenToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
        this.aktualisierenToolStripMenuItem.Text = StringResolver.ResolveString(953022336);
        this.aktualisierenToolStripMenuItem.Click += new System.EventHandler(this.barLinkAktualisierenProtokoll_ItemClick);
        this.dxPeopleToProjectBindingSource.ObjectType = typeof(TalroVan.AttachFileToProject);
        this.dxAttachPeopleToProjectBindingSource.ObjectType = typeof(TalroVan.TestAboutEchangeEntityReceived);
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(816, 545);
        this.Controls.Add(this.tabControlReiterMenü);
        this.Controls.Add(this.ribbonControl);
        this.Name = StringResolver.ResolveString(952958126);
        this.ShowIcon = false;
        this.Text = StringResolver.ResolveString(952958094);
        this.Load += new System.EventHandler(this.DocumentWorkspaceForm_Load);
        ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemFontEdit1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.VistaTimeProperties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCalcEdit1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemFontEdit2)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRichEditFontSizeEdit1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.textAbsender.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlEmailempfang)).EndInit();
        this.layoutControlEmailempfang.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.textUser.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.timeReceived.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.dateReceived.Properties.VistaTimeProperties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.dateReceived.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.textAttachment.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.textToPerson.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.textEmpfänger.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.textÜberschrift.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlEmailversand)).EndInit();
        this.layoutControlEmailversand.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.textBeschreibung.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.checkedComboPersonensuche.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.peopleInProjectBindingSource)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.checkedComboPersonen.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.timeEditversenden.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.dateEditversenden.Properties.VistaTimeProperties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.dateEditversenden.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.textBetreffversenden.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.textÜberschrift2.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.textEditBeschreibung.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlEmailempfangBeschreibung)).EndInit();
        this.layoutControlEmailempfangBeschreibung.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.textEditBeschreibungÜberschrift.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemFontEdit3)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRichEditFontSizeEdit2)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemFontEdit4)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRichEditFontSizeEdit3)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemFontEdit5)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRichEditFontSizeEdit4)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.emailempfang)).EndInit();
        this.emailempfang.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.cbJahr.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cbMonat.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.seJahr.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.barController1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.tabControlReiterMenü)).EndInit();
        this.tabControlReiterMenü.ResumeLayout(false);
        this.xtraTabPageEmailEmpfangen.ResumeLayout(false);
        this.xtraTabPageWrite.ResumeLayout(false);
        this.xtraTabPageBeschreibung.ResumeLayout(false);
        this.xtraTabPage4.ResumeLayout(false);
        this.xtraTabPageProtokoll.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.treeList1)).EndInit();
        this.contextMenuStripDatenbank.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.dxPeopleToProjectBindingSource)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.dxAttachPeopleToProjectBindingSource)).EndInit();
        this.ResumeLayout(false);
    }
}
#pragma warning restore 1591
