using DevExpress.XtraRichEdit;
using DevExpress.XtraRichEdit.UI;
using DevExpress.XtraRichEdit.Design;

public sealed partial class RichTextEditorForm : System.Windows.Forms.Form
{
    
    void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        DevExpress.XtraRichEdit.UI.FileSaveItem fileSaveCopyItem = new DevExpress.XtraRichEdit.UI.FileSaveItem();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RichTextEditorForm));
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
        DevExpress.XtraSpellChecker.OptionsSpelling optionsSpelling16 = new DevExpress.XtraSpellChecker.OptionsSpelling();
        DevExpress.XtraSpellChecker.OptionsSpelling optionsSpelling17 = new DevExpress.XtraSpellChecker.OptionsSpelling();
        DevExpress.XtraSpellChecker.OptionsSpelling optionsSpelling18 = new DevExpress.XtraSpellChecker.OptionsSpelling();
        DevExpress.XtraSpellChecker.OptionsSpelling optionsSpelling19 = new DevExpress.XtraSpellChecker.OptionsSpelling();
        DevExpress.XtraSpellChecker.OptionsSpelling optionsSpelling20 = new DevExpress.XtraSpellChecker.OptionsSpelling();
        DevExpress.XtraSpellChecker.OptionsSpelling optionsSpelling21 = new DevExpress.XtraSpellChecker.OptionsSpelling();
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
        ribbonControl = new DevExpress.XtraBars.Ribbon.RibbonControl();
        windowsListItem = new DevExpress.XtraBars.BarMdiChildrenListItem();
        closeItem = new DevExpress.XtraBars.BarButtonItem();
        closeAllItem = new DevExpress.XtraBars.BarSubItem();
        settingsSubItem = new DevExpress.XtraBars.BarSubItem();
        fontUnitEditItem = new DevExpress.XtraBars.BarEditItem();
        fontUnitRepositoryItem = new DevExpress.XtraEditors.Repository.RepositoryItemFontEdit();
        dateUnitEditItem = new DevExpress.XtraBars.BarEditItem();
        dateUnitRepositoryItem = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
        timeUnitEditItem = new DevExpress.XtraBars.BarEditItem();
        timeUnitRepositoryItem = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
        wizardItem = new DevExpress.XtraBars.BarButtonItem();
        addressingSubItem = new DevExpress.XtraBars.BarSubItem();
        testModeItem = new DevExpress.XtraBars.BarCheckItem();
        importWizardItem = new DevExpress.XtraBars.BarButtonItem();
        protocolItem = new DevExpress.XtraBars.BarButtonItem();
        registerItem = new DevExpress.XtraBars.BarButtonItem();
        ddItem = new DevExpress.XtraBars.BarButtonItem();
        companyBaseItem = new DevExpress.XtraBars.BarButtonItem();
        senderItem = new DevExpress.XtraBars.BarButtonItem();
        employeeItem = new DevExpress.XtraBars.BarButtonItem();
        recipientItem = new DevExpress.XtraBars.BarButtonItem();
        winnerItem = new DevExpress.XtraBars.BarButtonItem();
        deliveriesItem = new DevExpress.XtraBars.BarButtonItem();
        statusRangeItem = new DevExpress.XtraBars.BarButtonItem();
        statisticsItem = new DevExpress.XtraBars.BarButtonItem();
        changeFontNameItem = new DevExpress.XtraRichEdit.UI.ChangeFontNameItem();
        fontNameRepositoryItem = new DevExpress.XtraEditors.Repository.RepositoryItemFontEdit();
        changeFontSizeItem = new DevExpress.XtraRichEdit.UI.ChangeFontSizeItem();
        fontSizeRepositoryItem = new DevExpress.XtraRichEdit.Design.RepositoryItemRichEditFontSizeEdit();
        mailRichEdit = new DevExpress.XtraRichEdit.RichEditControl();
        spellChecker = new DevExpress.XtraSpellChecker.SpellChecker();
        mailReplyToEdit = new DevExpress.XtraEditors.TextEdit();
        mailLayoutControl = new DevExpress.XtraLayout.LayoutControl();
        mailSentDateEdit = new DevExpress.XtraEditors.TextEdit();
        mailToEdit = new DevExpress.XtraEditors.TextEdit();
        mailFromEdit = new DevExpress.XtraEditors.TextEdit();
        mailSubjectEdit = new DevExpress.XtraEditors.TextEdit();
        mailLayoutRoot = new DevExpress.XtraLayout.LayoutControlGroup();
        mailSubjectItem = new DevExpress.XtraLayout.LayoutControlItem();
        mailFromItem = new DevExpress.XtraLayout.LayoutControlItem();
        mailToItem = new DevExpress.XtraLayout.LayoutControlItem();
        mailSentDateItem = new DevExpress.XtraLayout.LayoutControlItem();
        mailBodyItem = new DevExpress.XtraLayout.LayoutControlItem();
        mailReplyToItem = new DevExpress.XtraLayout.LayoutControlItem();
        infoCcEdit = new DevExpress.XtraEditors.TextEdit();
        infoLayoutControl = new DevExpress.XtraLayout.LayoutControl();
        infoEventEdit = new DevExpress.XtraEditors.TextEdit();
        infoReplyCombo = new DevExpress.XtraEditors.CheckedComboBoxEdit();
        peopleCollection = new DevExpress.Xpo.XPCollection();
        infoRecipientsCombo = new DevExpress.XtraEditors.CheckedComboBoxEdit();
        infoRichEdit = new DevExpress.XtraRichEdit.RichEditControl();
        infoStartTimeEdit = new DevExpress.XtraEditors.TimeEdit();
        infoToDateEdit = new DevExpress.XtraEditors.DateEdit();
        infoFromEdit = new DevExpress.XtraEditors.TextEdit();
        infoSubjectEdit = new DevExpress.XtraEditors.TextEdit();
        infoLayoutRoot = new DevExpress.XtraLayout.LayoutControlGroup();
        infoSubjectItem = new DevExpress.XtraLayout.LayoutControlItem();
        infoFromItem = new DevExpress.XtraLayout.LayoutControlItem();
        infoToItem = new DevExpress.XtraLayout.LayoutControlItem();
        infoStartTimeItem = new DevExpress.XtraLayout.LayoutControlItem();
        infoBodyItem = new DevExpress.XtraLayout.LayoutControlItem();
        infoCcItem = new DevExpress.XtraLayout.LayoutControlItem();
        infoRecipientsItem = new DevExpress.XtraLayout.LayoutControlItem();
        infoReplyItem = new DevExpress.XtraLayout.LayoutControlItem();
        infoEventItem = new DevExpress.XtraLayout.LayoutControlItem();
        journalReceivedFromEdit = new DevExpress.XtraEditors.TextEdit();
        journalLayoutControl = new DevExpress.XtraLayout.LayoutControl();
        journalWhoEdit = new DevExpress.XtraEditors.TextEdit();
        journalRichEdit = new DevExpress.XtraRichEdit.RichEditControl();
        journalEndTimeEdit = new DevExpress.XtraEditors.TimeEdit();
        journalStartDateEdit = new DevExpress.XtraEditors.DateEdit();
        journalToEdit = new DevExpress.XtraEditors.TextEdit();
        journalFromEdit = new DevExpress.XtraEditors.TextEdit();
        journalDateStampEdit = new DevExpress.XtraEditors.TextEdit();
        journalLayoutRoot = new DevExpress.XtraLayout.LayoutControlGroup();
        journalDateStampItem = new DevExpress.XtraLayout.LayoutControlItem();
        journalFromItem = new DevExpress.XtraLayout.LayoutControlItem();
        journalToItem = new DevExpress.XtraLayout.LayoutControlItem();
        journalStartDateItem = new DevExpress.XtraLayout.LayoutControlItem();
        journalEndTimeItem = new DevExpress.XtraLayout.LayoutControlItem();
        journalBodyItem = new DevExpress.XtraLayout.LayoutControlItem();
        journalReceivedFromItem = new DevExpress.XtraLayout.LayoutControlItem();
        journalWhoItem = new DevExpress.XtraLayout.LayoutControlItem();
        notePersonEdit = new DevExpress.XtraEditors.TextEdit();
        noteLayoutControl = new DevExpress.XtraLayout.LayoutControl();
        noteRichEdit = new DevExpress.XtraRichEdit.RichEditControl();
        noteSubjectEdit = new DevExpress.XtraEditors.TextEdit();
        noteLayoutRoot = new DevExpress.XtraLayout.LayoutControlGroup();
        noteSubjectItem = new DevExpress.XtraLayout.LayoutControlItem();
        noteBodyItem = new DevExpress.XtraLayout.LayoutControlItem();
        notePersonItem = new DevExpress.XtraLayout.LayoutControlItem();
        printAppendixRichEdit = new DevExpress.XtraRichEdit.RichEditControl();
        changeFontColorItem = new DevExpress.XtraRichEdit.UI.ChangeFontColorItem();
        changeFontBackColorItem = new DevExpress.XtraRichEdit.UI.ChangeFontBackColorItem();
        toggleFontBoldItem = new DevExpress.XtraRichEdit.UI.ToggleFontBoldItem();
        toggleFontItalicItem = new DevExpress.XtraRichEdit.UI.ToggleFontItalicItem();
        toggleFontUnderlineItem = new DevExpress.XtraRichEdit.UI.ToggleFontUnderlineItem();
        toggleFontDoubleUnderlineItem = new DevExpress.XtraRichEdit.UI.ToggleFontDoubleUnderlineItem();
        toggleFontStrikeoutItem = new DevExpress.XtraRichEdit.UI.ToggleFontStrikeoutItem();
        toggleFontDoubleStrikeoutItem = new DevExpress.XtraRichEdit.UI.ToggleFontDoubleStrikeoutItem();
        toggleFontSuperscriptItem = new DevExpress.XtraRichEdit.UI.ToggleFontSuperscriptItem();
        toggleFontSubscriptItem = new DevExpress.XtraRichEdit.UI.ToggleFontSubscriptItem();
        fontSizeIncreaseItem = new DevExpress.XtraRichEdit.UI.FontSizeIncreaseItem();
        fontSizeDecreaseItem = new DevExpress.XtraRichEdit.UI.FontSizeDecreaseItem();
        showFontFormItem = new DevExpress.XtraRichEdit.UI.ShowFontFormItem();
        fontButtonGroup = new DevExpress.XtraBars.BarButtonGroup();
        cutItem = new DevExpress.XtraRichEdit.UI.CutItem();
        copyItem = new DevExpress.XtraRichEdit.UI.CopyItem();
        pasteItem = new DevExpress.XtraRichEdit.UI.PasteItem();
        alignLeftItem = new DevExpress.XtraRichEdit.UI.ToggleParagraphAlignmentLeftItem();
        alignCenterItem = new DevExpress.XtraRichEdit.UI.ToggleParagraphAlignmentCenterItem();
        alignRightItem = new DevExpress.XtraRichEdit.UI.ToggleParagraphAlignmentRightItem();
        alignJustifyItem = new DevExpress.XtraRichEdit.UI.ToggleParagraphAlignmentJustifyItem();
        numberingListItem = new DevExpress.XtraRichEdit.UI.ToggleNumberingListItem();
        bulletedListItem = new DevExpress.XtraRichEdit.UI.ToggleBulletedListItem();
        multiLevelListItem = new DevExpress.XtraRichEdit.UI.ToggleMultiLevelListItem();
        decreaseIndentItem = new DevExpress.XtraRichEdit.UI.DecreaseIndentItem();
        increaseIndentItem = new DevExpress.XtraRichEdit.UI.IncreaseIndentItem();
        showWhitespaceItem = new DevExpress.XtraRichEdit.UI.ToggleShowWhitespaceItem();
        showParagraphFormItem = new DevExpress.XtraRichEdit.UI.ShowParagraphFormItem();
        fileNewItem = new DevExpress.XtraRichEdit.UI.FileNewItem();
        fileOpenItem = new DevExpress.XtraRichEdit.UI.FileOpenItem();
        fileSaveItem = new DevExpress.XtraRichEdit.UI.FileSaveItem();
        fileSaveAsItem = new DevExpress.XtraRichEdit.UI.FileSaveAsItem();
        quickPrintItem = new DevExpress.XtraRichEdit.UI.QuickPrintItem();
        printItem = new DevExpress.XtraRichEdit.UI.PrintItem();
        printPreviewItem = new DevExpress.XtraRichEdit.UI.PrintPreviewItem();
        undoItem = new DevExpress.XtraRichEdit.UI.UndoItem();
        redoItem = new DevExpress.XtraRichEdit.UI.RedoItem();
        findItem = new DevExpress.XtraRichEdit.UI.FindItem();
        replaceItem = new DevExpress.XtraRichEdit.UI.ReplaceItem();
        beforeSendItem = new DevExpress.XtraBars.BarButtonItem();
        forwardItem = new DevExpress.XtraBars.BarButtonItem();
        templatesItem = new DevExpress.XtraBars.BarButtonItem();
        verificationItem = new DevExpress.XtraBars.BarButtonItem();
        journalEntryItem = new DevExpress.XtraBars.BarButtonItem();
        attachmentsItem = new DevExpress.XtraBars.BarButtonItem();
        correctItem = new DevExpress.XtraBars.BarButtonItem();
        writtenItem = new DevExpress.XtraBars.BarButtonItem();
        printSubItem = new DevExpress.XtraBars.BarSubItem();
        homeRibbonPage = new DevExpress.XtraRichEdit.UI.HomeRibbonPage();
        requestPageGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        printPageGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        fontRibbonPageGroup = new DevExpress.XtraRichEdit.UI.FontRibbonPageGroup();
        clipboardRibbonPageGroup = new DevExpress.XtraRichEdit.UI.ClipboardRibbonPageGroup();
        paragraphRibbonPageGroup = new DevExpress.XtraRichEdit.UI.ParagraphRibbonPageGroup();
        commonRibbonPageGroup = new DevExpress.XtraRichEdit.UI.CommonRibbonPageGroup();
        registerPageGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        fontEditRepositoryItem1 = new DevExpress.XtraEditors.Repository.RepositoryItemFontEdit();
        fontSizeEditRepositoryItem1 = new DevExpress.XtraRichEdit.Design.RepositoryItemRichEditFontSizeEdit();
        fontEditRepositoryItem2 = new DevExpress.XtraEditors.Repository.RepositoryItemFontEdit();
        fontSizeEditRepositoryItem2 = new DevExpress.XtraRichEdit.Design.RepositoryItemRichEditFontSizeEdit();
        fontEditRepositoryItem3 = new DevExpress.XtraEditors.Repository.RepositoryItemFontEdit();
        fontSizeEditRepositoryItem3 = new DevExpress.XtraRichEdit.Design.RepositoryItemRichEditFontSizeEdit();
        quickPrintItem1 = new DevExpress.XtraRichEdit.UI.QuickPrintItem();
        fileNewItem1 = new DevExpress.XtraRichEdit.UI.FileNewItem();
        fileSaveAsItem1 = new DevExpress.XtraRichEdit.UI.FileSaveAsItem();
        fileSaveAsItem2 = new DevExpress.XtraRichEdit.UI.FileSaveAsItem();
        redoItem1 = new DevExpress.XtraRichEdit.UI.RedoItem();
        quickPrintItem2 = new DevExpress.XtraRichEdit.UI.QuickPrintItem();
        quickAccessPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        printPreviewItem1 = new DevExpress.XtraRichEdit.UI.PrintPreviewItem();
        printItem1 = new DevExpress.XtraRichEdit.UI.PrintItem();
        undoItem1 = new DevExpress.XtraRichEdit.UI.UndoItem();
        fileOpenItem1 = new DevExpress.XtraRichEdit.UI.FileOpenItem();
        fileSaveItem1 = new DevExpress.XtraRichEdit.UI.FileSaveItem();
        undoItem2 = new DevExpress.XtraRichEdit.UI.UndoItem();
        copyItem1 = new DevExpress.XtraRichEdit.UI.CopyItem();
        clipboardRibbonPageGroup1 = new DevExpress.XtraRichEdit.UI.ClipboardRibbonPageGroup();
        printItem2 = new DevExpress.XtraRichEdit.UI.PrintItem();
        pasteItem1 = new DevExpress.XtraRichEdit.UI.PasteItem();
        fileNewItem2 = new DevExpress.XtraRichEdit.UI.FileNewItem();
        cutItem1 = new DevExpress.XtraRichEdit.UI.CutItem();
        copyItem2 = new DevExpress.XtraRichEdit.UI.CopyItem();
        fileOpenItem2 = new DevExpress.XtraRichEdit.UI.FileOpenItem();
        cutItem2 = new DevExpress.XtraRichEdit.UI.CutItem();
        pasteItem2 = new DevExpress.XtraRichEdit.UI.PasteItem();
        sharedDictionaryStorage = new DevExpress.XtraSpellChecker.SharedDictionaryStorage(this.components);
        richEditBarController = new DevExpress.XtraRichEdit.UI.RichEditBarController();
        commonRibbonPageGroup1 = new DevExpress.XtraRichEdit.UI.CommonRibbonPageGroup();
        redoItem2 = new DevExpress.XtraRichEdit.UI.RedoItem();
        quickAccessPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        quickAccessPageGroup3 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        printPreviewItem2 = new DevExpress.XtraRichEdit.UI.PrintPreviewItem();
        fontRibbonPageGroup1 = new DevExpress.XtraRichEdit.UI.FontRibbonPageGroup();
        clipboardRibbonPageGroup2 = new DevExpress.XtraRichEdit.UI.ClipboardRibbonPageGroup();
        paragraphRibbonPageGroup1 = new DevExpress.XtraRichEdit.UI.ParagraphRibbonPageGroup();
        commonRibbonPageGroup2 = new DevExpress.XtraRichEdit.UI.CommonRibbonPageGroup();
        tabControl = new DevExpress.XtraTab.XtraTabControl();
        infoTabPage = new DevExpress.XtraTab.XtraTabPage();
        mailTabPage = new DevExpress.XtraTab.XtraTabPage();
        journalTabPage = new DevExpress.XtraTab.XtraTabPage();
        noteTabPage = new DevExpress.XtraTab.XtraTabPage();
        printTabPage = new DevExpress.XtraTab.XtraTabPage();
        printLayoutControl = new DevExpress.XtraLayout.LayoutControl();
        printDateTimeCombo = new DevExpress.XtraEditors.ComboBoxEdit();
        printSpaceCombo = new DevExpress.XtraEditors.ComboBoxEdit();
        printParametersCombo = new DevExpress.XtraEditors.ComboBoxEdit();
        keepHistoryCombo = new DevExpress.XtraEditors.ComboBoxEdit();
        copiesSpinEdit = new DevExpress.XtraEditors.SpinEdit();
        printLayoutRoot = new DevExpress.XtraLayout.LayoutControlGroup();
        copiesItem = new DevExpress.XtraLayout.LayoutControlItem();
        keepHistoryItem = new DevExpress.XtraLayout.LayoutControlItem();
        printAppendixItem = new DevExpress.XtraLayout.LayoutControlItem();
        printParametersItem = new DevExpress.XtraLayout.LayoutControlItem();
        printSpaceItem = new DevExpress.XtraLayout.LayoutControlItem();
        printDateTimeItem = new DevExpress.XtraLayout.LayoutControlItem();
        mailReportTabPage = new DevExpress.XtraTab.XtraTabPage();
        mailReportTreeList = new DevExpress.XtraTreeList.TreeList();
        toColumn = new DevExpress.XtraTreeList.Columns.TreeListColumn();
        companyColumn = new DevExpress.XtraTreeList.Columns.TreeListColumn();
        numberColumn = new DevExpress.XtraTreeList.Columns.TreeListColumn();
        dateColumn = new DevExpress.XtraTreeList.Columns.TreeListColumn();
        pathColumn = new DevExpress.XtraTreeList.Columns.TreeListColumn();
        reportContextMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
        selectMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        exportToExcelMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        menuSeparator = new System.Windows.Forms.ToolStripSeparator();
        subjectMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        attachmentsCollection = new DevExpress.Xpo.XPCollection();
        testAboutCollection = new DevExpress.Xpo.XPCollection();
        ((System.ComponentModel.ISupportInitialize)(ribbonControl)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(fontUnitRepositoryItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(dateUnitRepositoryItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(dateUnitRepositoryItem.VistaTimeProperties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(timeUnitRepositoryItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(fontNameRepositoryItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(fontSizeRepositoryItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(mailReplyToEdit.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(mailLayoutControl)).BeginInit();
        mailLayoutControl.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(mailSentDateEdit.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(mailToEdit.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(mailFromEdit.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(mailSubjectEdit.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(mailLayoutRoot)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(mailSubjectItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(mailFromItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(mailToItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(mailSentDateItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(mailBodyItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(mailReplyToItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(infoCcEdit.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(infoLayoutControl)).BeginInit();
        infoLayoutControl.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(infoEventEdit.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(infoReplyCombo.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(peopleCollection)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(infoRecipientsCombo.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(infoStartTimeEdit.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(infoToDateEdit.Properties.VistaTimeProperties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(infoToDateEdit.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(infoFromEdit.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(infoSubjectEdit.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(infoLayoutRoot)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(infoSubjectItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(infoFromItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(infoToItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(infoStartTimeItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(infoBodyItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(infoCcItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(infoRecipientsItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(infoReplyItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(infoEventItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(journalReceivedFromEdit.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(journalLayoutControl)).BeginInit();
        journalLayoutControl.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(journalWhoEdit.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(journalEndTimeEdit.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(journalStartDateEdit.Properties.VistaTimeProperties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(journalStartDateEdit.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(journalToEdit.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(journalFromEdit.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(journalDateStampEdit.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(journalLayoutRoot)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(journalDateStampItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(journalFromItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(journalToItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(journalStartDateItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(journalEndTimeItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(journalBodyItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(journalReceivedFromItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(journalWhoItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(notePersonEdit.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(noteLayoutControl)).BeginInit();
        noteLayoutControl.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(noteSubjectEdit.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(noteLayoutRoot)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(noteSubjectItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(noteBodyItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(notePersonItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(fontEditRepositoryItem1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(fontSizeEditRepositoryItem1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(fontEditRepositoryItem2)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(fontSizeEditRepositoryItem2)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(fontEditRepositoryItem3)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(fontSizeEditRepositoryItem3)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(richEditBarController)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(tabControl)).BeginInit();
        tabControl.SuspendLayout();
        infoTabPage.SuspendLayout();
        mailTabPage.SuspendLayout();
        journalTabPage.SuspendLayout();
        noteTabPage.SuspendLayout();
        printTabPage.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(printLayoutControl)).BeginInit();
        printLayoutControl.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(printDateTimeCombo.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(printSpaceCombo.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(printParametersCombo.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(keepHistoryCombo.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(copiesSpinEdit.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(printLayoutRoot)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(copiesItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(keepHistoryItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(printAppendixItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(printParametersItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(printSpaceItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(printDateTimeItem)).BeginInit();
        mailReportTabPage.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(mailReportTreeList)).BeginInit();
        reportContextMenu.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(attachmentsCollection)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(testAboutCollection)).BeginInit();
        this.SuspendLayout();
        // 
        // fileSaveCopyItem
        // 
        fileSaveCopyItem.Caption = "Zapisz &kopi jako...";
        fileSaveCopyItem.Glyph = ((System.Drawing.Image)(resources.GetObject("fileSaveCopyItem.Glyph")));
        fileSaveCopyItem.Id = 46;
        fileSaveCopyItem.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.S | System.Windows.Forms.Keys.Control));
        fileSaveCopyItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("fileSaveCopyItem.LargeGlyph")));
        fileSaveCopyItem.Name = "fileSaveCopyItem";
        fileSaveCopyItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        toolTipTitleItem1.Text = "Zapisz Kopi";
        toolTipItem1.LeftIndent = 6;
        toolTipItem1.Text = "Zapisuje kopi bie$cego zg\"oszenia pod inn& nazw&.";
        superToolTip1.Items.Add(toolTipTitleItem1);
        superToolTip1.Items.Add(toolTipItem1);
        fileSaveCopyItem.SuperTip = superToolTip1;
        // 
        // ribbonControl
        // 
        this.ribbonControl.ApplicationButtonText = null;
        this.ribbonControl.ExpandCollapseItem.Id = 0;
        this.ribbonControl.ExpandCollapseItem.Name = "";
        this.ribbonControl.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbonControl.ExpandCollapseItem,
            this.windowsListItem,
            this.closeItem,
            this.closeAllItem,
            this.settingsSubItem,
            this.wizardItem,
            this.fontUnitEditItem,
            this.dateUnitEditItem,
            this.timeUnitEditItem,
            this.addressingSubItem,
            this.testModeItem,
            this.importWizardItem,
            this.protocolItem,
            this.registerItem,
            this.ddItem,
            this.companyBaseItem,
            this.senderItem,
            this.employeeItem,
            this.recipientItem,
            this.winnerItem,
            this.deliveriesItem,
            this.statusRangeItem,
            this.statisticsItem,
            this.changeFontNameItem,
            this.changeFontSizeItem,
            this.changeFontColorItem,
            this.changeFontBackColorItem,
            this.toggleFontBoldItem,
            this.toggleFontItalicItem,
            this.toggleFontUnderlineItem,
            this.toggleFontDoubleUnderlineItem,
            this.toggleFontStrikeoutItem,
            this.toggleFontDoubleStrikeoutItem,
            this.toggleFontSuperscriptItem,
            this.toggleFontSubscriptItem,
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
            this.beforeSendItem,
            this.forwardItem,
            this.templatesItem,
            this.verificationItem,
            this.journalEntryItem,
            this.attachmentsItem,
            this.correctItem,
            this.writtenItem,
            this.printSubItem});
        this.ribbonControl.Location = new System.Drawing.Point(0, 0);
        this.ribbonControl.MaxItemId = 177;
        this.ribbonControl.Name = "ribbonControl";
        this.ribbonControl.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.homeRibbonPage});
        this.ribbonControl.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.fontEditRepositoryItem1,
            this.fontSizeEditRepositoryItem1,
            this.fontEditRepositoryItem2,
            this.fontSizeEditRepositoryItem2,
            this.fontEditRepositoryItem3,
            this.fontSizeEditRepositoryItem3,
            this.fontUnitRepositoryItem,
            this.dateUnitRepositoryItem,
            this.timeUnitRepositoryItem,
            this.fontNameRepositoryItem,
            this.fontSizeRepositoryItem});
        this.ribbonControl.SelectedPage = this.homeRibbonPage;
        this.ribbonControl.ShowPageHeadersMode = DevExpress.XtraBars.Ribbon.ShowPageHeadersMode.Show;
        this.ribbonControl.ShowToolbarCustomizeItem = false;
        this.ribbonControl.Size = new System.Drawing.Size(804, 96);
        this.ribbonControl.Toolbar.ShowCustomizeItem = false;
        this.ribbonControl.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Hidden;
        // 
        // windowsListItem
        // 
        this.windowsListItem.Caption = "&Okna";
        this.windowsListItem.Id = 91;
        this.windowsListItem.Name = "&Okna";
        // 
        // closeItem
        // 
        this.closeItem.Caption = "&Zamknij";
        this.closeItem.Id = 92;
        this.closeItem.Name = "&Zamknij";
        // 
        // closeAllItem
        // 
        this.closeAllItem.Caption = "Zamknij wsz&ystkie";
        this.closeAllItem.Id = 93;
        this.closeAllItem.Name = "Zamknij wsz&ystkie";
        // 
        // settingsSubItem
        // 
        this.settingsSubItem.Caption = "S Ustawienia";
        this.settingsSubItem.Id = 94;
        this.settingsSubItem.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.fontUnitEditItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.dateUnitEditItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.timeUnitEditItem)});
        this.settingsSubItem.Name = "S Ustawienia";
        // 
        // fontUnitEditItem
        // 
        this.fontUnitEditItem.Caption = "Sjednostf czcionki:";
        this.fontUnitEditItem.Edit = this.fontUnitRepositoryItem;
        this.fontUnitEditItem.Id = 96;
        this.fontUnitEditItem.Name = "Sjednostf czcionki:";
        // 
        // fontUnitRepositoryItem
        // 
        this.fontUnitRepositoryItem.AutoHeight = false;
        this.fontUnitRepositoryItem.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.fontUnitRepositoryItem.Name = "fontUnitRepositoryItem";
        // 
        // dateUnitEditItem
        // 
        this.dateUnitEditItem.Caption = "Sjednocenie daty:";
        this.dateUnitEditItem.Edit = this.dateUnitRepositoryItem;
        this.dateUnitEditItem.Id = 97;
        this.dateUnitEditItem.Name = "Sjednocenie daty:";
        // 
        // dateUnitRepositoryItem
        // 
        this.dateUnitRepositoryItem.AutoHeight = false;
        this.dateUnitRepositoryItem.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.dateUnitRepositoryItem.Name = "dateUnitRepositoryItem";
        this.dateUnitRepositoryItem.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
        // 
        // timeUnitEditItem
        // 
        this.timeUnitEditItem.Caption = "Sjednoczenie czasu:";
        this.timeUnitEditItem.Edit = this.timeUnitRepositoryItem;
        this.timeUnitEditItem.Id = 98;
        this.timeUnitEditItem.Name = "Sjednoczenie czasu:";
        // 
        // timeUnitRepositoryItem
        // 
        this.timeUnitRepositoryItem.AutoHeight = false;
        this.timeUnitRepositoryItem.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.timeUnitRepositoryItem.Name = "timeUnitRepositoryItem";
        // 
        // wizardItem
        // 
        this.wizardItem.Caption = "S Kreator";
        this.wizardItem.Id = 95;
        this.wizardItem.Name = "S Kreator";
        // 
        // addressingSubItem
        // 
        this.addressingSubItem.Caption = "Sposoby adresowania";
        this.addressingSubItem.Id = 99;
        this.addressingSubItem.Name = "Sposoby adresowania";
        // 
        // testModeItem
        // 
        this.testModeItem.Caption = "Mod test";
        this.testModeItem.Id = 100;
        this.testModeItem.Name = "Mod test";
        // 
        // importWizardItem
        // 
        this.importWizardItem.Caption = "Kreator importu";
        this.importWizardItem.Glyph = ImageResources.ImportWizardImage();
        this.importWizardItem.Id = 101;
        this.importWizardItem.LargeGlyph = ImageResources.ImportWizardImage();
        this.importWizardItem.Name = "importWizardItem";
        this.importWizardItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        toolTipTitleItem2.Text = "Kreator importu";
        toolTipItem2.LeftIndent = 6;
        toolTipItem2.Text = "Import korespondencji papierowej";
        superToolTip2.Items.Add(toolTipTitleItem2);
        superToolTip2.Items.Add(toolTipItem2);
        this.importWizardItem.SuperTip = superToolTip2;
        this.importWizardItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ImportWizardItem_ItemClick);
        // 
        // protocolItem
        // 
        this.protocolItem.Caption = "Protok";
        this.protocolItem.Id = 102;
        this.protocolItem.Name = "protocolItem";
        this.protocolItem.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)(((DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText) 
            | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText)));
        // 
        // registerItem
        // 
        this.registerItem.Caption = "Rejestr";
        this.registerItem.Id = 103;
        this.registerItem.LargeGlyph = ImageResources.RegisterImage();
        this.registerItem.Name = "registerItem";
        this.registerItem.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)(((DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText) 
            | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText)));
        this.registerItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.RegisterItem_ItemClick);
        // 
        // ddItem
        // 
        this.ddItem.Caption = "DD";
        this.ddItem.Id = 104;
        this.ddItem.Name = "ddItem";
        this.ddItem.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)(((DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText) 
            | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText)));
        // 
        // companyBaseItem
        // 
        this.companyBaseItem.Caption = "Baza Firm";
        this.companyBaseItem.Id = 105;
        this.companyBaseItem.Name = "companyBaseItem";
        // 
        // senderItem
        // 
        this.senderItem.Caption = "Nadawca";
        this.senderItem.Id = 106;
        this.senderItem.Name = "senderItem";
        // 
        // employeeItem
        // 
        this.employeeItem.Caption = "Pracownik";
        this.employeeItem.Id = 107;
        this.employeeItem.Name = "employeeItem";
        // 
        // recipientItem
        // 
        this.recipientItem.Caption = "Odbiorca";
        this.recipientItem.Id = 108;
        this.recipientItem.Name = "recipientItem";
        // 
        // winnerItem
        // 
        this.winnerItem.Caption = "Wska Zwycizc";
        this.winnerItem.Id = 109;
        this.winnerItem.Name = "winnerItem";
        // 
        // deliveriesItem
        // 
        this.deliveriesItem.Caption = "Szablony";
        this.deliveriesItem.Id = 112;
        this.deliveriesItem.Name = "deliveriesItem";
        // 
        // statusRangeItem
        // 
        this.statusRangeItem.Caption = "Zakres statusu";
        this.statusRangeItem.Id = 113;
        this.statusRangeItem.Name = "statusRangeItem";
        // 
        // statisticsItem
        // 
        this.statisticsItem.Caption = "Statystyki";
        this.statisticsItem.Id = 114;
        this.statisticsItem.Name = "statisticsItem";
        // 
        // changeFontNameItem
        // 
        this.changeFontNameItem.Caption = "Czcionki:";
        this.changeFontNameItem.Edit = this.fontNameRepositoryItem;
        this.changeFontNameItem.Id = 121;
        this.changeFontNameItem.Name = "changeFontNameItem";
        this.changeFontNameItem.Width = 125;
        // 
        // fontNameRepositoryItem
        // 
        this.fontNameRepositoryItem.AutoHeight = false;
        this.fontNameRepositoryItem.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.fontNameRepositoryItem.Name = "fontNameRepositoryItem";
        // 
        // changeFontSizeItem
        // 
        this.changeFontSizeItem.Caption = "Czcionki:";
        this.changeFontSizeItem.Edit = this.fontSizeRepositoryItem;
        this.changeFontSizeItem.Id = 122;
        this.changeFontSizeItem.Name = "changeFontSizeItem";
        this.changeFontSizeItem.Width = 42;
        // 
        // fontSizeRepositoryItem
        // 
        this.fontSizeRepositoryItem.AutoHeight = false;
        this.fontSizeRepositoryItem.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.fontSizeRepositoryItem.Control = this.mailRichEdit;
        this.fontSizeRepositoryItem.Name = "fontSizeRepositoryItem";
        // 
        // mailRichEdit
        // 
        this.mailRichEdit.ActiveViewType = DevExpress.XtraRichEdit.RichEditViewType.Simple;
        this.mailRichEdit.Location = new System.Drawing.Point(12, 100);
        this.mailRichEdit.MenuManager = this.ribbonControl;
        this.mailRichEdit.Name = "mailRichEdit";
        this.mailRichEdit.Options.HorizontalScrollbar.Visibility = DevExpress.XtraRichEdit.RichEditScrollbarVisibility.Hidden;
        this.spellChecker.SetShowSpellCheckMenu(this.mailRichEdit, false);
        this.mailRichEdit.Size = new System.Drawing.Size(775, 348);
        this.mailRichEdit.SpellChecker = this.spellChecker;
        this.spellChecker.SetSpellCheckerOptions(this.mailRichEdit, optionsSpelling1);
        this.mailRichEdit.TabIndex = 10;
        this.mailRichEdit.Enter += new System.EventHandler(this.MailRichEdit_Enter);
        this.mailRichEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MailRichEdit_KeyDown);
        // 
        // spellChecker
        // 
        this.spellChecker.Culture = new System.Globalization.CultureInfo("pl-PL");
        this.spellChecker.ParentContainer = null;
        // 
        // mailReplyToEdit
        // 
        this.mailReplyToEdit.Location = new System.Drawing.Point(519, 36);
        this.mailReplyToEdit.Name = "mailReplyToEdit";
        this.spellChecker.SetShowSpellCheckMenu(this.mailReplyToEdit, true);
        this.mailReplyToEdit.Size = new System.Drawing.Size(268, 20);
        this.spellChecker.SetSpellCheckerOptions(this.mailReplyToEdit, optionsSpelling2);
        this.mailReplyToEdit.StyleController = this.mailLayoutControl;
        this.mailReplyToEdit.TabIndex = 11;
        // 
        // mailLayoutControl
        // 
        this.mailLayoutControl.AllowCustomizationMenu = false;
        this.mailLayoutControl.Controls.Add(this.mailReplyToEdit);
        this.mailLayoutControl.Controls.Add(this.mailRichEdit);
        this.mailLayoutControl.Controls.Add(this.mailSentDateEdit);
        this.mailLayoutControl.Controls.Add(this.mailToEdit);
        this.mailLayoutControl.Controls.Add(this.mailFromEdit);
        this.mailLayoutControl.Controls.Add(this.mailSubjectEdit);
        this.mailLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
        this.mailLayoutControl.Location = new System.Drawing.Point(0, 0);
        this.mailLayoutControl.Name = "layoutControl2";
        this.mailLayoutControl.OptionsView.AllowHotTrack = true;
        this.mailLayoutControl.OptionsView.DrawItemBorders = true;
        this.mailLayoutControl.Root = this.mailLayoutRoot;
        this.mailLayoutControl.Size = new System.Drawing.Size(799, 460);
        this.mailLayoutControl.TabIndex = 0;
        this.mailLayoutControl.Text = "layoutControl2";
        // 
        // mailSentDateEdit
        // 
        this.mailSentDateEdit.Location = new System.Drawing.Point(519, 60);
        this.mailSentDateEdit.Name = "mailSentDateEdit";
        this.spellChecker.SetShowSpellCheckMenu(this.mailSentDateEdit, true);
        this.mailSentDateEdit.Size = new System.Drawing.Size(268, 20);
        this.spellChecker.SetSpellCheckerOptions(this.mailSentDateEdit, optionsSpelling3);
        this.mailSentDateEdit.StyleController = this.mailLayoutControl;
        this.mailSentDateEdit.TabIndex = 9;
        this.mailSentDateEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MailSentDateEdit_KeyDown);
        // 
        // mailToEdit
        // 
        this.mailToEdit.Location = new System.Drawing.Point(87, 60);
        this.mailToEdit.Name = "mailToEdit";
        this.spellChecker.SetShowSpellCheckMenu(this.mailToEdit, true);
        this.mailToEdit.Size = new System.Drawing.Size(353, 20);
        this.spellChecker.SetSpellCheckerOptions(this.mailToEdit, optionsSpelling4);
        this.mailToEdit.StyleController = this.mailLayoutControl;
        this.mailToEdit.TabIndex = 6;
        // 
        // mailFromEdit
        // 
        this.mailFromEdit.Location = new System.Drawing.Point(87, 36);
        this.mailFromEdit.Name = "mailFromEdit";
        this.spellChecker.SetShowSpellCheckMenu(this.mailFromEdit, true);
        this.mailFromEdit.Size = new System.Drawing.Size(353, 20);
        this.spellChecker.SetSpellCheckerOptions(this.mailFromEdit, optionsSpelling5);
        this.mailFromEdit.StyleController = this.mailLayoutControl;
        this.mailFromEdit.TabIndex = 5;
        this.mailFromEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MailFromEdit_KeyDown);
        // 
        // mailSubjectEdit
        // 
        this.mailSubjectEdit.Location = new System.Drawing.Point(87, 12);
        this.mailSubjectEdit.Name = "mailSubjectEdit";
        this.spellChecker.SetShowSpellCheckMenu(this.mailSubjectEdit, true);
        this.mailSubjectEdit.Size = new System.Drawing.Size(700, 20);
        this.spellChecker.SetSpellCheckerOptions(this.mailSubjectEdit, optionsSpelling6);
        this.mailSubjectEdit.StyleController = this.mailLayoutControl;
        this.mailSubjectEdit.TabIndex = 4;
        this.mailSubjectEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MailSubjectEdit_KeyDown);
        // 
        // mailLayoutRoot
        // 
        this.mailLayoutRoot.CustomizationFormText = "Root";
        this.mailLayoutRoot.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.mailSubjectItem,
            this.mailFromItem,
            this.mailToItem,
            this.mailSentDateItem,
            this.mailBodyItem,
            this.mailReplyToItem});
        this.mailLayoutRoot.Location = new System.Drawing.Point(0, 0);
        this.mailLayoutRoot.Name = "Root";
        this.mailLayoutRoot.Size = new System.Drawing.Size(799, 460);
        this.mailLayoutRoot.Text = "Root";
        this.mailLayoutRoot.TextVisible = false;
        // 
        // mailSubjectItem
        // 
        this.mailSubjectItem.Control = this.mailSubjectEdit;
        this.mailSubjectItem.CustomizationFormText = "Temat:";
        this.mailSubjectItem.Location = new System.Drawing.Point(0, 0);
        this.mailSubjectItem.Name = "mailSubjectItem";
        this.mailSubjectItem.Size = new System.Drawing.Size(779, 24);
        this.mailSubjectItem.Text = "Temat:";
        this.mailSubjectItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
        this.mailSubjectItem.TextSize = new System.Drawing.Size(70, 20);
        this.mailSubjectItem.TextToControlDistance = 5;
        // 
        // mailFromItem
        // 
        this.mailFromItem.Control = this.mailFromEdit;
        this.mailFromItem.CustomizationFormText = "Od:";
        this.mailFromItem.Location = new System.Drawing.Point(0, 24);
        this.mailFromItem.Name = "mailFromItem";
        this.mailFromItem.Size = new System.Drawing.Size(432, 24);
        this.mailFromItem.Text = "Od:";
        this.mailFromItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
        this.mailFromItem.TextSize = new System.Drawing.Size(70, 20);
        this.mailFromItem.TextToControlDistance = 5;
        // 
        // mailToItem
        // 
        this.mailToItem.Control = this.mailToEdit;
        this.mailToItem.CustomizationFormText = "Do:";
        this.mailToItem.Location = new System.Drawing.Point(0, 48);
        this.mailToItem.Name = "mailToItem";
        this.mailToItem.Size = new System.Drawing.Size(432, 24);
        this.mailToItem.Text = "Do:";
        this.mailToItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
        this.mailToItem.TextSize = new System.Drawing.Size(70, 20);
        this.mailToItem.TextToControlDistance = 5;
        // 
        // mailSentDateItem
        // 
        this.mailSentDateItem.Control = this.mailSentDateEdit;
        this.mailSentDateItem.CustomizationFormText = "Wys&ane dnia:";
        this.mailSentDateItem.Location = new System.Drawing.Point(432, 48);
        this.mailSentDateItem.Name = "mailSentDateItem";
        this.mailSentDateItem.Size = new System.Drawing.Size(347, 24);
        this.mailSentDateItem.Text = "Wys&ane dnia:";
        this.mailSentDateItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
        this.mailSentDateItem.TextSize = new System.Drawing.Size(70, 20);
        this.mailSentDateItem.TextToControlDistance = 5;
        // 
        // mailBodyItem
        // 
        this.mailBodyItem.Control = this.mailRichEdit;
        this.mailBodyItem.CustomizationFormText = "T&e&s&t:";
        this.mailBodyItem.Location = new System.Drawing.Point(0, 72);
        this.mailBodyItem.Name = "mailBodyItem";
        this.mailBodyItem.Size = new System.Drawing.Size(779, 368);
        this.mailBodyItem.Text = "T&e&s&t:";
        this.mailBodyItem.TextLocation = DevExpress.Utils.Locations.Top;
        this.mailBodyItem.TextSize = new System.Drawing.Size(84, 13);
        // 
        // mailReplyToItem
        // 
        this.mailReplyToItem.Control = this.mailReplyToEdit;
        this.mailReplyToItem.CustomizationFormText = "W tym Ods.:";
        this.mailReplyToItem.Location = new System.Drawing.Point(432, 24);
        this.mailReplyToItem.Name = "mailReplyToItem";
        this.mailReplyToItem.Size = new System.Drawing.Size(347, 24);
        this.mailReplyToItem.Text = "W tym Ods.:";
        this.mailReplyToItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
        this.mailReplyToItem.TextSize = new System.Drawing.Size(70, 20);
        this.mailReplyToItem.TextToControlDistance = 5;
        // 
        // infoCcEdit
        // 
        this.infoCcEdit.Location = new System.Drawing.Point(573, 60);
        this.infoCcEdit.Name = "infoCcEdit";
        this.spellChecker.SetShowSpellCheckMenu(this.infoCcEdit, true);
        this.infoCcEdit.Size = new System.Drawing.Size(214, 20);
        this.spellChecker.SetSpellCheckerOptions(this.infoCcEdit, optionsSpelling7);
        this.infoCcEdit.StyleController = this.infoLayoutControl;
        this.infoCcEdit.TabIndex = 9;
        this.infoCcEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.InfoCcEdit_KeyDown);
        // 
        // infoLayoutControl
        // 
        this.infoLayoutControl.AllowCustomizationMenu = false;
        this.infoLayoutControl.Controls.Add(this.infoEventEdit);
        this.infoLayoutControl.Controls.Add(this.infoReplyCombo);
        this.infoLayoutControl.Controls.Add(this.infoRecipientsCombo);
        this.infoLayoutControl.Controls.Add(this.infoCcEdit);
        this.infoLayoutControl.Controls.Add(this.infoRichEdit);
        this.infoLayoutControl.Controls.Add(this.infoStartTimeEdit);
        this.infoLayoutControl.Controls.Add(this.infoToDateEdit);
        this.infoLayoutControl.Controls.Add(this.infoFromEdit);
        this.infoLayoutControl.Controls.Add(this.infoSubjectEdit);
        this.infoLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
        this.infoLayoutControl.Location = new System.Drawing.Point(0, 0);
        this.infoLayoutControl.Name = "layoutControl3";
        this.infoLayoutControl.OptionsView.AllowHotTrack = true;
        this.infoLayoutControl.OptionsView.DrawItemBorders = true;
        this.infoLayoutControl.Root = this.infoLayoutRoot;
        this.infoLayoutControl.Size = new System.Drawing.Size(799, 460);
        this.infoLayoutControl.TabIndex = 0;
        this.infoLayoutControl.Text = "layoutControl3";
        // 
        // infoEventEdit
        // 
        this.infoEventEdit.Location = new System.Drawing.Point(104, 12);
        this.infoEventEdit.MenuManager = this.ribbonControl;
        this.infoEventEdit.Name = "infoEventEdit";
        this.spellChecker.SetShowSpellCheckMenu(this.infoEventEdit, true);
        this.infoEventEdit.Size = new System.Drawing.Size(683, 20);
        this.spellChecker.SetSpellCheckerOptions(this.infoEventEdit, optionsSpelling8);
        this.infoEventEdit.StyleController = this.infoLayoutControl;
        this.infoEventEdit.TabIndex = 13;
        this.infoEventEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.InfoEventEdit_KeyDown);
        // 
        // infoReplyCombo
        // 
        this.infoReplyCombo.Location = new System.Drawing.Point(573, 108);
        this.infoReplyCombo.Name = "infoReplyCombo";
        this.infoReplyCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.infoReplyCombo.Properties.DataSource = this.peopleCollection;
        this.infoReplyCombo.Properties.DisplayMember = "PersonFullName";
        this.infoReplyCombo.Properties.SelectAllItemVisible = false;
        this.infoReplyCombo.Size = new System.Drawing.Size(214, 20);
        this.infoReplyCombo.StyleController = this.infoLayoutControl;
        this.infoReplyCombo.TabIndex = 12;
        // 
        // peopleCollection
        // 
        this.peopleCollection.ObjectType = typeof(TalroVan.PeopleInProject);
        // 
        // infoRecipientsCombo
        // 
        this.infoRecipientsCombo.Location = new System.Drawing.Point(104, 108);
        this.infoRecipientsCombo.Name = "infoRecipientsCombo";
        this.infoRecipientsCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.infoRecipientsCombo.Properties.DataSource = this.peopleCollection;
        this.infoRecipientsCombo.Properties.DisplayMember = "PersonFullName";
        this.infoRecipientsCombo.Properties.SelectAllItemVisible = false;
        this.infoRecipientsCombo.Size = new System.Drawing.Size(365, 20);
        this.infoRecipientsCombo.StyleController = this.infoLayoutControl;
        this.infoRecipientsCombo.TabIndex = 12;
        // 
        // infoRichEdit
        // 
        this.infoRichEdit.ActiveViewType = DevExpress.XtraRichEdit.RichEditViewType.Simple;
        this.infoRichEdit.Location = new System.Drawing.Point(12, 148);
        this.infoRichEdit.MenuManager = this.ribbonControl;
        this.infoRichEdit.Name = "infoRichEdit";
        this.infoRichEdit.Options.HorizontalScrollbar.Visibility = DevExpress.XtraRichEdit.RichEditScrollbarVisibility.Hidden;
        this.spellChecker.SetShowSpellCheckMenu(this.infoRichEdit, false);
        this.infoRichEdit.Size = new System.Drawing.Size(775, 300);
        this.infoRichEdit.SpellChecker = this.spellChecker;
        this.spellChecker.SetSpellCheckerOptions(this.infoRichEdit, optionsSpelling9);
        this.infoRichEdit.TabIndex = 8;
        this.infoRichEdit.Enter += new System.EventHandler(this.InfoRichEdit_Enter);
        this.infoRichEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.InfoRichEdit_KeyDown);
        // 
        // infoStartTimeEdit
        // 
        this.infoStartTimeEdit.EditValue = new System.DateTime(2009, 6, 1, 0, 0, 0, 0);
        this.infoStartTimeEdit.Location = new System.Drawing.Point(573, 84);
        this.infoStartTimeEdit.Name = "infoStartTimeEdit";
        this.infoStartTimeEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
        this.infoStartTimeEdit.Size = new System.Drawing.Size(214, 20);
        this.infoStartTimeEdit.StyleController = this.infoLayoutControl;
        this.infoStartTimeEdit.TabIndex = 7;
        // 
        // infoToDateEdit
        // 
        this.infoToDateEdit.EditValue = null;
        this.infoToDateEdit.Location = new System.Drawing.Point(104, 84);
        this.infoToDateEdit.Name = "infoToDateEdit";
        this.infoToDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.infoToDateEdit.Properties.Mask.EditMask = "g";
        this.infoToDateEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
        this.infoToDateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
        this.infoToDateEdit.Size = new System.Drawing.Size(365, 20);
        this.infoToDateEdit.StyleController = this.infoLayoutControl;
        this.infoToDateEdit.TabIndex = 6;
        // 
        // infoFromEdit
        // 
        this.infoFromEdit.Location = new System.Drawing.Point(104, 60);
        this.infoFromEdit.Name = "infoFromEdit";
        this.spellChecker.SetShowSpellCheckMenu(this.infoFromEdit, true);
        this.infoFromEdit.Size = new System.Drawing.Size(365, 20);
        this.spellChecker.SetSpellCheckerOptions(this.infoFromEdit, optionsSpelling10);
        this.infoFromEdit.StyleController = this.infoLayoutControl;
        this.infoFromEdit.TabIndex = 5;
        this.infoFromEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.InfoFromEdit_KeyDown);
        // 
        // infoSubjectEdit
        // 
        this.infoSubjectEdit.Location = new System.Drawing.Point(104, 36);
        this.infoSubjectEdit.Name = "infoSubjectEdit";
        this.spellChecker.SetShowSpellCheckMenu(this.infoSubjectEdit, true);
        this.infoSubjectEdit.Size = new System.Drawing.Size(683, 20);
        this.spellChecker.SetSpellCheckerOptions(this.infoSubjectEdit, optionsSpelling11);
        this.infoSubjectEdit.StyleController = this.infoLayoutControl;
        this.infoSubjectEdit.TabIndex = 4;
        this.infoSubjectEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.InfoSubjectEdit_KeyDown);
        // 
        // infoLayoutRoot
        // 
        this.infoLayoutRoot.CustomizationFormText = "Root";
        this.infoLayoutRoot.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.infoSubjectItem,
            this.infoFromItem,
            this.infoToItem,
            this.infoStartTimeItem,
            this.infoBodyItem,
            this.infoCcItem,
            this.infoRecipientsItem,
            this.infoReplyItem,
            this.infoEventItem});
        this.infoLayoutRoot.Location = new System.Drawing.Point(0, 0);
        this.infoLayoutRoot.Name = "Root";
        this.infoLayoutRoot.Size = new System.Drawing.Size(799, 460);
        this.infoLayoutRoot.Text = "Root";
        this.infoLayoutRoot.TextVisible = false;
        // 
        // infoSubjectItem
        // 
        this.infoSubjectItem.Control = this.infoSubjectEdit;
        this.infoSubjectItem.CustomizationFormText = "Temat:";
        this.infoSubjectItem.Location = new System.Drawing.Point(0, 24);
        this.infoSubjectItem.Name = "infoSubjectItem";
        this.infoSubjectItem.Size = new System.Drawing.Size(779, 24);
        this.infoSubjectItem.Text = "Temat:";
        this.infoSubjectItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
        this.infoSubjectItem.TextSize = new System.Drawing.Size(87, 13);
        this.infoSubjectItem.TextToControlDistance = 5;
        // 
        // infoFromItem
        // 
        this.infoFromItem.Control = this.infoFromEdit;
        this.infoFromItem.CustomizationFormText = "Od:";
        this.infoFromItem.Location = new System.Drawing.Point(0, 48);
        this.infoFromItem.Name = "infoFromItem";
        this.infoFromItem.Size = new System.Drawing.Size(461, 24);
        this.infoFromItem.Text = "Od:";
        this.infoFromItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
        this.infoFromItem.TextSize = new System.Drawing.Size(87, 20);
        this.infoFromItem.TextToControlDistance = 5;
        // 
        // infoToItem
        // 
        this.infoToItem.Control = this.infoToDateEdit;
        this.infoToItem.CustomizationFormText = "Do:";
        this.infoToItem.Location = new System.Drawing.Point(0, 72);
        this.infoToItem.Name = "infoToItem";
        this.infoToItem.Size = new System.Drawing.Size(461, 24);
        this.infoToItem.Text = "Do:";
        this.infoToItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
        this.infoToItem.TextSize = new System.Drawing.Size(87, 20);
        this.infoToItem.TextToControlDistance = 5;
        // 
        // infoStartTimeItem
        // 
        this.infoStartTimeItem.Control = this.infoStartTimeEdit;
        this.infoStartTimeItem.CustomizationFormText = "Data pocz&tku:";
        this.infoStartTimeItem.Location = new System.Drawing.Point(461, 72);
        this.infoStartTimeItem.Name = "infoStartTimeItem";
        this.infoStartTimeItem.Size = new System.Drawing.Size(318, 24);
        this.infoStartTimeItem.Text = "Data pocz&tku:";
        this.infoStartTimeItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
        this.infoStartTimeItem.TextSize = new System.Drawing.Size(95, 20);
        this.infoStartTimeItem.TextToControlDistance = 5;
        // 
        // infoBodyItem
        // 
        this.infoBodyItem.Control = this.infoRichEdit;
        this.infoBodyItem.CustomizationFormText = "T&e&s&t";
        this.infoBodyItem.Location = new System.Drawing.Point(0, 120);
        this.infoBodyItem.Name = "infoBodyItem";
        this.infoBodyItem.Size = new System.Drawing.Size(779, 320);
        this.infoBodyItem.Text = "T&e&s&t";
        this.infoBodyItem.TextLocation = DevExpress.Utils.Locations.Top;
        this.infoBodyItem.TextSize = new System.Drawing.Size(77, 13);
        // 
        // infoCcItem
        // 
        this.infoCcItem.Control = this.infoCcEdit;
        this.infoCcItem.CustomizationFormText = "W tym&o dd:";
        this.infoCcItem.Location = new System.Drawing.Point(461, 48);
        this.infoCcItem.Name = "infoCcItem";
        this.infoCcItem.Size = new System.Drawing.Size(318, 24);
        this.infoCcItem.Text = "W tym&o dd:";
        this.infoCcItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
        this.infoCcItem.TextSize = new System.Drawing.Size(95, 20);
        this.infoCcItem.TextToControlDistance = 5;
        // 
        // infoRecipientsItem
        // 
        this.infoRecipientsItem.Control = this.infoRecipientsCombo;
        this.infoRecipientsItem.CustomizationFormText = "Adresaci:";
        this.infoRecipientsItem.Location = new System.Drawing.Point(0, 96);
        this.infoRecipientsItem.Name = "infoRecipientsItem";
        this.infoRecipientsItem.Size = new System.Drawing.Size(461, 24);
        this.infoRecipientsItem.Text = "Adresaci:";
        this.infoRecipientsItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
        this.infoRecipientsItem.TextSize = new System.Drawing.Size(87, 20);
        this.infoRecipientsItem.TextToControlDistance = 5;
        // 
        // infoReplyItem
        // 
        this.infoReplyItem.Control = this.infoReplyCombo;
        this.infoReplyItem.CustomizationFormText = "Odpowiedz&:";
        this.infoReplyItem.Location = new System.Drawing.Point(461, 96);
        this.infoReplyItem.Name = "infoReplyItem";
        this.infoReplyItem.Size = new System.Drawing.Size(318, 24);
        this.infoReplyItem.Text = "Odpowiedz&:";
        this.infoReplyItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
        this.infoReplyItem.TextSize = new System.Drawing.Size(95, 20);
        this.infoReplyItem.TextToControlDistance = 5;
        // 
        // infoEventItem
        // 
        this.infoEventItem.Control = this.infoEventEdit;
        this.infoEventItem.CustomizationFormText = "Opis zdarzeni:";
        this.infoEventItem.Location = new System.Drawing.Point(0, 0);
        this.infoEventItem.Name = "infoEventItem";
        this.infoEventItem.Size = new System.Drawing.Size(779, 24);
        this.infoEventItem.Text = "Opis zdarzeni:";
        this.infoEventItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
        this.infoEventItem.TextSize = new System.Drawing.Size(87, 20);
        this.infoEventItem.TextToControlDistance = 5;
        // 
        // journalReceivedFromEdit
        // 
        this.journalReceivedFromEdit.Location = new System.Drawing.Point(94, 108);
        this.journalReceivedFromEdit.Name = "journalReceivedFromEdit";
        this.spellChecker.SetShowSpellCheckMenu(this.journalReceivedFromEdit, true);
        this.journalReceivedFromEdit.Size = new System.Drawing.Size(693, 20);
        this.spellChecker.SetSpellCheckerOptions(this.journalReceivedFromEdit, optionsSpelling12);
        this.journalReceivedFromEdit.StyleController = this.journalLayoutControl;
        this.journalReceivedFromEdit.TabIndex = 12;
        // 
        // journalLayoutControl
        // 
        this.journalLayoutControl.AllowCustomizationMenu = false;
        this.journalLayoutControl.Controls.Add(this.journalWhoEdit);
        this.journalLayoutControl.Controls.Add(this.journalReceivedFromEdit);
        this.journalLayoutControl.Controls.Add(this.journalRichEdit);
        this.journalLayoutControl.Controls.Add(this.journalEndTimeEdit);
        this.journalLayoutControl.Controls.Add(this.journalStartDateEdit);
        this.journalLayoutControl.Controls.Add(this.journalToEdit);
        this.journalLayoutControl.Controls.Add(this.journalFromEdit);
        this.journalLayoutControl.Controls.Add(this.journalDateStampEdit);
        this.journalLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
        this.journalLayoutControl.Location = new System.Drawing.Point(0, 0);
        this.journalLayoutControl.Name = "layoutControl4";
        this.journalLayoutControl.OptionsView.AllowHotTrack = true;
        this.journalLayoutControl.OptionsView.DrawItemBorders = true;
        this.journalLayoutControl.Root = this.journalLayoutRoot;
        this.journalLayoutControl.Size = new System.Drawing.Size(799, 460);
        this.journalLayoutControl.TabIndex = 0;
        this.journalLayoutControl.Text = "layoutControl4";
        // 
        // journalWhoEdit
        // 
        this.journalWhoEdit.Location = new System.Drawing.Point(94, 12);
        this.journalWhoEdit.MenuManager = this.ribbonControl;
        this.journalWhoEdit.Name = "journalWhoEdit";
        this.spellChecker.SetShowSpellCheckMenu(this.journalWhoEdit, true);
        this.journalWhoEdit.Size = new System.Drawing.Size(693, 20);
        this.spellChecker.SetSpellCheckerOptions(this.journalWhoEdit, optionsSpelling13);
        this.journalWhoEdit.StyleController = this.journalLayoutControl;
        this.journalWhoEdit.TabIndex = 13;
        this.journalWhoEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.JournalWhoEdit_KeyDown);
        // 
        // journalRichEdit
        // 
        this.journalRichEdit.ActiveViewType = DevExpress.XtraRichEdit.RichEditViewType.Simple;
        this.journalRichEdit.Location = new System.Drawing.Point(12, 172);
        this.journalRichEdit.MenuManager = this.ribbonControl;
        this.journalRichEdit.Name = "journalRichEdit";
        this.journalRichEdit.Options.HorizontalScrollbar.Visibility = DevExpress.XtraRichEdit.RichEditScrollbarVisibility.Hidden;
        this.spellChecker.SetShowSpellCheckMenu(this.journalRichEdit, false);
        this.journalRichEdit.Size = new System.Drawing.Size(775, 276);
        this.journalRichEdit.SpellChecker = this.spellChecker;
        this.spellChecker.SetSpellCheckerOptions(this.journalRichEdit, optionsSpelling14);
        this.journalRichEdit.TabIndex = 11;
        this.journalRichEdit.Enter += new System.EventHandler(this.JournalRichEdit_Enter);
        this.journalRichEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.JournalRichEdit_KeyDown);
        // 
        // journalEndTimeEdit
        // 
        this.journalEndTimeEdit.EditValue = new System.DateTime(2009, 6, 2, 0, 0, 0, 0);
        this.journalEndTimeEdit.Location = new System.Drawing.Point(466, 132);
        this.journalEndTimeEdit.Name = "journalEndTimeEdit";
        this.journalEndTimeEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
        this.journalEndTimeEdit.Size = new System.Drawing.Size(321, 20);
        this.journalEndTimeEdit.StyleController = this.journalLayoutControl;
        this.journalEndTimeEdit.TabIndex = 8;
        // 
        // journalStartDateEdit
        // 
        this.journalStartDateEdit.EditValue = null;
        this.journalStartDateEdit.Location = new System.Drawing.Point(94, 132);
        this.journalStartDateEdit.Name = "journalStartDateEdit";
        this.journalStartDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.journalStartDateEdit.Properties.Mask.EditMask = "g";
        this.journalStartDateEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
        this.journalStartDateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
        this.journalStartDateEdit.Size = new System.Drawing.Size(303, 20);
        this.journalStartDateEdit.StyleController = this.journalLayoutControl;
        this.journalStartDateEdit.TabIndex = 7;
        // 
        // journalToEdit
        // 
        this.journalToEdit.Location = new System.Drawing.Point(94, 84);
        this.journalToEdit.Name = "journalToEdit";
        this.spellChecker.SetShowSpellCheckMenu(this.journalToEdit, true);
        this.journalToEdit.Size = new System.Drawing.Size(693, 20);
        this.spellChecker.SetSpellCheckerOptions(this.journalToEdit, optionsSpelling15);
        this.journalToEdit.StyleController = this.journalLayoutControl;
        this.journalToEdit.TabIndex = 6;
        this.journalToEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.JournalToEdit_KeyDown);
        // 
        // journalFromEdit
        // 
        this.journalFromEdit.Location = new System.Drawing.Point(94, 60);
        this.journalFromEdit.Name = "journalFromEdit";
        this.spellChecker.SetShowSpellCheckMenu(this.journalFromEdit, true);
        this.journalFromEdit.Size = new System.Drawing.Size(693, 20);
        this.spellChecker.SetSpellCheckerOptions(this.journalFromEdit, optionsSpelling16);
        this.journalFromEdit.StyleController = this.journalLayoutControl;
        this.journalFromEdit.TabIndex = 5;
        this.journalFromEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.JournalFromEdit_KeyDown);
        // 
        // journalDateStampEdit
        // 
        this.journalDateStampEdit.Location = new System.Drawing.Point(94, 36);
        this.journalDateStampEdit.Name = "journalDateStampEdit";
        this.spellChecker.SetShowSpellCheckMenu(this.journalDateStampEdit, true);
        this.journalDateStampEdit.Size = new System.Drawing.Size(693, 20);
        this.spellChecker.SetSpellCheckerOptions(this.journalDateStampEdit, optionsSpelling17);
        this.journalDateStampEdit.StyleController = this.journalLayoutControl;
        this.journalDateStampEdit.TabIndex = 4;
        this.journalDateStampEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.JournalDateStampEdit_KeyDown);
        // 
        // journalLayoutRoot
        // 
        this.journalLayoutRoot.CustomizationFormText = "Root";
        this.journalLayoutRoot.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.journalDateStampItem,
            this.journalFromItem,
            this.journalToItem,
            this.journalStartDateItem,
            this.journalEndTimeItem,
            this.journalBodyItem,
            this.journalReceivedFromItem,
            this.journalWhoItem});
        this.journalLayoutRoot.Location = new System.Drawing.Point(0, 0);
        this.journalLayoutRoot.Name = "Root";
        this.journalLayoutRoot.Size = new System.Drawing.Size(799, 460);
        this.journalLayoutRoot.Text = "Root";
        this.journalLayoutRoot.TextVisible = false;
        // 
        // journalDateStampItem
        // 
        this.journalDateStampItem.Control = this.journalDateStampEdit;
        this.journalDateStampItem.CustomizationFormText = "Datownik:";
        this.journalDateStampItem.Location = new System.Drawing.Point(0, 24);
        this.journalDateStampItem.Name = "journalDateStampItem";
        this.journalDateStampItem.Size = new System.Drawing.Size(779, 24);
        this.journalDateStampItem.Text = "Datownik:";
        this.journalDateStampItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
        this.journalDateStampItem.TextSize = new System.Drawing.Size(77, 20);
        this.journalDateStampItem.TextToControlDistance = 5;
        // 
        // journalFromItem
        // 
        this.journalFromItem.Control = this.journalFromEdit;
        this.journalFromItem.CustomizationFormText = "Od:";
        this.journalFromItem.Location = new System.Drawing.Point(0, 48);
        this.journalFromItem.Name = "journalFromItem";
        this.journalFromItem.Size = new System.Drawing.Size(779, 24);
        this.journalFromItem.Text = "Od:";
        this.journalFromItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
        this.journalFromItem.TextSize = new System.Drawing.Size(77, 20);
        this.journalFromItem.TextToControlDistance = 5;
        // 
        // journalToItem
        // 
        this.journalToItem.Control = this.journalToEdit;
        this.journalToItem.CustomizationFormText = "Do:";
        this.journalToItem.Location = new System.Drawing.Point(0, 72);
        this.journalToItem.Name = "journalToItem";
        this.journalToItem.Size = new System.Drawing.Size(779, 24);
        this.journalToItem.Text = "Do:";
        this.journalToItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
        this.journalToItem.TextSize = new System.Drawing.Size(77, 20);
        this.journalToItem.TextToControlDistance = 5;
        // 
        // journalStartDateItem
        // 
        this.journalStartDateItem.Control = this.journalStartDateEdit;
        this.journalStartDateItem.CustomizationFormText = "Data pocz&tku:";
        this.journalStartDateItem.Location = new System.Drawing.Point(0, 120);
        this.journalStartDateItem.Name = "journalStartDateItem";
        this.journalStartDateItem.Size = new System.Drawing.Size(389, 24);
        this.journalStartDateItem.Text = "Data pocz&tku:";
        this.journalStartDateItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
        this.journalStartDateItem.TextSize = new System.Drawing.Size(77, 20);
        this.journalStartDateItem.TextToControlDistance = 5;
        // 
        // journalEndTimeItem
        // 
        this.journalEndTimeItem.Control = this.journalEndTimeEdit;
        this.journalEndTimeItem.CustomizationFormText = "Data ko&jca:";
        this.journalEndTimeItem.Location = new System.Drawing.Point(389, 120);
        this.journalEndTimeItem.Name = "journalEndTimeItem";
        this.journalEndTimeItem.Size = new System.Drawing.Size(390, 24);
        this.journalEndTimeItem.Text = "Data ko&jca:";
        this.journalEndTimeItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
        this.journalEndTimeItem.TextSize = new System.Drawing.Size(60, 20);
        this.journalEndTimeItem.TextToControlDistance = 5;
        // 
        // journalBodyItem
        // 
        this.journalBodyItem.Control = this.journalRichEdit;
        this.journalBodyItem.CustomizationFormText = "Opis:";
        this.journalBodyItem.Location = new System.Drawing.Point(0, 144);
        this.journalBodyItem.Name = "journalBodyItem";
        this.journalBodyItem.Size = new System.Drawing.Size(779, 296);
        this.journalBodyItem.Text = "Opis:";
        this.journalBodyItem.TextLocation = DevExpress.Utils.Locations.Top;
        this.journalBodyItem.TextSize = new System.Drawing.Size(91, 13);
        // 
        // journalReceivedFromItem
        // 
        this.journalReceivedFromItem.Control = this.journalReceivedFromEdit;
        this.journalReceivedFromItem.CustomizationFormText = "Otrzyma z&:";
        this.journalReceivedFromItem.Location = new System.Drawing.Point(0, 96);
        this.journalReceivedFromItem.Name = "journalReceivedFromItem";
        this.journalReceivedFromItem.Size = new System.Drawing.Size(779, 24);
        this.journalReceivedFromItem.Text = "Otrzyma z&:";
        this.journalReceivedFromItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
        this.journalReceivedFromItem.TextSize = new System.Drawing.Size(77, 20);
        this.journalReceivedFromItem.TextToControlDistance = 5;
        // 
        // journalWhoItem
        // 
        this.journalWhoItem.Control = this.journalWhoEdit;
        this.journalWhoItem.CustomizationFormText = "Kto&:";
        this.journalWhoItem.Location = new System.Drawing.Point(0, 0);
        this.journalWhoItem.Name = "journalWhoItem";
        this.journalWhoItem.Size = new System.Drawing.Size(779, 24);
        this.journalWhoItem.Text = "Kto&:";
        this.journalWhoItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
        this.journalWhoItem.TextSize = new System.Drawing.Size(77, 20);
        this.journalWhoItem.TextToControlDistance = 5;
        // 
        // notePersonEdit
        // 
        this.notePersonEdit.Location = new System.Drawing.Point(92, 36);
        this.notePersonEdit.Name = "notePersonEdit";
        this.spellChecker.SetShowSpellCheckMenu(this.notePersonEdit, true);
        this.notePersonEdit.Size = new System.Drawing.Size(695, 20);
        this.spellChecker.SetSpellCheckerOptions(this.notePersonEdit, optionsSpelling18);
        this.notePersonEdit.StyleController = this.noteLayoutControl;
        this.notePersonEdit.TabIndex = 12;
        this.notePersonEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.NotePersonEdit_KeyDown);
        // 
        // noteLayoutControl
        // 
        this.noteLayoutControl.AllowCustomizationMenu = false;
        this.noteLayoutControl.Controls.Add(this.notePersonEdit);
        this.noteLayoutControl.Controls.Add(this.noteRichEdit);
        this.noteLayoutControl.Controls.Add(this.noteSubjectEdit);
        this.noteLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
        this.noteLayoutControl.Location = new System.Drawing.Point(0, 0);
        this.noteLayoutControl.Name = "layoutControl5";
        this.noteLayoutControl.OptionsView.AllowHotTrack = true;
        this.noteLayoutControl.OptionsView.DrawItemBorders = true;
        this.noteLayoutControl.Root = this.noteLayoutRoot;
        this.noteLayoutControl.Size = new System.Drawing.Size(799, 460);
        this.noteLayoutControl.TabIndex = 0;
        this.noteLayoutControl.Text = "layoutControl5";
        // 
        // noteRichEdit
        // 
        this.noteRichEdit.ActiveViewType = DevExpress.XtraRichEdit.RichEditViewType.Simple;
        this.noteRichEdit.Location = new System.Drawing.Point(12, 76);
        this.noteRichEdit.MenuManager = this.ribbonControl;
        this.noteRichEdit.Name = "noteRichEdit";
        this.noteRichEdit.Options.HorizontalScrollbar.Visibility = DevExpress.XtraRichEdit.RichEditScrollbarVisibility.Hidden;
        this.spellChecker.SetShowSpellCheckMenu(this.noteRichEdit, false);
        this.noteRichEdit.Size = new System.Drawing.Size(775, 372);
        this.noteRichEdit.SpellChecker = this.spellChecker;
        this.spellChecker.SetSpellCheckerOptions(this.noteRichEdit, optionsSpelling19);
        this.noteRichEdit.TabIndex = 11;
        this.noteRichEdit.Enter += new System.EventHandler(this.NoteRichEdit_Enter);
        this.noteRichEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.NoteRichEdit_KeyDown);
        // 
        // noteSubjectEdit
        // 
        this.noteSubjectEdit.Location = new System.Drawing.Point(92, 12);
        this.noteSubjectEdit.Name = "noteSubjectEdit";
        this.spellChecker.SetShowSpellCheckMenu(this.noteSubjectEdit, true);
        this.noteSubjectEdit.Size = new System.Drawing.Size(695, 20);
        this.spellChecker.SetSpellCheckerOptions(this.noteSubjectEdit, optionsSpelling20);
        this.noteSubjectEdit.StyleController = this.noteLayoutControl;
        this.noteSubjectEdit.TabIndex = 4;
        this.noteSubjectEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.NoteSubjectEdit_KeyDown);
        // 
        // noteLayoutRoot
        // 
        this.noteLayoutRoot.CustomizationFormText = "Root";
        this.noteLayoutRoot.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.noteSubjectItem,
            this.noteBodyItem,
            this.notePersonItem});
        this.noteLayoutRoot.Location = new System.Drawing.Point(0, 0);
        this.noteLayoutRoot.Name = "Root";
        this.noteLayoutRoot.Size = new System.Drawing.Size(799, 460);
        this.noteLayoutRoot.Text = "Root";
        this.noteLayoutRoot.TextVisible = false;
        // 
        // noteSubjectItem
        // 
        this.noteSubjectItem.Control = this.noteSubjectEdit;
        this.noteSubjectItem.CustomizationFormText = "Temat:";
        this.noteSubjectItem.Location = new System.Drawing.Point(0, 0);
        this.noteSubjectItem.Name = "noteSubjectItem";
        this.noteSubjectItem.Size = new System.Drawing.Size(779, 24);
        this.noteSubjectItem.Text = "Temat:";
        this.noteSubjectItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
        this.noteSubjectItem.TextSize = new System.Drawing.Size(75, 20);
        this.noteSubjectItem.TextToControlDistance = 5;
        // 
        // noteBodyItem
        // 
        this.noteBodyItem.Control = this.noteRichEdit;
        this.noteBodyItem.CustomizationFormText = "Opis zdarzeni:";
        this.noteBodyItem.Location = new System.Drawing.Point(0, 48);
        this.noteBodyItem.Name = "noteBodyItem";
        this.noteBodyItem.Size = new System.Drawing.Size(779, 392);
        this.noteBodyItem.Text = "Opis zdarzeni:";
        this.noteBodyItem.TextLocation = DevExpress.Utils.Locations.Top;
        this.noteBodyItem.TextSize = new System.Drawing.Size(97, 13);
        // 
        // notePersonItem
        // 
        this.notePersonItem.Control = this.notePersonEdit;
        this.notePersonItem.CustomizationFormText = "Osoba:";
        this.notePersonItem.Location = new System.Drawing.Point(0, 24);
        this.notePersonItem.Name = "notePersonItem";
        this.notePersonItem.Size = new System.Drawing.Size(779, 24);
        this.notePersonItem.Text = "Osoba:";
        this.notePersonItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
        this.notePersonItem.TextSize = new System.Drawing.Size(75, 20);
        this.notePersonItem.TextToControlDistance = 5;
        // 
        // printAppendixRichEdit
        // 
        this.printAppendixRichEdit.ActiveViewType = DevExpress.XtraRichEdit.RichEditViewType.Simple;
        this.printAppendixRichEdit.Location = new System.Drawing.Point(12, 148);
        this.printAppendixRichEdit.MenuManager = this.ribbonControl;
        this.printAppendixRichEdit.Name = "printAppendixRichEdit";
        this.printAppendixRichEdit.Options.HorizontalScrollbar.Visibility = DevExpress.XtraRichEdit.RichEditScrollbarVisibility.Hidden;
        this.spellChecker.SetShowSpellCheckMenu(this.printAppendixRichEdit, false);
        this.printAppendixRichEdit.Size = new System.Drawing.Size(775, 300);
        this.printAppendixRichEdit.SpellChecker = this.spellChecker;
        this.spellChecker.SetSpellCheckerOptions(this.printAppendixRichEdit, optionsSpelling21);
        this.printAppendixRichEdit.TabIndex = 12;
        this.printAppendixRichEdit.Enter += new System.EventHandler(this.PrintAppendixRichEdit_Enter);
        // 
        // changeFontColorItem
        // 
        this.changeFontColorItem.Glyph = ((System.Drawing.Image)(resources.GetObject("changeFontColorItem.Glyph")));
        this.changeFontColorItem.Id = 123;
        this.changeFontColorItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("changeFontColorItem.LargeGlyph")));
        this.changeFontColorItem.Name = "changeFontColorItem";
        // 
        // changeFontBackColorItem
        // 
        this.changeFontBackColorItem.Glyph = ((System.Drawing.Image)(resources.GetObject("changeFontBackColorItem.Glyph")));
        this.changeFontBackColorItem.Id = 124;
        this.changeFontBackColorItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("changeFontBackColorItem.LargeGlyph")));
        this.changeFontBackColorItem.Name = "changeFontBackColorItem";
        this.changeFontBackColorItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        // 
        // toggleFontBoldItem
        // 
        this.toggleFontBoldItem.Glyph = ((System.Drawing.Image)(resources.GetObject("toggleFontBoldItem.Glyph")));
        this.toggleFontBoldItem.Id = 125;
        this.toggleFontBoldItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("toggleFontBoldItem.LargeGlyph")));
        this.toggleFontBoldItem.Name = "toggleFontBoldItem";
        this.toggleFontBoldItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        // 
        // toggleFontItalicItem
        // 
        this.toggleFontItalicItem.Glyph = ((System.Drawing.Image)(resources.GetObject("toggleFontItalicItem.Glyph")));
        this.toggleFontItalicItem.Id = 126;
        this.toggleFontItalicItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("toggleFontItalicItem.LargeGlyph")));
        this.toggleFontItalicItem.Name = "toggleFontItalicItem";
        this.toggleFontItalicItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        // 
        // toggleFontUnderlineItem
        // 
        this.toggleFontUnderlineItem.Glyph = ((System.Drawing.Image)(resources.GetObject("toggleFontUnderlineItem.Glyph")));
        this.toggleFontUnderlineItem.Id = 127;
        this.toggleFontUnderlineItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("toggleFontUnderlineItem.LargeGlyph")));
        this.toggleFontUnderlineItem.Name = "toggleFontUnderlineItem";
        this.toggleFontUnderlineItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        // 
        // toggleFontDoubleUnderlineItem
        // 
        this.toggleFontDoubleUnderlineItem.Glyph = ((System.Drawing.Image)(resources.GetObject("toggleFontDoubleUnderlineItem.Glyph")));
        this.toggleFontDoubleUnderlineItem.Id = 128;
        this.toggleFontDoubleUnderlineItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("toggleFontDoubleUnderlineItem.LargeGlyph")));
        this.toggleFontDoubleUnderlineItem.Name = "toggleFontDoubleUnderlineItem";
        // 
        // toggleFontStrikeoutItem
        // 
        this.toggleFontStrikeoutItem.Glyph = ((System.Drawing.Image)(resources.GetObject("toggleFontStrikeoutItem.Glyph")));
        this.toggleFontStrikeoutItem.Id = 129;
        this.toggleFontStrikeoutItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("toggleFontStrikeoutItem.LargeGlyph")));
        this.toggleFontStrikeoutItem.Name = "toggleFontStrikeoutItem";
        this.toggleFontStrikeoutItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        // 
        // toggleFontDoubleStrikeoutItem
        // 
        this.toggleFontDoubleStrikeoutItem.Glyph = ((System.Drawing.Image)(resources.GetObject("toggleFontDoubleStrikeoutItem.Glyph")));
        this.toggleFontDoubleStrikeoutItem.Id = 130;
        this.toggleFontDoubleStrikeoutItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("toggleFontDoubleStrikeoutItem.LargeGlyph")));
        this.toggleFontDoubleStrikeoutItem.Name = "toggleFontDoubleStrikeoutItem";
        // 
        // toggleFontSuperscriptItem
        // 
        this.toggleFontSuperscriptItem.Glyph = ((System.Drawing.Image)(resources.GetObject("toggleFontSuperscriptItem.Glyph")));
        this.toggleFontSuperscriptItem.Id = 131;
        this.toggleFontSuperscriptItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("toggleFontSuperscriptItem.LargeGlyph")));
        this.toggleFontSuperscriptItem.Name = "toggleFontSuperscriptItem";
        this.toggleFontSuperscriptItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        // 
        // toggleFontSubscriptItem
        // 
        this.toggleFontSubscriptItem.Glyph = ((System.Drawing.Image)(resources.GetObject("toggleFontSubscriptItem.Glyph")));
        this.toggleFontSubscriptItem.Id = 132;
        this.toggleFontSubscriptItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("toggleFontSubscriptItem.LargeGlyph")));
        this.toggleFontSubscriptItem.Name = "toggleFontSubscriptItem";
        this.toggleFontSubscriptItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        // 
        // fontSizeIncreaseItem
        // 
        this.fontSizeIncreaseItem.Glyph = ((System.Drawing.Image)(resources.GetObject("fontSizeIncreaseItem.Glyph")));
        this.fontSizeIncreaseItem.Id = 133;
        this.fontSizeIncreaseItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("fontSizeIncreaseItem.LargeGlyph")));
        this.fontSizeIncreaseItem.Name = "fontSizeIncreaseItem";
        // 
        // fontSizeDecreaseItem
        // 
        this.fontSizeDecreaseItem.Glyph = ((System.Drawing.Image)(resources.GetObject("fontSizeDecreaseItem.Glyph")));
        this.fontSizeDecreaseItem.Id = 134;
        this.fontSizeDecreaseItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("fontSizeDecreaseItem.LargeGlyph")));
        this.fontSizeDecreaseItem.Name = "fontSizeDecreaseItem";
        // 
        // showFontFormItem
        // 
        this.showFontFormItem.ActAsDropDown = true;
        this.showFontFormItem.Glyph = ((System.Drawing.Image)(resources.GetObject("showFontFormItem.Glyph")));
        this.showFontFormItem.Id = 135;
        this.showFontFormItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("showFontFormItem.LargeGlyph")));
        this.showFontFormItem.Name = "showFontFormItem";
        this.showFontFormItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        // 
        // fontButtonGroup
        // 
        this.fontButtonGroup.Caption = "Czcionki";
        this.fontButtonGroup.Id = 136;
        this.fontButtonGroup.ItemLinks.Add(this.showFontFormItem);
        this.fontButtonGroup.ItemLinks.Add(this.changeFontBackColorItem);
        this.fontButtonGroup.ItemLinks.Add(this.toggleFontBoldItem);
        this.fontButtonGroup.ItemLinks.Add(this.toggleFontItalicItem);
        this.fontButtonGroup.ItemLinks.Add(this.toggleFontUnderlineItem);
        this.fontButtonGroup.ItemLinks.Add(this.toggleFontStrikeoutItem);
        this.fontButtonGroup.ItemLinks.Add(this.toggleFontSuperscriptItem);
        this.fontButtonGroup.ItemLinks.Add(this.toggleFontSubscriptItem);
        this.fontButtonGroup.Name = "Czcionki";
        // 
        // cutItem
        // 
        this.cutItem.Glyph = ((System.Drawing.Image)(resources.GetObject("cutItem.Glyph")));
        this.cutItem.Id = 138;
        this.cutItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("cutItem.LargeGlyph")));
        this.cutItem.Name = "cutItem";
        this.cutItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
        // 
        // copyItem
        // 
        this.copyItem.Glyph = ((System.Drawing.Image)(resources.GetObject("copyItem.Glyph")));
        this.copyItem.Id = 139;
        this.copyItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("copyItem.LargeGlyph")));
        this.copyItem.Name = "copyItem";
        this.copyItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
        // 
        // pasteItem
        // 
        this.pasteItem.Glyph = ((System.Drawing.Image)(resources.GetObject("pasteItem.Glyph")));
        this.pasteItem.Id = 140;
        this.pasteItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("pasteItem.LargeGlyph")));
        this.pasteItem.Name = "pasteItem";
        this.pasteItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
        // 
        // alignLeftItem
        // 
        this.alignLeftItem.Glyph = ((System.Drawing.Image)(resources.GetObject("alignLeftItem.Glyph")));
        this.alignLeftItem.Id = 141;
        this.alignLeftItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("alignLeftItem.LargeGlyph")));
        this.alignLeftItem.Name = "alignLeftItem";
        this.alignLeftItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        // 
        // alignCenterItem
        // 
        this.alignCenterItem.Glyph = ((System.Drawing.Image)(resources.GetObject("alignCenterItem.Glyph")));
        this.alignCenterItem.Id = 142;
        this.alignCenterItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("alignCenterItem.LargeGlyph")));
        this.alignCenterItem.Name = "alignCenterItem";
        this.alignCenterItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        // 
        // alignRightItem
        // 
        this.alignRightItem.Glyph = ((System.Drawing.Image)(resources.GetObject("alignRightItem.Glyph")));
        this.alignRightItem.Id = 143;
        this.alignRightItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("alignRightItem.LargeGlyph")));
        this.alignRightItem.Name = "alignRightItem";
        // 
        // alignJustifyItem
        // 
        this.alignJustifyItem.Glyph = ((System.Drawing.Image)(resources.GetObject("alignJustifyItem.Glyph")));
        this.alignJustifyItem.Id = 144;
        this.alignJustifyItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("alignJustifyItem.LargeGlyph")));
        this.alignJustifyItem.Name = "alignJustifyItem";
        this.alignJustifyItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        // 
        // numberingListItem
        // 
        this.numberingListItem.Glyph = ((System.Drawing.Image)(resources.GetObject("numberingListItem.Glyph")));
        this.numberingListItem.Id = 145;
        this.numberingListItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("numberingListItem.LargeGlyph")));
        this.numberingListItem.Name = "numberingListItem";
        this.numberingListItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        // 
        // bulletedListItem
        // 
        this.bulletedListItem.Glyph = ((System.Drawing.Image)(resources.GetObject("bulletedListItem.Glyph")));
        this.bulletedListItem.Id = 146;
        this.bulletedListItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("bulletedListItem.LargeGlyph")));
        this.bulletedListItem.Name = "bulletedListItem";
        this.bulletedListItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        // 
        // multiLevelListItem
        // 
        this.multiLevelListItem.Glyph = ((System.Drawing.Image)(resources.GetObject("multiLevelListItem.Glyph")));
        this.multiLevelListItem.Id = 147;
        this.multiLevelListItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("multiLevelListItem.LargeGlyph")));
        this.multiLevelListItem.Name = "multiLevelListItem";
        this.multiLevelListItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        // 
        // decreaseIndentItem
        // 
        this.decreaseIndentItem.Glyph = ((System.Drawing.Image)(resources.GetObject("decreaseIndentItem.Glyph")));
        this.decreaseIndentItem.Id = 148;
        this.decreaseIndentItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("decreaseIndentItem.LargeGlyph")));
        this.decreaseIndentItem.Name = "decreaseIndentItem";
        // 
        // increaseIndentItem
        // 
        this.increaseIndentItem.Glyph = ((System.Drawing.Image)(resources.GetObject("increaseIndentItem.Glyph")));
        this.increaseIndentItem.Id = 149;
        this.increaseIndentItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("increaseIndentItem.LargeGlyph")));
        this.increaseIndentItem.Name = "increaseIndentItem";
        // 
        // showWhitespaceItem
        // 
        this.showWhitespaceItem.Glyph = ((System.Drawing.Image)(resources.GetObject("showWhitespaceItem.Glyph")));
        this.showWhitespaceItem.Id = 150;
        this.showWhitespaceItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("showWhitespaceItem.LargeGlyph")));
        this.showWhitespaceItem.Name = "showWhitespaceItem";
        // 
        // showParagraphFormItem
        // 
        this.showParagraphFormItem.Glyph = ((System.Drawing.Image)(resources.GetObject("showParagraphFormItem.Glyph")));
        this.showParagraphFormItem.Id = 151;
        this.showParagraphFormItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("showParagraphFormItem.LargeGlyph")));
        this.showParagraphFormItem.Name = "showParagraphFormItem";
        // 
        // fileNewItem
        // 
        this.fileNewItem.Glyph = ((System.Drawing.Image)(resources.GetObject("fileNewItem.Glyph")));
        this.fileNewItem.Id = 152;
        this.fileNewItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("fileNewItem.LargeGlyph")));
        this.fileNewItem.Name = "fileNewItem";
        this.fileNewItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        // 
        // fileOpenItem
        // 
        this.fileOpenItem.Glyph = ((System.Drawing.Image)(resources.GetObject("fileOpenItem.Glyph")));
        this.fileOpenItem.Id = 153;
        this.fileOpenItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("fileOpenItem.LargeGlyph")));
        this.fileOpenItem.Name = "fileOpenItem";
        this.fileOpenItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        // 
        // fileSaveItem
        // 
        this.fileSaveItem.Glyph = ((System.Drawing.Image)(resources.GetObject("fileSaveItem.Glyph")));
        this.fileSaveItem.Id = 154;
        this.fileSaveItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("fileSaveItem.LargeGlyph")));
        this.fileSaveItem.Name = "fileSaveItem";
        this.fileSaveItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        // 
        // fileSaveAsItem
        // 
        this.fileSaveAsItem.Glyph = ((System.Drawing.Image)(resources.GetObject("fileSaveAsItem.Glyph")));
        this.fileSaveAsItem.Id = 155;
        this.fileSaveAsItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("fileSaveAsItem.LargeGlyph")));
        this.fileSaveAsItem.Name = "fileSaveAsItem";
        // 
        // quickPrintItem
        // 
        this.quickPrintItem.Glyph = ((System.Drawing.Image)(resources.GetObject("quickPrintItem.Glyph")));
        this.quickPrintItem.Id = 156;
        this.quickPrintItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("quickPrintItem.LargeGlyph")));
        this.quickPrintItem.Name = "quickPrintItem";
        // 
        // printItem
        // 
        this.printItem.Glyph = ((System.Drawing.Image)(resources.GetObject("printItem.Glyph")));
        this.printItem.Id = 157;
        this.printItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("printItem.LargeGlyph")));
        this.printItem.Name = "printItem";
        this.printItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        // 
        // printPreviewItem
        // 
        this.printPreviewItem.Glyph = ((System.Drawing.Image)(resources.GetObject("printPreviewItem.Glyph")));
        this.printPreviewItem.Id = 158;
        this.printPreviewItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("printPreviewItem.LargeGlyph")));
        this.printPreviewItem.Name = "printPreviewItem";
        this.printPreviewItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        // 
        // undoItem
        // 
        this.undoItem.Glyph = ((System.Drawing.Image)(resources.GetObject("undoItem.Glyph")));
        this.undoItem.Id = 159;
        this.undoItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("undoItem.LargeGlyph")));
        this.undoItem.Name = "undoItem";
        // 
        // redoItem
        // 
        this.redoItem.Glyph = ((System.Drawing.Image)(resources.GetObject("redoItem.Glyph")));
        this.redoItem.Id = 160;
        this.redoItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("redoItem.LargeGlyph")));
        this.redoItem.Name = "redoItem";
        // 
        // findItem
        // 
        this.findItem.Glyph = ((System.Drawing.Image)(resources.GetObject("findItem.Glyph")));
        this.findItem.Id = 161;
        this.findItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("findItem.LargeGlyph")));
        this.findItem.Name = "findItem";
        this.findItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        // 
        // replaceItem
        // 
        this.replaceItem.Glyph = ((System.Drawing.Image)(resources.GetObject("replaceItem.Glyph")));
        this.replaceItem.Id = 162;
        this.replaceItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("replaceItem.LargeGlyph")));
        this.replaceItem.Name = "replaceItem";
        this.replaceItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        // 
        // beforeSendItem
        // 
        this.beforeSendItem.Caption = "Przed wys!aniem";
        this.beforeSendItem.Id = 166;
        this.beforeSendItem.LargeGlyph = ImageResources.BeforeSendImage();
        this.beforeSendItem.Name = "beforeSendItem";
        this.beforeSendItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BeforeSendItem_ItemClick);
        // 
        // forwardItem
        // 
        this.forwardItem.Caption = "Przeka do&piero";
        this.forwardItem.Id = 167;
        this.forwardItem.LargeGlyph = ImageResources.ForwardImage();
        this.forwardItem.Name = "forwardItem";
        this.forwardItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ForwardItem_ItemClick);
        // 
        // templatesItem
        // 
        this.templatesItem.Caption = "Szablony";
        this.templatesItem.Id = 169;
        this.templatesItem.LargeGlyph = ImageResources.PrintImage();
        this.templatesItem.Name = "templatesItem";
        this.templatesItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.TemplatesItem_ItemClick);
        // 
        // verificationItem
        // 
        this.verificationItem.Caption = "Weryfika&cja";
        this.verificationItem.Id = 170;
        this.verificationItem.LargeGlyph = ImageResources.VerificationImage();
        this.verificationItem.Name = "verificationItem";
        this.verificationItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.VerificationItem_ItemClick);
        // 
        // journalEntryItem
        // 
        this.journalEntryItem.Caption = "Wpis do dziennika";
        this.journalEntryItem.Id = 171;
        this.journalEntryItem.LargeGlyph = ImageResources.JournalEntryImage();
        this.journalEntryItem.Name = "journalEntryItem";
        this.journalEntryItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.JournalEntryItem_ItemClick);
        // 
        // attachmentsItem
        // 
        this.attachmentsItem.Caption = "Zalczniki";
        this.attachmentsItem.Id = 173;
        this.attachmentsItem.LargeGlyph = ImageResources.AttachmentsImage();
        this.attachmentsItem.Name = "attachmentsItem";
        this.attachmentsItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.AttachmentsItem_ItemClick);
        // 
        // correctItem
        // 
        this.correctItem.Caption = "Popraw zg";
        this.correctItem.Id = 174;
        this.correctItem.LargeGlyph = ImageResources.CorrectImage();
        this.correctItem.Name = "correctItem";
        this.correctItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CorrectItem_ItemClick);
        // 
        // writtenItem
        // 
        this.writtenItem.Caption = "Pisemnie";
        this.writtenItem.Id = 175;
        this.writtenItem.LargeGlyph = ImageResources.WrittenImage();
        this.writtenItem.Name = "writtenItem";
        this.writtenItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.WrittenItem_ItemClick);
        // 
        // printSubItem
        // 
        this.printSubItem.Caption = "Drukuj";
        this.printSubItem.Id = 176;
        this.printSubItem.LargeGlyph = ImageResources.PrintImage();
        this.printSubItem.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.writtenItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.correctItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.templatesItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.journalEntryItem)});
        this.printSubItem.Name = "printSubItem";
        // 
        // homeRibbonPage
        // 
        this.homeRibbonPage.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.requestPageGroup,
            this.printPageGroup,
            this.fontRibbonPageGroup,
            this.clipboardRibbonPageGroup,
            this.paragraphRibbonPageGroup,
            this.commonRibbonPageGroup,
            this.registerPageGroup});
        this.homeRibbonPage.Name = "homeRibbonPage";
        // 
        // requestPageGroup
        // 
        this.requestPageGroup.ItemLinks.Add(this.beforeSendItem);
        this.requestPageGroup.ItemLinks.Add(this.attachmentsItem);
        this.requestPageGroup.ItemLinks.Add(this.forwardItem);
        this.requestPageGroup.ItemLinks.Add(this.verificationItem);
        this.requestPageGroup.Name = "requestPageGroup";
        this.requestPageGroup.ShowCaptionButton = false;
        this.requestPageGroup.Text = "Zg&oszenie";
        // 
        // printPageGroup
        // 
        this.printPageGroup.ItemLinks.Add(this.printSubItem);
        this.printPageGroup.Name = "printPageGroup";
        this.printPageGroup.ShowCaptionButton = false;
        this.printPageGroup.Text = "DRUKUJ";
        // 
        // fontRibbonPageGroup
        // 
        this.fontRibbonPageGroup.ItemLinks.Add(this.changeFontNameItem, false, "", "", true);
        this.fontRibbonPageGroup.ItemLinks.Add(this.changeFontSizeItem, false, "", "", true);
        this.fontRibbonPageGroup.ItemLinks.Add(this.fontButtonGroup);
        this.fontRibbonPageGroup.Name = "fontRibbonPageGroup";
        this.fontRibbonPageGroup.RichEditControl = this.mailRichEdit;
        this.fontRibbonPageGroup.ShowCaptionButtonMode = DevExpress.XtraBars.Commands.Ribbon.ShowCaptionButtonMode.Hide;
        // 
        // clipboardRibbonPageGroup
        // 
        this.clipboardRibbonPageGroup.ItemLinks.Add(this.cutItem);
        this.clipboardRibbonPageGroup.ItemLinks.Add(this.copyItem);
        this.clipboardRibbonPageGroup.ItemLinks.Add(this.pasteItem);
        this.clipboardRibbonPageGroup.Name = "clipboardRibbonPageGroup";
        this.clipboardRibbonPageGroup.RichEditControl = this.mailRichEdit;
        // 
        // paragraphRibbonPageGroup
        // 
        this.paragraphRibbonPageGroup.ItemLinks.Add(this.alignLeftItem);
        this.paragraphRibbonPageGroup.ItemLinks.Add(this.alignCenterItem);
        this.paragraphRibbonPageGroup.ItemLinks.Add(this.alignJustifyItem);
        this.paragraphRibbonPageGroup.ItemLinks.Add(this.numberingListItem);
        this.paragraphRibbonPageGroup.ItemLinks.Add(this.bulletedListItem);
        this.paragraphRibbonPageGroup.ItemLinks.Add(this.multiLevelListItem);
        this.paragraphRibbonPageGroup.Name = "paragraphRibbonPageGroup";
        this.paragraphRibbonPageGroup.RichEditControl = this.mailRichEdit;
        this.paragraphRibbonPageGroup.ShowCaptionButtonMode = DevExpress.XtraBars.Commands.Ribbon.ShowCaptionButtonMode.Hide;
        // 
        // commonRibbonPageGroup
        // 
        this.commonRibbonPageGroup.ItemLinks.Add(this.findItem);
        this.commonRibbonPageGroup.ItemLinks.Add(this.replaceItem);
        this.commonRibbonPageGroup.ItemLinks.Add(this.importWizardItem);
        this.commonRibbonPageGroup.ItemLinks.Add(this.fileSaveItem);
        this.commonRibbonPageGroup.ItemLinks.Add(this.fileOpenItem);
        this.commonRibbonPageGroup.ItemLinks.Add(this.printItem);
        this.commonRibbonPageGroup.Name = "commonRibbonPageGroup";
        this.commonRibbonPageGroup.RichEditControl = this.mailRichEdit;
        // 
        // registerPageGroup
        // 
        this.registerPageGroup.ItemLinks.Add(this.registerItem);
        this.registerPageGroup.Name = "registerPageGroup";
        this.registerPageGroup.ShowCaptionButton = false;
        this.registerPageGroup.Text = "B";
        // 
        // fontEditRepositoryItem1
        // 
        this.fontEditRepositoryItem1.AutoHeight = false;
        this.fontEditRepositoryItem1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.fontEditRepositoryItem1.Name = "fontEditRepositoryItem1";
        // 
        // fontSizeEditRepositoryItem1
        // 
        this.fontSizeEditRepositoryItem1.AutoHeight = false;
        this.fontSizeEditRepositoryItem1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.fontSizeEditRepositoryItem1.Control = null;
        this.fontSizeEditRepositoryItem1.Items.AddRange(new object[] {
            ((object)(8)),
            ((object)(9)),
            ((object)(10)),
            ((object)(11)),
            ((object)(12)),
            ((object)(14)),
            ((object)(16)),
            ((object)(18)),
            ((object)(20)),
            ((object)(22)),
            ((object)(24)),
            ((object)(26)),
            ((object)(28)),
            ((object)(36)),
            ((object)(48)),
            ((object)(72))});
        this.fontSizeEditRepositoryItem1.Name = "fontSizeEditRepositoryItem1";
        // 
        // fontEditRepositoryItem2
        // 
        this.fontEditRepositoryItem2.AutoHeight = false;
        this.fontEditRepositoryItem2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.fontEditRepositoryItem2.Name = "fontEditRepositoryItem2";
        // 
        // fontSizeEditRepositoryItem2
        // 
        this.fontSizeEditRepositoryItem2.AutoHeight = false;
        this.fontSizeEditRepositoryItem2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.fontSizeEditRepositoryItem2.Control = null;
        this.fontSizeEditRepositoryItem2.Items.AddRange(new object[] {
            ((object)(8)),
            ((object)(9)),
            ((object)(10)),
            ((object)(11)),
            ((object)(12)),
            ((object)(14)),
            ((object)(16)),
            ((object)(18)),
            ((object)(20)),
            ((object)(22)),
            ((object)(24)),
            ((object)(26)),
            ((object)(28)),
            ((object)(36)),
            ((object)(48)),
            ((object)(72))});
        this.fontSizeEditRepositoryItem2.Name = "fontSizeEditRepositoryItem2";
        // 
        // fontEditRepositoryItem3
        // 
        this.fontEditRepositoryItem3.AutoHeight = false;
        this.fontEditRepositoryItem3.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.fontEditRepositoryItem3.Name = "fontEditRepositoryItem3";
        // 
        // fontSizeEditRepositoryItem3
        // 
        this.fontSizeEditRepositoryItem3.AutoHeight = false;
        this.fontSizeEditRepositoryItem3.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.fontSizeEditRepositoryItem3.Control = null;
        this.fontSizeEditRepositoryItem3.Name = "fontSizeEditRepositoryItem3";
        // 
        // quickPrintItem1
        // 
        this.quickPrintItem1.Caption = "Szybki wydruk";
        this.quickPrintItem1.Glyph = ((System.Drawing.Image)(resources.GetObject("quickPrintItem1.Glyph")));
        this.quickPrintItem1.Id = 48;
        this.quickPrintItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("quickPrintItem1.LargeGlyph")));
        this.quickPrintItem1.Name = "quickPrintItem1";
        toolTipTitleItem3.Text = "Szybki wydruk";
        toolTipItem3.Text = "Szybki wydruk";
        superToolTip3.Items.Add(toolTipTitleItem3);
        superToolTip3.Items.Add(toolTipItem3);
        this.quickPrintItem1.SuperTip = superToolTip3;
        // 
        // fileNewItem1
        // 
        this.fileNewItem1.Caption = "Nowy dokument";
        this.fileNewItem1.Glyph = ((System.Drawing.Image)(resources.GetObject("fileNewItem1.Glyph")));
        this.fileNewItem1.Id = 44;
        this.fileNewItem1.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.N | System.Windows.Forms.Keys.Control));
        this.fileNewItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("fileNewItem1.LargeGlyph")));
        this.fileNewItem1.Name = "fileNewItem1";
        toolTipTitleItem4.Text = "Nowy dokument";
        toolTipItem4.Text = "Tworzy nowy, pusty dokument";
        superToolTip4.Items.Add(toolTipTitleItem4);
        superToolTip4.Items.Add(toolTipItem4);
        this.fileNewItem1.SuperTip = superToolTip4;
        // 
        // fileSaveAsItem1
        // 
        this.fileSaveAsItem1.Caption = "Zapisz &jako...";
        this.fileSaveAsItem1.Glyph = ((System.Drawing.Image)(resources.GetObject("fileSaveAsItem1.Glyph")));
        this.fileSaveAsItem1.Id = 47;
        this.fileSaveAsItem1.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.F12);
        this.fileSaveAsItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("fileSaveAsItem1.LargeGlyph")));
        this.fileSaveAsItem1.Name = "fileSaveAsItem1";
        toolTipTitleItem5.Text = "Zapisz Jako";
        toolTipItem5.Text = "Zapisz &jako...";
        superToolTip5.Items.Add(toolTipTitleItem5);
        superToolTip5.Items.Add(toolTipItem5);
        this.fileSaveAsItem1.SuperTip = superToolTip5;
        // 
        // fileSaveAsItem2
        // 
        this.fileSaveAsItem2.Caption = "Zapisz &jako...";
        this.fileSaveAsItem2.Glyph = ((System.Drawing.Image)(resources.GetObject("fileSaveAsItem2.Glyph")));
        this.fileSaveAsItem2.Id = 126;
        this.fileSaveAsItem2.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.F12);
        this.fileSaveAsItem2.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("fileSaveAsItem2.LargeGlyph")));
        this.fileSaveAsItem2.Name = "fileSaveAsItem2";
        toolTipTitleItem6.Text = "Zapisz Jako";
        toolTipItem6.Text = "Zapisz &jako...";
        superToolTip6.Items.Add(toolTipTitleItem6);
        superToolTip6.Items.Add(toolTipItem6);
        this.fileSaveAsItem2.SuperTip = superToolTip6;
        // 
        // redoItem1
        // 
        this.redoItem1.Caption = "Pon&w";
        this.redoItem1.Glyph = ((System.Drawing.Image)(resources.GetObject("redoItem1.Glyph")));
        this.redoItem1.Id = 131;
        this.redoItem1.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Y | System.Windows.Forms.Keys.Control));
        this.redoItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("redoItem1.LargeGlyph")));
        this.redoItem1.Name = "redoItem1";
        toolTipTitleItem7.Text = "Pon&w";
        toolTipItem7.Text = "Pon&w";
        superToolTip7.Items.Add(toolTipTitleItem7);
        superToolTip7.Items.Add(toolTipItem7);
        this.redoItem1.SuperTip = superToolTip7;
        // 
        // quickPrintItem2
        // 
        this.quickPrintItem2.Caption = "Szybki wydruk";
        this.quickPrintItem2.Glyph = ((System.Drawing.Image)(resources.GetObject("quickPrintItem2.Glyph")));
        this.quickPrintItem2.Id = 127;
        this.quickPrintItem2.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("quickPrintItem2.LargeGlyph")));
        this.quickPrintItem2.Name = "quickPrintItem2";
        toolTipTitleItem8.Text = "Szybki wydruk";
        toolTipItem8.Text = "Szybki wydruk";
        superToolTip8.Items.Add(toolTipTitleItem8);
        superToolTip8.Items.Add(toolTipItem8);
        this.quickPrintItem2.SuperTip = superToolTip8;
        // 
        // quickAccessPageGroup1
        // 
        this.quickAccessPageGroup1.Name = "quickAccessPageGroup1";
        this.quickAccessPageGroup1.ShowCaptionButton = false;
        this.quickAccessPageGroup1.Text = "Dostosowany pasek narz3dzi szybkiego d3u!ytkownika";
        // 
        // printPreviewItem1
        // 
        this.printPreviewItem1.Caption = "Podgl<d";
        this.printPreviewItem1.Glyph = ((System.Drawing.Image)(resources.GetObject("printPreviewItem1.Glyph")));
        this.printPreviewItem1.Id = 129;
        this.printPreviewItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("printPreviewItem1.LargeGlyph")));
        this.printPreviewItem1.Name = "printPreviewItem1";
        toolTipTitleItem9.Text = "Podgl<d";
        toolTipItem9.Text = "Pokazuje podgl<d dokumentu";
        superToolTip9.Items.Add(toolTipTitleItem9);
        superToolTip9.Items.Add(toolTipItem9);
        this.printPreviewItem1.SuperTip = superToolTip9;
        // 
        // printItem1
        // 
        this.printItem1.Caption = "Wy&druk";
        this.printItem1.Glyph = ((System.Drawing.Image)(resources.GetObject("printItem1.Glyph")));
        this.printItem1.Id = 128;
        this.printItem1.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.P | System.Windows.Forms.Keys.Control));
        this.printItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("printItem1.LargeGlyph")));
        this.printItem1.Name = "printItem1";
        toolTipTitleItem10.Text = "Wy&druk";
        toolTipItem10.Text = "Sprawdza opcje wydruku i drukuje dokument";
        superToolTip10.Items.Add(toolTipTitleItem10);
        superToolTip10.Items.Add(toolTipItem10);
        this.printItem1.SuperTip = superToolTip10;
        // 
        // undoItem1
        // 
        this.undoItem1.Caption = "Cofnij";
        this.undoItem1.Glyph = ((System.Drawing.Image)(resources.GetObject("undoItem1.Glyph")));
        this.undoItem1.Id = 130;
        this.undoItem1.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Z | System.Windows.Forms.Keys.Control));
        this.undoItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("undoItem1.LargeGlyph")));
        this.undoItem1.Name = "undoItem1";
        toolTipTitleItem11.Text = "Cofnij";
        toolTipItem11.Text = "Cofnij";
        superToolTip11.Items.Add(toolTipTitleItem11);
        superToolTip11.Items.Add(toolTipItem11);
        this.undoItem1.SuperTip = superToolTip11;
        // 
        // fileOpenItem1
        // 
        this.fileOpenItem1.Caption = "Otw&rz...";
        this.fileOpenItem1.Glyph = ((System.Drawing.Image)(resources.GetObject("fileOpenItem1.Glyph")));
        this.fileOpenItem1.Id = 45;
        this.fileOpenItem1.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.O | System.Windows.Forms.Keys.Control));
        this.fileOpenItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("fileOpenItem1.LargeGlyph")));
        this.fileOpenItem1.Name = "fileOpenItem1";
        this.fileOpenItem1.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        toolTipTitleItem12.Text = "Otw&rz";
        toolTipItem12.LeftIndent = 6;
        toolTipItem12.Text = "Otwarcie Otw&rz";
        superToolTip12.Items.Add(toolTipTitleItem12);
        superToolTip12.Items.Add(toolTipItem12);
        this.fileOpenItem1.SuperTip = superToolTip12;
        // 
        // fileSaveItem1
        // 
        this.fileSaveItem1.Caption = "Zapisz";
        this.fileSaveItem1.Glyph = ((System.Drawing.Image)(resources.GetObject("fileSaveItem1.Glyph")));
        this.fileSaveItem1.Id = 125;
        this.fileSaveItem1.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.S | System.Windows.Forms.Keys.Control));
        this.fileSaveItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("fileSaveItem1.LargeGlyph")));
        this.fileSaveItem1.Name = "fileSaveItem1";
        toolTipTitleItem13.Text = "Zapisz";
        toolTipItem13.Text = "Zapisz";
        superToolTip13.Items.Add(toolTipTitleItem13);
        superToolTip13.Items.Add(toolTipItem13);
        this.fileSaveItem1.SuperTip = superToolTip13;
        // 
        // undoItem2
        // 
        this.undoItem2.Caption = "Cofnij";
        this.undoItem2.Glyph = ((System.Drawing.Image)(resources.GetObject("undoItem2.Glyph")));
        this.undoItem2.Id = 51;
        this.undoItem2.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Z | System.Windows.Forms.Keys.Control));
        this.undoItem2.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("undoItem2.LargeGlyph")));
        this.undoItem2.Name = "undoItem2";
        toolTipTitleItem14.Text = "Cofnij";
        toolTipItem14.Text = "Cofnij";
        superToolTip14.Items.Add(toolTipTitleItem14);
        superToolTip14.Items.Add(toolTipItem14);
        this.undoItem2.SuperTip = superToolTip14;
        // 
        // copyItem1
        // 
        this.copyItem1.Caption = "Kopiuj";
        this.copyItem1.Glyph = ((System.Drawing.Image)(resources.GetObject("copyItem1.Glyph")));
        this.copyItem1.Id = 71;
        this.copyItem1.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.C | System.Windows.Forms.Keys.Control));
        this.copyItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("copyItem1.LargeGlyph")));
        this.copyItem1.Name = "copyItem1";
        this.copyItem1.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
        toolTipTitleItem15.Text = "Kopiuj";
        toolTipItem15.Text = "Kopiuje wybrany tekst do Schowka";
        superToolTip15.Items.Add(toolTipTitleItem15);
        superToolTip15.Items.Add(toolTipItem15);
        this.copyItem1.SuperTip = superToolTip15;
        // 
        // clipboardRibbonPageGroup1
        // 
        this.clipboardRibbonPageGroup1.Name = "clipboardRibbonPageGroup1";
        this.clipboardRibbonPageGroup1.RichEditControl = null;
        this.clipboardRibbonPageGroup1.Text = "";
        // 
        // printItem2
        // 
        this.printItem2.Caption = "Wy&druk";
        this.printItem2.Glyph = ((System.Drawing.Image)(resources.GetObject("printItem2.Glyph")));
        this.printItem2.Id = 49;
        this.printItem2.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.P | System.Windows.Forms.Keys.Control));
        this.printItem2.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("printItem2.LargeGlyph")));
        this.printItem2.Name = "printItem2";
        this.printItem2.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        toolTipTitleItem16.Text = "Wy&druk";
        toolTipItem16.LeftIndent = 6;
        toolTipItem16.Text = "Sprawdza opcje wydruku i drukuje dokument";
        superToolTip16.Items.Add(toolTipTitleItem16);
        superToolTip16.Items.Add(toolTipItem16);
        this.printItem2.SuperTip = superToolTip16;
        // 
        // pasteItem1
        // 
        this.pasteItem1.Caption = "Wklej";
        this.pasteItem1.Glyph = ((System.Drawing.Image)(resources.GetObject("pasteItem1.Glyph")));
        this.pasteItem1.Id = 72;
        this.pasteItem1.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.V | System.Windows.Forms.Keys.Control));
        this.pasteItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("pasteItem1.LargeGlyph")));
        this.pasteItem1.Name = "pasteItem1";
        this.pasteItem1.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
        toolTipTitleItem17.Text = "Wklej";
        toolTipItem17.Text = "Wkleja ze Schowka";
        superToolTip17.Items.Add(toolTipTitleItem17);
        superToolTip17.Items.Add(toolTipItem17);
        this.pasteItem1.SuperTip = superToolTip17;
        // 
        // fileNewItem2
        // 
        this.fileNewItem2.Caption = "Nowy dokument";
        this.fileNewItem2.Glyph = ((System.Drawing.Image)(resources.GetObject("fileNewItem2.Glyph")));
        this.fileNewItem2.Id = 123;
        this.fileNewItem2.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.N | System.Windows.Forms.Keys.Control));
        this.fileNewItem2.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("fileNewItem2.LargeGlyph")));
        this.fileNewItem2.Name = "fileNewItem2";
        toolTipTitleItem18.Text = "Nowy dokument";
        toolTipItem18.Text = "Tworzy nowy, pusty dokument";
        superToolTip18.Items.Add(toolTipTitleItem18);
        superToolTip18.Items.Add(toolTipItem18);
        this.fileNewItem2.SuperTip = superToolTip18;
        // 
        // cutItem1
        // 
        this.cutItem1.Caption = "Wytnij";
        this.cutItem1.Glyph = ((System.Drawing.Image)(resources.GetObject("cutItem1.Glyph")));
        this.cutItem1.Id = 70;
        this.cutItem1.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.X | System.Windows.Forms.Keys.Control));
        this.cutItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("cutItem1.LargeGlyph")));
        this.cutItem1.Name = "cutItem1";
        this.cutItem1.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
        toolTipTitleItem19.Text = "Wytnij";
        toolTipItem19.Text = "Wycina zaznaczon& cz![ tekstu i umieszcza w Schowku";
        superToolTip19.Items.Add(toolTipTitleItem19);
        superToolTip19.Items.Add(toolTipItem19);
        this.cutItem1.SuperTip = superToolTip19;
        // 
        // copyItem2
        // 
        this.copyItem2.Caption = "Kopiuj";
        this.copyItem2.Glyph = ((System.Drawing.Image)(resources.GetObject("copyItem2.Glyph")));
        this.copyItem2.Id = 121;
        this.copyItem2.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.C | System.Windows.Forms.Keys.Control));
        this.copyItem2.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("copyItem2.LargeGlyph")));
        this.copyItem2.Name = "copyItem2";
        toolTipTitleItem20.Text = "Kopiuj";
        toolTipItem20.Text = "Kopiuje wybrany tekst do Schowka";
        superToolTip20.Items.Add(toolTipTitleItem20);
        superToolTip20.Items.Add(toolTipItem20);
        this.copyItem2.SuperTip = superToolTip20;
        // 
        // fileOpenItem2
        // 
        this.fileOpenItem2.Caption = "Otw&rz...";
        this.fileOpenItem2.Glyph = ((System.Drawing.Image)(resources.GetObject("fileOpenItem2.Glyph")));
        this.fileOpenItem2.Id = 124;
        this.fileOpenItem2.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.O | System.Windows.Forms.Keys.Control));
        this.fileOpenItem2.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("fileOpenItem2.LargeGlyph")));
        this.fileOpenItem2.Name = "fileOpenItem2";
        toolTipTitleItem21.Text = "Otw&rz";
        toolTipItem21.Text = "Otw&rz...";
        superToolTip21.Items.Add(toolTipTitleItem21);
        superToolTip21.Items.Add(toolTipItem21);
        this.fileOpenItem2.SuperTip = superToolTip21;
        // 
        // cutItem2
        // 
        this.cutItem2.Caption = "Wytnij";
        this.cutItem2.Glyph = ((System.Drawing.Image)(resources.GetObject("cutItem2.Glyph")));
        this.cutItem2.Id = 120;
        this.cutItem2.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.X | System.Windows.Forms.Keys.Control));
        this.cutItem2.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("cutItem2.LargeGlyph")));
        this.cutItem2.Name = "cutItem2";
        toolTipTitleItem22.Text = "Wytnij";
        toolTipItem22.Text = "Wycina zaznaczon& cz![ tekstu i umieszcza w Schowku";
        superToolTip22.Items.Add(toolTipTitleItem22);
        superToolTip22.Items.Add(toolTipItem22);
        this.cutItem2.SuperTip = superToolTip22;
        // 
        // pasteItem2
        // 
        this.pasteItem2.Caption = "Wklej";
        this.pasteItem2.Glyph = ((System.Drawing.Image)(resources.GetObject("pasteItem2.Glyph")));
        this.pasteItem2.Id = 122;
        this.pasteItem2.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.V | System.Windows.Forms.Keys.Control));
        this.pasteItem2.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("pasteItem2.LargeGlyph")));
        this.pasteItem2.Name = "pasteItem2";
        toolTipTitleItem23.Text = "Wklej";
        toolTipItem23.Text = "Wkleja ze Schowka";
        superToolTip23.Items.Add(toolTipTitleItem23);
        superToolTip23.Items.Add(toolTipItem23);
        this.pasteItem2.SuperTip = superToolTip23;
        // 
        // richEditBarController
        // 
        this.richEditBarController.BarItems.Add(this.changeFontNameItem);
        this.richEditBarController.BarItems.Add(this.changeFontSizeItem);
        this.richEditBarController.BarItems.Add(this.changeFontColorItem);
        this.richEditBarController.BarItems.Add(this.changeFontBackColorItem);
        this.richEditBarController.BarItems.Add(this.toggleFontBoldItem);
        this.richEditBarController.BarItems.Add(this.toggleFontItalicItem);
        this.richEditBarController.BarItems.Add(this.toggleFontUnderlineItem);
        this.richEditBarController.BarItems.Add(this.toggleFontDoubleUnderlineItem);
        this.richEditBarController.BarItems.Add(this.toggleFontStrikeoutItem);
        this.richEditBarController.BarItems.Add(this.toggleFontDoubleStrikeoutItem);
        this.richEditBarController.BarItems.Add(this.toggleFontSuperscriptItem);
        this.richEditBarController.BarItems.Add(this.toggleFontSubscriptItem);
        this.richEditBarController.BarItems.Add(this.fontSizeIncreaseItem);
        this.richEditBarController.BarItems.Add(this.fontSizeDecreaseItem);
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
        this.richEditBarController.RichEditControl = this.mailRichEdit;
        // 
        // commonRibbonPageGroup1
        // 
        this.commonRibbonPageGroup1.Name = "commonRibbonPageGroup1";
        this.commonRibbonPageGroup1.RichEditControl = null;
        this.commonRibbonPageGroup1.Text = "";
        // 
        // redoItem2
        // 
        this.redoItem2.Caption = "Pon&w";
        this.redoItem2.Glyph = ((System.Drawing.Image)(resources.GetObject("redoItem2.Glyph")));
        this.redoItem2.Id = 52;
        this.redoItem2.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Y | System.Windows.Forms.Keys.Control));
        this.redoItem2.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("redoItem2.LargeGlyph")));
        this.redoItem2.Name = "redoItem2";
        toolTipTitleItem24.Text = "Pon&w";
        toolTipItem24.Text = "Pon&w";
        superToolTip24.Items.Add(toolTipTitleItem24);
        superToolTip24.Items.Add(toolTipItem24);
        this.redoItem2.SuperTip = superToolTip24;
        // 
        // quickAccessPageGroup2
        // 
        this.quickAccessPageGroup2.Name = "quickAccessPageGroup2";
        this.quickAccessPageGroup2.ShowCaptionButton = false;
        this.quickAccessPageGroup2.Text = "Dostosowany pasek narz3dzi szybkiego d3u!ytkownika";
        // 
        // quickAccessPageGroup3
        // 
        this.quickAccessPageGroup3.Name = "quickAccessPageGroup3";
        this.quickAccessPageGroup3.ShowCaptionButton = false;
        this.quickAccessPageGroup3.Text = "Dostosowany pasek narz3dzi szybkiego d3u!ytkownika";
        // 
        // printPreviewItem2
        // 
        this.printPreviewItem2.Caption = "Podgl<d";
        this.printPreviewItem2.Glyph = ((System.Drawing.Image)(resources.GetObject("printPreviewItem2.Glyph")));
        this.printPreviewItem2.Id = 50;
        this.printPreviewItem2.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("printPreviewItem2.LargeGlyph")));
        this.printPreviewItem2.Name = "printPreviewItem2";
        toolTipTitleItem25.Text = "Podgl<d";
        toolTipItem25.Text = "Pokazuje podgl<d dokumentu";
        superToolTip25.Items.Add(toolTipTitleItem25);
        superToolTip25.Items.Add(toolTipItem25);
        this.printPreviewItem2.SuperTip = superToolTip25;
        // 
        // fontRibbonPageGroup1
        // 
        this.fontRibbonPageGroup1.Name = "fontRibbonPageGroup1";
        this.fontRibbonPageGroup1.RichEditControl = null;
        this.fontRibbonPageGroup1.Text = "";
        // 
        // clipboardRibbonPageGroup2
        // 
        this.clipboardRibbonPageGroup2.Name = "clipboardRibbonPageGroup2";
        this.clipboardRibbonPageGroup2.RichEditControl = null;
        this.clipboardRibbonPageGroup2.Text = "";
        // 
        // paragraphRibbonPageGroup1
        // 
        this.paragraphRibbonPageGroup1.Name = "paragraphRibbonPageGroup1";
        this.paragraphRibbonPageGroup1.RichEditControl = null;
        this.paragraphRibbonPageGroup1.Text = "";
        // 
        // commonRibbonPageGroup2
        // 
        this.commonRibbonPageGroup2.Name = "commonRibbonPageGroup2";
        this.commonRibbonPageGroup2.RichEditControl = null;
        this.commonRibbonPageGroup2.Text = "";
        // 
        // tabControl
        // 
        this.tabControl.Dock = System.Windows.Forms.DockStyle.Fill;
        this.tabControl.Location = new System.Drawing.Point(0, 96);
        this.tabControl.Name = "tabControl";
        this.tabControl.SelectedTabPage = this.infoTabPage;
        this.tabControl.Size = new System.Drawing.Size(804, 486);
        this.tabControl.TabIndex = 31;
        this.tabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.infoTabPage,
            this.mailTabPage,
            this.journalTabPage,
            this.noteTabPage,
            this.printTabPage,
            this.mailReportTabPage});
        // 
        // infoTabPage
        // 
        this.infoTabPage.Controls.Add(this.infoLayoutControl);
        this.infoTabPage.Name = "infoTabPage";
        this.infoTabPage.Size = new System.Drawing.Size(799, 460);
        this.infoTabPage.Text = "&Informator";
        // 
        // mailTabPage
        // 
        this.mailTabPage.Controls.Add(this.mailLayoutControl);
        this.mailTabPage.Name = "mailTabPage";
        this.mailTabPage.Size = new System.Drawing.Size(799, 460);
        this.mailTabPage.Text = "Zwyk86 poczta];";
        // 
        // journalTabPage
        // 
        this.journalTabPage.Controls.Add(this.journalLayoutControl);
        this.journalTabPage.Name = "journalTabPage";
        this.journalTabPage.Size = new System.Drawing.Size(799, 460);
        this.journalTabPage.Text = "Wpis do &dziennika";
        // 
        // noteTabPage
        // 
        this.noteTabPage.Controls.Add(this.noteLayoutControl);
        this.noteTabPage.Name = "noteTabPage";
        this.noteTabPage.Size = new System.Drawing.Size(799, 460);
        this.noteTabPage.Text = "dsfds";
        // 
        // printTabPage
        // 
        this.printTabPage.Controls.Add(this.printLayoutControl);
        this.printTabPage.Name = "printTabPage";
        this.printTabPage.Size = new System.Drawing.Size(799, 460);
        this.printTabPage.Text = "Wydruk transportowy";
        // 
        // printLayoutControl
        // 
        this.printLayoutControl.AllowCustomizationMenu = false;
        this.printLayoutControl.Controls.Add(this.printDateTimeCombo);
        this.printLayoutControl.Controls.Add(this.printSpaceCombo);
        this.printLayoutControl.Controls.Add(this.printParametersCombo);
        this.printLayoutControl.Controls.Add(this.printAppendixRichEdit);
        this.printLayoutControl.Controls.Add(this.keepHistoryCombo);
        this.printLayoutControl.Controls.Add(this.copiesSpinEdit);
        this.printLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
        this.printLayoutControl.Location = new System.Drawing.Point(0, 0);
        this.printLayoutControl.Name = "layoutControl6";
        this.printLayoutControl.OptionsView.AllowHotTrack = true;
        this.printLayoutControl.OptionsView.DrawItemBorders = true;
        this.printLayoutControl.Root = this.printLayoutRoot;
        this.printLayoutControl.Size = new System.Drawing.Size(799, 460);
        this.printLayoutControl.TabIndex = 0;
        this.printLayoutControl.Text = "layoutControl6";
        // 
        // printDateTimeCombo
        // 
        this.printDateTimeCombo.Location = new System.Drawing.Point(223, 108);
        this.printDateTimeCombo.Name = "printDateTimeCombo";
        this.printDateTimeCombo.Properties.Appearance.Options.UseTextOptions = true;
        this.printDateTimeCombo.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
        this.printDateTimeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.printDateTimeCombo.Properties.Items.AddRange(new object[] {
            "Tak",
            "Nie"});
        this.printDateTimeCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
        this.printDateTimeCombo.Size = new System.Drawing.Size(564, 20);
        this.printDateTimeCombo.StyleController = this.printLayoutControl;
        this.printDateTimeCombo.TabIndex = 15;
        // 
        // printSpaceCombo
        // 
        this.printSpaceCombo.Location = new System.Drawing.Point(223, 84);
        this.printSpaceCombo.Name = "printSpaceCombo";
        this.printSpaceCombo.Properties.Appearance.Options.UseTextOptions = true;
        this.printSpaceCombo.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
        this.printSpaceCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.printSpaceCombo.Properties.Items.AddRange(new object[] {
            "Tak",
            "Nie"});
        this.printSpaceCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
        this.printSpaceCombo.Size = new System.Drawing.Size(564, 20);
        this.printSpaceCombo.StyleController = this.printLayoutControl;
        this.printSpaceCombo.TabIndex = 14;
        // 
        // printParametersCombo
        // 
        this.printParametersCombo.Location = new System.Drawing.Point(223, 60);
        this.printParametersCombo.Name = "printParametersCombo";
        this.printParametersCombo.Properties.Appearance.Options.UseTextOptions = true;
        this.printParametersCombo.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
        this.printParametersCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.printParametersCombo.Properties.Items.AddRange(new object[] {
            "Tak",
            "Nie"});
        this.printParametersCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
        this.printParametersCombo.Size = new System.Drawing.Size(564, 20);
        this.printParametersCombo.StyleController = this.printLayoutControl;
        this.printParametersCombo.TabIndex = 13;
        // 
        // keepHistoryCombo
        // 
        this.keepHistoryCombo.Location = new System.Drawing.Point(223, 36);
        this.keepHistoryCombo.Name = "keepHistoryCombo";
        this.keepHistoryCombo.Properties.Appearance.Options.UseTextOptions = true;
        this.keepHistoryCombo.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
        this.keepHistoryCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.keepHistoryCombo.Properties.Items.AddRange(new object[] {
            "Tak",
            "Nie"});
        this.keepHistoryCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
        this.keepHistoryCombo.Size = new System.Drawing.Size(564, 20);
        this.keepHistoryCombo.StyleController = this.printLayoutControl;
        this.keepHistoryCombo.TabIndex = 9;
        // 
        // copiesSpinEdit
        // 
        this.copiesSpinEdit.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
        this.copiesSpinEdit.Location = new System.Drawing.Point(223, 12);
        this.copiesSpinEdit.Name = "copiesSpinEdit";
        this.copiesSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
        this.copiesSpinEdit.Properties.MaxValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
        this.copiesSpinEdit.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
        this.copiesSpinEdit.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
        this.copiesSpinEdit.Size = new System.Drawing.Size(564, 20);
        this.copiesSpinEdit.StyleController = this.printLayoutControl;
        this.copiesSpinEdit.TabIndex = 4;
        // 
        // printLayoutRoot
        // 
        this.printLayoutRoot.CustomizationFormText = "Root";
        this.printLayoutRoot.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.copiesItem,
            this.keepHistoryItem,
            this.printAppendixItem,
            this.printParametersItem,
            this.printSpaceItem,
            this.printDateTimeItem});
        this.printLayoutRoot.Location = new System.Drawing.Point(0, 0);
        this.printLayoutRoot.Name = "Root";
        this.printLayoutRoot.Size = new System.Drawing.Size(799, 460);
        this.printLayoutRoot.Text = "Root";
        this.printLayoutRoot.TextVisible = false;
        // 
        // copiesItem
        // 
        this.copiesItem.Control = this.copiesSpinEdit;
        this.copiesItem.CustomizationFormText = "Liczba kopii:";
        this.copiesItem.Location = new System.Drawing.Point(0, 0);
        this.copiesItem.Name = "copiesItem";
        this.copiesItem.Size = new System.Drawing.Size(779, 24);
        this.copiesItem.Text = "Liczba kopii przed<uan e-mailem:";
        this.copiesItem.TextSize = new System.Drawing.Size(207, 13);
        // 
        // keepHistoryItem
        // 
        this.keepHistoryItem.Control = this.keepHistoryCombo;
        this.keepHistoryItem.CustomizationFormText = "Zachowa w historii (ci9gi znak˘w zostan9 usuni9te):";
        this.keepHistoryItem.Location = new System.Drawing.Point(0, 24);
        this.keepHistoryItem.Name = "keepHistoryItem";
        this.keepHistoryItem.Size = new System.Drawing.Size(779, 24);
        this.keepHistoryItem.Text = "Zachowa &w historii (ci9gi znak˘w zostan9 usuni9te):";
        this.keepHistoryItem.TextSize = new System.Drawing.Size(207, 13);
        // 
        // printAppendixItem
        // 
        this.printAppendixItem.Control = this.printAppendixRichEdit;
        this.printAppendixItem.CustomizationFormText = "W&ydrukowa dodatek (NIEPOTRZEBNE tekst zwyk203);";
        this.printAppendixItem.Location = new System.Drawing.Point(0, 120);
        this.printAppendixItem.Name = "printAppendixItem";
        this.printAppendixItem.Size = new System.Drawing.Size(779, 320);
        this.printAppendixItem.Text = "W&ydrukowa dodatek (NIEPOTRZEBNE tekst zwyk203);";
        this.printAppendixItem.TextLocation = DevExpress.Utils.Locations.Top;
        this.printAppendixItem.TextSize = new System.Drawing.Size(207, 13);
        // 
        // printParametersItem
        // 
        this.printParametersItem.Control = this.printParametersCombo;
        this.printParametersItem.CustomizationFormText = "Wydrukowa parametry:";
        this.printParametersItem.Location = new System.Drawing.Point(0, 48);
        this.printParametersItem.Name = "printParametersItem";
        this.printParametersItem.Size = new System.Drawing.Size(779, 24);
        this.printParametersItem.Text = "Wydrukowa par&ametry:";
        this.printParametersItem.TextSize = new System.Drawing.Size(207, 13);
        // 
        // printSpaceItem
        // 
        this.printSpaceItem.Control = this.printSpaceCombo;
        this.printSpaceItem.CustomizationFormText = "Pozostaw wolne &mejsce dla zalczniko^];";
        this.printSpaceItem.Location = new System.Drawing.Point(0, 72);
        this.printSpaceItem.Name = "printSpaceItem";
        this.printSpaceItem.Size = new System.Drawing.Size(779, 24);
        this.printSpaceItem.Text = "Pozostaw wolne &mejsce dla zalczniko^];";
        this.printSpaceItem.TextSize = new System.Drawing.Size(207, 13);
        // 
        // printDateTimeItem
        // 
        this.printDateTimeItem.Control = this.printDateTimeCombo;
        this.printDateTimeItem.CustomizationFormText = "Wydrukowa opis daty i &godziny:";
        this.printDateTimeItem.Location = new System.Drawing.Point(0, 96);
        this.printDateTimeItem.Name = "printDateTimeItem";
        this.printDateTimeItem.Size = new System.Drawing.Size(779, 24);
        this.printDateTimeItem.Text = "Wydrukowa opis daty i &godziny:";
        this.printDateTimeItem.TextSize = new System.Drawing.Size(207, 13);
        // 
        // mailReportTabPage
        // 
        this.mailReportTabPage.Controls.Add(this.mailReportTreeList);
        this.mailReportTabPage.Name = "mailReportTabPage";
        this.mailReportTabPage.Size = new System.Drawing.Size(799, 460);
        this.mailReportTabPage.Text = "Raport pocztowy";
        // 
        // mailReportTreeList
        // 
        this.mailReportTreeList.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.toColumn,
            this.companyColumn,
            this.numberColumn,
            this.dateColumn,
            this.pathColumn});
        this.mailReportTreeList.ContextMenuStrip = this.reportContextMenu;
        this.mailReportTreeList.DataSource = this.attachmentsCollection;
        this.mailReportTreeList.Dock = System.Windows.Forms.DockStyle.Fill;
        this.mailReportTreeList.Location = new System.Drawing.Point(0, 0);
        this.mailReportTreeList.Name = "mailReportTreeList";
        this.mailReportTreeList.OptionsBehavior.Editable = false;
        this.mailReportTreeList.OptionsSelection.EnableAppearanceFocusedCell = false;
        this.mailReportTreeList.OptionsView.ShowRoot = false;
        this.mailReportTreeList.Size = new System.Drawing.Size(799, 460);
        this.mailReportTreeList.TabIndex = 4;
        this.mailReportTreeList.MouseDown += new System.Windows.Forms.MouseEventHandler(this.MailReportTreeList_MouseDown);
        // 
        // toColumn
        // 
        this.toColumn.Caption = "Do";
        this.toColumn.FieldName = "PersonToEntityText";
        this.toColumn.Name = "toColumn";
        this.toColumn.Visible = true;
        this.toColumn.VisibleIndex = 0;
        // 
        // companyColumn
        // 
        this.companyColumn.Caption = "Firma";
        this.companyColumn.FieldName = "PersonCompany";
        this.companyColumn.Name = "companyColumn";
        this.companyColumn.Visible = true;
        this.companyColumn.VisibleIndex = 1;
        // 
        // numberColumn
        // 
        this.numberColumn.AppearanceCell.Options.UseTextOptions = true;
        this.numberColumn.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.numberColumn.AppearanceHeader.Options.UseTextOptions = true;
        this.numberColumn.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.numberColumn.Caption = "Numer";
        this.numberColumn.FieldName = "FullNumber";
        this.numberColumn.Name = "numberColumn";
        this.numberColumn.Visible = true;
        this.numberColumn.VisibleIndex = 2;
        // 
        // dateColumn
        // 
        this.dateColumn.AppearanceCell.Options.UseTextOptions = true;
        this.dateColumn.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.dateColumn.AppearanceHeader.Options.UseTextOptions = true;
        this.dateColumn.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.dateColumn.Caption = "Data";
        this.dateColumn.FieldName = "DateOfMailing";
        this.dateColumn.Name = "dateColumn";
        this.dateColumn.Visible = true;
        this.dateColumn.VisibleIndex = 3;
        // 
        // pathColumn
        // 
        this.pathColumn.Caption = "Interwa";
        this.pathColumn.FieldName = "FullPath";
        this.pathColumn.Name = "pathColumn";
        this.pathColumn.Visible = true;
        this.pathColumn.VisibleIndex = 4;
        // 
        // reportContextMenu
        // 
        this.reportContextMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.selectMenuItem,
            this.exportToExcelMenuItem,
            this.menuSeparator,
            this.subjectMenuItem});
        this.reportContextMenu.Name = "contextMenuStrip1";
        this.reportContextMenu.Size = new System.Drawing.Size(145, 76);
        // 
        // selectMenuItem
        // 
        this.selectMenuItem.Name = "selectMenuItem";
        this.selectMenuItem.Size = new System.Drawing.Size(152, 22);
        this.selectMenuItem.Text = "Wy&select...";
        this.selectMenuItem.Click += new System.EventHandler(this.SelectMenuItem_Click);
        // 
        // exportToExcelMenuItem
        // 
        this.exportToExcelMenuItem.Name = "exportToExcelMenuItem";
        this.exportToExcelMenuItem.Size = new System.Drawing.Size(152, 22);
        this.exportToExcelMenuItem.Text = "Wyeksportuj do programu Excel";
        this.exportToExcelMenuItem.Click += new System.EventHandler(this.ExportToExcelMenuItem_Click);
        // 
        // menuSeparator
        // 
        this.menuSeparator.Name = "menuSeparator";
        this.menuSeparator.Size = new System.Drawing.Size(149, 6);
        // 
        // subjectMenuItem
        // 
        this.subjectMenuItem.Name = "subjectMenuItem";
        this.subjectMenuItem.Size = new System.Drawing.Size(152, 22);
        this.subjectMenuItem.Text = "Temat przesylki";
        this.subjectMenuItem.Click += new System.EventHandler(this.SubjectMenuItem_Click);
        // 
        // attachmentsCollection
        // 
        this.attachmentsCollection.ObjectType = typeof(TalroVan.AttachFileToProject);
        // 
        // testAboutCollection
        // 
        this.testAboutCollection.ObjectType = typeof(TalroVan.TestAboutServicingEntity);
        // 
        // RichTextEditorForm
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(804, 582);
        this.Controls.Add(this.tabControl);
        this.Controls.Add(this.ribbonControl);
        this.Name = "RichTextEditorForm";
        this.ShowIcon = false;
        this.Text = "Nowe zg";
        this.Load += new System.EventHandler(this.RichTextEditorForm_Load);
        ((System.ComponentModel.ISupportInitialize)(ribbonControl)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(fontUnitRepositoryItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(dateUnitRepositoryItem.VistaTimeProperties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(dateUnitRepositoryItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(timeUnitRepositoryItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(fontNameRepositoryItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(fontSizeRepositoryItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(mailReplyToEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(mailLayoutControl)).EndInit();
        mailLayoutControl.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(mailSentDateEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(mailToEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(mailFromEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(mailSubjectEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(mailLayoutRoot)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(mailSubjectItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(mailFromItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(mailToItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(mailSentDateItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(mailBodyItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(mailReplyToItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(infoCcEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(infoLayoutControl)).EndInit();
        infoLayoutControl.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(infoEventEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(infoReplyCombo.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(peopleCollection)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(infoRecipientsCombo.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(infoStartTimeEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(infoToDateEdit.Properties.VistaTimeProperties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(infoToDateEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(infoFromEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(infoSubjectEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(infoLayoutRoot)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(infoSubjectItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(infoFromItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(infoToItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(infoStartTimeItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(infoBodyItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(infoCcItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(infoRecipientsItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(infoReplyItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(infoEventItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(journalReceivedFromEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(journalLayoutControl)).EndInit();
        journalLayoutControl.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(journalWhoEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(journalEndTimeEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(journalStartDateEdit.Properties.VistaTimeProperties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(journalStartDateEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(journalToEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(journalFromEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(journalDateStampEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(journalLayoutRoot)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(journalDateStampItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(journalFromItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(journalToItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(journalStartDateItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(journalEndTimeItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(journalBodyItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(journalReceivedFromItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(journalWhoItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(notePersonEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(noteLayoutControl)).EndInit();
        noteLayoutControl.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(noteSubjectEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(noteLayoutRoot)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(noteSubjectItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(noteBodyItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(notePersonItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(fontEditRepositoryItem1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(fontSizeEditRepositoryItem1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(fontEditRepositoryItem2)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(fontSizeEditRepositoryItem2)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(fontEditRepositoryItem3)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(fontSizeEditRepositoryItem3)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(richEditBarController)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(tabControl)).EndInit();
        tabControl.ResumeLayout(false);
        infoTabPage.ResumeLayout(false);
        mailTabPage.ResumeLayout(false);
        journalTabPage.ResumeLayout(false);
        noteTabPage.ResumeLayout(false);
        printTabPage.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(printLayoutControl)).EndInit();
        printLayoutControl.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(printDateTimeCombo.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(printSpaceCombo.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(printParametersCombo.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(keepHistoryCombo.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(copiesSpinEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(printLayoutRoot)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(copiesItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(keepHistoryItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(printAppendixItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(printParametersItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(printSpaceItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(printDateTimeItem)).EndInit();
        mailReportTabPage.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(mailReportTreeList)).EndInit();
        reportContextMenu.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(attachmentsCollection)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(testAboutCollection)).EndInit();
        this.ResumeLayout(false);

    }
}
