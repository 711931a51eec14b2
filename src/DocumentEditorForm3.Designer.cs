#region

using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraLayout;
using DevExpress.XtraRichEdit;
using DevExpress.Xpo;

#endregion

namespace TalroVan {
public sealed partial class DocumentEditorForm3 : System.Windows.Forms.Form
{
    private void InitializeComponent()
    {
        components = new System.ComponentModel.Container();
        DevExpress.XtraRichEdit.UI.FileSaveItem saveItem;
        var resources =
            new System.ComponentModel.ComponentResourceManager(typeof (DocumentEditorForm3));
        var toolTipController1 = new SuperToolTip();
        var toolTipTitleItem1 = new ToolTipTitleItem();
        var toolTipItem1 = new ToolTipItem();
        var optionsSpelling1 = new DevExpress.XtraSpellChecker.OptionsSpelling();
        var superToolTip2 = new SuperToolTip();
        var toolTipTitleItem2 = new ToolTipTitleItem();
        var toolTipItem2 = new ToolTipItem();
        var optionsSpelling2 = new DevExpress.XtraSpellChecker.OptionsSpelling();
        var optionsSpelling3 = new DevExpress.XtraSpellChecker.OptionsSpelling();
        var optionsSpelling4 = new DevExpress.XtraSpellChecker.OptionsSpelling();
        var optionsSpelling5 = new DevExpress.XtraSpellChecker.OptionsSpelling();
        var optionsSpelling6 = new DevExpress.XtraSpellChecker.OptionsSpelling();
        var optionsSpelling7 = new DevExpress.XtraSpellChecker.OptionsSpelling();
        var optionsSpelling8 = new DevExpress.XtraSpellChecker.OptionsSpelling();
        var optionsSpelling9 = new DevExpress.XtraSpellChecker.OptionsSpelling();
        var optionsSpelling10 = new DevExpress.XtraSpellChecker.OptionsSpelling();
        var optionsSpelling11 = new DevExpress.XtraSpellChecker.OptionsSpelling();
        var optionsSpelling12 = new DevExpress.XtraSpellChecker.OptionsSpelling();
        var optionsSpelling13 = new DevExpress.XtraSpellChecker.OptionsSpelling();
        var optionsSpelling14 = new DevExpress.XtraSpellChecker.OptionsSpelling();
        var optionsSpelling15 = new DevExpress.XtraSpellChecker.OptionsSpelling();
        var optionsSpelling16 = new DevExpress.XtraSpellChecker.OptionsSpelling();
        var optionsSpelling17 = new DevExpress.XtraSpellChecker.OptionsSpelling();
        var optionsSpelling18 = new DevExpress.XtraSpellChecker.OptionsSpelling();
        var optionsSpelling19 = new DevExpress.XtraSpellChecker.OptionsSpelling();
        var optionsSpelling20 = new DevExpress.XtraSpellChecker.OptionsSpelling();
        var optionsSpelling21 = new DevExpress.XtraSpellChecker.OptionsSpelling();
        var superToolTip3 = new SuperToolTip();
        var toolTipTitleItem3 = new ToolTipTitleItem();
        var toolTipItem3 = new ToolTipItem();
        var superToolTip4 = new SuperToolTip();
        var toolTipTitleItem4 = new ToolTipTitleItem();
        var toolTipItem4 = new ToolTipItem();
        var superToolTip5 = new SuperToolTip();
        var toolTipTitleItem5 = new ToolTipTitleItem();
        var toolTipItem5 = new ToolTipItem();
        var superToolTip6 = new SuperToolTip();
        var toolTipTitleItem6 = new ToolTipTitleItem();
        var toolTipItem6 = new ToolTipItem();
        var superToolTip7 = new SuperToolTip();
        var toolTipTitleItem7 = new ToolTipTitleItem();
        var toolTipItem7 = new ToolTipItem();
        var superToolTip8 = new SuperToolTip();
        var toolTipTitleItem8 = new ToolTipTitleItem();
        var toolTipItem8 = new ToolTipItem();
        var superToolTip9 = new SuperToolTip();
        var toolTipTitleItem9 = new ToolTipTitleItem();
        var toolTipItem9 = new ToolTipItem();
        var superToolTip10 = new SuperToolTip();
        var toolTipTitleItem10 = new ToolTipTitleItem();
        var toolTipItem10 = new ToolTipItem();
        var superToolTip11 = new SuperToolTip();
        var toolTipTitleItem11 = new ToolTipTitleItem();
        var toolTipItem11 = new ToolTipItem();
        var superToolTip12 = new SuperToolTip();
        var toolTipTitleItem12 = new ToolTipTitleItem();
        var toolTipItem12 = new ToolTipItem();
        var superToolTip13 = new SuperToolTip();
        var toolTipTitleItem13 = new ToolTipTitleItem();
        var toolTipItem13 = new ToolTipItem();
        var superToolTip14 = new SuperToolTip();
        var toolTipTitleItem14 = new ToolTipTitleItem();
        var toolTipItem14 = new ToolTipItem();
        var superToolTip15 = new SuperToolTip();
        var toolTipTitleItem15 = new ToolTipTitleItem();
        var toolTipItem15 = new ToolTipItem();
        var superToolTip16 = new SuperToolTip();
        var toolTipTitleItem16 = new ToolTipTitleItem();
        var toolTipItem16 = new ToolTipItem();
        var superToolTip17 = new SuperToolTip();
        var toolTipTitleItem17 = new ToolTipTitleItem();
        var toolTipItem17 = new ToolTipItem();
        var superToolTip18 = new SuperToolTip();
        var toolTipTitleItem18 = new ToolTipTitleItem();
        var toolTipItem18 = new ToolTipItem();
        var superToolTip19 = new SuperToolTip();
        var toolTipTitleItem19 = new ToolTipTitleItem();
        var toolTipItem19 = new ToolTipItem();
        var superToolTip20 = new SuperToolTip();
        var toolTipTitleItem20 = new ToolTipTitleItem();
        var toolTipItem20 = new ToolTipItem();
        var superToolTip21 = new SuperToolTip();
        var toolTipTitleItem21 = new ToolTipTitleItem();
        var toolTipItem21 = new ToolTipItem();
        var superToolTip22 = new SuperToolTip();
        var toolTipTitleItem22 = new ToolTipTitleItem();
        var toolTipItem22 = new ToolTipItem();
        var superToolTip23 = new SuperToolTip();
        var toolTipTitleItem23 = new ToolTipTitleItem();
        var toolTipItem23 = new ToolTipItem();
        var superToolTip24 = new SuperToolTip();
        var toolTipTitleItem24 = new ToolTipTitleItem();
        var toolTipItem24 = new ToolTipItem();
        var superToolTip25 = new SuperToolTip();
        var toolTipTitleItem25 = new ToolTipTitleItem();
        var toolTipItem25 = new ToolTipItem();
        tabControl = new DevExpress.XtraTab.XtraTabControl();
        firstTabPage = new DevExpress.XtraTab.XtraTabPage();
        firstLayout = new LayoutControl();
        titleEdit = new DevExpress.XtraEditors.TextEdit();
        ribbonControl = new DevExpress.XtraBars.Ribbon.RibbonControl();
        mdiChildrenList = new BarMdiChildrenListItem();
        fileMenuButton = new BarButtonItem();
        fileMenu = new BarSubItem();
        editMenu = new BarSubItem();
        fontNameItem = new BarEditItem();
        fontNameRepository = new RepositoryItemFontEdit();
        dateItem = new BarEditItem();
        dateRepository = new RepositoryItemDateEdit();
        calcItem = new BarEditItem();
        calcRepository = new RepositoryItemCalcEdit();
        printButton = new BarButtonItem();
        viewMenu = new BarSubItem();
        gridCheckItem = new BarCheckItem();
        editModeButton = new BarButtonItem();
        saveButton = new BarButtonItem();
        closeButton = new BarButtonItem();
        refreshButton = new BarButtonItem();
        deleteButton = new BarButtonItem();
        optionButton1 = new BarButtonItem();
        exportButton = new BarButtonItem();
        importButton = new BarButtonItem();
        optionButton2 = new BarButtonItem();
        sortButton = new BarButtonItem();
        filterButton = new BarButtonItem();
        helpButton = new BarButtonItem();
        changeFontNameItem = new DevExpress.XtraRichEdit.UI.ChangeFontNameItem();
        fontNameRepositoryB = new RepositoryItemFontEdit();
        changeFontSizeItem = new DevExpress.XtraRichEdit.UI.ChangeFontSizeItem();
        fontSizeRepository = new DevExpress.XtraRichEdit.Design.RepositoryItemRichEditFontSizeEdit();
        richEditor = new RichEditControl();
        spellChecker = new DevExpress.XtraSpellChecker.SpellChecker();
        nameEdit = new DevExpress.XtraEditors.TextEdit();
        richEditorB = new RichEditControl();
        textEditB = new DevExpress.XtraEditors.TextEdit();
        textEditC = new DevExpress.XtraEditors.TextEdit();
        tab2Edit1 = new DevExpress.XtraEditors.TextEdit();
        tab2Layout = new LayoutControl();
        tab2Edit2 = new DevExpress.XtraEditors.TextEdit();
        tab2Edit3 = new DevExpress.XtraEditors.TextEdit();
        tab2Edit4 = new DevExpress.XtraEditors.TextEdit();
        tab2Edit5 = new DevExpress.XtraEditors.TextEdit();
        tab2Group = new LayoutControlGroup();
        tab2Item1 = new LayoutControlItem();
        tab2Item2 = new LayoutControlItem();
        tab2Item3 = new LayoutControlItem();
        tab2Item4 = new LayoutControlItem();
        tab2Item5 = new LayoutControlItem();
        tab2Item6 = new LayoutControlItem();
        tab3Edit1 = new DevExpress.XtraEditors.TextEdit();
        tab3Layout = new LayoutControl();
        tab3Edit2 = new DevExpress.XtraEditors.TextEdit();
        richEditorC = new RichEditControl();
        timeEditB = new TimeEdit();
        dateEditB = new DateEdit();
        tab3Edit3 = new DevExpress.XtraEditors.TextEdit();
        tab3Edit4 = new DevExpress.XtraEditors.TextEdit();
        tab3Edit5 = new DevExpress.XtraEditors.TextEdit();
        tab3Group = new LayoutControlGroup();
        tab3Item1 = new LayoutControlItem();
        tab3Item2 = new LayoutControlItem();
        tab3Item3 = new LayoutControlItem();
        tab3Item4 = new LayoutControlItem();
        tab3Item5 = new LayoutControlItem();
        tab3Item6 = new LayoutControlItem();
        tab3Item7 = new LayoutControlItem();
        tab3Item8 = new LayoutControlItem();
        tab4Edit1 = new DevExpress.XtraEditors.TextEdit();
        tab4Layout = new LayoutControl();
        richEditorD = new RichEditControl();
        tab4Edit2 = new DevExpress.XtraEditors.TextEdit();
        tab4Group = new LayoutControlGroup();
        tab4Item1 = new LayoutControlItem();
        tab4Item2 = new LayoutControlItem();
        tab4Item3 = new LayoutControlItem();
        richEditorE = new RichEditControl();
        changeFontColorItem = new DevExpress.XtraRichEdit.UI.ChangeFontColorItem();
        changeFontBackColorItem = new DevExpress.XtraRichEdit.UI.ChangeFontBackColorItem();
        toggleBoldItem = new DevExpress.XtraRichEdit.UI.ToggleFontBoldItem();
        toggleItalicItem = new DevExpress.XtraRichEdit.UI.ToggleFontItalicItem();
        toggleUnderlineItem = new DevExpress.XtraRichEdit.UI.ToggleFontUnderlineItem();
        toggleDoubleUnderlineItem = new DevExpress.XtraRichEdit.UI.ToggleFontDoubleUnderlineItem();
        toggleStrikeoutItem = new DevExpress.XtraRichEdit.UI.ToggleFontStrikeoutItem();
        toggleDoubleStrikeoutItem = new DevExpress.XtraRichEdit.UI.ToggleFontDoubleStrikeoutItem();
        toggleSuperscriptItem = new DevExpress.XtraRichEdit.UI.ToggleFontSuperscriptItem();
        toggleSubscriptItem = new DevExpress.XtraRichEdit.UI.ToggleFontSubscriptItem();
        fontSizeIncreaseItem = new DevExpress.XtraRichEdit.UI.FontSizeIncreaseItem();
        fontSizeDecreaseItem = new DevExpress.XtraRichEdit.UI.FontSizeDecreaseItem();
        showFontFormItem = new DevExpress.XtraRichEdit.UI.ShowFontFormItem();
        buttonGroup = new BarButtonGroup();
        cutItem = new DevExpress.XtraRichEdit.UI.CutItem();
        copyItem = new DevExpress.XtraRichEdit.UI.CopyItem();
        pasteItem = new DevExpress.XtraRichEdit.UI.PasteItem();
        alignLeftItem = new DevExpress.XtraRichEdit.UI.ToggleParagraphAlignmentLeftItem();
        alignCenterItem = new DevExpress.XtraRichEdit.UI.ToggleParagraphAlignmentCenterItem();
        alignRightItem = new DevExpress.XtraRichEdit.UI.ToggleParagraphAlignmentRightItem();
        alignJustifyItem = new DevExpress.XtraRichEdit.UI.ToggleParagraphAlignmentJustifyItem();
        numberedListItem = new DevExpress.XtraRichEdit.UI.ToggleNumberingListItem();
        bulletedListItem = new DevExpress.XtraRichEdit.UI.ToggleBulletedListItem();
        multiLevelListItem = new DevExpress.XtraRichEdit.UI.ToggleMultiLevelListItem();
        decreaseIndentItem = new DevExpress.XtraRichEdit.UI.DecreaseIndentItem();
        increaseIndentItem = new DevExpress.XtraRichEdit.UI.IncreaseIndentItem();
        showWhitespaceItem = new DevExpress.XtraRichEdit.UI.ToggleShowWhitespaceItem();
        showParagraphItem = new DevExpress.XtraRichEdit.UI.ShowParagraphFormItem();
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
        visibilityButton = new BarButtonItem();
        extraButton1 = new BarButtonItem();
        extraButton2 = new BarButtonItem();
        extraButton3 = new BarButtonItem();
        extraButton4 = new BarButtonItem();
        extraButton5 = new BarButtonItem();
        extraButton6 = new BarButtonItem();
        subMenu1 = new BarSubItem();
        subMenu1Button1 = new BarButtonItem();
        subMenu1Button2 = new BarButtonItem();
        subMenu2Button = new BarButtonItem();
        subMenu1Button3 = new BarButtonItem();
        subMenu1Button4 = new BarButtonItem();
        subMenu1Button5 = new BarButtonItem();
        subMenu2 = new BarSubItem();
        homeRibbonPage = new DevExpress.XtraRichEdit.UI.HomeRibbonPage();
        pageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        pageGroup7 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        pageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        fontPageGroup = new DevExpress.XtraRichEdit.UI.FontRibbonPageGroup();
        clipboardPageGroup = new DevExpress.XtraRichEdit.UI.ClipboardRibbonPageGroup();
        paragraphPageGroup = new DevExpress.XtraRichEdit.UI.ParagraphRibbonPageGroup();
        commonPageGroup = new DevExpress.XtraRichEdit.UI.CommonRibbonPageGroup();
        pageGroup3 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        fontNameRepositoryC = new RepositoryItemFontEdit();
        sizeRepositoryB = new DevExpress.XtraRichEdit.Design.RepositoryItemRichEditFontSizeEdit();
        fontNameRepositoryD = new RepositoryItemFontEdit();
        sizeRepositoryC = new DevExpress.XtraRichEdit.Design.RepositoryItemRichEditFontSizeEdit();
        fontNameRepositoryE = new RepositoryItemFontEdit();
        sizeRepositoryD = new DevExpress.XtraRichEdit.Design.RepositoryItemRichEditFontSizeEdit();
        checkedComboA = new CheckedComboBoxEdit();
        xpoCollectionA = new XPCollection();
        checkedComboB = new CheckedComboBoxEdit();
        timeEditA = new TimeEdit();
        dateEditA = new DateEdit();
        tab1Group = new LayoutControlGroup();
        tab1Item1 = new LayoutControlItem();
        tab1Item2 = new LayoutControlItem();
        tab1Item3 = new LayoutControlItem();
        tab1Item4 = new LayoutControlItem();
        tab1Item5 = new LayoutControlItem();
        tab1Item6 = new LayoutControlItem();
        tab1Item7 = new LayoutControlItem();
        tab1Item8 = new LayoutControlItem();
        tab1Item9 = new LayoutControlItem();
        tab2Page = new DevExpress.XtraTab.XtraTabPage();
        tab3Page = new DevExpress.XtraTab.XtraTabPage();
        tab4Page = new DevExpress.XtraTab.XtraTabPage();
        tab5Page = new DevExpress.XtraTab.XtraTabPage();
        tab5Layout = new LayoutControl();
        comboA = new DevExpress.XtraEditors.ComboBoxEdit();
        comboB = new DevExpress.XtraEditors.ComboBoxEdit();
        comboC = new DevExpress.XtraEditors.ComboBoxEdit();
        comboD = new DevExpress.XtraEditors.ComboBoxEdit();
        spinEdit1 = new DevExpress.XtraEditors.SpinEdit();
        tab5Group = new LayoutControlGroup();
        tab5Item1 = new LayoutControlItem();
        tab5Item2 = new LayoutControlItem();
        tab5Item3 = new LayoutControlItem();
        tab5Item4 = new LayoutControlItem();
        tab5Item5 = new LayoutControlItem();
        tab5Item6 = new LayoutControlItem();
        tab6Page = new DevExpress.XtraTab.XtraTabPage();
        treeList = new DevExpress.XtraTreeList.TreeList();
        treeColumn1 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
        treeColumn2 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
        treeColumn3 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
        treeColumn4 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
        treeColumn5 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
        contextMenu = new System.Windows.Forms.ContextMenuStrip(components);
        contextMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
        contextMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
        contextSeparator = new System.Windows.Forms.ToolStripSeparator();
        contextMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
        xpoCollectionC = new XPCollection();
        quickPrintItem2 = new DevExpress.XtraRichEdit.UI.QuickPrintItem();
        fileNewItem2 = new DevExpress.XtraRichEdit.UI.FileNewItem();
        fileSaveAsItem2 = new DevExpress.XtraRichEdit.UI.FileSaveAsItem();
        fileSaveAsItem3 = new DevExpress.XtraRichEdit.UI.FileSaveAsItem();
        fileSaveItem2 = new DevExpress.XtraRichEdit.UI.FileSaveItem();
        fileOpenItem2 = new DevExpress.XtraRichEdit.UI.FileOpenItem();
        undoItem2 = new DevExpress.XtraRichEdit.UI.UndoItem();
        redoItem2 = new DevExpress.XtraRichEdit.UI.RedoItem();
        quickPrintItem3 = new DevExpress.XtraRichEdit.UI.QuickPrintItem();
        pageGroup4 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        printPreviewItem2 = new DevExpress.XtraRichEdit.UI.PrintPreviewItem();
        printItem2 = new DevExpress.XtraRichEdit.UI.PrintItem();
        undoItem3 = new DevExpress.XtraRichEdit.UI.UndoItem();
        commonGroup2 = new DevExpress.XtraRichEdit.UI.CommonRibbonPageGroup();
        paragraphGroup2 = new DevExpress.XtraRichEdit.UI.ParagraphRibbonPageGroup();
        clipboardGroup2 = new DevExpress.XtraRichEdit.UI.ClipboardRibbonPageGroup();
        fileOpenItem3 = new DevExpress.XtraRichEdit.UI.FileOpenItem();
        cutItem2 = new DevExpress.XtraRichEdit.UI.CutItem();
        pasteItem2 = new DevExpress.XtraRichEdit.UI.PasteItem();
        copyItem2 = new DevExpress.XtraRichEdit.UI.CopyItem();
        cutItem3 = new DevExpress.XtraRichEdit.UI.CutItem();
        copyItem3 = new DevExpress.XtraRichEdit.UI.CopyItem();
        clipboardGroup3 = new DevExpress.XtraRichEdit.UI.ClipboardRibbonPageGroup();
        printItem3 = new DevExpress.XtraRichEdit.UI.PrintItem();
        pasteItem3 = new DevExpress.XtraRichEdit.UI.PasteItem();
        fileNewItem3 = new DevExpress.XtraRichEdit.UI.FileNewItem();
        redoItem3 = new DevExpress.XtraRichEdit.UI.RedoItem();
        pageGroup5 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        pageGroup6 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        printPreviewItem3 = new DevExpress.XtraRichEdit.UI.PrintPreviewItem();
        fontGroup2 = new DevExpress.XtraRichEdit.UI.FontRibbonPageGroup();
        commonGroup3 = new DevExpress.XtraRichEdit.UI.CommonRibbonPageGroup();
        richEditBarController = new DevExpress.XtraRichEdit.UI.RichEditBarController();
        sharedDictionary = new DevExpress.XtraSpellChecker.SharedDictionaryStorage(components);
        xpoCollectionB = new XPCollection();
        xpoCollectionD = new XPCollection();
        saveItem = new DevExpress.XtraRichEdit.UI.FileSaveItem();
        ((System.ComponentModel.ISupportInitialize)(tabControl)).BeginInit();
        tabControl.SuspendLayout();
        firstTabPage.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(firstLayout)).BeginInit();
        firstLayout.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(titleEdit.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(ribbonControl)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(fontNameRepository)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(dateRepository)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(dateRepository.VistaTimeProperties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(calcRepository)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(fontNameRepositoryB)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(fontSizeRepository)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(nameEdit.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(textEditB.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(textEditC.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(tab2Edit1.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(tab2Layout)).BeginInit();
        tab2Layout.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(tab2Edit2.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(tab2Edit3.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(tab2Edit4.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(tab2Edit5.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(tab2Group)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(tab2Item1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(tab2Item2)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(tab2Item3)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(tab2Item4)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(tab2Item5)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(tab2Item6)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(tab3Edit1.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(tab3Layout)).BeginInit();
        tab3Layout.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(tab3Edit2.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(timeEditB.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(dateEditB.Properties.VistaTimeProperties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(dateEditB.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(tab3Edit3.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(tab3Edit4.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(tab3Edit5.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(tab3Group)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(tab3Item1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(tab3Item2)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(tab3Item3)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(tab3Item4)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(tab3Item5)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(tab3Item6)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(tab3Item7)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(tab3Item8)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(tab4Edit1.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(tab4Layout)).BeginInit();
        tab4Layout.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(tab4Edit2.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(tab4Group)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(tab4Item1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(tab4Item2)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(tab4Item3)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(fontNameRepositoryC)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(sizeRepositoryB)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(fontNameRepositoryD)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(sizeRepositoryC)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(fontNameRepositoryE)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(sizeRepositoryD)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(checkedComboA.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(xpoCollectionA)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(checkedComboB.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(timeEditA.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(dateEditA.Properties.VistaTimeProperties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(dateEditA.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(tab1Group)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(tab1Item1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(tab1Item2)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(tab1Item3)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(tab1Item4)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(tab1Item5)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(tab1Item6)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(tab1Item7)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(tab1Item8)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(tab1Item9)).BeginInit();
        tab2Page.SuspendLayout();
        tab3Page.SuspendLayout();
        tab4Page.SuspendLayout();
        tab5Page.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(tab5Layout)).BeginInit();
        tab5Layout.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(comboA.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(comboB.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(comboC.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(comboD.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(spinEdit1.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(tab5Group)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(tab5Item1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(tab5Item2)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(tab5Item3)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(tab5Item4)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(tab5Item5)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(tab5Item6)).BeginInit();
        tab6Page.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(treeList)).BeginInit();
        contextMenu.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(xpoCollectionC)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(richEditBarController)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(xpoCollectionB)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(xpoCollectionD)).BeginInit();
        SuspendLayout();
        // 
        // saveItem
        // 
        saveItem.Caption = StringResolver.ResolveString(952996297);
        saveItem.Glyph = (System.Drawing.Image)resources.GetObject(StringResolver.ResolveString(953016986));
        saveItem.Id = 46;
        saveItem.ItemShortcut = new BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S));
        saveItem.LargeGlyph = (System.Drawing.Image)resources.GetObject(StringResolver.ResolveString(953016944));
        saveItem.Name = StringResolver.ResolveString(953016915);
        saveItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        toolTipTitleItem1.Text = StringResolver.ResolveString(952996277);
        toolTipItem1.LeftIndent = 6;
        toolTipItem1.Text = StringResolver.ResolveString(952996270);
        toolTipController1.Items.Add(toolTipTitleItem1);
        toolTipController1.Items.Add(toolTipItem1);
        saveItem.SuperTip = toolTipController1;
        // 
        // tabControl
        // 
        tabControl.Dock = System.Windows.Forms.DockStyle.Fill;
        tabControl.Location = new System.Drawing.Point(0, 96);
        tabControl.Name = StringResolver.ResolveString(953020272);
        tabControl.SelectedTabPage = firstTabPage;
        tabControl.Size = new System.Drawing.Size(823, 506);
        tabControl.TabIndex = 33;
        tabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] { firstTabPage, tab2Page, tab3Page, tab4Page, tab5Page, tab6Page });
        // 
        // firstTabPage
        // 
        firstTabPage.Controls.Add(firstLayout);
        firstTabPage.Name = StringResolver.ResolveString(952972182);
        firstTabPage.Size = new System.Drawing.Size(818, 480);
        firstTabPage.Text = StringResolver.ResolveString(952979596);
        // 
        // firstLayout
        // 
        firstLayout.AllowCustomizationMenu = false;
        firstLayout.Controls.Add(titleEdit);
        firstLayout.Controls.Add(checkedComboA);
        firstLayout.Controls.Add(checkedComboB);
        firstLayout.Controls.Add(nameEdit);
        firstLayout.Controls.Add(richEditorB);
        firstLayout.Controls.Add(timeEditA);
        firstLayout.Controls.Add(dateEditA);
        firstLayout.Controls.Add(textEditB);
        firstLayout.Controls.Add(textEditC);
        firstLayout.Dock = System.Windows.Forms.DockStyle.Fill;
        firstLayout.Location = new System.Drawing.Point(0, 0);
        firstLayout.Name = StringResolver.ResolveString(953022548);
        firstLayout.OptionsView.AllowHotTrack = true;
        firstLayout.OptionsView.DrawItemBorders = true;
        firstLayout.Root = tab1Group;
        firstLayout.Size = new System.Drawing.Size(818, 480);
        firstLayout.TabIndex = 0;
        firstLayout.Text = StringResolver.ResolveString(953022548);
        // 
        // titleEdit
        // 
        titleEdit.Location = new System.Drawing.Point(104, 12);
        titleEdit.MenuManager = ribbonControl;
        titleEdit.Name = StringResolver.ResolveString(952977868);
        spellChecker.SetShowSpellCheckMenu(titleEdit, true);
        titleEdit.Size = new System.Drawing.Size(702, 20);
        spellChecker.SetSpellCheckerOptions(titleEdit, optionsSpelling1);
        titleEdit.StyleController = firstLayout;
        titleEdit.TabIndex = 13;
        // 
        // ribbonControl
        // 
        ribbonControl.ApplicationButtonText = null;
        ribbonControl.ExpandCollapseItem.Id = 0;
        ribbonControl.ExpandCollapseItem.Name = "";
        ribbonControl.Items.AddRange(new BarItem[] {
            ribbonControl.ExpandCollapseItem,
            mdiChildrenList,
            fileMenuButton,
            fileMenu,
            editMenu,
            printButton,
            fontNameItem,
            dateItem,
            calcItem,
            viewMenu,
            gridCheckItem,
            editModeButton,
            saveButton,
            closeButton,
            refreshButton,
            deleteButton,
            optionButton1,
            exportButton,
            importButton,
            optionButton2,
            sortButton,
            filterButton,
            helpButton,
            changeFontNameItem,
            changeFontSizeItem,
            changeFontColorItem,
            changeFontBackColorItem,
            toggleBoldItem,
            toggleItalicItem,
            toggleUnderlineItem,
            toggleDoubleUnderlineItem,
            toggleStrikeoutItem,
            toggleDoubleStrikeoutItem,
            toggleSuperscriptItem,
            toggleSubscriptItem,
            fontSizeIncreaseItem,
            fontSizeDecreaseItem,
            showFontFormItem,
            buttonGroup,
            cutItem,
            copyItem,
            pasteItem,
            alignLeftItem,
            alignCenterItem,
            alignRightItem,
            alignJustifyItem,
            numberedListItem,
            bulletedListItem,
            multiLevelListItem,
            decreaseIndentItem,
            increaseIndentItem,
            showWhitespaceItem,
            showParagraphItem,
            fileNewItem,
            fileOpenItem,
            fileSaveItem,
            fileSaveAsItem,
            quickPrintItem,
            printItem,
            printPreviewItem,
            undoItem,
            redoItem,
            findItem,
            replaceItem,
            visibilityButton,
            extraButton1,
            extraButton2,
            extraButton3,
            extraButton4,
            extraButton5,
            extraButton6,
            subMenu1,
            subMenu1Button1,
            subMenu1Button2,
            subMenu1Button3,
            subMenu1Button4,
            subMenu1Button5,
            subMenu2,
            subMenu2Button});
        ribbonControl.Location = new System.Drawing.Point(0, 0);
        ribbonControl.MaxItemId = 184;
        ribbonControl.Name = StringResolver.ResolveString(953011807);
        ribbonControl.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            homeRibbonPage});
        ribbonControl.RepositoryItems.AddRange(new RepositoryItem[] {
            fontNameRepositoryC,
            sizeRepositoryB,
            fontNameRepositoryD,
            sizeRepositoryC,
            fontNameRepositoryE,
            sizeRepositoryD,
            fontNameRepository,
            dateRepository,
            calcRepository,
            fontNameRepositoryB,
            fontSizeRepository});
        ribbonControl.SelectedPage = homeRibbonPage;
        ribbonControl.ShowPageHeadersMode = DevExpress.XtraBars.Ribbon.ShowPageHeadersMode.Show;
        ribbonControl.ShowToolbarCustomizeItem = false;
        ribbonControl.Size = new System.Drawing.Size(823, 96);
        ribbonControl.Toolbar.ShowCustomizeItem = false;
        ribbonControl.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Hidden;
        // 
        // mdiChildrenList
        // 
        mdiChildrenList.Caption = StringResolver.ResolveString(953011760);
        mdiChildrenList.Id = 91;
        mdiChildrenList.Name = StringResolver.ResolveString(953011760);
        // 
        // fileMenuButton
        // 
        fileMenuButton.Caption = StringResolver.ResolveString(953011730);
        fileMenuButton.Id = 92;
        fileMenuButton.Name = StringResolver.ResolveString(953011730);
        // 
        // fileMenu
        // 
        fileMenu.Caption = StringResolver.ResolveString(953011719);
        fileMenu.Id = 93;
        fileMenu.Name = StringResolver.ResolveString(953011719);
        // 
        // editMenu
        // 
        editMenu.Caption = StringResolver.ResolveString(953012725);
        editMenu.Id = 94;
        editMenu.LinksPersistInfo.AddRange(new LinkPersistInfo[] {
            new LinkPersistInfo(fontNameItem),
            new LinkPersistInfo(dateItem),
            new LinkPersistInfo(calcItem)});
        editMenu.Name = StringResolver.ResolveString(953012725);
        // 
        // fontNameItem
        // 
        fontNameItem.Caption = StringResolver.ResolveString(953012715);
        fontNameItem.Edit = fontNameRepository;
        fontNameItem.Id = 96;
        fontNameItem.Name = StringResolver.ResolveString(953012715);
        // 
        // fontNameRepository
        // 
        fontNameRepository.AutoHeight = false;
        fontNameRepository.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
        fontNameRepository.Name = StringResolver.ResolveString(953012702);
        // 
        // dateItem
        // 
        dateItem.Caption = StringResolver.ResolveString(953012664);
        dateItem.Edit = dateRepository;
        dateItem.Id = 97;
        dateItem.Name = StringResolver.ResolveString(953012664);
        // 
        // dateRepository
        // 
        dateRepository.AutoHeight = false;
        dateRepository.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
        dateRepository.Name = StringResolver.ResolveString(953012655);
        dateRepository.VistaTimeProperties.Buttons.AddRange(new EditorButton[] {
            new EditorButton()});
        // 
        // calcItem
        // 
        calcItem.Caption = StringResolver.ResolveString(953012617);
        calcItem.Edit = calcRepository;
        calcItem.Id = 98;
        calcItem.Name = StringResolver.ResolveString(953012617);
        // 
        // calcRepository
        // 
        calcRepository.AutoHeight = false;
        calcRepository.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
        calcRepository.Name = StringResolver.ResolveString(953012604);
        // 
        // printButton
        // 
        printButton.Caption = StringResolver.ResolveString(953012574);
        printButton.Id = 95;
        printButton.Name = StringResolver.ResolveString(953012574);
        // 
        // viewMenu
        // 
        viewMenu.Caption = StringResolver.ResolveString(953012531);
        viewMenu.Id = 99;
        viewMenu.Name = StringResolver.ResolveString(953012531);
        // 
        // gridCheckItem
        // 
        gridCheckItem.Caption = StringResolver.ResolveString(953012513);
        gridCheckItem.Id = 100;
        gridCheckItem.Name = StringResolver.ResolveString(953012513);
        // 
        // editModeButton
        // 
        editModeButton.Caption = StringResolver.ResolveString(953012501);
        editModeButton.Glyph = ImageResources.EditModeImage();
        editModeButton.Id = 101;
        editModeButton.LargeGlyph = ImageResources.EditModeImage();
        editModeButton.Name = StringResolver.ResolveString(953012484);
        editModeButton.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        toolTipTitleItem2.Text = StringResolver.ResolveString(953012454);
        toolTipItem2.LeftIndent = 6;
        toolTipItem2.Text = StringResolver.ResolveString(953012442);
        superToolTip2.Items.Add(toolTipTitleItem2);
        superToolTip2.Items.Add(toolTipItem2);
        editModeButton.SuperTip = superToolTip2;
        editModeButton.ItemClick += new ItemClickEventHandler(OnEditModeClick);
        // 
        // saveButton
        // 
        saveButton.Caption = StringResolver.ResolveString(953012395);
        saveButton.Id = 102;
        saveButton.Name = StringResolver.ResolveString(953012359);
        saveButton.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
        // 
        // closeButton
        // 
        closeButton.Caption = StringResolver.ResolveString(953012344);
        closeButton.Id = 103;
        closeButton.LargeGlyph = ImageResources.CloseImage();
        closeButton.Name = StringResolver.ResolveString(953012335);
        closeButton.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
        closeButton.ItemClick += new ItemClickEventHandler(OnCloseClick);
        // 
        // refreshButton
        // 
        refreshButton.Caption = StringResolver.ResolveString(953012302);
        refreshButton.Id = 104;
        refreshButton.Name = StringResolver.ResolveString(953012268);
        refreshButton.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
        // 
        // deleteButton
        // 
        deleteButton.Caption = StringResolver.ResolveString(953012225);
        deleteButton.Id = 105;
        deleteButton.Name = StringResolver.ResolveString(953013245);
        // 
        // optionButton1
        // 
        optionButton1.Caption = StringResolver.ResolveString(953013206);
        optionButton1.Id = 106;
        optionButton1.Name = StringResolver.ResolveString(953013152);
        // 
        // exportButton
        // 
        exportButton.Caption = StringResolver.ResolveString(953013141);
        exportButton.Id = 107;
        exportButton.Name = StringResolver.ResolveString(953013117);
        // 
        // importButton
        // 
        importButton.Caption = StringResolver.ResolveString(953013079);
        importButton.Id = 108;
        importButton.Name = StringResolver.ResolveString(953013044);
        // 
        // optionButton2
        // 
        optionButton2.Caption = StringResolver.ResolveString(953013038);
        optionButton2.Id = 109;
        optionButton2.Name = StringResolver.ResolveString(953012979);
        // 
        // sortButton
        // 
        sortButton.Caption = StringResolver.ResolveString(953012882);
        sortButton.Id = 112;
        sortButton.Name = StringResolver.ResolveString(953012827);
        // 
        // filterButton
        // 
        filterButton.Caption = StringResolver.ResolveString(953012813);
        filterButton.Id = 113;
        filterButton.Name = StringResolver.ResolveString(953012762);
        // 
        // helpButton
        // 
        helpButton.Caption = StringResolver.ResolveString(953012748);
        helpButton.Id = 114;
        helpButton.Name = StringResolver.ResolveString(953013743);
        // 
        // changeFontNameItem
        // 
        changeFontNameItem.Caption = StringResolver.ResolveString(953010400);
        changeFontNameItem.Edit = fontNameRepositoryB;
        changeFontNameItem.Id = 121;
        changeFontNameItem.Name = StringResolver.ResolveString(953010408);
        changeFontNameItem.Width = 125;
        // 
        // fontNameRepositoryB
        // 
        fontNameRepositoryB.AutoHeight = false;
        fontNameRepositoryB.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
        fontNameRepositoryB.Name = StringResolver.ResolveString(953010338);
        // 
        // changeFontSizeItem
        // 
        changeFontSizeItem.Caption = StringResolver.ResolveString(953010400);
        changeFontSizeItem.Edit = fontSizeRepository;
        changeFontSizeItem.Id = 122;
        changeFontSizeItem.Name = StringResolver.ResolveString(953010332);
        changeFontSizeItem.Width = 42;
        // 
        // fontSizeRepository
        // 
        fontSizeRepository.AutoHeight = false;
        fontSizeRepository.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
        fontSizeRepository.Control = richEditor;
        fontSizeRepository.Name = StringResolver.ResolveString(953010262);
        // 
        // richEditor
        // 
        richEditor.ActiveViewType = RichEditViewType.Simple;
        richEditor.Location = new System.Drawing.Point(12, 100);
        richEditor.MenuManager = ribbonControl;
        richEditor.Name = StringResolver.ResolveString(952977407);
        richEditor.Options.HorizontalScrollbar.Visibility = RichEditScrollbarVisibility.Hidden;
        spellChecker.SetShowSpellCheckMenu(richEditor, false);
        richEditor.Size = new System.Drawing.Size(794, 368);
        richEditor.SpellChecker = spellChecker;
        spellChecker.SetSpellCheckerOptions(richEditor, optionsSpelling2);
        richEditor.TabIndex = 10;
        richEditor.Enter += new System.EventHandler(OnRichEditorActivate);
        // 
        // spellChecker
        // 
        spellChecker.Culture = System.Globalization.CultureInfo.CurrentCulture;
        spellChecker.ParentContainer = null;
        // 
        // nameEdit
        // 
        nameEdit.Location = new System.Drawing.Point(584, 60);
        nameEdit.Name = StringResolver.ResolveString(952977873);
        spellChecker.SetShowSpellCheckMenu(nameEdit, true);
        nameEdit.Size = new System.Drawing.Size(222, 20);
        spellChecker.SetSpellCheckerOptions(nameEdit, optionsSpelling3);
        nameEdit.StyleController = firstLayout;
        nameEdit.TabIndex = 9;
        // 
        // richEditorB
        // 
        richEditorB.ActiveViewType = RichEditViewType.Simple;
        richEditorB.Location = new System.Drawing.Point(12, 148);
        richEditorB.MenuManager = ribbonControl;
        richEditorB.Name = StringResolver.ResolveString(952977753);
        richEditorB.Options.HorizontalScrollbar.Visibility = RichEditScrollbarVisibility.Hidden;
        spellChecker.SetShowSpellCheckMenu(richEditorB, false);
        richEditorB.Size = new System.Drawing.Size(794, 320);
        richEditorB.SpellChecker = spellChecker;
        spellChecker.SetSpellCheckerOptions(richEditorB, optionsSpelling4);
        richEditorB.TabIndex = 8;
        richEditorB.Enter += new System.EventHandler(OnRichEditorBActivate);
        // 
        // textEditB
        // 
        textEditB.Location = new System.Drawing.Point(104, 60);
        textEditB.Name = StringResolver.ResolveString(952977676);
        spellChecker.SetShowSpellCheckMenu(textEditB, true);
        textEditB.Size = new System.Drawing.Size(376, 20);
        spellChecker.SetSpellCheckerOptions(textEditB, optionsSpelling5);
        textEditB.StyleController = firstLayout;
        textEditB.TabIndex = 5;
        // 
        // textEditC
        // 
        textEditC.Location = new System.Drawing.Point(104, 36);
        textEditC.Name = StringResolver.ResolveString(952977637);
        spellChecker.SetShowSpellCheckMenu(textEditC, true);
        textEditC.Size = new System.Drawing.Size(702, 20);
        spellChecker.SetSpellCheckerOptions(textEditC, optionsSpelling6);
        textEditC.StyleController = firstLayout;
        textEditC.TabIndex = 4;
        // 
        // tab2Edit1
        // 
        tab2Edit1.Location = new System.Drawing.Point(529, 36);
        tab2Edit1.Name = StringResolver.ResolveString(952977350);
        spellChecker.SetShowSpellCheckMenu(tab2Edit1, true);
        tab2Edit1.Size = new System.Drawing.Size(277, 20);
        spellChecker.SetSpellCheckerOptions(tab2Edit1, optionsSpelling7);
        tab2Edit1.StyleController = tab2Layout;
        tab2Edit1.TabIndex = 11;
        // 
        // tab2Layout
        // 
        tab2Layout.AllowCustomizationMenu = false;
        tab2Layout.Controls.Add(tab2Edit1);
        tab2Layout.Controls.Add(richEditor);
        tab2Layout.Controls.Add(tab2Edit2);
        tab2Layout.Controls.Add(tab2Edit3);
        tab2Layout.Controls.Add(tab2Edit4);
        tab2Layout.Controls.Add(tab2Edit5);
        tab2Layout.Dock = System.Windows.Forms.DockStyle.Fill;
        tab2Layout.Location = new System.Drawing.Point(0, 0);
        tab2Layout.Name = StringResolver.ResolveString(953019549);
        tab2Layout.OptionsView.AllowHotTrack = true;
        tab2Layout.OptionsView.DrawItemBorders = true;
        tab2Layout.Root = tab2Group;
        tab2Layout.Size = new System.Drawing.Size(818, 480);
        tab2Layout.TabIndex = 0;
        tab2Layout.Text = StringResolver.ResolveString(953019549);
        // 
        // tab2Edit2
        // 
        tab2Edit2.Location = new System.Drawing.Point(529, 60);
        tab2Edit2.Name = StringResolver.ResolveString(952977343);
        spellChecker.SetShowSpellCheckMenu(tab2Edit2, true);
        tab2Edit2.Size = new System.Drawing.Size(277, 20);
        spellChecker.SetSpellCheckerOptions(tab2Edit2, optionsSpelling8);
        tab2Edit2.StyleController = tab2Layout;
        tab2Edit2.TabIndex = 9;
        // 
        // tab2Edit3
        // 
        tab2Edit3.Location = new System.Drawing.Point(87, 60);
        tab2Edit3.Name = StringResolver.ResolveString(952977234);
        spellChecker.SetShowSpellCheckMenu(tab2Edit3, true);
        tab2Edit3.Size = new System.Drawing.Size(363, 20);
        spellChecker.SetSpellCheckerOptions(tab2Edit3, optionsSpelling9);
        tab2Edit3.StyleController = tab2Layout;
        tab2Edit3.TabIndex = 6;
        // 
        // tab2Edit4
        // 
        tab2Edit4.Location = new System.Drawing.Point(87, 36);
        tab2Edit4.Name = StringResolver.ResolveString(952977225);
        spellChecker.SetShowSpellCheckMenu(tab2Edit4, true);
        tab2Edit4.Size = new System.Drawing.Size(363, 20);
        spellChecker.SetSpellCheckerOptions(tab2Edit4, optionsSpelling10);
        tab2Edit4.StyleController = tab2Layout;
        tab2Edit4.TabIndex = 5;
        // 
        // tab2Edit5
        // 
        tab2Edit5.Location = new System.Drawing.Point(87, 12);
        tab2Edit5.Name = StringResolver.ResolveString(952977188);
        spellChecker.SetShowSpellCheckMenu(tab2Edit5, true);
        tab2Edit5.Size = new System.Drawing.Size(719, 20);
        spellChecker.SetSpellCheckerOptions(tab2Edit5, optionsSpelling11);
        tab2Edit5.StyleController = tab2Layout;
        tab2Edit5.TabIndex = 4;
        // 
        // tab2Group
        // 
        tab2Group.CustomizationFormText = StringResolver.ResolveString(953019473);
        tab2Group.Items.AddRange(new BaseLayoutItem[] {
            tab2Item1,
            tab2Item2,
            tab2Item3,
            tab2Item4,
            tab2Item5,
            tab2Item6});
        tab2Group.Location = new System.Drawing.Point(0, 0);
        tab2Group.Name = StringResolver.ResolveString(953019473);
        tab2Group.Size = new System.Drawing.Size(818, 480);
        tab2Group.Text = StringResolver.ResolveString(953019473);
        tab2Group.TextVisible = false;
        // 
        // tab2Item1
        // 
        tab2Item1.Control = tab2Edit5;
        tab2Item1.CustomizationFormText = StringResolver.ResolveString(952977181);
        tab2Item1.Location = new System.Drawing.Point(0, 0);
        tab2Item1.Name = StringResolver.ResolveString(953023383);
        tab2Item1.Size = new System.Drawing.Size(798, 24);
        tab2Item1.Text = StringResolver.ResolveString(952977181);
        tab2Item1.TextAlignMode = TextAlignModeItem.CustomSize;
        tab2Item1.TextSize = new System.Drawing.Size(70, 20);
        tab2Item1.TextToControlDistance = 5;
        // 
        // tab2Item2
        // 
        tab2Item2.Control = tab2Edit4;
        tab2Item2.CustomizationFormText = StringResolver.ResolveString(952977139);
        tab2Item2.Location = new System.Drawing.Point(0, 24);
        tab2Item2.Name = StringResolver.ResolveString(953023277);
        tab2Item2.Size = new System.Drawing.Size(442, 24);
        tab2Item2.Text = StringResolver.ResolveString(952977139);
        tab2Item2.TextAlignMode = TextAlignModeItem.CustomSize;
        tab2Item2.TextSize = new System.Drawing.Size(70, 20);
        tab2Item2.TextToControlDistance = 5;
        // 
        // tab2Item3
        // 
        tab2Item3.Control = tab2Edit3;
        tab2Item3.CustomizationFormText = StringResolver.ResolveString(952977127);
        tab2Item3.Location = new System.Drawing.Point(0, 48);
        tab2Item3.Name = StringResolver.ResolveString(953023224);
        tab2Item3.Size = new System.Drawing.Size(442, 24);
        tab2Item3.Text = StringResolver.ResolveString(952977127);
        tab2Item3.TextAlignMode = TextAlignModeItem.CustomSize;
        tab2Item3.TextSize = new System.Drawing.Size(70, 20);
        tab2Item3.TextToControlDistance = 5;
        // 
        // tab2Item4
        // 
        tab2Item4.Control = tab2Edit2;
        tab2Item4.CustomizationFormText = StringResolver.ResolveString(952976991);
        tab2Item4.Location = new System.Drawing.Point(442, 48);
        tab2Item4.Name = StringResolver.ResolveString(952976945);
        tab2Item4.Size = new System.Drawing.Size(356, 24);
        tab2Item4.Text = StringResolver.ResolveString(952976991);
        tab2Item4.TextAlignMode = TextAlignModeItem.CustomSize;
        tab2Item4.TextSize = new System.Drawing.Size(70, 20);
        tab2Item4.TextToControlDistance = 5;
        // 
        // tab2Item5
        // 
        tab2Item5.Control = richEditor;
        tab2Item5.CustomizationFormText = StringResolver.ResolveString(952976459);
        tab2Item5.Location = new System.Drawing.Point(0, 72);
        tab2Item5.Name = StringResolver.ResolveString(952976943);
        tab2Item5.Size = new System.Drawing.Size(798, 388);
        tab2Item5.Text = StringResolver.ResolveString(952976459);
        tab2Item5.TextLocation = Locations.Top;
        tab2Item5.TextSize = new System.Drawing.Size(84, 13);
        // 
        // tab2Item6
        // 
        tab2Item6.Control = tab2Edit1;
        tab2Item6.CustomizationFormText = StringResolver.ResolveString(952976901);
        tab2Item6.Location = new System.Drawing.Point(442, 24);
        tab2Item6.Name = StringResolver.ResolveString(952977915);
        tab2Item6.Size = new System.Drawing.Size(356, 24);
        tab2Item6.Text = StringResolver.ResolveString(952976901);
        tab2Item6.TextAlignMode = TextAlignModeItem.CustomSize;
        tab2Item6.TextSize = new System.Drawing.Size(70, 20);
        tab2Item6.TextToControlDistance = 5;
        // 
        // tab3Edit1
        // 
        tab3Edit1.Location = new System.Drawing.Point(94, 12);
        tab3Edit1.MenuManager = ribbonControl;
        tab3Edit1.Name = StringResolver.ResolveString(952944448);
        spellChecker.SetShowSpellCheckMenu(tab3Edit1, true);
        tab3Edit1.Size = new System.Drawing.Size(712, 20);
        spellChecker.SetSpellCheckerOptions(tab3Edit1, optionsSpelling12);
        tab3Edit1.StyleController = tab3Layout;
        tab3Edit1.TabIndex = 13;
        // 
        // tab3Layout
        // 
        tab3Layout.AllowCustomizationMenu = false;
        tab3Layout.Controls.Add(tab3Edit1);
        tab3Layout.Controls.Add(tab3Edit2);
        tab3Layout.Controls.Add(richEditorC);
        tab3Layout.Controls.Add(timeEditB);
        tab3Layout.Controls.Add(dateEditB);
        tab3Layout.Controls.Add(tab3Edit3);
        tab3Layout.Controls.Add(tab3Edit4);
        tab3Layout.Controls.Add(tab3Edit5);
        tab3Layout.Dock = System.Windows.Forms.DockStyle.Fill;
        tab3Layout.Location = new System.Drawing.Point(0, 0);
        tab3Layout.Name = StringResolver.ResolveString(952972090);
        tab3Layout.OptionsView.AllowHotTrack = true;
        tab3Layout.OptionsView.DrawItemBorders = true;
        tab3Layout.Root = tab3Group;
        tab3Layout.Size = new System.Drawing.Size(818, 480);
        tab3Layout.TabIndex = 0;
        tab3Layout.Text = StringResolver.ResolveString(952972090);
        // 
        // tab3Edit2
        // 
        tab3Edit2.Location = new System.Drawing.Point(94, 108);
        tab3Edit2.Name = StringResolver.ResolveString(952944444);
        spellChecker.SetShowSpellCheckMenu(tab3Edit2, true);
        tab3Edit2.Size = new System.Drawing.Size(712, 20);
        spellChecker.SetSpellCheckerOptions(tab3Edit2, optionsSpelling13);
        tab3Edit2.StyleController = tab3Layout;
        tab3Edit2.TabIndex = 12;
        // 
        // richEditorC
        // 
        richEditorC.ActiveViewType = RichEditViewType.Simple;
        richEditorC.Location = new System.Drawing.Point(12, 172);
        richEditorC.MenuManager = ribbonControl;
        richEditorC.Name = StringResolver.ResolveString(952944408);
        richEditorC.Options.HorizontalScrollbar.Visibility = RichEditScrollbarVisibility.Hidden;
        spellChecker.SetShowSpellCheckMenu(richEditorC, false);
        richEditorC.Size = new System.Drawing.Size(794, 296);
        richEditorC.SpellChecker = spellChecker;
        spellChecker.SetSpellCheckerOptions(richEditorC, optionsSpelling14);
        richEditorC.TabIndex = 11;
        richEditorC.Enter += new System.EventHandler(OnRichEditorCActivate);
        // 
        // timeEditB
        // 
        timeEditB.EditValue = new System.DateTime(2009, 6, 2, 0, 0, 0, 0);
        timeEditB.Location = new System.Drawing.Point(475, 132);
        timeEditB.Name = StringResolver.ResolveString(952944352);
        timeEditB.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton() });
        timeEditB.Size = new System.Drawing.Size(331, 20);
        timeEditB.StyleController = tab3Layout;
        timeEditB.TabIndex = 8;
        // 
        // dateEditB
        // 
        dateEditB.EditValue = null;
        dateEditB.Location = new System.Drawing.Point(94, 132);
        dateEditB.Name = StringResolver.ResolveString(952944350);
        dateEditB.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
        dateEditB.Properties.Mask.EditMask = StringResolver.ResolveString(953001951);
        dateEditB.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
        dateEditB.Properties.VistaTimeProperties.Buttons.AddRange(new EditorButton[] { new EditorButton() });
        dateEditB.Size = new System.Drawing.Size(312, 20);
        dateEditB.StyleController = tab3Layout;
        dateEditB.TabIndex = 7;
        // 
        // tab3Edit3
        // 
        tab3Edit3.Location = new System.Drawing.Point(94, 84);
        tab3Edit3.Name = StringResolver.ResolveString(952944308);
        spellChecker.SetShowSpellCheckMenu(tab3Edit3, true);
        tab3Edit3.Size = new System.Drawing.Size(712, 20);
        spellChecker.SetSpellCheckerOptions(tab3Edit3, optionsSpelling15);
        tab3Edit3.StyleController = tab3Layout;
        tab3Edit3.TabIndex = 6;
        // 
        // tab3Edit4
        // 
        tab3Edit4.Location = new System.Drawing.Point(94, 60);
        tab3Edit4.Name = StringResolver.ResolveString(952944274);
        spellChecker.SetShowSpellCheckMenu(tab3Edit4, true);
        tab3Edit4.Size = new System.Drawing.Size(712, 20);
        spellChecker.SetSpellCheckerOptions(tab3Edit4, optionsSpelling16);
        tab3Edit4.StyleController = tab3Layout;
        tab3Edit4.TabIndex = 5;
        // 
        // tab3Edit5
        // 
        tab3Edit5.Location = new System.Drawing.Point(94, 36);
        tab3Edit5.Name = StringResolver.ResolveString(952944268);
        spellChecker.SetShowSpellCheckMenu(tab3Edit5, true);
        tab3Edit5.Size = new System.Drawing.Size(712, 20);
        spellChecker.SetSpellCheckerOptions(tab3Edit5, optionsSpelling17);
        tab3Edit5.StyleController = tab3Layout;
        tab3Edit5.TabIndex = 4;
        // 
        // tab3Group
        // 
        tab3Group.CustomizationFormText = StringResolver.ResolveString(952972079);
        tab3Group.Items.AddRange(new BaseLayoutItem[] {
            tab3Item1,
            tab3Item2,
            tab3Item3,
            tab3Item4,
            tab3Item5,
            tab3Item6,
            tab3Item7,
            tab3Item8});
        tab3Group.Location = new System.Drawing.Point(0, 0);
        tab3Group.Name = StringResolver.ResolveString(952972079);
        tab3Group.Size = new System.Drawing.Size(818, 480);
        tab3Group.Text = StringResolver.ResolveString(952972079);
        tab3Group.TextVisible = false;
        // 
        // tab3Item1
        // 
        tab3Item1.Control = tab3Edit5;
        tab3Item1.CustomizationFormText = StringResolver.ResolveString(952944234);
        tab3Item1.Location = new System.Drawing.Point(0, 24);
        tab3Item1.Name = StringResolver.ResolveString(952980372);
        tab3Item1.Size = new System.Drawing.Size(798, 24);
        tab3Item1.Text = StringResolver.ResolveString(952944234);
        tab3Item1.TextAlignMode = TextAlignModeItem.CustomSize;
        tab3Item1.TextSize = new System.Drawing.Size(77, 20);
        tab3Item1.TextToControlDistance = 5;
        // 
        // tab3Item2
        // 
        tab3Item2.Control = tab3Edit4;
        tab3Item2.CustomizationFormText = StringResolver.ResolveString(952944217);
        tab3Item2.Location = new System.Drawing.Point(0, 48);
        tab3Item2.Name = StringResolver.ResolveString(952980338);
        tab3Item2.Size = new System.Drawing.Size(798, 24);
        tab3Item2.Text = StringResolver.ResolveString(952944217);
        tab3Item2.TextAlignMode = TextAlignModeItem.CustomSize;
        tab3Item2.TextSize = new System.Drawing.Size(77, 20);
        tab3Item2.TextToControlDistance = 5;
        // 
        // tab3Item3
        // 
        tab3Item3.Control = tab3Edit3;
        tab3Item3.CustomizationFormText = StringResolver.ResolveString(952944176);
        tab3Item3.Location = new System.Drawing.Point(0, 72);
        tab3Item3.Name = StringResolver.ResolveString(952977103);
        tab3Item3.Size = new System.Drawing.Size(798, 24);
        tab3Item3.Text = StringResolver.ResolveString(952944176);
        tab3Item3.TextAlignMode = TextAlignModeItem.CustomSize;
        tab3Item3.TextSize = new System.Drawing.Size(77, 20);
        tab3Item3.TextToControlDistance = 5;
        // 
        // tab3Item4
        // 
        tab3Item4.Control = dateEditB;
        tab3Item4.CustomizationFormText = StringResolver.ResolveString(952944167);
        tab3Item4.Location = new System.Drawing.Point(0, 120);
        tab3Item4.Name = StringResolver.ResolveString(952977037);
        tab3Item4.Size = new System.Drawing.Size(398, 24);
        tab3Item4.Text = StringResolver.ResolveString(952944167);
        tab3Item4.TextAlignMode = TextAlignModeItem.CustomSize;
        tab3Item4.TextSize = new System.Drawing.Size(77, 20);
        tab3Item4.TextToControlDistance = 5;
        // 
        // tab3Item5
        // 
        tab3Item5.Control = timeEditB;
        tab3Item5.CustomizationFormText = StringResolver.ResolveString(952944154);
        tab3Item5.Location = new System.Drawing.Point(398, 120);
        tab3Item5.Name = StringResolver.ResolveString(952980328);
        tab3Item5.Size = new System.Drawing.Size(400, 24);
        tab3Item5.Text = StringResolver.ResolveString(952944154);
        tab3Item5.TextAlignMode = TextAlignModeItem.CustomSize;
        tab3Item5.TextSize = new System.Drawing.Size(60, 20);
        tab3Item5.TextToControlDistance = 5;
        // 
        // tab3Item6
        // 
        tab3Item6.Control = richEditorC;
        tab3Item6.CustomizationFormText = StringResolver.ResolveString(952944137);
        tab3Item6.Location = new System.Drawing.Point(0, 144);
        tab3Item6.Name = StringResolver.ResolveString(952945127);
        tab3Item6.Size = new System.Drawing.Size(798, 316);
        tab3Item6.Text = StringResolver.ResolveString(952944137);
        tab3Item6.TextLocation = Locations.Top;
        tab3Item6.TextSize = new System.Drawing.Size(91, 13);
        // 
        // tab3Item7
        // 
        tab3Item7.Control = tab3Edit2;
        tab3Item7.CustomizationFormText = StringResolver.ResolveString(952945117);
        tab3Item7.Location = new System.Drawing.Point(0, 96);
        tab3Item7.Name = StringResolver.ResolveString(952945078);
        tab3Item7.Size = new System.Drawing.Size(798, 24);
        tab3Item7.Text = StringResolver.ResolveString(952945117);
        tab3Item7.TextAlignMode = TextAlignModeItem.CustomSize;
        tab3Item7.TextSize = new System.Drawing.Size(77, 20);
        tab3Item7.TextToControlDistance = 5;
        // 
        // tab3Item8
        // 
        tab3Item8.Control = tab3Edit1;
        tab3Item8.CustomizationFormText = StringResolver.ResolveString(952945068);
        tab3Item8.Location = new System.Drawing.Point(0, 0);
        tab3Item8.Name = StringResolver.ResolveString(952945025);
        tab3Item8.Size = new System.Drawing.Size(798, 24);
        tab3Item8.Text = StringResolver.ResolveString(952945068);
        tab3Item8.TextAlignMode = TextAlignModeItem.CustomSize;
        tab3Item8.TextSize = new System.Drawing.Size(77, 20);
        tab3Item8.TextToControlDistance = 5;
        // 
        // tab4Edit1
        // 
        tab4Edit1.Location = new System.Drawing.Point(92, 36);
        tab4Edit1.Name = StringResolver.ResolveString(952945023);
        spellChecker.SetShowSpellCheckMenu(tab4Edit1, true);
        tab4Edit1.Size = new System.Drawing.Size(714, 20);
        spellChecker.SetSpellCheckerOptions(tab4Edit1, optionsSpelling18);
        tab4Edit1.StyleController = tab4Layout;
        tab4Edit1.TabIndex = 12;
        // 
        // tab4Layout
        // 
        tab4Layout.AllowCustomizationMenu = false;
        tab4Layout.Controls.Add(tab4Edit1);
        tab4Layout.Controls.Add(richEditorD);
        tab4Layout.Controls.Add(tab4Edit2);
        tab4Layout.Dock = System.Windows.Forms.DockStyle.Fill;
        tab4Layout.Location = new System.Drawing.Point(0, 0);
        tab4Layout.Name = StringResolver.ResolveString(953022830);
        tab4Layout.OptionsView.AllowHotTrack = true;
        tab4Layout.OptionsView.DrawItemBorders = true;
        tab4Layout.Root = tab4Group;
        tab4Layout.Size = new System.Drawing.Size(818, 480);
        tab4Layout.TabIndex = 0;
        tab4Layout.Text = StringResolver.ResolveString(953022830);
        // 
        // richEditorD
        // 
        richEditorD.ActiveViewType = RichEditViewType.Simple;
        richEditorD.Location = new System.Drawing.Point(12, 76);
        richEditorD.MenuManager = ribbonControl;
        richEditorD.Name = StringResolver.ResolveString(952944988);
        richEditorD.Options.HorizontalScrollbar.Visibility = RichEditScrollbarVisibility.Hidden;
        spellChecker.SetShowSpellCheckMenu(richEditorD, false);
        richEditorD.Size = new System.Drawing.Size(794, 392);
        richEditorD.SpellChecker = spellChecker;
        spellChecker.SetSpellCheckerOptions(richEditorD, optionsSpelling19);
        richEditorD.TabIndex = 11;
        richEditorD.Enter += new System.EventHandler(OnRichEditorDActivate);
        // 
        // tab4Edit2
        // 
        tab4Edit2.Location = new System.Drawing.Point(92, 12);
        tab4Edit2.Name = StringResolver.ResolveString(952944943);
        spellChecker.SetShowSpellCheckMenu(tab4Edit2, true);
        tab4Edit2.Size = new System.Drawing.Size(714, 20);
        spellChecker.SetSpellCheckerOptions(tab4Edit2, optionsSpelling20);
        tab4Edit2.StyleController = tab4Layout;
        tab4Edit2.TabIndex = 4;
        // 
        // tab4Group
        // 
        tab4Group.CustomizationFormText = StringResolver.ResolveString(953023761);
        tab4Group.Items.AddRange(new BaseLayoutItem[] {
            tab4Item1,
            tab4Item2,
            tab4Item3});
        tab4Group.Location = new System.Drawing.Point(0, 0);
        tab4Group.Name = StringResolver.ResolveString(953023761);
        tab4Group.Size = new System.Drawing.Size(818, 480);
        tab4Group.Text = StringResolver.ResolveString(953023761);
        tab4Group.TextVisible = false;
        // 
        // tab4Item1
        // 
        tab4Item1.Control = tab4Edit2;
        tab4Item1.CustomizationFormText = StringResolver.ResolveString(952978308);
        tab4Item1.Location = new System.Drawing.Point(0, 0);
        tab4Item1.Name = StringResolver.ResolveString(952978302);
        tab4Item1.Size = new System.Drawing.Size(798, 24);
        tab4Item1.Text = StringResolver.ResolveString(952978308);
        tab4Item1.TextAlignMode = TextAlignModeItem.CustomSize;
        tab4Item1.TextSize = new System.Drawing.Size(75, 20);
        tab4Item1.TextToControlDistance = 5;
        // 
        // tab4Item2
        // 
        tab4Item2.Control = richEditorD;
        tab4Item2.CustomizationFormText = StringResolver.ResolveString(952998043);
        tab4Item2.Location = new System.Drawing.Point(0, 48);
        tab4Item2.Name = StringResolver.ResolveString(952978260);
        tab4Item2.Size = new System.Drawing.Size(798, 412);
        tab4Item2.Text = StringResolver.ResolveString(952998043);
        tab4Item2.TextLocation = Locations.Top;
        tab4Item2.TextSize = new System.Drawing.Size(97, 13);
        // 
        // tab4Item3
        // 
        tab4Item3.Control = tab4Edit1;
        tab4Item3.CustomizationFormText = StringResolver.ResolveString(952978226);
        tab4Item3.Location = new System.Drawing.Point(0, 24);
        tab4Item3.Name = StringResolver.ResolveString(952978214);
        tab4Item3.Size = new System.Drawing.Size(798, 24);
        tab4Item3.Text = StringResolver.ResolveString(952978226);
        tab4Item3.TextAlignMode = TextAlignModeItem.CustomSize;
        tab4Item3.TextSize = new System.Drawing.Size(75, 20);
        tab4Item3.TextToControlDistance = 5;
        // 
        // richEditorE
        // 
        richEditorE.ActiveViewType = RichEditViewType.Simple;
        richEditorE.Location = new System.Drawing.Point(12, 148);
        richEditorE.MenuManager = ribbonControl;
        richEditorE.Name = StringResolver.ResolveString(952978204);
        richEditorE.Options.HorizontalScrollbar.Visibility = RichEditScrollbarVisibility.Hidden;
        spellChecker.SetShowSpellCheckMenu(richEditorE, false);
        richEditorE.Size = new System.Drawing.Size(794, 320);
        richEditorE.SpellChecker = spellChecker;
        spellChecker.SetSpellCheckerOptions(richEditorE, optionsSpelling21);
        richEditorE.TabIndex = 12;
        richEditorE.Enter += new System.EventHandler(OnRichEditorEActivate);
        // 
        // changeFontColorItem
        // 
        changeFontColorItem.Glyph = (System.Drawing.Image)resources.GetObject(StringResolver.ResolveString(953013593));
        changeFontColorItem.Id = 123;
        changeFontColorItem.LargeGlyph = (System.Drawing.Image)resources.GetObject(StringResolver.ResolveString(953013566));
        changeFontColorItem.Name = StringResolver.ResolveString(953013504);
        // 
        // changeFontBackColorItem
        // 
        changeFontBackColorItem.Glyph = (System.Drawing.Image)resources.GetObject(StringResolver.ResolveString(953011045));
        changeFontBackColorItem.Id = 124;
        changeFontBackColorItem.LargeGlyph = (System.Drawing.Image)resources.GetObject(StringResolver.ResolveString(953011022));
        changeFontBackColorItem.Name = StringResolver.ResolveString(953010964);
        changeFontBackColorItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        // 
        // toggleBoldItem
        // 
        toggleBoldItem.Glyph = (System.Drawing.Image)resources.GetObject(StringResolver.ResolveString(953010850));
        toggleBoldItem.Id = 125;
        toggleBoldItem.LargeGlyph = (System.Drawing.Image)resources.GetObject(StringResolver.ResolveString(953010818));
        toggleBoldItem.Name = StringResolver.ResolveString(953010791);
        toggleBoldItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        // 
        // toggleItalicItem
        // 
        toggleItalicItem.Glyph = (System.Drawing.Image)resources.GetObject(StringResolver.ResolveString(953010689));
        toggleItalicItem.Id = 126;
        toggleItalicItem.LargeGlyph = (System.Drawing.Image)resources.GetObject(StringResolver.ResolveString(953011687));
        toggleItalicItem.Name = StringResolver.ResolveString(953011662);
        toggleItalicItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        // 
        // toggleUnderlineItem
        // 
        toggleUnderlineItem.Glyph = (System.Drawing.Image)resources.GetObject(StringResolver.ResolveString(953011539));
        toggleUnderlineItem.Id = 127;
        toggleUnderlineItem.LargeGlyph = (System.Drawing.Image)resources.GetObject(StringResolver.ResolveString(953011508));
        toggleUnderlineItem.Name = StringResolver.ResolveString(953011458);
        toggleUnderlineItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        // 
        // toggleDoubleUnderlineItem
        // 
        toggleDoubleUnderlineItem.Glyph = (System.Drawing.Image)resources.GetObject(StringResolver.ResolveString(953013427));
        toggleDoubleUnderlineItem.Id = 128;
        toggleDoubleUnderlineItem.LargeGlyph = (System.Drawing.Image)resources.GetObject(StringResolver.ResolveString(953013406));
        toggleDoubleUnderlineItem.Name = StringResolver.ResolveString(953013358);
        // 
        // toggleStrikeoutItem
        // 
        toggleStrikeoutItem.Glyph = (System.Drawing.Image)resources.GetObject(StringResolver.ResolveString(953011373));
        toggleStrikeoutItem.Id = 129;
        toggleStrikeoutItem.LargeGlyph = (System.Drawing.Image)resources.GetObject(StringResolver.ResolveString(953011318));
        toggleStrikeoutItem.Name = StringResolver.ResolveString(953011292);
        toggleStrikeoutItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        // 
        // toggleDoubleStrikeoutItem
        // 
        toggleDoubleStrikeoutItem.Glyph = (System.Drawing.Image)resources.GetObject(StringResolver.ResolveString(953014251));
        toggleDoubleStrikeoutItem.Id = 130;
        toggleDoubleStrikeoutItem.LargeGlyph = (System.Drawing.Image)resources.GetObject(StringResolver.ResolveString(953014198));
        toggleDoubleStrikeoutItem.Name = StringResolver.ResolveString(953014150);
        // 
        // toggleSuperscriptItem
        // 
        toggleSuperscriptItem.Glyph = (System.Drawing.Image)resources.GetObject(StringResolver.ResolveString(953012200));
        toggleSuperscriptItem.Id = 131;
        toggleSuperscriptItem.LargeGlyph = (System.Drawing.Image)resources.GetObject(StringResolver.ResolveString(953012147));
        toggleSuperscriptItem.Name = StringResolver.ResolveString(953012127);
        toggleSuperscriptItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        // 
        // toggleSubscriptItem
        // 
        toggleSubscriptItem.Glyph = (System.Drawing.Image)resources.GetObject(StringResolver.ResolveString(953011968));
        toggleSubscriptItem.Id = 132;
        toggleSubscriptItem.LargeGlyph = (System.Drawing.Image)resources.GetObject(StringResolver.ResolveString(953011941));
        toggleSubscriptItem.Name = StringResolver.ResolveString(953011891);
        toggleSubscriptItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        // 
        // fontSizeIncreaseItem
        // 
        fontSizeIncreaseItem.Glyph = (System.Drawing.Image)resources.GetObject(StringResolver.ResolveString(953014070));
        fontSizeIncreaseItem.Id = 133;
        fontSizeIncreaseItem.LargeGlyph = (System.Drawing.Image)resources.GetObject(StringResolver.ResolveString(953014036));
        fontSizeIncreaseItem.Name = StringResolver.ResolveString(953014015);
        // 
        // fontSizeDecreaseItem
        // 
        fontSizeDecreaseItem.Glyph = (System.Drawing.Image)resources.GetObject(StringResolver.ResolveString(953013898));
        fontSizeDecreaseItem.Id = 134;
        fontSizeDecreaseItem.LargeGlyph = (System.Drawing.Image)resources.GetObject(StringResolver.ResolveString(953013864));
        fontSizeDecreaseItem.Name = StringResolver.ResolveString(953013811);
        // 
        // showFontFormItem
        // 
        showFontFormItem.ActAsDropDown = true;
        showFontFormItem.Glyph = (System.Drawing.Image)resources.GetObject(StringResolver.ResolveString(953010205));
        showFontFormItem.Id = 135;
        showFontFormItem.LargeGlyph = (System.Drawing.Image)resources.GetObject(StringResolver.ResolveString(953011199));
        showFontFormItem.Name = StringResolver.ResolveString(953011138);
        showFontFormItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        // 
        // buttonGroup
        // 
        buttonGroup.Caption = StringResolver.ResolveString(953010236);
        buttonGroup.Id = 136;
        buttonGroup.ItemLinks.Add(showFontFormItem);
        buttonGroup.ItemLinks.Add(changeFontBackColorItem);
        buttonGroup.ItemLinks.Add(toggleBoldItem);
        buttonGroup.ItemLinks.Add(toggleItalicItem);
        buttonGroup.ItemLinks.Add(toggleUnderlineItem);
        buttonGroup.ItemLinks.Add(toggleStrikeoutItem);
        buttonGroup.ItemLinks.Add(toggleSuperscriptItem);
        buttonGroup.ItemLinks.Add(toggleSubscriptItem);
        buttonGroup.Name = StringResolver.ResolveString(953010236);
        // 
        // cutItem
        // 
        cutItem.Glyph = (System.Drawing.Image)resources.GetObject(StringResolver.ResolveString(952978155));
        cutItem.Id = 138;
        cutItem.LargeGlyph = (System.Drawing.Image)resources.GetObject(StringResolver.ResolveString(952978140));
        cutItem.Name = StringResolver.ResolveString(952978106);
        cutItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
        // 
        // copyItem
        // 
        copyItem.Glyph = (System.Drawing.Image)resources.GetObject(StringResolver.ResolveString(952978085));
        copyItem.Id = 139;
        copyItem.LargeGlyph = (System.Drawing.Image)resources.GetObject(StringResolver.ResolveString(952978079));
        copyItem.Name = StringResolver.ResolveString(952978042);
        copyItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
        // 
        // pasteItem
        // 
        pasteItem.Glyph = (System.Drawing.Image)resources.GetObject(StringResolver.ResolveString(952978026));
        pasteItem.Id = 140;
        pasteItem.LargeGlyph = (System.Drawing.Image)resources.GetObject(StringResolver.ResolveString(952978013));
        pasteItem.Name = StringResolver.ResolveString(952977977);
        pasteItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
        // 
        // alignLeftItem
        // 
        alignLeftItem.Glyph = (System.Drawing.Image)resources.GetObject(StringResolver.ResolveString(953014280));
        alignLeftItem.Id = 141;
        alignLeftItem.LargeGlyph = (System.Drawing.Image)resources.GetObject(StringResolver.ResolveString(953015258));
        alignLeftItem.Name = StringResolver.ResolveString(953015209);
        alignLeftItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        // 
        // alignCenterItem
        // 
        alignCenterItem.Glyph = (System.Drawing.Image)resources.GetObject(StringResolver.ResolveString(953015103));
        alignCenterItem.Id = 142;
        alignCenterItem.LargeGlyph = (System.Drawing.Image)resources.GetObject(StringResolver.ResolveString(953015055));
        alignCenterItem.Name = StringResolver.ResolveString(953014976);
        alignCenterItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        // 
        // alignRightItem
        // 
        alignRightItem.Glyph = (System.Drawing.Image)resources.GetObject(StringResolver.ResolveString(953014894));
        alignRightItem.Id = 143;
        alignRightItem.LargeGlyph = (System.Drawing.Image)resources.GetObject(StringResolver.ResolveString(953014841));
        alignRightItem.Name = StringResolver.ResolveString(953014797);
        // 
        // alignJustifyItem
        // 
        alignJustifyItem.Glyph = (System.Drawing.Image)resources.GetObject(StringResolver.ResolveString(953015687));
        alignJustifyItem.Id = 144;
        alignJustifyItem.LargeGlyph = (System.Drawing.Image)resources.GetObject(StringResolver.ResolveString(953015636));
        alignJustifyItem.Name = StringResolver.ResolveString(953015598);
        alignJustifyItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        // 
        // numberedListItem
        // 
        numberedListItem.Glyph = (System.Drawing.Image)resources.GetObject(StringResolver.ResolveString(953015332));
        numberedListItem.Id = 145;
        numberedListItem.LargeGlyph = (System.Drawing.Image)resources.GetObject(StringResolver.ResolveString(953015305));
        numberedListItem.Name = StringResolver.ResolveString(953016279);
        numberedListItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        // 
        // bulletedListItem
        // 
        bulletedListItem.Glyph = (System.Drawing.Image)resources.GetObject(StringResolver.ResolveString(953016194));
        bulletedListItem.Id = 146;
        bulletedListItem.LargeGlyph = (System.Drawing.Image)resources.GetObject(StringResolver.ResolveString(953016166));
        bulletedListItem.Name = StringResolver.ResolveString(953016143);
        bulletedListItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        // 
        // multiLevelListItem
        // 
        multiLevelListItem.Glyph = (System.Drawing.Image)resources.GetObject(StringResolver.ResolveString(953016060));
        multiLevelListItem.Id = 147;
        multiLevelListItem.LargeGlyph = (System.Drawing.Image)resources.GetObject(StringResolver.ResolveString(953016006));
        multiLevelListItem.Name = StringResolver.ResolveString(953015981);
        multiLevelListItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        // 
        // decreaseIndentItem
        // 
        decreaseIndentItem.Glyph = (System.Drawing.Image)resources.GetObject(StringResolver.ResolveString(953015878));
        decreaseIndentItem.Id = 148;
        decreaseIndentItem.LargeGlyph = (System.Drawing.Image)resources.GetObject(StringResolver.ResolveString(953015846));
        decreaseIndentItem.Name = StringResolver.ResolveString(953015819);
        // 
        // increaseIndentItem
        // 
        increaseIndentItem.Glyph = (System.Drawing.Image)resources.GetObject(StringResolver.ResolveString(953016745));
        increaseIndentItem.Id = 149;
        increaseIndentItem.LargeGlyph = (System.Drawing.Image)resources.GetObject(StringResolver.ResolveString(953016713));
        increaseIndentItem.Name = StringResolver.ResolveString(953016658);
        // 
        // showWhitespaceItem
        // 
        showWhitespaceItem.Glyph = (System.Drawing.Image)resources.GetObject(StringResolver.ResolveString(953016588));
        showWhitespaceItem.Id = 150;
        showWhitespaceItem.LargeGlyph = (System.Drawing.Image)resources.GetObject(StringResolver.ResolveString(953016534));
        showWhitespaceItem.Name = StringResolver.ResolveString(953016509);
        // 
        // showParagraphItem
        // 
        showParagraphItem.Glyph = (System.Drawing.Image)resources.GetObject(StringResolver.ResolveString(953016338));
        showParagraphItem.Id = 151;
        showParagraphItem.LargeGlyph = (System.Drawing.Image)resources.GetObject(StringResolver.ResolveString(953017329));
        showParagraphItem.Name = StringResolver.ResolveString(953017305);
        // 
        // fileNewItem
        // 
        fileNewItem.Glyph = (System.Drawing.Image)resources.GetObject(StringResolver.ResolveString(952977966));
        fileNewItem.Id = 152;
        fileNewItem.LargeGlyph = (System.Drawing.Image)resources.GetObject(StringResolver.ResolveString(952977927));
        fileNewItem.Name = StringResolver.ResolveString(952978913);
        fileNewItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        // 
        // fileOpenItem
        // 
        fileOpenItem.Glyph = (System.Drawing.Image)resources.GetObject(StringResolver.ResolveString(952978900));
        fileOpenItem.Id = 153;
        fileOpenItem.LargeGlyph = (System.Drawing.Image)resources.GetObject(StringResolver.ResolveString(952978866));
        fileOpenItem.Name = StringResolver.ResolveString(952978861);
        fileOpenItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        // 
        // fileSaveItem
        // 
        fileSaveItem.Glyph = (System.Drawing.Image)resources.GetObject(StringResolver.ResolveString(952978817));
        fileSaveItem.Id = 154;
        fileSaveItem.LargeGlyph = (System.Drawing.Image)resources.GetObject(StringResolver.ResolveString(952978815));
        fileSaveItem.Name = StringResolver.ResolveString(952978782);
        fileSaveItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        // 
        // fileSaveAsItem
        // 
        fileSaveAsItem.Glyph = (System.Drawing.Image)resources.GetObject(StringResolver.ResolveString(952978738));
        fileSaveAsItem.Id = 155;
        fileSaveAsItem.LargeGlyph = (System.Drawing.Image)resources.GetObject(StringResolver.ResolveString(952978734));
        fileSaveAsItem.Name = StringResolver.ResolveString(952978703);
        // 
        // quickPrintItem
        // 
        quickPrintItem.Glyph = (System.Drawing.Image)resources.GetObject(StringResolver.ResolveString(952978657));
        quickPrintItem.Id = 156;
        quickPrintItem.LargeGlyph = (System.Drawing.Image)resources.GetObject(StringResolver.ResolveString(952978653));
        quickPrintItem.Name = StringResolver.ResolveString(952978594);
        // 
        // printItem
        // 
        printItem.Glyph = (System.Drawing.Image)resources.GetObject(StringResolver.ResolveString(952978580));
        printItem.Id = 157;
        printItem.LargeGlyph = (System.Drawing.Image)resources.GetObject(StringResolver.ResolveString(952978575));
        printItem.Name = StringResolver.ResolveString(952978539);
        printItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        // 
        // printPreviewItem
        // 
        printPreviewItem.Glyph = (System.Drawing.Image)resources.GetObject(StringResolver.ResolveString(952978520));
        printPreviewItem.Id = 158;
        printPreviewItem.LargeGlyph = (System.Drawing.Image)resources.GetObject(StringResolver.ResolveString(952978490));
        printPreviewItem.Name = StringResolver.ResolveString(952978457);
        printPreviewItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        // 
        // undoItem
        // 
        undoItem.Glyph = (System.Drawing.Image)resources.GetObject(StringResolver.ResolveString(952979441));
        undoItem.Id = 159;
        undoItem.LargeGlyph = (System.Drawing.Image)resources.GetObject(StringResolver.ResolveString(952979435));
        undoItem.Name = StringResolver.ResolveString(952979398);
        // 
        // redoItem
        // 
        redoItem.Glyph = (System.Drawing.Image)resources.GetObject(StringResolver.ResolveString(952979382));
        redoItem.Id = 160;
        redoItem.LargeGlyph = (System.Drawing.Image)resources.GetObject(StringResolver.ResolveString(952979368));
        redoItem.Name = StringResolver.ResolveString(952979335);
        // 
        // findItem
        // 
        findItem.Glyph = (System.Drawing.Image)resources.GetObject(StringResolver.ResolveString(953018065));
        findItem.Id = 161;
        findItem.LargeGlyph = (System.Drawing.Image)resources.GetObject(StringResolver.ResolveString(953018059));
        findItem.Name = StringResolver.ResolveString(953018022);
        findItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        // 
        // replaceItem
        // 
        replaceItem.Glyph = (System.Drawing.Image)resources.GetObject(StringResolver.ResolveString(953017941));
        replaceItem.Id = 162;
        replaceItem.LargeGlyph = (System.Drawing.Image)resources.GetObject(StringResolver.ResolveString(953017906));
        replaceItem.Name = StringResolver.ResolveString(953017900);
        replaceItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        // 
        // visibilityButton
        // 
        visibilityButton.Caption = StringResolver.ResolveString(952971951);
        visibilityButton.Id = 166;
        visibilityButton.LargeGlyph = ImageResources.VisibilityImage();
        visibilityButton.Name = StringResolver.ResolveString(952971910);
        visibilityButton.ItemClick += new ItemClickEventHandler(OnVisibilityClick);
        // 
        // extraButton1
        // 
        extraButton1.Caption = StringResolver.ResolveString(952979223);
        extraButton1.Id = 167;
        extraButton1.LargeGlyph = ImageResources.ExtraImage1();
        extraButton1.Name = StringResolver.ResolveString(952980215);
        extraButton1.ItemClick += new ItemClickEventHandler(OnExtraButton1Click);
        // 
        // extraButton2
        // 
        extraButton2.Caption = StringResolver.ResolveString(953012882);
        extraButton2.Id = 169;
        extraButton2.LargeGlyph = ImageResources.ExtraImage2();
        extraButton2.Name = StringResolver.ResolveString(952944882);
        extraButton2.ItemClick += new ItemClickEventHandler(OnRichEditorActivate);
        // 
        // extraButton3
        // 
        extraButton3.Caption = StringResolver.ResolveString(953013697);
        extraButton3.Id = 170;
        extraButton3.LargeGlyph = ImageResources.ExtraImage3();
        extraButton3.Name = StringResolver.ResolveString(953018711);
        extraButton3.ItemClick += new ItemClickEventHandler(OnExtraButton3Click);
        // 
        // extraButton4
        // 
        extraButton4.Caption = StringResolver.ResolveString(953002130);
        extraButton4.Id = 171;
        extraButton4.LargeGlyph = ImageResources.ExtraImage4();
        extraButton4.Name = StringResolver.ResolveString(953022749);
        extraButton4.ItemClick += new ItemClickEventHandler(OnRichEditorCActivate);
        // 
        // extraButton5
        // 
        extraButton5.Caption = StringResolver.ResolveString(953012965);
        extraButton5.Id = 174;
        extraButton5.LargeGlyph = ImageResources.ExtraImage5();
        extraButton5.Name = StringResolver.ResolveString(953012932);
        extraButton5.ItemClick += new ItemClickEventHandler(OnRichEditorEActivate);
        // 
        // extraButton6
        // 
        extraButton6.Caption = StringResolver.ResolveString(952997415);
        extraButton6.Id = 175;
        extraButton6.LargeGlyph = ImageResources.ExtraImage6();
        extraButton6.Name = StringResolver.ResolveString(953018767);
        extraButton6.ItemClick += new ItemClickEventHandler(OnRichEditorDActivate);
        // 
        // subMenu1
        // 
        subMenu1.Caption = StringResolver.ResolveString(953018445);
        subMenu1.Id = 176;
        subMenu1.LargeGlyph = ImageResources.SubMenuImage();
        subMenu1.LinksPersistInfo.AddRange(new LinkPersistInfo[] {
            new LinkPersistInfo(subMenu1Button1),
            new LinkPersistInfo(subMenu1Button2),
            new LinkPersistInfo(subMenu2Button, true),
            new LinkPersistInfo(subMenu1Button3),
            new LinkPersistInfo(subMenu1Button4, true),
            new LinkPersistInfo(subMenu1Button5)});
        subMenu1.Name = StringResolver.ResolveString(953018610);
        // 
        // subMenu1Button1
        // 
        subMenu1Button1.Caption = StringResolver.ResolveString(952971876);
        subMenu1Button1.Id = 177;
        subMenu1Button1.Name = StringResolver.ResolveString(952971842);
        subMenu1Button1.ItemClick += new ItemClickEventHandler(OnRichEditorBActivate);
        // 
        // subMenu1Button2
        // 
        subMenu1Button2.Caption = StringResolver.ResolveString(952971815);
        subMenu1Button2.Id = 178;
        subMenu1Button2.Name = StringResolver.ResolveString(952971787);
        subMenu1Button2.ItemClick += new ItemClickEventHandler(OnOpenDocument);
        // 
        // subMenu2Button
        // 
        subMenu2Button.Caption = StringResolver.ResolveString(952972756);
        subMenu2Button.Id = 183;
        subMenu2Button.Name = StringResolver.ResolveString(952972732);
        subMenu2Button.ItemClick += new ItemClickEventHandler(OnSubMenu2ButtonClick);
        // 
        // subMenu1Button3
        // 
        subMenu1Button3.Caption = StringResolver.ResolveString(952972678);
        subMenu1Button3.Id = 179;
        subMenu1Button3.Name = StringResolver.ResolveString(952972649);
        subMenu1Button3.ItemClick += new ItemClickEventHandler(OnSubMenu1Button3Click);
        // 
        // subMenu1Button4
        // 
        subMenu1Button4.Caption = StringResolver.ResolveString(953019288);
        subMenu1Button4.Id = 180;
        subMenu1Button4.Name = StringResolver.ResolveString(953023793);
        subMenu1Button4.ItemClick += new ItemClickEventHandler(OnSubMenu1Button4Click);
        // 
        // subMenu1Button5
        // 
        subMenu1Button5.Caption = StringResolver.ResolveString(953019226);
        subMenu1Button5.Id = 181;
        subMenu1Button5.Name = StringResolver.ResolveString(953023825);
        subMenu1Button5.ItemClick += new ItemClickEventHandler(OnSubMenu1Button5Click);
        // 
        // subMenu2
        // 
        subMenu2.Caption = StringResolver.ResolveString(953019156);
        subMenu2.Id = 182;
        subMenu2.LargeGlyph = ImageResources.ExtraImage2();
        subMenu2.LinksPersistInfo.AddRange(new LinkPersistInfo[] {
            new LinkPersistInfo(extraButton5),
            new LinkPersistInfo(extraButton6),
            new LinkPersistInfo(extraButton4),
            new LinkPersistInfo(extraButton2)});
        subMenu2.Name = StringResolver.ResolveString(953018428);
        // 
        // homeRibbonPage
        // 
        homeRibbonPage.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            pageGroup1,
            pageGroup7,
            pageGroup2,
            fontPageGroup,
            clipboardPageGroup,
            paragraphPageGroup,
            commonPageGroup,
            pageGroup3});
        homeRibbonPage.Name = StringResolver.ResolveString(953019132);
        // 
        // pageGroup1
        // 
        pageGroup1.ItemLinks.Add(visibilityButton);
        pageGroup1.ItemLinks.Add(extraButton1);
        pageGroup1.ItemLinks.Add(extraButton3);
        pageGroup1.Name = StringResolver.ResolveString(953019094);
        pageGroup1.ShowCaptionButton = false;
        pageGroup1.Text = StringResolver.ResolveString(953019081);
        // 
        // pageGroup7
        // 
        pageGroup7.AllowTextClipping = false;
        pageGroup7.ItemLinks.Add(subMenu1);
        pageGroup7.Name = StringResolver.ResolveString(952972594);
        pageGroup7.ShowCaptionButton = false;
        pageGroup7.Text = StringResolver.ResolveString(953019028);
        // 
        // pageGroup2
        // 
        pageGroup2.AllowTextClipping = false;
        pageGroup2.ItemLinks.Add(subMenu2);
        pageGroup2.Name = StringResolver.ResolveString(953019069);
        pageGroup2.ShowCaptionButton = false;
        pageGroup2.Text = StringResolver.ResolveString(953018959);
        // 
        // fontPageGroup
        // 
        fontPageGroup.ItemLinks.Add(changeFontNameItem, false, "", "", true);
        fontPageGroup.ItemLinks.Add(changeFontSizeItem, false, "", "", true);
        fontPageGroup.ItemLinks.Add(buttonGroup);
        fontPageGroup.Name = StringResolver.ResolveString(952979036);
        fontPageGroup.RichEditControl = richEditor;
        fontPageGroup.ShowCaptionButtonMode = DevExpress.XtraBars.Commands.Ribbon.ShowCaptionButtonMode.Hide;
        // 
        // clipboardPageGroup
        // 
        clipboardPageGroup.ItemLinks.Add(cutItem);
        clipboardPageGroup.ItemLinks.Add(copyItem);
        clipboardPageGroup.ItemLinks.Add(pasteItem);
        clipboardPageGroup.Name = StringResolver.ResolveString(953018938);
        clipboardPageGroup.RichEditControl = richEditor;
        // 
        // paragraphPageGroup
        // 
        paragraphPageGroup.ItemLinks.Add(alignLeftItem);
        paragraphPageGroup.ItemLinks.Add(alignCenterItem);
        paragraphPageGroup.ItemLinks.Add(alignJustifyItem);
        paragraphPageGroup.ItemLinks.Add(numberedListItem);
        paragraphPageGroup.ItemLinks.Add(bulletedListItem);
        paragraphPageGroup.ItemLinks.Add(multiLevelListItem);
        paragraphPageGroup.Name = StringResolver.ResolveString(952979003);
        paragraphPageGroup.RichEditControl = richEditor;
        paragraphPageGroup.ShowCaptionButtonMode = DevExpress.XtraBars.Commands.Ribbon.ShowCaptionButtonMode.Hide;
        // 
        // commonPageGroup
        // 
        commonPageGroup.ItemLinks.Add(findItem);
        commonPageGroup.ItemLinks.Add(replaceItem);
        commonPageGroup.ItemLinks.Add(editModeButton);
        commonPageGroup.ItemLinks.Add(fileSaveItem);
        commonPageGroup.ItemLinks.Add(fileOpenItem);
        commonPageGroup.ItemLinks.Add(printItem);
        commonPageGroup.Name = StringResolver.ResolveString(953019898);
        commonPageGroup.RichEditControl = richEditor;
        // 
        // pageGroup3
        // 
        pageGroup3.ItemLinks.Add(closeButton);
        pageGroup3.Name = StringResolver.ResolveString(953019863);
        pageGroup3.ShowCaptionButton = false;
        pageGroup3.Text = StringResolver.ResolveString(953019854);
        // 
        // fontNameRepositoryC
        // 
        fontNameRepositoryC.AutoHeight = false;
        fontNameRepositoryC.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
        fontNameRepositoryC.Name = StringResolver.ResolveString(953019829);
        // 
        // sizeRepositoryB
        // 
        sizeRepositoryB.AutoHeight = false;
        sizeRepositoryB.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
        sizeRepositoryB.Control = null;
        sizeRepositoryB.Items.AddRange(new object[] {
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
        sizeRepositoryB.Name = StringResolver.ResolveString(953019799);
        // 
        // fontNameRepositoryD
        // 
        fontNameRepositoryD.AutoHeight = false;
        fontNameRepositoryD.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
        fontNameRepositoryD.Name = StringResolver.ResolveString(953019773);
        // 
        // sizeRepositoryC
        // 
        sizeRepositoryC.AutoHeight = false;
        sizeRepositoryC.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
        sizeRepositoryC.Control = null;
        sizeRepositoryC.Items.AddRange(new object[] {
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
        sizeRepositoryC.Name = StringResolver.ResolveString(953019743);
        // 
        // fontNameRepositoryE
        // 
        fontNameRepositoryE.AutoHeight = false;
        fontNameRepositoryE.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
        fontNameRepositoryE.Name = StringResolver.ResolveString(953019685);
        // 
        // sizeRepositoryD
        // 
        sizeRepositoryD.AutoHeight = false;
        sizeRepositoryD.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
        sizeRepositoryD.Control = null;
        sizeRepositoryD.Name = StringResolver.ResolveString(953019655);
        // 
        // checkedComboA
        // 
        checkedComboA.Location = new System.Drawing.Point(584, 108);
        checkedComboA.Name = StringResolver.ResolveString(952977829);
        checkedComboA.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
        checkedComboA.Properties.DataSource = xpoCollectionA;
        checkedComboA.Properties.DisplayMember = StringResolver.ResolveString(953021811);
        checkedComboA.Properties.SelectAllItemVisible = false;
        checkedComboA.Size = new System.Drawing.Size(222, 20);
        checkedComboA.StyleController = firstLayout;
        checkedComboA.TabIndex = 12;
        // 
        // xpoCollectionA
        // 
        xpoCollectionA.ObjectType = typeof(TalroVan.PeopleInProject);
        // 
        // checkedComboB
        // 
        checkedComboB.Location = new System.Drawing.Point(104, 108);
        checkedComboB.Name = StringResolver.ResolveString(952977776);
        checkedComboB.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
        checkedComboB.Properties.DataSource = xpoCollectionA;
        checkedComboB.Properties.DisplayMember = StringResolver.ResolveString(953021897);
        checkedComboB.Properties.SelectAllItemVisible = false;
        checkedComboB.Size = new System.Drawing.Size(376, 20);
        checkedComboB.StyleController = firstLayout;
        checkedComboB.TabIndex = 12;
        // 
        // timeEditA
        // 
        timeEditA.EditValue = new System.DateTime(2009, 6, 1, 0, 0, 0, 0);
        timeEditA.Location = new System.Drawing.Point(584, 84);
        timeEditA.Name = StringResolver.ResolveString(952977698);
        timeEditA.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton() });
        timeEditA.Size = new System.Drawing.Size(222, 20);
        timeEditA.StyleController = firstLayout;
        timeEditA.TabIndex = 7;
        // 
        // dateEditA
        // 
        dateEditA.EditValue = null;
        dateEditA.Location = new System.Drawing.Point(104, 84);
        dateEditA.Name = StringResolver.ResolveString(952977685);
        dateEditA.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
        dateEditA.Properties.Mask.EditMask = StringResolver.ResolveString(953001951);
        dateEditA.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
        dateEditA.Properties.VistaTimeProperties.Buttons.AddRange(new EditorButton[] { new EditorButton() });
        dateEditA.Size = new System.Drawing.Size(376, 20);
        dateEditA.StyleController = firstLayout;
        dateEditA.TabIndex = 6;
        // 
        // tab1Group
        // 
        tab1Group.CustomizationFormText = StringResolver.ResolveString(953022502);
        tab1Group.Items.AddRange(new BaseLayoutItem[] {
            tab1Item1,
            tab1Item2,
            tab1Item3,
            tab1Item4,
            tab1Item5,
            tab1Item6,
            tab1Item7,
            tab1Item8,
            tab1Item9});
        tab1Group.Location = new System.Drawing.Point(0, 0);
        tab1Group.Name = StringResolver.ResolveString(953022502);
        tab1Group.Size = new System.Drawing.Size(818, 480);
        tab1Group.Text = StringResolver.ResolveString(953022502);
        tab1Group.TextVisible = false;
        // 
        // tab1Item1
        // 
        tab1Item1.Control = textEditC;
        tab1Item1.CustomizationFormText = StringResolver.ResolveString(952977628);
        tab1Item1.Location = new System.Drawing.Point(0, 24);
        tab1Item1.Name = StringResolver.ResolveString(953020356);
        tab1Item1.Size = new System.Drawing.Size(798, 24);
        tab1Item1.Text = StringResolver.ResolveString(952977628);
        tab1Item1.TextAlignMode = TextAlignModeItem.CustomSize;
        tab1Item1.TextSize = new System.Drawing.Size(87, 13);
        tab1Item1.TextToControlDistance = 5;
        // 
        // tab1Item2
        // 
        tab1Item2.Control = textEditB;
        tab1Item2.CustomizationFormText = StringResolver.ResolveString(952977612);
        tab1Item2.Location = new System.Drawing.Point(0, 48);
        tab1Item2.Name = StringResolver.ResolveString(953019438);
        tab1Item2.Size = new System.Drawing.Size(472, 24);
        tab1Item2.Text = StringResolver.ResolveString(952977612);
        tab1Item2.TextAlignMode = TextAlignModeItem.CustomSize;
        tab1Item2.TextSize = new System.Drawing.Size(87, 20);
        tab1Item2.TextToControlDistance = 5;
        // 
        // tab1Item3
        // 
        tab1Item3.Control = dateEditA;
        tab1Item3.CustomizationFormText = StringResolver.ResolveString(952977570);
        tab1Item3.Location = new System.Drawing.Point(0, 72);
        tab1Item3.Name = StringResolver.ResolveString(953020315);
        tab1Item3.Size = new System.Drawing.Size(472, 24);
        tab1Item3.Text = StringResolver.ResolveString(952977570);
        tab1Item3.TextAlignMode = TextAlignModeItem.CustomSize;
        tab1Item3.TextSize = new System.Drawing.Size(87, 20);
        tab1Item3.TextToControlDistance = 5;
        // 
        // tab1Item4
        // 
        tab1Item4.Control = timeEditA;
        tab1Item4.CustomizationFormText = StringResolver.ResolveString(952977554);
        tab1Item4.Location = new System.Drawing.Point(472, 72);
        tab1Item4.Name = StringResolver.ResolveString(953023703);
        tab1Item4.Size = new System.Drawing.Size(326, 24);
        tab1Item4.Text = StringResolver.ResolveString(952977554);
        tab1Item4.TextAlignMode = TextAlignModeItem.CustomSize;
        tab1Item4.TextSize = new System.Drawing.Size(95, 20);
        tab1Item4.TextToControlDistance = 5;
        // 
        // tab1Item5
        // 
        tab1Item5.Control = richEditorB;
        tab1Item5.CustomizationFormText = StringResolver.ResolveString(953004387);
        tab1Item5.Location = new System.Drawing.Point(0, 120);
        tab1Item5.Name = StringResolver.ResolveString(953023658);
        tab1Item5.Size = new System.Drawing.Size(798, 340);
        tab1Item5.Text = StringResolver.ResolveString(953004387);
        tab1Item5.TextLocation = Locations.Top;
        tab1Item5.TextSize = new System.Drawing.Size(77, 13);
        // 
        // tab1Item6
        // 
        tab1Item6.Control = nameEdit;
        tab1Item6.CustomizationFormText = StringResolver.ResolveString(952977538);
        tab1Item6.Location = new System.Drawing.Point(472, 48);
        tab1Item6.Name = StringResolver.ResolveString(953023432);
        tab1Item6.Size = new System.Drawing.Size(326, 24);
        tab1Item6.Text = StringResolver.ResolveString(952977538);
        tab1Item6.TextAlignMode = TextAlignModeItem.CustomSize;
        tab1Item6.TextSize = new System.Drawing.Size(95, 20);
        tab1Item6.TextToControlDistance = 5;
        // 
        // tab1Item7
        // 
        tab1Item7.Control = checkedComboB;
        tab1Item7.CustomizationFormText = StringResolver.ResolveString(952977526);
        tab1Item7.Location = new System.Drawing.Point(0, 96);
        tab1Item7.Name = StringResolver.ResolveString(952977469);
        tab1Item7.Size = new System.Drawing.Size(472, 24);
        tab1Item7.Text = StringResolver.ResolveString(952977526);
        tab1Item7.TextAlignMode = TextAlignModeItem.CustomSize;
        tab1Item7.TextSize = new System.Drawing.Size(87, 20);
        tab1Item7.TextToControlDistance = 5;
        // 
        // tab1Item8
        // 
        tab1Item8.Control = checkedComboA;
        tab1Item8.CustomizationFormText = StringResolver.ResolveString(952977479);
        tab1Item8.Location = new System.Drawing.Point(472, 96);
        tab1Item8.Name = StringResolver.ResolveString(952979606);
        tab1Item8.Size = new System.Drawing.Size(326, 24);
        tab1Item8.Text = StringResolver.ResolveString(952977479);
        tab1Item8.TextAlignMode = TextAlignModeItem.CustomSize;
        tab1Item8.TextSize = new System.Drawing.Size(95, 20);
        tab1Item8.TextToControlDistance = 5;
        // 
        // tab1Item9
        // 
        tab1Item9.Control = titleEdit;
        tab1Item9.CustomizationFormText = StringResolver.ResolveString(952977435);
        tab1Item9.Location = new System.Drawing.Point(0, 0);
        tab1Item9.Name = StringResolver.ResolveString(952944856);
        tab1Item9.Size = new System.Drawing.Size(798, 24);
        tab1Item9.Text = StringResolver.ResolveString(952977435);
        tab1Item9.TextAlignMode = TextAlignModeItem.CustomSize;
        tab1Item9.TextSize = new System.Drawing.Size(87, 20);
        tab1Item9.TextToControlDistance = 5;
        // 
        // tab2Page
        // 
        tab2Page.Controls.Add(tab2Layout);
        tab2Page.Name = StringResolver.ResolveString(952972581);
        tab2Page.Size = new System.Drawing.Size(818, 480);
        tab2Page.Text = StringResolver.ResolveString(952972573);
        // 
        // tab3Page
        // 
        tab3Page.Controls.Add(tab3Layout);
        tab3Page.Name = StringResolver.ResolveString(952944822);
        tab3Page.Size = new System.Drawing.Size(818, 480);
        tab3Page.Text = StringResolver.ResolveString(952944815);
        // 
        // tab4Page
        // 
        tab4Page.Controls.Add(tab4Layout);
        tab4Page.Name = StringResolver.ResolveString(952972532);
        tab4Page.Size = new System.Drawing.Size(818, 480);
        tab4Page.Text = StringResolver.ResolveString(952979532);
        // 
        // tab5Page
        // 
        tab5Page.Controls.Add(tab5Layout);
        tab5Page.Name = StringResolver.ResolveString(952972386);
        tab5Page.Size = new System.Drawing.Size(818, 480);
        tab5Page.Text = StringResolver.ResolveString(952979496);
        // 
        // tab5Layout
        // 
        tab5Layout.AllowCustomizationMenu = false;
        tab5Layout.Controls.Add(comboA);
        tab5Layout.Controls.Add(comboB);
        tab5Layout.Controls.Add(comboC);
        tab5Layout.Controls.Add(richEditorE);
        tab5Layout.Controls.Add(comboD);
        tab5Layout.Controls.Add(spinEdit1);
        tab5Layout.Dock = System.Windows.Forms.DockStyle.Fill;
        tab5Layout.Location = new System.Drawing.Point(0, 0);
        tab5Layout.Name = StringResolver.ResolveString(952978971);
        tab5Layout.OptionsView.AllowHotTrack = true;
        tab5Layout.OptionsView.DrawItemBorders = true;
        tab5Layout.Root = tab5Group;
        tab5Layout.Size = new System.Drawing.Size(818, 480);
        tab5Layout.TabIndex = 0;
        tab5Layout.Text = StringResolver.ResolveString(952978971);
        // 
        // comboA
        // 
        comboA.Location = new System.Drawing.Point(223, 108);
        comboA.Name = StringResolver.ResolveString(952944775);
        comboA.Properties.Appearance.Options.UseTextOptions = true;
        comboA.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
        comboA.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
        comboA.Properties.Items.AddRange(new object[] {
            StringResolver.ResolveString(952979921),
            StringResolver.ResolveString(953010460)});
        comboA.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
        comboA.Size = new System.Drawing.Size(583, 20);
        comboA.StyleController = tab5Layout;
        comboA.TabIndex = 15;
        // 
        // comboB
        // 
        comboB.Location = new System.Drawing.Point(223, 84);
        comboB.Name = StringResolver.ResolveString(952944720);
        comboB.Properties.Appearance.Options.UseTextOptions = true;
        comboB.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
        comboB.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
        comboB.Properties.Items.AddRange(new object[] {
            StringResolver.ResolveString(952979921),
            StringResolver.ResolveString(953010460)});
        comboB.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
        comboB.Size = new System.Drawing.Size(583, 20);
        comboB.StyleController = tab5Layout;
        comboB.TabIndex = 14;
        // 
        // comboC
        // 
        comboC.Location = new System.Drawing.Point(223, 60);
        comboC.Name = StringResolver.ResolveString(952944700);
        comboC.Properties.Appearance.Options.UseTextOptions = true;
        comboC.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
        comboC.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
        comboC.Properties.Items.AddRange(new object[] {
            StringResolver.ResolveString(952979921),
            StringResolver.ResolveString(953010460)});
        comboC.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
        comboC.Size = new System.Drawing.Size(583, 20);
        comboC.StyleController = tab5Layout;
        comboC.TabIndex = 13;
        // 
        // comboD
        // 
        comboD.Location = new System.Drawing.Point(223, 36);
        comboD.Name = StringResolver.ResolveString(952944654);
        comboD.Properties.Appearance.Options.UseTextOptions = true;
        comboD.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
        comboD.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
        comboD.Properties.Items.AddRange(new object[] {
            StringResolver.ResolveString(952979921),
            StringResolver.ResolveString(953010460)});
        comboD.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
        comboD.Size = new System.Drawing.Size(583, 20);
        comboD.StyleController = tab5Layout;
        comboD.TabIndex = 9;
        // 
        // spinEdit1
        // 
        spinEdit1.EditValue = new decimal(new int[] { 1, 0, 0, 0 });
        spinEdit1.Location = new System.Drawing.Point(223, 12);
        spinEdit1.Name = StringResolver.ResolveString(952945627);
        spinEdit1.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton() });
        spinEdit1.Properties.MaxValue = new decimal(new int[] { 100, 0, 0, 0 });
        spinEdit1.Properties.MinValue = new decimal(new int[] { 1, 0, 0, 0 });
        spinEdit1.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
        spinEdit1.Size = new System.Drawing.Size(583, 20);
        spinEdit1.StyleController = tab5Layout;
        spinEdit1.TabIndex = 4;
        // 
        // tab5Group
        // 
        tab5Group.CustomizationFormText = StringResolver.ResolveString(952979864);
        tab5Group.Items.AddRange(new BaseLayoutItem[] {
            tab5Item1,
            tab5Item2,
            tab5Item3,
            tab5Item4,
            tab5Item5,
            tab5Item6});
        tab5Group.Location = new System.Drawing.Point(0, 0);
        tab5Group.Name = StringResolver.ResolveString(952979864);
        tab5Group.Size = new System.Drawing.Size(818, 480);
        tab5Group.Text = StringResolver.ResolveString(952979864);
        tab5Group.TextVisible = false;
        // 
        // tab5Item1
        // 
        tab5Item1.Control = spinEdit1;
        tab5Item1.CustomizationFormText = StringResolver.ResolveString(952979830);
        tab5Item1.Location = new System.Drawing.Point(0, 0);
        tab5Item1.Name = StringResolver.ResolveString(952979798);
        tab5Item1.Size = new System.Drawing.Size(798, 24);
        tab5Item1.Text = StringResolver.ResolveString(952945596);
        tab5Item1.TextSize = new System.Drawing.Size(207, 13);
        // 
        // tab5Item2
        // 
        tab5Item2.Control = comboD;
        tab5Item2.CustomizationFormText = StringResolver.ResolveString(952979675);
        tab5Item2.Location = new System.Drawing.Point(0, 24);
        tab5Item2.Name = StringResolver.ResolveString(952977417);
        tab5Item2.Size = new System.Drawing.Size(798, 24);
        tab5Item2.Text = StringResolver.ResolveString(952945564);
        tab5Item2.TextSize = new System.Drawing.Size(207, 13);
        // 
        // tab5Item3
        // 
        tab5Item3.Control = richEditorE;
        tab5Item3.CustomizationFormText = StringResolver.ResolveString(952976416);
        tab5Item3.Location = new System.Drawing.Point(0, 120);
        tab5Item3.Name = StringResolver.ResolveString(952979751);
        tab5Item3.Size = new System.Drawing.Size(798, 340);
        tab5Item3.Text = StringResolver.ResolveString(952976416);
        tab5Item3.TextLocation = Locations.Top;
        tab5Item3.TextSize = new System.Drawing.Size(207, 13);
        // 
        // tab5Item4
        // 
        tab5Item4.Control = comboC;
        tab5Item4.CustomizationFormText = StringResolver.ResolveString(952979741);
        tab5Item4.Location = new System.Drawing.Point(0, 48);
        tab5Item4.Name = StringResolver.ResolveString(952979709);
        tab5Item4.Size = new System.Drawing.Size(798, 24);
        tab5Item4.Text = StringResolver.ResolveString(952945513);
        tab5Item4.TextSize = new System.Drawing.Size(207, 13);
        // 
        // tab5Item5
        // 
        tab5Item5.Control = comboB;
        tab5Item5.CustomizationFormText = StringResolver.ResolveString(952945470);
        tab5Item5.Location = new System.Drawing.Point(0, 72);
        tab5Item5.Name = StringResolver.ResolveString(952980848);
        tab5Item5.Size = new System.Drawing.Size(798, 24);
        tab5Item5.Text = StringResolver.ResolveString(952945470);
        tab5Item5.TextSize = new System.Drawing.Size(207, 13);
        // 
        // tab5Item6
        // 
        tab5Item6.Control = comboA;
        tab5Item6.CustomizationFormText = StringResolver.ResolveString(952945413);
        tab5Item6.Location = new System.Drawing.Point(0, 96);
        tab5Item6.Name = StringResolver.ResolveString(952977513);
        tab5Item6.Size = new System.Drawing.Size(798, 24);
        tab5Item6.Text = StringResolver.ResolveString(952945413);
        tab5Item6.TextSize = new System.Drawing.Size(207, 13);
        // 
        // tab6Page
        // 
        tab6Page.Controls.Add(treeList);
        tab6Page.Name = StringResolver.ResolveString(953020970);
        tab6Page.Size = new System.Drawing.Size(818, 480);
        tab6Page.Text = StringResolver.ResolveString(953021668);
        // 
        // treeList
        // 
        treeList.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            treeColumn1,
            treeColumn2,
            treeColumn3,
            treeColumn4,
            treeColumn5});
        treeList.ContextMenuStrip = contextMenu;
        treeList.DataSource = xpoCollectionC;
        treeList.Dock = System.Windows.Forms.DockStyle.Fill;
        treeList.Location = new System.Drawing.Point(0, 0);
        treeList.Name = StringResolver.ResolveString(953021657);
        treeList.OptionsBehavior.Editable = false;
        treeList.OptionsSelection.EnableAppearanceFocusedCell = false;
        treeList.OptionsView.ShowRoot = false;
        treeList.Size = new System.Drawing.Size(818, 480);
        treeList.TabIndex = 4;
        treeList.MouseDown += new System.Windows.Forms.MouseEventHandler(OnTreeListMouseDown);
        // 
        // treeColumn1
        // 
        treeColumn1.Caption = StringResolver.ResolveString(953021622);
        treeColumn1.FieldName = StringResolver.ResolveString(953021606);
        treeColumn1.Name = StringResolver.ResolveString(953021585);
        treeColumn1.Visible = true;
        treeColumn1.VisibleIndex = 0;
        // 
        // treeColumn2
        // 
        treeColumn2.Caption = StringResolver.ResolveString(953021579);
        treeColumn2.FieldName = StringResolver.ResolveString(953021563);
        treeColumn2.Name = StringResolver.ResolveString(953021546);
        treeColumn2.Visible = true;
        treeColumn2.VisibleIndex = 1;
        // 
        // treeColumn3
        // 
        treeColumn3.AppearanceCell.Options.UseTextOptions = true;
        treeColumn3.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
        treeColumn3.AppearanceHeader.Options.UseTextOptions = true;
        treeColumn3.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
        treeColumn3.Caption = StringResolver.ResolveString(953021532);
        treeColumn3.FieldName = StringResolver.ResolveString(953021516);
        treeColumn3.Name = StringResolver.ResolveString(953021503);
        treeColumn3.Visible = true;
        treeColumn3.VisibleIndex = 2;
        // 
        // treeColumn4
        // 
        treeColumn4.AppearanceCell.Options.UseTextOptions = true;
        treeColumn4.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
        treeColumn4.AppearanceHeader.Options.UseTextOptions = true;
        treeColumn4.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
        treeColumn4.Caption = StringResolver.ResolveString(953021457);
        treeColumn4.FieldName = StringResolver.ResolveString(953021441);
        treeColumn4.Name = StringResolver.ResolveString(953022448);
        treeColumn4.Visible = true;
        treeColumn4.VisibleIndex = 3;
        // 
        // treeColumn5
        // 
        treeColumn5.Caption = StringResolver.ResolveString(953022442);
        treeColumn5.FieldName = StringResolver.ResolveString(953022426);
        treeColumn5.Name = StringResolver.ResolveString(953022405);
        treeColumn5.Visible = true;
        treeColumn5.VisibleIndex = 4;
        // 
        // contextMenu
        // 
        contextMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            contextMenuItem1,
            contextMenuItem3,
            contextSeparator,
            contextMenuItem2});
        contextMenu.Name = StringResolver.ResolveString(953020704);
        contextMenu.Size = new System.Drawing.Size(145, 76);
        // 
        // contextMenuItem1
        // 
        contextMenuItem1.Name = StringResolver.ResolveString(952997895);
        contextMenuItem1.Size = new System.Drawing.Size(144, 22);
        contextMenuItem1.Text = StringResolver.ResolveString(953022258);
        contextMenuItem1.Click += new System.EventHandler(OnOpenDocument);
        // 
        // contextMenuItem3
        // 
        contextMenuItem3.Name = StringResolver.ResolveString(953022269);
        contextMenuItem3.Size = new System.Drawing.Size(144, 22);
        contextMenuItem3.Text = StringResolver.ResolveString(953022211);
        contextMenuItem3.Click += new System.EventHandler(OnEditModeClick);
        // 
        // contextSeparator
        // 
        contextSeparator.Name = StringResolver.ResolveString(953022325);
        contextSeparator.Size = new System.Drawing.Size(141, 6);
        // 
        // contextMenuItem2
        // 
        contextMenuItem2.Name = StringResolver.ResolveString(953024424);
        contextMenuItem2.Size = new System.Drawing.Size(144, 22);
        contextMenuItem2.Text = StringResolver.ResolveString(953022336);
        contextMenuItem2.Click += new System.EventHandler(OnCloseClick);
        // 
        // xpoCollectionC
        // 
        xpoCollectionC.ObjectType = typeof(TalroVan.AttachFileToProject);
        // 
        // quickPrintItem2
        // 
        quickPrintItem2.Caption = StringResolver.ResolveString(953017804);
        quickPrintItem2.Glyph = (System.Drawing.Image)resources.GetObject(StringResolver.ResolveString(952996656));
        quickPrintItem2.Id = 48;
        quickPrintItem2.LargeGlyph = (System.Drawing.Image)resources.GetObject(StringResolver.ResolveString(952996652));
        quickPrintItem2.Name = StringResolver.ResolveString(952996621);
        toolTipTitleItem3.Text = StringResolver.ResolveString(953017804);
        toolTipItem3.Text = StringResolver.ResolveString(953017686);
        superToolTip3.Items.Add(toolTipTitleItem3);
        superToolTip3.Items.Add(toolTipItem3);
        quickPrintItem2.SuperTip = superToolTip3;
        // 
        // fileNewItem2
        // 
        fileNewItem2.Caption = StringResolver.ResolveString(953017247);
        fileNewItem2.Glyph = (System.Drawing.Image)resources.GetObject(StringResolver.ResolveString(952995926));
        fileNewItem2.Id = 44;
        fileNewItem2.ItemShortcut = new BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.N));
        fileNewItem2.LargeGlyph = (System.Drawing.Image)resources.GetObject(StringResolver.ResolveString(952995919));
        fileNewItem2.Name = StringResolver.ResolveString(952995881);
        toolTipTitleItem4.Text = StringResolver.ResolveString(953017139);
        toolTipItem4.Text = StringResolver.ResolveString(953017126);
        superToolTip4.Items.Add(toolTipTitleItem4);
        superToolTip4.Items.Add(toolTipItem4);
        fileNewItem2.SuperTip = superToolTip4;
        // 
        // fileSaveAsItem2
        // 
        fileSaveAsItem2.Caption = StringResolver.ResolveString(953016891);
        fileSaveAsItem2.Glyph = (System.Drawing.Image)resources.GetObject(StringResolver.ResolveString(952996003));
        fileSaveAsItem2.Id = 47;
        fileSaveAsItem2.ItemShortcut = new BarShortcut(System.Windows.Forms.Keys.F12);
        fileSaveAsItem2.LargeGlyph = (System.Drawing.Image)resources.GetObject(StringResolver.ResolveString(952995999));
        fileSaveAsItem2.Name = StringResolver.ResolveString(952995964);
        toolTipTitleItem5.Text = StringResolver.ResolveString(953017816);
        toolTipItem5.Text = StringResolver.ResolveString(953016891);
        superToolTip5.Items.Add(toolTipTitleItem5);
        superToolTip5.Items.Add(toolTipItem5);
        fileSaveAsItem2.SuperTip = superToolTip5;
        // 
        // fileSaveAsItem3
        // 
        fileSaveAsItem3.Caption = StringResolver.ResolveString(953016891);
        fileSaveAsItem3.Glyph = (System.Drawing.Image)resources.GetObject(StringResolver.ResolveString(953016869));
        fileSaveAsItem3.Id = 126;
        fileSaveAsItem3.ItemShortcut = new BarShortcut(System.Windows.Forms.Keys.F12);
        fileSaveAsItem3.LargeGlyph = (System.Drawing.Image)resources.GetObject(StringResolver.ResolveString(953016833));
        fileSaveAsItem3.Name = StringResolver.ResolveString(953017830);
        toolTipTitleItem6.Text = StringResolver.ResolveString(953017816);
        toolTipItem6.Text = StringResolver.ResolveString(953016891);
        superToolTip6.Items.Add(toolTipTitleItem6);
        superToolTip6.Items.Add(toolTipItem6);
        fileSaveAsItem3.SuperTip = superToolTip6;
        // 
        // fileSaveItem2
        // 
        fileSaveItem2.Caption = StringResolver.ResolveString(953017007);
        fileSaveItem2.Glyph = (System.Drawing.Image)resources.GetObject(StringResolver.ResolveString(952997268));
        fileSaveItem2.Id = 125;
        fileSaveItem2.ItemShortcut = new BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S));
        fileSaveItem2.LargeGlyph = (System.Drawing.Image)resources.GetObject(StringResolver.ResolveString(952997234));
        fileSaveItem2.Name = StringResolver.ResolveString(952997229);
        toolTipTitleItem7.Text = StringResolver.ResolveString(953016903);
        toolTipItem7.Text = StringResolver.ResolveString(953017007);
        superToolTip7.Items.Add(toolTipTitleItem7);
        superToolTip7.Items.Add(toolTipItem7);
        fileSaveItem2.SuperTip = superToolTip7;
        // 
        // fileOpenItem2
        // 
        fileOpenItem2.Caption = StringResolver.ResolveString(953017091);
        fileOpenItem2.Glyph = (System.Drawing.Image)resources.GetObject(StringResolver.ResolveString(953017102));
        fileOpenItem2.Id = 45;
        fileOpenItem2.ItemShortcut = new BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.O));
        fileOpenItem2.LargeGlyph = (System.Drawing.Image)resources.GetObject(StringResolver.ResolveString(953017060));
        fileOpenItem2.Name = StringResolver.ResolveString(953017031);
        fileOpenItem2.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        toolTipTitleItem8.Text = StringResolver.ResolveString(953017019);
        toolTipItem8.LeftIndent = 6;
        toolTipItem8.Text = StringResolver.ResolveString(952997185);
        superToolTip8.Items.Add(toolTipTitleItem8);
        superToolTip8.Items.Add(toolTipItem8);
        fileOpenItem2.SuperTip = superToolTip8;
        // 
        // undoItem2
        // 
        undoItem2.Caption = StringResolver.ResolveString(953018282);
        undoItem2.Glyph = (System.Drawing.Image)resources.GetObject(StringResolver.ResolveString(953018257));
        undoItem2.Id = 130;
        undoItem2.ItemShortcut = new BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Z));
        undoItem2.LargeGlyph = (System.Drawing.Image)resources.GetObject(StringResolver.ResolveString(953018251));
        undoItem2.Name = StringResolver.ResolveString(953018214);
        toolTipTitleItem9.Text = StringResolver.ResolveString(953018198);
        toolTipItem9.Text = StringResolver.ResolveString(953018282);
        superToolTip9.Items.Add(toolTipTitleItem9);
        superToolTip9.Items.Add(toolTipItem9);
        undoItem2.SuperTip = superToolTip9;
        // 
        // redoItem2
        // 
        redoItem2.Caption = StringResolver.ResolveString(953018186);
        redoItem2.Glyph = (System.Drawing.Image)resources.GetObject(StringResolver.ResolveString(953018161));
        redoItem2.Id = 131;
        redoItem2.ItemShortcut = new BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Y));
        redoItem2.LargeGlyph = (System.Drawing.Image)resources.GetObject(StringResolver.ResolveString(953018155));
        redoItem2.Name = StringResolver.ResolveString(953018118);
        toolTipTitleItem10.Text = StringResolver.ResolveString(953018102);
        toolTipItem10.Text = StringResolver.ResolveString(953018186);
        superToolTip10.Items.Add(toolTipTitleItem10);
        superToolTip10.Items.Add(toolTipItem10);
        redoItem2.SuperTip = superToolTip10;
        // 
        // quickPrintItem3
        // 
        quickPrintItem3.Caption = StringResolver.ResolveString(953017804);
        quickPrintItem3.Glyph = (System.Drawing.Image)resources.GetObject(StringResolver.ResolveString(953017763));
        quickPrintItem3.Id = 127;
        quickPrintItem3.LargeGlyph = (System.Drawing.Image)resources.GetObject(StringResolver.ResolveString(953017759));
        quickPrintItem3.Name = StringResolver.ResolveString(953017724);
        toolTipTitleItem11.Text = StringResolver.ResolveString(953017804);
        toolTipItem11.Text = StringResolver.ResolveString(953017686);
        superToolTip11.Items.Add(toolTipTitleItem11);
        superToolTip11.Items.Add(toolTipItem11);
        quickPrintItem3.SuperTip = superToolTip11;
        // 
        // pageGroup4
        // 
        pageGroup4.Name = StringResolver.ResolveString(953019017);
        pageGroup4.ShowCaptionButton = false;
        pageGroup4.Text = StringResolver.ResolveString(953022184);
        // 
        // printPreviewItem2
        // 
        printPreviewItem2.Caption = StringResolver.ResolveString(953017411);
        printPreviewItem2.Glyph = (System.Drawing.Image)resources.GetObject(StringResolver.ResolveString(953017396));
        printPreviewItem2.Id = 129;
        printPreviewItem2.LargeGlyph = (System.Drawing.Image)resources.GetObject(StringResolver.ResolveString(953017366));
        printPreviewItem2.Name = StringResolver.ResolveString(953018357);
        toolTipTitleItem12.Text = StringResolver.ResolveString(953017411);
        toolTipItem12.Text = StringResolver.ResolveString(953018349);
        superToolTip12.Items.Add(toolTipTitleItem12);
        superToolTip12.Items.Add(toolTipItem12);
        printPreviewItem2.SuperTip = superToolTip12;
        // 
        // printItem2
        // 
        printItem2.Caption = StringResolver.ResolveString(953017606);
        printItem2.Glyph = (System.Drawing.Image)resources.GetObject(StringResolver.ResolveString(952996095));
        printItem2.Id = 128;
        printItem2.ItemShortcut = new BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.P));
        printItem2.LargeGlyph = (System.Drawing.Image)resources.GetObject(StringResolver.ResolveString(952996054));
        printItem2.Name = StringResolver.ResolveString(952996018);
        toolTipTitleItem13.Text = StringResolver.ResolveString(953017527);
        toolTipItem13.Text = StringResolver.ResolveString(953017513);
        superToolTip13.Items.Add(toolTipTitleItem13);
        superToolTip13.Items.Add(toolTipItem13);
        printItem2.SuperTip = superToolTip13;
        // 
        // undoItem3
        // 
        undoItem3.Caption = StringResolver.ResolveString(953018282);
        undoItem3.Glyph = (System.Drawing.Image)resources.GetObject(StringResolver.ResolveString(952996496));
        undoItem3.Id = 51;
        undoItem3.ItemShortcut = new BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Z));
        undoItem3.LargeGlyph = (System.Drawing.Image)resources.GetObject(StringResolver.ResolveString(952996490));
        undoItem3.Name = StringResolver.ResolveString(952996449);
        toolTipTitleItem14.Text = StringResolver.ResolveString(953018198);
        toolTipItem14.Text = StringResolver.ResolveString(953018282);
        superToolTip14.Items.Add(toolTipTitleItem14);
        superToolTip14.Items.Add(toolTipItem14);
        undoItem3.SuperTip = superToolTip14;
        // 
        // commonGroup2
        // 
        commonGroup2.Name = StringResolver.ResolveString(952997148);
        commonGroup2.RichEditControl = null;
        commonGroup2.Text = "";
        // 
        // paragraphGroup2
        // 
        paragraphGroup2.Name = StringResolver.ResolveString(953018906);
        paragraphGroup2.RichEditControl = null;
        paragraphGroup2.Text = "";
        // 
        // clipboardGroup2
        // 
        clipboardGroup2.Name = StringResolver.ResolveString(952997057);
        clipboardGroup2.RichEditControl = null;
        clipboardGroup2.Text = "";
        // 
        // fileOpenItem3
        // 
        fileOpenItem3.Caption = StringResolver.ResolveString(953017091);
        fileOpenItem3.Glyph = (System.Drawing.Image)resources.GetObject(StringResolver.ResolveString(952996583));
        fileOpenItem3.Id = 124;
        fileOpenItem3.ItemShortcut = new BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.O));
        fileOpenItem3.LargeGlyph = (System.Drawing.Image)resources.GetObject(StringResolver.ResolveString(952996573));
        fileOpenItem3.Name = StringResolver.ResolveString(952996540);
        toolTipTitleItem15.Text = StringResolver.ResolveString(953017019);
        toolTipItem15.Text = StringResolver.ResolveString(953017091);
        superToolTip15.Items.Add(toolTipTitleItem15);
        superToolTip15.Items.Add(toolTipItem15);
        fileOpenItem3.SuperTip = superToolTip15;
        // 
        // cutItem2
        // 
        cutItem2.Caption = StringResolver.ResolveString(953014766);
        cutItem2.Glyph = (System.Drawing.Image)resources.GetObject(StringResolver.ResolveString(953014740));
        cutItem2.Id = 120;
        cutItem2.ItemShortcut = new BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.X));
        cutItem2.LargeGlyph = (System.Drawing.Image)resources.GetObject(StringResolver.ResolveString(953014729));
        cutItem2.Name = StringResolver.ResolveString(953014695);
        toolTipTitleItem16.Text = StringResolver.ResolveString(953014678);
        toolTipItem16.Text = StringResolver.ResolveString(953014661);
        superToolTip16.Items.Add(toolTipTitleItem16);
        superToolTip16.Items.Add(toolTipItem16);
        cutItem2.SuperTip = superToolTip16;
        // 
        // pasteItem2
        // 
        pasteItem2.Caption = StringResolver.ResolveString(953014438);
        pasteItem2.Glyph = (System.Drawing.Image)resources.GetObject(StringResolver.ResolveString(953014418));
        pasteItem2.Id = 122;
        pasteItem2.ItemShortcut = new BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.V));
        pasteItem2.LargeGlyph = (System.Drawing.Image)resources.GetObject(StringResolver.ResolveString(953014405));
        pasteItem2.Name = StringResolver.ResolveString(953014369);
        toolTipTitleItem17.Text = StringResolver.ResolveString(953014358);
        toolTipItem17.Text = StringResolver.ResolveString(953014347);
        superToolTip17.Items.Add(toolTipTitleItem17);
        superToolTip17.Items.Add(toolTipItem17);
        pasteItem2.SuperTip = superToolTip17;
        // 
        // copyItem2
        // 
        copyItem2.Caption = StringResolver.ResolveString(953014604);
        copyItem2.Glyph = (System.Drawing.Image)resources.GetObject(StringResolver.ResolveString(953014587));
        copyItem2.Id = 121;
        copyItem2.ItemShortcut = new BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.C));
        copyItem2.LargeGlyph = (System.Drawing.Image)resources.GetObject(StringResolver.ResolveString(953014573));
        copyItem2.Name = StringResolver.ResolveString(953014536);
        toolTipTitleItem18.Text = StringResolver.ResolveString(953014520);
        toolTipItem18.Text = StringResolver.ResolveString(953014508);
        superToolTip18.Items.Add(toolTipTitleItem18);
        superToolTip18.Items.Add(toolTipItem18);
        copyItem2.SuperTip = superToolTip18;
        // 
        // cutItem3
        // 
        cutItem3.Caption = StringResolver.ResolveString(953014766);
        cutItem3.Glyph = (System.Drawing.Image)resources.GetObject(StringResolver.ResolveString(952997338));
        cutItem3.Id = 70;
        cutItem3.ItemShortcut = new BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.X));
        cutItem3.LargeGlyph = (System.Drawing.Image)resources.GetObject(StringResolver.ResolveString(952997327));
        cutItem3.Name = StringResolver.ResolveString(952997285);
        cutItem3.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
        toolTipTitleItem19.Text = StringResolver.ResolveString(953014678);
        toolTipItem19.Text = StringResolver.ResolveString(953014661);
        superToolTip19.Items.Add(toolTipTitleItem19);
        superToolTip19.Items.Add(toolTipItem19);
        cutItem3.SuperTip = superToolTip19;
        // 
        // copyItem3
        // 
        copyItem3.Caption = StringResolver.ResolveString(953014604);
        copyItem3.Glyph = (System.Drawing.Image)resources.GetObject(StringResolver.ResolveString(952996373));
        copyItem3.Id = 71;
        copyItem3.ItemShortcut = new BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.C));
        copyItem3.LargeGlyph = (System.Drawing.Image)resources.GetObject(StringResolver.ResolveString(952996367));
        copyItem3.Name = StringResolver.ResolveString(952997354);
        copyItem3.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
        toolTipTitleItem20.Text = StringResolver.ResolveString(953014520);
        toolTipItem20.Text = StringResolver.ResolveString(953014508);
        superToolTip20.Items.Add(toolTipTitleItem20);
        superToolTip20.Items.Add(toolTipItem20);
        copyItem3.SuperTip = superToolTip20;
        // 
        // clipboardGroup3
        // 
        clipboardGroup3.Name = StringResolver.ResolveString(952997180);
        clipboardGroup3.RichEditControl = null;
        clipboardGroup3.Text = "";
        // 
        // printItem3
        // 
        printItem3.Caption = StringResolver.ResolveString(952996994);
        printItem3.Glyph = (System.Drawing.Image)resources.GetObject(StringResolver.ResolveString(953017587));
        printItem3.Id = 49;
        printItem3.ItemShortcut = new BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.P));
        printItem3.LargeGlyph = (System.Drawing.Image)resources.GetObject(StringResolver.ResolveString(953017578));
        printItem3.Name = StringResolver.ResolveString(953017542);
        printItem3.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        toolTipTitleItem21.Text = StringResolver.ResolveString(952997006);
        toolTipItem21.LeftIndent = 6;
        toolTipItem21.Text = StringResolver.ResolveString(952996963);
        superToolTip21.Items.Add(toolTipTitleItem21);
        superToolTip21.Items.Add(toolTipItem21);
        printItem3.SuperTip = superToolTip21;
        // 
        // pasteItem3
        // 
        pasteItem3.Caption = StringResolver.ResolveString(953014438);
        pasteItem3.Glyph = (System.Drawing.Image)resources.GetObject(StringResolver.ResolveString(952996433));
        pasteItem3.Id = 72;
        pasteItem3.ItemShortcut = new BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.V));
        pasteItem3.LargeGlyph = (System.Drawing.Image)resources.GetObject(StringResolver.ResolveString(952996424));
        pasteItem3.Name = StringResolver.ResolveString(952996388);
        pasteItem3.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
        toolTipTitleItem22.Text = StringResolver.ResolveString(953014358);
        toolTipItem22.Text = StringResolver.ResolveString(953014347);
        superToolTip22.Items.Add(toolTipTitleItem22);
        superToolTip22.Items.Add(toolTipItem22);
        pasteItem3.SuperTip = superToolTip22;
        // 
        // fileNewItem3
        // 
        fileNewItem3.Caption = StringResolver.ResolveString(953017247);
        fileNewItem3.Glyph = (System.Drawing.Image)resources.GetObject(StringResolver.ResolveString(953017221));
        fileNewItem3.Id = 123;
        fileNewItem3.ItemShortcut = new BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.N));
        fileNewItem3.LargeGlyph = (System.Drawing.Image)resources.GetObject(StringResolver.ResolveString(953017186));
        fileNewItem3.Name = StringResolver.ResolveString(953017180);
        toolTipTitleItem23.Text = StringResolver.ResolveString(953017139);
        toolTipItem23.Text = StringResolver.ResolveString(953017126);
        superToolTip23.Items.Add(toolTipTitleItem23);
        superToolTip23.Items.Add(toolTipItem23);
        fileNewItem3.SuperTip = superToolTip23;
        // 
        // redoItem3
        // 
        redoItem3.Caption = StringResolver.ResolveString(953018186);
        redoItem3.Glyph = (System.Drawing.Image)resources.GetObject(StringResolver.ResolveString(952996158));
        redoItem3.Id = 52;
        redoItem3.ItemShortcut = new BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Y));
        redoItem3.LargeGlyph = (System.Drawing.Image)resources.GetObject(StringResolver.ResolveString(952996112));
        redoItem3.Name = StringResolver.ResolveString(952996111);
        toolTipTitleItem24.Text = StringResolver.ResolveString(953018102);
        toolTipItem24.Text = StringResolver.ResolveString(953018186);
        superToolTip24.Items.Add(toolTipTitleItem24);
        superToolTip24.Items.Add(toolTipItem24);
        redoItem3.SuperTip = superToolTip24;
        // 
        // pageGroup5
        // 
        pageGroup5.Name = StringResolver.ResolveString(953022193);
        pageGroup5.ShowCaptionButton = false;
        pageGroup5.Text = StringResolver.ResolveString(953022184);
        // 
        // pageGroup6
        // 
        pageGroup6.Name = StringResolver.ResolveString(953018964);
        pageGroup6.ShowCaptionButton = false;
        pageGroup6.Text = StringResolver.ResolveString(953022184);
        // 
        // printPreviewItem3
        // 
        printPreviewItem3.Caption = StringResolver.ResolveString(953017411);
        printPreviewItem3.Glyph = (System.Drawing.Image)resources.GetObject(StringResolver.ResolveString(952996225));
        printPreviewItem3.Id = 50;
        printPreviewItem3.LargeGlyph = (System.Drawing.Image)resources.GetObject(StringResolver.ResolveString(952996195));
        printPreviewItem3.Name = StringResolver.ResolveString(952996166);
        toolTipTitleItem25.Text = StringResolver.ResolveString(953017411);
        toolTipItem25.Text = StringResolver.ResolveString(953018349);
        superToolTip25.Items.Add(toolTipTitleItem25);
        superToolTip25.Items.Add(toolTipItem25);
        printPreviewItem3.SuperTip = superToolTip25;
        // 
        // fontGroup2
        // 
        fontGroup2.Name = StringResolver.ResolveString(953010437);
        fontGroup2.RichEditControl = null;
        fontGroup2.Text = "";
        // 
        // commonGroup3
        // 
        commonGroup3.Name = StringResolver.ResolveString(952997025);
        commonGroup3.RichEditControl = null;
        commonGroup3.Text = "";
        // 
        // richEditBarController
        // 
        richEditBarController.BarItems.Add(changeFontNameItem);
        richEditBarController.BarItems.Add(changeFontSizeItem);
        richEditBarController.BarItems.Add(changeFontColorItem);
        richEditBarController.BarItems.Add(changeFontBackColorItem);
        richEditBarController.BarItems.Add(toggleBoldItem);
        richEditBarController.BarItems.Add(toggleItalicItem);
        richEditBarController.BarItems.Add(toggleUnderlineItem);
        richEditBarController.BarItems.Add(toggleDoubleUnderlineItem);
        richEditBarController.BarItems.Add(toggleStrikeoutItem);
        richEditBarController.BarItems.Add(toggleDoubleStrikeoutItem);
        richEditBarController.BarItems.Add(toggleSuperscriptItem);
        richEditBarController.BarItems.Add(toggleSubscriptItem);
        richEditBarController.BarItems.Add(fontSizeIncreaseItem);
        richEditBarController.BarItems.Add(fontSizeDecreaseItem);
        richEditBarController.BarItems.Add(showFontFormItem);
        richEditBarController.BarItems.Add(cutItem);
        richEditBarController.BarItems.Add(copyItem);
        richEditBarController.BarItems.Add(pasteItem);
        richEditBarController.BarItems.Add(alignLeftItem);
        richEditBarController.BarItems.Add(alignCenterItem);
        richEditBarController.BarItems.Add(alignRightItem);
        richEditBarController.BarItems.Add(alignJustifyItem);
        richEditBarController.BarItems.Add(numberedListItem);
        richEditBarController.BarItems.Add(bulletedListItem);
        richEditBarController.BarItems.Add(multiLevelListItem);
        richEditBarController.BarItems.Add(decreaseIndentItem);
        richEditBarController.BarItems.Add(increaseIndentItem);
        richEditBarController.BarItems.Add(showWhitespaceItem);
        richEditBarController.BarItems.Add(showParagraphItem);
        richEditBarController.BarItems.Add(fileNewItem);
        richEditBarController.BarItems.Add(fileOpenItem);
        richEditBarController.BarItems.Add(fileSaveItem);
        richEditBarController.BarItems.Add(fileSaveAsItem);
        richEditBarController.BarItems.Add(quickPrintItem);
        richEditBarController.BarItems.Add(printItem);
        richEditBarController.BarItems.Add(printPreviewItem);
        richEditBarController.BarItems.Add(undoItem);
        richEditBarController.BarItems.Add(redoItem);
        richEditBarController.BarItems.Add(findItem);
        richEditBarController.BarItems.Add(replaceItem);
        richEditBarController.RichEditControl = richEditor;
        // 
        // xpoCollectionB
        // 
        xpoCollectionB.ObjectType = typeof(TalroVan.TestAboutServicingEntity);
        // 
        // xpoCollectionD
        // 
        xpoCollectionD.ObjectType = typeof(TalroVan.FlagEntityForAnalysis);
        // 
        // DocumentEditorForm3
        // 
        AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        ClientSize = new System.Drawing.Size(823, 602);
        Controls.Add(tabControl);
        Controls.Add(ribbonControl);
        Name = StringResolver.ResolveString(952945364);
        ShowIcon = false;
        Text = StringResolver.ResolveString(952945334);
        Load += new System.EventHandler(OnFormLoad);
        ((System.ComponentModel.ISupportInitialize)(tabControl)).EndInit();
        tabControl.ResumeLayout(false);
        firstTabPage.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(firstLayout)).EndInit();
        firstLayout.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(titleEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(ribbonControl)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(fontNameRepository)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(dateRepository.VistaTimeProperties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(dateRepository)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(calcRepository)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(fontNameRepositoryB)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(fontSizeRepository)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(nameEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(textEditB.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(textEditC.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(tab2Edit1.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(tab2Layout)).EndInit();
        tab2Layout.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(tab2Edit2.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(tab2Edit3.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(tab2Edit4.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(tab2Edit5.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(tab2Group)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(tab2Item1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(tab2Item2)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(tab2Item3)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(tab2Item4)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(tab2Item5)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(tab2Item6)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(tab3Edit1.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(tab3Layout)).EndInit();
        tab3Layout.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(tab3Edit2.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(timeEditB.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(dateEditB.Properties.VistaTimeProperties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(dateEditB.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(tab3Edit3.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(tab3Edit4.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(tab3Edit5.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(tab3Group)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(tab3Item1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(tab3Item2)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(tab3Item3)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(tab3Item4)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(tab3Item5)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(tab3Item6)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(tab3Item7)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(tab3Item8)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(tab4Edit1.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(tab4Layout)).EndInit();
        tab4Layout.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(tab4Edit2.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(tab4Group)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(tab4Item1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(tab4Item2)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(tab4Item3)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(fontNameRepositoryC)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(sizeRepositoryB)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(fontNameRepositoryD)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(sizeRepositoryC)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(fontNameRepositoryE)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(sizeRepositoryD)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(checkedComboA.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(xpoCollectionA)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(checkedComboB.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(timeEditA.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(dateEditA.Properties.VistaTimeProperties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(dateEditA.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(tab1Group)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(tab1Item1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(tab1Item2)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(tab1Item3)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(tab1Item4)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(tab1Item5)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(tab1Item6)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(tab1Item7)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(tab1Item8)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(tab1Item9)).EndInit();
        tab2Page.ResumeLayout(false);
        tab3Page.ResumeLayout(false);
        tab4Page.ResumeLayout(false);
        tab5Page.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(tab5Layout)).EndInit();
        tab5Layout.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(comboA.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(comboB.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(comboC.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(comboD.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(spinEdit1.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(tab5Group)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(tab5Item1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(tab5Item2)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(tab5Item3)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(tab5Item4)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(tab5Item5)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(tab5Item6)).EndInit();
        tab6Page.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(treeList)).EndInit();
        contextMenu.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(xpoCollectionC)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(richEditBarController)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(xpoCollectionB)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(xpoCollectionD)).EndInit();
        ResumeLayout(false);
    }
}
}
