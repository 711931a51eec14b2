/*
 * Builds the request card form: a ribbon of editing commands above six tabs of bound fields,
 * rich-text editors and an attached-files tree.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraLayout;
using DevExpress.XtraRichEdit;
using DevExpress.XtraSpellChecker;

public sealed partial class ProjectDocumentForm : Form
{
    /// <summary>
    /// Ribbon font, clipboard, paragraph and common commands are bound only to the customer address
    /// editor.
    /// </summary>
    private void InitializeComponent()
    {
        DevExpress.XtraRichEdit.UI.FileSaveItem saveAsFileItem;
        ComponentResourceManager resources = new ComponentResourceManager(typeof(ProjectDocumentForm));
        ribbonControl = new DevExpress.XtraBars.Ribbon.RibbonControl();
        barMdiChildrenListItem = new BarMdiChildrenListItem();
        barLayoutCascade = new BarButtonItem();
        barLayoutTile = new BarSubItem();
        barSubItemFormatText = new BarSubItem();
        barEditItemFontName = new BarEditItem();
        repositoryItemFontEditFontName = new DevExpress.XtraEditors.Repository.RepositoryItemFontEdit();
        barEditItemFontSize = new BarEditItem();
        repositoryItemDateEditFontSize = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
        barEditItem1 = new BarEditItem();
        repositoryItemCalcEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
        barButtonItem4 = new BarButtonItem();
        barLanguageSelector = new BarSubItem();
        barCheckItem1 = new BarCheckItem();
        barButtonItemHelp = new BarButtonItem();
        barButtonItemAboutProgram = new BarButtonItem();
        barButtonItemExit = new BarButtonItem();
        barButtonItem5 = new BarButtonItem();
        barButtonItem7 = new BarButtonItem();
        barButtonItem8 = new BarButtonItem();
        barButtonItem9 = new BarButtonItem();
        barButtonItem10 = new BarButtonItem();
        barButtonItem11 = new BarButtonItem();
        barButtonItem13 = new BarButtonItem();
        barButtonItem14 = new BarButtonItem();
        barButtonItemPrint = new BarButtonItem();
        changeFontNameItem = new DevExpress.XtraRichEdit.UI.ChangeFontNameItem();
        repositoryItemFontEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemFontEdit();
        changeFontSizeItem = new DevExpress.XtraRichEdit.UI.ChangeFontSizeItem();
        repositoryItemRichEditFontSizeEdit1 = new DevExpress.XtraRichEdit.Design.RepositoryItemRichEditFontSizeEdit();
        richEditCustomerAddress = new RichEditControl();
        spellChecker = new SpellChecker();
        txtCustomerInspectionDate = new DevExpress.XtraEditors.TextEdit();
        layoutControlCustomer = new LayoutControl();
        txtCustomerInspectionTime = new DevExpress.XtraEditors.TextEdit();
        txtCustomerEmail = new DevExpress.XtraEditors.TextEdit();
        txtCustomerContactPersonPosition = new DevExpress.XtraEditors.TextEdit();
        txtCustomerContactPersonName = new DevExpress.XtraEditors.TextEdit();
        layoutControlGroupCustomerRoot = new LayoutControlGroup();
        layoutControlItemCustomerContactPersonI = new LayoutControlItem();
        layoutControlItemCustomerContactPersonII = new LayoutControlItem();
        layoutControlItemCustomerContactPersonEmail = new LayoutControlItem();
        layoutControlItemCustomerInspectionTime = new LayoutControlItem();
        layoutControlItemCustomerInformationAboutEquipment = new LayoutControlItem();
        layoutControlItemCustomerInspectionDate = new LayoutControlItem();
        txtCustomerSecondContactPersonPosition = new DevExpress.XtraEditors.TextEdit();
        layoutControlAppointment = new LayoutControl();
        txtAppointmentTitle = new DevExpress.XtraEditors.TextEdit();
        cmbAppointmentPerformer = new DevExpress.XtraEditors.CheckedComboBoxEdit();
        xpCollectionPeopleInProject = new DevExpress.Xpo.XPCollection();
        cmbKeyWords = new DevExpress.XtraEditors.CheckedComboBoxEdit();
        richEditAppointmentDetails = new RichEditControl();
        timeEditAppointment = new DevExpress.XtraEditors.TimeEdit();
        dateEditAppointment = new DevExpress.XtraEditors.DateEdit();
        txtCustomerName = new DevExpress.XtraEditors.TextEdit();
        txtAppointmentNumber = new DevExpress.XtraEditors.TextEdit();
        layoutControlGroupAppointmentRoot = new LayoutControlGroup();
        layoutControlItemAppointmentNumber = new LayoutControlItem();
        layoutControlItemCustomerName = new LayoutControlItem();
        layoutControlItemCustomerInspectionDateAppointment = new LayoutControlItem();
        layoutControlItemCustomerInspectionTimeAppointment = new LayoutControlItem();
        layoutControlItemGrid = new LayoutControlItem();
        layoutControlItemCustomerSecondContactPersonPosition = new LayoutControlItem();
        layoutControlItemKeyWords = new LayoutControlItem();
        layoutControlItemPerformer = new LayoutControlItem();
        layoutControlItemAppointmentTheme = new LayoutControlItem();
        txtPerformerPosition = new DevExpress.XtraEditors.TextEdit();
        layoutControlAppointmentExecutor = new LayoutControl();
        richEditAppointmentExecuteData = new RichEditControl();
        txtPerformerName = new DevExpress.XtraEditors.TextEdit();
        layoutControlGroupExecutorRoot = new LayoutControlGroup();
        layoutControlItemPerformerName = new LayoutControlItem();
        layoutControlItemAppointmentExecuteData = new LayoutControlItem();
        layoutControlItemPerformerPosition = new LayoutControlItem();
        richEditAppointmentAboutDate = new RichEditControl();
        txtReferencedLetterNumber = new DevExpress.XtraEditors.TextEdit();
        layoutControlAppointmentAboutDate = new LayoutControl();
        layoutControlGroupAboutDateRoot = new LayoutControlGroup();
        layoutControlItemReferencedLetterNumber = new LayoutControlItem();
        layoutControlItemAppointmentAboutDate = new LayoutControlItem();
        richEditScheduleDetails = new RichEditControl();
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
        barButtonGroupFont = new BarButtonGroup();
        cutItem = new DevExpress.XtraRichEdit.UI.CutItem();
        copyItem = new DevExpress.XtraRichEdit.UI.CopyItem();
        pasteItem = new DevExpress.XtraRichEdit.UI.PasteItem();
        toggleParagraphAlignmentLeftItem = new DevExpress.XtraRichEdit.UI.ToggleParagraphAlignmentLeftItem();
        toggleParagraphAlignmentCenterItem = new DevExpress.XtraRichEdit.UI.ToggleParagraphAlignmentCenterItem();
        toggleParagraphAlignmentRightItem = new DevExpress.XtraRichEdit.UI.ToggleParagraphAlignmentRightItem();
        toggleParagraphAlignmentJustifyItem = new DevExpress.XtraRichEdit.UI.ToggleParagraphAlignmentJustifyItem();
        toggleNumberingListItem = new DevExpress.XtraRichEdit.UI.ToggleNumberingListItem();
        toggleBulletedListItem = new DevExpress.XtraRichEdit.UI.ToggleBulletedListItem();
        toggleMultiLevelListItem = new DevExpress.XtraRichEdit.UI.ToggleMultiLevelListItem();
        decreaseIndentItem = new DevExpress.XtraRichEdit.UI.DecreaseIndentItem();
        increaseIndentItem = new DevExpress.XtraRichEdit.UI.IncreaseIndentItem();
        toggleShowWhitespaceItem = new DevExpress.XtraRichEdit.UI.ToggleShowWhitespaceItem();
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
        barButtonItemPurchaseList = new BarButtonItem();
        barButtonItemHorizontalAxis = new BarButtonItem();
        barButtonItemInsertMode = new BarButtonItem();
        barButtonItemPrintAction = new BarButtonItem();
        barButtonItemRefresh = new BarButtonItem();
        barButtonItemMove = new BarButtonItem();
        barButtonItemTabulation = new BarButtonItem();
        barButtonItemDeleteRow = new BarButtonItem();
        barSubItemActions = new BarSubItem();
        homeRibbonPage = new DevExpress.XtraRichEdit.UI.HomeRibbonPage();
        ribbonPageGroupActions = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        ribbonPageGroupService = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        fontRibbonPageGroup = new DevExpress.XtraRichEdit.UI.FontRibbonPageGroup();
        clipboardRibbonPageGroup = new DevExpress.XtraRichEdit.UI.ClipboardRibbonPageGroup();
        paragraphRibbonPageGroup = new DevExpress.XtraRichEdit.UI.ParagraphRibbonPageGroup();
        commonRibbonPageGroup = new DevExpress.XtraRichEdit.UI.CommonRibbonPageGroup();
        ribbonPageGroupExit = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        repositoryItemFontEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemFontEdit();
        repositoryItemRichEditFontSizeEdit3 = new DevExpress.XtraRichEdit.Design.RepositoryItemRichEditFontSizeEdit();
        repositoryItemFontEdit4 = new DevExpress.XtraEditors.Repository.RepositoryItemFontEdit();
        repositoryItemRichEditFontSizeEdit4 = new DevExpress.XtraRichEdit.Design.RepositoryItemRichEditFontSizeEdit();
        repositoryItemFontEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemFontEdit();
        repositoryItemRichEditFontSizeEdit2 = new DevExpress.XtraRichEdit.Design.RepositoryItemRichEditFontSizeEdit();
        quickPrintItemContractPrice = new DevExpress.XtraRichEdit.UI.QuickPrintItem();
        fileNewItemProposition = new DevExpress.XtraRichEdit.UI.FileNewItem();
        fileSaveAsItemProposition = new DevExpress.XtraRichEdit.UI.FileSaveAsItem();
        fileSaveAsItemFile = new DevExpress.XtraRichEdit.UI.FileSaveAsItem();
        redoItemRevert = new DevExpress.XtraRichEdit.UI.RedoItem();
        quickPrintItemOptionsPrice = new DevExpress.XtraRichEdit.UI.QuickPrintItem();
        ribbonPageGroup6 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        printPreviewItemSample = new DevExpress.XtraRichEdit.UI.PrintPreviewItem();
        printItemDocument = new DevExpress.XtraRichEdit.UI.PrintItem();
        undoItemDocument = new DevExpress.XtraRichEdit.UI.UndoItem();
        fileOpenItemDocument = new DevExpress.XtraRichEdit.UI.FileOpenItem();
        fileSaveItemProposition = new DevExpress.XtraRichEdit.UI.FileSaveItem();
        undoItemSecond = new DevExpress.XtraRichEdit.UI.UndoItem();
        copyItemDocument = new DevExpress.XtraRichEdit.UI.CopyItem();
        clipboardRibbonPageGroup2 = new DevExpress.XtraRichEdit.UI.ClipboardRibbonPageGroup();
        printItemSecond = new DevExpress.XtraRichEdit.UI.PrintItem();
        pasteItemDocument = new DevExpress.XtraRichEdit.UI.PasteItem();
        fileNewItemFile = new DevExpress.XtraRichEdit.UI.FileNewItem();
        cutItemDocument = new DevExpress.XtraRichEdit.UI.CutItem();
        copyItemSecond = new DevExpress.XtraRichEdit.UI.CopyItem();
        fileOpenItemFile = new DevExpress.XtraRichEdit.UI.FileOpenItem();
        cutItemText = new DevExpress.XtraRichEdit.UI.CutItem();
        pasteItemSecond = new DevExpress.XtraRichEdit.UI.PasteItem();
        sharedDictionaryStorage = new SharedDictionaryStorage();
        richEditBarController = new DevExpress.XtraRichEdit.UI.RichEditBarController();
        ribbonPageGroup2 = new DevExpress.XtraRichEdit.UI.CommonRibbonPageGroup();
        redoItemSecond = new DevExpress.XtraRichEdit.UI.RedoItem();
        ribbonPageGroup4 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        ribbonPageGroup8 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        printPreviewItemSecond = new DevExpress.XtraRichEdit.UI.PrintPreviewItem();
        ribbonPageGroup5 = new DevExpress.XtraRichEdit.UI.FontRibbonPageGroup();
        ribbonPageGroup7 = new DevExpress.XtraRichEdit.UI.ClipboardRibbonPageGroup();
        ribbonPageGroup3 = new DevExpress.XtraRichEdit.UI.ParagraphRibbonPageGroup();
        ribbonPageGroup9 = new DevExpress.XtraRichEdit.UI.CommonRibbonPageGroup();
        tabControlMainTabs = new DevExpress.XtraTab.XtraTabControl();
        xtraTabPageAppointment = new DevExpress.XtraTab.XtraTabPage();
        xtraTabPageCustomer = new DevExpress.XtraTab.XtraTabPage();
        xtraTabPageAppointmentResponsible = new DevExpress.XtraTab.XtraTabPage();
        xtraTabPageAppointmentAboutDate = new DevExpress.XtraTab.XtraTabPage();
        groupControlAppointmentLetter = new DevExpress.XtraEditors.GroupControl();
        xtraTabPageSchedule = new DevExpress.XtraTab.XtraTabPage();
        layoutControlSchedule = new LayoutControl();
        cmbAppointmentSchedule = new DevExpress.XtraEditors.ComboBoxEdit();
        cmbAppointmentScheduleFeedback = new DevExpress.XtraEditors.ComboBoxEdit();
        spnScaleSize = new DevExpress.XtraEditors.SpinEdit();
        layoutControlGroupScheduleRoot = new LayoutControlGroup();
        layoutControlItemScaleSize = new LayoutControlItem();
        layoutControlItemScheduleFeedback = new LayoutControlItem();
        layoutControlItemScheduleDetails = new LayoutControlItem();
        layoutControlItemAppointmentSchedule = new LayoutControlItem();
        xtraTabPageAppointmentFiles = new DevExpress.XtraTab.XtraTabPage();
        treeListFilesAppointment = new DevExpress.XtraTreeList.TreeList();
        treeListColumnShortFileName = new DevExpress.XtraTreeList.Columns.TreeListColumn();
        treeListColumnFullFileName = new DevExpress.XtraTreeList.Columns.TreeListColumn();
        treeListColumnDateAdd = new DevExpress.XtraTreeList.Columns.TreeListColumn();
        treeListColumnSize = new DevExpress.XtraTreeList.Columns.TreeListColumn();
        treeListColumnFolderName = new DevExpress.XtraTreeList.Columns.TreeListColumn();
        contextMenuStripMain = new ContextMenuStrip();
        openToolStripMenuItem = new ToolStripMenuItem();
        openFolderToolStripMenuItem = new ToolStripMenuItem();
        toolStripSeparator1 = new ToolStripSeparator();
        addFileToTreeToolStripMenuItem = new ToolStripMenuItem();
        xpCollectionAttachedFiles = new DevExpress.Xpo.XPCollection();
        xpCollectionInteractions = new DevExpress.Xpo.XPCollection();
        saveAsFileItem = new DevExpress.XtraRichEdit.UI.FileSaveItem();
        ((ISupportInitialize)(ribbonControl)).BeginInit();
        ((ISupportInitialize)(repositoryItemFontEditFontName)).BeginInit();
        ((ISupportInitialize)(repositoryItemDateEditFontSize)).BeginInit();
        ((ISupportInitialize)(repositoryItemDateEditFontSize.VistaTimeProperties)).BeginInit();
        ((ISupportInitialize)(repositoryItemCalcEdit1)).BeginInit();
        ((ISupportInitialize)(repositoryItemFontEdit2)).BeginInit();
        ((ISupportInitialize)(repositoryItemRichEditFontSizeEdit1)).BeginInit();
        ((ISupportInitialize)(txtCustomerInspectionDate.Properties)).BeginInit();
        ((ISupportInitialize)(layoutControlCustomer)).BeginInit();
        layoutControlCustomer.SuspendLayout();
        ((ISupportInitialize)(txtCustomerInspectionTime.Properties)).BeginInit();
        ((ISupportInitialize)(txtCustomerEmail.Properties)).BeginInit();
        ((ISupportInitialize)(txtCustomerContactPersonPosition.Properties)).BeginInit();
        ((ISupportInitialize)(txtCustomerContactPersonName.Properties)).BeginInit();
        ((ISupportInitialize)(layoutControlGroupCustomerRoot)).BeginInit();
        ((ISupportInitialize)(layoutControlItemCustomerContactPersonI)).BeginInit();
        ((ISupportInitialize)(layoutControlItemCustomerContactPersonII)).BeginInit();
        ((ISupportInitialize)(layoutControlItemCustomerContactPersonEmail)).BeginInit();
        ((ISupportInitialize)(layoutControlItemCustomerInspectionTime)).BeginInit();
        ((ISupportInitialize)(layoutControlItemCustomerInformationAboutEquipment)).BeginInit();
        ((ISupportInitialize)(layoutControlItemCustomerInspectionDate)).BeginInit();
        ((ISupportInitialize)(txtCustomerSecondContactPersonPosition.Properties)).BeginInit();
        ((ISupportInitialize)(layoutControlAppointment)).BeginInit();
        layoutControlAppointment.SuspendLayout();
        ((ISupportInitialize)(txtAppointmentTitle.Properties)).BeginInit();
        ((ISupportInitialize)(cmbAppointmentPerformer.Properties)).BeginInit();
        ((ISupportInitialize)(xpCollectionPeopleInProject)).BeginInit();
        ((ISupportInitialize)(cmbKeyWords.Properties)).BeginInit();
        ((ISupportInitialize)(timeEditAppointment.Properties)).BeginInit();
        ((ISupportInitialize)(dateEditAppointment.Properties.VistaTimeProperties)).BeginInit();
        ((ISupportInitialize)(dateEditAppointment.Properties)).BeginInit();
        ((ISupportInitialize)(txtCustomerName.Properties)).BeginInit();
        ((ISupportInitialize)(txtAppointmentNumber.Properties)).BeginInit();
        ((ISupportInitialize)(layoutControlGroupAppointmentRoot)).BeginInit();
        ((ISupportInitialize)(layoutControlItemAppointmentNumber)).BeginInit();
        ((ISupportInitialize)(layoutControlItemCustomerName)).BeginInit();
        ((ISupportInitialize)(layoutControlItemCustomerInspectionDateAppointment)).BeginInit();
        ((ISupportInitialize)(layoutControlItemCustomerInspectionTimeAppointment)).BeginInit();
        ((ISupportInitialize)(layoutControlItemGrid)).BeginInit();
        ((ISupportInitialize)(layoutControlItemCustomerSecondContactPersonPosition)).BeginInit();
        ((ISupportInitialize)(layoutControlItemKeyWords)).BeginInit();
        ((ISupportInitialize)(layoutControlItemPerformer)).BeginInit();
        ((ISupportInitialize)(layoutControlItemAppointmentTheme)).BeginInit();
        ((ISupportInitialize)(txtPerformerPosition.Properties)).BeginInit();
        ((ISupportInitialize)(layoutControlAppointmentExecutor)).BeginInit();
        layoutControlAppointmentExecutor.SuspendLayout();
        ((ISupportInitialize)(txtPerformerName.Properties)).BeginInit();
        ((ISupportInitialize)(layoutControlGroupExecutorRoot)).BeginInit();
        ((ISupportInitialize)(layoutControlItemPerformerName)).BeginInit();
        ((ISupportInitialize)(layoutControlItemAppointmentExecuteData)).BeginInit();
        ((ISupportInitialize)(layoutControlItemPerformerPosition)).BeginInit();
        ((ISupportInitialize)(txtReferencedLetterNumber.Properties)).BeginInit();
        ((ISupportInitialize)(layoutControlAppointmentAboutDate)).BeginInit();
        layoutControlAppointmentAboutDate.SuspendLayout();
        ((ISupportInitialize)(layoutControlGroupAboutDateRoot)).BeginInit();
        ((ISupportInitialize)(layoutControlItemReferencedLetterNumber)).BeginInit();
        ((ISupportInitialize)(layoutControlItemAppointmentAboutDate)).BeginInit();
        ((ISupportInitialize)(repositoryItemFontEdit3)).BeginInit();
        ((ISupportInitialize)(repositoryItemRichEditFontSizeEdit3)).BeginInit();
        ((ISupportInitialize)(repositoryItemFontEdit4)).BeginInit();
        ((ISupportInitialize)(repositoryItemRichEditFontSizeEdit4)).BeginInit();
        ((ISupportInitialize)(repositoryItemFontEdit1)).BeginInit();
        ((ISupportInitialize)(repositoryItemRichEditFontSizeEdit2)).BeginInit();
        ((ISupportInitialize)(richEditBarController)).BeginInit();
        ((ISupportInitialize)(tabControlMainTabs)).BeginInit();
        tabControlMainTabs.SuspendLayout();
        xtraTabPageAppointment.SuspendLayout();
        xtraTabPageCustomer.SuspendLayout();
        xtraTabPageAppointmentResponsible.SuspendLayout();
        xtraTabPageAppointmentAboutDate.SuspendLayout();
        ((ISupportInitialize)(groupControlAppointmentLetter)).BeginInit();
        groupControlAppointmentLetter.SuspendLayout();
        xtraTabPageSchedule.SuspendLayout();
        ((ISupportInitialize)(layoutControlSchedule)).BeginInit();
        layoutControlSchedule.SuspendLayout();
        ((ISupportInitialize)(cmbAppointmentSchedule.Properties)).BeginInit();
        ((ISupportInitialize)(cmbAppointmentScheduleFeedback.Properties)).BeginInit();
        ((ISupportInitialize)(spnScaleSize.Properties)).BeginInit();
        ((ISupportInitialize)(layoutControlGroupScheduleRoot)).BeginInit();
        ((ISupportInitialize)(layoutControlItemScaleSize)).BeginInit();
        ((ISupportInitialize)(layoutControlItemScheduleFeedback)).BeginInit();
        ((ISupportInitialize)(layoutControlItemScheduleDetails)).BeginInit();
        ((ISupportInitialize)(layoutControlItemAppointmentSchedule)).BeginInit();
        xtraTabPageAppointmentFiles.SuspendLayout();
        ((ISupportInitialize)(treeListFilesAppointment)).BeginInit();
        contextMenuStripMain.SuspendLayout();
        ((ISupportInitialize)(xpCollectionAttachedFiles)).BeginInit();
        ((ISupportInitialize)(xpCollectionInteractions)).BeginInit();
        this.SuspendLayout();
        saveAsFileItem.Caption = "Save as";
        saveAsFileItem.Glyph = (Image)resources.GetObject("BarItem1.Glyph");
        saveAsFileItem.Id = 46;
        saveAsFileItem.ItemShortcut = new BarShortcut(Keys.Control | Keys.S);
        saveAsFileItem.LargeGlyph = (Image)resources.GetObject("BarItem1.LargeGlyph");
        saveAsFileItem.Name = "barItemSaveAs";
        saveAsFileItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        SuperToolTip superToolTip1 = new SuperToolTip();
        ToolTipTitleItem toolTipTitleItem1 = new ToolTipTitleItem();
        ToolTipItem toolTipItem1 = new ToolTipItem();
        toolTipTitleItem1.Text = "Сохранить как";
        toolTipItem1.LeftIndent = 6;
        toolTipItem1.Text = "Сохранить в указанное место";
        superToolTip1.Items.Add(toolTipTitleItem1);
        superToolTip1.Items.Add(toolTipItem1);
        saveAsFileItem.SuperTip = superToolTip1;
        ribbonControl.ApplicationButtonText = null;
        ribbonControl.ExpandCollapseItem.Id = 0;
        ribbonControl.ExpandCollapseItem.Name = "";
        ribbonControl.Items.AddRange(new BarItem[] {
            ribbonControl.ExpandCollapseItem,
            barMdiChildrenListItem,
            barLayoutCascade,
            barLayoutTile,
            barSubItemFormatText,
            barButtonItem4,
            barEditItemFontName,
            barEditItemFontSize,
            barEditItem1,
            barLanguageSelector,
            barCheckItem1,
            barButtonItemHelp,
            barButtonItemAboutProgram,
            barButtonItemExit,
            barButtonItem5,
            barButtonItem7,
            barButtonItem8,
            barButtonItem9,
            barButtonItem10,
            barButtonItem11,
            barButtonItem13,
            barButtonItem14,
            barButtonItemPrint,
            changeFontNameItem,
            changeFontSizeItem,
            changeFontColorItem,
            changeFontBackColorItem,
            toggleFontBoldItem,
            toggleFontItalicItem,
            toggleFontUnderlineItem,
            toggleFontDoubleUnderlineItem,
            toggleFontStrikeoutItem,
            toggleFontDoubleStrikeoutItem,
            toggleFontSuperscriptItem,
            toggleFontSubscriptItem,
            fontSizeIncreaseItem,
            fontSizeDecreaseItem,
            showFontFormItem,
            barButtonGroupFont,
            cutItem,
            copyItem,
            pasteItem,
            toggleParagraphAlignmentLeftItem,
            toggleParagraphAlignmentCenterItem,
            toggleParagraphAlignmentRightItem,
            toggleParagraphAlignmentJustifyItem,
            toggleNumberingListItem,
            toggleBulletedListItem,
            toggleMultiLevelListItem,
            decreaseIndentItem,
            increaseIndentItem,
            toggleShowWhitespaceItem,
            showParagraphFormItem,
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
            barButtonItemPurchaseList,
            barButtonItemHorizontalAxis,
            barButtonItemInsertMode,
            barButtonItemPrintAction,
            barButtonItemRefresh,
            barButtonItemMove,
            barButtonItemTabulation,
            barButtonItemDeleteRow,
            barSubItemActions});
        ribbonControl.Location = new Point(0, 0);
        ribbonControl.MaxItemId = 177;
        ribbonControl.Name = "ribbonControl1";
        ribbonControl.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            homeRibbonPage});
        ribbonControl.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            repositoryItemFontEdit3,
            repositoryItemRichEditFontSizeEdit3,
            repositoryItemFontEdit4,
            repositoryItemRichEditFontSizeEdit4,
            repositoryItemFontEdit1,
            repositoryItemRichEditFontSizeEdit2,
            repositoryItemFontEditFontName,
            repositoryItemDateEditFontSize,
            repositoryItemCalcEdit1,
            repositoryItemFontEdit2,
            repositoryItemRichEditFontSizeEdit1});
        ribbonControl.SelectedPage = homeRibbonPage;
        ribbonControl.ShowPageHeadersMode = DevExpress.XtraBars.Ribbon.ShowPageHeadersMode.Show;
        ribbonControl.ShowToolbarCustomizeItem = false;
        ribbonControl.Size = new Size(809, 96);
        ribbonControl.Toolbar.ShowCustomizeItem = false;
        ribbonControl.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Hidden;
        barMdiChildrenListItem.Caption = "barMdiChildrenListItem";
        barMdiChildrenListItem.Id = 91;
        barMdiChildrenListItem.Name = "barMdiChildrenListItem";
        barLayoutCascade.Caption = "barLayoutCascade";
        barLayoutCascade.Id = 92;
        barLayoutCascade.Name = "barLayoutCascade";
        barLayoutTile.Caption = "barLayoutTile";
        barLayoutTile.Id = 93;
        barLayoutTile.Name = "barLayoutTile";
        barSubItemFormatText.Caption = "barLinkContainerItem1";
        barSubItemFormatText.Id = 94;
        barSubItemFormatText.LinksPersistInfo.AddRange(new LinkPersistInfo[] {
            new LinkPersistInfo(barEditItemFontName),
            new LinkPersistInfo(barEditItemFontSize),
            new LinkPersistInfo(barEditItem1)});
        barSubItemFormatText.Name = "barLinkContainerItem1";
        barEditItemFontName.Caption = "barEditItemFontName";
        barEditItemFontName.Edit = repositoryItemFontEditFontName;
        barEditItemFontName.Id = 96;
        barEditItemFontName.Name = "barEditItemFontName";
        repositoryItemFontEditFontName.AutoHeight = false;
        repositoryItemFontEditFontName.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
        repositoryItemFontEditFontName.Name = "repositoryItemComboBoxFontName";
        barEditItemFontSize.Caption = "barEditItemFontSize";
        barEditItemFontSize.Edit = repositoryItemDateEditFontSize;
        barEditItemFontSize.Id = 97;
        barEditItemFontSize.Name = "barEditItemFontSize";
        repositoryItemDateEditFontSize.AutoHeight = false;
        repositoryItemDateEditFontSize.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
        repositoryItemDateEditFontSize.Name = "repositoryItemComboBoxFontSize";
        repositoryItemDateEditFontSize.VistaTimeProperties.Buttons.AddRange(new EditorButton[] {
            new EditorButton()});
        barEditItem1.Caption = "barEditItem1";
        barEditItem1.Edit = repositoryItemCalcEdit1;
        barEditItem1.Id = 98;
        barEditItem1.Name = "barEditItem1";
        repositoryItemCalcEdit1.AutoHeight = false;
        repositoryItemCalcEdit1.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
        repositoryItemCalcEdit1.Name = "repositoryItemCalcEdit1";
        barButtonItem4.Caption = StringResolver.ResolveString(953012574);
        barButtonItem4.Id = 95;
        barButtonItem4.Name = StringResolver.ResolveString(953012574);
        barLanguageSelector.Caption = "barLanguageSelector";
        barLanguageSelector.Id = 99;
        barLanguageSelector.Name = "barLanguageSelector";
        barCheckItem1.Caption = "barCheckItem1";
        barCheckItem1.Id = 100;
        barCheckItem1.Name = "barCheckItem1";
        barButtonItemHelp.Caption = "Help";
        barButtonItemHelp.Glyph = (Image)ImageResources.GetHelpImage();
        barButtonItemHelp.Id = 101;
        barButtonItemHelp.LargeGlyph = (Image)ImageResources.GetHelpImage();
        barButtonItemHelp.Name = "barButtonItemHelp";
        barButtonItemHelp.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        SuperToolTip superToolTip2 = new SuperToolTip();
        ToolTipTitleItem toolTipTitleItem2 = new ToolTipTitleItem();
        ToolTipItem toolTipItem2 = new ToolTipItem();
        toolTipTitleItem2.Text = "Справка о программе";
        toolTipItem2.LeftIndent = 6;
        toolTipItem2.Text = "Нажмите F1, чтобы открыть справку.";
        superToolTip2.Items.Add(toolTipTitleItem2);
        superToolTip2.Items.Add(toolTipItem2);
        barButtonItemHelp.SuperTip = superToolTip2;
        barButtonItemHelp.ItemClick += new ItemClickEventHandler(barButtonItemHelp_ItemClick);
        barButtonItemAboutProgram.Caption = "About";
        barButtonItemAboutProgram.Id = 102;
        barButtonItemAboutProgram.Name = "barButtonItemAboutProgram";
        barButtonItemAboutProgram.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
        barButtonItemExit.Caption = "Exit";
        barButtonItemExit.Id = 103;
        barButtonItemExit.LargeGlyph = (Image)ImageResources.GetExitImage();
        barButtonItemExit.Name = "barButtonItemExit";
        barButtonItemExit.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
        barButtonItemExit.ItemClick += new ItemClickEventHandler(barButtonItemExit_ItemClick);
        barButtonItem5.Caption = "Geography";
        barButtonItem5.Id = 104;
        barButtonItem5.Name = "barButtonItem5";
        barButtonItem5.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
        barButtonItem7.Caption = "Statistics";
        barButtonItem7.Id = 105;
        barButtonItem7.Name = "barButtonItem7";
        barButtonItem8.Caption = "Computer";
        barButtonItem8.Id = 106;
        barButtonItem8.Name = "barButtonItem8";
        barButtonItem9.Caption = "...";
        barButtonItem9.Id = 107;
        barButtonItem9.Name = "barButtonItem9";
        barButtonItem10.Caption = "...";
        barButtonItem10.Id = 108;
        barButtonItem10.Name = "barButtonItem10";
        barButtonItem11.Caption = "New sheet";
        barButtonItem11.Id = 109;
        barButtonItem11.Name = "barButtonItem11";
        barButtonItem13.Caption = "Вставка";
        barButtonItem13.Id = 112;
        barButtonItem13.Name = "barButtonItem13";
        barButtonItem14.Caption = "Go to new";
        barButtonItem14.Id = 113;
        barButtonItem14.Name = "barButtonItem14";
        barButtonItemPrint.Caption = "Print";
        barButtonItemPrint.Id = 114;
        barButtonItemPrint.Name = "barButtonItemPrint";
        changeFontNameItem.Caption = "Font";
        changeFontNameItem.Edit = repositoryItemFontEdit2;
        changeFontNameItem.Id = 121;
        changeFontNameItem.Name = "barEditItemChangeFontName";
        changeFontNameItem.Width = 125;
        repositoryItemFontEdit2.AutoHeight = false;
        repositoryItemFontEdit2.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
        repositoryItemFontEdit2.Name = "repositoryItemFontEdit2";
        changeFontSizeItem.Caption = "Font";
        changeFontSizeItem.Edit = repositoryItemRichEditFontSizeEdit1;
        changeFontSizeItem.Id = 122;
        changeFontSizeItem.Name = "barEditItemChangeFontSize";
        changeFontSizeItem.Width = 42;
        repositoryItemRichEditFontSizeEdit1.AutoHeight = false;
        repositoryItemRichEditFontSizeEdit1.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
        repositoryItemRichEditFontSizeEdit1.Control = richEditCustomerAddress;
        repositoryItemRichEditFontSizeEdit1.Name = "repositoryItemRichEditFontSizeEdit1";
        richEditCustomerAddress.ActiveViewType = RichEditViewType.Simple;
        richEditCustomerAddress.Location = new Point(12, 100);
        richEditCustomerAddress.MenuManager = ribbonControl;
        richEditCustomerAddress.Name = "xreccCustomerAddress";
        richEditCustomerAddress.Options.HorizontalScrollbar.Visibility = RichEditScrollbarVisibility.Hidden;
        spellChecker.SetShowSpellCheckMenu(richEditCustomerAddress, false);
        richEditCustomerAddress.Size = new Size(780, 355);
        richEditCustomerAddress.SpellChecker = spellChecker;
        spellChecker.SetSpellCheckerOptions(richEditCustomerAddress, new OptionsSpelling());
        richEditCustomerAddress.TabIndex = 10;
        richEditCustomerAddress.Enter += new EventHandler(richEditCustomerAddress_Enter);
        richEditCustomerAddress.KeyDown += new KeyEventHandler(richEditCustomerAddress_KeyDown);
        spellChecker.Culture = new System.Globalization.CultureInfo("ru-RU");
        spellChecker.ParentContainer = null;
        txtCustomerInspectionDate.Location = new Point(521, 36);
        txtCustomerInspectionDate.Name = "txtCustomerInspectionDatexeccCustomerSecondContactPerson";
        spellChecker.SetShowSpellCheckMenu(txtCustomerInspectionDate, true);
        txtCustomerInspectionDate.Size = new Size(271, 20);
        spellChecker.SetSpellCheckerOptions(txtCustomerInspectionDate, new OptionsSpelling());
        txtCustomerInspectionDate.StyleController = layoutControlCustomer;
        txtCustomerInspectionDate.TabIndex = 11;
        layoutControlCustomer.AllowCustomizationMenu = false;
        layoutControlCustomer.Controls.Add(txtCustomerInspectionDate);
        layoutControlCustomer.Controls.Add(richEditCustomerAddress);
        layoutControlCustomer.Controls.Add(txtCustomerInspectionTime);
        layoutControlCustomer.Controls.Add(txtCustomerEmail);
        layoutControlCustomer.Controls.Add(txtCustomerContactPersonPosition);
        layoutControlCustomer.Controls.Add(txtCustomerContactPersonName);
        layoutControlCustomer.Dock = DockStyle.Fill;
        layoutControlCustomer.Location = new Point(0, 0);
        layoutControlCustomer.Name = "dataLayoutControlConfiguredPartMillTurningCenter";
        layoutControlCustomer.OptionsView.AllowHotTrack = true;
        layoutControlCustomer.OptionsView.DrawItemBorders = true;
        layoutControlCustomer.Root = layoutControlGroupCustomerRoot;
        layoutControlCustomer.Size = new Size(804, 467);
        layoutControlCustomer.TabIndex = 0;
        layoutControlCustomer.Text = "dataLayoutControlConfiguredPartMillTurningCenter";
        txtCustomerInspectionTime.Location = new Point(521, 60);
        txtCustomerInspectionTime.Name = "txtCustomerInspectionTimexeccCustomerSecondContactPerson";
        spellChecker.SetShowSpellCheckMenu(txtCustomerInspectionTime, true);
        txtCustomerInspectionTime.Size = new Size(271, 20);
        spellChecker.SetSpellCheckerOptions(txtCustomerInspectionTime, new OptionsSpelling());
        txtCustomerInspectionTime.StyleController = layoutControlCustomer;
        txtCustomerInspectionTime.TabIndex = 9;
        txtCustomerInspectionTime.KeyDown += new KeyEventHandler(txtCustomerInspectionTime_KeyDown);
        txtCustomerEmail.Location = new Point(87, 60);
        txtCustomerEmail.Name = "txtCustomerContactPersonIXeccCustomerSecondContactPerson";
        spellChecker.SetShowSpellCheckMenu(txtCustomerEmail, true);
        txtCustomerEmail.Size = new Size(355, 20);
        spellChecker.SetSpellCheckerOptions(txtCustomerEmail, new OptionsSpelling());
        txtCustomerEmail.StyleController = layoutControlCustomer;
        txtCustomerEmail.TabIndex = 6;
        txtCustomerContactPersonPosition.Location = new Point(87, 36);
        txtCustomerContactPersonPosition.Name = "txtCustomerContactPersonIIeccCustomerSecondContactPerson";
        spellChecker.SetShowSpellCheckMenu(txtCustomerContactPersonPosition, true);
        txtCustomerContactPersonPosition.Size = new Size(355, 20);
        spellChecker.SetSpellCheckerOptions(txtCustomerContactPersonPosition, new OptionsSpelling());
        txtCustomerContactPersonPosition.StyleController = layoutControlCustomer;
        txtCustomerContactPersonPosition.TabIndex = 5;
        txtCustomerContactPersonPosition.KeyDown += new KeyEventHandler(txtCustomerContactPersonPosition_KeyDown);
        txtCustomerContactPersonName.Location = new Point(87, 12);
        txtCustomerContactPersonName.Name = "txtCustomerContactPersonIeccCustomerSecondContactPerson";
        spellChecker.SetShowSpellCheckMenu(txtCustomerContactPersonName, true);
        txtCustomerContactPersonName.Size = new Size(705, 20);
        spellChecker.SetSpellCheckerOptions(txtCustomerContactPersonName, new OptionsSpelling());
        txtCustomerContactPersonName.StyleController = layoutControlCustomer;
        txtCustomerContactPersonName.TabIndex = 4;
        txtCustomerContactPersonName.KeyDown += new KeyEventHandler(txtCustomerContactPersonName_KeyDown);
        layoutControlGroupCustomerRoot.CustomizationFormText = "Root";
        layoutControlGroupCustomerRoot.Items.AddRange(new BaseLayoutItem[] {
            layoutControlItemCustomerContactPersonI,
            layoutControlItemCustomerContactPersonII,
            layoutControlItemCustomerContactPersonEmail,
            layoutControlItemCustomerInspectionTime,
            layoutControlItemCustomerInformationAboutEquipment,
            layoutControlItemCustomerInspectionDate});
        layoutControlGroupCustomerRoot.Location = new Point(0, 0);
        layoutControlGroupCustomerRoot.Name = "Root";
        layoutControlGroupCustomerRoot.Size = new Size(804, 467);
        layoutControlGroupCustomerRoot.Text = "Root";
        layoutControlGroupCustomerRoot.TextVisible = false;
        layoutControlItemCustomerContactPersonI.Control = txtCustomerContactPersonName;
        layoutControlItemCustomerContactPersonI.CustomizationFormText = "ФИО";
        layoutControlItemCustomerContactPersonI.Location = new Point(0, 0);
        layoutControlItemCustomerContactPersonI.Name = "layoutControlItemCustomerContactPersonI";
        layoutControlItemCustomerContactPersonI.Size = new Size(784, 24);
        layoutControlItemCustomerContactPersonI.Text = "ФИО";
        layoutControlItemCustomerContactPersonI.TextAlignMode = TextAlignModeItem.CustomSize;
        layoutControlItemCustomerContactPersonI.TextSize = new Size(70, 20);
        layoutControlItemCustomerContactPersonI.TextToControlDistance = 5;
        layoutControlItemCustomerContactPersonII.Control = txtCustomerContactPersonPosition;
        layoutControlItemCustomerContactPersonII.CustomizationFormText = "Должность";
        layoutControlItemCustomerContactPersonII.Location = new Point(0, 24);
        layoutControlItemCustomerContactPersonII.Name = "layoutControlItemCustomerContactPersonII";
        layoutControlItemCustomerContactPersonII.Size = new Size(434, 24);
        layoutControlItemCustomerContactPersonII.Text = "Должность";
        layoutControlItemCustomerContactPersonII.TextAlignMode = TextAlignModeItem.CustomSize;
        layoutControlItemCustomerContactPersonII.TextSize = new Size(70, 20);
        layoutControlItemCustomerContactPersonII.TextToControlDistance = 5;
        layoutControlItemCustomerContactPersonEmail.Control = txtCustomerEmail;
        layoutControlItemCustomerContactPersonEmail.CustomizationFormText = "E-mail";
        layoutControlItemCustomerContactPersonEmail.Location = new Point(0, 48);
        layoutControlItemCustomerContactPersonEmail.Name = "layoutControlItemCustomerContactPersonI_I";
        layoutControlItemCustomerContactPersonEmail.Size = new Size(434, 24);
        layoutControlItemCustomerContactPersonEmail.Text = "E-mail";
        layoutControlItemCustomerContactPersonEmail.TextAlignMode = TextAlignModeItem.CustomSize;
        layoutControlItemCustomerContactPersonEmail.TextSize = new Size(70, 20);
        layoutControlItemCustomerContactPersonEmail.TextToControlDistance = 5;
        layoutControlItemCustomerInspectionTime.Control = txtCustomerInspectionTime;
        layoutControlItemCustomerInspectionTime.CustomizationFormText = "Время получения информации";
        layoutControlItemCustomerInspectionTime.Location = new Point(434, 48);
        layoutControlItemCustomerInspectionTime.Name = "layoutControlItemCustomerInspectionTime";
        layoutControlItemCustomerInspectionTime.Size = new Size(350, 24);
        layoutControlItemCustomerInspectionTime.Text = "Время получения информации";
        layoutControlItemCustomerInspectionTime.TextAlignMode = TextAlignModeItem.CustomSize;
        layoutControlItemCustomerInspectionTime.TextSize = new Size(70, 20);
        layoutControlItemCustomerInspectionTime.TextToControlDistance = 5;
        layoutControlItemCustomerInformationAboutEquipment.Control = richEditCustomerAddress;
        layoutControlItemCustomerInformationAboutEquipment.CustomizationFormText = "Подробная информация о необходимом оборудовании";
        layoutControlItemCustomerInformationAboutEquipment.Location = new Point(0, 72);
        layoutControlItemCustomerInformationAboutEquipment.Name = "layoutControlItemCustomerInformationAboutEquipment";
        layoutControlItemCustomerInformationAboutEquipment.Size = new Size(784, 375);
        layoutControlItemCustomerInformationAboutEquipment.Text = "Подробная информация о необходимом оборудовании";
        layoutControlItemCustomerInformationAboutEquipment.TextLocation = Locations.Top;
        layoutControlItemCustomerInformationAboutEquipment.TextSize = new Size(84, 13);
        layoutControlItemCustomerInspectionDate.Control = txtCustomerInspectionDate;
        layoutControlItemCustomerInspectionDate.CustomizationFormText = "Дата получения информации";
        layoutControlItemCustomerInspectionDate.Location = new Point(434, 24);
        layoutControlItemCustomerInspectionDate.Name = "layoutControlItemCustomerInspectionDate";
        layoutControlItemCustomerInspectionDate.Size = new Size(350, 24);
        layoutControlItemCustomerInspectionDate.Text = "Дата получения информации";
        layoutControlItemCustomerInspectionDate.TextAlignMode = TextAlignModeItem.CustomSize;
        layoutControlItemCustomerInspectionDate.TextSize = new Size(70, 20);
        layoutControlItemCustomerInspectionDate.TextToControlDistance = 5;
        txtCustomerSecondContactPersonPosition.Location = new Point(575, 60);
        txtCustomerSecondContactPersonPosition.Name = "txtCustomerSecondContactPersonPositionSetc";
        spellChecker.SetShowSpellCheckMenu(txtCustomerSecondContactPersonPosition, true);
        txtCustomerSecondContactPersonPosition.Size = new Size(217, 20);
        spellChecker.SetSpellCheckerOptions(txtCustomerSecondContactPersonPosition, new OptionsSpelling());
        txtCustomerSecondContactPersonPosition.StyleController = layoutControlAppointment;
        txtCustomerSecondContactPersonPosition.TabIndex = 9;
        txtCustomerSecondContactPersonPosition.KeyDown += new KeyEventHandler(txtCustomerSecondContactPersonPosition_KeyDown);
        layoutControlAppointment.AllowCustomizationMenu = false;
        layoutControlAppointment.Controls.Add(txtAppointmentTitle);
        layoutControlAppointment.Controls.Add(cmbAppointmentPerformer);
        layoutControlAppointment.Controls.Add(cmbKeyWords);
        layoutControlAppointment.Controls.Add(txtCustomerSecondContactPersonPosition);
        layoutControlAppointment.Controls.Add(richEditAppointmentDetails);
        layoutControlAppointment.Controls.Add(timeEditAppointment);
        layoutControlAppointment.Controls.Add(dateEditAppointment);
        layoutControlAppointment.Controls.Add(txtCustomerName);
        layoutControlAppointment.Controls.Add(txtAppointmentNumber);
        layoutControlAppointment.Dock = DockStyle.Fill;
        layoutControlAppointment.Location = new Point(0, 0);
        layoutControlAppointment.Name = "dataLayoutControlAppointment";
        layoutControlAppointment.OptionsView.AllowHotTrack = true;
        layoutControlAppointment.OptionsView.DrawItemBorders = true;
        layoutControlAppointment.Root = layoutControlGroupAppointmentRoot;
        layoutControlAppointment.Size = new Size(804, 467);
        layoutControlAppointment.TabIndex = 0;
        layoutControlAppointment.Text = "dataLayoutControlAppointment";
        txtAppointmentTitle.Location = new Point(104, 12);
        txtAppointmentTitle.MenuManager = ribbonControl;
        txtAppointmentTitle.Name = "txtAppointmentTitle";
        spellChecker.SetShowSpellCheckMenu(txtAppointmentTitle, true);
        txtAppointmentTitle.Size = new Size(688, 20);
        spellChecker.SetSpellCheckerOptions(txtAppointmentTitle, new OptionsSpelling());
        txtAppointmentTitle.StyleController = layoutControlAppointment;
        txtAppointmentTitle.TabIndex = 13;
        txtAppointmentTitle.KeyDown += new KeyEventHandler(txtAppointmentTitle_KeyDown);
        cmbAppointmentPerformer.Location = new Point(575, 108);
        cmbAppointmentPerformer.Name = "cmbAppointmentDurationu043au043eu043du0442u0440u00adu043eu043bu0430its";
        cmbAppointmentPerformer.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
        cmbAppointmentPerformer.Properties.DataSource = xpCollectionPeopleInProject;
        cmbAppointmentPerformer.Properties.DisplayMember = "FullName";
        cmbAppointmentPerformer.Properties.SelectAllItemVisible = false;
        cmbAppointmentPerformer.Size = new Size(217, 20);
        cmbAppointmentPerformer.StyleController = layoutControlAppointment;
        cmbAppointmentPerformer.TabIndex = 12;
        xpCollectionPeopleInProject.ObjectType = typeof(TalroVan.PeopleInProject);
        cmbKeyWords.Location = new Point(104, 108);
        cmbKeyWords.Name = "listKeyWordspf0";
        cmbKeyWords.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
        cmbKeyWords.Properties.DataSource = xpCollectionPeopleInProject;
        cmbKeyWords.Properties.DisplayMember = "FullName";
        cmbKeyWords.Properties.SelectAllItemVisible = false;
        cmbKeyWords.Size = new Size(367, 20);
        cmbKeyWords.StyleController = layoutControlAppointment;
        cmbKeyWords.TabIndex = 12;
        richEditAppointmentDetails.ActiveViewType = RichEditViewType.Simple;
        richEditAppointmentDetails.Location = new Point(12, 148);
        richEditAppointmentDetails.MenuManager = ribbonControl;
        richEditAppointmentDetails.Name = "xreCCustomerInspectionDateAppointment";
        richEditAppointmentDetails.Options.HorizontalScrollbar.Visibility = RichEditScrollbarVisibility.Hidden;
        spellChecker.SetShowSpellCheckMenu(richEditAppointmentDetails, false);
        richEditAppointmentDetails.Size = new Size(780, 307);
        richEditAppointmentDetails.SpellChecker = spellChecker;
        spellChecker.SetSpellCheckerOptions(richEditAppointmentDetails, new OptionsSpelling());
        richEditAppointmentDetails.TabIndex = 8;
        richEditAppointmentDetails.Enter += new EventHandler(richEditAppointmentDetails_Enter);
        richEditAppointmentDetails.KeyDown += new KeyEventHandler(richEditAppointmentDetails_KeyDown);
        timeEditAppointment.EditValue = new DateTime(2009, 6, 1, 0, 0, 0, 0);
        timeEditAppointment.Location = new Point(575, 84);
        timeEditAppointment.Name = "xreCCustomerInspectionDateAppointmentib6";
        timeEditAppointment.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton()});
        timeEditAppointment.Size = new Size(217, 20);
        timeEditAppointment.StyleController = layoutControlAppointment;
        timeEditAppointment.TabIndex = 7;
        dateEditAppointment.EditValue = null;
        dateEditAppointment.Location = new Point(104, 84);
        dateEditAppointment.Name = "xreCCustomerInspectionDateAppointmentbh6";
        dateEditAppointment.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
        dateEditAppointment.Properties.Mask.EditMask = "g";
        dateEditAppointment.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
        dateEditAppointment.Properties.VistaTimeProperties.Buttons.AddRange(new EditorButton[] {
            new EditorButton()});
        dateEditAppointment.Size = new Size(367, 20);
        dateEditAppointment.StyleController = layoutControlAppointment;
        dateEditAppointment.TabIndex = 6;
        txtCustomerName.Location = new Point(104, 60);
        txtCustomerName.Name = "txtCustomerNameim6";
        spellChecker.SetShowSpellCheckMenu(txtCustomerName, true);
        txtCustomerName.Size = new Size(367, 20);
        spellChecker.SetSpellCheckerOptions(txtCustomerName, new OptionsSpelling());
        txtCustomerName.StyleController = layoutControlAppointment;
        txtCustomerName.TabIndex = 5;
        txtCustomerName.KeyDown += new KeyEventHandler(txtCustomerName_KeyDown);
        txtAppointmentNumber.Location = new Point(104, 36);
        txtAppointmentNumber.Name = "txtAppointmentNumberin6";
        spellChecker.SetShowSpellCheckMenu(txtAppointmentNumber, true);
        txtAppointmentNumber.Size = new Size(688, 20);
        spellChecker.SetSpellCheckerOptions(txtAppointmentNumber, new OptionsSpelling());
        txtAppointmentNumber.StyleController = layoutControlAppointment;
        txtAppointmentNumber.TabIndex = 4;
        txtAppointmentNumber.KeyDown += new KeyEventHandler(txtAppointmentNumber_KeyDown);
        layoutControlGroupAppointmentRoot.CustomizationFormText = "Root";
        layoutControlGroupAppointmentRoot.Items.AddRange(new BaseLayoutItem[] {
            layoutControlItemAppointmentNumber,
            layoutControlItemCustomerName,
            layoutControlItemCustomerInspectionDateAppointment,
            layoutControlItemCustomerInspectionTimeAppointment,
            layoutControlItemGrid,
            layoutControlItemCustomerSecondContactPersonPosition,
            layoutControlItemKeyWords,
            layoutControlItemPerformer,
            layoutControlItemAppointmentTheme});
        layoutControlGroupAppointmentRoot.Location = new Point(0, 0);
        layoutControlGroupAppointmentRoot.Name = "Root";
        layoutControlGroupAppointmentRoot.Size = new Size(804, 467);
        layoutControlGroupAppointmentRoot.Text = "Root";
        layoutControlGroupAppointmentRoot.TextVisible = false;
        layoutControlItemAppointmentNumber.Control = txtAppointmentNumber;
        layoutControlItemAppointmentNumber.CustomizationFormText = "Номер заявки";
        layoutControlItemAppointmentNumber.Location = new Point(0, 24);
        layoutControlItemAppointmentNumber.Name = "layoutControlItemAppointmentNumber";
        layoutControlItemAppointmentNumber.Size = new Size(784, 24);
        layoutControlItemAppointmentNumber.Text = "Номер заявки";
        layoutControlItemAppointmentNumber.TextAlignMode = TextAlignModeItem.CustomSize;
        layoutControlItemAppointmentNumber.TextSize = new Size(87, 13);
        layoutControlItemAppointmentNumber.TextToControlDistance = 5;
        layoutControlItemCustomerName.Control = txtCustomerName;
        layoutControlItemCustomerName.CustomizationFormText = "ФИО заказчика";
        layoutControlItemCustomerName.Location = new Point(0, 48);
        layoutControlItemCustomerName.Name = "layoutControlItemCustomerName";
        layoutControlItemCustomerName.Size = new Size(463, 24);
        layoutControlItemCustomerName.Text = "ФИО заказчика";
        layoutControlItemCustomerName.TextAlignMode = TextAlignModeItem.CustomSize;
        layoutControlItemCustomerName.TextSize = new Size(87, 20);
        layoutControlItemCustomerName.TextToControlDistance = 5;
        layoutControlItemCustomerInspectionDateAppointment.Control = dateEditAppointment;
        layoutControlItemCustomerInspectionDateAppointment.CustomizationFormText = "Дата получения заявки";
        layoutControlItemCustomerInspectionDateAppointment.Location = new Point(0, 72);
        layoutControlItemCustomerInspectionDateAppointment.Name = "layoutControlItemCustomerInspectionDateAppointment";
        layoutControlItemCustomerInspectionDateAppointment.Size = new Size(463, 24);
        layoutControlItemCustomerInspectionDateAppointment.Text = "Дата получения заявки";
        layoutControlItemCustomerInspectionDateAppointment.TextAlignMode = TextAlignModeItem.CustomSize;
        layoutControlItemCustomerInspectionDateAppointment.TextSize = new Size(87, 20);
        layoutControlItemCustomerInspectionDateAppointment.TextToControlDistance = 5;
        layoutControlItemCustomerInspectionTimeAppointment.Control = timeEditAppointment;
        layoutControlItemCustomerInspectionTimeAppointment.CustomizationFormText = "Время получения заявки";
        layoutControlItemCustomerInspectionTimeAppointment.Location = new Point(463, 72);
        layoutControlItemCustomerInspectionTimeAppointment.Name = "layoutControlItemCustomerInspectionTimeAppointment";
        layoutControlItemCustomerInspectionTimeAppointment.Size = new Size(321, 24);
        layoutControlItemCustomerInspectionTimeAppointment.Text = "Время получения заявки";
        layoutControlItemCustomerInspectionTimeAppointment.TextAlignMode = TextAlignModeItem.CustomSize;
        layoutControlItemCustomerInspectionTimeAppointment.TextSize = new Size(95, 20);
        layoutControlItemCustomerInspectionTimeAppointment.TextToControlDistance = 5;
        layoutControlItemGrid.Control = richEditAppointmentDetails;
        layoutControlItemGrid.CustomizationFormText = "Подробности получения заявки";
        layoutControlItemGrid.Location = new Point(0, 120);
        layoutControlItemGrid.Name = "layoutControlItemGrid";
        layoutControlItemGrid.Size = new Size(784, 327);
        layoutControlItemGrid.Text = "Подробности получения заявки";
        layoutControlItemGrid.TextLocation = Locations.Top;
        layoutControlItemGrid.TextSize = new Size(77, 13);
        layoutControlItemCustomerSecondContactPersonPosition.Control = txtCustomerSecondContactPersonPosition;
        layoutControlItemCustomerSecondContactPersonPosition.CustomizationFormText = "Должность контактного лица";
        layoutControlItemCustomerSecondContactPersonPosition.Location = new Point(463, 48);
        layoutControlItemCustomerSecondContactPersonPosition.Name = "layoutControlItemCustomerSecondContactPersonPosition";
        layoutControlItemCustomerSecondContactPersonPosition.Size = new Size(321, 24);
        layoutControlItemCustomerSecondContactPersonPosition.Text = "Должность контактного лица";
        layoutControlItemCustomerSecondContactPersonPosition.TextAlignMode = TextAlignModeItem.CustomSize;
        layoutControlItemCustomerSecondContactPersonPosition.TextSize = new Size(95, 20);
        layoutControlItemCustomerSecondContactPersonPosition.TextToControlDistance = 5;
        layoutControlItemKeyWords.Control = cmbKeyWords;
        layoutControlItemKeyWords.CustomizationFormText = "Ключевые слова";
        layoutControlItemKeyWords.Location = new Point(0, 96);
        layoutControlItemKeyWords.Name = "layoutControlItemKeyWords";
        layoutControlItemKeyWords.Size = new Size(463, 24);
        layoutControlItemKeyWords.Text = "Ключевые слова";
        layoutControlItemKeyWords.TextAlignMode = TextAlignModeItem.CustomSize;
        layoutControlItemKeyWords.TextSize = new Size(87, 20);
        layoutControlItemKeyWords.TextToControlDistance = 5;
        layoutControlItemPerformer.Control = cmbAppointmentPerformer;
        layoutControlItemPerformer.CustomizationFormText = "Сотрудник PribeLio";
        layoutControlItemPerformer.Location = new Point(463, 96);
        layoutControlItemPerformer.Name = "layoutControlItemPerformerViewModel";
        layoutControlItemPerformer.Size = new Size(321, 24);
        layoutControlItemPerformer.Text = "Сотрудник PribeLio";
        layoutControlItemPerformer.TextAlignMode = TextAlignModeItem.CustomSize;
        layoutControlItemPerformer.TextSize = new Size(95, 20);
        layoutControlItemPerformer.TextToControlDistance = 5;
        layoutControlItemAppointmentTheme.Control = txtAppointmentTitle;
        layoutControlItemAppointmentTheme.CustomizationFormText = "Тема заявки";
        layoutControlItemAppointmentTheme.Location = new Point(0, 0);
        layoutControlItemAppointmentTheme.Name = "layoutControlItemAppointmentTheme";
        layoutControlItemAppointmentTheme.Size = new Size(784, 24);
        layoutControlItemAppointmentTheme.Text = "Тема заявки";
        layoutControlItemAppointmentTheme.TextAlignMode = TextAlignModeItem.CustomSize;
        layoutControlItemAppointmentTheme.TextSize = new Size(87, 20);
        layoutControlItemAppointmentTheme.TextToControlDistance = 5;
        txtPerformerPosition.Location = new Point(92, 36);
        txtPerformerPosition.Name = "txtCustomerSecondContactPersonFullNameSecondContactPerson";
        spellChecker.SetShowSpellCheckMenu(txtPerformerPosition, true);
        txtPerformerPosition.Size = new Size(700, 20);
        spellChecker.SetSpellCheckerOptions(txtPerformerPosition, new OptionsSpelling());
        txtPerformerPosition.StyleController = layoutControlAppointmentExecutor;
        txtPerformerPosition.TabIndex = 12;
        txtPerformerPosition.KeyDown += new KeyEventHandler(txtPerformerPosition_KeyDown);
        layoutControlAppointmentExecutor.AllowCustomizationMenu = false;
        layoutControlAppointmentExecutor.Controls.Add(txtPerformerPosition);
        layoutControlAppointmentExecutor.Controls.Add(richEditAppointmentExecuteData);
        layoutControlAppointmentExecutor.Controls.Add(txtPerformerName);
        layoutControlAppointmentExecutor.Dock = DockStyle.Fill;
        layoutControlAppointmentExecutor.Location = new Point(0, 0);
        layoutControlAppointmentExecutor.Name = "dataLayoutControlAppointmentExecutor";
        layoutControlAppointmentExecutor.OptionsView.AllowHotTrack = true;
        layoutControlAppointmentExecutor.OptionsView.DrawItemBorders = true;
        layoutControlAppointmentExecutor.Root = layoutControlGroupExecutorRoot;
        layoutControlAppointmentExecutor.Size = new Size(804, 467);
        layoutControlAppointmentExecutor.TabIndex = 0;
        layoutControlAppointmentExecutor.Text = "dataLayoutControlAppointmentExecutor";
        richEditAppointmentExecuteData.ActiveViewType = RichEditViewType.Simple;
        richEditAppointmentExecuteData.Location = new Point(12, 76);
        richEditAppointmentExecuteData.MenuManager = ribbonControl;
        richEditAppointmentExecuteData.Name = "xreCAppointmentExecuteData";
        richEditAppointmentExecuteData.Options.HorizontalScrollbar.Visibility = RichEditScrollbarVisibility.Hidden;
        spellChecker.SetShowSpellCheckMenu(richEditAppointmentExecuteData, false);
        richEditAppointmentExecuteData.Size = new Size(780, 379);
        richEditAppointmentExecuteData.SpellChecker = spellChecker;
        spellChecker.SetSpellCheckerOptions(richEditAppointmentExecuteData, new OptionsSpelling());
        richEditAppointmentExecuteData.TabIndex = 11;
        richEditAppointmentExecuteData.Enter += new EventHandler(richEditAppointmentExecuteData_Enter);
        richEditAppointmentExecuteData.KeyDown += new KeyEventHandler(richEditAppointmentExecuteData_KeyDown);
        txtPerformerName.Location = new Point(92, 12);
        txtPerformerName.Name = "txtCustomerSecondContactPersonFullNameSecondContactPerson";
        spellChecker.SetShowSpellCheckMenu(txtPerformerName, true);
        txtPerformerName.Size = new Size(700, 20);
        spellChecker.SetSpellCheckerOptions(txtPerformerName, new OptionsSpelling());
        txtPerformerName.StyleController = layoutControlAppointmentExecutor;
        txtPerformerName.TabIndex = 4;
        txtPerformerName.KeyDown += new KeyEventHandler(txtPerformerName_KeyDown);
        layoutControlGroupExecutorRoot.CustomizationFormText = "Root";
        layoutControlGroupExecutorRoot.Items.AddRange(new BaseLayoutItem[] {
            layoutControlItemPerformerName,
            layoutControlItemAppointmentExecuteData,
            layoutControlItemPerformerPosition});
        layoutControlGroupExecutorRoot.Location = new Point(0, 0);
        layoutControlGroupExecutorRoot.Name = "Root";
        layoutControlGroupExecutorRoot.Size = new Size(804, 467);
        layoutControlGroupExecutorRoot.Text = "Root";
        layoutControlGroupExecutorRoot.TextVisible = false;
        layoutControlItemPerformerName.Control = txtPerformerName;
        layoutControlItemPerformerName.CustomizationFormText = "ФИО";
        layoutControlItemPerformerName.Location = new Point(0, 0);
        layoutControlItemPerformerName.Name = "layoutControlItemPerformerName";
        layoutControlItemPerformerName.Size = new Size(784, 24);
        layoutControlItemPerformerName.Text = "ФИО";
        layoutControlItemPerformerName.TextAlignMode = TextAlignModeItem.CustomSize;
        layoutControlItemPerformerName.TextSize = new Size(75, 20);
        layoutControlItemPerformerName.TextToControlDistance = 5;
        layoutControlItemAppointmentExecuteData.Control = richEditAppointmentExecuteData;
        layoutControlItemAppointmentExecuteData.CustomizationFormText = "Процесс выполнения заявки";
        layoutControlItemAppointmentExecuteData.Location = new Point(0, 48);
        layoutControlItemAppointmentExecuteData.Name = "layoutControlItemAppointmentExecuteData";
        layoutControlItemAppointmentExecuteData.Size = new Size(784, 399);
        layoutControlItemAppointmentExecuteData.Text = "Процесс выполнения заявки";
        layoutControlItemAppointmentExecuteData.TextLocation = Locations.Top;
        layoutControlItemAppointmentExecuteData.TextSize = new Size(97, 13);
        layoutControlItemPerformerPosition.Control = txtPerformerPosition;
        layoutControlItemPerformerPosition.CustomizationFormText = "Должность";
        layoutControlItemPerformerPosition.Location = new Point(0, 24);
        layoutControlItemPerformerPosition.Name = "layoutControlItemPerformerPosition";
        layoutControlItemPerformerPosition.Size = new Size(784, 24);
        layoutControlItemPerformerPosition.Text = "Должность";
        layoutControlItemPerformerPosition.TextAlignMode = TextAlignModeItem.CustomSize;
        layoutControlItemPerformerPosition.TextSize = new Size(75, 20);
        layoutControlItemPerformerPosition.TextToControlDistance = 5;
        richEditAppointmentAboutDate.ActiveViewType = RichEditViewType.Simple;
        richEditAppointmentAboutDate.Location = new Point(12, 52);
        richEditAppointmentAboutDate.MenuManager = ribbonControl;
        richEditAppointmentAboutDate.Name = "xreCAppointmentAboutDate";
        richEditAppointmentAboutDate.Options.HorizontalScrollbar.Visibility = RichEditScrollbarVisibility.Hidden;
        spellChecker.SetShowSpellCheckMenu(richEditAppointmentAboutDate, false);
        richEditAppointmentAboutDate.Size = new Size(776, 376);
        richEditAppointmentAboutDate.SpellChecker = spellChecker;
        spellChecker.SetSpellCheckerOptions(richEditAppointmentAboutDate, new OptionsSpelling());
        richEditAppointmentAboutDate.TabIndex = 12;
        richEditAppointmentAboutDate.Enter += new EventHandler(richEditAppointmentAboutDate_Enter);
        richEditAppointmentAboutDate.KeyDown += new KeyEventHandler(richEditAppointmentAboutDate_KeyDown);
        txtReferencedLetterNumber.Location = new Point(192, 12);
        txtReferencedLetterNumber.Name = "txtCustomerInformationAboutEquipment";
        spellChecker.SetShowSpellCheckMenu(txtReferencedLetterNumber, true);
        txtReferencedLetterNumber.Size = new Size(596, 20);
        spellChecker.SetSpellCheckerOptions(txtReferencedLetterNumber, new OptionsSpelling());
        txtReferencedLetterNumber.StyleController = layoutControlAppointmentAboutDate;
        txtReferencedLetterNumber.TabIndex = 5;
        txtReferencedLetterNumber.KeyDown += new KeyEventHandler(txtReferencedLetterNumber_KeyDown);
        layoutControlAppointmentAboutDate.AllowCustomizationMenu = false;
        layoutControlAppointmentAboutDate.Controls.Add(richEditAppointmentAboutDate);
        layoutControlAppointmentAboutDate.Controls.Add(txtReferencedLetterNumber);
        layoutControlAppointmentAboutDate.Dock = DockStyle.Fill;
        layoutControlAppointmentAboutDate.Location = new Point(2, 25);
        layoutControlAppointmentAboutDate.Name = "dataLayoutControlAppointmentAboutDate";
        layoutControlAppointmentAboutDate.OptionsView.AllowHotTrack = true;
        layoutControlAppointmentAboutDate.OptionsView.DrawItemBorders = true;
        layoutControlAppointmentAboutDate.Root = layoutControlGroupAboutDateRoot;
        layoutControlAppointmentAboutDate.Size = new Size(800, 440);
        layoutControlAppointmentAboutDate.TabIndex = 0;
        layoutControlAppointmentAboutDate.Text = "dataLayoutControlAppointmentAboutDate";
        layoutControlGroupAboutDateRoot.CustomizationFormText = "Root";
        layoutControlGroupAboutDateRoot.Items.AddRange(new BaseLayoutItem[] {
            layoutControlItemReferencedLetterNumber,
            layoutControlItemAppointmentAboutDate});
        layoutControlGroupAboutDateRoot.Location = new Point(0, 0);
        layoutControlGroupAboutDateRoot.Name = "Root";
        layoutControlGroupAboutDateRoot.Size = new Size(800, 440);
        layoutControlGroupAboutDateRoot.Text = "Root";
        layoutControlGroupAboutDateRoot.TextVisible = false;
        layoutControlItemReferencedLetterNumber.Control = txtReferencedLetterNumber;
        layoutControlItemReferencedLetterNumber.CustomizationFormText = "Номер письма, на которое ссылаемся при отправке";
        layoutControlItemReferencedLetterNumber.Location = new Point(0, 0);
        layoutControlItemReferencedLetterNumber.Name = "layoutControlItemNumberAppointmentForWhichWeReferWhenSending";
        layoutControlItemReferencedLetterNumber.Size = new Size(780, 24);
        layoutControlItemReferencedLetterNumber.Text = "Номер письма, на которое ссылаемся при отправке";
        layoutControlItemReferencedLetterNumber.TextAlignMode = TextAlignModeItem.CustomSize;
        layoutControlItemReferencedLetterNumber.TextSize = new Size(175, 20);
        layoutControlItemReferencedLetterNumber.TextToControlDistance = 5;
        layoutControlItemAppointmentAboutDate.Control = richEditAppointmentAboutDate;
        layoutControlItemAppointmentAboutDate.CustomizationFormText = "Подробные информационные данные о письме";
        layoutControlItemAppointmentAboutDate.Location = new Point(0, 24);
        layoutControlItemAppointmentAboutDate.Name = "layoutControlItemAppointmentAboutDate";
        layoutControlItemAppointmentAboutDate.Size = new Size(780, 396);
        layoutControlItemAppointmentAboutDate.Text = "Подробные информационные данные о письме";
        layoutControlItemAppointmentAboutDate.TextLocation = Locations.Top;
        layoutControlItemAppointmentAboutDate.TextSize = new Size(231, 13);
        richEditScheduleDetails.ActiveViewType = RichEditViewType.Simple;
        richEditScheduleDetails.Location = new Point(12, 100);
        richEditScheduleDetails.MenuManager = ribbonControl;
        richEditScheduleDetails.Name = "xreCAppointmentAboutDateExecutor";
        richEditScheduleDetails.Options.HorizontalScrollbar.Visibility = RichEditScrollbarVisibility.Hidden;
        spellChecker.SetShowSpellCheckMenu(richEditScheduleDetails, false);
        richEditScheduleDetails.Size = new Size(780, 355);
        richEditScheduleDetails.SpellChecker = spellChecker;
        spellChecker.SetSpellCheckerOptions(richEditScheduleDetails, new OptionsSpelling());
        richEditScheduleDetails.TabIndex = 12;
        richEditScheduleDetails.Enter += new EventHandler(richEditScheduleDetails_Enter);
        changeFontColorItem.Glyph = (Image)resources.GetObject("BarItem2.Glyph");
        changeFontColorItem.Id = 123;
        changeFontColorItem.LargeGlyph = (Image)resources.GetObject("BarItem2.LargeGlyph");
        changeFontColorItem.Name = "barItemChangeFontColor";
        changeFontBackColorItem.Glyph = (Image)resources.GetObject("BarItem3.Glyph");
        changeFontBackColorItem.Id = 124;
        changeFontBackColorItem.LargeGlyph = (Image)resources.GetObject("BarItem3.LargeGlyph");
        changeFontBackColorItem.Name = "barItemChangeFontBackColor";
        changeFontBackColorItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        toggleFontBoldItem.Glyph = (Image)resources.GetObject("BarItem4.Glyph");
        toggleFontBoldItem.Id = 125;
        toggleFontBoldItem.LargeGlyph = (Image)resources.GetObject("BarItem4.LargeGlyph");
        toggleFontBoldItem.Name = "barItemToggleFontBold";
        toggleFontBoldItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        toggleFontItalicItem.Glyph = (Image)resources.GetObject("BarItem5.Glyph");
        toggleFontItalicItem.Id = 126;
        toggleFontItalicItem.LargeGlyph = (Image)resources.GetObject("BarItem5.LargeGlyph");
        toggleFontItalicItem.Name = "barItemToggleFontItalic";
        toggleFontItalicItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        toggleFontUnderlineItem.Glyph = (Image)resources.GetObject("BarItem6.Glyph");
        toggleFontUnderlineItem.Id = 127;
        toggleFontUnderlineItem.LargeGlyph = (Image)resources.GetObject("BarItem6.LargeGlyph");
        toggleFontUnderlineItem.Name = "barItemToggleFontUnderline";
        toggleFontUnderlineItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        toggleFontDoubleUnderlineItem.Glyph = (Image)resources.GetObject("BarItem7.Glyph");
        toggleFontDoubleUnderlineItem.Id = 128;
        toggleFontDoubleUnderlineItem.LargeGlyph = (Image)resources.GetObject("BarItem7.LargeGlyph");
        toggleFontDoubleUnderlineItem.Name = "barItemToggleFontDoubleUnderline";
        toggleFontStrikeoutItem.Glyph = (Image)resources.GetObject("BarItem8.Glyph");
        toggleFontStrikeoutItem.Id = 129;
        toggleFontStrikeoutItem.LargeGlyph = (Image)resources.GetObject("BarItem8.LargeGlyph");
        toggleFontStrikeoutItem.Name = "barItemToggleFontStrikeout";
        toggleFontStrikeoutItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        toggleFontDoubleStrikeoutItem.Glyph = (Image)resources.GetObject("BarItem9.Glyph");
        toggleFontDoubleStrikeoutItem.Id = 130;
        toggleFontDoubleStrikeoutItem.LargeGlyph = (Image)resources.GetObject("BarItem9.LargeGlyph");
        toggleFontDoubleStrikeoutItem.Name = "barItemToggleFontDoubleStrikeout";
        toggleFontSuperscriptItem.Glyph = (Image)resources.GetObject("BarItem10.Glyph");
        toggleFontSuperscriptItem.Id = 131;
        toggleFontSuperscriptItem.LargeGlyph = (Image)resources.GetObject("BarItem10.LargeGlyph");
        toggleFontSuperscriptItem.Name = "barItemToggleFontSuperscript";
        toggleFontSuperscriptItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        toggleFontSubscriptItem.Glyph = (Image)resources.GetObject("BarItem11.Glyph");
        toggleFontSubscriptItem.Id = 132;
        toggleFontSubscriptItem.LargeGlyph = (Image)resources.GetObject("BarItem11.LargeGlyph");
        toggleFontSubscriptItem.Name = "barItemToggleFontSubscript";
        toggleFontSubscriptItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        fontSizeIncreaseItem.Glyph = (Image)resources.GetObject("BarItem12.Glyph");
        fontSizeIncreaseItem.Id = 133;
        fontSizeIncreaseItem.LargeGlyph = (Image)resources.GetObject("BarItem12.LargeGlyph");
        fontSizeIncreaseItem.Name = "barItemFontSizeIncrease";
        fontSizeDecreaseItem.Glyph = (Image)resources.GetObject("BarItem13.Glyph");
        fontSizeDecreaseItem.Id = 134;
        fontSizeDecreaseItem.LargeGlyph = (Image)resources.GetObject("BarItem13.LargeGlyph");
        fontSizeDecreaseItem.Name = "barItemFontSizeDecrease";
        showFontFormItem.ActAsDropDown = true;
        showFontFormItem.Glyph = (Image)resources.GetObject("BarItem14.Glyph");
        showFontFormItem.Id = 135;
        showFontFormItem.LargeGlyph = (Image)resources.GetObject("BarItem14.LargeGlyph");
        showFontFormItem.Name = "barItemShowFontForm";
        showFontFormItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        barButtonGroupFont.Caption = "barSubItemFont";
        barButtonGroupFont.Id = 136;
        barButtonGroupFont.ItemLinks.Add(showFontFormItem);
        barButtonGroupFont.ItemLinks.Add(changeFontBackColorItem);
        barButtonGroupFont.ItemLinks.Add(toggleFontBoldItem);
        barButtonGroupFont.ItemLinks.Add(toggleFontItalicItem);
        barButtonGroupFont.ItemLinks.Add(toggleFontUnderlineItem);
        barButtonGroupFont.ItemLinks.Add(toggleFontStrikeoutItem);
        barButtonGroupFont.ItemLinks.Add(toggleFontSuperscriptItem);
        barButtonGroupFont.ItemLinks.Add(toggleFontSubscriptItem);
        barButtonGroupFont.Name = "barSubItemFont";
        cutItem.Glyph = (Image)resources.GetObject("BarItem17.Glyph");
        cutItem.Id = 138;
        cutItem.LargeGlyph = (Image)resources.GetObject("BarItem17.LargeGlyph");
        cutItem.Name = "barButtonItemCut";
        cutItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
        copyItem.Glyph = (Image)resources.GetObject("BarItem18.Glyph");
        copyItem.Id = 139;
        copyItem.LargeGlyph = (Image)resources.GetObject("BarItem18.LargeGlyph");
        copyItem.Name = "barButtonItemCopy";
        copyItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
        pasteItem.Glyph = (Image)resources.GetObject("BarItem19.Glyph");
        pasteItem.Id = 140;
        pasteItem.LargeGlyph = (Image)resources.GetObject("BarItem19.LargeGlyph");
        pasteItem.Name = "barButtonItemPaste";
        pasteItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
        toggleParagraphAlignmentLeftItem.Glyph = (Image)resources.GetObject("BarItem20.Glyph");
        toggleParagraphAlignmentLeftItem.Id = 141;
        toggleParagraphAlignmentLeftItem.LargeGlyph = (Image)resources.GetObject("BarItem20.LargeGlyph");
        toggleParagraphAlignmentLeftItem.Name = "barItemToggleParagraphAlignmentLeft";
        toggleParagraphAlignmentLeftItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        toggleParagraphAlignmentCenterItem.Glyph = (Image)resources.GetObject("BarItem21.Glyph");
        toggleParagraphAlignmentCenterItem.Id = 142;
        toggleParagraphAlignmentCenterItem.LargeGlyph = (Image)resources.GetObject("BarItem21.LargeGlyph");
        toggleParagraphAlignmentCenterItem.Name = "barItemToggleParagraphAlignmentCenter";
        toggleParagraphAlignmentCenterItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        toggleParagraphAlignmentRightItem.Glyph = (Image)resources.GetObject("BarItem22.Glyph");
        toggleParagraphAlignmentRightItem.Id = 143;
        toggleParagraphAlignmentRightItem.LargeGlyph = (Image)resources.GetObject("BarItem22.LargeGlyph");
        toggleParagraphAlignmentRightItem.Name = "barItemToggleParagraphAlignmentRight";
        toggleParagraphAlignmentJustifyItem.Glyph = (Image)resources.GetObject("BarItem23.Glyph");
        toggleParagraphAlignmentJustifyItem.Id = 144;
        toggleParagraphAlignmentJustifyItem.LargeGlyph = (Image)resources.GetObject("BarItem23.LargeGlyph");
        toggleParagraphAlignmentJustifyItem.Name = "barItemToggleParagraphAlignmentJustify";
        toggleParagraphAlignmentJustifyItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        toggleNumberingListItem.Glyph = (Image)resources.GetObject("BarItem24.Glyph");
        toggleNumberingListItem.Id = 145;
        toggleNumberingListItem.LargeGlyph = (Image)resources.GetObject("BarItem24.LargeGlyph");
        toggleNumberingListItem.Name = "barItemToggleNumberingList";
        toggleNumberingListItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        toggleBulletedListItem.Glyph = (Image)resources.GetObject("BarItem25.Glyph");
        toggleBulletedListItem.Id = 146;
        toggleBulletedListItem.LargeGlyph = (Image)resources.GetObject("BarItem25.LargeGlyph");
        toggleBulletedListItem.Name = "barItemToggleBulletedList";
        toggleBulletedListItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        toggleMultiLevelListItem.Glyph = (Image)resources.GetObject("BarItem26.Glyph");
        toggleMultiLevelListItem.Id = 147;
        toggleMultiLevelListItem.LargeGlyph = (Image)resources.GetObject("BarItem26.LargeGlyph");
        toggleMultiLevelListItem.Name = "barItemToggleMultiLevelList";
        toggleMultiLevelListItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        decreaseIndentItem.Glyph = (Image)resources.GetObject("BarItem27.Glyph");
        decreaseIndentItem.Id = 148;
        decreaseIndentItem.LargeGlyph = (Image)resources.GetObject("BarItem27.LargeGlyph");
        decreaseIndentItem.Name = "barItemDecreaseIndent";
        increaseIndentItem.Glyph = (Image)resources.GetObject("BarItem28.Glyph");
        increaseIndentItem.Id = 149;
        increaseIndentItem.LargeGlyph = (Image)resources.GetObject("BarItem28.LargeGlyph");
        increaseIndentItem.Name = "barItemIncreaseIndent";
        toggleShowWhitespaceItem.Glyph = (Image)resources.GetObject("BarItem29.Glyph");
        toggleShowWhitespaceItem.Id = 150;
        toggleShowWhitespaceItem.LargeGlyph = (Image)resources.GetObject("BarItem29.LargeGlyph");
        toggleShowWhitespaceItem.Name = "barItemToggleShowWhitespace";
        showParagraphFormItem.Glyph = (Image)resources.GetObject("BarItem30.Glyph");
        showParagraphFormItem.Id = 151;
        showParagraphFormItem.LargeGlyph = (Image)resources.GetObject("BarItem30.LargeGlyph");
        showParagraphFormItem.Name = "barItemShowParagraphForm";
        fileNewItem.Glyph = (Image)resources.GetObject("BarItem31.Glyph");
        fileNewItem.Id = 152;
        fileNewItem.LargeGlyph = (Image)resources.GetObject("BarItem31.LargeGlyph");
        fileNewItem.Name = "barItemNewFile";
        fileNewItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        fileOpenItem.Glyph = (Image)resources.GetObject("BarItem32.Glyph");
        fileOpenItem.Id = 153;
        fileOpenItem.LargeGlyph = (Image)resources.GetObject("BarItem32.LargeGlyph");
        fileOpenItem.Name = "barItemOpenFile";
        fileOpenItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        fileSaveItem.Glyph = (Image)resources.GetObject("BarItem33.Glyph");
        fileSaveItem.Id = 154;
        fileSaveItem.LargeGlyph = (Image)resources.GetObject("BarItem33.LargeGlyph");
        fileSaveItem.Name = "barItemSaveFile";
        fileSaveItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        fileSaveAsItem.Glyph = (Image)resources.GetObject("BarItem34.Glyph");
        fileSaveAsItem.Id = 155;
        fileSaveAsItem.LargeGlyph = (Image)resources.GetObject("BarItem34.LargeGlyph");
        fileSaveAsItem.Name = "barItemSaveFileAs";
        quickPrintItem.Glyph = (Image)resources.GetObject("BarItem35.Glyph");
        quickPrintItem.Id = 156;
        quickPrintItem.LargeGlyph = (Image)resources.GetObject("BarItem35.LargeGlyph");
        quickPrintItem.Name = "barItemQuickPrint";
        printItem.Glyph = (Image)resources.GetObject("BarItem36.Glyph");
        printItem.Id = 157;
        printItem.LargeGlyph = (Image)resources.GetObject("BarItem36.LargeGlyph");
        printItem.Name = "barItemPrint";
        printItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        printPreviewItem.Glyph = (Image)resources.GetObject("BarItem37.Glyph");
        printPreviewItem.Id = 158;
        printPreviewItem.LargeGlyph = (Image)resources.GetObject("BarItem37.LargeGlyph");
        printPreviewItem.Name = "barItemPrintPreview";
        printPreviewItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        undoItem.Glyph = (Image)resources.GetObject("BarItem38.Glyph");
        undoItem.Id = 159;
        undoItem.LargeGlyph = (Image)resources.GetObject("BarItem38.LargeGlyph");
        undoItem.Name = "barItemUndo";
        redoItem.Glyph = (Image)resources.GetObject("BarItem39.Glyph");
        redoItem.Id = 160;
        redoItem.LargeGlyph = (Image)resources.GetObject("BarItem39.LargeGlyph");
        redoItem.Name = "barItemRedo";
        findItem.Glyph = (Image)resources.GetObject("BarItem40.Glyph");
        findItem.Id = 161;
        findItem.LargeGlyph = (Image)resources.GetObject("BarItem40.LargeGlyph");
        findItem.Name = "barItemFind";
        findItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        replaceItem.Glyph = (Image)resources.GetObject("BarItem41.Glyph");
        replaceItem.Id = 162;
        replaceItem.LargeGlyph = (Image)resources.GetObject("BarItem41.LargeGlyph");
        replaceItem.Name = "barItemReplace";
        replaceItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        barButtonItemPurchaseList.Caption = "С&писок закупок";
        barButtonItemPurchaseList.Id = 166;
        barButtonItemPurchaseList.LargeGlyph = (Image)ImageResources.GetPurchaseListImage();
        barButtonItemPurchaseList.Name = "barButtonItemPurchaseList";
        SuperToolTip superToolTip3 = new SuperToolTip();
        ToolTipTitleItem toolTipTitleItem3 = new ToolTipTitleItem();
        ToolTipItem toolTipItem3 = new ToolTipItem();
        toolTipTitleItem3.Text = "С&писок закупок";
        toolTipItem3.LeftIndent = 6;
        toolTipItem3.Text = "Открывает диалоговое окно, в котором можно быстро создать \"Список закупок\"";
        superToolTip3.Items.Add(toolTipTitleItem3);
        superToolTip3.Items.Add(toolTipItem3);
        barButtonItemPurchaseList.SuperTip = superToolTip3;
        barButtonItemPurchaseList.ItemClick += new ItemClickEventHandler(barButtonItemPurchaseList_ItemClick);
        barButtonItemHorizontalAxis.Caption = "Без названи&я";
        barButtonItemHorizontalAxis.Id = 167;
        barButtonItemHorizontalAxis.LargeGlyph = (Image)ImageResources.GetHorizontalAxisImage();
        barButtonItemHorizontalAxis.Name = "barButtonItemHorizontalAxis";
        barButtonItemHorizontalAxis.ItemClick += new ItemClickEventHandler(barButtonItemHorizontalAxis_ItemClick);
        barButtonItemInsertMode.Caption = "Вставка";
        barButtonItemInsertMode.Id = 169;
        barButtonItemInsertMode.LargeGlyph = (Image)ImageResources.GetInsertImage();
        barButtonItemInsertMode.Name = "barButtonItemInsertMode";
        barButtonItemInsertMode.ItemClick += new ItemClickEventHandler(barButtonItemInsertMode_ItemClick);
        barButtonItemPrintAction.Caption = "Печатать&";
        barButtonItemPrintAction.Id = 170;
        barButtonItemPrintAction.LargeGlyph = (Image)ImageResources.GetPrintImage();
        barButtonItemPrintAction.Name = "barButtonItemPrint";
        barButtonItemPrintAction.ItemClick += new ItemClickEventHandler(barButtonItemPrintAction_ItemClick);
        barButtonItemRefresh.Caption = "Об&новить";
        barButtonItemRefresh.Id = 171;
        barButtonItemRefresh.LargeGlyph = (Image)ImageResources.GetRefreshImage();
        barButtonItemRefresh.Name = "barButtonItemRefresh";
        barButtonItemRefresh.ItemClick += new ItemClickEventHandler(barButtonItemRefresh_ItemClick);
        barButtonItemMove.Caption = "Перемещение";
        barButtonItemMove.Id = 173;
        barButtonItemMove.LargeGlyph = (Image)ImageResources.GetMoveImage();
        barButtonItemMove.Name = "barButtonItemMove";
        SuperToolTip superToolTip4 = new SuperToolTip();
        ToolTipTitleItem toolTipTitleItem4 = new ToolTipTitleItem();
        ToolTipItem toolTipItem4 = new ToolTipItem();
        toolTipTitleItem4.Text = "Перемещение";
        toolTipItem4.LeftIndent = 6;
        toolTipItem4.Text = "Переключает указатель в режим перемещения";
        superToolTip4.Items.Add(toolTipTitleItem4);
        superToolTip4.Items.Add(toolTipItem4);
        barButtonItemMove.SuperTip = superToolTip4;
        barButtonItemMove.ItemClick += new ItemClickEventHandler(barButtonItemMove_ItemClick);
        barButtonItemTabulation.Caption = "Табуляция";
        barButtonItemTabulation.Id = 174;
        barButtonItemTabulation.LargeGlyph = (Image)ImageResources.GetTabulationImage();
        barButtonItemTabulation.Name = "barButtonItemTabulation";
        barButtonItemTabulation.ItemClick += new ItemClickEventHandler(barButtonItemTabulation_ItemClick);
        barButtonItemDeleteRow.Caption = "&Удалить строку";
        barButtonItemDeleteRow.Id = 175;
        barButtonItemDeleteRow.LargeGlyph = (Image)ImageResources.GetDeleteRowImage();
        barButtonItemDeleteRow.Name = "barButtonItemDeleteRow";
        barButtonItemDeleteRow.ItemClick += new ItemClickEventHandler(barButtonItemDeleteRow_ItemClick);
        barSubItemActions.Caption = "Действия";
        barSubItemActions.Id = 176;
        barSubItemActions.LargeGlyph = (Image)ImageResources.GetInsertImage();
        barSubItemActions.LinksPersistInfo.AddRange(new LinkPersistInfo[] {
            new LinkPersistInfo(barButtonItemTabulation),
            new LinkPersistInfo(barButtonItemDeleteRow),
            new LinkPersistInfo(barButtonItemRefresh),
            new LinkPersistInfo(barButtonItemInsertMode)});
        barSubItemActions.Name = "barSubItem1";
        homeRibbonPage.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            ribbonPageGroupActions,
            ribbonPageGroupService,
            fontRibbonPageGroup,
            clipboardRibbonPageGroup,
            paragraphRibbonPageGroup,
            commonRibbonPageGroup,
            ribbonPageGroupExit});
        homeRibbonPage.Name = "ribbonPageHome";
        ribbonPageGroupActions.ItemLinks.Add(barButtonItemPurchaseList);
        ribbonPageGroupActions.ItemLinks.Add(barButtonItemMove);
        ribbonPageGroupActions.ItemLinks.Add(barButtonItemHorizontalAxis);
        ribbonPageGroupActions.ItemLinks.Add(barButtonItemPrintAction);
        ribbonPageGroupActions.Name = "ribbonPageGroupActions";
        ribbonPageGroupActions.ShowCaptionButton = false;
        ribbonPageGroupActions.Text = "Действия";
        ribbonPageGroupService.ItemLinks.Add(barSubItemActions);
        ribbonPageGroupService.Name = "ribbonPageGroupService";
        ribbonPageGroupService.ShowCaptionButton = false;
        ribbonPageGroupService.Text = "Сервис";
        fontRibbonPageGroup.ItemLinks.Add(changeFontNameItem, false, "", "", true);
        fontRibbonPageGroup.ItemLinks.Add(changeFontSizeItem, false, "", "", true);
        fontRibbonPageGroup.ItemLinks.Add(barButtonGroupFont);
        fontRibbonPageGroup.Name = "ribbonPageGroupFont";
        fontRibbonPageGroup.RichEditControl = richEditCustomerAddress;
        fontRibbonPageGroup.ShowCaptionButtonMode = DevExpress.XtraBars.Commands.Ribbon.ShowCaptionButtonMode.Hide;
        clipboardRibbonPageGroup.ItemLinks.Add(cutItem);
        clipboardRibbonPageGroup.ItemLinks.Add(copyItem);
        clipboardRibbonPageGroup.ItemLinks.Add(pasteItem);
        clipboardRibbonPageGroup.Name = "ribbonPageGroupClipboard";
        clipboardRibbonPageGroup.RichEditControl = richEditCustomerAddress;
        paragraphRibbonPageGroup.ItemLinks.Add(toggleParagraphAlignmentLeftItem);
        paragraphRibbonPageGroup.ItemLinks.Add(toggleParagraphAlignmentCenterItem);
        paragraphRibbonPageGroup.ItemLinks.Add(toggleParagraphAlignmentJustifyItem);
        paragraphRibbonPageGroup.ItemLinks.Add(toggleNumberingListItem);
        paragraphRibbonPageGroup.ItemLinks.Add(toggleBulletedListItem);
        paragraphRibbonPageGroup.ItemLinks.Add(toggleMultiLevelListItem);
        paragraphRibbonPageGroup.Name = "ribbonPageGroupParagraph";
        paragraphRibbonPageGroup.RichEditControl = richEditCustomerAddress;
        paragraphRibbonPageGroup.ShowCaptionButtonMode = DevExpress.XtraBars.Commands.Ribbon.ShowCaptionButtonMode.Hide;
        commonRibbonPageGroup.ItemLinks.Add(findItem);
        commonRibbonPageGroup.ItemLinks.Add(replaceItem);
        commonRibbonPageGroup.ItemLinks.Add(barButtonItemHelp);
        commonRibbonPageGroup.ItemLinks.Add(fileSaveItem);
        commonRibbonPageGroup.ItemLinks.Add(fileOpenItem);
        commonRibbonPageGroup.ItemLinks.Add(printItem);
        commonRibbonPageGroup.Name = "ribbonPageGroupCommon";
        commonRibbonPageGroup.RichEditControl = richEditCustomerAddress;
        ribbonPageGroupExit.ItemLinks.Add(barButtonItemExit);
        ribbonPageGroupExit.Name = "ribbonPageGroup1";
        ribbonPageGroupExit.ShowCaptionButton = false;
        ribbonPageGroupExit.Text = "Выход";
        repositoryItemFontEdit3.AutoHeight = false;
        repositoryItemFontEdit3.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
        repositoryItemFontEdit3.Name = "repositoryItemComboBoxFontName";
        repositoryItemRichEditFontSizeEdit3.AutoHeight = false;
        repositoryItemRichEditFontSizeEdit3.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
        repositoryItemRichEditFontSizeEdit3.Control = null;
        repositoryItemRichEditFontSizeEdit3.Items.AddRange(new object[] {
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
        repositoryItemRichEditFontSizeEdit3.Name = "repositoryItemComboBoxFontSize";
        repositoryItemFontEdit4.AutoHeight = false;
        repositoryItemFontEdit4.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
        repositoryItemFontEdit4.Name = "repositoryItemComboBoxDefaultFontName";
        repositoryItemRichEditFontSizeEdit4.AutoHeight = false;
        repositoryItemRichEditFontSizeEdit4.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
        repositoryItemRichEditFontSizeEdit4.Control = null;
        repositoryItemRichEditFontSizeEdit4.Items.AddRange(new object[] {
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
        repositoryItemRichEditFontSizeEdit4.Name = "repositoryItemComboBoxDefaultFontSize";
        repositoryItemFontEdit1.AutoHeight = false;
        repositoryItemFontEdit1.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
        repositoryItemFontEdit1.Name = "repositoryItemFontEdit1";
        repositoryItemRichEditFontSizeEdit2.AutoHeight = false;
        repositoryItemRichEditFontSizeEdit2.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
        repositoryItemRichEditFontSizeEdit2.Control = null;
        repositoryItemRichEditFontSizeEdit2.Name = "repositoryItemRichEditFontSizeEdit2";
        quickPrintItemContractPrice.Caption = "Ц&ена договора";
        quickPrintItemContractPrice.Glyph = (Image)resources.GetObject("barButtonItemQuickPrint.Glyph");
        quickPrintItemContractPrice.Id = 48;
        quickPrintItemContractPrice.LargeGlyph = (Image)resources.GetObject("barButtonItemQuickPrint.LargeGlyph");
        quickPrintItemContractPrice.Name = "barButtonItemContractPrice";
        SuperToolTip superToolTip5 = new SuperToolTip();
        ToolTipTitleItem toolTipTitleItem5 = new ToolTipTitleItem();
        ToolTipItem toolTipItem5 = new ToolTipItem();
        toolTipTitleItem5.Text = "Ц&ена договора";
        toolTipItem5.Text = "Открывает диалоговое окно, в котором можно ради создать \"Предложения для заказчика\"";
        superToolTip5.Items.Add(toolTipTitleItem5);
        superToolTip5.Items.Add(toolTipItem5);
        quickPrintItemContractPrice.SuperTip = superToolTip5;
        fileNewItemProposition.Caption = "Новое предложение для заказчика";
        fileNewItemProposition.Glyph = (Image)resources.GetObject("itemNewProposition.Glyph");
        fileNewItemProposition.Id = 44;
        fileNewItemProposition.ItemShortcut = new BarShortcut(Keys.Control | Keys.N);
        fileNewItemProposition.LargeGlyph = (Image)resources.GetObject("itemNewProposition.LargeGlyph");
        fileNewItemProposition.Name = "barButtonItemNew";
        SuperToolTip superToolTip6 = new SuperToolTip();
        ToolTipTitleItem toolTipTitleItem6 = new ToolTipTitleItem();
        ToolTipItem toolTipItem6 = new ToolTipItem();
        toolTipTitleItem6.Text = "Новое предложение для заказчика";
        toolTipItem6.Text = "Открывает диалоговое окно, в котором можно создать обычный документ в текстовом формате";
        superToolTip6.Items.Add(toolTipTitleItem6);
        superToolTip6.Items.Add(toolTipItem6);
        fileNewItemProposition.SuperTip = superToolTip6;
        fileSaveAsItemProposition.Caption = "Сохранить &как";
        fileSaveAsItemProposition.Glyph = (Image)resources.GetObject("itemSaveAs.Glyph");
        fileSaveAsItemProposition.Id = 47;
        fileSaveAsItemProposition.ItemShortcut = new BarShortcut(Keys.F12);
        fileSaveAsItemProposition.LargeGlyph = (Image)resources.GetObject("itemSaveAs.LargeGlyph");
        fileSaveAsItemProposition.Name = "barButtonItemSaveAs";
        SuperToolTip superToolTip7 = new SuperToolTip();
        ToolTipTitleItem toolTipTitleItem7 = new ToolTipTitleItem();
        ToolTipItem toolTipItem7 = new ToolTipItem();
        toolTipTitleItem7.Text = "Сохранить как";
        toolTipItem7.Text = "Сохранить &как";
        superToolTip7.Items.Add(toolTipTitleItem7);
        superToolTip7.Items.Add(toolTipItem7);
        fileSaveAsItemProposition.SuperTip = superToolTip7;
        fileSaveAsItemFile.Caption = "Сохранить &как";
        fileSaveAsItemFile.Glyph = (Image)resources.GetObject("barButtonItemSaveAs2.Glyph");
        fileSaveAsItemFile.Id = 126;
        fileSaveAsItemFile.ItemShortcut = new BarShortcut(Keys.F12);
        fileSaveAsItemFile.LargeGlyph = (Image)resources.GetObject("barButtonItemSaveAs2.LargeGlyph");
        fileSaveAsItemFile.Name = "barButtonItemFileSaveAs";
        SuperToolTip superToolTip8 = new SuperToolTip();
        ToolTipTitleItem toolTipTitleItem8 = new ToolTipTitleItem();
        ToolTipItem toolTipItem8 = new ToolTipItem();
        toolTipTitleItem8.Text = "Сохранить как";
        toolTipItem8.Text = "Сохранить &как";
        superToolTip8.Items.Add(toolTipTitleItem8);
        superToolTip8.Items.Add(toolTipItem8);
        fileSaveAsItemFile.SuperTip = superToolTip8;
        redoItemRevert.Caption = "Повторить";
        redoItemRevert.Glyph = (Image)resources.GetObject("barButtonItemRepeat.Glyph");
        redoItemRevert.Id = 131;
        redoItemRevert.ItemShortcut = new BarShortcut(Keys.Control | Keys.Y);
        redoItemRevert.LargeGlyph = (Image)resources.GetObject("barButtonItemRepeat.LargeGlyph");
        redoItemRevert.Name = "barButtonItemRevert";
        SuperToolTip superToolTip9 = new SuperToolTip();
        ToolTipTitleItem toolTipTitleItem9 = new ToolTipTitleItem();
        ToolTipItem toolTipItem9 = new ToolTipItem();
        toolTipTitleItem9.Text = "Отменить команду отмены";
        toolTipItem9.Text = "Повторить";
        superToolTip9.Items.Add(toolTipTitleItem9);
        superToolTip9.Items.Add(toolTipItem9);
        redoItemRevert.SuperTip = superToolTip9;
        quickPrintItemOptionsPrice.Caption = "Ц&ена договора";
        quickPrintItemOptionsPrice.Glyph = (Image)resources.GetObject("barButtonItemQuickPrint3.Glyph");
        quickPrintItemOptionsPrice.Id = 127;
        quickPrintItemOptionsPrice.LargeGlyph = (Image)resources.GetObject("barButtonItemQuickPrint3.LargeGlyph");
        quickPrintItemOptionsPrice.Name = "barButtonItemOptionsPrice";
        SuperToolTip superToolTip10 = new SuperToolTip();
        ToolTipTitleItem toolTipTitleItem10 = new ToolTipTitleItem();
        ToolTipItem toolTipItem10 = new ToolTipItem();
        toolTipTitleItem10.Text = "Ц&ена договора";
        toolTipItem10.Text = "Открывает диалоговое окно, в котором можно ради создать \"Предложения для заказчика\"";
        superToolTip10.Items.Add(toolTipTitleItem10);
        superToolTip10.Items.Add(toolTipItem10);
        quickPrintItemOptionsPrice.SuperTip = superToolTip10;
        ribbonPageGroup6.Name = "ribbonPageGroup6";
        ribbonPageGroup6.ShowCaptionButton = false;
        ribbonPageGroup6.Text = "Окно";
        printPreviewItemSample.Caption = "Предпросмотр";
        printPreviewItemSample.Glyph = (Image)resources.GetObject("barButtonItemPrintPreview.Glyph");
        printPreviewItemSample.Id = 129;
        printPreviewItemSample.LargeGlyph = (Image)resources.GetObject("barButtonItemPrintPreview.LargeGlyph");
        printPreviewItemSample.Name = "barButtonItemSamplePreview";
        SuperToolTip superToolTip11 = new SuperToolTip();
        ToolTipTitleItem toolTipTitleItem11 = new ToolTipTitleItem();
        ToolTipItem toolTipItem11 = new ToolTipItem();
        toolTipTitleItem11.Text = "Предпросмотр";
        toolTipItem11.Text = "Проверяет внешний вид документа";
        superToolTip11.Items.Add(toolTipTitleItem11);
        superToolTip11.Items.Add(toolTipItem11);
        printPreviewItemSample.SuperTip = superToolTip11;
        printItemDocument.Caption = "&Печать";
        printItemDocument.Glyph = (Image)resources.GetObject("barButtonItemPrint.Glyph");
        printItemDocument.Id = 128;
        printItemDocument.ItemShortcut = new BarShortcut(Keys.Control | Keys.P);
        printItemDocument.LargeGlyph = (Image)resources.GetObject("barButtonItemPrint.LargeGlyph");
        printItemDocument.Name = "barButtonItemDocumentPrint";
        SuperToolTip superToolTip12 = new SuperToolTip();
        ToolTipTitleItem toolTipTitleItem12 = new ToolTipTitleItem();
        ToolTipItem toolTipItem12 = new ToolTipItem();
        toolTipTitleItem12.Text = "Печать";
        toolTipItem12.Text = "Печать текущего файла";
        superToolTip12.Items.Add(toolTipTitleItem12);
        superToolTip12.Items.Add(toolTipItem12);
        printItemDocument.SuperTip = superToolTip12;
        undoItemDocument.Caption = "Undo";
        undoItemDocument.Glyph = (Image)resources.GetObject("barButtonItemUndo.Glyph");
        undoItemDocument.Id = 130;
        undoItemDocument.ItemShortcut = new BarShortcut(Keys.Control | Keys.Z);
        undoItemDocument.LargeGlyph = (Image)resources.GetObject("barButtonItemUndo.LargeGlyph");
        undoItemDocument.Name = "barButtonItemUndo";
        SuperToolTip superToolTip13 = new SuperToolTip();
        ToolTipTitleItem toolTipTitleItem13 = new ToolTipTitleItem();
        ToolTipItem toolTipItem13 = new ToolTipItem();
        toolTipTitleItem13.Text = "Отменить";
        toolTipItem13.Text = "Undo";
        superToolTip13.Items.Add(toolTipTitleItem13);
        superToolTip13.Items.Add(toolTipItem13);
        undoItemDocument.SuperTip = superToolTip13;
        fileOpenItemDocument.Caption = "Открыть";
        fileOpenItemDocument.Glyph = (Image)resources.GetObject("itemOpen.Glyph");
        fileOpenItemDocument.Id = 45;
        fileOpenItemDocument.ItemShortcut = new BarShortcut(Keys.Control | Keys.O);
        fileOpenItemDocument.LargeGlyph = (Image)resources.GetObject("itemOpen.LargeGlyph");
        fileOpenItemDocument.Name = "barButtonItemOpen";
        fileOpenItemDocument.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        SuperToolTip superToolTip14 = new SuperToolTip();
        ToolTipTitleItem toolTipTitleItem14 = new ToolTipTitleItem();
        ToolTipItem toolTipItem14 = new ToolTipItem();
        toolTipTitleItem14.Text = "Открыть";
        toolTipItem14.LeftIndent = 6;
        toolTipItem14.Text = "Открыть существующий файл для редактирования";
        superToolTip14.Items.Add(toolTipTitleItem14);
        superToolTip14.Items.Add(toolTipItem14);
        fileOpenItemDocument.SuperTip = superToolTip14;
        fileSaveItemProposition.Caption = "Сохранить";
        fileSaveItemProposition.Glyph = (Image)resources.GetObject("itemSaveProposition.Glyph");
        fileSaveItemProposition.Id = 125;
        fileSaveItemProposition.ItemShortcut = new BarShortcut(Keys.Control | Keys.S);
        fileSaveItemProposition.LargeGlyph = (Image)resources.GetObject("itemSaveProposition.LargeGlyph");
        fileSaveItemProposition.Name = "barButtonItemSave";
        SuperToolTip superToolTip15 = new SuperToolTip();
        ToolTipTitleItem toolTipTitleItem15 = new ToolTipTitleItem();
        ToolTipItem toolTipItem15 = new ToolTipItem();
        toolTipTitleItem15.Text = "Сохранить";
        toolTipItem15.Text = "Сохранить";
        superToolTip15.Items.Add(toolTipTitleItem15);
        superToolTip15.Items.Add(toolTipItem15);
        fileSaveItemProposition.SuperTip = superToolTip15;
        undoItemSecond.Caption = "Undo";
        undoItemSecond.Glyph = (Image)resources.GetObject("barButtonItemUndo1.Glyph");
        undoItemSecond.Id = 51;
        undoItemSecond.ItemShortcut = new BarShortcut(Keys.Control | Keys.Z);
        undoItemSecond.LargeGlyph = (Image)resources.GetObject("barButtonItemUndo1.LargeGlyph");
        undoItemSecond.Name = "barButtonItemUndo2";
        SuperToolTip superToolTip16 = new SuperToolTip();
        ToolTipTitleItem toolTipTitleItem16 = new ToolTipTitleItem();
        ToolTipItem toolTipItem16 = new ToolTipItem();
        toolTipTitleItem16.Text = "Отменить";
        toolTipItem16.Text = "Undo";
        superToolTip16.Items.Add(toolTipTitleItem16);
        superToolTip16.Items.Add(toolTipItem16);
        undoItemSecond.SuperTip = superToolTip16;
        copyItemDocument.Caption = "К&опировать";
        copyItemDocument.Glyph = (Image)resources.GetObject("itemCopy.Glyph");
        copyItemDocument.Id = 71;
        copyItemDocument.ItemShortcut = new BarShortcut(Keys.Control | Keys.C);
        copyItemDocument.LargeGlyph = (Image)resources.GetObject("itemCopy.LargeGlyph");
        copyItemDocument.Name = "barButtonItemCopy";
        copyItemDocument.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
        SuperToolTip superToolTip17 = new SuperToolTip();
        ToolTipTitleItem toolTipTitleItem17 = new ToolTipTitleItem();
        ToolTipItem toolTipItem17 = new ToolTipItem();
        toolTipTitleItem17.Text = "Копировать";
        toolTipItem17.Text = "Копировать выделенный фрагмент в буфер обмена";
        superToolTip17.Items.Add(toolTipTitleItem17);
        superToolTip17.Items.Add(toolTipItem17);
        copyItemDocument.SuperTip = superToolTip17;
        clipboardRibbonPageGroup2.Name = StringResolver.ResolveString(952997180);
        clipboardRibbonPageGroup2.RichEditControl = null;
        clipboardRibbonPageGroup2.Text = "";
        printItemSecond.Caption = "&Печать";
        printItemSecond.Glyph = (Image)resources.GetObject("barButtonItemPrint2.Glyph");
        printItemSecond.Id = 49;
        printItemSecond.ItemShortcut = new BarShortcut(Keys.Control | Keys.P);
        printItemSecond.LargeGlyph = (Image)resources.GetObject("barButtonItemPrint2.LargeGlyph");
        printItemSecond.Name = "barButtonItemPrint";
        printItemSecond.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        SuperToolTip superToolTip18 = new SuperToolTip();
        ToolTipTitleItem toolTipTitleItem18 = new ToolTipTitleItem();
        ToolTipItem toolTipItem18 = new ToolTipItem();
        toolTipTitleItem18.Text = "Печать";
        toolTipItem18.LeftIndent = 6;
        toolTipItem18.Text = "Печать текущего документа";
        superToolTip18.Items.Add(toolTipTitleItem18);
        superToolTip18.Items.Add(toolTipItem18);
        printItemSecond.SuperTip = superToolTip18;
        pasteItemDocument.Caption = "Вставить";
        pasteItemDocument.Glyph = (Image)resources.GetObject("itemPaste.Glyph");
        pasteItemDocument.Id = 72;
        pasteItemDocument.ItemShortcut = new BarShortcut(Keys.Control | Keys.V);
        pasteItemDocument.LargeGlyph = (Image)resources.GetObject("itemPaste.LargeGlyph");
        pasteItemDocument.Name = "barButtonItemPaste";
        pasteItemDocument.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
        SuperToolTip superToolTip19 = new SuperToolTip();
        ToolTipTitleItem toolTipTitleItem19 = new ToolTipTitleItem();
        ToolTipItem toolTipItem19 = new ToolTipItem();
        toolTipTitleItem19.Text = "Paste";
        toolTipItem19.Text = "Insert Clipboard contents";
        superToolTip19.Items.Add(toolTipTitleItem19);
        superToolTip19.Items.Add(toolTipItem19);
        pasteItemDocument.SuperTip = superToolTip19;
        fileNewItemFile.Caption = "Новое предложение для заказчика";
        fileNewItemFile.Glyph = (Image)resources.GetObject("itemNewProposition3.Glyph");
        fileNewItemFile.Id = 123;
        fileNewItemFile.ItemShortcut = new BarShortcut(Keys.Control | Keys.N);
        fileNewItemFile.LargeGlyph = (Image)resources.GetObject("itemNewProposition3.LargeGlyph");
        fileNewItemFile.Name = "barButtonItemFileNew";
        SuperToolTip superToolTip20 = new SuperToolTip();
        ToolTipTitleItem toolTipTitleItem20 = new ToolTipTitleItem();
        ToolTipItem toolTipItem20 = new ToolTipItem();
        toolTipTitleItem20.Text = "Новое предложение для заказчика";
        toolTipItem20.Text = "Открывает диалоговое окно, в котором можно создать обычный документ в текстовом формате";
        superToolTip20.Items.Add(toolTipTitleItem20);
        superToolTip20.Items.Add(toolTipItem20);
        fileNewItemFile.SuperTip = superToolTip20;
        cutItemDocument.Caption = "Вырезать&";
        cutItemDocument.Glyph = (Image)resources.GetObject("itemCut.Glyph");
        cutItemDocument.Id = 70;
        cutItemDocument.ItemShortcut = new BarShortcut(Keys.Control | Keys.X);
        cutItemDocument.LargeGlyph = (Image)resources.GetObject("itemCut.LargeGlyph");
        cutItemDocument.Name = "barButtonItemCut";
        cutItemDocument.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
        SuperToolTip superToolTip21 = new SuperToolTip();
        ToolTipTitleItem toolTipTitleItem21 = new ToolTipTitleItem();
        ToolTipItem toolTipItem21 = new ToolTipItem();
        toolTipTitleItem21.Text = "Вырезать";
        toolTipItem21.Text = "Удалить выделенный фрагмент в буфер обмена";
        superToolTip21.Items.Add(toolTipTitleItem21);
        superToolTip21.Items.Add(toolTipItem21);
        cutItemDocument.SuperTip = superToolTip21;
        copyItemSecond.Caption = "К&опировать";
        copyItemSecond.Glyph = (Image)resources.GetObject("itemCopy1.Glyph");
        copyItemSecond.Id = 121;
        copyItemSecond.ItemShortcut = new BarShortcut(Keys.Control | Keys.C);
        copyItemSecond.LargeGlyph = (Image)resources.GetObject("itemCopy1.LargeGlyph");
        copyItemSecond.Name = "barButtonItemCopy";
        SuperToolTip superToolTip22 = new SuperToolTip();
        ToolTipTitleItem toolTipTitleItem22 = new ToolTipTitleItem();
        ToolTipItem toolTipItem22 = new ToolTipItem();
        toolTipTitleItem22.Text = "Копировать";
        toolTipItem22.Text = "Копировать выделенный фрагмент в буфер обмена";
        superToolTip22.Items.Add(toolTipTitleItem22);
        superToolTip22.Items.Add(toolTipItem22);
        copyItemSecond.SuperTip = superToolTip22;
        fileOpenItemFile.Caption = "Открыть";
        fileOpenItemFile.Glyph = (Image)resources.GetObject("itemOpen2.Glyph");
        fileOpenItemFile.Id = 124;
        fileOpenItemFile.ItemShortcut = new BarShortcut(Keys.Control | Keys.O);
        fileOpenItemFile.LargeGlyph = (Image)resources.GetObject("itemOpen2.LargeGlyph");
        fileOpenItemFile.Name = "barButtonItemFileOpen";
        SuperToolTip superToolTip23 = new SuperToolTip();
        ToolTipTitleItem toolTipTitleItem23 = new ToolTipTitleItem();
        ToolTipItem toolTipItem23 = new ToolTipItem();
        toolTipTitleItem23.Text = "Открыть";
        toolTipItem23.Text = "Открыть";
        superToolTip23.Items.Add(toolTipTitleItem23);
        superToolTip23.Items.Add(toolTipItem23);
        fileOpenItemFile.SuperTip = superToolTip23;
        cutItemText.Caption = "Вырезать&";
        cutItemText.Glyph = (Image)resources.GetObject("itemCutText.Glyph");
        cutItemText.Id = 120;
        cutItemText.ItemShortcut = new BarShortcut(Keys.Control | Keys.X);
        cutItemText.LargeGlyph = (Image)resources.GetObject("itemCutText.LargeGlyph");
        cutItemText.Name = "barButtonItemCutText";
        SuperToolTip superToolTip24 = new SuperToolTip();
        ToolTipTitleItem toolTipTitleItem24 = new ToolTipTitleItem();
        ToolTipItem toolTipItem24 = new ToolTipItem();
        toolTipTitleItem24.Text = "Вырезать";
        toolTipItem24.Text = "Удалить выделенный фрагмент в буфер обмена";
        superToolTip24.Items.Add(toolTipTitleItem24);
        superToolTip24.Items.Add(toolTipItem24);
        cutItemText.SuperTip = superToolTip24;
        pasteItemSecond.Caption = "Вставить";
        pasteItemSecond.Glyph = (Image)resources.GetObject("itemPaste1.Glyph");
        pasteItemSecond.Id = 122;
        pasteItemSecond.ItemShortcut = new BarShortcut(Keys.Control | Keys.V);
        pasteItemSecond.LargeGlyph = (Image)resources.GetObject("itemPaste1.LargeGlyph");
        pasteItemSecond.Name = "barButtonItemPaste";
        SuperToolTip superToolTip25 = new SuperToolTip();
        ToolTipTitleItem toolTipTitleItem25 = new ToolTipTitleItem();
        ToolTipItem toolTipItem25 = new ToolTipItem();
        toolTipTitleItem25.Text = "Paste";
        toolTipItem25.Text = "Insert Clipboard contents";
        superToolTip25.Items.Add(toolTipTitleItem25);
        superToolTip25.Items.Add(toolTipItem25);
        pasteItemSecond.SuperTip = superToolTip25;
        richEditBarController.BarItems.Add(changeFontNameItem);
        richEditBarController.BarItems.Add(changeFontSizeItem);
        richEditBarController.BarItems.Add(changeFontColorItem);
        richEditBarController.BarItems.Add(changeFontBackColorItem);
        richEditBarController.BarItems.Add(toggleFontBoldItem);
        richEditBarController.BarItems.Add(toggleFontItalicItem);
        richEditBarController.BarItems.Add(toggleFontUnderlineItem);
        richEditBarController.BarItems.Add(toggleFontDoubleUnderlineItem);
        richEditBarController.BarItems.Add(toggleFontStrikeoutItem);
        richEditBarController.BarItems.Add(toggleFontDoubleStrikeoutItem);
        richEditBarController.BarItems.Add(toggleFontSuperscriptItem);
        richEditBarController.BarItems.Add(toggleFontSubscriptItem);
        richEditBarController.BarItems.Add(fontSizeIncreaseItem);
        richEditBarController.BarItems.Add(fontSizeDecreaseItem);
        richEditBarController.BarItems.Add(showFontFormItem);
        richEditBarController.BarItems.Add(cutItem);
        richEditBarController.BarItems.Add(copyItem);
        richEditBarController.BarItems.Add(pasteItem);
        richEditBarController.BarItems.Add(toggleParagraphAlignmentLeftItem);
        richEditBarController.BarItems.Add(toggleParagraphAlignmentCenterItem);
        richEditBarController.BarItems.Add(toggleParagraphAlignmentRightItem);
        richEditBarController.BarItems.Add(toggleParagraphAlignmentJustifyItem);
        richEditBarController.BarItems.Add(toggleNumberingListItem);
        richEditBarController.BarItems.Add(toggleBulletedListItem);
        richEditBarController.BarItems.Add(toggleMultiLevelListItem);
        richEditBarController.BarItems.Add(decreaseIndentItem);
        richEditBarController.BarItems.Add(increaseIndentItem);
        richEditBarController.BarItems.Add(toggleShowWhitespaceItem);
        richEditBarController.BarItems.Add(showParagraphFormItem);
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
        richEditBarController.RichEditControl = richEditCustomerAddress;
        ribbonPageGroup2.Name = "ribbonPageGroup2";
        ribbonPageGroup2.RichEditControl = null;
        ribbonPageGroup2.Text = "";
        redoItemSecond.Caption = "Повторить";
        redoItemSecond.Glyph = (Image)resources.GetObject("barButtonItemRedo.Glyph");
        redoItemSecond.Id = 52;
        redoItemSecond.ItemShortcut = new BarShortcut(Keys.Control | Keys.Y);
        redoItemSecond.LargeGlyph = (Image)resources.GetObject("barButtonItemRedo.LargeGlyph");
        redoItemSecond.Name = "barButtonItemRedo";
        SuperToolTip superToolTip26 = new SuperToolTip();
        ToolTipTitleItem toolTipTitleItem26 = new ToolTipTitleItem();
        ToolTipItem toolTipItem26 = new ToolTipItem();
        toolTipTitleItem26.Text = "Отменить команду отмены";
        toolTipItem26.Text = "Повторить";
        superToolTip26.Items.Add(toolTipTitleItem26);
        superToolTip26.Items.Add(toolTipItem26);
        redoItemSecond.SuperTip = superToolTip26;
        ribbonPageGroup4.Name = "ribbonPageGroup4";
        ribbonPageGroup4.ShowCaptionButton = false;
        ribbonPageGroup4.Text = "Окно";
        ribbonPageGroup8.Name = "ribbonPageGroup8";
        ribbonPageGroup8.ShowCaptionButton = false;
        ribbonPageGroup8.Text = "Окно";
        printPreviewItemSecond.Caption = "Предпросмотр";
        printPreviewItemSecond.Glyph = (Image)resources.GetObject("barButtonItemPrintPreview3.Glyph");
        printPreviewItemSecond.Id = 50;
        printPreviewItemSecond.LargeGlyph = (Image)resources.GetObject("barButtonItemPrintPreview3.LargeGlyph");
        printPreviewItemSecond.Name = "barButtonItemPrintPreview";
        SuperToolTip superToolTip27 = new SuperToolTip();
        ToolTipTitleItem toolTipTitleItem27 = new ToolTipTitleItem();
        ToolTipItem toolTipItem27 = new ToolTipItem();
        toolTipTitleItem27.Text = "Предпросмотр";
        toolTipItem27.Text = "Проверяет внешний вид документа";
        superToolTip27.Items.Add(toolTipTitleItem27);
        superToolTip27.Items.Add(toolTipItem27);
        printPreviewItemSecond.SuperTip = superToolTip27;
        ribbonPageGroup5.Name = "ribbonPageGroup5";
        ribbonPageGroup5.RichEditControl = null;
        ribbonPageGroup5.Text = "";
        ribbonPageGroup7.Name = "ribbonPageGroup7";
        ribbonPageGroup7.RichEditControl = null;
        ribbonPageGroup7.Text = "";
        ribbonPageGroup3.Name = "ribbonPageGroup3";
        ribbonPageGroup3.RichEditControl = null;
        ribbonPageGroup3.Text = "";
        ribbonPageGroup9.Name = "ribbonPageGroup9";
        ribbonPageGroup9.RichEditControl = null;
        ribbonPageGroup9.Text = "";
        tabControlMainTabs.Dock = DockStyle.Fill;
        tabControlMainTabs.Location = new Point(0, 96);
        tabControlMainTabs.Name = "tabControlMainTabs";
        tabControlMainTabs.SelectedTabPage = xtraTabPageAppointment;
        tabControlMainTabs.Size = new Size(809, 493);
        tabControlMainTabs.TabIndex = 31;
        tabControlMainTabs.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            xtraTabPageAppointment,
            xtraTabPageCustomer,
            xtraTabPageAppointmentResponsible,
            xtraTabPageAppointmentAboutDate,
            xtraTabPageSchedule,
            xtraTabPageAppointmentFiles});
        xtraTabPageAppointment.Controls.Add(layoutControlAppointment);
        xtraTabPageAppointment.Name = "xtraTabPageAppointment";
        xtraTabPageAppointment.Size = new Size(804, 467);
        xtraTabPageAppointment.Text = "Карточка заявки";
        xtraTabPageCustomer.Controls.Add(layoutControlCustomer);
        xtraTabPageCustomer.Name = "txtCustomerDescription";
        xtraTabPageCustomer.Size = new Size(804, 467);
        xtraTabPageCustomer.Text = "Информация о заказчике";
        xtraTabPageAppointmentResponsible.Controls.Add(layoutControlAppointmentExecutor);
        xtraTabPageAppointmentResponsible.Name = "xtraTabPageAppointmentResponsible";
        xtraTabPageAppointmentResponsible.Size = new Size(804, 467);
        xtraTabPageAppointmentResponsible.Text = "Ответственный за заявку";
        xtraTabPageAppointmentAboutDate.Controls.Add(groupControlAppointmentLetter);
        xtraTabPageAppointmentAboutDate.Name = "dataLayoutControlAppointmentAboutDate";
        xtraTabPageAppointmentAboutDate.Size = new Size(804, 467);
        xtraTabPageAppointmentAboutDate.Text = "Информационные данные о заявке";
        groupControlAppointmentLetter.AppearanceCaption.Font = new Font("Tahoma", 11F, FontStyle.Italic);
        groupControlAppointmentLetter.AppearanceCaption.Options.UseFont = true;
        groupControlAppointmentLetter.Controls.Add(layoutControlAppointmentAboutDate);
        groupControlAppointmentLetter.Dock = DockStyle.Fill;
        groupControlAppointmentLetter.Location = new Point(0, 0);
        groupControlAppointmentLetter.Name = "groupControl1";
        groupControlAppointmentLetter.Size = new Size(804, 467);
        groupControlAppointmentLetter.TabIndex = 0;
        groupControlAppointmentLetter.Text = "Письмо о получения заявки:";
        xtraTabPageSchedule.Controls.Add(layoutControlSchedule);
        xtraTabPageSchedule.Name = "dataLayoutControlScheduleAppointmentExecutor";
        xtraTabPageSchedule.Size = new Size(804, 467);
        xtraTabPageSchedule.Text = "Расписание для ответственного за заявку";
        layoutControlSchedule.AllowCustomizationMenu = false;
        layoutControlSchedule.Controls.Add(cmbAppointmentSchedule);
        layoutControlSchedule.Controls.Add(richEditScheduleDetails);
        layoutControlSchedule.Controls.Add(cmbAppointmentScheduleFeedback);
        layoutControlSchedule.Controls.Add(spnScaleSize);
        layoutControlSchedule.Dock = DockStyle.Fill;
        layoutControlSchedule.Location = new Point(0, 0);
        layoutControlSchedule.Name = "dataLayoutControlScheduleAppointmentExecutor";
        layoutControlSchedule.OptionsView.AllowHotTrack = true;
        layoutControlSchedule.OptionsView.DrawItemBorders = true;
        layoutControlSchedule.Root = layoutControlGroupScheduleRoot;
        layoutControlSchedule.Size = new Size(804, 467);
        layoutControlSchedule.TabIndex = 0;
        layoutControlSchedule.Text = "dataLayoutControlScheduleAppointmentExecutor";
        cmbAppointmentSchedule.Location = new Point(146, 60);
        cmbAppointmentSchedule.Name = "cmbAppointmentScheduleAppointmentExecutorData";
        cmbAppointmentSchedule.Properties.Appearance.Options.UseTextOptions = true;
        cmbAppointmentSchedule.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
        cmbAppointmentSchedule.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
        cmbAppointmentSchedule.Properties.Items.AddRange(new object[] {
            "Через месяц",
            "В течение месяца"});
        cmbAppointmentSchedule.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
        cmbAppointmentSchedule.Size = new Size(646, 20);
        cmbAppointmentSchedule.StyleController = layoutControlSchedule;
        cmbAppointmentSchedule.TabIndex = 14;
        cmbAppointmentScheduleFeedback.Location = new Point(146, 36);
        cmbAppointmentScheduleFeedback.Name = "cmbAppointmentScheduleFeedbackAppointmentExecutorData";
        cmbAppointmentScheduleFeedback.Properties.Appearance.Options.UseTextOptions = true;
        cmbAppointmentScheduleFeedback.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
        cmbAppointmentScheduleFeedback.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
        cmbAppointmentScheduleFeedback.Properties.Items.AddRange(new object[] {
            "Через месяц",
            "В течение месяца"});
        cmbAppointmentScheduleFeedback.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
        cmbAppointmentScheduleFeedback.Size = new Size(646, 20);
        cmbAppointmentScheduleFeedback.StyleController = layoutControlSchedule;
        cmbAppointmentScheduleFeedback.TabIndex = 9;
        spnScaleSize.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
        spnScaleSize.Location = new Point(146, 12);
        spnScaleSize.Name = "spnScaleSize";
        spnScaleSize.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton()});
        spnScaleSize.Properties.MaxValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
        spnScaleSize.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
        spnScaleSize.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
        spnScaleSize.Size = new Size(646, 20);
        spnScaleSize.StyleController = layoutControlSchedule;
        spnScaleSize.TabIndex = 4;
        layoutControlGroupScheduleRoot.CustomizationFormText = "Root";
        layoutControlGroupScheduleRoot.Items.AddRange(new BaseLayoutItem[] {
            layoutControlItemScaleSize,
            layoutControlItemScheduleFeedback,
            layoutControlItemScheduleDetails,
            layoutControlItemAppointmentSchedule});
        layoutControlGroupScheduleRoot.Location = new Point(0, 0);
        layoutControlGroupScheduleRoot.Name = "Root";
        layoutControlGroupScheduleRoot.Size = new Size(804, 467);
        layoutControlGroupScheduleRoot.Text = "Root";
        layoutControlGroupScheduleRoot.TextVisible = false;
        layoutControlItemScaleSize.Control = spnScaleSize;
        layoutControlItemScaleSize.CustomizationFormText = "Масштаб календаря";
        layoutControlItemScaleSize.Location = new Point(0, 0);
        layoutControlItemScaleSize.Name = "layoutControlItemcmbScalesSizeAppointmentExecuteSchedule";
        layoutControlItemScaleSize.Size = new Size(784, 24);
        layoutControlItemScaleSize.Text = "Масштаб календаря:";
        layoutControlItemScaleSize.TextSize = new Size(130, 13);
        layoutControlItemScheduleFeedback.Control = cmbAppointmentScheduleFeedback;
        layoutControlItemScheduleFeedback.CustomizationFormText = "Обратная связь о выполнении заявки:";
        layoutControlItemScheduleFeedback.Location = new Point(0, 24);
        layoutControlItemScheduleFeedback.Name = "layoutControlItemcmbScheduleFeedbackAppointmentExecuteSchedule";
        layoutControlItemScheduleFeedback.Size = new Size(784, 24);
        layoutControlItemScheduleFeedback.Text = "Обратная связь о выполнении заявки:";
        layoutControlItemScheduleFeedback.TextSize = new Size(130, 13);
        layoutControlItemScheduleDetails.Control = richEditScheduleDetails;
        layoutControlItemScheduleDetails.CustomizationFormText = "Дополнительная информация о выполнении заявки:";
        layoutControlItemScheduleDetails.Location = new Point(0, 72);
        layoutControlItemScheduleDetails.Name = "layoutControlItemRichEditDetailedInformationOfTheAppoint";
        layoutControlItemScheduleDetails.Size = new Size(784, 375);
        layoutControlItemScheduleDetails.Text = "Дополнительная информация о выполнении заявки:";
        layoutControlItemScheduleDetails.TextLocation = Locations.Top;
        layoutControlItemScheduleDetails.TextSize = new Size(130, 13);
        layoutControlItemAppointmentSchedule.Control = cmbAppointmentSchedule;
        layoutControlItemAppointmentSchedule.CustomizationFormText = "Расписание обратной связи о выполнении заявки:";
        layoutControlItemAppointmentSchedule.Location = new Point(0, 48);
        layoutControlItemAppointmentSchedule.Name = "layoutControlItemcmbAppointmentScheduleFeeddBackAppointExecSchedule";
        layoutControlItemAppointmentSchedule.Size = new Size(784, 24);
        layoutControlItemAppointmentSchedule.Text = "Расписание обратной связи о выполнении заявки:";
        layoutControlItemAppointmentSchedule.TextSize = new Size(130, 13);
        xtraTabPageAppointmentFiles.Controls.Add(treeListFilesAppointment);
        xtraTabPageAppointmentFiles.Name = "dataLayoutControlAppointmentFiles";
        xtraTabPageAppointmentFiles.Size = new Size(804, 467);
        xtraTabPageAppointmentFiles.Text = "Файлы, прикрепленные к заявкам";
        treeListFilesAppointment.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            treeListColumnShortFileName,
            treeListColumnFullFileName,
            treeListColumnDateAdd,
            treeListColumnSize,
            treeListColumnFolderName});
        treeListFilesAppointment.ContextMenuStrip = contextMenuStripMain;
        treeListFilesAppointment.DataSource = xpCollectionAttachedFiles;
        treeListFilesAppointment.Dock = DockStyle.Fill;
        treeListFilesAppointment.Location = new Point(0, 0);
        treeListFilesAppointment.Name = "treeListFilesAppointment";
        treeListFilesAppointment.OptionsBehavior.Editable = false;
        treeListFilesAppointment.OptionsSelection.EnableAppearanceFocusedCell = false;
        treeListFilesAppointment.OptionsView.ShowRoot = false;
        treeListFilesAppointment.Size = new Size(804, 467);
        treeListFilesAppointment.TabIndex = 4;
        treeListFilesAppointment.MouseDown += new MouseEventHandler(treeListFilesAppointment_MouseDown);
        treeListColumnShortFileName.Caption = "Короткий путь";
        treeListColumnShortFileName.FieldName = "ShortFileName";
        treeListColumnShortFileName.Name = "treeListColumn1";
        treeListColumnShortFileName.Visible = true;
        treeListColumnShortFileName.VisibleIndex = 0;
        treeListColumnFullFileName.Caption = "Полный путь";
        treeListColumnFullFileName.FieldName = "FullFileName";
        treeListColumnFullFileName.Name = "treeListColumn2";
        treeListColumnFullFileName.Visible = true;
        treeListColumnFullFileName.VisibleIndex = 1;
        treeListColumnDateAdd.AppearanceCell.Options.UseTextOptions = true;
        treeListColumnDateAdd.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
        treeListColumnDateAdd.AppearanceHeader.Options.UseTextOptions = true;
        treeListColumnDateAdd.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
        treeListColumnDateAdd.Caption = "Дата добавления";
        treeListColumnDateAdd.FieldName = "DateAdd";
        treeListColumnDateAdd.Name = "treeListColumn3";
        treeListColumnDateAdd.Visible = true;
        treeListColumnDateAdd.VisibleIndex = 2;
        treeListColumnSize.AppearanceCell.Options.UseTextOptions = true;
        treeListColumnSize.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
        treeListColumnSize.AppearanceHeader.Options.UseTextOptions = true;
        treeListColumnSize.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
        treeListColumnSize.Caption = "Размер";
        treeListColumnSize.FieldName = "Size";
        treeListColumnSize.Name = "treeListColumn4";
        treeListColumnSize.Visible = true;
        treeListColumnSize.VisibleIndex = 3;
        treeListColumnFolderName.Caption = "Имя папки";
        treeListColumnFolderName.FieldName = "NameOfFolder";
        treeListColumnFolderName.Name = "treeListColumn5";
        treeListColumnFolderName.Visible = true;
        treeListColumnFolderName.VisibleIndex = 4;
        contextMenuStripMain.Items.AddRange(new ToolStripItem[] {
            openToolStripMenuItem,
            openFolderToolStripMenuItem,
            toolStripSeparator1,
            addFileToTreeToolStripMenuItem});
        contextMenuStripMain.Name = "contextMenuStripMain";
        contextMenuStripMain.Size = new Size(153, 98);
        openToolStripMenuItem.Name = "OpenToolStripMenuItem";
        openToolStripMenuItem.Size = new Size(152, 22);
        openToolStripMenuItem.Text = "Открыть";
        openToolStripMenuItem.Click += new EventHandler(openToolStripMenuItem_Click);
        openFolderToolStripMenuItem.Name = "OpenFolderToolStripMenuItem";
        openFolderToolStripMenuItem.Size = new Size(152, 22);
        openFolderToolStripMenuItem.Text = "Открыть папку";
        openFolderToolStripMenuItem.Click += new EventHandler(openFolderToolStripMenuItem_Click);
        toolStripSeparator1.Name = "toolStripSeparator1";
        toolStripSeparator1.Size = new Size(149, 6);
        addFileToTreeToolStripMenuItem.Name = "AddFileToTreeToolStripMenuItem";
        addFileToTreeToolStripMenuItem.Size = new Size(152, 22);
        addFileToTreeToolStripMenuItem.Text = "Добавить файл";
        addFileToTreeToolStripMenuItem.Click += new EventHandler(addFileToTreeToolStripMenuItem_Click);
        xpCollectionAttachedFiles.ObjectType = typeof(TalroVan.AttachFileToProject);
        xpCollectionInteractions.ObjectType = typeof(TalroVan.TestAboutInteractionWithEntity);
        this.AutoScaleDimensions = new SizeF(6F, 13F);
        this.AutoScaleMode = AutoScaleMode.Font;
        this.ClientSize = new Size(809, 589);
        this.Controls.Add(tabControlMainTabs);
        this.Controls.Add(ribbonControl);
        this.Name = "frmAppointmentCard";
        this.ShowIcon = false;
        this.Text = "Карточка заявки";
        this.Load += new EventHandler(ProjectDocumentForm_Load);
        ((ISupportInitialize)(ribbonControl)).EndInit();
        ((ISupportInitialize)(repositoryItemFontEditFontName)).EndInit();
        ((ISupportInitialize)(repositoryItemDateEditFontSize.VistaTimeProperties)).EndInit();
        ((ISupportInitialize)(repositoryItemDateEditFontSize)).EndInit();
        ((ISupportInitialize)(repositoryItemCalcEdit1)).EndInit();
        ((ISupportInitialize)(repositoryItemFontEdit2)).EndInit();
        ((ISupportInitialize)(repositoryItemRichEditFontSizeEdit1)).EndInit();
        ((ISupportInitialize)(txtCustomerInspectionDate.Properties)).EndInit();
        ((ISupportInitialize)(layoutControlCustomer)).EndInit();
        layoutControlCustomer.ResumeLayout(false);
        ((ISupportInitialize)(txtCustomerInspectionTime.Properties)).EndInit();
        ((ISupportInitialize)(txtCustomerEmail.Properties)).EndInit();
        ((ISupportInitialize)(txtCustomerContactPersonPosition.Properties)).EndInit();
        ((ISupportInitialize)(txtCustomerContactPersonName.Properties)).EndInit();
        ((ISupportInitialize)(layoutControlGroupCustomerRoot)).EndInit();
        ((ISupportInitialize)(layoutControlItemCustomerContactPersonI)).EndInit();
        ((ISupportInitialize)(layoutControlItemCustomerContactPersonII)).EndInit();
        ((ISupportInitialize)(layoutControlItemCustomerContactPersonEmail)).EndInit();
        ((ISupportInitialize)(layoutControlItemCustomerInspectionTime)).EndInit();
        ((ISupportInitialize)(layoutControlItemCustomerInformationAboutEquipment)).EndInit();
        ((ISupportInitialize)(layoutControlItemCustomerInspectionDate)).EndInit();
        ((ISupportInitialize)(txtCustomerSecondContactPersonPosition.Properties)).EndInit();
        ((ISupportInitialize)(layoutControlAppointment)).EndInit();
        layoutControlAppointment.ResumeLayout(false);
        ((ISupportInitialize)(txtAppointmentTitle.Properties)).EndInit();
        ((ISupportInitialize)(cmbAppointmentPerformer.Properties)).EndInit();
        ((ISupportInitialize)(xpCollectionPeopleInProject)).EndInit();
        ((ISupportInitialize)(cmbKeyWords.Properties)).EndInit();
        ((ISupportInitialize)(timeEditAppointment.Properties)).EndInit();
        ((ISupportInitialize)(dateEditAppointment.Properties.VistaTimeProperties)).EndInit();
        ((ISupportInitialize)(dateEditAppointment.Properties)).EndInit();
        ((ISupportInitialize)(txtCustomerName.Properties)).EndInit();
        ((ISupportInitialize)(txtAppointmentNumber.Properties)).EndInit();
        ((ISupportInitialize)(layoutControlGroupAppointmentRoot)).EndInit();
        ((ISupportInitialize)(layoutControlItemAppointmentNumber)).EndInit();
        ((ISupportInitialize)(layoutControlItemCustomerName)).EndInit();
        ((ISupportInitialize)(layoutControlItemCustomerInspectionDateAppointment)).EndInit();
        ((ISupportInitialize)(layoutControlItemCustomerInspectionTimeAppointment)).EndInit();
        ((ISupportInitialize)(layoutControlItemGrid)).EndInit();
        ((ISupportInitialize)(layoutControlItemCustomerSecondContactPersonPosition)).EndInit();
        ((ISupportInitialize)(layoutControlItemKeyWords)).EndInit();
        ((ISupportInitialize)(layoutControlItemPerformer)).EndInit();
        ((ISupportInitialize)(layoutControlItemAppointmentTheme)).EndInit();
        ((ISupportInitialize)(txtPerformerPosition.Properties)).EndInit();
        ((ISupportInitialize)(layoutControlAppointmentExecutor)).EndInit();
        layoutControlAppointmentExecutor.ResumeLayout(false);
        ((ISupportInitialize)(txtPerformerName.Properties)).EndInit();
        ((ISupportInitialize)(layoutControlGroupExecutorRoot)).EndInit();
        ((ISupportInitialize)(layoutControlItemPerformerName)).EndInit();
        ((ISupportInitialize)(layoutControlItemAppointmentExecuteData)).EndInit();
        ((ISupportInitialize)(layoutControlItemPerformerPosition)).EndInit();
        ((ISupportInitialize)(txtReferencedLetterNumber.Properties)).EndInit();
        ((ISupportInitialize)(layoutControlAppointmentAboutDate)).EndInit();
        layoutControlAppointmentAboutDate.ResumeLayout(false);
        ((ISupportInitialize)(layoutControlGroupAboutDateRoot)).EndInit();
        ((ISupportInitialize)(layoutControlItemReferencedLetterNumber)).EndInit();
        ((ISupportInitialize)(layoutControlItemAppointmentAboutDate)).EndInit();
        ((ISupportInitialize)(repositoryItemFontEdit3)).EndInit();
        ((ISupportInitialize)(repositoryItemRichEditFontSizeEdit3)).EndInit();
        ((ISupportInitialize)(repositoryItemFontEdit4)).EndInit();
        ((ISupportInitialize)(repositoryItemRichEditFontSizeEdit4)).EndInit();
        ((ISupportInitialize)(repositoryItemFontEdit1)).EndInit();
        ((ISupportInitialize)(repositoryItemRichEditFontSizeEdit2)).EndInit();
        ((ISupportInitialize)(richEditBarController)).EndInit();
        ((ISupportInitialize)(tabControlMainTabs)).EndInit();
        tabControlMainTabs.ResumeLayout(false);
        xtraTabPageAppointment.ResumeLayout(false);
        xtraTabPageCustomer.ResumeLayout(false);
        xtraTabPageAppointmentResponsible.ResumeLayout(false);
        xtraTabPageAppointmentAboutDate.ResumeLayout(false);
        ((ISupportInitialize)(groupControlAppointmentLetter)).EndInit();
        groupControlAppointmentLetter.ResumeLayout(false);
        xtraTabPageSchedule.ResumeLayout(false);
        ((ISupportInitialize)(layoutControlSchedule)).EndInit();
        layoutControlSchedule.ResumeLayout(false);
        ((ISupportInitialize)(cmbAppointmentSchedule.Properties)).EndInit();
        ((ISupportInitialize)(cmbAppointmentScheduleFeedback.Properties)).EndInit();
        ((ISupportInitialize)(spnScaleSize.Properties)).EndInit();
        ((ISupportInitialize)(layoutControlGroupScheduleRoot)).EndInit();
        ((ISupportInitialize)(layoutControlItemScaleSize)).EndInit();
        ((ISupportInitialize)(layoutControlItemScheduleFeedback)).EndInit();
        ((ISupportInitialize)(layoutControlItemScheduleDetails)).EndInit();
        ((ISupportInitialize)(layoutControlItemAppointmentSchedule)).EndInit();
        xtraTabPageAppointmentFiles.ResumeLayout(false);
        ((ISupportInitialize)(treeListFilesAppointment)).EndInit();
        contextMenuStripMain.ResumeLayout(false);
        ((ISupportInitialize)(xpCollectionAttachedFiles)).EndInit();
        ((ISupportInitialize)(xpCollectionInteractions)).EndInit();
        this.ResumeLayout(false);
    }
}
