public sealed partial class DocumentEditorForm2 : System.Windows.Forms.Form
{
    /// <summary>
    /// Every BeginInit and SuspendLayout here needs its matching EndInit or ResumeLayout at the
    /// end.
    /// </summary>
    private void InitializeComponent()
    {
        components = new System.ComponentModel.Container();
        DevExpress.XtraRichEdit.UI.FileSaveItem fileSaveItem;
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DocumentEditorForm2));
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
        DevExpress.XtraSpellChecker.OptionsSpelling optionsSpelling16 = new DevExpress.XtraSpellChecker.OptionsSpelling();
        DevExpress.XtraSpellChecker.OptionsSpelling optionsSpelling17 = new DevExpress.XtraSpellChecker.OptionsSpelling();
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
        contentTabs = new DevExpress.XtraTab.XtraTabControl();
        generalTabPage = new DevExpress.XtraTab.XtraTabPage();
        generalLayout = new DevExpress.XtraLayout.LayoutControl();
        titleEdit = new DevExpress.XtraEditors.TextEdit();
        ribbonControl = new DevExpress.XtraBars.Ribbon.RibbonControl();
        mdiWindowList = new DevExpress.XtraBars.BarMdiChildrenListItem();
        newDocumentItem = new DevExpress.XtraBars.BarButtonItem();
        fileSubItem = new DevExpress.XtraBars.BarSubItem();
        editSubItem = new DevExpress.XtraBars.BarSubItem();
        fontNameEditItem = new DevExpress.XtraBars.BarEditItem();
        fontNameRepository = new DevExpress.XtraEditors.Repository.RepositoryItemFontEdit();
        dateEditItem = new DevExpress.XtraBars.BarEditItem();
        dateEditRepository = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
        calcEditItem = new DevExpress.XtraBars.BarEditItem();
        calcEditRepository = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
        printSetupItem = new DevExpress.XtraBars.BarButtonItem();
        viewSubItem = new DevExpress.XtraBars.BarSubItem();
        showRulerItem = new DevExpress.XtraBars.BarCheckItem();
        saveDocumentItem = new DevExpress.XtraBars.BarButtonItem();
        exitItem = new DevExpress.XtraBars.BarButtonItem();
        openDocumentItem = new DevExpress.XtraBars.BarButtonItem();
        closeItem = new DevExpress.XtraBars.BarButtonItem();
        propertiesItem = new DevExpress.XtraBars.BarButtonItem();
        refreshItem = new DevExpress.XtraBars.BarButtonItem();
        importItem = new DevExpress.XtraBars.BarButtonItem();
        exportItem = new DevExpress.XtraBars.BarButtonItem();
        approveItem = new DevExpress.XtraBars.BarButtonItem();
        rejectItem = new DevExpress.XtraBars.BarButtonItem();
        archiveItem = new DevExpress.XtraBars.BarButtonItem();
        restoreItem = new DevExpress.XtraBars.BarButtonItem();
        fontNameCommand = new DevExpress.XtraRichEdit.UI.ChangeFontNameItem();
        fontNameCommandRepository = new DevExpress.XtraEditors.Repository.RepositoryItemFontEdit();
        fontSizeCommand = new DevExpress.XtraRichEdit.UI.ChangeFontSizeItem();
        richFontSizeRepository = new DevExpress.XtraRichEdit.Design.RepositoryItemRichEditFontSizeEdit();
        richEditor = new DevExpress.XtraRichEdit.RichEditControl();
        spellChecker = new DevExpress.XtraSpellChecker.SpellChecker();
        codeEdit = new DevExpress.XtraEditors.TextEdit();
        notesEditor = new DevExpress.XtraRichEdit.RichEditControl();
        nameEdit = new DevExpress.XtraEditors.TextEdit();
        descriptionEdit = new DevExpress.XtraEditors.TextEdit();
        ownerEdit = new DevExpress.XtraEditors.TextEdit();
        secondLayout = new DevExpress.XtraLayout.LayoutControl();
        contactEdit = new DevExpress.XtraEditors.TextEdit();
        phoneEdit = new DevExpress.XtraEditors.TextEdit();
        emailEdit = new DevExpress.XtraEditors.TextEdit();
        addressEdit = new DevExpress.XtraEditors.TextEdit();
        secondLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
        ownerItem = new DevExpress.XtraLayout.LayoutControlItem();
        contactItem = new DevExpress.XtraLayout.LayoutControlItem();
        phoneItem = new DevExpress.XtraLayout.LayoutControlItem();
        emailItem = new DevExpress.XtraLayout.LayoutControlItem();
        addressItem = new DevExpress.XtraLayout.LayoutControlItem();
        postcodeItem = new DevExpress.XtraLayout.LayoutControlItem();
        attachmentTitleEdit = new DevExpress.XtraEditors.TextEdit();
        thirdLayout = new DevExpress.XtraLayout.LayoutControl();
        attachmentEditor = new DevExpress.XtraRichEdit.RichEditControl();
        attachmentNoteEdit = new DevExpress.XtraEditors.TextEdit();
        thirdLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
        attachmentTitleItem = new DevExpress.XtraLayout.LayoutControlItem();
        attachmentEditorItem = new DevExpress.XtraLayout.LayoutControlItem();
        attachmentNoteItem = new DevExpress.XtraLayout.LayoutControlItem();
        reviewEditor = new DevExpress.XtraRichEdit.RichEditControl();
        reviewTitleEdit = new DevExpress.XtraEditors.TextEdit();
        fourthLayout = new DevExpress.XtraLayout.LayoutControl();
        fourthLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
        reviewEditorItem = new DevExpress.XtraLayout.LayoutControlItem();
        reviewTitleItem = new DevExpress.XtraLayout.LayoutControlItem();
        summaryEditor = new DevExpress.XtraRichEdit.RichEditControl();
        fontColorCommand = new DevExpress.XtraRichEdit.UI.ChangeFontColorItem();
        fontBackColorCommand = new DevExpress.XtraRichEdit.UI.ChangeFontBackColorItem();
        boldToggleItem = new DevExpress.XtraRichEdit.UI.ToggleFontBoldItem();
        italicToggleItem = new DevExpress.XtraRichEdit.UI.ToggleFontItalicItem();
        underlineToggleItem = new DevExpress.XtraRichEdit.UI.ToggleFontUnderlineItem();
        doubleUnderlineToggleItem = new DevExpress.XtraRichEdit.UI.ToggleFontDoubleUnderlineItem();
        strikeoutToggleItem = new DevExpress.XtraRichEdit.UI.ToggleFontStrikeoutItem();
        doubleStrikeoutToggleItem = new DevExpress.XtraRichEdit.UI.ToggleFontDoubleStrikeoutItem();
        superscriptToggleItem = new DevExpress.XtraRichEdit.UI.ToggleFontSuperscriptItem();
        subscriptToggleItem = new DevExpress.XtraRichEdit.UI.ToggleFontSubscriptItem();
        fontSizeIncreaseItem = new DevExpress.XtraRichEdit.UI.FontSizeIncreaseItem();
        fontSizeDecreaseItem = new DevExpress.XtraRichEdit.UI.FontSizeDecreaseItem();
        showFontFormItem = new DevExpress.XtraRichEdit.UI.ShowFontFormItem();
        fontButtonGroup = new DevExpress.XtraBars.BarButtonGroup();
        cutCommand = new DevExpress.XtraRichEdit.UI.CutItem();
        copyCommand = new DevExpress.XtraRichEdit.UI.CopyItem();
        pasteCommand = new DevExpress.XtraRichEdit.UI.PasteItem();
        alignLeftToggleItem = new DevExpress.XtraRichEdit.UI.ToggleParagraphAlignmentLeftItem();
        alignCenterToggleItem = new DevExpress.XtraRichEdit.UI.ToggleParagraphAlignmentCenterItem();
        alignRightToggleItem = new DevExpress.XtraRichEdit.UI.ToggleParagraphAlignmentRightItem();
        alignJustifyToggleItem = new DevExpress.XtraRichEdit.UI.ToggleParagraphAlignmentJustifyItem();
        numberingListToggleItem = new DevExpress.XtraRichEdit.UI.ToggleNumberingListItem();
        bulletedListToggleItem = new DevExpress.XtraRichEdit.UI.ToggleBulletedListItem();
        multiLevelListToggleItem = new DevExpress.XtraRichEdit.UI.ToggleMultiLevelListItem();
        decreaseIndentItem = new DevExpress.XtraRichEdit.UI.DecreaseIndentItem();
        increaseIndentItem = new DevExpress.XtraRichEdit.UI.IncreaseIndentItem();
        showWhitespaceToggleItem = new DevExpress.XtraRichEdit.UI.ToggleShowWhitespaceItem();
        showParagraphFormItem = new DevExpress.XtraRichEdit.UI.ShowParagraphFormItem();
        fileNewCommand = new DevExpress.XtraRichEdit.UI.FileNewItem();
        fileOpenCommand = new DevExpress.XtraRichEdit.UI.FileOpenItem();
        fileSaveCommand = new DevExpress.XtraRichEdit.UI.FileSaveItem();
        fileSaveAsCommand = new DevExpress.XtraRichEdit.UI.FileSaveAsItem();
        quickPrintCommand = new DevExpress.XtraRichEdit.UI.QuickPrintItem();
        printCommand = new DevExpress.XtraRichEdit.UI.PrintItem();
        printPreviewCommand = new DevExpress.XtraRichEdit.UI.PrintPreviewItem();
        undoCommand = new DevExpress.XtraRichEdit.UI.UndoItem();
        redoCommand = new DevExpress.XtraRichEdit.UI.RedoItem();
        findCommand = new DevExpress.XtraRichEdit.UI.FindItem();
        replaceCommand = new DevExpress.XtraRichEdit.UI.ReplaceItem();
        toggleVisibilityItem = new DevExpress.XtraBars.BarButtonItem();
        pageSetupItem = new DevExpress.XtraBars.BarButtonItem();
        insertPictureItem = new DevExpress.XtraBars.BarButtonItem();
        insertTableItem = new DevExpress.XtraBars.BarButtonItem();
        insertLinkItem = new DevExpress.XtraBars.BarButtonItem();
        insertSymbolItem = new DevExpress.XtraBars.BarButtonItem();
        insertTextBoxItem = new DevExpress.XtraBars.BarButtonItem();
        tasksSubItem = new DevExpress.XtraBars.BarSubItem();
        runItem = new DevExpress.XtraBars.BarButtonItem();
        stopItem = new DevExpress.XtraBars.BarButtonItem();
        extrasItem = new DevExpress.XtraBars.BarButtonItem();
        pauseItem = new DevExpress.XtraBars.BarButtonItem();
        resumeItem = new DevExpress.XtraBars.BarButtonItem();
        skipItem = new DevExpress.XtraBars.BarButtonItem();
        extrasSubItem = new DevExpress.XtraBars.BarSubItem();
        homeRibbonPage = new DevExpress.XtraRichEdit.UI.HomeRibbonPage();
        documentRibbonGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        tasksRibbonGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        editRibbonGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        fontRibbonGroup = new DevExpress.XtraRichEdit.UI.FontRibbonPageGroup();
        clipboardRibbonGroup = new DevExpress.XtraRichEdit.UI.ClipboardRibbonPageGroup();
        paragraphRibbonGroup = new DevExpress.XtraRichEdit.UI.ParagraphRibbonPageGroup();
        commonRibbonGroup = new DevExpress.XtraRichEdit.UI.CommonRibbonPageGroup();
        insertRibbonGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        titleFontRepository = new DevExpress.XtraEditors.Repository.RepositoryItemFontEdit();
        titleFontSizeRepository = new DevExpress.XtraRichEdit.Design.RepositoryItemRichEditFontSizeEdit();
        bodyFontRepository = new DevExpress.XtraEditors.Repository.RepositoryItemFontEdit();
        bodyFontSizeRepository = new DevExpress.XtraRichEdit.Design.RepositoryItemRichEditFontSizeEdit();
        captionFontRepository = new DevExpress.XtraEditors.Repository.RepositoryItemFontEdit();
        captionFontSizeRepository = new DevExpress.XtraRichEdit.Design.RepositoryItemRichEditFontSizeEdit();
        checkedCategoryEdit = new DevExpress.XtraEditors.CheckedComboBoxEdit();
        categoryCollection = new DevExpress.Xpo.XPCollection();
        checkedStatusEdit = new DevExpress.XtraEditors.CheckedComboBoxEdit();
        timeEdit = new DevExpress.XtraEditors.TimeEdit();
        dateEdit = new DevExpress.XtraEditors.DateEdit();
        generalLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
        titleItem = new DevExpress.XtraLayout.LayoutControlItem();
        codeItem = new DevExpress.XtraLayout.LayoutControlItem();
        nameItem = new DevExpress.XtraLayout.LayoutControlItem();
        descriptionItem = new DevExpress.XtraLayout.LayoutControlItem();
        categoryItem = new DevExpress.XtraLayout.LayoutControlItem();
        statusItem = new DevExpress.XtraLayout.LayoutControlItem();
        dateItem = new DevExpress.XtraLayout.LayoutControlItem();
        timeItem = new DevExpress.XtraLayout.LayoutControlItem();
        notesItem = new DevExpress.XtraLayout.LayoutControlItem();
        secondTabPage = new DevExpress.XtraTab.XtraTabPage();
        thirdTabPage = new DevExpress.XtraTab.XtraTabPage();
        fourthTabPage = new DevExpress.XtraTab.XtraTabPage();
        notesGroup = new DevExpress.XtraEditors.GroupControl();
        fifthTabPage = new DevExpress.XtraTab.XtraTabPage();
        fifthLayout = new DevExpress.XtraLayout.LayoutControl();
        priorityEdit = new DevExpress.XtraEditors.ComboBoxEdit();
        typeEdit = new DevExpress.XtraEditors.ComboBoxEdit();
        quantityEdit = new DevExpress.XtraEditors.SpinEdit();
        fifthLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
        priorityItem = new DevExpress.XtraLayout.LayoutControlItem();
        summaryItem = new DevExpress.XtraLayout.LayoutControlItem();
        typeItem = new DevExpress.XtraLayout.LayoutControlItem();
        quantityItem = new DevExpress.XtraLayout.LayoutControlItem();
        printTabPage = new DevExpress.XtraTab.XtraTabPage();
        treeList = new DevExpress.XtraTreeList.TreeList();
        nameColumn = new DevExpress.XtraTreeList.Columns.TreeListColumn();
        sizeColumn = new DevExpress.XtraTreeList.Columns.TreeListColumn();
        dateColumn = new DevExpress.XtraTreeList.Columns.TreeListColumn();
        typeColumn = new DevExpress.XtraTreeList.Columns.TreeListColumn();
        pathColumn = new DevExpress.XtraTreeList.Columns.TreeListColumn();
        contextMenu = new System.Windows.Forms.ContextMenuStrip(components);
        copyContextItem = new System.Windows.Forms.ToolStripMenuItem();
        pasteContextItem = new System.Windows.Forms.ToolStripMenuItem();
        contextSeparator = new System.Windows.Forms.ToolStripSeparator();
        deleteContextItem = new System.Windows.Forms.ToolStripMenuItem();
        treeCollection = new DevExpress.Xpo.XPCollection();
        quickPrintPageItem = new DevExpress.XtraRichEdit.UI.QuickPrintItem();
        newPageItem = new DevExpress.XtraRichEdit.UI.FileNewItem();
        saveAsPageItem = new DevExpress.XtraRichEdit.UI.FileSaveAsItem();
        saveAsDuplicateItem = new DevExpress.XtraRichEdit.UI.FileSaveAsItem();
        redoPageItem = new DevExpress.XtraRichEdit.UI.RedoItem();
        quickPrintListItem = new DevExpress.XtraRichEdit.UI.QuickPrintItem();
        saveListItem = new DevExpress.XtraRichEdit.UI.FileSaveItem();
        openListItem = new DevExpress.XtraRichEdit.UI.FileOpenItem();
        printRibbonGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        printPreviewListItem = new DevExpress.XtraRichEdit.UI.PrintPreviewItem();
        printListItem = new DevExpress.XtraRichEdit.UI.PrintItem();
        undoListItem = new DevExpress.XtraRichEdit.UI.UndoItem();
        undoShortcutItem = new DevExpress.XtraRichEdit.UI.UndoItem();
        copyShortcutItem = new DevExpress.XtraRichEdit.UI.CopyItem();
        commonShortcutGroup = new DevExpress.XtraRichEdit.UI.CommonRibbonPageGroup();
        paragraphShortcutGroup = new DevExpress.XtraRichEdit.UI.ParagraphRibbonPageGroup();
        clipboardShortcutGroup = new DevExpress.XtraRichEdit.UI.ClipboardRibbonPageGroup();
        fontShortcutGroup = new DevExpress.XtraRichEdit.UI.FontRibbonPageGroup();
        cutShortcutItem = new DevExpress.XtraRichEdit.UI.CutItem();
        pasteShortcutItem = new DevExpress.XtraRichEdit.UI.PasteItem();
        openShortcutItem = new DevExpress.XtraRichEdit.UI.FileOpenItem();
        copyMenuItem = new DevExpress.XtraRichEdit.UI.CopyItem();
        cutMenuItem = new DevExpress.XtraRichEdit.UI.CutItem();
        clipboardMenuGroup = new DevExpress.XtraRichEdit.UI.ClipboardRibbonPageGroup();
        printMenuItem = new DevExpress.XtraRichEdit.UI.PrintItem();
        pasteMenuItem = new DevExpress.XtraRichEdit.UI.PasteItem();
        newMenuItem = new DevExpress.XtraRichEdit.UI.FileNewItem();
        redoMenuItem = new DevExpress.XtraRichEdit.UI.RedoItem();
        pageSetupRibbonGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        viewRibbonGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        printPreviewMenuItem = new DevExpress.XtraRichEdit.UI.PrintPreviewItem();
        commonMenuGroup = new DevExpress.XtraRichEdit.UI.CommonRibbonPageGroup();
        richEditBarController = new DevExpress.XtraRichEdit.UI.RichEditBarController();
        sharedDictionaryStorage = new DevExpress.XtraSpellChecker.SharedDictionaryStorage(components);
        dictionaryCollection = new DevExpress.Xpo.XPCollection();
        taskCollection = new DevExpress.Xpo.XPCollection();
        fileSaveItem = new DevExpress.XtraRichEdit.UI.FileSaveItem();
        ((System.ComponentModel.ISupportInitialize)(contentTabs)).BeginInit();
        contentTabs.SuspendLayout();
        generalTabPage.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(generalLayout)).BeginInit();
        generalLayout.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(titleEdit.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(ribbonControl)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(fontNameRepository)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(dateEditRepository)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(dateEditRepository.VistaTimeProperties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(calcEditRepository)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(fontNameCommandRepository)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(richFontSizeRepository)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(codeEdit.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(nameEdit.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(descriptionEdit.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(ownerEdit.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(secondLayout)).BeginInit();
        secondLayout.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(contactEdit.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(phoneEdit.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(emailEdit.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(addressEdit.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(secondLayoutGroup)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(ownerItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(contactItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(phoneItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(emailItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(addressItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(postcodeItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(attachmentTitleEdit.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(thirdLayout)).BeginInit();
        thirdLayout.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(attachmentNoteEdit.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(thirdLayoutGroup)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(attachmentTitleItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(attachmentEditorItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(attachmentNoteItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(reviewTitleEdit.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(fourthLayout)).BeginInit();
        fourthLayout.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(fourthLayoutGroup)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(reviewEditorItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(reviewTitleItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(titleFontRepository)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(titleFontSizeRepository)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(bodyFontRepository)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(bodyFontSizeRepository)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(captionFontRepository)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(captionFontSizeRepository)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(checkedCategoryEdit.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(categoryCollection)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(checkedStatusEdit.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(timeEdit.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(dateEdit.Properties.VistaTimeProperties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(dateEdit.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(generalLayoutGroup)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(titleItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(codeItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(nameItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(descriptionItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(categoryItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(statusItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(dateItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(timeItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(notesItem)).BeginInit();
        secondTabPage.SuspendLayout();
        thirdTabPage.SuspendLayout();
        fourthTabPage.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(notesGroup)).BeginInit();
        notesGroup.SuspendLayout();
        fifthTabPage.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(fifthLayout)).BeginInit();
        fifthLayout.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(priorityEdit.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(typeEdit.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(quantityEdit.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(fifthLayoutGroup)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(priorityItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(summaryItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(typeItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(quantityItem)).BeginInit();
        printTabPage.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(treeList)).BeginInit();
        contextMenu.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(treeCollection)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(richEditBarController)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(dictionaryCollection)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(taskCollection)).BeginInit();
        this.SuspendLayout();
        // 
        // fileSaveItem
        // 
        fileSaveItem.Caption = StringResolver.ResolveString(952996297);
        fileSaveItem.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953016986))));
        fileSaveItem.Id = 46;
        fileSaveItem.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.S | System.Windows.Forms.Keys.Control);
        fileSaveItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953016944))));
        fileSaveItem.Name = StringResolver.ResolveString(953016915);
        fileSaveItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        toolTipTitleItem1.Text = StringResolver.ResolveString(952996277);
        toolTipItem1.LeftIndent = 6;
        toolTipItem1.Text = StringResolver.ResolveString(952996270);
        superToolTip1.Items.Add(toolTipTitleItem1);
        superToolTip1.Items.Add(toolTipItem1);
        fileSaveItem.SuperTip = superToolTip1;
        // 
        // contentTabs
        // 
        contentTabs.Dock = System.Windows.Forms.DockStyle.Fill;
        contentTabs.Location = new System.Drawing.Point(0, 96);
        contentTabs.Name = StringResolver.ResolveString(953020272);
        contentTabs.SelectedTabPage = generalTabPage;
        contentTabs.Size = new System.Drawing.Size(787, 437);
        contentTabs.TabIndex = 33;
        contentTabs.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            generalTabPage,
            secondTabPage,
            thirdTabPage,
            fourthTabPage,
            fifthTabPage,
            printTabPage});
        // 
        // generalTabPage
        // 
        generalTabPage.Controls.Add(generalLayout);
        generalTabPage.Name = StringResolver.ResolveString(952972182);
        generalTabPage.Size = new System.Drawing.Size(782, 411);
        generalTabPage.Text = StringResolver.ResolveString(952979596);
        // 
        // generalLayout
        // 
        generalLayout.AllowCustomizationMenu = false;
        generalLayout.Controls.Add(titleEdit);
        generalLayout.Controls.Add(checkedCategoryEdit);
        generalLayout.Controls.Add(checkedStatusEdit);
        generalLayout.Controls.Add(codeEdit);
        generalLayout.Controls.Add(notesEditor);
        generalLayout.Controls.Add(timeEdit);
        generalLayout.Controls.Add(dateEdit);
        generalLayout.Controls.Add(nameEdit);
        generalLayout.Controls.Add(descriptionEdit);
        generalLayout.Dock = System.Windows.Forms.DockStyle.Fill;
        generalLayout.Location = new System.Drawing.Point(0, 0);
        generalLayout.Name = StringResolver.ResolveString(953022548);
        generalLayout.OptionsView.AllowHotTrack = true;
        generalLayout.OptionsView.DrawItemBorders = true;
        generalLayout.Root = generalLayoutGroup;
        generalLayout.Size = new System.Drawing.Size(782, 411);
        generalLayout.TabIndex = 0;
        generalLayout.Text = StringResolver.ResolveString(953022548);
        // 
        // titleEdit
        // 
        titleEdit.Location = new System.Drawing.Point(104, 12);
        titleEdit.MenuManager = ribbonControl;
        titleEdit.Name = StringResolver.ResolveString(952977868);
        spellChecker.SetShowSpellCheckMenu(titleEdit, true);
        titleEdit.Size = new System.Drawing.Size(666, 20);
        spellChecker.SetSpellCheckerOptions(titleEdit, optionsSpelling1);
        titleEdit.StyleController = generalLayout;
        titleEdit.TabIndex = 13;
        // 
        // ribbonControl
        // 
        ribbonControl.ApplicationButtonText = null;
        ribbonControl.ExpandCollapseItem.Id = 0;
        ribbonControl.ExpandCollapseItem.Name = string.Empty;
        ribbonControl.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            ribbonControl.ExpandCollapseItem,
            mdiWindowList,
            newDocumentItem,
            fileSubItem,
            editSubItem,
            printSetupItem,
            fontNameEditItem,
            dateEditItem,
            calcEditItem,
            viewSubItem,
            showRulerItem,
            saveDocumentItem,
            exitItem,
            openDocumentItem,
            closeItem,
            propertiesItem,
            refreshItem,
            importItem,
            exportItem,
            approveItem,
            rejectItem,
            archiveItem,
            restoreItem,
            fontNameCommand,
            fontSizeCommand,
            fontColorCommand,
            fontBackColorCommand,
            boldToggleItem,
            italicToggleItem,
            underlineToggleItem,
            doubleUnderlineToggleItem,
            strikeoutToggleItem,
            doubleStrikeoutToggleItem,
            superscriptToggleItem,
            subscriptToggleItem,
            fontSizeIncreaseItem,
            fontSizeDecreaseItem,
            showFontFormItem,
            fontButtonGroup,
            cutCommand,
            copyCommand,
            pasteCommand,
            alignLeftToggleItem,
            alignCenterToggleItem,
            alignRightToggleItem,
            alignJustifyToggleItem,
            numberingListToggleItem,
            bulletedListToggleItem,
            multiLevelListToggleItem,
            decreaseIndentItem,
            increaseIndentItem,
            showWhitespaceToggleItem,
            showParagraphFormItem,
            fileNewCommand,
            fileOpenCommand,
            fileSaveCommand,
            fileSaveAsCommand,
            quickPrintCommand,
            printCommand,
            printPreviewCommand,
            undoCommand,
            redoCommand,
            findCommand,
            replaceCommand,
            toggleVisibilityItem,
            pageSetupItem,
            insertPictureItem,
            insertTableItem,
            insertLinkItem,
            insertSymbolItem,
            insertTextBoxItem,
            tasksSubItem,
            runItem,
            stopItem,
            pauseItem,
            resumeItem,
            skipItem,
            extrasSubItem,
            extrasItem});
        ribbonControl.Location = new System.Drawing.Point(0, 0);
        ribbonControl.MaxItemId = 184;
        ribbonControl.Name = StringResolver.ResolveString(953011807);
        ribbonControl.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            homeRibbonPage});
        ribbonControl.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            titleFontRepository,
            titleFontSizeRepository,
            bodyFontRepository,
            bodyFontSizeRepository,
            captionFontRepository,
            captionFontSizeRepository,
            fontNameRepository,
            dateEditRepository,
            calcEditRepository,
            fontNameCommandRepository,
            richFontSizeRepository});
        ribbonControl.SelectedPage = homeRibbonPage;
        ribbonControl.ShowPageHeadersMode = DevExpress.XtraBars.Ribbon.ShowPageHeadersMode.Show;
        ribbonControl.ShowToolbarCustomizeItem = false;
        ribbonControl.Size = new System.Drawing.Size(787, 96);
        ribbonControl.Toolbar.ShowCustomizeItem = false;
        ribbonControl.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Hidden;
        // 
        // mdiWindowList
        // 
        mdiWindowList.Caption = StringResolver.ResolveString(953011760);
        mdiWindowList.Id = 91;
        mdiWindowList.Name = StringResolver.ResolveString(953011760);
        // 
        // newDocumentItem
        // 
        newDocumentItem.Caption = StringResolver.ResolveString(953011730);
        newDocumentItem.Id = 92;
        newDocumentItem.Name = StringResolver.ResolveString(953011730);
        // 
        // fileSubItem
        // 
        fileSubItem.Caption = StringResolver.ResolveString(953011719);
        fileSubItem.Id = 93;
        fileSubItem.Name = StringResolver.ResolveString(953011719);
        // 
        // editSubItem
        // 
        editSubItem.Caption = StringResolver.ResolveString(953012725);
        editSubItem.Id = 94;
        editSubItem.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(fontNameEditItem),
            new DevExpress.XtraBars.LinkPersistInfo(dateEditItem),
            new DevExpress.XtraBars.LinkPersistInfo(calcEditItem)});
        editSubItem.Name = StringResolver.ResolveString(953012725);
        // 
        // fontNameEditItem
        // 
        fontNameEditItem.Caption = StringResolver.ResolveString(953012715);
        fontNameEditItem.Edit = fontNameRepository;
        fontNameEditItem.Id = 96;
        fontNameEditItem.Name = StringResolver.ResolveString(953012715);
        // 
        // fontNameRepository
        // 
        fontNameRepository.AutoHeight = false;
        fontNameRepository.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        fontNameRepository.Name = StringResolver.ResolveString(953012702);
        // 
        // dateEditItem
        // 
        dateEditItem.Caption = StringResolver.ResolveString(953012664);
        dateEditItem.Edit = dateEditRepository;
        dateEditItem.Id = 97;
        dateEditItem.Name = StringResolver.ResolveString(953012664);
        // 
        // dateEditRepository
        // 
        dateEditRepository.AutoHeight = false;
        dateEditRepository.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        dateEditRepository.Name = StringResolver.ResolveString(953012655);
        dateEditRepository.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
        // 
        // calcEditItem
        // 
        calcEditItem.Caption = StringResolver.ResolveString(953012617);
        calcEditItem.Edit = calcEditRepository;
        calcEditItem.Id = 98;
        calcEditItem.Name = StringResolver.ResolveString(953012617);
        // 
        // calcEditRepository
        // 
        calcEditRepository.AutoHeight = false;
        calcEditRepository.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        calcEditRepository.Name = StringResolver.ResolveString(953012604);
        // 
        // printSetupItem
        // 
        printSetupItem.Caption = StringResolver.ResolveString(953012574);
        printSetupItem.Id = 95;
        printSetupItem.Name = StringResolver.ResolveString(953012574);
        // 
        // viewSubItem
        // 
        viewSubItem.Caption = StringResolver.ResolveString(953012531);
        viewSubItem.Id = 99;
        viewSubItem.Name = StringResolver.ResolveString(953012531);
        // 
        // showRulerItem
        // 
        showRulerItem.Caption = StringResolver.ResolveString(953012513);
        showRulerItem.Id = 100;
        showRulerItem.Name = StringResolver.ResolveString(953012513);
        // 
        // saveDocumentItem
        // 
        saveDocumentItem.Caption = StringResolver.ResolveString(953012501);
        saveDocumentItem.Glyph = ImageResources.SaveImage();
        saveDocumentItem.Id = 101;
        saveDocumentItem.LargeGlyph = ImageResources.SaveImage();
        saveDocumentItem.Name = StringResolver.ResolveString(953012484);
        saveDocumentItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        toolTipTitleItem2.Text = StringResolver.ResolveString(953012454);
        toolTipItem2.LeftIndent = 6;
        toolTipItem2.Text = StringResolver.ResolveString(953012442);
        superToolTip2.Items.Add(toolTipTitleItem2);
        superToolTip2.Items.Add(toolTipItem2);
        saveDocumentItem.SuperTip = superToolTip2;
        saveDocumentItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(saveDocumentItem_ItemClick);
        // 
        // exitItem
        // 
        exitItem.Caption = StringResolver.ResolveString(953012395);
        exitItem.Id = 102;
        exitItem.Name = StringResolver.ResolveString(953012359);
        exitItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
        // 
        // openDocumentItem
        // 
        openDocumentItem.Caption = StringResolver.ResolveString(953012344);
        openDocumentItem.Id = 103;
        openDocumentItem.LargeGlyph = ImageResources.OpenImage();
        openDocumentItem.Name = StringResolver.ResolveString(953012335);
        openDocumentItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
        openDocumentItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(openDocumentItem_ItemClick);
        // 
        // closeItem
        // 
        closeItem.Caption = StringResolver.ResolveString(953012302);
        closeItem.Id = 104;
        closeItem.Name = StringResolver.ResolveString(953012268);
        closeItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
        // 
        // propertiesItem
        // 
        propertiesItem.Caption = StringResolver.ResolveString(953012225);
        propertiesItem.Id = 105;
        propertiesItem.Name = StringResolver.ResolveString(953013245);
        // 
        // refreshItem
        // 
        refreshItem.Caption = StringResolver.ResolveString(953013206);
        refreshItem.Id = 106;
        refreshItem.Name = StringResolver.ResolveString(953013152);
        // 
        // importItem
        // 
        importItem.Caption = StringResolver.ResolveString(953013141);
        importItem.Id = 107;
        importItem.Name = StringResolver.ResolveString(953013117);
        // 
        // exportItem
        // 
        exportItem.Caption = StringResolver.ResolveString(953013079);
        exportItem.Id = 108;
        exportItem.Name = StringResolver.ResolveString(953013044);
        // 
        // approveItem
        // 
        approveItem.Caption = StringResolver.ResolveString(953013038);
        approveItem.Id = 109;
        approveItem.Name = StringResolver.ResolveString(953012979);
        // 
        // rejectItem
        // 
        rejectItem.Caption = StringResolver.ResolveString(953012882);
        rejectItem.Id = 112;
        rejectItem.Name = StringResolver.ResolveString(953012827);
        // 
        // archiveItem
        // 
        archiveItem.Caption = StringResolver.ResolveString(953012813);
        archiveItem.Id = 113;
        archiveItem.Name = StringResolver.ResolveString(953012762);
        // 
        // restoreItem
        // 
        restoreItem.Caption = StringResolver.ResolveString(953012748);
        restoreItem.Id = 114;
        restoreItem.Name = StringResolver.ResolveString(953013743);
        // 
        // fontNameCommand
        // 
        fontNameCommand.Caption = StringResolver.ResolveString(953010400);
        fontNameCommand.Edit = fontNameCommandRepository;
        fontNameCommand.Id = 121;
        fontNameCommand.Name = StringResolver.ResolveString(953010408);
        fontNameCommand.Width = 125;
        // 
        // fontNameCommandRepository
        // 
        fontNameCommandRepository.AutoHeight = false;
        fontNameCommandRepository.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        fontNameCommandRepository.Name = StringResolver.ResolveString(953010338);
        // 
        // fontSizeCommand
        // 
        fontSizeCommand.Caption = StringResolver.ResolveString(953010400);
        fontSizeCommand.Edit = richFontSizeRepository;
        fontSizeCommand.Id = 122;
        fontSizeCommand.Name = StringResolver.ResolveString(953010332);
        fontSizeCommand.Width = 42;
        // 
        // richFontSizeRepository
        // 
        richFontSizeRepository.AutoHeight = false;
        richFontSizeRepository.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        richFontSizeRepository.Control = richEditor;
        richFontSizeRepository.Name = StringResolver.ResolveString(953010262);
        // 
        // richEditor
        // 
        richEditor.ActiveViewType = DevExpress.XtraRichEdit.RichEditViewType.Simple;
        richEditor.Location = new System.Drawing.Point(12, 100);
        richEditor.MenuManager = ribbonControl;
        richEditor.Name = StringResolver.ResolveString(952977407);
        richEditor.Options.HorizontalScrollbar.Visibility = DevExpress.XtraRichEdit.RichEditScrollbarVisibility.Hidden;
        spellChecker.SetShowSpellCheckMenu(richEditor, false);
        richEditor.Size = new System.Drawing.Size(758, 299);
        richEditor.SpellChecker = spellChecker;
        spellChecker.SetSpellCheckerOptions(richEditor, optionsSpelling2);
        richEditor.TabIndex = 10;
        richEditor.Enter += new System.EventHandler(richEditor_Enter);
        // 
        // spellChecker
        // 
        spellChecker.Culture = System.Globalization.CultureInfo.CurrentCulture;
        spellChecker.ParentContainer = null;
        // 
        // codeEdit
        // 
        codeEdit.Location = new System.Drawing.Point(562, 60);
        codeEdit.Name = StringResolver.ResolveString(952977873);
        spellChecker.SetShowSpellCheckMenu(codeEdit, true);
        codeEdit.Size = new System.Drawing.Size(208, 20);
        spellChecker.SetSpellCheckerOptions(codeEdit, optionsSpelling3);
        codeEdit.StyleController = generalLayout;
        codeEdit.TabIndex = 9;
        // 
        // notesEditor
        // 
        notesEditor.ActiveViewType = DevExpress.XtraRichEdit.RichEditViewType.Simple;
        notesEditor.Location = new System.Drawing.Point(12, 148);
        notesEditor.MenuManager = ribbonControl;
        notesEditor.Name = StringResolver.ResolveString(952977753);
        notesEditor.Options.HorizontalScrollbar.Visibility = DevExpress.XtraRichEdit.RichEditScrollbarVisibility.Hidden;
        spellChecker.SetShowSpellCheckMenu(notesEditor, false);
        notesEditor.Size = new System.Drawing.Size(758, 251);
        notesEditor.SpellChecker = spellChecker;
        spellChecker.SetSpellCheckerOptions(notesEditor, optionsSpelling4);
        notesEditor.TabIndex = 8;
        notesEditor.Enter += new System.EventHandler(notesEditor_Enter);
        // 
        // nameEdit
        // 
        nameEdit.Location = new System.Drawing.Point(104, 60);
        nameEdit.Name = StringResolver.ResolveString(952977676);
        spellChecker.SetShowSpellCheckMenu(nameEdit, true);
        nameEdit.Size = new System.Drawing.Size(354, 20);
        spellChecker.SetSpellCheckerOptions(nameEdit, optionsSpelling5);
        nameEdit.StyleController = generalLayout;
        nameEdit.TabIndex = 5;
        // 
        // descriptionEdit
        // 
        descriptionEdit.Location = new System.Drawing.Point(104, 36);
        descriptionEdit.Name = StringResolver.ResolveString(952977637);
        spellChecker.SetShowSpellCheckMenu(descriptionEdit, true);
        descriptionEdit.Size = new System.Drawing.Size(666, 20);
        spellChecker.SetSpellCheckerOptions(descriptionEdit, optionsSpelling6);
        descriptionEdit.StyleController = generalLayout;
        descriptionEdit.TabIndex = 4;
        // 
        // ownerEdit
        // 
        ownerEdit.Location = new System.Drawing.Point(508, 36);
        ownerEdit.Name = StringResolver.ResolveString(952977350);
        spellChecker.SetShowSpellCheckMenu(ownerEdit, true);
        ownerEdit.Size = new System.Drawing.Size(262, 20);
        spellChecker.SetSpellCheckerOptions(ownerEdit, optionsSpelling7);
        ownerEdit.StyleController = secondLayout;
        ownerEdit.TabIndex = 11;
        // 
        // secondLayout
        // 
        secondLayout.AllowCustomizationMenu = false;
        secondLayout.Controls.Add(ownerEdit);
        secondLayout.Controls.Add(richEditor);
        secondLayout.Controls.Add(contactEdit);
        secondLayout.Controls.Add(phoneEdit);
        secondLayout.Controls.Add(emailEdit);
        secondLayout.Controls.Add(addressEdit);
        secondLayout.Dock = System.Windows.Forms.DockStyle.Fill;
        secondLayout.Location = new System.Drawing.Point(0, 0);
        secondLayout.Name = StringResolver.ResolveString(953019549);
        secondLayout.OptionsView.AllowHotTrack = true;
        secondLayout.OptionsView.DrawItemBorders = true;
        secondLayout.Root = secondLayoutGroup;
        secondLayout.Size = new System.Drawing.Size(782, 411);
        secondLayout.TabIndex = 0;
        secondLayout.Text = StringResolver.ResolveString(953019549);
        // 
        // contactEdit
        // 
        contactEdit.Location = new System.Drawing.Point(508, 60);
        contactEdit.Name = StringResolver.ResolveString(952977343);
        spellChecker.SetShowSpellCheckMenu(contactEdit, true);
        contactEdit.Size = new System.Drawing.Size(262, 20);
        spellChecker.SetSpellCheckerOptions(contactEdit, optionsSpelling8);
        contactEdit.StyleController = secondLayout;
        contactEdit.TabIndex = 9;
        // 
        // phoneEdit
        // 
        phoneEdit.Location = new System.Drawing.Point(87, 60);
        phoneEdit.Name = StringResolver.ResolveString(952977234);
        spellChecker.SetShowSpellCheckMenu(phoneEdit, true);
        phoneEdit.Size = new System.Drawing.Size(342, 20);
        spellChecker.SetSpellCheckerOptions(phoneEdit, optionsSpelling9);
        phoneEdit.StyleController = secondLayout;
        phoneEdit.TabIndex = 6;
        // 
        // emailEdit
        // 
        emailEdit.Location = new System.Drawing.Point(87, 36);
        emailEdit.Name = StringResolver.ResolveString(952977225);
        spellChecker.SetShowSpellCheckMenu(emailEdit, true);
        emailEdit.Size = new System.Drawing.Size(342, 20);
        spellChecker.SetSpellCheckerOptions(emailEdit, optionsSpelling10);
        emailEdit.StyleController = secondLayout;
        emailEdit.TabIndex = 5;
        // 
        // addressEdit
        // 
        addressEdit.Location = new System.Drawing.Point(87, 12);
        addressEdit.Name = StringResolver.ResolveString(952977188);
        spellChecker.SetShowSpellCheckMenu(addressEdit, true);
        addressEdit.Size = new System.Drawing.Size(683, 20);
        spellChecker.SetSpellCheckerOptions(addressEdit, optionsSpelling11);
        addressEdit.StyleController = secondLayout;
        addressEdit.TabIndex = 4;
        // 
        // secondLayoutGroup
        // 
        secondLayoutGroup.CustomizationFormText = StringResolver.ResolveString(953019473);
        secondLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            ownerItem,
            contactItem,
            phoneItem,
            emailItem,
            addressItem,
            postcodeItem});
        secondLayoutGroup.Location = new System.Drawing.Point(0, 0);
        secondLayoutGroup.Name = StringResolver.ResolveString(953019473);
        secondLayoutGroup.Size = new System.Drawing.Size(782, 411);
        secondLayoutGroup.Text = StringResolver.ResolveString(953019473);
        secondLayoutGroup.TextVisible = false;
        // 
        // ownerItem
        // 
        ownerItem.Control = addressEdit;
        ownerItem.CustomizationFormText = StringResolver.ResolveString(952977181);
        ownerItem.Location = new System.Drawing.Point(0, 0);
        ownerItem.Name = StringResolver.ResolveString(953023383);
        ownerItem.Size = new System.Drawing.Size(762, 24);
        ownerItem.Text = StringResolver.ResolveString(952977181);
        ownerItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
        ownerItem.TextSize = new System.Drawing.Size(70, 20);
        ownerItem.TextToControlDistance = 5;
        // 
        // contactItem
        // 
        contactItem.Control = emailEdit;
        contactItem.CustomizationFormText = StringResolver.ResolveString(952977139);
        contactItem.Location = new System.Drawing.Point(0, 24);
        contactItem.Name = StringResolver.ResolveString(953023277);
        contactItem.Size = new System.Drawing.Size(421, 24);
        contactItem.Text = StringResolver.ResolveString(952977139);
        contactItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
        contactItem.TextSize = new System.Drawing.Size(70, 20);
        contactItem.TextToControlDistance = 5;
        // 
        // phoneItem
        // 
        phoneItem.Control = phoneEdit;
        phoneItem.CustomizationFormText = StringResolver.ResolveString(952977127);
        phoneItem.Location = new System.Drawing.Point(0, 48);
        phoneItem.Name = StringResolver.ResolveString(953023224);
        phoneItem.Size = new System.Drawing.Size(421, 24);
        phoneItem.Text = StringResolver.ResolveString(952977127);
        phoneItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
        phoneItem.TextSize = new System.Drawing.Size(70, 20);
        phoneItem.TextToControlDistance = 5;
        // 
        // emailItem
        // 
        emailItem.Control = contactEdit;
        emailItem.CustomizationFormText = StringResolver.ResolveString(952976991);
        emailItem.Location = new System.Drawing.Point(421, 48);
        emailItem.Name = StringResolver.ResolveString(952976945);
        emailItem.Size = new System.Drawing.Size(341, 24);
        emailItem.Text = StringResolver.ResolveString(952976991);
        emailItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
        emailItem.TextSize = new System.Drawing.Size(70, 20);
        emailItem.TextToControlDistance = 5;
        // 
        // addressItem
        // 
        addressItem.Control = richEditor;
        addressItem.CustomizationFormText = StringResolver.ResolveString(952976459);
        addressItem.Location = new System.Drawing.Point(0, 72);
        addressItem.Name = StringResolver.ResolveString(952976943);
        addressItem.Size = new System.Drawing.Size(762, 319);
        addressItem.Text = StringResolver.ResolveString(952976459);
        addressItem.TextLocation = DevExpress.Utils.Locations.Top;
        addressItem.TextSize = new System.Drawing.Size(84, 13);
        // 
        // postcodeItem
        // 
        postcodeItem.Control = ownerEdit;
        postcodeItem.CustomizationFormText = StringResolver.ResolveString(952976901);
        postcodeItem.Location = new System.Drawing.Point(421, 24);
        postcodeItem.Name = StringResolver.ResolveString(952977915);
        postcodeItem.Size = new System.Drawing.Size(341, 24);
        postcodeItem.Text = StringResolver.ResolveString(952976901);
        postcodeItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
        postcodeItem.TextSize = new System.Drawing.Size(70, 20);
        postcodeItem.TextToControlDistance = 5;
        // 
        // attachmentTitleEdit
        // 
        attachmentTitleEdit.Location = new System.Drawing.Point(92, 36);
        attachmentTitleEdit.Name = StringResolver.ResolveString(952978407);
        spellChecker.SetShowSpellCheckMenu(attachmentTitleEdit, true);
        attachmentTitleEdit.Size = new System.Drawing.Size(678, 20);
        spellChecker.SetSpellCheckerOptions(attachmentTitleEdit, optionsSpelling12);
        attachmentTitleEdit.StyleController = thirdLayout;
        attachmentTitleEdit.TabIndex = 12;
        // 
        // thirdLayout
        // 
        thirdLayout.AllowCustomizationMenu = false;
        thirdLayout.Controls.Add(attachmentTitleEdit);
        thirdLayout.Controls.Add(attachmentEditor);
        thirdLayout.Controls.Add(attachmentNoteEdit);
        thirdLayout.Dock = System.Windows.Forms.DockStyle.Fill;
        thirdLayout.Location = new System.Drawing.Point(0, 0);
        thirdLayout.Name = StringResolver.ResolveString(953022830);
        thirdLayout.OptionsView.AllowHotTrack = true;
        thirdLayout.OptionsView.DrawItemBorders = true;
        thirdLayout.Root = thirdLayoutGroup;
        thirdLayout.Size = new System.Drawing.Size(782, 411);
        thirdLayout.TabIndex = 0;
        thirdLayout.Text = StringResolver.ResolveString(953022830);
        // 
        // attachmentEditor
        // 
        attachmentEditor.ActiveViewType = DevExpress.XtraRichEdit.RichEditViewType.Simple;
        attachmentEditor.Location = new System.Drawing.Point(12, 76);
        attachmentEditor.MenuManager = ribbonControl;
        attachmentEditor.Name = StringResolver.ResolveString(952978370);
        attachmentEditor.Options.HorizontalScrollbar.Visibility = DevExpress.XtraRichEdit.RichEditScrollbarVisibility.Hidden;
        spellChecker.SetShowSpellCheckMenu(attachmentEditor, false);
        attachmentEditor.Size = new System.Drawing.Size(758, 323);
        attachmentEditor.SpellChecker = spellChecker;
        spellChecker.SetSpellCheckerOptions(attachmentEditor, optionsSpelling13);
        attachmentEditor.TabIndex = 11;
        attachmentEditor.Enter += new System.EventHandler(attachmentEditor_Enter);
        // 
        // attachmentNoteEdit
        // 
        attachmentNoteEdit.Location = new System.Drawing.Point(92, 12);
        attachmentNoteEdit.Name = StringResolver.ResolveString(952978347);
        spellChecker.SetShowSpellCheckMenu(attachmentNoteEdit, true);
        attachmentNoteEdit.Size = new System.Drawing.Size(678, 20);
        spellChecker.SetSpellCheckerOptions(attachmentNoteEdit, optionsSpelling14);
        attachmentNoteEdit.StyleController = thirdLayout;
        attachmentNoteEdit.TabIndex = 4;
        // 
        // thirdLayoutGroup
        // 
        thirdLayoutGroup.CustomizationFormText = StringResolver.ResolveString(953023761);
        thirdLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            attachmentTitleItem,
            attachmentEditorItem,
            attachmentNoteItem});
        thirdLayoutGroup.Location = new System.Drawing.Point(0, 0);
        thirdLayoutGroup.Name = StringResolver.ResolveString(953023761);
        thirdLayoutGroup.Size = new System.Drawing.Size(782, 411);
        thirdLayoutGroup.Text = StringResolver.ResolveString(953023761);
        thirdLayoutGroup.TextVisible = false;
        // 
        // attachmentTitleItem
        // 
        attachmentTitleItem.Control = attachmentNoteEdit;
        attachmentTitleItem.CustomizationFormText = StringResolver.ResolveString(952978308);
        attachmentTitleItem.Location = new System.Drawing.Point(0, 0);
        attachmentTitleItem.Name = StringResolver.ResolveString(952978302);
        attachmentTitleItem.Size = new System.Drawing.Size(762, 24);
        attachmentTitleItem.Text = StringResolver.ResolveString(952978308);
        attachmentTitleItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
        attachmentTitleItem.TextSize = new System.Drawing.Size(75, 20);
        attachmentTitleItem.TextToControlDistance = 5;
        // 
        // attachmentEditorItem
        // 
        attachmentEditorItem.Control = attachmentEditor;
        attachmentEditorItem.CustomizationFormText = StringResolver.ResolveString(952998043);
        attachmentEditorItem.Location = new System.Drawing.Point(0, 48);
        attachmentEditorItem.Name = StringResolver.ResolveString(952978260);
        attachmentEditorItem.Size = new System.Drawing.Size(762, 343);
        attachmentEditorItem.Text = StringResolver.ResolveString(952998043);
        attachmentEditorItem.TextLocation = DevExpress.Utils.Locations.Top;
        attachmentEditorItem.TextSize = new System.Drawing.Size(97, 13);
        // 
        // attachmentNoteItem
        // 
        attachmentNoteItem.Control = attachmentTitleEdit;
        attachmentNoteItem.CustomizationFormText = StringResolver.ResolveString(952978226);
        attachmentNoteItem.Location = new System.Drawing.Point(0, 24);
        attachmentNoteItem.Name = StringResolver.ResolveString(952978214);
        attachmentNoteItem.Size = new System.Drawing.Size(762, 24);
        attachmentNoteItem.Text = StringResolver.ResolveString(952978226);
        attachmentNoteItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
        attachmentNoteItem.TextSize = new System.Drawing.Size(75, 20);
        attachmentNoteItem.TextToControlDistance = 5;
        // 
        // reviewEditor
        // 
        reviewEditor.ActiveViewType = DevExpress.XtraRichEdit.RichEditViewType.Simple;
        reviewEditor.Location = new System.Drawing.Point(12, 52);
        reviewEditor.MenuManager = ribbonControl;
        reviewEditor.Name = StringResolver.ResolveString(952972168);
        reviewEditor.Options.HorizontalScrollbar.Visibility = DevExpress.XtraRichEdit.RichEditScrollbarVisibility.Hidden;
        spellChecker.SetShowSpellCheckMenu(reviewEditor, false);
        reviewEditor.Size = new System.Drawing.Size(754, 320);
        reviewEditor.SpellChecker = spellChecker;
        spellChecker.SetSpellCheckerOptions(reviewEditor, optionsSpelling15);
        reviewEditor.TabIndex = 12;
        reviewEditor.Enter += new System.EventHandler(reviewEditor_Enter);
        // 
        // reviewTitleEdit
        // 
        reviewTitleEdit.Location = new System.Drawing.Point(215, 12);
        reviewTitleEdit.Name = StringResolver.ResolveString(952972120);
        spellChecker.SetShowSpellCheckMenu(reviewTitleEdit, true);
        reviewTitleEdit.Size = new System.Drawing.Size(551, 20);
        spellChecker.SetSpellCheckerOptions(reviewTitleEdit, optionsSpelling16);
        reviewTitleEdit.StyleController = fourthLayout;
        reviewTitleEdit.TabIndex = 5;
        // 
        // fourthLayout
        // 
        fourthLayout.AllowCustomizationMenu = false;
        fourthLayout.Controls.Add(reviewEditor);
        fourthLayout.Controls.Add(reviewTitleEdit);
        fourthLayout.Dock = System.Windows.Forms.DockStyle.Fill;
        fourthLayout.Location = new System.Drawing.Point(2, 25);
        fourthLayout.Name = StringResolver.ResolveString(952972090);
        fourthLayout.OptionsView.AllowHotTrack = true;
        fourthLayout.OptionsView.DrawItemBorders = true;
        fourthLayout.Root = fourthLayoutGroup;
        fourthLayout.Size = new System.Drawing.Size(778, 384);
        fourthLayout.TabIndex = 0;
        fourthLayout.Text = StringResolver.ResolveString(952972090);
        // 
        // fourthLayoutGroup
        // 
        fourthLayoutGroup.CustomizationFormText = StringResolver.ResolveString(952972079);
        fourthLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            reviewEditorItem,
            reviewTitleItem});
        fourthLayoutGroup.Location = new System.Drawing.Point(0, 0);
        fourthLayoutGroup.Name = StringResolver.ResolveString(952972079);
        fourthLayoutGroup.Size = new System.Drawing.Size(778, 384);
        fourthLayoutGroup.Text = StringResolver.ResolveString(952972079);
        fourthLayoutGroup.TextVisible = false;
        // 
        // reviewEditorItem
        // 
        reviewEditorItem.Control = reviewTitleEdit;
        reviewEditorItem.CustomizationFormText = StringResolver.ResolveString(952972037);
        reviewEditorItem.Location = new System.Drawing.Point(0, 0);
        reviewEditorItem.Name = StringResolver.ResolveString(952977103);
        reviewEditorItem.Size = new System.Drawing.Size(758, 24);
        reviewEditorItem.Text = StringResolver.ResolveString(952972037);
        reviewEditorItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
        reviewEditorItem.TextSize = new System.Drawing.Size(198, 20);
        reviewEditorItem.TextToControlDistance = 5;
        // 
        // reviewTitleItem
        // 
        reviewTitleItem.Control = reviewEditor;
        reviewTitleItem.CustomizationFormText = StringResolver.ResolveString(952971988);
        reviewTitleItem.Location = new System.Drawing.Point(0, 24);
        reviewTitleItem.Name = StringResolver.ResolveString(952977037);
        reviewTitleItem.Size = new System.Drawing.Size(758, 340);
        reviewTitleItem.Text = StringResolver.ResolveString(952971988);
        reviewTitleItem.TextLocation = DevExpress.Utils.Locations.Top;
        reviewTitleItem.TextSize = new System.Drawing.Size(234, 13);
        // 
        // summaryEditor
        // 
        summaryEditor.ActiveViewType = DevExpress.XtraRichEdit.RichEditViewType.Simple;
        summaryEditor.Location = new System.Drawing.Point(12, 100);
        summaryEditor.MenuManager = ribbonControl;
        summaryEditor.Name = StringResolver.ResolveString(952978204);
        summaryEditor.Options.HorizontalScrollbar.Visibility = DevExpress.XtraRichEdit.RichEditScrollbarVisibility.Hidden;
        spellChecker.SetShowSpellCheckMenu(summaryEditor, false);
        summaryEditor.Size = new System.Drawing.Size(758, 299);
        summaryEditor.SpellChecker = spellChecker;
        spellChecker.SetSpellCheckerOptions(summaryEditor, optionsSpelling17);
        summaryEditor.TabIndex = 12;
        summaryEditor.Enter += new System.EventHandler(summaryEditor_Enter);
        // 
        // fontColorCommand
        // 
        fontColorCommand.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953013593))));
        fontColorCommand.Id = 123;
        fontColorCommand.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953013566))));
        fontColorCommand.Name = StringResolver.ResolveString(953013504);
        // 
        // fontBackColorCommand
        // 
        fontBackColorCommand.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953011045))));
        fontBackColorCommand.Id = 124;
        fontBackColorCommand.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953011022))));
        fontBackColorCommand.Name = StringResolver.ResolveString(953010964);
        fontBackColorCommand.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        // 
        // boldToggleItem
        // 
        boldToggleItem.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953010850))));
        boldToggleItem.Id = 125;
        boldToggleItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953010818))));
        boldToggleItem.Name = StringResolver.ResolveString(953010791);
        boldToggleItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        // 
        // italicToggleItem
        // 
        italicToggleItem.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953010689))));
        italicToggleItem.Id = 126;
        italicToggleItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953011687))));
        italicToggleItem.Name = StringResolver.ResolveString(953011662);
        italicToggleItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        // 
        // underlineToggleItem
        // 
        underlineToggleItem.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953011539))));
        underlineToggleItem.Id = 127;
        underlineToggleItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953011508))));
        underlineToggleItem.Name = StringResolver.ResolveString(953011458);
        underlineToggleItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        // 
        // doubleUnderlineToggleItem
        // 
        doubleUnderlineToggleItem.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953013427))));
        doubleUnderlineToggleItem.Id = 128;
        doubleUnderlineToggleItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953013406))));
        doubleUnderlineToggleItem.Name = StringResolver.ResolveString(953013358);
        // 
        // strikeoutToggleItem
        // 
        strikeoutToggleItem.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953011373))));
        strikeoutToggleItem.Id = 129;
        strikeoutToggleItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953011318))));
        strikeoutToggleItem.Name = StringResolver.ResolveString(953011292);
        strikeoutToggleItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        // 
        // doubleStrikeoutToggleItem
        // 
        doubleStrikeoutToggleItem.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953014251))));
        doubleStrikeoutToggleItem.Id = 130;
        doubleStrikeoutToggleItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953014198))));
        doubleStrikeoutToggleItem.Name = StringResolver.ResolveString(953014150);
        // 
        // superscriptToggleItem
        // 
        superscriptToggleItem.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953012200))));
        superscriptToggleItem.Id = 131;
        superscriptToggleItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953012147))));
        superscriptToggleItem.Name = StringResolver.ResolveString(953012127);
        superscriptToggleItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        // 
        // subscriptToggleItem
        // 
        subscriptToggleItem.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953011968))));
        subscriptToggleItem.Id = 132;
        subscriptToggleItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953011941))));
        subscriptToggleItem.Name = StringResolver.ResolveString(953011891);
        subscriptToggleItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        // 
        // fontSizeIncreaseItem
        // 
        fontSizeIncreaseItem.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953014070))));
        fontSizeIncreaseItem.Id = 133;
        fontSizeIncreaseItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953014036))));
        fontSizeIncreaseItem.Name = StringResolver.ResolveString(953014015);
        // 
        // fontSizeDecreaseItem
        // 
        fontSizeDecreaseItem.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953013898))));
        fontSizeDecreaseItem.Id = 134;
        fontSizeDecreaseItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953013864))));
        fontSizeDecreaseItem.Name = StringResolver.ResolveString(953013811);
        // 
        // showFontFormItem
        // 
        showFontFormItem.ActAsDropDown = true;
        showFontFormItem.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953010205))));
        showFontFormItem.Id = 135;
        showFontFormItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953011199))));
        showFontFormItem.Name = StringResolver.ResolveString(953011138);
        showFontFormItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        // 
        // fontButtonGroup
        // 
        fontButtonGroup.Caption = StringResolver.ResolveString(953010236);
        fontButtonGroup.Id = 136;
        fontButtonGroup.ItemLinks.Add(showFontFormItem);
        fontButtonGroup.ItemLinks.Add(fontBackColorCommand);
        fontButtonGroup.ItemLinks.Add(boldToggleItem);
        fontButtonGroup.ItemLinks.Add(italicToggleItem);
        fontButtonGroup.ItemLinks.Add(underlineToggleItem);
        fontButtonGroup.ItemLinks.Add(strikeoutToggleItem);
        fontButtonGroup.ItemLinks.Add(superscriptToggleItem);
        fontButtonGroup.ItemLinks.Add(subscriptToggleItem);
        fontButtonGroup.Name = StringResolver.ResolveString(953010236);
        // 
        // cutCommand
        // 
        cutCommand.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952978155))));
        cutCommand.Id = 138;
        cutCommand.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952978140))));
        cutCommand.Name = StringResolver.ResolveString(952978106);
        cutCommand.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
        // 
        // copyCommand
        // 
        copyCommand.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952978085))));
        copyCommand.Id = 139;
        copyCommand.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952978079))));
        copyCommand.Name = StringResolver.ResolveString(952978042);
        copyCommand.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
        // 
        // pasteCommand
        // 
        pasteCommand.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952978026))));
        pasteCommand.Id = 140;
        pasteCommand.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952978013))));
        pasteCommand.Name = StringResolver.ResolveString(952977977);
        pasteCommand.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
        // 
        // alignLeftToggleItem
        // 
        alignLeftToggleItem.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953014280))));
        alignLeftToggleItem.Id = 141;
        alignLeftToggleItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953015258))));
        alignLeftToggleItem.Name = StringResolver.ResolveString(953015209);
        alignLeftToggleItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        // 
        // alignCenterToggleItem
        // 
        alignCenterToggleItem.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953015103))));
        alignCenterToggleItem.Id = 142;
        alignCenterToggleItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953015055))));
        alignCenterToggleItem.Name = StringResolver.ResolveString(953014976);
        alignCenterToggleItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        // 
        // alignRightToggleItem
        // 
        alignRightToggleItem.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953014894))));
        alignRightToggleItem.Id = 143;
        alignRightToggleItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953014841))));
        alignRightToggleItem.Name = StringResolver.ResolveString(953014797);
        // 
        // alignJustifyToggleItem
        // 
        alignJustifyToggleItem.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953015687))));
        alignJustifyToggleItem.Id = 144;
        alignJustifyToggleItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953015636))));
        alignJustifyToggleItem.Name = StringResolver.ResolveString(953015598);
        alignJustifyToggleItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        // 
        // numberingListToggleItem
        // 
        numberingListToggleItem.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953015332))));
        numberingListToggleItem.Id = 145;
        numberingListToggleItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953015305))));
        numberingListToggleItem.Name = StringResolver.ResolveString(953016279);
        numberingListToggleItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        // 
        // bulletedListToggleItem
        // 
        bulletedListToggleItem.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953016194))));
        bulletedListToggleItem.Id = 146;
        bulletedListToggleItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953016166))));
        bulletedListToggleItem.Name = StringResolver.ResolveString(953016143);
        bulletedListToggleItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        // 
        // multiLevelListToggleItem
        // 
        multiLevelListToggleItem.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953016060))));
        multiLevelListToggleItem.Id = 147;
        multiLevelListToggleItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953016006))));
        multiLevelListToggleItem.Name = StringResolver.ResolveString(953015981);
        multiLevelListToggleItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        // 
        // decreaseIndentItem
        // 
        decreaseIndentItem.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953015878))));
        decreaseIndentItem.Id = 148;
        decreaseIndentItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953015846))));
        decreaseIndentItem.Name = StringResolver.ResolveString(953015819);
        // 
        // increaseIndentItem
        // 
        increaseIndentItem.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953016745))));
        increaseIndentItem.Id = 149;
        increaseIndentItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953016713))));
        increaseIndentItem.Name = StringResolver.ResolveString(953016658);
        // 
        // showWhitespaceToggleItem
        // 
        showWhitespaceToggleItem.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953016588))));
        showWhitespaceToggleItem.Id = 150;
        showWhitespaceToggleItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953016534))));
        showWhitespaceToggleItem.Name = StringResolver.ResolveString(953016509);
        // 
        // showParagraphFormItem
        // 
        showParagraphFormItem.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953016338))));
        showParagraphFormItem.Id = 151;
        showParagraphFormItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953017329))));
        showParagraphFormItem.Name = StringResolver.ResolveString(953017305);
        // 
        // fileNewCommand
        // 
        fileNewCommand.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952977966))));
        fileNewCommand.Id = 152;
        fileNewCommand.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952977927))));
        fileNewCommand.Name = StringResolver.ResolveString(952978913);
        fileNewCommand.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        // 
        // fileOpenCommand
        // 
        fileOpenCommand.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952978900))));
        fileOpenCommand.Id = 153;
        fileOpenCommand.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952978866))));
        fileOpenCommand.Name = StringResolver.ResolveString(952978861);
        fileOpenCommand.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        // 
        // fileSaveCommand
        // 
        fileSaveCommand.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952978817))));
        fileSaveCommand.Id = 154;
        fileSaveCommand.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952978815))));
        fileSaveCommand.Name = StringResolver.ResolveString(952978782);
        fileSaveCommand.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        // 
        // fileSaveAsCommand
        // 
        fileSaveAsCommand.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952978738))));
        fileSaveAsCommand.Id = 155;
        fileSaveAsCommand.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952978734))));
        fileSaveAsCommand.Name = StringResolver.ResolveString(952978703);
        // 
        // quickPrintCommand
        // 
        quickPrintCommand.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952978657))));
        quickPrintCommand.Id = 156;
        quickPrintCommand.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952978653))));
        quickPrintCommand.Name = StringResolver.ResolveString(952978594);
        // 
        // printCommand
        // 
        printCommand.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952978580))));
        printCommand.Id = 157;
        printCommand.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952978575))));
        printCommand.Name = StringResolver.ResolveString(952978539);
        printCommand.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        // 
        // printPreviewCommand
        // 
        printPreviewCommand.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952978520))));
        printPreviewCommand.Id = 158;
        printPreviewCommand.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952978490))));
        printPreviewCommand.Name = StringResolver.ResolveString(952978457);
        printPreviewCommand.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        // 
        // undoCommand
        // 
        undoCommand.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952979441))));
        undoCommand.Id = 159;
        undoCommand.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952979435))));
        undoCommand.Name = StringResolver.ResolveString(952979398);
        // 
        // redoCommand
        // 
        redoCommand.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952979382))));
        redoCommand.Id = 160;
        redoCommand.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952979368))));
        redoCommand.Name = StringResolver.ResolveString(952979335);
        // 
        // findCommand
        // 
        findCommand.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953018065))));
        findCommand.Id = 161;
        findCommand.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953018059))));
        findCommand.Name = StringResolver.ResolveString(953018022);
        findCommand.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        // 
        // replaceCommand
        // 
        replaceCommand.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953017941))));
        replaceCommand.Id = 162;
        replaceCommand.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953017906))));
        replaceCommand.Name = StringResolver.ResolveString(953017900);
        replaceCommand.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        // 
        // toggleVisibilityItem
        // 
        toggleVisibilityItem.Caption = StringResolver.ResolveString(952971951);
        toggleVisibilityItem.Id = 166;
        toggleVisibilityItem.LargeGlyph = ImageResources.ToggleVisibilityImage();
        toggleVisibilityItem.Name = StringResolver.ResolveString(952971910);
        toggleVisibilityItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(toggleVisibilityItem_ItemClick);
        // 
        // pageSetupItem
        // 
        pageSetupItem.Caption = StringResolver.ResolveString(952979223);
        pageSetupItem.Id = 167;
        pageSetupItem.LargeGlyph = ImageResources.PageSetupImage();
        pageSetupItem.Name = StringResolver.ResolveString(952980215);
        pageSetupItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(pageSetupItem_ItemClick);
        // 
        // insertPictureItem
        // 
        insertPictureItem.Caption = StringResolver.ResolveString(953012882);
        insertPictureItem.Id = 169;
        insertPictureItem.LargeGlyph = ImageResources.PictureImage();
        insertPictureItem.Name = StringResolver.ResolveString(953012877);
        insertPictureItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(insertPictureItem_ItemClick);
        // 
        // insertTableItem
        // 
        insertTableItem.Caption = StringResolver.ResolveString(953013697);
        insertTableItem.Id = 170;
        insertTableItem.LargeGlyph = ImageResources.TableImage();
        insertTableItem.Name = StringResolver.ResolveString(953018711);
        insertTableItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(insertTableItem_ItemClick);
        // 
        // insertLinkItem
        // 
        insertLinkItem.Caption = StringResolver.ResolveString(953022763);
        insertLinkItem.Id = 171;
        insertLinkItem.LargeGlyph = ImageResources.LinkImage();
        insertLinkItem.Name = StringResolver.ResolveString(953022749);
        insertLinkItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(insertLinkItem_ItemClick);
        // 
        // insertSymbolItem
        // 
        insertSymbolItem.Caption = StringResolver.ResolveString(953012965);
        insertSymbolItem.Id = 174;
        insertSymbolItem.LargeGlyph = ImageResources.SymbolImage();
        insertSymbolItem.Name = StringResolver.ResolveString(953012932);
        insertSymbolItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(insertSymbolItem_ItemClick);
        // 
        // insertTextBoxItem
        // 
        insertTextBoxItem.Caption = StringResolver.ResolveString(952997415);
        insertTextBoxItem.Id = 175;
        insertTextBoxItem.LargeGlyph = ImageResources.TextBoxImage();
        insertTextBoxItem.Name = StringResolver.ResolveString(953018767);
        insertTextBoxItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(insertTextBoxItem_ItemClick);
        // 
        // tasksSubItem
        // 
        tasksSubItem.Caption = StringResolver.ResolveString(953018445);
        tasksSubItem.Id = 176;
        tasksSubItem.LargeGlyph = ImageResources.TasksImage();
        tasksSubItem.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(runItem),
            new DevExpress.XtraBars.LinkPersistInfo(stopItem),
            new DevExpress.XtraBars.LinkPersistInfo(extrasItem, true),
            new DevExpress.XtraBars.LinkPersistInfo(pauseItem),
            new DevExpress.XtraBars.LinkPersistInfo(resumeItem, true),
            new DevExpress.XtraBars.LinkPersistInfo(skipItem)});
        tasksSubItem.Name = StringResolver.ResolveString(953018610);
        // 
        // runItem
        // 
        runItem.Caption = StringResolver.ResolveString(952971876);
        runItem.Id = 177;
        runItem.Name = StringResolver.ResolveString(952971842);
        runItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(runItem_ItemClick);
        // 
        // stopItem
        // 
        stopItem.Caption = StringResolver.ResolveString(952971815);
        stopItem.Id = 178;
        stopItem.Name = StringResolver.ResolveString(952971787);
        stopItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(stopItem_ItemClick);
        // 
        // extrasItem
        // 
        extrasItem.Caption = StringResolver.ResolveString(952972756);
        extrasItem.Id = 183;
        extrasItem.Name = StringResolver.ResolveString(952972732);
        extrasItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(extrasItem_ItemClick);
        // 
        // pauseItem
        // 
        pauseItem.Caption = StringResolver.ResolveString(952972678);
        pauseItem.Id = 179;
        pauseItem.Name = StringResolver.ResolveString(952972649);
        pauseItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(pauseItem_ItemClick);
        // 
        // resumeItem
        // 
        resumeItem.Caption = StringResolver.ResolveString(953019288);
        resumeItem.Id = 180;
        resumeItem.Name = StringResolver.ResolveString(953023825);
        resumeItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(resumeItem_ItemClick);
        // 
        // skipItem
        // 
        skipItem.Caption = StringResolver.ResolveString(953019226);
        skipItem.Id = 181;
        skipItem.Name = StringResolver.ResolveString(953023793);
        skipItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(skipItem_ItemClick);
        // 
        // extrasSubItem
        // 
        extrasSubItem.Caption = StringResolver.ResolveString(953019156);
        extrasSubItem.Id = 182;
        extrasSubItem.LargeGlyph = ImageResources.PictureImage();
        extrasSubItem.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(insertSymbolItem),
            new DevExpress.XtraBars.LinkPersistInfo(insertTextBoxItem),
            new DevExpress.XtraBars.LinkPersistInfo(insertLinkItem),
            new DevExpress.XtraBars.LinkPersistInfo(insertPictureItem)});
        extrasSubItem.Name = StringResolver.ResolveString(953018428);
        // 
        // homeRibbonPage
        // 
        homeRibbonPage.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            documentRibbonGroup,
            tasksRibbonGroup,
            editRibbonGroup,
            fontRibbonGroup,
            clipboardRibbonGroup,
            paragraphRibbonGroup,
            commonRibbonGroup,
            insertRibbonGroup});
        homeRibbonPage.Name = StringResolver.ResolveString(953019132);
        // 
        // documentRibbonGroup
        // 
        documentRibbonGroup.ItemLinks.Add(toggleVisibilityItem);
        documentRibbonGroup.ItemLinks.Add(pageSetupItem);
        documentRibbonGroup.ItemLinks.Add(insertTableItem);
        documentRibbonGroup.Name = StringResolver.ResolveString(953019094);
        documentRibbonGroup.ShowCaptionButton = false;
        documentRibbonGroup.Text = StringResolver.ResolveString(953019081);
        // 
        // tasksRibbonGroup
        // 
        tasksRibbonGroup.AllowTextClipping = false;
        tasksRibbonGroup.ItemLinks.Add(tasksSubItem);
        tasksRibbonGroup.Name = StringResolver.ResolveString(952972594);
        tasksRibbonGroup.ShowCaptionButton = false;
        tasksRibbonGroup.Text = StringResolver.ResolveString(953019028);
        // 
        // editRibbonGroup
        // 
        editRibbonGroup.AllowTextClipping = false;
        editRibbonGroup.ItemLinks.Add(extrasSubItem);
        editRibbonGroup.Name = StringResolver.ResolveString(953019069);
        editRibbonGroup.ShowCaptionButton = false;
        editRibbonGroup.Text = StringResolver.ResolveString(953018959);
        // 
        // fontRibbonGroup
        // 
        fontRibbonGroup.ItemLinks.Add(fontNameCommand, false, string.Empty, string.Empty, true);
        fontRibbonGroup.ItemLinks.Add(fontSizeCommand, false, string.Empty, string.Empty, true);
        fontRibbonGroup.ItemLinks.Add(fontButtonGroup);
        fontRibbonGroup.Name = StringResolver.ResolveString(952979036);
        fontRibbonGroup.RichEditControl = richEditor;
        fontRibbonGroup.ShowCaptionButtonMode = DevExpress.XtraBars.Commands.Ribbon.ShowCaptionButtonMode.Show;
        // 
        // clipboardRibbonGroup
        // 
        clipboardRibbonGroup.ItemLinks.Add(cutCommand);
        clipboardRibbonGroup.ItemLinks.Add(copyCommand);
        clipboardRibbonGroup.ItemLinks.Add(pasteCommand);
        clipboardRibbonGroup.Name = StringResolver.ResolveString(953018938);
        clipboardRibbonGroup.RichEditControl = richEditor;
        // 
        // paragraphRibbonGroup
        // 
        paragraphRibbonGroup.ItemLinks.Add(alignLeftToggleItem);
        paragraphRibbonGroup.ItemLinks.Add(alignCenterToggleItem);
        paragraphRibbonGroup.ItemLinks.Add(alignJustifyToggleItem);
        paragraphRibbonGroup.ItemLinks.Add(numberingListToggleItem);
        paragraphRibbonGroup.ItemLinks.Add(bulletedListToggleItem);
        paragraphRibbonGroup.ItemLinks.Add(multiLevelListToggleItem);
        paragraphRibbonGroup.Name = StringResolver.ResolveString(952979003);
        paragraphRibbonGroup.RichEditControl = richEditor;
        paragraphRibbonGroup.ShowCaptionButtonMode = DevExpress.XtraBars.Commands.Ribbon.ShowCaptionButtonMode.Show;
        // 
        // commonRibbonGroup
        // 
        commonRibbonGroup.ItemLinks.Add(findCommand);
        commonRibbonGroup.ItemLinks.Add(replaceCommand);
        commonRibbonGroup.ItemLinks.Add(saveDocumentItem);
        commonRibbonGroup.ItemLinks.Add(fileSaveCommand);
        commonRibbonGroup.ItemLinks.Add(fileOpenCommand);
        commonRibbonGroup.ItemLinks.Add(printCommand);
        commonRibbonGroup.Name = StringResolver.ResolveString(953019898);
        commonRibbonGroup.RichEditControl = richEditor;
        // 
        // insertRibbonGroup
        // 
        insertRibbonGroup.ItemLinks.Add(openDocumentItem);
        insertRibbonGroup.Name = StringResolver.ResolveString(953019863);
        insertRibbonGroup.ShowCaptionButton = false;
        insertRibbonGroup.Text = StringResolver.ResolveString(953019854);
        // 
        // titleFontRepository
        // 
        titleFontRepository.AutoHeight = false;
        titleFontRepository.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        titleFontRepository.Name = StringResolver.ResolveString(953019829);
        // 
        // titleFontSizeRepository
        // 
        titleFontSizeRepository.AutoHeight = false;
        titleFontSizeRepository.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        titleFontSizeRepository.Control = null;
        titleFontSizeRepository.Items.AddRange(new object[] {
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
        titleFontSizeRepository.Name = StringResolver.ResolveString(953019799);
        // 
        // bodyFontRepository
        // 
        bodyFontRepository.AutoHeight = false;
        bodyFontRepository.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        bodyFontRepository.Name = StringResolver.ResolveString(953019773);
        // 
        // bodyFontSizeRepository
        // 
        bodyFontSizeRepository.AutoHeight = false;
        bodyFontSizeRepository.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        bodyFontSizeRepository.Control = null;
        bodyFontSizeRepository.Items.AddRange(new object[] {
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
        bodyFontSizeRepository.Name = StringResolver.ResolveString(953019743);
        // 
        // captionFontRepository
        // 
        captionFontRepository.AutoHeight = false;
        captionFontRepository.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        captionFontRepository.Name = StringResolver.ResolveString(953019685);
        // 
        // captionFontSizeRepository
        // 
        captionFontSizeRepository.AutoHeight = false;
        captionFontSizeRepository.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        captionFontSizeRepository.Control = null;
        captionFontSizeRepository.Name = StringResolver.ResolveString(953019655);
        // 
        // checkedCategoryEdit
        // 
        checkedCategoryEdit.Location = new System.Drawing.Point(562, 108);
        checkedCategoryEdit.Name = StringResolver.ResolveString(952977829);
        checkedCategoryEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        checkedCategoryEdit.Properties.DataSource = categoryCollection;
        checkedCategoryEdit.Properties.DisplayMember = StringResolver.ResolveString(953021811);
        checkedCategoryEdit.Properties.SelectAllItemVisible = false;
        checkedCategoryEdit.Size = new System.Drawing.Size(208, 20);
        checkedCategoryEdit.StyleController = generalLayout;
        checkedCategoryEdit.TabIndex = 12;
        // 
        // categoryCollection
        // 
        categoryCollection.ObjectType = typeof(TalroVan.PeopleInProject);
        // 
        // checkedStatusEdit
        // 
        checkedStatusEdit.Location = new System.Drawing.Point(104, 108);
        checkedStatusEdit.Name = StringResolver.ResolveString(952977776);
        checkedStatusEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        checkedStatusEdit.Properties.DataSource = categoryCollection;
        checkedStatusEdit.Properties.DisplayMember = StringResolver.ResolveString(953021897);
        checkedStatusEdit.Properties.SelectAllItemVisible = false;
        checkedStatusEdit.Size = new System.Drawing.Size(354, 20);
        checkedStatusEdit.StyleController = generalLayout;
        checkedStatusEdit.TabIndex = 12;
        // 
        // timeEdit
        // 
        timeEdit.EditValue = new System.DateTime(2009, 6, 1, 0, 0, 0, 0);
        timeEdit.Location = new System.Drawing.Point(562, 84);
        timeEdit.Name = StringResolver.ResolveString(952977698);
        timeEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
        timeEdit.Size = new System.Drawing.Size(208, 20);
        timeEdit.StyleController = generalLayout;
        timeEdit.TabIndex = 7;
        // 
        // dateEdit
        // 
        dateEdit.EditValue = null;
        dateEdit.Location = new System.Drawing.Point(104, 84);
        dateEdit.Name = StringResolver.ResolveString(952977685);
        dateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        dateEdit.Properties.Mask.EditMask = StringResolver.ResolveString(953001951);
        dateEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
        dateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
        dateEdit.Size = new System.Drawing.Size(354, 20);
        dateEdit.StyleController = generalLayout;
        dateEdit.TabIndex = 6;
        // 
        // generalLayoutGroup
        // 
        generalLayoutGroup.CustomizationFormText = StringResolver.ResolveString(953022502);
        generalLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            titleItem,
            codeItem,
            nameItem,
            descriptionItem,
            categoryItem,
            statusItem,
            dateItem,
            timeItem,
            notesItem});
        generalLayoutGroup.Location = new System.Drawing.Point(0, 0);
        generalLayoutGroup.Name = StringResolver.ResolveString(953022502);
        generalLayoutGroup.Size = new System.Drawing.Size(782, 411);
        generalLayoutGroup.Text = StringResolver.ResolveString(953022502);
        generalLayoutGroup.TextVisible = false;
        // 
        // titleItem
        // 
        titleItem.Control = descriptionEdit;
        titleItem.CustomizationFormText = StringResolver.ResolveString(952977628);
        titleItem.Location = new System.Drawing.Point(0, 24);
        titleItem.Name = StringResolver.ResolveString(953020356);
        titleItem.Size = new System.Drawing.Size(762, 24);
        titleItem.Text = StringResolver.ResolveString(952977628);
        titleItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
        titleItem.TextSize = new System.Drawing.Size(87, 13);
        titleItem.TextToControlDistance = 5;
        // 
        // codeItem
        // 
        codeItem.Control = nameEdit;
        codeItem.CustomizationFormText = StringResolver.ResolveString(952977612);
        codeItem.Location = new System.Drawing.Point(0, 48);
        codeItem.Name = StringResolver.ResolveString(953019438);
        codeItem.Size = new System.Drawing.Size(450, 24);
        codeItem.Text = StringResolver.ResolveString(952977612);
        codeItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
        codeItem.TextSize = new System.Drawing.Size(87, 20);
        codeItem.TextToControlDistance = 5;
        // 
        // nameItem
        // 
        nameItem.Control = dateEdit;
        nameItem.CustomizationFormText = StringResolver.ResolveString(952977570);
        nameItem.Location = new System.Drawing.Point(0, 72);
        nameItem.Name = StringResolver.ResolveString(953020315);
        nameItem.Size = new System.Drawing.Size(450, 24);
        nameItem.Text = StringResolver.ResolveString(952977570);
        nameItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
        nameItem.TextSize = new System.Drawing.Size(87, 20);
        nameItem.TextToControlDistance = 5;
        // 
        // descriptionItem
        // 
        descriptionItem.Control = timeEdit;
        descriptionItem.CustomizationFormText = StringResolver.ResolveString(952977554);
        descriptionItem.Location = new System.Drawing.Point(450, 72);
        descriptionItem.Name = StringResolver.ResolveString(953023703);
        descriptionItem.Size = new System.Drawing.Size(312, 24);
        descriptionItem.Text = StringResolver.ResolveString(952977554);
        descriptionItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
        descriptionItem.TextSize = new System.Drawing.Size(95, 20);
        descriptionItem.TextToControlDistance = 5;
        // 
        // categoryItem
        // 
        categoryItem.Control = notesEditor;
        categoryItem.CustomizationFormText = StringResolver.ResolveString(953004387);
        categoryItem.Location = new System.Drawing.Point(0, 120);
        categoryItem.Name = StringResolver.ResolveString(953023658);
        categoryItem.Size = new System.Drawing.Size(762, 271);
        categoryItem.Text = StringResolver.ResolveString(953004387);
        categoryItem.TextLocation = DevExpress.Utils.Locations.Top;
        categoryItem.TextSize = new System.Drawing.Size(77, 13);
        // 
        // statusItem
        // 
        statusItem.Control = codeEdit;
        statusItem.CustomizationFormText = StringResolver.ResolveString(952977538);
        statusItem.Location = new System.Drawing.Point(450, 48);
        statusItem.Name = StringResolver.ResolveString(953023432);
        statusItem.Size = new System.Drawing.Size(312, 24);
        statusItem.Text = StringResolver.ResolveString(952977538);
        statusItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
        statusItem.TextSize = new System.Drawing.Size(95, 20);
        statusItem.TextToControlDistance = 5;
        // 
        // dateItem
        // 
        dateItem.Control = checkedStatusEdit;
        dateItem.CustomizationFormText = StringResolver.ResolveString(952977526);
        dateItem.Location = new System.Drawing.Point(0, 96);
        dateItem.Name = StringResolver.ResolveString(952977469);
        dateItem.Size = new System.Drawing.Size(450, 24);
        dateItem.Text = StringResolver.ResolveString(952977526);
        dateItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
        dateItem.TextSize = new System.Drawing.Size(87, 20);
        dateItem.TextToControlDistance = 5;
        // 
        // timeItem
        // 
        timeItem.Control = checkedCategoryEdit;
        timeItem.CustomizationFormText = StringResolver.ResolveString(952977479);
        timeItem.Location = new System.Drawing.Point(450, 96);
        timeItem.Name = StringResolver.ResolveString(952979606);
        timeItem.Size = new System.Drawing.Size(312, 24);
        timeItem.Text = StringResolver.ResolveString(952977479);
        timeItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
        timeItem.TextSize = new System.Drawing.Size(95, 20);
        timeItem.TextToControlDistance = 5;
        // 
        // notesItem
        // 
        notesItem.Control = titleEdit;
        notesItem.CustomizationFormText = StringResolver.ResolveString(952977435);
        notesItem.Location = new System.Drawing.Point(0, 0);
        notesItem.Name = StringResolver.ResolveString(952977513);
        notesItem.Size = new System.Drawing.Size(762, 24);
        notesItem.Text = StringResolver.ResolveString(952977435);
        notesItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
        notesItem.TextSize = new System.Drawing.Size(87, 20);
        notesItem.TextToControlDistance = 5;
        // 
        // secondTabPage
        // 
        secondTabPage.Controls.Add(secondLayout);
        secondTabPage.Name = StringResolver.ResolveString(952972581);
        secondTabPage.Size = new System.Drawing.Size(782, 411);
        secondTabPage.Text = StringResolver.ResolveString(952972573);
        // 
        // thirdTabPage
        // 
        thirdTabPage.Controls.Add(thirdLayout);
        thirdTabPage.Name = StringResolver.ResolveString(952972532);
        thirdTabPage.Size = new System.Drawing.Size(782, 411);
        thirdTabPage.Text = StringResolver.ResolveString(952979532);
        // 
        // fourthTabPage
        // 
        fourthTabPage.Controls.Add(notesGroup);
        fourthTabPage.Name = StringResolver.ResolveString(952972500);
        fourthTabPage.Size = new System.Drawing.Size(782, 411);
        fourthTabPage.Text = StringResolver.ResolveString(952972465);
        // 
        // notesGroup
        // 
        notesGroup.AppearanceCaption.Font = new System.Drawing.Font(StringResolver.ResolveString(953020146), 11F, System.Drawing.FontStyle.Italic);
        notesGroup.AppearanceCaption.Options.UseFont = true;
        notesGroup.Controls.Add(fourthLayout);
        notesGroup.Dock = System.Windows.Forms.DockStyle.Fill;
        notesGroup.Location = new System.Drawing.Point(0, 0);
        notesGroup.Name = StringResolver.ResolveString(953020132);
        notesGroup.Size = new System.Drawing.Size(782, 411);
        notesGroup.TabIndex = 0;
        notesGroup.Text = StringResolver.ResolveString(952972461);
        // 
        // fifthTabPage
        // 
        fifthTabPage.Controls.Add(fifthLayout);
        fifthTabPage.Name = StringResolver.ResolveString(952972386);
        fifthTabPage.Size = new System.Drawing.Size(782, 411);
        fifthTabPage.Text = StringResolver.ResolveString(952979496);
        // 
        // fifthLayout
        // 
        fifthLayout.AllowCustomizationMenu = false;
        fifthLayout.Controls.Add(priorityEdit);
        fifthLayout.Controls.Add(summaryEditor);
        fifthLayout.Controls.Add(typeEdit);
        fifthLayout.Controls.Add(quantityEdit);
        fifthLayout.Dock = System.Windows.Forms.DockStyle.Fill;
        fifthLayout.Location = new System.Drawing.Point(0, 0);
        fifthLayout.Name = StringResolver.ResolveString(952978971);
        fifthLayout.OptionsView.AllowHotTrack = true;
        fifthLayout.OptionsView.DrawItemBorders = true;
        fifthLayout.Root = fifthLayoutGroup;
        fifthLayout.Size = new System.Drawing.Size(782, 411);
        fifthLayout.TabIndex = 0;
        fifthLayout.Text = StringResolver.ResolveString(952978971);
        // 
        // priorityEdit
        // 
        priorityEdit.Location = new System.Drawing.Point(134, 60);
        priorityEdit.Name = StringResolver.ResolveString(952972380);
        priorityEdit.Properties.Appearance.Options.UseTextOptions = true;
        priorityEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
        priorityEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        priorityEdit.Properties.Items.AddRange(new object[] {
            StringResolver.ResolveString(952979921),
            StringResolver.ResolveString(953010460)});
        priorityEdit.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
        priorityEdit.Size = new System.Drawing.Size(636, 20);
        priorityEdit.StyleController = fifthLayout;
        priorityEdit.TabIndex = 14;
        // 
        // typeEdit
        // 
        typeEdit.Location = new System.Drawing.Point(134, 36);
        typeEdit.Name = StringResolver.ResolveString(952972321);
        typeEdit.Properties.Appearance.Options.UseTextOptions = true;
        typeEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
        typeEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        typeEdit.Properties.Items.AddRange(new object[] {
            StringResolver.ResolveString(952979921),
            StringResolver.ResolveString(953010460)});
        typeEdit.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
        typeEdit.Size = new System.Drawing.Size(636, 20);
        typeEdit.StyleController = fifthLayout;
        typeEdit.TabIndex = 9;
        // 
        // quantityEdit
        // 
        quantityEdit.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
        quantityEdit.Location = new System.Drawing.Point(134, 12);
        quantityEdit.Name = StringResolver.ResolveString(952979903);
        quantityEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
        quantityEdit.Properties.MaxValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
        quantityEdit.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
        quantityEdit.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
        quantityEdit.Size = new System.Drawing.Size(636, 20);
        quantityEdit.StyleController = fifthLayout;
        quantityEdit.TabIndex = 4;
        // 
        // fifthLayoutGroup
        // 
        fifthLayoutGroup.CustomizationFormText = StringResolver.ResolveString(952979864);
        fifthLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            priorityItem,
            summaryItem,
            typeItem,
            quantityItem});
        fifthLayoutGroup.Location = new System.Drawing.Point(0, 0);
        fifthLayoutGroup.Name = StringResolver.ResolveString(952979864);
        fifthLayoutGroup.Size = new System.Drawing.Size(782, 411);
        fifthLayoutGroup.Text = StringResolver.ResolveString(952979864);
        fifthLayoutGroup.TextVisible = false;
        // 
        // priorityItem
        // 
        priorityItem.Control = quantityEdit;
        priorityItem.CustomizationFormText = StringResolver.ResolveString(952979830);
        priorityItem.Location = new System.Drawing.Point(0, 0);
        priorityItem.Name = StringResolver.ResolveString(952979798);
        priorityItem.Size = new System.Drawing.Size(762, 24);
        priorityItem.Text = StringResolver.ResolveString(952979788);
        priorityItem.TextSize = new System.Drawing.Size(118, 13);
        // 
        // summaryItem
        // 
        summaryItem.Control = typeEdit;
        summaryItem.CustomizationFormText = StringResolver.ResolveString(952979675);
        summaryItem.Location = new System.Drawing.Point(0, 24);
        summaryItem.Name = StringResolver.ResolveString(952977417);
        summaryItem.Size = new System.Drawing.Size(762, 24);
        summaryItem.Text = StringResolver.ResolveString(952972288);
        summaryItem.TextSize = new System.Drawing.Size(118, 13);
        // 
        // typeItem
        // 
        typeItem.Control = summaryEditor;
        typeItem.CustomizationFormText = StringResolver.ResolveString(952976416);
        typeItem.Location = new System.Drawing.Point(0, 72);
        typeItem.Name = StringResolver.ResolveString(952979751);
        typeItem.Size = new System.Drawing.Size(762, 319);
        typeItem.Text = StringResolver.ResolveString(952976416);
        typeItem.TextLocation = DevExpress.Utils.Locations.Top;
        typeItem.TextSize = new System.Drawing.Size(118, 13);
        // 
        // quantityItem
        // 
        quantityItem.Control = priorityEdit;
        quantityItem.CustomizationFormText = StringResolver.ResolveString(952973308);
        quantityItem.Location = new System.Drawing.Point(0, 48);
        quantityItem.Name = StringResolver.ResolveString(952980848);
        quantityItem.Size = new System.Drawing.Size(762, 24);
        quantityItem.Text = StringResolver.ResolveString(952979741);
        quantityItem.TextSize = new System.Drawing.Size(118, 13);
        // 
        // printTabPage
        // 
        printTabPage.Controls.Add(treeList);
        printTabPage.Name = StringResolver.ResolveString(953020970);
        printTabPage.Size = new System.Drawing.Size(782, 411);
        printTabPage.Text = StringResolver.ResolveString(953021668);
        // 
        // treeList
        // 
        treeList.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            nameColumn,
            sizeColumn,
            dateColumn,
            typeColumn,
            pathColumn});
        treeList.ContextMenuStrip = contextMenu;
        treeList.DataSource = treeCollection;
        treeList.Dock = System.Windows.Forms.DockStyle.Fill;
        treeList.Location = new System.Drawing.Point(0, 0);
        treeList.Name = StringResolver.ResolveString(953021657);
        treeList.OptionsBehavior.Editable = false;
        treeList.OptionsSelection.EnableAppearanceFocusedCell = false;
        treeList.OptionsView.ShowRoot = false;
        treeList.Size = new System.Drawing.Size(782, 411);
        treeList.TabIndex = 4;
        treeList.MouseDown += new System.Windows.Forms.MouseEventHandler(treeList_MouseDown);
        // 
        // nameColumn
        // 
        nameColumn.Caption = StringResolver.ResolveString(953021622);
        nameColumn.FieldName = StringResolver.ResolveString(953021606);
        nameColumn.Name = StringResolver.ResolveString(953021585);
        nameColumn.Visible = true;
        nameColumn.VisibleIndex = 0;
        // 
        // sizeColumn
        // 
        sizeColumn.Caption = StringResolver.ResolveString(953021579);
        sizeColumn.FieldName = StringResolver.ResolveString(953021563);
        sizeColumn.Name = StringResolver.ResolveString(953021546);
        sizeColumn.Visible = true;
        sizeColumn.VisibleIndex = 1;
        // 
        // dateColumn
        // 
        dateColumn.AppearanceCell.Options.UseTextOptions = true;
        dateColumn.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        dateColumn.AppearanceHeader.Options.UseTextOptions = true;
        dateColumn.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        dateColumn.Caption = StringResolver.ResolveString(953021532);
        dateColumn.FieldName = StringResolver.ResolveString(953021516);
        dateColumn.Name = StringResolver.ResolveString(953021503);
        dateColumn.Visible = true;
        dateColumn.VisibleIndex = 2;
        // 
        // typeColumn
        // 
        typeColumn.AppearanceCell.Options.UseTextOptions = true;
        typeColumn.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        typeColumn.AppearanceHeader.Options.UseTextOptions = true;
        typeColumn.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        typeColumn.Caption = StringResolver.ResolveString(953021457);
        typeColumn.FieldName = StringResolver.ResolveString(953021441);
        typeColumn.Name = StringResolver.ResolveString(953022448);
        typeColumn.Visible = true;
        typeColumn.VisibleIndex = 3;
        // 
        // pathColumn
        // 
        pathColumn.Caption = StringResolver.ResolveString(953022442);
        pathColumn.FieldName = StringResolver.ResolveString(953022426);
        pathColumn.Name = StringResolver.ResolveString(953022405);
        pathColumn.Visible = true;
        pathColumn.VisibleIndex = 4;
        // 
        // contextMenu
        // 
        contextMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            copyContextItem,
            pasteContextItem,
            contextSeparator,
            deleteContextItem});
        contextMenu.Name = StringResolver.ResolveString(953020704);
        contextMenu.Size = new System.Drawing.Size(153, 98);
        // 
        // copyContextItem
        // 
        copyContextItem.Name = StringResolver.ResolveString(952997895);
        copyContextItem.Size = new System.Drawing.Size(152, 22);
        copyContextItem.Text = StringResolver.ResolveString(953022258);
        copyContextItem.Click += new System.EventHandler(copyContextItem_Click);
        // 
        // pasteContextItem
        // 
        pasteContextItem.Name = StringResolver.ResolveString(953022269);
        pasteContextItem.Size = new System.Drawing.Size(152, 22);
        pasteContextItem.Text = StringResolver.ResolveString(953022211);
        pasteContextItem.Click += new System.EventHandler(pasteContextItem_Click);
        // 
        // contextSeparator
        // 
        contextSeparator.Name = StringResolver.ResolveString(953022325);
        contextSeparator.Size = new System.Drawing.Size(149, 6);
        // 
        // deleteContextItem
        // 
        deleteContextItem.Name = StringResolver.ResolveString(953024424);
        deleteContextItem.Size = new System.Drawing.Size(152, 22);
        deleteContextItem.Text = StringResolver.ResolveString(953022336);
        deleteContextItem.Click += new System.EventHandler(deleteContextItem_Click);
        // 
        // treeCollection
        // 
        treeCollection.ObjectType = typeof(TalroVan.AttachFileToProject);
        // 
        // quickPrintPageItem
        // 
        quickPrintPageItem.Caption = StringResolver.ResolveString(953017804);
        quickPrintPageItem.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952996656))));
        quickPrintPageItem.Id = 48;
        quickPrintPageItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952996652))));
        quickPrintPageItem.Name = StringResolver.ResolveString(952996621);
        toolTipTitleItem3.Text = StringResolver.ResolveString(953017804);
        toolTipItem3.Text = StringResolver.ResolveString(953017686);
        superToolTip3.Items.Add(toolTipTitleItem3);
        superToolTip3.Items.Add(toolTipItem3);
        quickPrintPageItem.SuperTip = superToolTip3;
        // 
        // newPageItem
        // 
        newPageItem.Caption = StringResolver.ResolveString(953017247);
        newPageItem.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952995926))));
        newPageItem.Id = 44;
        newPageItem.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.N | System.Windows.Forms.Keys.Control);
        newPageItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952995919))));
        newPageItem.Name = StringResolver.ResolveString(952995881);
        toolTipTitleItem4.Text = StringResolver.ResolveString(953017139);
        toolTipItem4.Text = StringResolver.ResolveString(953017126);
        superToolTip4.Items.Add(toolTipTitleItem4);
        superToolTip4.Items.Add(toolTipItem4);
        newPageItem.SuperTip = superToolTip4;
        // 
        // saveAsPageItem
        // 
        saveAsPageItem.Caption = StringResolver.ResolveString(953016891);
        saveAsPageItem.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952996003))));
        saveAsPageItem.Id = 47;
        saveAsPageItem.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.F12);
        saveAsPageItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952995999))));
        saveAsPageItem.Name = StringResolver.ResolveString(952995964);
        toolTipTitleItem5.Text = StringResolver.ResolveString(953017816);
        toolTipItem5.Text = StringResolver.ResolveString(953016891);
        superToolTip5.Items.Add(toolTipTitleItem5);
        superToolTip5.Items.Add(toolTipItem5);
        saveAsPageItem.SuperTip = superToolTip5;
        // 
        // saveAsDuplicateItem
        // 
        saveAsDuplicateItem.Caption = StringResolver.ResolveString(953016891);
        saveAsDuplicateItem.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953016869))));
        saveAsDuplicateItem.Id = 126;
        saveAsDuplicateItem.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.F12);
        saveAsDuplicateItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953016833))));
        saveAsDuplicateItem.Name = StringResolver.ResolveString(953017830);
        toolTipTitleItem6.Text = StringResolver.ResolveString(953017816);
        toolTipItem6.Text = StringResolver.ResolveString(953016891);
        superToolTip6.Items.Add(toolTipTitleItem6);
        superToolTip6.Items.Add(toolTipItem6);
        saveAsDuplicateItem.SuperTip = superToolTip6;
        // 
        // redoPageItem
        // 
        redoPageItem.Caption = StringResolver.ResolveString(953018186);
        redoPageItem.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953018161))));
        redoPageItem.Id = 131;
        redoPageItem.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.Y | System.Windows.Forms.Keys.Control);
        redoPageItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953018155))));
        redoPageItem.Name = StringResolver.ResolveString(953018118);
        toolTipTitleItem7.Text = StringResolver.ResolveString(953018102);
        toolTipItem7.Text = StringResolver.ResolveString(953018186);
        superToolTip7.Items.Add(toolTipTitleItem7);
        superToolTip7.Items.Add(toolTipItem7);
        redoPageItem.SuperTip = superToolTip7;
        // 
        // quickPrintListItem
        // 
        quickPrintListItem.Caption = StringResolver.ResolveString(953017804);
        quickPrintListItem.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953017763))));
        quickPrintListItem.Id = 127;
        quickPrintListItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953017759))));
        quickPrintListItem.Name = StringResolver.ResolveString(953017724);
        toolTipTitleItem8.Text = StringResolver.ResolveString(953017804);
        toolTipItem8.Text = StringResolver.ResolveString(953017686);
        superToolTip8.Items.Add(toolTipTitleItem8);
        superToolTip8.Items.Add(toolTipItem8);
        quickPrintListItem.SuperTip = superToolTip8;
        // 
        // saveListItem
        // 
        saveListItem.Caption = StringResolver.ResolveString(953017007);
        saveListItem.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952997268))));
        saveListItem.Id = 125;
        saveListItem.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.S | System.Windows.Forms.Keys.Control);
        saveListItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952997234))));
        saveListItem.Name = StringResolver.ResolveString(952997229);
        toolTipTitleItem9.Text = StringResolver.ResolveString(953016903);
        toolTipItem9.Text = StringResolver.ResolveString(953017007);
        superToolTip9.Items.Add(toolTipTitleItem9);
        superToolTip9.Items.Add(toolTipItem9);
        saveListItem.SuperTip = superToolTip9;
        // 
        // openListItem
        // 
        openListItem.Caption = StringResolver.ResolveString(953017091);
        openListItem.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953017102))));
        openListItem.Id = 45;
        openListItem.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.O | System.Windows.Forms.Keys.Control);
        openListItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953017060))));
        openListItem.Name = StringResolver.ResolveString(953017031);
        openListItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        toolTipTitleItem10.Text = StringResolver.ResolveString(953017019);
        toolTipItem10.LeftIndent = 6;
        toolTipItem10.Text = StringResolver.ResolveString(952997185);
        superToolTip10.Items.Add(toolTipTitleItem10);
        superToolTip10.Items.Add(toolTipItem10);
        openListItem.SuperTip = superToolTip10;
        // 
        // printRibbonGroup
        // 
        printRibbonGroup.Name = StringResolver.ResolveString(953019017);
        printRibbonGroup.ShowCaptionButton = false;
        printRibbonGroup.Text = StringResolver.ResolveString(953022184);
        // 
        // printPreviewListItem
        // 
        printPreviewListItem.Caption = StringResolver.ResolveString(953017411);
        printPreviewListItem.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953017396))));
        printPreviewListItem.Id = 129;
        printPreviewListItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953017366))));
        printPreviewListItem.Name = StringResolver.ResolveString(953018357);
        toolTipTitleItem11.Text = StringResolver.ResolveString(953017411);
        toolTipItem11.Text = StringResolver.ResolveString(953018349);
        superToolTip11.Items.Add(toolTipTitleItem11);
        superToolTip11.Items.Add(toolTipItem11);
        printPreviewListItem.SuperTip = superToolTip11;
        // 
        // printListItem
        // 
        printListItem.Caption = StringResolver.ResolveString(953017606);
        printListItem.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952996095))));
        printListItem.Id = 128;
        printListItem.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.P | System.Windows.Forms.Keys.Control);
        printListItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952996054))));
        printListItem.Name = StringResolver.ResolveString(952996018);
        toolTipTitleItem12.Text = StringResolver.ResolveString(953017527);
        toolTipItem12.Text = StringResolver.ResolveString(953017513);
        superToolTip12.Items.Add(toolTipTitleItem12);
        superToolTip12.Items.Add(toolTipItem12);
        printListItem.SuperTip = superToolTip12;
        // 
        // undoListItem
        // 
        undoListItem.Caption = StringResolver.ResolveString(953018282);
        undoListItem.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953018257))));
        undoListItem.Id = 130;
        undoListItem.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.Z | System.Windows.Forms.Keys.Control);
        undoListItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953018251))));
        undoListItem.Name = StringResolver.ResolveString(953018214);
        toolTipTitleItem13.Text = StringResolver.ResolveString(953018198);
        toolTipItem13.Text = StringResolver.ResolveString(953018282);
        superToolTip13.Items.Add(toolTipTitleItem13);
        superToolTip13.Items.Add(toolTipItem13);
        undoListItem.SuperTip = superToolTip13;
        // 
        // undoShortcutItem
        // 
        undoShortcutItem.Caption = StringResolver.ResolveString(953018282);
        undoShortcutItem.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952996496))));
        undoShortcutItem.Id = 51;
        undoShortcutItem.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.Z | System.Windows.Forms.Keys.Control);
        undoShortcutItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952996490))));
        undoShortcutItem.Name = StringResolver.ResolveString(952996449);
        toolTipTitleItem14.Text = StringResolver.ResolveString(953018198);
        toolTipItem14.Text = StringResolver.ResolveString(953018282);
        superToolTip14.Items.Add(toolTipTitleItem14);
        superToolTip14.Items.Add(toolTipItem14);
        undoShortcutItem.SuperTip = superToolTip14;
        // 
        // copyShortcutItem
        // 
        copyShortcutItem.Caption = StringResolver.ResolveString(953014604);
        copyShortcutItem.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952996373))));
        copyShortcutItem.Id = 71;
        copyShortcutItem.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.C | System.Windows.Forms.Keys.Control);
        copyShortcutItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952996367))));
        copyShortcutItem.Name = StringResolver.ResolveString(952997354);
        copyShortcutItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
        toolTipTitleItem15.Text = StringResolver.ResolveString(953014520);
        toolTipItem15.Text = StringResolver.ResolveString(953014508);
        superToolTip15.Items.Add(toolTipTitleItem15);
        superToolTip15.Items.Add(toolTipItem15);
        copyShortcutItem.SuperTip = superToolTip15;
        // 
        // commonShortcutGroup
        // 
        commonShortcutGroup.Name = StringResolver.ResolveString(952997148);
        commonShortcutGroup.RichEditControl = null;
        commonShortcutGroup.Text = string.Empty;
        // 
        // paragraphShortcutGroup
        // 
        paragraphShortcutGroup.Name = StringResolver.ResolveString(953018906);
        paragraphShortcutGroup.RichEditControl = null;
        paragraphShortcutGroup.Text = string.Empty;
        // 
        // clipboardShortcutGroup
        // 
        clipboardShortcutGroup.Name = StringResolver.ResolveString(952997057);
        clipboardShortcutGroup.RichEditControl = null;
        clipboardShortcutGroup.Text = string.Empty;
        // 
        // fontShortcutGroup
        // 
        fontShortcutGroup.Name = StringResolver.ResolveString(953010437);
        fontShortcutGroup.RichEditControl = null;
        fontShortcutGroup.Text = string.Empty;
        // 
        // cutShortcutItem
        // 
        cutShortcutItem.Caption = StringResolver.ResolveString(953014766);
        cutShortcutItem.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953014740))));
        cutShortcutItem.Id = 120;
        cutShortcutItem.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.X | System.Windows.Forms.Keys.Control);
        cutShortcutItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953014729))));
        cutShortcutItem.Name = StringResolver.ResolveString(953014695);
        toolTipTitleItem16.Text = StringResolver.ResolveString(953014678);
        toolTipItem16.Text = StringResolver.ResolveString(953014661);
        superToolTip16.Items.Add(toolTipTitleItem16);
        superToolTip16.Items.Add(toolTipItem16);
        cutShortcutItem.SuperTip = superToolTip16;
        // 
        // pasteShortcutItem
        // 
        pasteShortcutItem.Caption = StringResolver.ResolveString(953014438);
        pasteShortcutItem.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953014418))));
        pasteShortcutItem.Id = 122;
        pasteShortcutItem.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.V | System.Windows.Forms.Keys.Control);
        pasteShortcutItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953014405))));
        pasteShortcutItem.Name = StringResolver.ResolveString(953014369);
        toolTipTitleItem17.Text = StringResolver.ResolveString(953014358);
        toolTipItem17.Text = StringResolver.ResolveString(953014347);
        superToolTip17.Items.Add(toolTipTitleItem17);
        superToolTip17.Items.Add(toolTipItem17);
        pasteShortcutItem.SuperTip = superToolTip17;
        // 
        // openShortcutItem
        // 
        openShortcutItem.Caption = StringResolver.ResolveString(953017091);
        openShortcutItem.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952996583))));
        openShortcutItem.Id = 124;
        openShortcutItem.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.O | System.Windows.Forms.Keys.Control);
        openShortcutItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952996573))));
        openShortcutItem.Name = StringResolver.ResolveString(952996540);
        toolTipTitleItem18.Text = StringResolver.ResolveString(953017019);
        toolTipItem18.Text = StringResolver.ResolveString(953017091);
        superToolTip18.Items.Add(toolTipTitleItem18);
        superToolTip18.Items.Add(toolTipItem18);
        openShortcutItem.SuperTip = superToolTip18;
        // 
        // copyMenuItem
        // 
        copyMenuItem.Caption = StringResolver.ResolveString(953014604);
        copyMenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953014587))));
        copyMenuItem.Id = 121;
        copyMenuItem.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.C | System.Windows.Forms.Keys.Control);
        copyMenuItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953014573))));
        copyMenuItem.Name = StringResolver.ResolveString(953014536);
        toolTipTitleItem19.Text = StringResolver.ResolveString(953014520);
        toolTipItem19.Text = StringResolver.ResolveString(953014508);
        superToolTip19.Items.Add(toolTipTitleItem19);
        superToolTip19.Items.Add(toolTipItem19);
        copyMenuItem.SuperTip = superToolTip19;
        // 
        // cutMenuItem
        // 
        cutMenuItem.Caption = StringResolver.ResolveString(953014766);
        cutMenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952997338))));
        cutMenuItem.Id = 70;
        cutMenuItem.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.X | System.Windows.Forms.Keys.Control);
        cutMenuItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952997327))));
        cutMenuItem.Name = StringResolver.ResolveString(952997285);
        cutMenuItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
        toolTipTitleItem20.Text = StringResolver.ResolveString(953014678);
        toolTipItem20.Text = StringResolver.ResolveString(953014661);
        superToolTip20.Items.Add(toolTipTitleItem20);
        superToolTip20.Items.Add(toolTipItem20);
        cutMenuItem.SuperTip = superToolTip20;
        // 
        // clipboardMenuGroup
        // 
        clipboardMenuGroup.Name = StringResolver.ResolveString(952997180);
        clipboardMenuGroup.RichEditControl = null;
        clipboardMenuGroup.Text = string.Empty;
        // 
        // printMenuItem
        // 
        printMenuItem.Caption = StringResolver.ResolveString(952996994);
        printMenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953017587))));
        printMenuItem.Id = 49;
        printMenuItem.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.P | System.Windows.Forms.Keys.Control);
        printMenuItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953017578))));
        printMenuItem.Name = StringResolver.ResolveString(953017542);
        printMenuItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        toolTipTitleItem21.Text = StringResolver.ResolveString(952997006);
        toolTipItem21.LeftIndent = 6;
        toolTipItem21.Text = StringResolver.ResolveString(952996963);
        superToolTip21.Items.Add(toolTipTitleItem21);
        superToolTip21.Items.Add(toolTipItem21);
        printMenuItem.SuperTip = superToolTip21;
        // 
        // pasteMenuItem
        // 
        pasteMenuItem.Caption = StringResolver.ResolveString(953014438);
        pasteMenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952996433))));
        pasteMenuItem.Id = 72;
        pasteMenuItem.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.V | System.Windows.Forms.Keys.Control);
        pasteMenuItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952996424))));
        pasteMenuItem.Name = StringResolver.ResolveString(952996388);
        pasteMenuItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
        toolTipTitleItem22.Text = StringResolver.ResolveString(953014358);
        toolTipItem22.Text = StringResolver.ResolveString(953014347);
        superToolTip22.Items.Add(toolTipTitleItem22);
        superToolTip22.Items.Add(toolTipItem22);
        pasteMenuItem.SuperTip = superToolTip22;
        // 
        // newMenuItem
        // 
        newMenuItem.Caption = StringResolver.ResolveString(953017247);
        newMenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953017221))));
        newMenuItem.Id = 123;
        newMenuItem.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.N | System.Windows.Forms.Keys.Control);
        newMenuItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953017186))));
        newMenuItem.Name = StringResolver.ResolveString(953017180);
        toolTipTitleItem23.Text = StringResolver.ResolveString(953017139);
        toolTipItem23.Text = StringResolver.ResolveString(953017126);
        superToolTip23.Items.Add(toolTipTitleItem23);
        superToolTip23.Items.Add(toolTipItem23);
        newMenuItem.SuperTip = superToolTip23;
        // 
        // redoMenuItem
        // 
        redoMenuItem.Caption = StringResolver.ResolveString(953018186);
        redoMenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952996158))));
        redoMenuItem.Id = 52;
        redoMenuItem.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.Y | System.Windows.Forms.Keys.Control);
        redoMenuItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952996112))));
        redoMenuItem.Name = StringResolver.ResolveString(952996111);
        toolTipTitleItem24.Text = StringResolver.ResolveString(953018102);
        toolTipItem24.Text = StringResolver.ResolveString(953018186);
        superToolTip24.Items.Add(toolTipTitleItem24);
        superToolTip24.Items.Add(toolTipItem24);
        redoMenuItem.SuperTip = superToolTip24;
        // 
        // pageSetupRibbonGroup
        // 
        pageSetupRibbonGroup.Name = StringResolver.ResolveString(953022193);
        pageSetupRibbonGroup.ShowCaptionButton = false;
        pageSetupRibbonGroup.Text = StringResolver.ResolveString(953022184);
        // 
        // viewRibbonGroup
        // 
        viewRibbonGroup.Name = StringResolver.ResolveString(953018964);
        viewRibbonGroup.ShowCaptionButton = false;
        viewRibbonGroup.Text = StringResolver.ResolveString(953022184);
        // 
        // printPreviewMenuItem
        // 
        printPreviewMenuItem.Caption = StringResolver.ResolveString(953017411);
        printPreviewMenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952996225))));
        printPreviewMenuItem.Id = 50;
        printPreviewMenuItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952996195))));
        printPreviewMenuItem.Name = StringResolver.ResolveString(952996166);
        toolTipTitleItem25.Text = StringResolver.ResolveString(953017411);
        toolTipItem25.Text = StringResolver.ResolveString(953018349);
        superToolTip25.Items.Add(toolTipTitleItem25);
        superToolTip25.Items.Add(toolTipItem25);
        printPreviewMenuItem.SuperTip = superToolTip25;
        // 
        // commonMenuGroup
        // 
        commonMenuGroup.Name = StringResolver.ResolveString(952997025);
        commonMenuGroup.RichEditControl = null;
        commonMenuGroup.Text = string.Empty;
        // 
        // richEditBarController
        // 
        richEditBarController.BarItems.Add(fontNameCommand);
        richEditBarController.BarItems.Add(fontSizeCommand);
        richEditBarController.BarItems.Add(fontColorCommand);
        richEditBarController.BarItems.Add(fontBackColorCommand);
        richEditBarController.BarItems.Add(boldToggleItem);
        richEditBarController.BarItems.Add(italicToggleItem);
        richEditBarController.BarItems.Add(underlineToggleItem);
        richEditBarController.BarItems.Add(doubleUnderlineToggleItem);
        richEditBarController.BarItems.Add(strikeoutToggleItem);
        richEditBarController.BarItems.Add(doubleStrikeoutToggleItem);
        richEditBarController.BarItems.Add(superscriptToggleItem);
        richEditBarController.BarItems.Add(subscriptToggleItem);
        richEditBarController.BarItems.Add(fontSizeIncreaseItem);
        richEditBarController.BarItems.Add(fontSizeDecreaseItem);
        richEditBarController.BarItems.Add(showFontFormItem);
        richEditBarController.BarItems.Add(cutCommand);
        richEditBarController.BarItems.Add(copyCommand);
        richEditBarController.BarItems.Add(pasteCommand);
        richEditBarController.BarItems.Add(alignLeftToggleItem);
        richEditBarController.BarItems.Add(alignCenterToggleItem);
        richEditBarController.BarItems.Add(alignRightToggleItem);
        richEditBarController.BarItems.Add(alignJustifyToggleItem);
        richEditBarController.BarItems.Add(numberingListToggleItem);
        richEditBarController.BarItems.Add(bulletedListToggleItem);
        richEditBarController.BarItems.Add(multiLevelListToggleItem);
        richEditBarController.BarItems.Add(decreaseIndentItem);
        richEditBarController.BarItems.Add(increaseIndentItem);
        richEditBarController.BarItems.Add(showWhitespaceToggleItem);
        richEditBarController.BarItems.Add(showParagraphFormItem);
        richEditBarController.BarItems.Add(fileNewCommand);
        richEditBarController.BarItems.Add(fileOpenCommand);
        richEditBarController.BarItems.Add(fileSaveCommand);
        richEditBarController.BarItems.Add(fileSaveAsCommand);
        richEditBarController.BarItems.Add(quickPrintCommand);
        richEditBarController.BarItems.Add(printCommand);
        richEditBarController.BarItems.Add(printPreviewCommand);
        richEditBarController.BarItems.Add(undoCommand);
        richEditBarController.BarItems.Add(redoCommand);
        richEditBarController.BarItems.Add(findCommand);
        richEditBarController.BarItems.Add(replaceCommand);
        richEditBarController.RichEditControl = richEditor;
        // 
        // dictionaryCollection
        // 
        dictionaryCollection.ObjectType = typeof(TalroVan.TestAboutUsingAnEntity);
        // 
        // taskCollection
        // 
        taskCollection.ObjectType = typeof(TalroVan.FlagEntityForAnalysis);
        // 
        // DocumentEditorForm2
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(787, 533);
        this.Controls.Add(contentTabs);
        this.Controls.Add(ribbonControl);
        this.Name = StringResolver.ResolveString(952973277);
        this.ShowIcon = false;
        this.Text = StringResolver.ResolveString(952973243);
        this.Load += new System.EventHandler(DocumentEditorForm2_Load);
        ((System.ComponentModel.ISupportInitialize)(contentTabs)).EndInit();
        contentTabs.ResumeLayout(false);
        generalTabPage.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(generalLayout)).EndInit();
        generalLayout.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(titleEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(ribbonControl)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(fontNameRepository)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(dateEditRepository.VistaTimeProperties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(dateEditRepository)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(calcEditRepository)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(fontNameCommandRepository)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(richFontSizeRepository)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(codeEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(nameEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(descriptionEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(ownerEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(secondLayout)).EndInit();
        secondLayout.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(contactEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(phoneEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(emailEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(addressEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(secondLayoutGroup)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(ownerItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(contactItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(phoneItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(emailItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(addressItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(postcodeItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(attachmentTitleEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(thirdLayout)).EndInit();
        thirdLayout.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(attachmentNoteEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(thirdLayoutGroup)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(attachmentTitleItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(attachmentEditorItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(attachmentNoteItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(reviewTitleEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(fourthLayout)).EndInit();
        fourthLayout.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(fourthLayoutGroup)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(reviewEditorItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(reviewTitleItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(titleFontRepository)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(titleFontSizeRepository)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(bodyFontRepository)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(bodyFontSizeRepository)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(captionFontRepository)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(captionFontSizeRepository)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(checkedCategoryEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(categoryCollection)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(checkedStatusEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(timeEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(dateEdit.Properties.VistaTimeProperties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(dateEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(generalLayoutGroup)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(titleItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(codeItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(nameItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(descriptionItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(categoryItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(statusItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(dateItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(timeItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(notesItem)).EndInit();
        secondTabPage.ResumeLayout(false);
        thirdTabPage.ResumeLayout(false);
        fourthTabPage.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(notesGroup)).EndInit();
        notesGroup.ResumeLayout(false);
        fifthTabPage.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(fifthLayout)).EndInit();
        fifthLayout.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(priorityEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(typeEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(quantityEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(fifthLayoutGroup)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(priorityItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(summaryItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(typeItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(quantityItem)).EndInit();
        printTabPage.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(treeList)).EndInit();
        contextMenu.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(treeCollection)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(richEditBarController)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(dictionaryCollection)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(taskCollection)).EndInit();
        this.ResumeLayout(false);
    }
}
