public sealed partial class MainForm3 : System.Windows.Forms.Form
{
    #region Vom Windows Form-Designer generierter Code

    /// <summary>
    /// Erforderliche Methode für die Designerunterstützung.
    /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
    /// </summary>
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        DevExpress.XtraRichEdit.UI.FileSaveItem fileSaveItem9;
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm3));
        DevExpress.Utils.SuperToolTip superToolTip21 = new DevExpress.Utils.SuperToolTip();
        DevExpress.Utils.ToolTipTitleItem toolTipTitleItem21 = new DevExpress.Utils.ToolTipTitleItem();
        DevExpress.Utils.ToolTipItem toolTipItem21 = new DevExpress.Utils.ToolTipItem();
        DevExpress.Utils.SuperToolTip superToolTip24 = new DevExpress.Utils.SuperToolTip();
        DevExpress.Utils.ToolTipTitleItem toolTipTitleItem24 = new DevExpress.Utils.ToolTipTitleItem();
        DevExpress.Utils.ToolTipItem toolTipItem24 = new DevExpress.Utils.ToolTipItem();
        DevExpress.XtraSpellChecker.OptionsSpelling optionsSpelling9 = new DevExpress.XtraSpellChecker.OptionsSpelling();
        DevExpress.XtraSpellChecker.OptionsSpelling optionsSpelling10 = new DevExpress.XtraSpellChecker.OptionsSpelling();
        DevExpress.XtraSpellChecker.OptionsSpelling optionsSpelling11 = new DevExpress.XtraSpellChecker.OptionsSpelling();
        DevExpress.XtraSpellChecker.OptionsSpelling optionsSpelling12 = new DevExpress.XtraSpellChecker.OptionsSpelling();
        DevExpress.XtraSpellChecker.OptionsSpelling optionsSpelling13 = new DevExpress.XtraSpellChecker.OptionsSpelling();
        DevExpress.XtraSpellChecker.OptionsSpelling optionsSpelling14 = new DevExpress.XtraSpellChecker.OptionsSpelling();
        DevExpress.XtraSpellChecker.OptionsSpelling optionsSpelling15 = new DevExpress.XtraSpellChecker.OptionsSpelling();
        DevExpress.XtraSpellChecker.OptionsSpelling optionsSpelling16 = new DevExpress.XtraSpellChecker.OptionsSpelling();
        DevExpress.XtraSpellChecker.OptionsSpelling optionsSpelling17 = new DevExpress.XtraSpellChecker.OptionsSpelling();
        DevExpress.XtraSpellChecker.OptionsSpelling optionsSpelling18 = new DevExpress.XtraSpellChecker.OptionsSpelling();
        DevExpress.XtraSpellChecker.OptionsSpelling optionsSpelling19 = new DevExpress.XtraSpellChecker.OptionsSpelling();
        DevExpress.XtraSpellChecker.OptionsSpelling optionsSpelling20 = new DevExpress.XtraSpellChecker.OptionsSpelling();
        DevExpress.XtraSpellChecker.OptionsSpelling optionsSpelling21 = new DevExpress.XtraSpellChecker.OptionsSpelling();
        DevExpress.XtraSpellChecker.OptionsSpelling optionsSpelling22 = new DevExpress.XtraSpellChecker.OptionsSpelling();
        DevExpress.XtraSpellChecker.OptionsSpelling optionsSpelling23 = new DevExpress.XtraSpellChecker.OptionsSpelling();
        DevExpress.Utils.SuperToolTip superToolTip25 = new DevExpress.Utils.SuperToolTip();
        DevExpress.Utils.ToolTipTitleItem toolTipTitleItem25 = new DevExpress.Utils.ToolTipTitleItem();
        DevExpress.Utils.ToolTipItem toolTipItem25 = new DevExpress.Utils.ToolTipItem();
        DevExpress.Utils.SuperToolTip superToolTip26 = new DevExpress.Utils.SuperToolTip();
        DevExpress.Utils.ToolTipTitleItem toolTipTitleItem26 = new DevExpress.Utils.ToolTipTitleItem();
        DevExpress.Utils.ToolTipItem toolTipItem26 = new DevExpress.Utils.ToolTipItem();
        DevExpress.Utils.SuperToolTip superToolTip27 = new DevExpress.Utils.SuperToolTip();
        DevExpress.Utils.ToolTipTitleItem toolTipTitleItem27 = new DevExpress.Utils.ToolTipTitleItem();
        DevExpress.Utils.ToolTipItem toolTipItem27 = new DevExpress.Utils.ToolTipItem();
        DevExpress.Utils.SuperToolTip superToolTip28 = new DevExpress.Utils.SuperToolTip();
        DevExpress.Utils.ToolTipTitleItem toolTipTitleItem28 = new DevExpress.Utils.ToolTipTitleItem();
        DevExpress.Utils.ToolTipItem toolTipItem28 = new DevExpress.Utils.ToolTipItem();
        DevExpress.Utils.SuperToolTip superToolTip29 = new DevExpress.Utils.SuperToolTip();
        DevExpress.Utils.ToolTipTitleItem toolTipTitleItem29 = new DevExpress.Utils.ToolTipTitleItem();
        DevExpress.Utils.ToolTipItem toolTipItem29 = new DevExpress.Utils.ToolTipItem();
        DevExpress.Utils.SuperToolTip superToolTip30 = new DevExpress.Utils.SuperToolTip();
        DevExpress.Utils.ToolTipTitleItem toolTipTitleItem30 = new DevExpress.Utils.ToolTipTitleItem();
        DevExpress.Utils.ToolTipItem toolTipItem30 = new DevExpress.Utils.ToolTipItem();
        DevExpress.Utils.SuperToolTip superToolTip31 = new DevExpress.Utils.SuperToolTip();
        DevExpress.Utils.ToolTipTitleItem toolTipTitleItem31 = new DevExpress.Utils.ToolTipTitleItem();
        DevExpress.Utils.ToolTipItem toolTipItem31 = new DevExpress.Utils.ToolTipItem();
        DevExpress.Utils.SuperToolTip superToolTip32 = new DevExpress.Utils.SuperToolTip();
        DevExpress.Utils.ToolTipTitleItem toolTipTitleItem32 = new DevExpress.Utils.ToolTipTitleItem();
        DevExpress.Utils.ToolTipItem toolTipItem32 = new DevExpress.Utils.ToolTipItem();
        DevExpress.Utils.SuperToolTip superToolTip33 = new DevExpress.Utils.SuperToolTip();
        DevExpress.Utils.ToolTipTitleItem toolTipTitleItem33 = new DevExpress.Utils.ToolTipTitleItem();
        DevExpress.Utils.ToolTipItem toolTipItem33 = new DevExpress.Utils.ToolTipItem();
        DevExpress.Utils.SuperToolTip superToolTip34 = new DevExpress.Utils.SuperToolTip();
        DevExpress.Utils.ToolTipTitleItem toolTipTitleItem34 = new DevExpress.Utils.ToolTipTitleItem();
        DevExpress.Utils.ToolTipItem toolTipItem34 = new DevExpress.Utils.ToolTipItem();
        DevExpress.Utils.SuperToolTip superToolTip35 = new DevExpress.Utils.SuperToolTip();
        DevExpress.Utils.ToolTipTitleItem toolTipTitleItem35 = new DevExpress.Utils.ToolTipTitleItem();
        DevExpress.Utils.ToolTipItem toolTipItem35 = new DevExpress.Utils.ToolTipItem();
        DevExpress.Utils.SuperToolTip superToolTip36 = new DevExpress.Utils.SuperToolTip();
        DevExpress.Utils.ToolTipTitleItem toolTipTitleItem36 = new DevExpress.Utils.ToolTipTitleItem();
        DevExpress.Utils.ToolTipItem toolTipItem36 = new DevExpress.Utils.ToolTipItem();
        DevExpress.Utils.SuperToolTip superToolTip37 = new DevExpress.Utils.SuperToolTip();
        DevExpress.Utils.ToolTipTitleItem toolTipTitleItem37 = new DevExpress.Utils.ToolTipTitleItem();
        DevExpress.Utils.ToolTipItem toolTipItem37 = new DevExpress.Utils.ToolTipItem();
        DevExpress.Utils.SuperToolTip superToolTip38 = new DevExpress.Utils.SuperToolTip();
        DevExpress.Utils.ToolTipTitleItem toolTipTitleItem38 = new DevExpress.Utils.ToolTipTitleItem();
        DevExpress.Utils.ToolTipItem toolTipItem38 = new DevExpress.Utils.ToolTipItem();
        DevExpress.Utils.SuperToolTip superToolTip39 = new DevExpress.Utils.SuperToolTip();
        DevExpress.Utils.ToolTipTitleItem toolTipTitleItem39 = new DevExpress.Utils.ToolTipTitleItem();
        DevExpress.Utils.ToolTipItem toolTipItem39 = new DevExpress.Utils.ToolTipItem();
        DevExpress.Utils.SuperToolTip superToolTip40 = new DevExpress.Utils.SuperToolTip();
        DevExpress.Utils.ToolTipTitleItem toolTipTitleItem40 = new DevExpress.Utils.ToolTipTitleItem();
        DevExpress.Utils.ToolTipItem toolTipItem40 = new DevExpress.Utils.ToolTipItem();
        DevExpress.Utils.SuperToolTip superToolTip41 = new DevExpress.Utils.SuperToolTip();
        DevExpress.Utils.ToolTipTitleItem toolTipTitleItem41 = new DevExpress.Utils.ToolTipTitleItem();
        DevExpress.Utils.ToolTipItem toolTipItem41 = new DevExpress.Utils.ToolTipItem();
        DevExpress.Utils.SuperToolTip superToolTip42 = new DevExpress.Utils.SuperToolTip();
        DevExpress.Utils.ToolTipTitleItem toolTipTitleItem42 = new DevExpress.Utils.ToolTipTitleItem();
        DevExpress.Utils.ToolTipItem toolTipItem42 = new DevExpress.Utils.ToolTipItem();
        DevExpress.Utils.SuperToolTip superToolTip43 = new DevExpress.Utils.SuperToolTip();
        DevExpress.Utils.ToolTipTitleItem toolTipTitleItem43 = new DevExpress.Utils.ToolTipTitleItem();
        DevExpress.Utils.ToolTipItem toolTipItem43 = new DevExpress.Utils.ToolTipItem();
        DevExpress.Utils.SuperToolTip superToolTip44 = new DevExpress.Utils.SuperToolTip();
        DevExpress.Utils.ToolTipTitleItem toolTipTitleItem44 = new DevExpress.Utils.ToolTipTitleItem();
        DevExpress.Utils.ToolTipItem toolTipItem44 = new DevExpress.Utils.ToolTipItem();
        DevExpress.Utils.SuperToolTip superToolTip45 = new DevExpress.Utils.SuperToolTip();
        DevExpress.Utils.ToolTipTitleItem toolTipTitleItem45 = new DevExpress.Utils.ToolTipTitleItem();
        DevExpress.Utils.ToolTipItem toolTipItem45 = new DevExpress.Utils.ToolTipItem();
        DevExpress.Utils.SuperToolTip superToolTip46 = new DevExpress.Utils.SuperToolTip();
        DevExpress.Utils.ToolTipTitleItem toolTipTitleItem46 = new DevExpress.Utils.ToolTipTitleItem();
        DevExpress.Utils.ToolTipItem toolTipItem46 = new DevExpress.Utils.ToolTipItem();
        DevExpress.Utils.SuperToolTip superToolTip47 = new DevExpress.Utils.SuperToolTip();
        DevExpress.Utils.ToolTipTitleItem toolTipTitleItem47 = new DevExpress.Utils.ToolTipTitleItem();
        DevExpress.Utils.ToolTipItem toolTipItem47 = new DevExpress.Utils.ToolTipItem();
        DevExpress.Utils.SuperToolTip superToolTip48 = new DevExpress.Utils.SuperToolTip();
        DevExpress.Utils.ToolTipTitleItem toolTipTitleItem48 = new DevExpress.Utils.ToolTipTitleItem();
        DevExpress.Utils.ToolTipItem toolTipItem48 = new DevExpress.Utils.ToolTipItem();
        DevExpress.Utils.SuperToolTip superToolTip49 = new DevExpress.Utils.SuperToolTip();
        DevExpress.Utils.ToolTipTitleItem toolTipTitleItem49 = new DevExpress.Utils.ToolTipTitleItem();
        DevExpress.Utils.ToolTipItem toolTipItem49 = new DevExpress.Utils.ToolTipItem();
        this.fontRibbonPageGroup14 = new DevExpress.XtraRichEdit.UI.FontRibbonPageGroup();
        this.clipboardRibbonPageGroup19 = new DevExpress.XtraRichEdit.UI.ClipboardRibbonPageGroup();
        this.paragraphRibbonPageGroup23 = new DevExpress.XtraRichEdit.UI.ParagraphRibbonPageGroup();
        this.commonRibbonPageGroup14 = new DevExpress.XtraRichEdit.UI.CommonRibbonPageGroup();
        this.toggleParagraphAlignmentRightItem1 = new DevExpress.XtraRichEdit.UI.ToggleParagraphAlignmentRightItem();
        this.ribbonControl9 = new DevExpress.XtraBars.Ribbon.RibbonControl();
        this.barMdiChildrenListItem2 = new DevExpress.XtraBars.BarMdiChildrenListItem();
        this.barButtonItem86 = new DevExpress.XtraBars.BarButtonItem();
        this.barSubItem28 = new DevExpress.XtraBars.BarSubItem();
        this.barSubItem29 = new DevExpress.XtraBars.BarSubItem();
        this.barEditItem1 = new DevExpress.XtraBars.BarEditItem();
        this.repositoryItemFontEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemFontEdit();
        this.barEditItem2 = new DevExpress.XtraBars.BarEditItem();
        this.repositoryItemDateEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
        this.barEditItem3 = new DevExpress.XtraBars.BarEditItem();
        this.repositoryItemCalcEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
        this.barButtonItem87 = new DevExpress.XtraBars.BarButtonItem();
        this.barSubItem30 = new DevExpress.XtraBars.BarSubItem();
        this.barCheckItem1 = new DevExpress.XtraBars.BarCheckItem();
        this.barButtonItem83 = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonItem80 = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonItem81 = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonItem82 = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonItem63 = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonItem64 = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonItem65 = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonItem66 = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonItem67 = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonItem68 = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonItem69 = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonItem70 = new DevExpress.XtraBars.BarButtonItem();
        this.changeFontNameItem1 = new DevExpress.XtraRichEdit.UI.ChangeFontNameItem();
        this.repositoryItemFontEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemFontEdit();
        this.changeFontSizeItem1 = new DevExpress.XtraRichEdit.UI.ChangeFontSizeItem();
        this.repositoryItemRichEditFontSizeEdit1 = new DevExpress.XtraRichEdit.Design.RepositoryItemRichEditFontSizeEdit();
        this.emailObjectHistoryRichEdit = new DevExpress.XtraRichEdit.RichEditControl();
        this.spellChecker1 = new DevExpress.XtraSpellChecker.SpellChecker();
        this.editAttachedEmailSubject = new DevExpress.XtraEditors.TextEdit();
        this.layoutControl3 = new DevExpress.XtraLayout.LayoutControl();
        this.editAttachedEmailBody = new DevExpress.XtraEditors.TextEdit();
        this.editAttachedEmailSendingTime = new DevExpress.XtraEditors.TimeEdit();
        this.editAttachedEmailSendingDate = new DevExpress.XtraEditors.DateEdit();
        this.editAttachedEmailFromAddress = new DevExpress.XtraEditors.TextEdit();
        this.editAttachedEmailToAddress = new DevExpress.XtraEditors.TextEdit();
        this.editAttachedEmailCCAddress = new DevExpress.XtraEditors.TextEdit();
        this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
        this.layoutControlItem30 = new DevExpress.XtraLayout.LayoutControlItem();
        this.layoutControlItem34 = new DevExpress.XtraLayout.LayoutControlItem();
        this.layoutControlItem35 = new DevExpress.XtraLayout.LayoutControlItem();
        this.layoutControlItem36 = new DevExpress.XtraLayout.LayoutControlItem();
        this.layoutControlItem37 = new DevExpress.XtraLayout.LayoutControlItem();
        this.layoutControlItem38 = new DevExpress.XtraLayout.LayoutControlItem();
        this.layoutControlItem39 = new DevExpress.XtraLayout.LayoutControlItem();
        this.layoutControlItem40 = new DevExpress.XtraLayout.LayoutControlItem();
        this.editAttachedEmailSumary = new DevExpress.XtraEditors.TextEdit();
        this.layoutControl2 = new DevExpress.XtraLayout.LayoutControl();
        this.editObjectHistoryTopic = new DevExpress.XtraEditors.TextEdit();
        this.editObjectHistoryRelateToProject = new DevExpress.XtraEditors.CheckedComboBoxEdit();
        this.povhCollection = new DevExpress.Xpo.XPCollection();
        this.editObjectHistoryEmailList = new DevExpress.XtraEditors.CheckedComboBoxEdit();
        this.editObjectHistoryBody = new DevExpress.XtraRichEdit.RichEditControl();
        this.editObjectHistorySendingTime = new DevExpress.XtraEditors.TimeEdit();
        this.editObjectHistorySendingDate = new DevExpress.XtraEditors.DateEdit();
        this.editObjectHistorySubject = new DevExpress.XtraEditors.TextEdit();
        this.editObjectHistoryDetail = new DevExpress.XtraEditors.TextEdit();
        this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
        this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
        this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
        this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
        this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
        this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
        this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
        this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
        this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
        this.layoutControlItem50 = new DevExpress.XtraLayout.LayoutControlItem();
        this.editHistorySummary = new DevExpress.XtraEditors.TextEdit();
        this.layoutControl7 = new DevExpress.XtraLayout.LayoutControl();
        this.editHistoryBody = new DevExpress.XtraRichEdit.RichEditControl();
        this.editHistorySubject = new DevExpress.XtraEditors.TextEdit();
        this.layoutControlGroup7 = new DevExpress.XtraLayout.LayoutControlGroup();
        this.layoutControlItem29 = new DevExpress.XtraLayout.LayoutControlItem();
        this.layoutControlItem41 = new DevExpress.XtraLayout.LayoutControlItem();
        this.layoutControlItem42 = new DevExpress.XtraLayout.LayoutControlItem();
        this.editVirtualPhysicalHistory = new DevExpress.XtraRichEdit.RichEditControl();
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
        this.barButtonGroup7 = new DevExpress.XtraBars.BarButtonGroup();
        this.cutItem1 = new DevExpress.XtraRichEdit.UI.CutItem();
        this.copyItem1 = new DevExpress.XtraRichEdit.UI.CopyItem();
        this.pasteItem1 = new DevExpress.XtraRichEdit.UI.PasteItem();
        this.toggleParagraphAlignmentLeftItem1 = new DevExpress.XtraRichEdit.UI.ToggleParagraphAlignmentLeftItem();
        this.toggleParagraphAlignmentCenterItem1 = new DevExpress.XtraRichEdit.UI.ToggleParagraphAlignmentCenterItem();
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
        this.quickPrintItem3 = new DevExpress.XtraRichEdit.UI.QuickPrintItem();
        this.printItem2 = new DevExpress.XtraRichEdit.UI.PrintItem();
        this.printPreviewItem1 = new DevExpress.XtraRichEdit.UI.PrintPreviewItem();
        this.undoItem2 = new DevExpress.XtraRichEdit.UI.UndoItem();
        this.redoItem1 = new DevExpress.XtraRichEdit.UI.RedoItem();
        this.findItem1 = new DevExpress.XtraRichEdit.UI.FindItem();
        this.replaceItem1 = new DevExpress.XtraRichEdit.UI.ReplaceItem();
        this.barButtonItem96 = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonItem97 = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonItem98 = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonItem99 = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonItem100 = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonItem101 = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonItem102 = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonItem103 = new DevExpress.XtraBars.BarButtonItem();
        this.barSubItem31 = new DevExpress.XtraBars.BarSubItem();
        this.richEditRibbonPage9 = new DevExpress.XtraRichEdit.UI.HomeRibbonPage();
        this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.fontRibbonPageGroup1 = new DevExpress.XtraRichEdit.UI.FontRibbonPageGroup();
        this.clipboardRibbonPageGroup1 = new DevExpress.XtraRichEdit.UI.ClipboardRibbonPageGroup();
        this.paragraphRibbonPageGroup1 = new DevExpress.XtraRichEdit.UI.ParagraphRibbonPageGroup();
        this.commonRibbonPageGroup1 = new DevExpress.XtraRichEdit.UI.CommonRibbonPageGroup();
        this.ribbonPageGroup3 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.repositoryItemFontEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemFontEdit();
        this.repositoryItemRichEditFontSizeEdit2 = new DevExpress.XtraRichEdit.Design.RepositoryItemRichEditFontSizeEdit();
        this.repositoryItemFontEdit4 = new DevExpress.XtraEditors.Repository.RepositoryItemFontEdit();
        this.repositoryItemRichEditFontSizeEdit3 = new DevExpress.XtraRichEdit.Design.RepositoryItemRichEditFontSizeEdit();
        this.repositoryItemFontEdit5 = new DevExpress.XtraEditors.Repository.RepositoryItemFontEdit();
        this.repositoryItemRichEditFontSizeEdit4 = new DevExpress.XtraRichEdit.Design.RepositoryItemRichEditFontSizeEdit();
        this.ribbonPageGroup4 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.printPreviewItem2 = new DevExpress.XtraRichEdit.UI.PrintPreviewItem();
        this.printItem3 = new DevExpress.XtraRichEdit.UI.PrintItem();
        this.undoItem3 = new DevExpress.XtraRichEdit.UI.UndoItem();
        this.quickPrintItem4 = new DevExpress.XtraRichEdit.UI.QuickPrintItem();
        this.redoItem2 = new DevExpress.XtraRichEdit.UI.RedoItem();
        this.quickPrintItem5 = new DevExpress.XtraRichEdit.UI.QuickPrintItem();
        this.fileNewItem2 = new DevExpress.XtraRichEdit.UI.FileNewItem();
        this.fileSaveAsItem2 = new DevExpress.XtraRichEdit.UI.FileSaveAsItem();
        this.fileSaveAsItem3 = new DevExpress.XtraRichEdit.UI.FileSaveAsItem();
        this.fileOpenItem2 = new DevExpress.XtraRichEdit.UI.FileOpenItem();
        this.fileSaveItem2 = new DevExpress.XtraRichEdit.UI.FileSaveItem();
        this.copyItem2 = new DevExpress.XtraRichEdit.UI.CopyItem();
        this.fileOpenItem3 = new DevExpress.XtraRichEdit.UI.FileOpenItem();
        this.cutItem2 = new DevExpress.XtraRichEdit.UI.CutItem();
        this.pasteItem2 = new DevExpress.XtraRichEdit.UI.PasteItem();
        this.cutItem3 = new DevExpress.XtraRichEdit.UI.CutItem();
        this.fileNewItem3 = new DevExpress.XtraRichEdit.UI.FileNewItem();
        this.copyItem3 = new DevExpress.XtraRichEdit.UI.CopyItem();
        this.clipboardRibbonPageGroup2 = new DevExpress.XtraRichEdit.UI.ClipboardRibbonPageGroup();
        this.printItem4 = new DevExpress.XtraRichEdit.UI.PrintItem();
        this.pasteItem3 = new DevExpress.XtraRichEdit.UI.PasteItem();
        this.printPreviewItem3 = new DevExpress.XtraRichEdit.UI.PrintPreviewItem();
        this.ribbonPageGroup5 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.ribbonPageGroup6 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.sharedDictionaryStorage1 = new DevExpress.XtraSpellChecker.SharedDictionaryStorage(this.components);
        this.richEditBarController1 = new DevExpress.XtraRichEdit.UI.RichEditBarController();
        this.commonRibbonPageGroup2 = new DevExpress.XtraRichEdit.UI.CommonRibbonPageGroup();
        this.redoItem3 = new DevExpress.XtraRichEdit.UI.RedoItem();
        this.undoItem4 = new DevExpress.XtraRichEdit.UI.UndoItem();
        this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
        this.objectHistoryTabPage = new DevExpress.XtraTab.XtraTabPage();
        this.viewAttachedEmail = new DevExpress.XtraTab.XtraTabPage();
        this.historyTabPage = new DevExpress.XtraTab.XtraTabPage();
        this.virtualPhysicalTabPage = new DevExpress.XtraTab.XtraTabPage();
        this.layoutControl4 = new DevExpress.XtraLayout.LayoutControl();
        this.objectHistorySendToCustomerComboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
        this.objectHistoryDetailComboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
        this.attachedEmailHistoryDetailComboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
        this.comboBoxEdit1 = new DevExpress.XtraEditors.ComboBoxEdit();
        this.objectHistoryRelatedFilesCountSpinEdit = new DevExpress.XtraEditors.SpinEdit();
        this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
        this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
        this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
        this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
        this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
        this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
        this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
        this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
        this.treeAttachedFilesList = new DevExpress.XtraTreeList.TreeList();
        this.treeListColumn1 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
        this.treeListColumn2 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
        this.treeListColumn3 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
        this.treeListColumn4 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
        this.treeListColumn5 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
        this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
        this.downloadAttachdeFileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.openAttachedFileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
        this.addToAllFilesListFolderToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.attachFileToProjectBindingSource = new DevExpress.Xpo.XPCollection();
        this.emailHistoryBindingSource = new DevExpress.Xpo.XPCollection();
        fileSaveItem9 = new DevExpress.XtraRichEdit.UI.FileSaveItem();
        ((System.ComponentModel.ISupportInitialize)(this.ribbonControl9)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemFontEdit1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2.VistaTimeProperties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCalcEdit2)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemFontEdit2)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRichEditFontSizeEdit1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.editAttachedEmailSubject.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControl3)).BeginInit();
        this.layoutControl3.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.editAttachedEmailBody.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.editAttachedEmailSendingTime.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.editAttachedEmailSendingDate.Properties.VistaTimeProperties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.editAttachedEmailSendingDate.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.editAttachedEmailFromAddress.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.editAttachedEmailToAddress.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.editAttachedEmailCCAddress.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem36)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem37)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem38)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem39)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem40)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.editAttachedEmailSumary.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).BeginInit();
        this.layoutControl2.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.editObjectHistoryTopic.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.editObjectHistoryRelateToProject.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.povhCollection)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.editObjectHistoryEmailList.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.editObjectHistorySendingTime.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.editObjectHistorySendingDate.Properties.VistaTimeProperties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.editObjectHistorySendingDate.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.editObjectHistorySubject.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.editObjectHistoryDetail.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem50)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.editHistorySummary.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControl7)).BeginInit();
        this.layoutControl7.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.editHistorySubject.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem41)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem42)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemFontEdit3)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRichEditFontSizeEdit2)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemFontEdit4)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRichEditFontSizeEdit3)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemFontEdit5)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRichEditFontSizeEdit4)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.richEditBarController1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
        this.xtraTabControl1.SuspendLayout();
        this.objectHistoryTabPage.SuspendLayout();
        this.viewAttachedEmail.SuspendLayout();
        this.historyTabPage.SuspendLayout();
        this.virtualPhysicalTabPage.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControl4)).BeginInit();
        this.layoutControl4.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.objectHistorySendToCustomerComboBoxEdit.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.objectHistoryDetailComboBoxEdit.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.attachedEmailHistoryDetailComboBoxEdit.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit1.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.objectHistoryRelatedFilesCountSpinEdit.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
        this.xtraTabPage1.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.treeAttachedFilesList)).BeginInit();
        this.contextMenuStrip1.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.attachFileToProjectBindingSource)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.emailHistoryBindingSource)).BeginInit();
        this.SuspendLayout();
        // 
        // fileSaveItem9
        // 
        fileSaveItem9.Caption = StringResolver.ResolveString(952996297);
        fileSaveItem9.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953016986))));
        fileSaveItem9.Id = 46;
        fileSaveItem9.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.S | System.Windows.Forms.Keys.Control));
        fileSaveItem9.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953016944))));
        fileSaveItem9.Name = StringResolver.ResolveString(953016915);
        fileSaveItem9.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        toolTipTitleItem21.Text = StringResolver.ResolveString(952996277);
        toolTipItem21.LeftIndent = 6;
        toolTipItem21.Text = StringResolver.ResolveString(952996270);
        superToolTip21.Items.Add(toolTipTitleItem21);
        superToolTip21.Items.Add(toolTipItem21);
        fileSaveItem9.SuperTip = superToolTip21;
        // 
        // fontRibbonPageGroup14
        // 
        this.fontRibbonPageGroup14.Name = StringResolver.ResolveString(953010437);
        this.fontRibbonPageGroup14.RichEditControl = null;
        this.fontRibbonPageGroup14.Text = "";
        // 
        // clipboardRibbonPageGroup19
        // 
        this.clipboardRibbonPageGroup19.Name = StringResolver.ResolveString(952997057);
        this.clipboardRibbonPageGroup19.RichEditControl = null;
        this.clipboardRibbonPageGroup19.Text = "";
        // 
        // paragraphRibbonPageGroup23
        // 
        this.paragraphRibbonPageGroup23.Name = StringResolver.ResolveString(953018906);
        this.paragraphRibbonPageGroup23.RichEditControl = null;
        this.paragraphRibbonPageGroup23.Text = "";
        // 
        // commonRibbonPageGroup14
        // 
        this.commonRibbonPageGroup14.Name = StringResolver.ResolveString(952997148);
        this.commonRibbonPageGroup14.RichEditControl = null;
        this.commonRibbonPageGroup14.Text = "";
        // 
        // toggleParagraphAlignmentRightItem1
        // 
        this.toggleParagraphAlignmentRightItem1.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953014894))));
        this.toggleParagraphAlignmentRightItem1.Id = 143;
        this.toggleParagraphAlignmentRightItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953014841))));
        this.toggleParagraphAlignmentRightItem1.Name = StringResolver.ResolveString(953014797);
        // 
        // ribbonControl9
        // 
        this.ribbonControl9.ApplicationButtonText = null;
        this.ribbonControl9.ExpandCollapseItem.Id = 0;
        this.ribbonControl9.ExpandCollapseItem.Name = "";
        this.ribbonControl9.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbonControl9.ExpandCollapseItem,
            this.barMdiChildrenListItem2,
            this.barButtonItem86,
            this.barSubItem28,
            this.barSubItem29,
            this.barButtonItem87,
            this.barEditItem1,
            this.barEditItem2,
            this.barEditItem3,
            this.barSubItem30,
            this.barCheckItem1,
            this.barButtonItem83,
            this.barButtonItem80,
            this.barButtonItem81,
            this.barButtonItem82,
            this.barButtonItem63,
            this.barButtonItem64,
            this.barButtonItem65,
            this.barButtonItem66,
            this.barButtonItem67,
            this.barButtonItem68,
            this.barButtonItem69,
            this.barButtonItem70,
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
            this.barButtonGroup7,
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
            this.quickPrintItem3,
            this.printItem2,
            this.printPreviewItem1,
            this.undoItem2,
            this.redoItem1,
            this.findItem1,
            this.replaceItem1,
            this.barButtonItem96,
            this.barButtonItem97,
            this.barButtonItem98,
            this.barButtonItem99,
            this.barButtonItem100,
            this.barButtonItem101,
            this.barButtonItem102,
            this.barButtonItem103,
            this.barSubItem31});
        this.ribbonControl9.Location = new System.Drawing.Point(0, 0);
        this.ribbonControl9.MaxItemId = 177;
        this.ribbonControl9.Name = StringResolver.ResolveString(953011807);
        this.ribbonControl9.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.richEditRibbonPage9});
        this.ribbonControl9.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemFontEdit3,
            this.repositoryItemRichEditFontSizeEdit2,
            this.repositoryItemFontEdit4,
            this.repositoryItemRichEditFontSizeEdit3,
            this.repositoryItemFontEdit5,
            this.repositoryItemRichEditFontSizeEdit4,
            this.repositoryItemFontEdit1,
            this.repositoryItemDateEdit2,
            this.repositoryItemCalcEdit2,
            this.repositoryItemFontEdit2,
            this.repositoryItemRichEditFontSizeEdit1});
        this.ribbonControl9.SelectedPage = this.richEditRibbonPage9;
        this.ribbonControl9.ShowPageHeadersMode = DevExpress.XtraBars.Ribbon.ShowPageHeadersMode.Show;
        this.ribbonControl9.ShowToolbarCustomizeItem = false;
        this.ribbonControl9.Size = new System.Drawing.Size(808, 96);
        this.ribbonControl9.Toolbar.ShowCustomizeItem = false;
        this.ribbonControl9.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Hidden;
        // 
        // barMdiChildrenListItem2
        // 
        this.barMdiChildrenListItem2.Caption = StringResolver.ResolveString(953011760);
        this.barMdiChildrenListItem2.Id = 91;
        this.barMdiChildrenListItem2.Name = StringResolver.ResolveString(953011760);
        // 
        // barButtonItem86
        // 
        this.barButtonItem86.Caption = StringResolver.ResolveString(953011730);
        this.barButtonItem86.Id = 92;
        this.barButtonItem86.Name = StringResolver.ResolveString(953011730);
        // 
        // barSubItem28
        // 
        this.barSubItem28.Caption = StringResolver.ResolveString(953011719);
        this.barSubItem28.Id = 93;
        this.barSubItem28.Name = StringResolver.ResolveString(953011719);
        // 
        // barSubItem29
        // 
        this.barSubItem29.Caption = StringResolver.ResolveString(953012725);
        this.barSubItem29.Id = 94;
        this.barSubItem29.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barEditItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.barEditItem2),
            new DevExpress.XtraBars.LinkPersistInfo(this.barEditItem3)});
        this.barSubItem29.Name = StringResolver.ResolveString(953012725);
        // 
        // barEditItem1
        // 
        this.barEditItem1.Caption = StringResolver.ResolveString(953012715);
        this.barEditItem1.Edit = this.repositoryItemFontEdit1;
        this.barEditItem1.Id = 96;
        this.barEditItem1.Name = StringResolver.ResolveString(953012715);
        // 
        // repositoryItemFontEdit1
        // 
        this.repositoryItemFontEdit1.AutoHeight = false;
        this.repositoryItemFontEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.repositoryItemFontEdit1.Name = StringResolver.ResolveString(953012702);
        // 
        // barEditItem2
        // 
        this.barEditItem2.Caption = StringResolver.ResolveString(953012664);
        this.barEditItem2.Edit = this.repositoryItemDateEdit2;
        this.barEditItem2.Id = 97;
        this.barEditItem2.Name = StringResolver.ResolveString(953012664);
        // 
        // repositoryItemDateEdit2
        // 
        this.repositoryItemDateEdit2.AutoHeight = false;
        this.repositoryItemDateEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.repositoryItemDateEdit2.Name = StringResolver.ResolveString(953012655);
        this.repositoryItemDateEdit2.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
        // 
        // barEditItem3
        // 
        this.barEditItem3.Caption = StringResolver.ResolveString(953012617);
        this.barEditItem3.Edit = this.repositoryItemCalcEdit2;
        this.barEditItem3.Id = 98;
        this.barEditItem3.Name = StringResolver.ResolveString(953012617);
        // 
        // repositoryItemCalcEdit2
        // 
        this.repositoryItemCalcEdit2.AutoHeight = false;
        this.repositoryItemCalcEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.repositoryItemCalcEdit2.Name = StringResolver.ResolveString(953012604);
        // 
        // barButtonItem87
        // 
        this.barButtonItem87.Caption = StringResolver.ResolveString(953012574);
        this.barButtonItem87.Id = 95;
        this.barButtonItem87.Name = StringResolver.ResolveString(953012574);
        // 
        // barSubItem30
        // 
        this.barSubItem30.Caption = StringResolver.ResolveString(953012531);
        this.barSubItem30.Id = 99;
        this.barSubItem30.Name = StringResolver.ResolveString(953012531);
        // 
        // barCheckItem1
        // 
        this.barCheckItem1.Caption = StringResolver.ResolveString(953012513);
        this.barCheckItem1.Id = 100;
        this.barCheckItem1.Name = StringResolver.ResolveString(953012513);
        // 
        // barButtonItem83
        // 
        this.barButtonItem83.Caption = StringResolver.ResolveString(953012501);
        this.barButtonItem83.Glyph = ImageResources.GetButtonImage1();
        this.barButtonItem83.Id = 101;
        this.barButtonItem83.LargeGlyph = ImageResources.GetButtonImage1();
        this.barButtonItem83.Name = StringResolver.ResolveString(953012484);
        this.barButtonItem83.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        toolTipTitleItem24.Text = StringResolver.ResolveString(953012454);
        toolTipItem24.LeftIndent = 6;
        toolTipItem24.Text = StringResolver.ResolveString(953012442);
        superToolTip24.Items.Add(toolTipTitleItem24);
        superToolTip24.Items.Add(toolTipItem24);
        this.barButtonItem83.SuperTip = superToolTip24;
        this.barButtonItem83.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem83_ItemClick);
        // 
        // barButtonItem80
        // 
        this.barButtonItem80.Caption = StringResolver.ResolveString(953012395);
        this.barButtonItem80.Id = 102;
        this.barButtonItem80.Name = StringResolver.ResolveString(953012359);
        this.barButtonItem80.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
        // 
        // barButtonItem81
        // 
        this.barButtonItem81.Caption = StringResolver.ResolveString(953012344);
        this.barButtonItem81.Id = 103;
        this.barButtonItem81.LargeGlyph = ImageResources.GetButtonImage2();
        this.barButtonItem81.Name = StringResolver.ResolveString(953012335);
        this.barButtonItem81.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
        this.barButtonItem81.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem81_ItemClick);
        // 
        // barButtonItem82
        // 
        this.barButtonItem82.Caption = StringResolver.ResolveString(953012302);
        this.barButtonItem82.Id = 104;
        this.barButtonItem82.Name = StringResolver.ResolveString(953012268);
        this.barButtonItem82.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
        // 
        // barButtonItem63
        // 
        this.barButtonItem63.Caption = StringResolver.ResolveString(953012225);
        this.barButtonItem63.Id = 105;
        this.barButtonItem63.Name = StringResolver.ResolveString(953013245);
        // 
        // barButtonItem64
        // 
        this.barButtonItem64.Caption = StringResolver.ResolveString(953013206);
        this.barButtonItem64.Id = 106;
        this.barButtonItem64.Name = StringResolver.ResolveString(953013152);
        // 
        // barButtonItem65
        // 
        this.barButtonItem65.Caption = StringResolver.ResolveString(953013141);
        this.barButtonItem65.Id = 107;
        this.barButtonItem65.Name = StringResolver.ResolveString(953013117);
        // 
        // barButtonItem66
        // 
        this.barButtonItem66.Caption = StringResolver.ResolveString(953013079);
        this.barButtonItem66.Id = 108;
        this.barButtonItem66.Name = StringResolver.ResolveString(953013044);
        // 
        // barButtonItem67
        // 
        this.barButtonItem67.Caption = StringResolver.ResolveString(953013038);
        this.barButtonItem67.Id = 109;
        this.barButtonItem67.Name = StringResolver.ResolveString(953012979);
        // 
        // barButtonItem68
        // 
        this.barButtonItem68.Caption = StringResolver.ResolveString(953012882);
        this.barButtonItem68.Id = 112;
        this.barButtonItem68.Name = StringResolver.ResolveString(953012827);
        // 
        // barButtonItem69
        // 
        this.barButtonItem69.Caption = StringResolver.ResolveString(953012813);
        this.barButtonItem69.Id = 113;
        this.barButtonItem69.Name = StringResolver.ResolveString(953012762);
        // 
        // barButtonItem70
        // 
        this.barButtonItem70.Caption = StringResolver.ResolveString(953012748);
        this.barButtonItem70.Id = 114;
        this.barButtonItem70.Name = StringResolver.ResolveString(953013743);
        // 
        // changeFontNameItem1
        // 
        this.changeFontNameItem1.Caption = StringResolver.ResolveString(953010400);
        this.changeFontNameItem1.Edit = this.repositoryItemFontEdit2;
        this.changeFontNameItem1.Id = 121;
        this.changeFontNameItem1.Name = StringResolver.ResolveString(953010408);
        this.changeFontNameItem1.Width = 125;
        // 
        // repositoryItemFontEdit2
        // 
        this.repositoryItemFontEdit2.AutoHeight = false;
        this.repositoryItemFontEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.repositoryItemFontEdit2.Name = StringResolver.ResolveString(953010338);
        // 
        // changeFontSizeItem1
        // 
        this.changeFontSizeItem1.Caption = StringResolver.ResolveString(953010400);
        this.changeFontSizeItem1.Edit = this.repositoryItemRichEditFontSizeEdit1;
        this.changeFontSizeItem1.Id = 122;
        this.changeFontSizeItem1.Name = StringResolver.ResolveString(953010332);
        this.changeFontSizeItem1.Width = 42;
        // 
        // repositoryItemRichEditFontSizeEdit1
        // 
        this.repositoryItemRichEditFontSizeEdit1.AutoHeight = false;
        this.repositoryItemRichEditFontSizeEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.repositoryItemRichEditFontSizeEdit1.Control = this.emailObjectHistoryRichEdit;
        this.repositoryItemRichEditFontSizeEdit1.Name = StringResolver.ResolveString(953010262);
        // 
        // emailObjectHistoryRichEdit
        // 
        this.emailObjectHistoryRichEdit.ActiveViewType = DevExpress.XtraRichEdit.RichEditViewType.Simple;
        this.emailObjectHistoryRichEdit.Location = new System.Drawing.Point(12, 124);
        this.emailObjectHistoryRichEdit.MenuManager = this.ribbonControl9;
        this.emailObjectHistoryRichEdit.Name = StringResolver.ResolveString(952977407);
        this.emailObjectHistoryRichEdit.Options.HorizontalScrollbar.Visibility = DevExpress.XtraRichEdit.RichEditScrollbarVisibility.Hidden;
        this.spellChecker1.SetShowSpellCheckMenu(this.emailObjectHistoryRichEdit, false);
        this.emailObjectHistoryRichEdit.Size = new System.Drawing.Size(779, 324);
        this.emailObjectHistoryRichEdit.SpellChecker = this.spellChecker1;
        this.spellChecker1.SetSpellCheckerOptions(this.emailObjectHistoryRichEdit, optionsSpelling9);
        this.emailObjectHistoryRichEdit.TabIndex = 10;
        this.emailObjectHistoryRichEdit.Enter += new System.EventHandler(this.emailHistoryRichEdit_Enter);
        this.emailObjectHistoryRichEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.emailHistoryRichEdit_KeyDown);
        // 
        // spellChecker1
        // 
        this.spellChecker1.Culture = System.Globalization.CultureInfo.CurrentCulture;
        this.spellChecker1.ParentContainer = null;
        // 
        // editAttachedEmailSubject
        // 
        this.editAttachedEmailSubject.Location = new System.Drawing.Point(521, 36);
        this.editAttachedEmailSubject.Name = StringResolver.ResolveString(952977350);
        this.spellChecker1.SetShowSpellCheckMenu(this.editAttachedEmailSubject, true);
        this.editAttachedEmailSubject.Size = new System.Drawing.Size(270, 20);
        this.spellChecker1.SetSpellCheckerOptions(this.editAttachedEmailSubject, optionsSpelling10);
        this.editAttachedEmailSubject.StyleController = this.layoutControl3;
        this.editAttachedEmailSubject.TabIndex = 11;
        // 
        // layoutControl3
        // 
        this.layoutControl3.AllowCustomizationMenu = false;
        this.layoutControl3.Controls.Add(this.editAttachedEmailSubject);
        this.layoutControl3.Controls.Add(this.emailObjectHistoryRichEdit);
        this.layoutControl3.Controls.Add(this.editAttachedEmailBody);
        this.layoutControl3.Controls.Add(this.editAttachedEmailSendingTime);
        this.layoutControl3.Controls.Add(this.editAttachedEmailSendingDate);
        this.layoutControl3.Controls.Add(this.editAttachedEmailFromAddress);
        this.layoutControl3.Controls.Add(this.editAttachedEmailToAddress);
        this.layoutControl3.Controls.Add(this.editAttachedEmailCCAddress);
        this.layoutControl3.Dock = System.Windows.Forms.DockStyle.Fill;
        this.layoutControl3.Location = new System.Drawing.Point(0, 0);
        this.layoutControl3.Name = StringResolver.ResolveString(953019549);
        this.layoutControl3.OptionsView.AllowHotTrack = true;
        this.layoutControl3.OptionsView.DrawItemBorders = true;
        this.layoutControl3.Root = this.layoutControlGroup3;
        this.layoutControl3.Size = new System.Drawing.Size(803, 460);
        this.layoutControl3.TabIndex = 0;
        this.layoutControl3.Text = StringResolver.ResolveString(953019549);
        // 
        // editAttachedEmailBody
        // 
        this.editAttachedEmailBody.Location = new System.Drawing.Point(521, 60);
        this.editAttachedEmailBody.Name = StringResolver.ResolveString(952977343);
        this.spellChecker1.SetShowSpellCheckMenu(this.editAttachedEmailBody, true);
        this.editAttachedEmailBody.Size = new System.Drawing.Size(270, 20);
        this.spellChecker1.SetSpellCheckerOptions(this.editAttachedEmailBody, optionsSpelling11);
        this.editAttachedEmailBody.StyleController = this.layoutControl3;
        this.editAttachedEmailBody.TabIndex = 9;
        this.editAttachedEmailBody.KeyDown += new System.Windows.Forms.KeyEventHandler(this.editAttachedEmailBody_KeyDown);
        // 
        // editAttachedEmailSendingTime
        // 
        this.editAttachedEmailSendingTime.EditValue = new System.DateTime(2009, 6, 1, 0, 0, 0, 0);
        this.editAttachedEmailSendingTime.Location = new System.Drawing.Point(521, 84);
        this.editAttachedEmailSendingTime.Name = StringResolver.ResolveString(952723315);
        this.editAttachedEmailSendingTime.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
        this.editAttachedEmailSendingTime.Size = new System.Drawing.Size(270, 20);
        this.editAttachedEmailSendingTime.StyleController = this.layoutControl3;
        this.editAttachedEmailSendingTime.TabIndex = 8;
        // 
        // editAttachedEmailSendingDate
        // 
        this.editAttachedEmailSendingDate.EditValue = null;
        this.editAttachedEmailSendingDate.Location = new System.Drawing.Point(87, 84);
        this.editAttachedEmailSendingDate.Name = StringResolver.ResolveString(952723310);
        this.editAttachedEmailSendingDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.editAttachedEmailSendingDate.Properties.Mask.EditMask = StringResolver.ResolveString(953001951);
        this.editAttachedEmailSendingDate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
        this.editAttachedEmailSendingDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
        this.editAttachedEmailSendingDate.Size = new System.Drawing.Size(355, 20);
        this.editAttachedEmailSendingDate.StyleController = this.layoutControl3;
        this.editAttachedEmailSendingDate.TabIndex = 7;
        // 
        // editAttachedEmailFromAddress
        // 
        this.editAttachedEmailFromAddress.Location = new System.Drawing.Point(87, 60);
        this.editAttachedEmailFromAddress.Name = StringResolver.ResolveString(952977234);
        this.spellChecker1.SetShowSpellCheckMenu(this.editAttachedEmailFromAddress, true);
        this.editAttachedEmailFromAddress.Size = new System.Drawing.Size(355, 20);
        this.spellChecker1.SetSpellCheckerOptions(this.editAttachedEmailFromAddress, optionsSpelling12);
        this.editAttachedEmailFromAddress.StyleController = this.layoutControl3;
        this.editAttachedEmailFromAddress.TabIndex = 6;
        // 
        // editAttachedEmailToAddress
        // 
        this.editAttachedEmailToAddress.Location = new System.Drawing.Point(87, 36);
        this.editAttachedEmailToAddress.Name = StringResolver.ResolveString(952977225);
        this.spellChecker1.SetShowSpellCheckMenu(this.editAttachedEmailToAddress, true);
        this.editAttachedEmailToAddress.Size = new System.Drawing.Size(355, 20);
        this.spellChecker1.SetSpellCheckerOptions(this.editAttachedEmailToAddress, optionsSpelling13);
        this.editAttachedEmailToAddress.StyleController = this.layoutControl3;
        this.editAttachedEmailToAddress.TabIndex = 5;
        this.editAttachedEmailToAddress.KeyDown += new System.Windows.Forms.KeyEventHandler(this.editAttachedEmailCCAddress_KeyDown);
        // 
        // editAttachedEmailCCAddress
        // 
        this.editAttachedEmailCCAddress.Location = new System.Drawing.Point(87, 12);
        this.editAttachedEmailCCAddress.Name = StringResolver.ResolveString(952977188);
        this.spellChecker1.SetShowSpellCheckMenu(this.editAttachedEmailCCAddress, true);
        this.editAttachedEmailCCAddress.Size = new System.Drawing.Size(704, 20);
        this.spellChecker1.SetSpellCheckerOptions(this.editAttachedEmailCCAddress, optionsSpelling14);
        this.editAttachedEmailCCAddress.StyleController = this.layoutControl3;
        this.editAttachedEmailCCAddress.TabIndex = 4;
        this.editAttachedEmailCCAddress.KeyDown += new System.Windows.Forms.KeyEventHandler(this.edit2AttachedEmailCCAddress_KeyDown);
        // 
        // layoutControlGroup3
        // 
        this.layoutControlGroup3.CustomizationFormText = StringResolver.ResolveString(953019473);
        this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem30,
            this.layoutControlItem34,
            this.layoutControlItem35,
            this.layoutControlItem36,
            this.layoutControlItem37,
            this.layoutControlItem38,
            this.layoutControlItem39,
            this.layoutControlItem40});
        this.layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
        this.layoutControlGroup3.Name = StringResolver.ResolveString(953019473);
        this.layoutControlGroup3.Size = new System.Drawing.Size(803, 460);
        this.layoutControlGroup3.Text = StringResolver.ResolveString(953019473);
        this.layoutControlGroup3.TextVisible = false;
        // 
        // layoutControlItem30
        // 
        this.layoutControlItem30.Control = this.editAttachedEmailCCAddress;
        this.layoutControlItem30.CustomizationFormText = StringResolver.ResolveString(952977181);
        this.layoutControlItem30.Location = new System.Drawing.Point(0, 0);
        this.layoutControlItem30.Name = StringResolver.ResolveString(953023383);
        this.layoutControlItem30.Size = new System.Drawing.Size(783, 24);
        this.layoutControlItem30.Text = StringResolver.ResolveString(952977181);
        this.layoutControlItem30.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
        this.layoutControlItem30.TextSize = new System.Drawing.Size(70, 20);
        this.layoutControlItem30.TextToControlDistance = 5;
        // 
        // layoutControlItem34
        // 
        this.layoutControlItem34.Control = this.editAttachedEmailToAddress;
        this.layoutControlItem34.CustomizationFormText = StringResolver.ResolveString(952977139);
        this.layoutControlItem34.Location = new System.Drawing.Point(0, 24);
        this.layoutControlItem34.Name = StringResolver.ResolveString(953023277);
        this.layoutControlItem34.Size = new System.Drawing.Size(434, 24);
        this.layoutControlItem34.Text = StringResolver.ResolveString(952977139);
        this.layoutControlItem34.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
        this.layoutControlItem34.TextSize = new System.Drawing.Size(70, 20);
        this.layoutControlItem34.TextToControlDistance = 5;
        // 
        // layoutControlItem35
        // 
        this.layoutControlItem35.Control = this.editAttachedEmailFromAddress;
        this.layoutControlItem35.CustomizationFormText = StringResolver.ResolveString(952977127);
        this.layoutControlItem35.Location = new System.Drawing.Point(0, 48);
        this.layoutControlItem35.Name = StringResolver.ResolveString(953023224);
        this.layoutControlItem35.Size = new System.Drawing.Size(434, 24);
        this.layoutControlItem35.Text = StringResolver.ResolveString(952977127);
        this.layoutControlItem35.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
        this.layoutControlItem35.TextSize = new System.Drawing.Size(70, 20);
        this.layoutControlItem35.TextToControlDistance = 5;
        // 
        // layoutControlItem36
        // 
        this.layoutControlItem36.Control = this.editAttachedEmailSendingDate;
        this.layoutControlItem36.CustomizationFormText = StringResolver.ResolveString(952977115);
        this.layoutControlItem36.Location = new System.Drawing.Point(0, 72);
        this.layoutControlItem36.Name = StringResolver.ResolveString(952977103);
        this.layoutControlItem36.Size = new System.Drawing.Size(434, 24);
        this.layoutControlItem36.Text = StringResolver.ResolveString(952723269);
        this.layoutControlItem36.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
        this.layoutControlItem36.TextSize = new System.Drawing.Size(70, 20);
        this.layoutControlItem36.TextToControlDistance = 5;
        // 
        // layoutControlItem37
        // 
        this.layoutControlItem37.Control = this.editAttachedEmailSendingTime;
        this.layoutControlItem37.CustomizationFormText = StringResolver.ResolveString(952977049);
        this.layoutControlItem37.Location = new System.Drawing.Point(434, 72);
        this.layoutControlItem37.Name = StringResolver.ResolveString(952977037);
        this.layoutControlItem37.Size = new System.Drawing.Size(349, 24);
        this.layoutControlItem37.Text = StringResolver.ResolveString(952723257);
        this.layoutControlItem37.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
        this.layoutControlItem37.TextSize = new System.Drawing.Size(70, 20);
        this.layoutControlItem37.TextToControlDistance = 5;
        // 
        // layoutControlItem38
        // 
        this.layoutControlItem38.Control = this.editAttachedEmailBody;
        this.layoutControlItem38.CustomizationFormText = StringResolver.ResolveString(952976991);
        this.layoutControlItem38.Location = new System.Drawing.Point(434, 48);
        this.layoutControlItem38.Name = StringResolver.ResolveString(952976945);
        this.layoutControlItem38.Size = new System.Drawing.Size(349, 24);
        this.layoutControlItem38.Text = StringResolver.ResolveString(952976991);
        this.layoutControlItem38.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
        this.layoutControlItem38.TextSize = new System.Drawing.Size(70, 20);
        this.layoutControlItem38.TextToControlDistance = 5;
        // 
        // layoutControlItem39
        // 
        this.layoutControlItem39.Control = this.emailObjectHistoryRichEdit;
        this.layoutControlItem39.CustomizationFormText = StringResolver.ResolveString(952976459);
        this.layoutControlItem39.Location = new System.Drawing.Point(0, 96);
        this.layoutControlItem39.Name = StringResolver.ResolveString(952976943);
        this.layoutControlItem39.Size = new System.Drawing.Size(783, 344);
        this.layoutControlItem39.Text = StringResolver.ResolveString(952976459);
        this.layoutControlItem39.TextLocation = DevExpress.Utils.Locations.Top;
        this.layoutControlItem39.TextSize = new System.Drawing.Size(84, 13);
        // 
        // layoutControlItem40
        // 
        this.layoutControlItem40.Control = this.editAttachedEmailSubject;
        this.layoutControlItem40.CustomizationFormText = StringResolver.ResolveString(952976901);
        this.layoutControlItem40.Location = new System.Drawing.Point(434, 24);
        this.layoutControlItem40.Name = StringResolver.ResolveString(952977915);
        this.layoutControlItem40.Size = new System.Drawing.Size(349, 24);
        this.layoutControlItem40.Text = StringResolver.ResolveString(952976901);
        this.layoutControlItem40.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
        this.layoutControlItem40.TextSize = new System.Drawing.Size(70, 20);
        this.layoutControlItem40.TextToControlDistance = 5;
        // 
        // editAttachedEmailSumary
        // 
        this.editAttachedEmailSumary.Location = new System.Drawing.Point(575, 60);
        this.editAttachedEmailSumary.Name = StringResolver.ResolveString(952977873);
        this.spellChecker1.SetShowSpellCheckMenu(this.editAttachedEmailSumary, true);
        this.editAttachedEmailSumary.Size = new System.Drawing.Size(216, 20);
        this.spellChecker1.SetSpellCheckerOptions(this.editAttachedEmailSumary, optionsSpelling15);
        this.editAttachedEmailSumary.StyleController = this.layoutControl2;
        this.editAttachedEmailSumary.TabIndex = 9;
        this.editAttachedEmailSumary.KeyDown += new System.Windows.Forms.KeyEventHandler(this.editEmailHyistorySumary_KeyDown);
        // 
        // layoutControl2
        // 
        this.layoutControl2.AllowCustomizationMenu = false;
        this.layoutControl2.Controls.Add(this.editObjectHistoryTopic);
        this.layoutControl2.Controls.Add(this.editObjectHistoryRelateToProject);
        this.layoutControl2.Controls.Add(this.editObjectHistoryEmailList);
        this.layoutControl2.Controls.Add(this.editAttachedEmailSumary);
        this.layoutControl2.Controls.Add(this.editObjectHistoryBody);
        this.layoutControl2.Controls.Add(this.editObjectHistorySendingTime);
        this.layoutControl2.Controls.Add(this.editObjectHistorySendingDate);
        this.layoutControl2.Controls.Add(this.editObjectHistorySubject);
        this.layoutControl2.Controls.Add(this.editObjectHistoryDetail);
        this.layoutControl2.Dock = System.Windows.Forms.DockStyle.Fill;
        this.layoutControl2.Location = new System.Drawing.Point(0, 0);
        this.layoutControl2.Name = StringResolver.ResolveString(953022548);
        this.layoutControl2.OptionsView.AllowHotTrack = true;
        this.layoutControl2.OptionsView.DrawItemBorders = true;
        this.layoutControl2.Root = this.layoutControlGroup2;
        this.layoutControl2.Size = new System.Drawing.Size(803, 460);
        this.layoutControl2.TabIndex = 0;
        this.layoutControl2.Text = StringResolver.ResolveString(953022548);
        // 
        // editObjectHistoryTopic
        // 
        this.editObjectHistoryTopic.Location = new System.Drawing.Point(104, 12);
        this.editObjectHistoryTopic.MenuManager = this.ribbonControl9;
        this.editObjectHistoryTopic.Name = StringResolver.ResolveString(952977868);
        this.spellChecker1.SetShowSpellCheckMenu(this.editObjectHistoryTopic, true);
        this.editObjectHistoryTopic.Size = new System.Drawing.Size(687, 20);
        this.spellChecker1.SetSpellCheckerOptions(this.editObjectHistoryTopic, optionsSpelling16);
        this.editObjectHistoryTopic.StyleController = this.layoutControl2;
        this.editObjectHistoryTopic.TabIndex = 13;
        this.editObjectHistoryTopic.KeyDown += new System.Windows.Forms.KeyEventHandler(this.editObjectHistoryTopic_KeyDown);
        // 
        // editObjectHistoryRelateToProject
        // 
        this.editObjectHistoryRelateToProject.Location = new System.Drawing.Point(575, 108);
        this.editObjectHistoryRelateToProject.Name = StringResolver.ResolveString(952977829);
        this.editObjectHistoryRelateToProject.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.editObjectHistoryRelateToProject.Properties.DataSource = this.povhCollection;
        this.editObjectHistoryRelateToProject.Properties.DisplayMember = StringResolver.ResolveString(953021811);
        this.editObjectHistoryRelateToProject.Properties.SelectAllItemVisible = false;
        this.editObjectHistoryRelateToProject.Size = new System.Drawing.Size(216, 20);
        this.editObjectHistoryRelateToProject.StyleController = this.layoutControl2;
        this.editObjectHistoryRelateToProject.TabIndex = 12;
        // 
        // povhCollection
        // 
        this.povhCollection.ObjectType = typeof(TalroVan.PeopleInProject);
        // 
        // editObjectHistoryEmailList
        // 
        this.editObjectHistoryEmailList.Location = new System.Drawing.Point(104, 108);
        this.editObjectHistoryEmailList.Name = StringResolver.ResolveString(952977776);
        this.editObjectHistoryEmailList.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.editObjectHistoryEmailList.Properties.DataSource = this.povhCollection;
        this.editObjectHistoryEmailList.Properties.DisplayMember = StringResolver.ResolveString(953021897);
        this.editObjectHistoryEmailList.Properties.SelectAllItemVisible = false;
        this.editObjectHistoryEmailList.Size = new System.Drawing.Size(367, 20);
        this.editObjectHistoryEmailList.StyleController = this.layoutControl2;
        this.editObjectHistoryEmailList.TabIndex = 12;
        // 
        // editObjectHistoryBody
        // 
        this.editObjectHistoryBody.ActiveViewType = DevExpress.XtraRichEdit.RichEditViewType.Simple;
        this.editObjectHistoryBody.Location = new System.Drawing.Point(12, 148);
        this.editObjectHistoryBody.MenuManager = this.ribbonControl9;
        this.editObjectHistoryBody.Name = StringResolver.ResolveString(952977753);
        this.editObjectHistoryBody.Options.HorizontalScrollbar.Visibility = DevExpress.XtraRichEdit.RichEditScrollbarVisibility.Hidden;
        this.spellChecker1.SetShowSpellCheckMenu(this.editObjectHistoryBody, false);
        this.editObjectHistoryBody.Size = new System.Drawing.Size(779, 300);
        this.editObjectHistoryBody.SpellChecker = this.spellChecker1;
        this.spellChecker1.SetSpellCheckerOptions(this.editObjectHistoryBody, optionsSpelling17);
        this.editObjectHistoryBody.TabIndex = 8;
        this.editObjectHistoryBody.Enter += new System.EventHandler(this.editEmailHistoryBody_Enter);
        this.editObjectHistoryBody.KeyDown += new System.Windows.Forms.KeyEventHandler(this.editEmailHistoryBody_KeyDown);
        // 
        // editObjectHistorySendingTime
        // 
        this.editObjectHistorySendingTime.EditValue = new System.DateTime(2009, 6, 1, 0, 0, 0, 0);
        this.editObjectHistorySendingTime.Location = new System.Drawing.Point(575, 84);
        this.editObjectHistorySendingTime.Name = StringResolver.ResolveString(952977698);
        this.editObjectHistorySendingTime.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
        this.editObjectHistorySendingTime.Size = new System.Drawing.Size(216, 20);
        this.editObjectHistorySendingTime.StyleController = this.layoutControl2;
        this.editObjectHistorySendingTime.TabIndex = 7;
        // 
        // editObjectHistorySendingDate
        // 
        this.editObjectHistorySendingDate.EditValue = null;
        this.editObjectHistorySendingDate.Location = new System.Drawing.Point(104, 84);
        this.editObjectHistorySendingDate.Name = StringResolver.ResolveString(952977685);
        this.editObjectHistorySendingDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.editObjectHistorySendingDate.Properties.Mask.EditMask = StringResolver.ResolveString(953001951);
        this.editObjectHistorySendingDate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
        this.editObjectHistorySendingDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
        this.editObjectHistorySendingDate.Size = new System.Drawing.Size(367, 20);
        this.editObjectHistorySendingDate.StyleController = this.layoutControl2;
        this.editObjectHistorySendingDate.TabIndex = 6;
        // 
        // editObjectHistorySubject
        // 
        this.editObjectHistorySubject.Location = new System.Drawing.Point(104, 60);
        this.editObjectHistorySubject.Name = StringResolver.ResolveString(952977676);
        this.spellChecker1.SetShowSpellCheckMenu(this.editObjectHistorySubject, true);
        this.editObjectHistorySubject.Size = new System.Drawing.Size(367, 20);
        this.spellChecker1.SetSpellCheckerOptions(this.editObjectHistorySubject, optionsSpelling18);
        this.editObjectHistorySubject.StyleController = this.layoutControl2;
        this.editObjectHistorySubject.TabIndex = 5;
        this.editObjectHistorySubject.KeyDown += new System.Windows.Forms.KeyEventHandler(this.editObjectHistorySubject_KeyDown);
        // 
        // editObjectHistoryDetail
        // 
        this.editObjectHistoryDetail.Location = new System.Drawing.Point(104, 36);
        this.editObjectHistoryDetail.Name = StringResolver.ResolveString(952977637);
        this.spellChecker1.SetShowSpellCheckMenu(this.editObjectHistoryDetail, true);
        this.editObjectHistoryDetail.Size = new System.Drawing.Size(687, 20);
        this.spellChecker1.SetSpellCheckerOptions(this.editObjectHistoryDetail, optionsSpelling19);
        this.editObjectHistoryDetail.StyleController = this.layoutControl2;
        this.editObjectHistoryDetail.TabIndex = 4;
        this.editObjectHistoryDetail.KeyDown += new System.Windows.Forms.KeyEventHandler(this.editEmailHyistoryDetail_KeyDown);
        // 
        // layoutControlGroup2
        // 
        this.layoutControlGroup2.CustomizationFormText = StringResolver.ResolveString(953022502);
        this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem3,
            this.layoutControlItem6,
            this.layoutControlItem8,
            this.layoutControlItem14,
            this.layoutControlItem18,
            this.layoutControlItem17,
            this.layoutControlItem7,
            this.layoutControlItem24,
            this.layoutControlItem50});
        this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
        this.layoutControlGroup2.Name = StringResolver.ResolveString(953022502);
        this.layoutControlGroup2.Size = new System.Drawing.Size(803, 460);
        this.layoutControlGroup2.Text = StringResolver.ResolveString(953022502);
        this.layoutControlGroup2.TextVisible = false;
        // 
        // layoutControlItem3
        // 
        this.layoutControlItem3.Control = this.editObjectHistoryDetail;
        this.layoutControlItem3.CustomizationFormText = StringResolver.ResolveString(952977628);
        this.layoutControlItem3.Location = new System.Drawing.Point(0, 24);
        this.layoutControlItem3.Name = StringResolver.ResolveString(953020356);
        this.layoutControlItem3.Size = new System.Drawing.Size(783, 24);
        this.layoutControlItem3.Text = StringResolver.ResolveString(952977628);
        this.layoutControlItem3.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
        this.layoutControlItem3.TextSize = new System.Drawing.Size(87, 13);
        this.layoutControlItem3.TextToControlDistance = 5;
        // 
        // layoutControlItem6
        // 
        this.layoutControlItem6.Control = this.editObjectHistorySubject;
        this.layoutControlItem6.CustomizationFormText = StringResolver.ResolveString(952977612);
        this.layoutControlItem6.Location = new System.Drawing.Point(0, 48);
        this.layoutControlItem6.Name = StringResolver.ResolveString(953019438);
        this.layoutControlItem6.Size = new System.Drawing.Size(463, 24);
        this.layoutControlItem6.Text = StringResolver.ResolveString(952977612);
        this.layoutControlItem6.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
        this.layoutControlItem6.TextSize = new System.Drawing.Size(87, 20);
        this.layoutControlItem6.TextToControlDistance = 5;
        // 
        // layoutControlItem8
        // 
        this.layoutControlItem8.Control = this.editObjectHistorySendingDate;
        this.layoutControlItem8.CustomizationFormText = StringResolver.ResolveString(952977570);
        this.layoutControlItem8.Location = new System.Drawing.Point(0, 72);
        this.layoutControlItem8.Name = StringResolver.ResolveString(953020315);
        this.layoutControlItem8.Size = new System.Drawing.Size(463, 24);
        this.layoutControlItem8.Text = StringResolver.ResolveString(952977570);
        this.layoutControlItem8.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
        this.layoutControlItem8.TextSize = new System.Drawing.Size(87, 20);
        this.layoutControlItem8.TextToControlDistance = 5;
        // 
        // layoutControlItem14
        // 
        this.layoutControlItem14.Control = this.editObjectHistorySendingTime;
        this.layoutControlItem14.CustomizationFormText = StringResolver.ResolveString(952977554);
        this.layoutControlItem14.Location = new System.Drawing.Point(463, 72);
        this.layoutControlItem14.Name = StringResolver.ResolveString(953023703);
        this.layoutControlItem14.Size = new System.Drawing.Size(320, 24);
        this.layoutControlItem14.Text = StringResolver.ResolveString(952977554);
        this.layoutControlItem14.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
        this.layoutControlItem14.TextSize = new System.Drawing.Size(95, 20);
        this.layoutControlItem14.TextToControlDistance = 5;
        // 
        // layoutControlItem18
        // 
        this.layoutControlItem18.Control = this.editObjectHistoryBody;
        this.layoutControlItem18.CustomizationFormText = StringResolver.ResolveString(953004387);
        this.layoutControlItem18.Location = new System.Drawing.Point(0, 120);
        this.layoutControlItem18.Name = StringResolver.ResolveString(953023658);
        this.layoutControlItem18.Size = new System.Drawing.Size(783, 320);
        this.layoutControlItem18.Text = StringResolver.ResolveString(953004387);
        this.layoutControlItem18.TextLocation = DevExpress.Utils.Locations.Top;
        this.layoutControlItem18.TextSize = new System.Drawing.Size(77, 13);
        // 
        // layoutControlItem17
        // 
        this.layoutControlItem17.Control = this.editAttachedEmailSumary;
        this.layoutControlItem17.CustomizationFormText = StringResolver.ResolveString(952977538);
        this.layoutControlItem17.Location = new System.Drawing.Point(463, 48);
        this.layoutControlItem17.Name = StringResolver.ResolveString(953023432);
        this.layoutControlItem17.Size = new System.Drawing.Size(320, 24);
        this.layoutControlItem17.Text = StringResolver.ResolveString(952977538);
        this.layoutControlItem17.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
        this.layoutControlItem17.TextSize = new System.Drawing.Size(95, 20);
        this.layoutControlItem17.TextToControlDistance = 5;
        // 
        // layoutControlItem7
        // 
        this.layoutControlItem7.Control = this.editObjectHistoryEmailList;
        this.layoutControlItem7.CustomizationFormText = StringResolver.ResolveString(952977526);
        this.layoutControlItem7.Location = new System.Drawing.Point(0, 96);
        this.layoutControlItem7.Name = StringResolver.ResolveString(952977469);
        this.layoutControlItem7.Size = new System.Drawing.Size(463, 24);
        this.layoutControlItem7.Text = StringResolver.ResolveString(952977526);
        this.layoutControlItem7.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
        this.layoutControlItem7.TextSize = new System.Drawing.Size(87, 20);
        this.layoutControlItem7.TextToControlDistance = 5;
        // 
        // layoutControlItem24
        // 
        this.layoutControlItem24.Control = this.editObjectHistoryRelateToProject;
        this.layoutControlItem24.CustomizationFormText = StringResolver.ResolveString(952977479);
        this.layoutControlItem24.Location = new System.Drawing.Point(463, 96);
        this.layoutControlItem24.Name = StringResolver.ResolveString(952979606);
        this.layoutControlItem24.Size = new System.Drawing.Size(320, 24);
        this.layoutControlItem24.Text = StringResolver.ResolveString(952977479);
        this.layoutControlItem24.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
        this.layoutControlItem24.TextSize = new System.Drawing.Size(95, 20);
        this.layoutControlItem24.TextToControlDistance = 5;
        // 
        // layoutControlItem50
        // 
        this.layoutControlItem50.Control = this.editObjectHistoryTopic;
        this.layoutControlItem50.CustomizationFormText = StringResolver.ResolveString(952977435);
        this.layoutControlItem50.Location = new System.Drawing.Point(0, 0);
        this.layoutControlItem50.Name = StringResolver.ResolveString(952980372);
        this.layoutControlItem50.Size = new System.Drawing.Size(783, 24);
        this.layoutControlItem50.Text = StringResolver.ResolveString(952977435);
        this.layoutControlItem50.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
        this.layoutControlItem50.TextSize = new System.Drawing.Size(87, 20);
        this.layoutControlItem50.TextToControlDistance = 5;
        // 
        // editHistorySummary
        // 
        this.editHistorySummary.Location = new System.Drawing.Point(92, 36);
        this.editHistorySummary.Name = StringResolver.ResolveString(952978407);
        this.spellChecker1.SetShowSpellCheckMenu(this.editHistorySummary, true);
        this.editHistorySummary.Size = new System.Drawing.Size(699, 20);
        this.spellChecker1.SetSpellCheckerOptions(this.editHistorySummary, optionsSpelling20);
        this.editHistorySummary.StyleController = this.layoutControl7;
        this.editHistorySummary.TabIndex = 12;
        this.editHistorySummary.KeyDown += new System.Windows.Forms.KeyEventHandler(this.editHistorySummary_KeyDown);
        // 
        // layoutControl7
        // 
        this.layoutControl7.AllowCustomizationMenu = false;
        this.layoutControl7.Controls.Add(this.editHistorySummary);
        this.layoutControl7.Controls.Add(this.editHistoryBody);
        this.layoutControl7.Controls.Add(this.editHistorySubject);
        this.layoutControl7.Dock = System.Windows.Forms.DockStyle.Fill;
        this.layoutControl7.Location = new System.Drawing.Point(0, 0);
        this.layoutControl7.Name = StringResolver.ResolveString(953022830);
        this.layoutControl7.OptionsView.AllowHotTrack = true;
        this.layoutControl7.OptionsView.DrawItemBorders = true;
        this.layoutControl7.Root = this.layoutControlGroup7;
        this.layoutControl7.Size = new System.Drawing.Size(803, 460);
        this.layoutControl7.TabIndex = 0;
        this.layoutControl7.Text = StringResolver.ResolveString(953022830);
        // 
        // editHistoryBody
        // 
        this.editHistoryBody.ActiveViewType = DevExpress.XtraRichEdit.RichEditViewType.Simple;
        this.editHistoryBody.Location = new System.Drawing.Point(12, 76);
        this.editHistoryBody.MenuManager = this.ribbonControl9;
        this.editHistoryBody.Name = StringResolver.ResolveString(952978370);
        this.editHistoryBody.Options.HorizontalScrollbar.Visibility = DevExpress.XtraRichEdit.RichEditScrollbarVisibility.Hidden;
        this.spellChecker1.SetShowSpellCheckMenu(this.editHistoryBody, false);
        this.editHistoryBody.Size = new System.Drawing.Size(779, 372);
        this.editHistoryBody.SpellChecker = this.spellChecker1;
        this.spellChecker1.SetSpellCheckerOptions(this.editHistoryBody, optionsSpelling21);
        this.editHistoryBody.TabIndex = 11;
        this.editHistoryBody.Enter += new System.EventHandler(this.editHistoryBody_Enter);
        this.editHistoryBody.KeyDown += new System.Windows.Forms.KeyEventHandler(this.editHistoryBody_KeyDown);
        // 
        // editHistorySubject
        // 
        this.editHistorySubject.Location = new System.Drawing.Point(92, 12);
        this.editHistorySubject.Name = StringResolver.ResolveString(952978347);
        this.spellChecker1.SetShowSpellCheckMenu(this.editHistorySubject, true);
        this.editHistorySubject.Size = new System.Drawing.Size(699, 20);
        this.spellChecker1.SetSpellCheckerOptions(this.editHistorySubject, optionsSpelling22);
        this.editHistorySubject.StyleController = this.layoutControl7;
        this.editHistorySubject.TabIndex = 4;
        this.editHistorySubject.KeyDown += new System.Windows.Forms.KeyEventHandler(this.editHistorySubject_KeyDown);
        // 
        // layoutControlGroup7
        // 
        this.layoutControlGroup7.CustomizationFormText = StringResolver.ResolveString(953023761);
        this.layoutControlGroup7.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem29,
            this.layoutControlItem41,
            this.layoutControlItem42});
        this.layoutControlGroup7.Location = new System.Drawing.Point(0, 0);
        this.layoutControlGroup7.Name = StringResolver.ResolveString(953023761);
        this.layoutControlGroup7.Size = new System.Drawing.Size(803, 460);
        this.layoutControlGroup7.Text = StringResolver.ResolveString(953023761);
        this.layoutControlGroup7.TextVisible = false;
        // 
        // layoutControlItem29
        // 
        this.layoutControlItem29.Control = this.editHistorySubject;
        this.layoutControlItem29.CustomizationFormText = StringResolver.ResolveString(952978308);
        this.layoutControlItem29.Location = new System.Drawing.Point(0, 0);
        this.layoutControlItem29.Name = StringResolver.ResolveString(952978302);
        this.layoutControlItem29.Size = new System.Drawing.Size(783, 24);
        this.layoutControlItem29.Text = StringResolver.ResolveString(952978308);
        this.layoutControlItem29.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
        this.layoutControlItem29.TextSize = new System.Drawing.Size(75, 20);
        this.layoutControlItem29.TextToControlDistance = 5;
        // 
        // layoutControlItem41
        // 
        this.layoutControlItem41.Control = this.editHistoryBody;
        this.layoutControlItem41.CustomizationFormText = StringResolver.ResolveString(952998043);
        this.layoutControlItem41.Location = new System.Drawing.Point(0, 48);
        this.layoutControlItem41.Name = StringResolver.ResolveString(952978260);
        this.layoutControlItem41.Size = new System.Drawing.Size(783, 392);
        this.layoutControlItem41.Text = StringResolver.ResolveString(952998043);
        this.layoutControlItem41.TextLocation = DevExpress.Utils.Locations.Top;
        this.layoutControlItem41.TextSize = new System.Drawing.Size(97, 13);
        // 
        // layoutControlItem42
        // 
        this.layoutControlItem42.Control = this.editHistorySummary;
        this.layoutControlItem42.CustomizationFormText = StringResolver.ResolveString(952978226);
        this.layoutControlItem42.Location = new System.Drawing.Point(0, 24);
        this.layoutControlItem42.Name = StringResolver.ResolveString(952978214);
        this.layoutControlItem42.Size = new System.Drawing.Size(783, 24);
        this.layoutControlItem42.Text = StringResolver.ResolveString(952978226);
        this.layoutControlItem42.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
        this.layoutControlItem42.TextSize = new System.Drawing.Size(75, 20);
        this.layoutControlItem42.TextToControlDistance = 5;
        // 
        // editVirtualPhysicalHistory
        // 
        this.editVirtualPhysicalHistory.ActiveViewType = DevExpress.XtraRichEdit.RichEditViewType.Simple;
        this.editVirtualPhysicalHistory.Location = new System.Drawing.Point(12, 148);
        this.editVirtualPhysicalHistory.MenuManager = this.ribbonControl9;
        this.editVirtualPhysicalHistory.Name = StringResolver.ResolveString(952978204);
        this.editVirtualPhysicalHistory.Options.HorizontalScrollbar.Visibility = DevExpress.XtraRichEdit.RichEditScrollbarVisibility.Hidden;
        this.spellChecker1.SetShowSpellCheckMenu(this.editVirtualPhysicalHistory, false);
        this.editVirtualPhysicalHistory.Size = new System.Drawing.Size(779, 300);
        this.editVirtualPhysicalHistory.SpellChecker = this.spellChecker1;
        this.spellChecker1.SetSpellCheckerOptions(this.editVirtualPhysicalHistory, optionsSpelling23);
        this.editVirtualPhysicalHistory.TabIndex = 12;
        this.editVirtualPhysicalHistory.Enter += new System.EventHandler(this.editVirtualPhysicalHistory_Enter);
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
        // fontSizeIncreaseItem1
        // 
        this.fontSizeIncreaseItem1.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953014070))));
        this.fontSizeIncreaseItem1.Id = 133;
        this.fontSizeIncreaseItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953014036))));
        this.fontSizeIncreaseItem1.Name = StringResolver.ResolveString(953014015);
        // 
        // fontSizeDecreaseItem1
        // 
        this.fontSizeDecreaseItem1.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953013898))));
        this.fontSizeDecreaseItem1.Id = 134;
        this.fontSizeDecreaseItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953013864))));
        this.fontSizeDecreaseItem1.Name = StringResolver.ResolveString(953013811);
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
        // barButtonGroup7
        // 
        this.barButtonGroup7.Caption = StringResolver.ResolveString(953010236);
        this.barButtonGroup7.Id = 136;
        this.barButtonGroup7.ItemLinks.Add(this.showFontFormItem1);
        this.barButtonGroup7.ItemLinks.Add(this.changeFontBackColorItem1);
        this.barButtonGroup7.ItemLinks.Add(this.toggleFontBoldItem1);
        this.barButtonGroup7.ItemLinks.Add(this.toggleFontItalicItem1);
        this.barButtonGroup7.ItemLinks.Add(this.toggleFontUnderlineItem1);
        this.barButtonGroup7.ItemLinks.Add(this.toggleFontStrikeoutItem1);
        this.barButtonGroup7.ItemLinks.Add(this.toggleFontSuperscriptItem1);
        this.barButtonGroup7.ItemLinks.Add(this.toggleFontSubscriptItem1);
        this.barButtonGroup7.Name = StringResolver.ResolveString(953010236);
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
        // toggleParagraphAlignmentLeftItem1
        // 
        this.toggleParagraphAlignmentLeftItem1.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953014280))));
        this.toggleParagraphAlignmentLeftItem1.Id = 141;
        this.toggleParagraphAlignmentLeftItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953015258))));
        this.toggleParagraphAlignmentLeftItem1.Name = StringResolver.ResolveString(953015209);
        this.toggleParagraphAlignmentLeftItem1.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        // 
        // toggleParagraphAlignmentCenterItem1
        // 
        this.toggleParagraphAlignmentCenterItem1.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953015103))));
        this.toggleParagraphAlignmentCenterItem1.Id = 142;
        this.toggleParagraphAlignmentCenterItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953015055))));
        this.toggleParagraphAlignmentCenterItem1.Name = StringResolver.ResolveString(953014976);
        this.toggleParagraphAlignmentCenterItem1.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        // 
        // toggleParagraphAlignmentJustifyItem1
        // 
        this.toggleParagraphAlignmentJustifyItem1.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953015687))));
        this.toggleParagraphAlignmentJustifyItem1.Id = 144;
        this.toggleParagraphAlignmentJustifyItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953015636))));
        this.toggleParagraphAlignmentJustifyItem1.Name = StringResolver.ResolveString(953015598);
        this.toggleParagraphAlignmentJustifyItem1.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        // 
        // toggleNumberingListItem1
        // 
        this.toggleNumberingListItem1.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953015332))));
        this.toggleNumberingListItem1.Id = 145;
        this.toggleNumberingListItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953015305))));
        this.toggleNumberingListItem1.Name = StringResolver.ResolveString(953016279);
        this.toggleNumberingListItem1.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        // 
        // toggleBulletedListItem1
        // 
        this.toggleBulletedListItem1.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953016194))));
        this.toggleBulletedListItem1.Id = 146;
        this.toggleBulletedListItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953016166))));
        this.toggleBulletedListItem1.Name = StringResolver.ResolveString(953016143);
        this.toggleBulletedListItem1.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        // 
        // toggleMultiLevelListItem1
        // 
        this.toggleMultiLevelListItem1.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953016060))));
        this.toggleMultiLevelListItem1.Id = 147;
        this.toggleMultiLevelListItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953016006))));
        this.toggleMultiLevelListItem1.Name = StringResolver.ResolveString(953015981);
        this.toggleMultiLevelListItem1.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        // 
        // decreaseIndentItem1
        // 
        this.decreaseIndentItem1.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953015878))));
        this.decreaseIndentItem1.Id = 148;
        this.decreaseIndentItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953015846))));
        this.decreaseIndentItem1.Name = StringResolver.ResolveString(953015819);
        // 
        // increaseIndentItem1
        // 
        this.increaseIndentItem1.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953016745))));
        this.increaseIndentItem1.Id = 149;
        this.increaseIndentItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953016713))));
        this.increaseIndentItem1.Name = StringResolver.ResolveString(953016658);
        // 
        // toggleShowWhitespaceItem1
        // 
        this.toggleShowWhitespaceItem1.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953016588))));
        this.toggleShowWhitespaceItem1.Id = 150;
        this.toggleShowWhitespaceItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953016534))));
        this.toggleShowWhitespaceItem1.Name = StringResolver.ResolveString(953016509);
        // 
        // showParagraphFormItem1
        // 
        this.showParagraphFormItem1.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953016338))));
        this.showParagraphFormItem1.Id = 151;
        this.showParagraphFormItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953017329))));
        this.showParagraphFormItem1.Name = StringResolver.ResolveString(953017305);
        // 
        // fileNewItem1
        // 
        this.fileNewItem1.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952977966))));
        this.fileNewItem1.Id = 152;
        this.fileNewItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952977927))));
        this.fileNewItem1.Name = StringResolver.ResolveString(952978913);
        this.fileNewItem1.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        // 
        // fileOpenItem1
        // 
        this.fileOpenItem1.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952978900))));
        this.fileOpenItem1.Id = 153;
        this.fileOpenItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952978866))));
        this.fileOpenItem1.Name = StringResolver.ResolveString(952978861);
        this.fileOpenItem1.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        // 
        // fileSaveItem1
        // 
        this.fileSaveItem1.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952978817))));
        this.fileSaveItem1.Id = 154;
        this.fileSaveItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952978815))));
        this.fileSaveItem1.Name = StringResolver.ResolveString(952978782);
        this.fileSaveItem1.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        // 
        // fileSaveAsItem1
        // 
        this.fileSaveAsItem1.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952978738))));
        this.fileSaveAsItem1.Id = 155;
        this.fileSaveAsItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952978734))));
        this.fileSaveAsItem1.Name = StringResolver.ResolveString(952978703);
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
        // printPreviewItem1
        // 
        this.printPreviewItem1.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952978520))));
        this.printPreviewItem1.Id = 158;
        this.printPreviewItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952978490))));
        this.printPreviewItem1.Name = StringResolver.ResolveString(952978457);
        this.printPreviewItem1.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        // 
        // undoItem2
        // 
        this.undoItem2.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952979441))));
        this.undoItem2.Id = 159;
        this.undoItem2.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952979435))));
        this.undoItem2.Name = StringResolver.ResolveString(952979398);
        // 
        // redoItem1
        // 
        this.redoItem1.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952979382))));
        this.redoItem1.Id = 160;
        this.redoItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952979368))));
        this.redoItem1.Name = StringResolver.ResolveString(952979335);
        // 
        // findItem1
        // 
        this.findItem1.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953018065))));
        this.findItem1.Id = 161;
        this.findItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953018059))));
        this.findItem1.Name = StringResolver.ResolveString(953018022);
        this.findItem1.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        // 
        // replaceItem1
        // 
        this.replaceItem1.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953017941))));
        this.replaceItem1.Id = 162;
        this.replaceItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953017906))));
        this.replaceItem1.Name = StringResolver.ResolveString(953017900);
        this.replaceItem1.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        // 
        // barButtonItem96
        // 
        this.barButtonItem96.Caption = StringResolver.ResolveString(952976465);
        this.barButtonItem96.Id = 166;
        this.barButtonItem96.LargeGlyph = ImageResources.GetButtonImage3();
        this.barButtonItem96.Name = StringResolver.ResolveString(952980248);
        toolTipTitleItem25.Text = StringResolver.ResolveString(952976465);
        toolTipItem25.LeftIndent = 6;
        toolTipItem25.Text = StringResolver.ResolveString(952723245);
        superToolTip25.Items.Add(toolTipTitleItem25);
        superToolTip25.Items.Add(toolTipItem25);
        this.barButtonItem96.SuperTip = superToolTip25;
        this.barButtonItem96.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem96_ItemClick);
        // 
        // barButtonItem97
        // 
        this.barButtonItem97.Caption = StringResolver.ResolveString(952979223);
        this.barButtonItem97.Id = 167;
        this.barButtonItem97.LargeGlyph = ImageResources.GetButtonImage4();
        this.barButtonItem97.Name = StringResolver.ResolveString(952980215);
        this.barButtonItem97.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem97_ItemClick);
        // 
        // barButtonItem98
        // 
        this.barButtonItem98.Caption = StringResolver.ResolveString(953012882);
        this.barButtonItem98.Id = 169;
        this.barButtonItem98.LargeGlyph = ImageResources.GetButtonImage5();
        this.barButtonItem98.Name = StringResolver.ResolveString(953012877);
        this.barButtonItem98.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem98_ItemClick);
        // 
        // barButtonItem99
        // 
        this.barButtonItem99.Caption = StringResolver.ResolveString(953013697);
        this.barButtonItem99.Id = 170;
        this.barButtonItem99.LargeGlyph = ImageResources.GetButtonImage6();
        this.barButtonItem99.Name = StringResolver.ResolveString(953018711);
        this.barButtonItem99.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem99_ItemClick);
        // 
        // barButtonItem100
        // 
        this.barButtonItem100.Caption = StringResolver.ResolveString(953022763);
        this.barButtonItem100.Id = 171;
        this.barButtonItem100.LargeGlyph = ImageResources.GetButtonImage7();
        this.barButtonItem100.Name = StringResolver.ResolveString(953022749);
        this.barButtonItem100.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem100_ItemClick);
        // 
        // barButtonItem101
        // 
        this.barButtonItem101.Caption = StringResolver.ResolveString(952979081);
        this.barButtonItem101.Id = 173;
        this.barButtonItem101.LargeGlyph = ImageResources.GetButtonImage8();
        this.barButtonItem101.Name = StringResolver.ResolveString(952979069);
        toolTipTitleItem26.Text = StringResolver.ResolveString(952979081);
        toolTipItem26.LeftIndent = 6;
        toolTipItem26.Text = StringResolver.ResolveString(952723184);
        superToolTip26.Items.Add(toolTipTitleItem26);
        superToolTip26.Items.Add(toolTipItem26);
        this.barButtonItem101.SuperTip = superToolTip26;
        this.barButtonItem101.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem101_ItemClick);
        // 
        // barButtonItem102
        // 
        this.barButtonItem102.Caption = StringResolver.ResolveString(953012965);
        this.barButtonItem102.Id = 174;
        this.barButtonItem102.LargeGlyph = ImageResources.GetButtonImage9();
        this.barButtonItem102.Name = StringResolver.ResolveString(953012932);
        this.barButtonItem102.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem102_ItemClick);
        // 
        // barButtonItem103
        // 
        this.barButtonItem103.Caption = StringResolver.ResolveString(952997415);
        this.barButtonItem103.Id = 175;
        this.barButtonItem103.LargeGlyph = ImageResources.GetButtonImage10();
        this.barButtonItem103.Name = StringResolver.ResolveString(953018767);
        this.barButtonItem103.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem103_ItemClick);
        // 
        // barSubItem31
        // 
        this.barSubItem31.Caption = StringResolver.ResolveString(953019156);
        this.barSubItem31.Id = 176;
        this.barSubItem31.LargeGlyph = ImageResources.GetButtonImage5();
        this.barSubItem31.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem102),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem103),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem100),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem98)});
        this.barSubItem31.Name = StringResolver.ResolveString(953018610);
        // 
        // richEditRibbonPage9
        // 
        this.richEditRibbonPage9.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup1,
            this.ribbonPageGroup2,
            this.fontRibbonPageGroup1,
            this.clipboardRibbonPageGroup1,
            this.paragraphRibbonPageGroup1,
            this.commonRibbonPageGroup1,
            this.ribbonPageGroup3});
        this.richEditRibbonPage9.Name = StringResolver.ResolveString(953019132);
        // 
        // ribbonPageGroup1
        // 
        this.ribbonPageGroup1.ItemLinks.Add(this.barButtonItem96);
        this.ribbonPageGroup1.ItemLinks.Add(this.barButtonItem101);
        this.ribbonPageGroup1.ItemLinks.Add(this.barButtonItem97);
        this.ribbonPageGroup1.ItemLinks.Add(this.barButtonItem99);
        this.ribbonPageGroup1.Name = StringResolver.ResolveString(953019094);
        this.ribbonPageGroup1.ShowCaptionButton = false;
        this.ribbonPageGroup1.Text = StringResolver.ResolveString(953019081);
        // 
        // ribbonPageGroup2
        // 
        this.ribbonPageGroup2.ItemLinks.Add(this.barSubItem31);
        this.ribbonPageGroup2.Name = StringResolver.ResolveString(953019069);
        this.ribbonPageGroup2.ShowCaptionButton = false;
        this.ribbonPageGroup2.Text = StringResolver.ResolveString(953018959);
        // 
        // fontRibbonPageGroup1
        // 
        this.fontRibbonPageGroup1.ItemLinks.Add(this.changeFontNameItem1, false, "", "", true);
        this.fontRibbonPageGroup1.ItemLinks.Add(this.changeFontSizeItem1, false, "", "", true);
        this.fontRibbonPageGroup1.ItemLinks.Add(this.barButtonGroup7);
        this.fontRibbonPageGroup1.Name = StringResolver.ResolveString(952979036);
        this.fontRibbonPageGroup1.RichEditControl = this.emailObjectHistoryRichEdit;
        this.fontRibbonPageGroup1.ShowCaptionButtonMode = DevExpress.XtraBars.Commands.Ribbon.ShowCaptionButtonMode.Hide;
        // 
        // clipboardRibbonPageGroup1
        // 
        this.clipboardRibbonPageGroup1.ItemLinks.Add(this.cutItem1);
        this.clipboardRibbonPageGroup1.ItemLinks.Add(this.copyItem1);
        this.clipboardRibbonPageGroup1.ItemLinks.Add(this.pasteItem1);
        this.clipboardRibbonPageGroup1.Name = StringResolver.ResolveString(953018938);
        this.clipboardRibbonPageGroup1.RichEditControl = this.emailObjectHistoryRichEdit;
        // 
        // paragraphRibbonPageGroup1
        // 
        this.paragraphRibbonPageGroup1.ItemLinks.Add(this.toggleParagraphAlignmentLeftItem1);
        this.paragraphRibbonPageGroup1.ItemLinks.Add(this.toggleParagraphAlignmentCenterItem1);
        this.paragraphRibbonPageGroup1.ItemLinks.Add(this.toggleParagraphAlignmentJustifyItem1);
        this.paragraphRibbonPageGroup1.ItemLinks.Add(this.toggleNumberingListItem1);
        this.paragraphRibbonPageGroup1.ItemLinks.Add(this.toggleBulletedListItem1);
        this.paragraphRibbonPageGroup1.ItemLinks.Add(this.toggleMultiLevelListItem1);
        this.paragraphRibbonPageGroup1.Name = StringResolver.ResolveString(952979003);
        this.paragraphRibbonPageGroup1.RichEditControl = this.emailObjectHistoryRichEdit;
        this.paragraphRibbonPageGroup1.ShowCaptionButtonMode = DevExpress.XtraBars.Commands.Ribbon.ShowCaptionButtonMode.Hide;
        // 
        // commonRibbonPageGroup1
        // 
        this.commonRibbonPageGroup1.ItemLinks.Add(this.findItem1);
        this.commonRibbonPageGroup1.ItemLinks.Add(this.replaceItem1);
        this.commonRibbonPageGroup1.ItemLinks.Add(this.barButtonItem83);
        this.commonRibbonPageGroup1.ItemLinks.Add(this.fileSaveItem1);
        this.commonRibbonPageGroup1.ItemLinks.Add(this.fileOpenItem1);
        this.commonRibbonPageGroup1.ItemLinks.Add(this.printItem2);
        this.commonRibbonPageGroup1.Name = StringResolver.ResolveString(953019898);
        this.commonRibbonPageGroup1.RichEditControl = this.emailObjectHistoryRichEdit;
        // 
        // ribbonPageGroup3
        // 
        this.ribbonPageGroup3.ItemLinks.Add(this.barButtonItem81);
        this.ribbonPageGroup3.Name = StringResolver.ResolveString(953019863);
        this.ribbonPageGroup3.ShowCaptionButton = false;
        this.ribbonPageGroup3.Text = StringResolver.ResolveString(953019854);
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
        // ribbonPageGroup4
        // 
        this.ribbonPageGroup4.Name = StringResolver.ResolveString(953019017);
        this.ribbonPageGroup4.ShowCaptionButton = false;
        this.ribbonPageGroup4.Text = StringResolver.ResolveString(953022184);
        // 
        // printPreviewItem2
        // 
        this.printPreviewItem2.Caption = StringResolver.ResolveString(953017411);
        this.printPreviewItem2.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953017396))));
        this.printPreviewItem2.Id = 129;
        this.printPreviewItem2.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953017366))));
        this.printPreviewItem2.Name = StringResolver.ResolveString(953018357);
        toolTipTitleItem27.Text = StringResolver.ResolveString(953017411);
        toolTipItem27.Text = StringResolver.ResolveString(953018349);
        superToolTip27.Items.Add(toolTipTitleItem27);
        superToolTip27.Items.Add(toolTipItem27);
        this.printPreviewItem2.SuperTip = superToolTip27;
        // 
        // printItem3
        // 
        this.printItem3.Caption = StringResolver.ResolveString(953017606);
        this.printItem3.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952996095))));
        this.printItem3.Id = 128;
        this.printItem3.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.P | System.Windows.Forms.Keys.Control));
        this.printItem3.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952996054))));
        this.printItem3.Name = StringResolver.ResolveString(952996018);
        toolTipTitleItem28.Text = StringResolver.ResolveString(953017527);
        toolTipItem28.Text = StringResolver.ResolveString(953017513);
        superToolTip28.Items.Add(toolTipTitleItem28);
        superToolTip28.Items.Add(toolTipItem28);
        this.printItem3.SuperTip = superToolTip28;
        // 
        // undoItem3
        // 
        this.undoItem3.Caption = StringResolver.ResolveString(953018282);
        this.undoItem3.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953018257))));
        this.undoItem3.Id = 130;
        this.undoItem3.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Z | System.Windows.Forms.Keys.Control));
        this.undoItem3.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953018251))));
        this.undoItem3.Name = StringResolver.ResolveString(953018214);
        toolTipTitleItem29.Text = StringResolver.ResolveString(953018198);
        toolTipItem29.Text = StringResolver.ResolveString(953018282);
        superToolTip29.Items.Add(toolTipTitleItem29);
        superToolTip29.Items.Add(toolTipItem29);
        this.undoItem3.SuperTip = superToolTip29;
        // 
        // quickPrintItem4
        // 
        this.quickPrintItem4.Caption = StringResolver.ResolveString(953017804);
        this.quickPrintItem4.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953017763))));
        this.quickPrintItem4.Id = 127;
        this.quickPrintItem4.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953017759))));
        this.quickPrintItem4.Name = StringResolver.ResolveString(953017724);
        toolTipTitleItem30.Text = StringResolver.ResolveString(953017804);
        toolTipItem30.Text = StringResolver.ResolveString(953017686);
        superToolTip30.Items.Add(toolTipTitleItem30);
        superToolTip30.Items.Add(toolTipItem30);
        this.quickPrintItem4.SuperTip = superToolTip30;
        // 
        // redoItem2
        // 
        this.redoItem2.Caption = StringResolver.ResolveString(953018186);
        this.redoItem2.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953018161))));
        this.redoItem2.Id = 131;
        this.redoItem2.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Y | System.Windows.Forms.Keys.Control));
        this.redoItem2.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953018155))));
        this.redoItem2.Name = StringResolver.ResolveString(953018118);
        toolTipTitleItem31.Text = StringResolver.ResolveString(953018102);
        toolTipItem31.Text = StringResolver.ResolveString(953018186);
        superToolTip31.Items.Add(toolTipTitleItem31);
        superToolTip31.Items.Add(toolTipItem31);
        this.redoItem2.SuperTip = superToolTip31;
        // 
        // quickPrintItem5
        // 
        this.quickPrintItem5.Caption = StringResolver.ResolveString(953017804);
        this.quickPrintItem5.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952996656))));
        this.quickPrintItem5.Id = 48;
        this.quickPrintItem5.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952996652))));
        this.quickPrintItem5.Name = StringResolver.ResolveString(952996621);
        toolTipTitleItem32.Text = StringResolver.ResolveString(953017804);
        toolTipItem32.Text = StringResolver.ResolveString(953017686);
        superToolTip32.Items.Add(toolTipTitleItem32);
        superToolTip32.Items.Add(toolTipItem32);
        this.quickPrintItem5.SuperTip = superToolTip32;
        // 
        // fileNewItem2
        // 
        this.fileNewItem2.Caption = StringResolver.ResolveString(953017247);
        this.fileNewItem2.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952995926))));
        this.fileNewItem2.Id = 44;
        this.fileNewItem2.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.N | System.Windows.Forms.Keys.Control));
        this.fileNewItem2.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952995919))));
        this.fileNewItem2.Name = StringResolver.ResolveString(952995881);
        toolTipTitleItem33.Text = StringResolver.ResolveString(953017139);
        toolTipItem33.Text = StringResolver.ResolveString(953017126);
        superToolTip33.Items.Add(toolTipTitleItem33);
        superToolTip33.Items.Add(toolTipItem33);
        this.fileNewItem2.SuperTip = superToolTip33;
        // 
        // fileSaveAsItem2
        // 
        this.fileSaveAsItem2.Caption = StringResolver.ResolveString(953016891);
        this.fileSaveAsItem2.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952996003))));
        this.fileSaveAsItem2.Id = 47;
        this.fileSaveAsItem2.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.F12);
        this.fileSaveAsItem2.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952995999))));
        this.fileSaveAsItem2.Name = StringResolver.ResolveString(952995964);
        toolTipTitleItem34.Text = StringResolver.ResolveString(953017816);
        toolTipItem34.Text = StringResolver.ResolveString(953016891);
        superToolTip34.Items.Add(toolTipTitleItem34);
        superToolTip34.Items.Add(toolTipItem34);
        this.fileSaveAsItem2.SuperTip = superToolTip34;
        // 
        // fileSaveAsItem3
        // 
        this.fileSaveAsItem3.Caption = StringResolver.ResolveString(953016891);
        this.fileSaveAsItem3.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953016869))));
        this.fileSaveAsItem3.Id = 126;
        this.fileSaveAsItem3.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.F12);
        this.fileSaveAsItem3.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953016833))));
        this.fileSaveAsItem3.Name = StringResolver.ResolveString(953017830);
        toolTipTitleItem35.Text = StringResolver.ResolveString(953017816);
        toolTipItem35.Text = StringResolver.ResolveString(953016891);
        superToolTip35.Items.Add(toolTipTitleItem35);
        superToolTip35.Items.Add(toolTipItem35);
        this.fileSaveAsItem3.SuperTip = superToolTip35;
        // 
        // fileOpenItem2
        // 
        this.fileOpenItem2.Caption = StringResolver.ResolveString(953017091);
        this.fileOpenItem2.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953017102))));
        this.fileOpenItem2.Id = 45;
        this.fileOpenItem2.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.O | System.Windows.Forms.Keys.Control));
        this.fileOpenItem2.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953017060))));
        this.fileOpenItem2.Name = StringResolver.ResolveString(953017031);
        this.fileOpenItem2.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        toolTipTitleItem36.Text = StringResolver.ResolveString(953017019);
        toolTipItem36.LeftIndent = 6;
        toolTipItem36.Text = StringResolver.ResolveString(952997185);
        superToolTip36.Items.Add(toolTipTitleItem36);
        superToolTip36.Items.Add(toolTipItem36);
        this.fileOpenItem2.SuperTip = superToolTip36;
        // 
        // fileSaveItem2
        // 
        this.fileSaveItem2.Caption = StringResolver.ResolveString(953017007);
        this.fileSaveItem2.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952997268))));
        this.fileSaveItem2.Id = 125;
        this.fileSaveItem2.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.S | System.Windows.Forms.Keys.Control));
        this.fileSaveItem2.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952997234))));
        this.fileSaveItem2.Name = StringResolver.ResolveString(952997229);
        toolTipTitleItem37.Text = StringResolver.ResolveString(953016903);
        toolTipItem37.Text = StringResolver.ResolveString(953017007);
        superToolTip37.Items.Add(toolTipTitleItem37);
        superToolTip37.Items.Add(toolTipItem37);
        this.fileSaveItem2.SuperTip = superToolTip37;
        // 
        // copyItem2
        // 
        this.copyItem2.Caption = StringResolver.ResolveString(953014604);
        this.copyItem2.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953014587))));
        this.copyItem2.Id = 121;
        this.copyItem2.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.C | System.Windows.Forms.Keys.Control));
        this.copyItem2.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953014573))));
        this.copyItem2.Name = StringResolver.ResolveString(953014536);
        toolTipTitleItem38.Text = StringResolver.ResolveString(953014520);
        toolTipItem38.Text = StringResolver.ResolveString(953014508);
        superToolTip38.Items.Add(toolTipTitleItem38);
        superToolTip38.Items.Add(toolTipItem38);
        this.copyItem2.SuperTip = superToolTip38;
        // 
        // fileOpenItem3
        // 
        this.fileOpenItem3.Caption = StringResolver.ResolveString(953017091);
        this.fileOpenItem3.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952996583))));
        this.fileOpenItem3.Id = 124;
        this.fileOpenItem3.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.O | System.Windows.Forms.Keys.Control));
        this.fileOpenItem3.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952996573))));
        this.fileOpenItem3.Name = StringResolver.ResolveString(952996540);
        toolTipTitleItem39.Text = StringResolver.ResolveString(953017019);
        toolTipItem39.Text = StringResolver.ResolveString(953017091);
        superToolTip39.Items.Add(toolTipTitleItem39);
        superToolTip39.Items.Add(toolTipItem39);
        this.fileOpenItem3.SuperTip = superToolTip39;
        // 
        // cutItem2
        // 
        this.cutItem2.Caption = StringResolver.ResolveString(953014766);
        this.cutItem2.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953014740))));
        this.cutItem2.Id = 120;
        this.cutItem2.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.X | System.Windows.Forms.Keys.Control));
        this.cutItem2.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953014729))));
        this.cutItem2.Name = StringResolver.ResolveString(953014695);
        toolTipTitleItem40.Text = StringResolver.ResolveString(953014678);
        toolTipItem40.Text = StringResolver.ResolveString(953014661);
        superToolTip40.Items.Add(toolTipTitleItem40);
        superToolTip40.Items.Add(toolTipItem40);
        this.cutItem2.SuperTip = superToolTip40;
        // 
        // pasteItem2
        // 
        this.pasteItem2.Caption = StringResolver.ResolveString(953014438);
        this.pasteItem2.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953014418))));
        this.pasteItem2.Id = 122;
        this.pasteItem2.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.V | System.Windows.Forms.Keys.Control));
        this.pasteItem2.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953014405))));
        this.pasteItem2.Name = StringResolver.ResolveString(953014369);
        toolTipTitleItem41.Text = StringResolver.ResolveString(953014358);
        toolTipItem41.Text = StringResolver.ResolveString(953014347);
        superToolTip41.Items.Add(toolTipTitleItem41);
        superToolTip41.Items.Add(toolTipItem41);
        this.pasteItem2.SuperTip = superToolTip41;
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
        toolTipTitleItem42.Text = StringResolver.ResolveString(953014678);
        toolTipItem42.Text = StringResolver.ResolveString(953014661);
        superToolTip42.Items.Add(toolTipTitleItem42);
        superToolTip42.Items.Add(toolTipItem42);
        this.cutItem3.SuperTip = superToolTip42;
        // 
        // fileNewItem3
        // 
        this.fileNewItem3.Caption = StringResolver.ResolveString(953017247);
        this.fileNewItem3.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953017221))));
        this.fileNewItem3.Id = 123;
        this.fileNewItem3.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.N | System.Windows.Forms.Keys.Control));
        this.fileNewItem3.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953017186))));
        this.fileNewItem3.Name = StringResolver.ResolveString(953017180);
        toolTipTitleItem43.Text = StringResolver.ResolveString(953017139);
        toolTipItem43.Text = StringResolver.ResolveString(953017126);
        superToolTip43.Items.Add(toolTipTitleItem43);
        superToolTip43.Items.Add(toolTipItem43);
        this.fileNewItem3.SuperTip = superToolTip43;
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
        toolTipTitleItem44.Text = StringResolver.ResolveString(953014520);
        toolTipItem44.Text = StringResolver.ResolveString(953014508);
        superToolTip44.Items.Add(toolTipTitleItem44);
        superToolTip44.Items.Add(toolTipItem44);
        this.copyItem3.SuperTip = superToolTip44;
        // 
        // clipboardRibbonPageGroup2
        // 
        this.clipboardRibbonPageGroup2.Name = StringResolver.ResolveString(952997180);
        this.clipboardRibbonPageGroup2.RichEditControl = null;
        this.clipboardRibbonPageGroup2.Text = "";
        // 
        // printItem4
        // 
        this.printItem4.Caption = StringResolver.ResolveString(952996994);
        this.printItem4.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953017587))));
        this.printItem4.Id = 49;
        this.printItem4.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.P | System.Windows.Forms.Keys.Control));
        this.printItem4.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953017578))));
        this.printItem4.Name = StringResolver.ResolveString(953017542);
        this.printItem4.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        toolTipTitleItem45.Text = StringResolver.ResolveString(952997006);
        toolTipItem45.LeftIndent = 6;
        toolTipItem45.Text = StringResolver.ResolveString(952996963);
        superToolTip45.Items.Add(toolTipTitleItem45);
        superToolTip45.Items.Add(toolTipItem45);
        this.printItem4.SuperTip = superToolTip45;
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
        toolTipTitleItem46.Text = StringResolver.ResolveString(953014358);
        toolTipItem46.Text = StringResolver.ResolveString(953014347);
        superToolTip46.Items.Add(toolTipTitleItem46);
        superToolTip46.Items.Add(toolTipItem46);
        this.pasteItem3.SuperTip = superToolTip46;
        // 
        // printPreviewItem3
        // 
        this.printPreviewItem3.Caption = StringResolver.ResolveString(953017411);
        this.printPreviewItem3.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952996225))));
        this.printPreviewItem3.Id = 50;
        this.printPreviewItem3.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952996195))));
        this.printPreviewItem3.Name = StringResolver.ResolveString(952996166);
        toolTipTitleItem47.Text = StringResolver.ResolveString(953017411);
        toolTipItem47.Text = StringResolver.ResolveString(953018349);
        superToolTip47.Items.Add(toolTipTitleItem47);
        superToolTip47.Items.Add(toolTipItem47);
        this.printPreviewItem3.SuperTip = superToolTip47;
        // 
        // ribbonPageGroup5
        // 
        this.ribbonPageGroup5.Name = StringResolver.ResolveString(953018964);
        this.ribbonPageGroup5.ShowCaptionButton = false;
        this.ribbonPageGroup5.Text = StringResolver.ResolveString(953022184);
        // 
        // ribbonPageGroup6
        // 
        this.ribbonPageGroup6.Name = StringResolver.ResolveString(953022193);
        this.ribbonPageGroup6.ShowCaptionButton = false;
        this.ribbonPageGroup6.Text = StringResolver.ResolveString(953022184);
        // 
        // richEditBarController1
        // 
        this.richEditBarController1.BarItems.Add(this.changeFontNameItem1);
        this.richEditBarController1.BarItems.Add(this.changeFontSizeItem1);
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
        this.richEditBarController1.BarItems.Add(this.fontSizeIncreaseItem1);
        this.richEditBarController1.BarItems.Add(this.fontSizeDecreaseItem1);
        this.richEditBarController1.BarItems.Add(this.showFontFormItem1);
        this.richEditBarController1.BarItems.Add(this.cutItem1);
        this.richEditBarController1.BarItems.Add(this.copyItem1);
        this.richEditBarController1.BarItems.Add(this.pasteItem1);
        this.richEditBarController1.BarItems.Add(this.toggleParagraphAlignmentLeftItem1);
        this.richEditBarController1.BarItems.Add(this.toggleParagraphAlignmentCenterItem1);
        this.richEditBarController1.BarItems.Add(this.toggleParagraphAlignmentRightItem1);
        this.richEditBarController1.BarItems.Add(this.toggleParagraphAlignmentJustifyItem1);
        this.richEditBarController1.BarItems.Add(this.toggleNumberingListItem1);
        this.richEditBarController1.BarItems.Add(this.toggleBulletedListItem1);
        this.richEditBarController1.BarItems.Add(this.toggleMultiLevelListItem1);
        this.richEditBarController1.BarItems.Add(this.decreaseIndentItem1);
        this.richEditBarController1.BarItems.Add(this.increaseIndentItem1);
        this.richEditBarController1.BarItems.Add(this.toggleShowWhitespaceItem1);
        this.richEditBarController1.BarItems.Add(this.showParagraphFormItem1);
        this.richEditBarController1.BarItems.Add(this.fileNewItem1);
        this.richEditBarController1.BarItems.Add(this.fileOpenItem1);
        this.richEditBarController1.BarItems.Add(this.fileSaveItem1);
        this.richEditBarController1.BarItems.Add(this.fileSaveAsItem1);
        this.richEditBarController1.BarItems.Add(this.quickPrintItem3);
        this.richEditBarController1.BarItems.Add(this.printItem2);
        this.richEditBarController1.BarItems.Add(this.printPreviewItem1);
        this.richEditBarController1.BarItems.Add(this.undoItem2);
        this.richEditBarController1.BarItems.Add(this.redoItem1);
        this.richEditBarController1.BarItems.Add(this.findItem1);
        this.richEditBarController1.BarItems.Add(this.replaceItem1);
        this.richEditBarController1.RichEditControl = this.emailObjectHistoryRichEdit;
        // 
        // commonRibbonPageGroup2
        // 
        this.commonRibbonPageGroup2.Name = StringResolver.ResolveString(952997025);
        this.commonRibbonPageGroup2.RichEditControl = null;
        this.commonRibbonPageGroup2.Text = "";
        // 
        // redoItem3
        // 
        this.redoItem3.Caption = StringResolver.ResolveString(953018186);
        this.redoItem3.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952996158))));
        this.redoItem3.Id = 52;
        this.redoItem3.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Y | System.Windows.Forms.Keys.Control));
        this.redoItem3.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952996112))));
        this.redoItem3.Name = StringResolver.ResolveString(952996111);
        toolTipTitleItem48.Text = StringResolver.ResolveString(953018102);
        toolTipItem48.Text = StringResolver.ResolveString(953018186);
        superToolTip48.Items.Add(toolTipTitleItem48);
        superToolTip48.Items.Add(toolTipItem48);
        this.redoItem3.SuperTip = superToolTip48;
        // 
        // undoItem4
        // 
        this.undoItem4.Caption = StringResolver.ResolveString(953018282);
        this.undoItem4.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952996496))));
        this.undoItem4.Id = 51;
        this.undoItem4.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Z | System.Windows.Forms.Keys.Control));
        this.undoItem4.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952996490))));
        this.undoItem4.Name = StringResolver.ResolveString(952996449);
        toolTipTitleItem49.Text = StringResolver.ResolveString(953018198);
        toolTipItem49.Text = StringResolver.ResolveString(953018282);
        superToolTip49.Items.Add(toolTipTitleItem49);
        superToolTip49.Items.Add(toolTipItem49);
        this.undoItem4.SuperTip = superToolTip49;
        // 
        // xtraTabControl1
        // 
        this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
        this.xtraTabControl1.Location = new System.Drawing.Point(0, 96);
        this.xtraTabControl1.Name = StringResolver.ResolveString(953020272);
        this.xtraTabControl1.SelectedTabPage = this.objectHistoryTabPage;
        this.xtraTabControl1.Size = new System.Drawing.Size(808, 485);
        this.xtraTabControl1.TabIndex = 27;
        this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.objectHistoryTabPage,
            this.viewAttachedEmail,
            this.historyTabPage,
            this.virtualPhysicalTabPage,
            this.xtraTabPage1});
        // 
        // objectHistoryTabPage
        // 
        this.objectHistoryTabPage.Controls.Add(this.layoutControl2);
        this.objectHistoryTabPage.Name = StringResolver.ResolveString(953020266);
        this.objectHistoryTabPage.Size = new System.Drawing.Size(803, 460);
        this.objectHistoryTabPage.Text = StringResolver.ResolveString(952979596);
        // 
        // viewAttachedEmail
        // 
        this.viewAttachedEmail.Controls.Add(this.layoutControl3);
        this.viewAttachedEmail.Name = StringResolver.ResolveString(953001249);
        this.viewAttachedEmail.Size = new System.Drawing.Size(803, 460);
        this.viewAttachedEmail.Text = StringResolver.ResolveString(952972573);
        // 
        // historyTabPage
        // 
        this.historyTabPage.Controls.Add(this.layoutControl7);
        this.historyTabPage.Name = StringResolver.ResolveString(952979545);
        this.historyTabPage.Size = new System.Drawing.Size(803, 460);
        this.historyTabPage.Text = StringResolver.ResolveString(952979532);
        // 
        // virtualPhysicalTabPage
        // 
        this.virtualPhysicalTabPage.Controls.Add(this.layoutControl4);
        this.virtualPhysicalTabPage.Name = StringResolver.ResolveString(953021681);
        this.virtualPhysicalTabPage.Size = new System.Drawing.Size(803, 460);
        this.virtualPhysicalTabPage.Text = StringResolver.ResolveString(952979496);
        // 
        // layoutControl4
        // 
        this.layoutControl4.AllowCustomizationMenu = false;
        this.layoutControl4.Controls.Add(this.objectHistorySendToCustomerComboBoxEdit);
        this.layoutControl4.Controls.Add(this.objectHistoryDetailComboBoxEdit);
        this.layoutControl4.Controls.Add(this.attachedEmailHistoryDetailComboBoxEdit);
        this.layoutControl4.Controls.Add(this.editVirtualPhysicalHistory);
        this.layoutControl4.Controls.Add(this.comboBoxEdit1);
        this.layoutControl4.Controls.Add(this.objectHistoryRelatedFilesCountSpinEdit);
        this.layoutControl4.Dock = System.Windows.Forms.DockStyle.Fill;
        this.layoutControl4.Location = new System.Drawing.Point(0, 0);
        this.layoutControl4.Name = StringResolver.ResolveString(952978971);
        this.layoutControl4.OptionsView.AllowHotTrack = true;
        this.layoutControl4.OptionsView.DrawItemBorders = true;
        this.layoutControl4.Root = this.layoutControlGroup4;
        this.layoutControl4.Size = new System.Drawing.Size(803, 460);
        this.layoutControl4.TabIndex = 0;
        this.layoutControl4.Text = StringResolver.ResolveString(952978971);
        // 
        // objectHistorySendToCustomerComboBoxEdit
        // 
        this.objectHistorySendToCustomerComboBoxEdit.Location = new System.Drawing.Point(146, 108);
        this.objectHistorySendToCustomerComboBoxEdit.Name = StringResolver.ResolveString(952980056);
        this.objectHistorySendToCustomerComboBoxEdit.Properties.Appearance.Options.UseTextOptions = true;
        this.objectHistorySendToCustomerComboBoxEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
        this.objectHistorySendToCustomerComboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.objectHistorySendToCustomerComboBoxEdit.Properties.Items.AddRange(new object[] {
            StringResolver.ResolveString(952979921),
            StringResolver.ResolveString(953010460)});
        this.objectHistorySendToCustomerComboBoxEdit.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
        this.objectHistorySendToCustomerComboBoxEdit.Size = new System.Drawing.Size(645, 20);
        this.objectHistorySendToCustomerComboBoxEdit.StyleController = this.layoutControl4;
        this.objectHistorySendToCustomerComboBoxEdit.TabIndex = 15;
        // 
        // objectHistoryDetailComboBoxEdit
        // 
        this.objectHistoryDetailComboBoxEdit.Location = new System.Drawing.Point(146, 60);
        this.objectHistoryDetailComboBoxEdit.Name = StringResolver.ResolveString(952723164);
        this.objectHistoryDetailComboBoxEdit.Properties.Appearance.Options.UseTextOptions = true;
        this.objectHistoryDetailComboBoxEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
        this.objectHistoryDetailComboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.objectHistoryDetailComboBoxEdit.Properties.Items.AddRange(new object[] {
            StringResolver.ResolveString(952979921),
            StringResolver.ResolveString(953010460)});
        this.objectHistoryDetailComboBoxEdit.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
        this.objectHistoryDetailComboBoxEdit.Size = new System.Drawing.Size(645, 20);
        this.objectHistoryDetailComboBoxEdit.StyleController = this.layoutControl4;
        this.objectHistoryDetailComboBoxEdit.TabIndex = 14;
        // 
        // attachedEmailHistoryDetailComboBoxEdit
        // 
        this.attachedEmailHistoryDetailComboBoxEdit.Location = new System.Drawing.Point(146, 84);
        this.attachedEmailHistoryDetailComboBoxEdit.Name = StringResolver.ResolveString(952980029);
        this.attachedEmailHistoryDetailComboBoxEdit.Properties.Appearance.Options.UseTextOptions = true;
        this.attachedEmailHistoryDetailComboBoxEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
        this.attachedEmailHistoryDetailComboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.attachedEmailHistoryDetailComboBoxEdit.Properties.Items.AddRange(new object[] {
            StringResolver.ResolveString(952979921),
            StringResolver.ResolveString(953010460)});
        this.attachedEmailHistoryDetailComboBoxEdit.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
        this.attachedEmailHistoryDetailComboBoxEdit.Size = new System.Drawing.Size(645, 20);
        this.attachedEmailHistoryDetailComboBoxEdit.StyleController = this.layoutControl4;
        this.attachedEmailHistoryDetailComboBoxEdit.TabIndex = 13;
        // 
        // comboBoxEdit1
        // 
        this.comboBoxEdit1.Location = new System.Drawing.Point(146, 36);
        this.comboBoxEdit1.Name = StringResolver.ResolveString(952979935);
        this.comboBoxEdit1.Properties.Appearance.Options.UseTextOptions = true;
        this.comboBoxEdit1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
        this.comboBoxEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.comboBoxEdit1.Properties.Items.AddRange(new object[] {
            StringResolver.ResolveString(952979921),
            StringResolver.ResolveString(953010460)});
        this.comboBoxEdit1.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
        this.comboBoxEdit1.Size = new System.Drawing.Size(645, 20);
        this.comboBoxEdit1.StyleController = this.layoutControl4;
        this.comboBoxEdit1.TabIndex = 9;
        // 
        // objectHistoryRelatedFilesCountSpinEdit
        // 
        this.objectHistoryRelatedFilesCountSpinEdit.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
        this.objectHistoryRelatedFilesCountSpinEdit.Location = new System.Drawing.Point(146, 12);
        this.objectHistoryRelatedFilesCountSpinEdit.Name = StringResolver.ResolveString(952979903);
        this.objectHistoryRelatedFilesCountSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
        this.objectHistoryRelatedFilesCountSpinEdit.Properties.MaxValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
        this.objectHistoryRelatedFilesCountSpinEdit.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
        this.objectHistoryRelatedFilesCountSpinEdit.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
        this.objectHistoryRelatedFilesCountSpinEdit.Size = new System.Drawing.Size(645, 20);
        this.objectHistoryRelatedFilesCountSpinEdit.StyleController = this.layoutControl4;
        this.objectHistoryRelatedFilesCountSpinEdit.TabIndex = 4;
        // 
        // layoutControlGroup4
        // 
        this.layoutControlGroup4.CustomizationFormText = StringResolver.ResolveString(952979864);
        this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem9,
            this.layoutControlItem10,
            this.layoutControlItem15,
            this.layoutControlItem11,
            this.layoutControlItem12,
            this.layoutControlItem16});
        this.layoutControlGroup4.Location = new System.Drawing.Point(0, 0);
        this.layoutControlGroup4.Name = StringResolver.ResolveString(952979864);
        this.layoutControlGroup4.Size = new System.Drawing.Size(803, 460);
        this.layoutControlGroup4.Text = StringResolver.ResolveString(952979864);
        this.layoutControlGroup4.TextVisible = false;
        // 
        // layoutControlItem9
        // 
        this.layoutControlItem9.Control = this.objectHistoryRelatedFilesCountSpinEdit;
        this.layoutControlItem9.CustomizationFormText = StringResolver.ResolveString(952979830);
        this.layoutControlItem9.Location = new System.Drawing.Point(0, 0);
        this.layoutControlItem9.Name = StringResolver.ResolveString(952979798);
        this.layoutControlItem9.Size = new System.Drawing.Size(783, 24);
        this.layoutControlItem9.Text = StringResolver.ResolveString(952979788);
        this.layoutControlItem9.TextSize = new System.Drawing.Size(130, 13);
        // 
        // layoutControlItem10
        // 
        this.layoutControlItem10.Control = this.comboBoxEdit1;
        this.layoutControlItem10.CustomizationFormText = StringResolver.ResolveString(952979675);
        this.layoutControlItem10.Location = new System.Drawing.Point(0, 24);
        this.layoutControlItem10.Name = StringResolver.ResolveString(952977417);
        this.layoutControlItem10.Size = new System.Drawing.Size(783, 24);
        this.layoutControlItem10.Text = StringResolver.ResolveString(952723107);
        this.layoutControlItem10.TextSize = new System.Drawing.Size(130, 13);
        // 
        // layoutControlItem15
        // 
        this.layoutControlItem15.Control = this.editVirtualPhysicalHistory;
        this.layoutControlItem15.CustomizationFormText = StringResolver.ResolveString(952976416);
        this.layoutControlItem15.Location = new System.Drawing.Point(0, 120);
        this.layoutControlItem15.Name = StringResolver.ResolveString(952979751);
        this.layoutControlItem15.Size = new System.Drawing.Size(783, 320);
        this.layoutControlItem15.Text = StringResolver.ResolveString(952976416);
        this.layoutControlItem15.TextLocation = DevExpress.Utils.Locations.Top;
        this.layoutControlItem15.TextSize = new System.Drawing.Size(130, 13);
        // 
        // layoutControlItem11
        // 
        this.layoutControlItem11.Control = this.attachedEmailHistoryDetailComboBoxEdit;
        this.layoutControlItem11.CustomizationFormText = StringResolver.ResolveString(952979741);
        this.layoutControlItem11.Location = new System.Drawing.Point(0, 72);
        this.layoutControlItem11.Name = StringResolver.ResolveString(952979709);
        this.layoutControlItem11.Size = new System.Drawing.Size(783, 24);
        this.layoutControlItem11.Text = StringResolver.ResolveString(952979675);
        this.layoutControlItem11.TextSize = new System.Drawing.Size(130, 13);
        // 
        // layoutControlItem12
        // 
        this.layoutControlItem12.Control = this.objectHistoryDetailComboBoxEdit;
        this.layoutControlItem12.CustomizationFormText = StringResolver.ResolveString(952973308);
        this.layoutControlItem12.Location = new System.Drawing.Point(0, 48);
        this.layoutControlItem12.Name = StringResolver.ResolveString(952980848);
        this.layoutControlItem12.Size = new System.Drawing.Size(783, 24);
        this.layoutControlItem12.Text = StringResolver.ResolveString(952973308);
        this.layoutControlItem12.TextSize = new System.Drawing.Size(130, 13);
        // 
        // layoutControlItem16
        // 
        this.layoutControlItem16.Control = this.objectHistorySendToCustomerComboBoxEdit;
        this.layoutControlItem16.CustomizationFormText = StringResolver.ResolveString(952979741);
        this.layoutControlItem16.Location = new System.Drawing.Point(0, 96);
        this.layoutControlItem16.Name = StringResolver.ResolveString(952977513);
        this.layoutControlItem16.Size = new System.Drawing.Size(783, 24);
        this.layoutControlItem16.Text = StringResolver.ResolveString(952979741);
        this.layoutControlItem16.TextSize = new System.Drawing.Size(130, 13);
        // 
        // xtraTabPage1
        // 
        this.xtraTabPage1.Controls.Add(this.treeAttachedFilesList);
        this.xtraTabPage1.Name = StringResolver.ResolveString(953020970);
        this.xtraTabPage1.Size = new System.Drawing.Size(803, 460);
        this.xtraTabPage1.Text = StringResolver.ResolveString(953021668);
        // 
        // treeAttachedFilesList
        // 
        this.treeAttachedFilesList.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.treeListColumn1,
            this.treeListColumn2,
            this.treeListColumn3,
            this.treeListColumn4,
            this.treeListColumn5});
        this.treeAttachedFilesList.ContextMenuStrip = this.contextMenuStrip1;
        this.treeAttachedFilesList.DataSource = this.attachFileToProjectBindingSource;
        this.treeAttachedFilesList.Dock = System.Windows.Forms.DockStyle.Fill;
        this.treeAttachedFilesList.Location = new System.Drawing.Point(0, 0);
        this.treeAttachedFilesList.Name = StringResolver.ResolveString(953021657);
        this.treeAttachedFilesList.OptionsBehavior.Editable = false;
        this.treeAttachedFilesList.OptionsSelection.EnableAppearanceFocusedCell = false;
        this.treeAttachedFilesList.OptionsView.ShowRoot = false;
        this.treeAttachedFilesList.Size = new System.Drawing.Size(803, 460);
        this.treeAttachedFilesList.TabIndex = 4;
        this.treeAttachedFilesList.MouseDown += new System.Windows.Forms.MouseEventHandler(this.attachedFilesList_MouseDown);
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
            this.downloadAttachdeFileToolStripMenuItem,
            this.openAttachedFileToolStripMenuItem,
            this.toolStripSeparator2,
            this.addToAllFilesListFolderToolStripMenuItem});
        this.contextMenuStrip1.Name = StringResolver.ResolveString(953020704);
        this.contextMenuStrip1.Size = new System.Drawing.Size(153, 98);
        // 
        // downloadAttachdeFileToolStripMenuItem
        // 
        this.downloadAttachdeFileToolStripMenuItem.Name = StringResolver.ResolveString(952997895);
        this.downloadAttachdeFileToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
        this.downloadAttachdeFileToolStripMenuItem.Text = StringResolver.ResolveString(953022258);
        this.downloadAttachdeFileToolStripMenuItem.Click += new System.EventHandler(this.downloadAttachdeFileToolStripMenuItem_Click);
        // 
        // openAttachedFileToolStripMenuItem
        // 
        this.openAttachedFileToolStripMenuItem.Name = StringResolver.ResolveString(953002629);
        this.openAttachedFileToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
        this.openAttachedFileToolStripMenuItem.Text = StringResolver.ResolveString(953022211);
        this.openAttachedFileToolStripMenuItem.Click += new System.EventHandler(this.openAttachedFileToolStripMenuItem_Click);
        // 
        // toolStripSeparator2
        // 
        this.toolStripSeparator2.Name = StringResolver.ResolveString(953021406);
        this.toolStripSeparator2.Size = new System.Drawing.Size(149, 6);
        // 
        // addToAllFilesListFolderToolStripMenuItem
        // 
        this.addToAllFilesListFolderToolStripMenuItem.Name = StringResolver.ResolveString(952979456);
        this.addToAllFilesListFolderToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
        this.addToAllFilesListFolderToolStripMenuItem.Text = StringResolver.ResolveString(953022336);
        this.addToAllFilesListFolderToolStripMenuItem.Click += new System.EventHandler(this.addToAllFilesListFolderToolStripMenuItem_Click);
        // 
        // attachFileToProjectBindingSource
        // 
        this.attachFileToProjectBindingSource.ObjectType = typeof(TalroVan.AttachFileToProject);
        // 
        // emailHistoryBindingSource
        // 
        this.emailHistoryBindingSource.ObjectType = typeof(TalroVan.TestAboutAnEntity);
        // 
        // MainForm3
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(808, 581);
        this.Controls.Add(this.xtraTabControl1);
        this.Controls.Add(this.ribbonControl9);
        this.Name = StringResolver.ResolveString(952723101);
        this.ShowIcon = false;
        this.Text = StringResolver.ResolveString(952723062);
        this.Load += new System.EventHandler(this.MainForm3_Load);
        ((System.ComponentModel.ISupportInitialize)(this.ribbonControl9)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemFontEdit1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2.VistaTimeProperties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCalcEdit2)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemFontEdit2)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRichEditFontSizeEdit1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.editAttachedEmailSubject.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControl3)).EndInit();
        this.layoutControl3.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.editAttachedEmailBody.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.editAttachedEmailSendingTime.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.editAttachedEmailSendingDate.Properties.VistaTimeProperties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.editAttachedEmailSendingDate.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.editAttachedEmailFromAddress.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.editAttachedEmailToAddress.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.editAttachedEmailCCAddress.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem36)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem37)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem38)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem39)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem40)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.editAttachedEmailSumary.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).EndInit();
        this.layoutControl2.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.editObjectHistoryTopic.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.editObjectHistoryRelateToProject.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.povhCollection)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.editObjectHistoryEmailList.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.editObjectHistorySendingTime.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.editObjectHistorySendingDate.Properties.VistaTimeProperties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.editObjectHistorySendingDate.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.editObjectHistorySubject.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.editObjectHistoryDetail.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem50)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.editHistorySummary.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControl7)).EndInit();
        this.layoutControl7.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.editHistorySubject.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem41)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem42)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemFontEdit3)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRichEditFontSizeEdit2)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemFontEdit4)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRichEditFontSizeEdit3)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemFontEdit5)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRichEditFontSizeEdit4)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.richEditBarController1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
        this.xtraTabControl1.ResumeLayout(false);
        this.objectHistoryTabPage.ResumeLayout(false);
        this.viewAttachedEmail.ResumeLayout(false);
        this.historyTabPage.ResumeLayout(false);
        this.virtualPhysicalTabPage.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.layoutControl4)).EndInit();
        this.layoutControl4.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.objectHistorySendToCustomerComboBoxEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.objectHistoryDetailComboBoxEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.attachedEmailHistoryDetailComboBoxEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit1.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.objectHistoryRelatedFilesCountSpinEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
        this.xtraTabPage1.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.treeAttachedFilesList)).EndInit();
        this.contextMenuStrip1.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.attachFileToProjectBindingSource)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.emailHistoryBindingSource)).EndInit();
        this.ResumeLayout(false);

    }

    #endregion
}
