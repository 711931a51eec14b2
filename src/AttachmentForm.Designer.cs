using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using Microsoft.VisualBasic;
using System.Linq.Expressions;
using System.Globalization;
using Nevron.Diagram;
using Nevron.Diagram.Shapes;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraReports.UI;
using DevExpress.XtraTreeList;
using DevExpress.XtraSpellChecker;

public sealed partial class AttachmentForm : Form
{
    /// <summary>
    /// Ribbon formatting commands act only on richEditMain; Load runs barItemViewProject_Click;
    /// item Ids stay below MaxItemId 186.
    /// </summary>
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        DevExpress.XtraRichEdit.UI.FileSaveItem saveCriteriaItem;
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AttachmentForm));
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
        this.mainTabControl = new DevExpress.XtraTab.XtraTabControl();
        this.generalTabPage = new DevExpress.XtraTab.XtraTabPage();
        this.generalLayoutControl = new DevExpress.XtraLayout.LayoutControl();
        this.generalNameEdit = new DevExpress.XtraEditors.TextEdit();
        this.ribbonControl = new DevExpress.XtraBars.Ribbon.RibbonControl();
        this.mdiChildrenList = new DevExpress.XtraBars.BarMdiChildrenListItem();
        this.addNewButton = new DevExpress.XtraBars.BarButtonItem();
        this.formatSubMenu = new DevExpress.XtraBars.BarSubItem();
        this.insertSubMenu = new DevExpress.XtraBars.BarSubItem();
        this.fontNameEditItem = new DevExpress.XtraBars.BarEditItem();
        this.fontNameRepositoryMain = new DevExpress.XtraEditors.Repository.RepositoryItemFontEdit();
        this.fontSizeEditItem = new DevExpress.XtraBars.BarEditItem();
        this.dateRepository = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
        this.calcEditItem = new DevExpress.XtraBars.BarEditItem();
        this.calcRepository = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
        this.boldButton = new DevExpress.XtraBars.BarButtonItem();
        this.styleSubMenu = new DevExpress.XtraBars.BarSubItem();
        this.showRulerCheck = new DevExpress.XtraBars.BarCheckItem();
        this.selectAllButton = new DevExpress.XtraBars.BarButtonItem();
        this.optimalStructureButton = new DevExpress.XtraBars.BarButtonItem();
        this.optimumResultButton = new DevExpress.XtraBars.BarButtonItem();
        this.multipleAlternativesButton = new DevExpress.XtraBars.BarButtonItem();
        this.scenarioAnalysisButton = new DevExpress.XtraBars.BarButtonItem();
        this.constraintDefinitionButton = new DevExpress.XtraBars.BarButtonItem();
        this.factorImportanceButton = new DevExpress.XtraBars.BarButtonItem();
        this.criteriaDefinitionButton = new DevExpress.XtraBars.BarButtonItem();
        this.cutButton = new DevExpress.XtraBars.BarButtonItem();
        this.undoButton = new DevExpress.XtraBars.BarButtonItem();
        this.pasteButton = new DevExpress.XtraBars.BarButtonItem();
        this.resultsButton = new DevExpress.XtraBars.BarButtonItem();
        this.changeFontNameItem = new DevExpress.XtraRichEdit.UI.ChangeFontNameItem();
        this.fontNameRepositoryAlt = new DevExpress.XtraEditors.Repository.RepositoryItemFontEdit();
        this.changeFontSizeItem = new DevExpress.XtraRichEdit.UI.ChangeFontSizeItem();
        this.fontSizeRepositoryMain = new DevExpress.XtraRichEdit.Design.RepositoryItemRichEditFontSizeEdit();
        this.richEditMain = new DevExpress.XtraRichEdit.RichEditControl();
        this.spellChecker = new DevExpress.XtraSpellChecker.SpellChecker();
        this.textEditOne = new DevExpress.XtraEditors.TextEdit();
        this.richEditOne = new DevExpress.XtraRichEdit.RichEditControl();
        this.textEditTwo = new DevExpress.XtraEditors.TextEdit();
        this.textEditThree = new DevExpress.XtraEditors.TextEdit();
        this.textEditFour = new DevExpress.XtraEditors.TextEdit();
        this.layoutTwo = new DevExpress.XtraLayout.LayoutControl();
        this.textEditFive = new DevExpress.XtraEditors.TextEdit();
        this.timeEditTwo = new DevExpress.XtraEditors.TimeEdit();
        this.dateEditTwo = new DevExpress.XtraEditors.DateEdit();
        this.textEditSix = new DevExpress.XtraEditors.TextEdit();
        this.textEditSeven = new DevExpress.XtraEditors.TextEdit();
        this.textEditEight = new DevExpress.XtraEditors.TextEdit();
        this.layoutGroupTwo = new DevExpress.XtraLayout.LayoutControlGroup();
        this.layoutItemTen = new DevExpress.XtraLayout.LayoutControlItem();
        this.layoutItemEleven = new DevExpress.XtraLayout.LayoutControlItem();
        this.layoutItemTwelve = new DevExpress.XtraLayout.LayoutControlItem();
        this.layoutItemThirteen = new DevExpress.XtraLayout.LayoutControlItem();
        this.layoutItemFourteen = new DevExpress.XtraLayout.LayoutControlItem();
        this.layoutItemFifteen = new DevExpress.XtraLayout.LayoutControlItem();
        this.layoutItemSixteen = new DevExpress.XtraLayout.LayoutControlItem();
        this.layoutItemSeventeen = new DevExpress.XtraLayout.LayoutControlItem();
        this.textEditNine = new DevExpress.XtraEditors.TextEdit();
        this.layoutThree = new DevExpress.XtraLayout.LayoutControl();
        this.richEditTwo = new DevExpress.XtraRichEdit.RichEditControl();
        this.textEditTen = new DevExpress.XtraEditors.TextEdit();
        this.layoutGroupThree = new DevExpress.XtraLayout.LayoutControlGroup();
        this.layoutItemEighteen = new DevExpress.XtraLayout.LayoutControlItem();
        this.layoutItemNineteen = new DevExpress.XtraLayout.LayoutControlItem();
        this.layoutItemTwenty = new DevExpress.XtraLayout.LayoutControlItem();
        this.richEditThree = new DevExpress.XtraRichEdit.RichEditControl();
        this.changeFontColorItem = new DevExpress.XtraRichEdit.UI.ChangeFontColorItem();
        this.changeFontBackColorItem = new DevExpress.XtraRichEdit.UI.ChangeFontBackColorItem();
        this.toggleBoldItem = new DevExpress.XtraRichEdit.UI.ToggleFontBoldItem();
        this.toggleItalicItem = new DevExpress.XtraRichEdit.UI.ToggleFontItalicItem();
        this.toggleUnderlineItem = new DevExpress.XtraRichEdit.UI.ToggleFontUnderlineItem();
        this.toggleDoubleUnderlineItem = new DevExpress.XtraRichEdit.UI.ToggleFontDoubleUnderlineItem();
        this.toggleStrikeoutItem = new DevExpress.XtraRichEdit.UI.ToggleFontStrikeoutItem();
        this.toggleDoubleStrikeoutItem = new DevExpress.XtraRichEdit.UI.ToggleFontDoubleStrikeoutItem();
        this.toggleSuperscriptItem = new DevExpress.XtraRichEdit.UI.ToggleFontSuperscriptItem();
        this.toggleSubscriptItem = new DevExpress.XtraRichEdit.UI.ToggleFontSubscriptItem();
        this.fontGrowItem = new DevExpress.XtraRichEdit.UI.FontSizeIncreaseItem();
        this.fontShrinkItem = new DevExpress.XtraRichEdit.UI.FontSizeDecreaseItem();
        this.showFontFormItem = new DevExpress.XtraRichEdit.UI.ShowFontFormItem();
        this.fontButtonGroup = new DevExpress.XtraBars.BarButtonGroup();
        this.cutItem = new DevExpress.XtraRichEdit.UI.CutItem();
        this.copyItem = new DevExpress.XtraRichEdit.UI.CopyItem();
        this.pasteItem = new DevExpress.XtraRichEdit.UI.PasteItem();
        this.alignLeftItem = new DevExpress.XtraRichEdit.UI.ToggleParagraphAlignmentLeftItem();
        this.alignCenterItem = new DevExpress.XtraRichEdit.UI.ToggleParagraphAlignmentCenterItem();
        this.alignRightItem = new DevExpress.XtraRichEdit.UI.ToggleParagraphAlignmentRightItem();
        this.alignJustifyItem = new DevExpress.XtraRichEdit.UI.ToggleParagraphAlignmentJustifyItem();
        this.numberingListItem = new DevExpress.XtraRichEdit.UI.ToggleNumberingListItem();
        this.bulletedListItem = new DevExpress.XtraRichEdit.UI.ToggleBulletedListItem();
        this.multiLevelListItem = new DevExpress.XtraRichEdit.UI.ToggleMultiLevelListItem();
        this.decreaseIndentItem = new DevExpress.XtraRichEdit.UI.DecreaseIndentItem();
        this.increaseIndentItem = new DevExpress.XtraRichEdit.UI.IncreaseIndentItem();
        this.showWhitespaceItem = new DevExpress.XtraRichEdit.UI.ToggleShowWhitespaceItem();
        this.showParagraphFormItem = new DevExpress.XtraRichEdit.UI.ShowParagraphFormItem();
        this.newFileItem = new DevExpress.XtraRichEdit.UI.FileNewItem();
        this.openFileItem = new DevExpress.XtraRichEdit.UI.FileOpenItem();
        this.saveFileItem = new DevExpress.XtraRichEdit.UI.FileSaveItem();
        this.saveFileAsItem = new DevExpress.XtraRichEdit.UI.FileSaveAsItem();
        this.quickPrintItem = new DevExpress.XtraRichEdit.UI.QuickPrintItem();
        this.printItem = new DevExpress.XtraRichEdit.UI.PrintItem();
        this.printPreviewItem = new DevExpress.XtraRichEdit.UI.PrintPreviewItem();
        this.undoItem = new DevExpress.XtraRichEdit.UI.UndoItem();
        this.redoItem = new DevExpress.XtraRichEdit.UI.RedoItem();
        this.findItem = new DevExpress.XtraRichEdit.UI.FindItem();
        this.replaceItem = new DevExpress.XtraRichEdit.UI.ReplaceItem();
        this.newProjectButton = new DevExpress.XtraBars.BarButtonItem();
        this.seeAllProjectsButton = new DevExpress.XtraBars.BarButtonItem();
        this.addFileButton = new DevExpress.XtraBars.BarButtonItem();
        this.scheduleButton = new DevExpress.XtraBars.BarButtonItem();
        this.constraintsButton = new DevExpress.XtraBars.BarButtonItem();
        this.openButton = new DevExpress.XtraBars.BarButtonItem();
        this.saveButton = new DevExpress.XtraBars.BarButtonItem();
        this.criteriaButton = new DevExpress.XtraBars.BarButtonItem();
        this.deleteProjectButton = new DevExpress.XtraBars.BarButtonItem();
        this.editSubItem = new DevExpress.XtraBars.BarSubItem();
        this.changeProjectButton = new DevExpress.XtraBars.BarButtonItem();
        this.menuButtonTwo = new DevExpress.XtraBars.BarButtonItem();
        this.menuButtonSix = new DevExpress.XtraBars.BarButtonItem();
        this.viewProjectButton = new DevExpress.XtraBars.BarButtonItem();
        this.refreshProjectButton = new DevExpress.XtraBars.BarButtonItem();
        this.sendMailButton = new DevExpress.XtraBars.BarButtonItem();
        this.querySubItem = new DevExpress.XtraBars.BarSubItem();
        this.homeRibbonPage = new DevExpress.XtraRichEdit.UI.HomeRibbonPage();
        this.projectGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.fileGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.operateGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.fontRibbonGroup = new DevExpress.XtraRichEdit.UI.FontRibbonPageGroup();
        this.clipboardRibbonGroup = new DevExpress.XtraRichEdit.UI.ClipboardRibbonPageGroup();
        this.paragraphRibbonGroup = new DevExpress.XtraRichEdit.UI.ParagraphRibbonPageGroup();
        this.commonRibbonGroup = new DevExpress.XtraRichEdit.UI.CommonRibbonPageGroup();
        this.viewGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.fontEditRepoOne = new DevExpress.XtraEditors.Repository.RepositoryItemFontEdit();
        this.fontSizeRepoOne = new DevExpress.XtraRichEdit.Design.RepositoryItemRichEditFontSizeEdit();
        this.fontEditRepoTwo = new DevExpress.XtraEditors.Repository.RepositoryItemFontEdit();
        this.fontSizeRepoTwo = new DevExpress.XtraRichEdit.Design.RepositoryItemRichEditFontSizeEdit();
        this.fontEditRepoThree = new DevExpress.XtraEditors.Repository.RepositoryItemFontEdit();
        this.fontSizeRepoThree = new DevExpress.XtraRichEdit.Design.RepositoryItemRichEditFontSizeEdit();
        this.checkedComboOne = new DevExpress.XtraEditors.CheckedComboBoxEdit();
        this.xpCollectionOne = new DevExpress.Xpo.XPCollection();
        this.checkedComboTwo = new DevExpress.XtraEditors.CheckedComboBoxEdit();
        this.timeEditOne = new DevExpress.XtraEditors.TimeEdit();
        this.dateEditOne = new DevExpress.XtraEditors.DateEdit();
        this.layoutGroupOne = new DevExpress.XtraLayout.LayoutControlGroup();
        this.layoutItemOne = new DevExpress.XtraLayout.LayoutControlItem();
        this.layoutItemTwo = new DevExpress.XtraLayout.LayoutControlItem();
        this.layoutItemThree = new DevExpress.XtraLayout.LayoutControlItem();
        this.layoutItemFour = new DevExpress.XtraLayout.LayoutControlItem();
        this.layoutItemFive = new DevExpress.XtraLayout.LayoutControlItem();
        this.layoutItemSix = new DevExpress.XtraLayout.LayoutControlItem();
        this.layoutItemSeven = new DevExpress.XtraLayout.LayoutControlItem();
        this.layoutItemEight = new DevExpress.XtraLayout.LayoutControlItem();
        this.layoutItemNine = new DevExpress.XtraLayout.LayoutControlItem();
        this.tabPageTwo = new DevExpress.XtraTab.XtraTabPage();
        this.informationExchangeTabPage = new DevExpress.XtraTab.XtraTabPage();
        this.possibleResultsTabPage = new DevExpress.XtraTab.XtraTabPage();
        this.layoutFour = new DevExpress.XtraLayout.LayoutControl();
        this.comboBoxTwo = new DevExpress.XtraEditors.ComboBoxEdit();
        this.comboBoxOne = new DevExpress.XtraEditors.ComboBoxEdit();
        this.spinEditOne = new DevExpress.XtraEditors.SpinEdit();
        this.layoutGroupFour = new DevExpress.XtraLayout.LayoutControlGroup();
        this.layoutItemTwentyOne = new DevExpress.XtraLayout.LayoutControlItem();
        this.layoutItemTwentyTwo = new DevExpress.XtraLayout.LayoutControlItem();
        this.layoutItemTwentyThree = new DevExpress.XtraLayout.LayoutControlItem();
        this.layoutItemTwentyFour = new DevExpress.XtraLayout.LayoutControlItem();
        this.associatedFilesTabPage = new DevExpress.XtraTab.XtraTabPage();
        this.treeList = new DevExpress.XtraTreeList.TreeList();
        this.treeListColumnOne = new DevExpress.XtraTreeList.Columns.TreeListColumn();
        this.treeListColumnTwo = new DevExpress.XtraTreeList.Columns.TreeListColumn();
        this.treeListColumnThree = new DevExpress.XtraTreeList.Columns.TreeListColumn();
        this.treeListColumnFour = new DevExpress.XtraTreeList.Columns.TreeListColumn();
        this.treeListColumnFive = new DevExpress.XtraTreeList.Columns.TreeListColumn();
        this.contextMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
        this.newCriterionMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.deleteCriterionMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.contextSeparator = new System.Windows.Forms.ToolStripSeparator();
        this.saveSessionMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.xpCollectionThree = new DevExpress.Xpo.XPCollection();
        this.saveAsItemTwo = new DevExpress.XtraRichEdit.UI.FileSaveAsItem();
        this.redoItemTwo = new DevExpress.XtraRichEdit.UI.RedoItem();
        this.quickPrintTwo = new DevExpress.XtraRichEdit.UI.QuickPrintItem();
        this.ribbonGroupFour = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.saveAsItemThree = new DevExpress.XtraRichEdit.UI.FileSaveAsItem();
        this.newFileItemTwo = new DevExpress.XtraRichEdit.UI.FileNewItem();
        this.quickPrintThree = new DevExpress.XtraRichEdit.UI.QuickPrintItem();
        this.printPreviewTwo = new DevExpress.XtraRichEdit.UI.PrintPreviewItem();
        this.printItemTwo = new DevExpress.XtraRichEdit.UI.PrintItem();
        this.printPreviewThree = new DevExpress.XtraRichEdit.UI.PrintPreviewItem();
        this.fontGroupTwo = new DevExpress.XtraRichEdit.UI.FontRibbonPageGroup();
        this.clipboardGroupTwo = new DevExpress.XtraRichEdit.UI.ClipboardRibbonPageGroup();
        this.paragraphGroupTwo = new DevExpress.XtraRichEdit.UI.ParagraphRibbonPageGroup();
        this.ribbonGroupFive = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.ribbonGroupSix = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.redoItemThree = new DevExpress.XtraRichEdit.UI.RedoItem();
        this.sharedDictionaryStorage = new DevExpress.XtraSpellChecker.SharedDictionaryStorage(this.components);
        this.richEditBarController = new DevExpress.XtraRichEdit.UI.RichEditBarController();
        this.commonGroupTwo = new DevExpress.XtraRichEdit.UI.CommonRibbonPageGroup();
        this.commonGroupThree = new DevExpress.XtraRichEdit.UI.CommonRibbonPageGroup();
        this.undoItemTwo = new DevExpress.XtraRichEdit.UI.UndoItem();
        this.copyItemTwo = new DevExpress.XtraRichEdit.UI.CopyItem();
        this.undoItemThree = new DevExpress.XtraRichEdit.UI.UndoItem();
        this.openFileItemTwo = new DevExpress.XtraRichEdit.UI.FileOpenItem();
        this.saveFileItemTwo = new DevExpress.XtraRichEdit.UI.FileSaveItem();
        this.clipboardGroupThree = new DevExpress.XtraRichEdit.UI.ClipboardRibbonPageGroup();
        this.printItemThree = new DevExpress.XtraRichEdit.UI.PrintItem();
        this.pasteItemTwo = new DevExpress.XtraRichEdit.UI.PasteItem();
        this.cutItemTwo = new DevExpress.XtraRichEdit.UI.CutItem();
        this.openFileItemThree = new DevExpress.XtraRichEdit.UI.FileOpenItem();
        this.pasteItemThree = new DevExpress.XtraRichEdit.UI.PasteItem();
        this.newFileItemThree = new DevExpress.XtraRichEdit.UI.FileNewItem();
        this.cutItemThree = new DevExpress.XtraRichEdit.UI.CutItem();
        this.copyItemThree = new DevExpress.XtraRichEdit.UI.CopyItem();
        this.xpCollectionTwo = new DevExpress.Xpo.XPCollection();
        this.xpCollectionFour = new DevExpress.Xpo.XPCollection();
        saveCriteriaItem = new DevExpress.XtraRichEdit.UI.FileSaveItem();
        ((System.ComponentModel.ISupportInitialize)(this.mainTabControl)).BeginInit();
        this.mainTabControl.SuspendLayout();
        this.generalTabPage.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.generalLayoutControl)).BeginInit();
        this.generalLayoutControl.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.generalNameEdit.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.fontNameRepositoryMain)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.dateRepository)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.dateRepository.VistaTimeProperties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.calcRepository)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.fontNameRepositoryAlt)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.fontSizeRepositoryMain)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.textEditOne.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.textEditTwo.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.textEditThree.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.textEditFour.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutTwo)).BeginInit();
        this.layoutTwo.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.textEditFive.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.timeEditTwo.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.dateEditTwo.Properties.VistaTimeProperties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.dateEditTwo.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.textEditSix.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.textEditSeven.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.textEditEight.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutGroupTwo)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutItemTen)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutItemEleven)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutItemTwelve)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutItemThirteen)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutItemFourteen)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutItemFifteen)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutItemSixteen)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutItemSeventeen)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.textEditNine.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutThree)).BeginInit();
        this.layoutThree.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.textEditTen.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutGroupThree)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutItemEighteen)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutItemNineteen)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutItemTwenty)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.fontEditRepoOne)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.fontSizeRepoOne)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.fontEditRepoTwo)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.fontSizeRepoTwo)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.fontEditRepoThree)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.fontSizeRepoThree)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.checkedComboOne.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.xpCollectionOne)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.checkedComboTwo.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.timeEditOne.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.dateEditOne.Properties.VistaTimeProperties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.dateEditOne.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutGroupOne)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutItemOne)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutItemTwo)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutItemThree)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutItemFour)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutItemFive)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutItemSix)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutItemSeven)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutItemEight)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutItemNine)).BeginInit();
        this.tabPageTwo.SuspendLayout();
        this.informationExchangeTabPage.SuspendLayout();
        this.possibleResultsTabPage.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.layoutFour)).BeginInit();
        this.layoutFour.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.comboBoxTwo.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.comboBoxOne.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.spinEditOne.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutGroupFour)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutItemTwentyOne)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutItemTwentyTwo)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutItemTwentyThree)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutItemTwentyFour)).BeginInit();
        this.associatedFilesTabPage.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.treeList)).BeginInit();
        this.contextMenu.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.xpCollectionThree)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.richEditBarController)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.xpCollectionTwo)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.xpCollectionFour)).BeginInit();
        this.SuspendLayout();
        // 
        // saveCriteriaItem
        // 
        saveCriteriaItem.Caption = "Guardar";
        saveCriteriaItem.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem26.Glyph")));
        saveCriteriaItem.Id = 46;
        saveCriteriaItem.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.S | System.Windows.Forms.Keys.Control));
        saveCriteriaItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem26.LargeGlyph")));
        saveCriteriaItem.Name = "barButtonItem26";
        saveCriteriaItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        toolTipTitleItem1.Text = "Guardar Criterios, Restricciones";
        toolTipItem1.LeftIndent = 6;
        toolTipItem1.Text = "Opción guardar criterios, restricciones.";
        superToolTip1.Items.Add(toolTipTitleItem1);
        superToolTip1.Items.Add(toolTipItem1);
        saveCriteriaItem.SuperTip = superToolTip1;
        // 
        // mainTabControl
        // 
        this.mainTabControl.Dock = System.Windows.Forms.DockStyle.Fill;
        this.mainTabControl.Location = new System.Drawing.Point(0, 96);
        this.mainTabControl.Name = "xtraTabControl1";
        this.mainTabControl.SelectedTabPage = this.generalTabPage;
        this.mainTabControl.Size = new System.Drawing.Size(810, 468);
        this.mainTabControl.TabIndex = 33;
        this.mainTabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
        this.generalTabPage,
        this.tabPageTwo,
        this.informationExchangeTabPage,
        this.possibleResultsTabPage,
        this.associatedFilesTabPage});
        // 
        // generalTabPage
        // 
        this.generalTabPage.Controls.Add(this.generalLayoutControl);
        this.generalTabPage.Name = "xtraTabPage1";
        this.generalTabPage.Size = new System.Drawing.Size(805, 443);
        this.generalTabPage.Text = "Principal";
        // 
        // generalLayoutControl
        // 
        this.generalLayoutControl.AllowCustomizationMenu = false;
        this.generalLayoutControl.Controls.Add(this.generalNameEdit);
        this.generalLayoutControl.Controls.Add(this.checkedComboOne);
        this.generalLayoutControl.Controls.Add(this.checkedComboTwo);
        this.generalLayoutControl.Controls.Add(this.textEditOne);
        this.generalLayoutControl.Controls.Add(this.richEditOne);
        this.generalLayoutControl.Controls.Add(this.timeEditOne);
        this.generalLayoutControl.Controls.Add(this.dateEditOne);
        this.generalLayoutControl.Controls.Add(this.textEditTwo);
        this.generalLayoutControl.Controls.Add(this.textEditThree);
        this.generalLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
        this.generalLayoutControl.Location = new System.Drawing.Point(0, 0);
        this.generalLayoutControl.Name = "layoutControl1";
        this.generalLayoutControl.OptionsView.AllowHotTrack = true;
        this.generalLayoutControl.OptionsView.DrawItemBorders = true;
        this.generalLayoutControl.Root = this.layoutGroupOne;
        this.generalLayoutControl.Size = new System.Drawing.Size(805, 443);
        this.generalLayoutControl.TabIndex = 0;
        this.generalLayoutControl.Text = "layoutControl1";
        // 
        // generalNameEdit
        // 
        this.generalNameEdit.Location = new System.Drawing.Point(104, 12);
        this.generalNameEdit.MenuManager = this.ribbonControl;
        this.generalNameEdit.Name = "textProjectName";
        this.spellChecker.SetShowSpellCheckMenu(this.generalNameEdit, true);
        this.generalNameEdit.Size = new System.Drawing.Size(689, 20);
        this.spellChecker.SetSpellCheckerOptions(this.generalNameEdit, optionsSpelling1);
        this.generalNameEdit.StyleController = this.generalLayoutControl;
        this.generalNameEdit.TabIndex = 13;
        // 
        // ribbonControl
        // 
        this.ribbonControl.ApplicationButtonText = null;
        this.ribbonControl.ExpandCollapseItem.Id = 0;
        this.ribbonControl.ExpandCollapseItem.Name = "";
        this.ribbonControl.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
        this.ribbonControl.ExpandCollapseItem,
        this.mdiChildrenList,
        this.addNewButton,
        this.formatSubMenu,
        this.insertSubMenu,
        this.boldButton,
        this.fontNameEditItem,
        this.fontSizeEditItem,
        this.calcEditItem,
        this.styleSubMenu,
        this.showRulerCheck,
        this.selectAllButton,
        this.optimalStructureButton,
        this.optimumResultButton,
        this.multipleAlternativesButton,
        this.scenarioAnalysisButton,
        this.constraintDefinitionButton,
        this.factorImportanceButton,
        this.criteriaDefinitionButton,
        this.cutButton,
        this.undoButton,
        this.pasteButton,
        this.resultsButton,
        this.changeFontNameItem,
        this.changeFontSizeItem,
        this.changeFontColorItem,
        this.changeFontBackColorItem,
        this.toggleBoldItem,
        this.toggleItalicItem,
        this.toggleUnderlineItem,
        this.toggleDoubleUnderlineItem,
        this.toggleStrikeoutItem,
        this.toggleDoubleStrikeoutItem,
        this.toggleSuperscriptItem,
        this.toggleSubscriptItem,
        this.fontGrowItem,
        this.fontShrinkItem,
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
        this.newFileItem,
        this.openFileItem,
        this.saveFileItem,
        this.saveFileAsItem,
        this.quickPrintItem,
        this.printItem,
        this.printPreviewItem,
        this.undoItem,
        this.redoItem,
        this.findItem,
        this.replaceItem,
        this.newProjectButton,
        this.seeAllProjectsButton,
        this.addFileButton,
        this.scheduleButton,
        this.constraintsButton,
        this.openButton,
        this.saveButton,
        this.criteriaButton,
        this.deleteProjectButton,
        this.editSubItem,
        this.changeProjectButton,
        this.menuButtonTwo,
        this.viewProjectButton,
        this.refreshProjectButton,
        this.sendMailButton,
        this.querySubItem,
        this.menuButtonSix});
        this.ribbonControl.Location = new System.Drawing.Point(0, 0);
        this.ribbonControl.MaxItemId = 186;
        this.ribbonControl.Name = "ribbonControl1";
        this.ribbonControl.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
        this.homeRibbonPage});
        this.ribbonControl.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
        this.fontEditRepoOne,
        this.fontSizeRepoOne,
        this.fontEditRepoTwo,
        this.fontSizeRepoTwo,
        this.fontEditRepoThree,
        this.fontSizeRepoThree,
        this.fontNameRepositoryMain,
        this.dateRepository,
        this.calcRepository,
        this.fontNameRepositoryAlt,
        this.fontSizeRepositoryMain});
        this.ribbonControl.SelectedPage = this.homeRibbonPage;
        this.ribbonControl.ShowPageHeadersMode = DevExpress.XtraBars.Ribbon.ShowPageHeadersMode.Show;
        this.ribbonControl.ShowToolbarCustomizeItem = false;
        this.ribbonControl.Size = new System.Drawing.Size(810, 96);
        this.ribbonControl.Toolbar.ShowCustomizeItem = false;
        this.ribbonControl.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Hidden;
        // 
        // mdiChildrenList
        // 
        this.mdiChildrenList.Caption = StringResolver.ResolveString(953011760);
        this.mdiChildrenList.Id = 91;
        this.mdiChildrenList.Name = StringResolver.ResolveString(953011760);
        // 
        // addNewButton
        // 
        this.addNewButton.Caption = StringResolver.ResolveString(953011730);
        this.addNewButton.Id = 92;
        this.addNewButton.Name = StringResolver.ResolveString(953011730);
        // 
        // formatSubMenu
        // 
        this.formatSubMenu.Caption = StringResolver.ResolveString(953011719);
        this.formatSubMenu.Id = 93;
        this.formatSubMenu.Name = StringResolver.ResolveString(953011719);
        // 
        // insertSubMenu
        // 
        this.insertSubMenu.Caption = StringResolver.ResolveString(953012725);
        this.insertSubMenu.Id = 94;
        this.insertSubMenu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
        new DevExpress.XtraBars.LinkPersistInfo(this.fontNameEditItem),
        new DevExpress.XtraBars.LinkPersistInfo(this.fontSizeEditItem),
        new DevExpress.XtraBars.LinkPersistInfo(this.calcEditItem)});
        this.insertSubMenu.Name = StringResolver.ResolveString(953012725);
        // 
        // fontNameEditItem
        // 
        this.fontNameEditItem.Caption = StringResolver.ResolveString(953012715);
        this.fontNameEditItem.Edit = this.fontNameRepositoryMain;
        this.fontNameEditItem.Id = 96;
        this.fontNameEditItem.Name = StringResolver.ResolveString(953012715);
        // 
        // fontNameRepositoryMain
        // 
        this.fontNameRepositoryMain.AutoHeight = false;
        this.fontNameRepositoryMain.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.fontNameRepositoryMain.Name = "repositoryItemFontEdit1";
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
        this.dateRepository.Name = "repositoryItemDateEdit1";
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
        this.calcRepository.Name = "repositoryItemCalcEdit1";
        // 
        // boldButton
        // 
        this.boldButton.Caption = StringResolver.ResolveString(953012574);
        this.boldButton.Id = 95;
        this.boldButton.Name = StringResolver.ResolveString(953012574);
        // 
        // styleSubMenu
        // 
        this.styleSubMenu.Caption = StringResolver.ResolveString(953012531);
        this.styleSubMenu.Id = 99;
        this.styleSubMenu.Name = StringResolver.ResolveString(953012531);
        // 
        // showRulerCheck
        // 
        this.showRulerCheck.Caption = StringResolver.ResolveString(953012513);
        this.showRulerCheck.Id = 100;
        this.showRulerCheck.Name = StringResolver.ResolveString(953012513);
        // 
        // selectAllButton
        // 
        this.selectAllButton.Caption = "Seleccionar todo";
        this.selectAllButton.Glyph = ImageResources.zcg();
        this.selectAllButton.Id = 101;
        this.selectAllButton.LargeGlyph = ImageResources.zcg();
        this.selectAllButton.Name = "barButtonItem11";
        this.selectAllButton.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        toolTipTitleItem2.Text = "Estructura óptima";
        toolTipItem2.LeftIndent = 6;
        toolTipItem2.Text = StringResolver.ResolveString(953012442);
        superToolTip2.Items.Add(toolTipTitleItem2);
        superToolTip2.Items.Add(toolTipItem2);
        this.selectAllButton.SuperTip = superToolTip2;
        this.selectAllButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barItemSaveFile_Click);
        // 
        // optimalStructureButton
        // 
        this.optimalStructureButton.Caption = "Estructura óptima";
        this.optimalStructureButton.Id = 102;
        this.optimalStructureButton.Name = "barButtonItem13";
        this.optimalStructureButton.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
        // 
        // optimumResultButton
        // 
        this.optimumResultButton.Caption = "Resultado óptimo o cercano a óptimo";
        this.optimumResultButton.Id = 103;
        this.optimumResultButton.LargeGlyph = ImageResources.ykj();
        this.optimumResultButton.Name = "barButtonItem15";
        this.optimumResultButton.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
        this.optimumResultButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.buttonExecutionSringlOptimumReal);
        // 
        // multipleAlternativesButton
        // 
        this.multipleAlternativesButton.Caption = "Alternativas múltiples";
        this.multipleAlternativesButton.Id = 104;
        this.multipleAlternativesButton.Name = "barButtonItem16";
        this.multipleAlternativesButton.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
        // 
        // scenarioAnalysisButton
        // 
        this.scenarioAnalysisButton.Caption = "Análisis de escenarios";
        this.scenarioAnalysisButton.Id = 105;
        this.scenarioAnalysisButton.Name = "barButtonItem17";
        // 
        // constraintDefinitionButton
        // 
        this.constraintDefinitionButton.Caption = "Definición de restricciones";
        this.constraintDefinitionButton.Id = 106;
        this.constraintDefinitionButton.Name = "barButtonItem18";
        // 
        // factorImportanceButton
        // 
        this.factorImportanceButton.Caption = "Análisis de importancia de factores";
        this.factorImportanceButton.Id = 107;
        this.factorImportanceButton.Name = "barButtonItem19";
        // 
        // criteriaDefinitionButton
        // 
        this.criteriaDefinitionButton.Caption = "Definición de criterios";
        this.criteriaDefinitionButton.Id = 108;
        this.criteriaDefinitionButton.Name = "barButtonItem20";
        // 
        // cutButton
        // 
        this.cutButton.Caption = "Cortar";
        this.cutButton.Id = 109;
        this.cutButton.Name = "barButtonItem21";
        // 
        // undoButton
        // 
        this.undoButton.Caption = StringResolver.ResolveString(953012882);
        this.undoButton.Id = 112;
        this.undoButton.Name = "barButtonItem22";
        // 
        // pasteButton
        // 
        this.pasteButton.Caption = "Pegar";
        this.pasteButton.Id = 113;
        this.pasteButton.Name = "barButtonItem24";
        // 
        // resultsButton
        // 
        this.resultsButton.Caption = "Resultados";
        this.resultsButton.Id = 114;
        this.resultsButton.Name = "barButtonItem25";
        // 
        // changeFontNameItem
        // 
        this.changeFontNameItem.Caption = StringResolver.ResolveString(953010400);
        this.changeFontNameItem.Edit = this.fontNameRepositoryAlt;
        this.changeFontNameItem.Id = 121;
        this.changeFontNameItem.Name = "changeFontNameItem1";
        this.changeFontNameItem.Width = 125;
        // 
        // fontNameRepositoryAlt
        // 
        this.fontNameRepositoryAlt.AutoHeight = false;
        this.fontNameRepositoryAlt.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.fontNameRepositoryAlt.Name = "repositoryItemFontEdit2";
        // 
        // changeFontSizeItem
        // 
        this.changeFontSizeItem.Caption = StringResolver.ResolveString(953010400);
        this.changeFontSizeItem.Edit = this.fontSizeRepositoryMain;
        this.changeFontSizeItem.Id = 122;
        this.changeFontSizeItem.Name = "changeFontSizeItem1";
        this.changeFontSizeItem.Width = 42;
        // 
        // fontSizeRepositoryMain
        // 
        this.fontSizeRepositoryMain.AutoHeight = false;
        this.fontSizeRepositoryMain.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.fontSizeRepositoryMain.Control = this.richEditMain;
        this.fontSizeRepositoryMain.Name = "repositoryItemRichEditFontSizeEdit1";
        // 
        // richEditMain
        // 
        this.richEditMain.ActiveViewType = DevExpress.XtraRichEdit.RichEditViewType.Simple;
        this.richEditMain.Location = new System.Drawing.Point(12, 124);
        this.richEditMain.MenuManager = this.ribbonControl;
        this.richEditMain.Name = "SketchOptimalStructure";
        this.richEditMain.Options.HorizontalScrollbar.Visibility = DevExpress.XtraRichEdit.RichEditScrollbarVisibility.Hidden;
        this.spellChecker.SetShowSpellCheckMenu(this.richEditMain, false);
        this.richEditMain.Size = new System.Drawing.Size(781, 307);
        this.richEditMain.SpellChecker = this.spellChecker;
        this.spellChecker.SetSpellCheckerOptions(this.richEditMain, optionsSpelling2);
        this.richEditMain.TabIndex = 10;
        this.richEditMain.Enter += new System.EventHandler(this.SketchOptimalStructure_Enter);
        // 
        // spellChecker
        // 
        this.spellChecker.Culture = new System.Globalization.CultureInfo("es-CO");
        this.spellChecker.ParentContainer = null;
        // 
        // textEditOne
        // 
        this.textEditOne.Location = new System.Drawing.Point(576, 60);
        this.textEditOne.Name = "textFunctionExpression";
        this.spellChecker.SetShowSpellCheckMenu(this.textEditOne, true);
        this.textEditOne.Size = new System.Drawing.Size(217, 20);
        this.spellChecker.SetSpellCheckerOptions(this.textEditOne, optionsSpelling3);
        this.textEditOne.StyleController = this.generalLayoutControl;
        this.textEditOne.TabIndex = 9;
        // 
        // richEditOne
        // 
        this.richEditOne.ActiveViewType = DevExpress.XtraRichEdit.RichEditViewType.Simple;
        this.richEditOne.Location = new System.Drawing.Point(12, 148);
        this.richEditOne.MenuManager = this.ribbonControl;
        this.richEditOne.Name = "richEditControl1";
        this.richEditOne.Options.HorizontalScrollbar.Visibility = DevExpress.XtraRichEdit.RichEditScrollbarVisibility.Hidden;
        this.spellChecker.SetShowSpellCheckMenu(this.richEditOne, false);
        this.richEditOne.Size = new System.Drawing.Size(781, 283);
        this.richEditOne.SpellChecker = this.spellChecker;
        this.spellChecker.SetSpellCheckerOptions(this.richEditOne, optionsSpelling4);
        this.richEditOne.TabIndex = 8;
        this.richEditOne.Enter += new System.EventHandler(this.richEditControl1_Enter);
        // 
        // textEditTwo
        // 
        this.textEditTwo.Location = new System.Drawing.Point(104, 60);
        this.textEditTwo.Name = "textResults";
        this.spellChecker.SetShowSpellCheckMenu(this.textEditTwo, true);
        this.textEditTwo.Size = new System.Drawing.Size(368, 20);
        this.spellChecker.SetSpellCheckerOptions(this.textEditTwo, optionsSpelling5);
        this.textEditTwo.StyleController = this.generalLayoutControl;
        this.textEditTwo.TabIndex = 5;
        // 
        // textEditThree
        // 
        this.textEditThree.Location = new System.Drawing.Point(104, 36);
        this.textEditThree.Name = "textMaximumChanges";
        this.spellChecker.SetShowSpellCheckMenu(this.textEditThree, true);
        this.textEditThree.Size = new System.Drawing.Size(689, 20);
        this.spellChecker.SetSpellCheckerOptions(this.textEditThree, optionsSpelling6);
        this.textEditThree.StyleController = this.generalLayoutControl;
        this.textEditThree.TabIndex = 4;
        // 
        // textEditFour
        // 
        this.textEditFour.Location = new System.Drawing.Point(523, 36);
        this.textEditFour.Name = "textQuantityOfConstraint";
        this.spellChecker.SetShowSpellCheckMenu(this.textEditFour, true);
        this.textEditFour.Size = new System.Drawing.Size(270, 20);
        this.spellChecker.SetSpellCheckerOptions(this.textEditFour, optionsSpelling7);
        this.textEditFour.StyleController = this.layoutTwo;
        this.textEditFour.TabIndex = 11;
        // 
        // layoutTwo
        // 
        this.layoutTwo.AllowCustomizationMenu = false;
        this.layoutTwo.Controls.Add(this.textEditFour);
        this.layoutTwo.Controls.Add(this.richEditMain);
        this.layoutTwo.Controls.Add(this.textEditFive);
        this.layoutTwo.Controls.Add(this.timeEditTwo);
        this.layoutTwo.Controls.Add(this.dateEditTwo);
        this.layoutTwo.Controls.Add(this.textEditSix);
        this.layoutTwo.Controls.Add(this.textEditSeven);
        this.layoutTwo.Controls.Add(this.textEditEight);
        this.layoutTwo.Dock = System.Windows.Forms.DockStyle.Fill;
        this.layoutTwo.Location = new System.Drawing.Point(0, 0);
        this.layoutTwo.Name = "layoutControl3";
        this.layoutTwo.OptionsView.AllowHotTrack = true;
        this.layoutTwo.OptionsView.DrawItemBorders = true;
        this.layoutTwo.Root = this.layoutGroupTwo;
        this.layoutTwo.Size = new System.Drawing.Size(805, 443);
        this.layoutTwo.TabIndex = 0;
        this.layoutTwo.Text = "layoutControl3";
        // 
        // textEditFive
        // 
        this.textEditFive.Location = new System.Drawing.Point(523, 60);
        this.textEditFive.Name = "textCostConstraint";
        this.spellChecker.SetShowSpellCheckMenu(this.textEditFive, true);
        this.textEditFive.Size = new System.Drawing.Size(270, 20);
        this.spellChecker.SetSpellCheckerOptions(this.textEditFive, optionsSpelling8);
        this.textEditFive.StyleController = this.layoutTwo;
        this.textEditFive.TabIndex = 9;
        // 
        // timeEditTwo
        // 
        this.timeEditTwo.EditValue = new System.DateTime(2009, 6, 1, 0, 0, 0, 0);
        this.timeEditTwo.Location = new System.Drawing.Point(523, 84);
        this.timeEditTwo.Name = "textExecution";
        this.timeEditTwo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton()});
        this.timeEditTwo.Size = new System.Drawing.Size(270, 20);
        this.timeEditTwo.StyleController = this.layoutTwo;
        this.timeEditTwo.TabIndex = 8;
        // 
        // dateEditTwo
        // 
        this.dateEditTwo.EditValue = null;
        this.dateEditTwo.Location = new System.Drawing.Point(87, 84);
        this.dateEditTwo.Name = "textDateProject";
        this.dateEditTwo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.dateEditTwo.Properties.Mask.EditMask = "00:00:00";
        this.dateEditTwo.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
        this.dateEditTwo.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton()});
        this.dateEditTwo.Size = new System.Drawing.Size(357, 20);
        this.dateEditTwo.StyleController = this.layoutTwo;
        this.dateEditTwo.TabIndex = 7;
        // 
        // textEditSix
        // 
        this.textEditSix.Location = new System.Drawing.Point(87, 60);
        this.textEditSix.Name = "textResortConstraint";
        this.spellChecker.SetShowSpellCheckMenu(this.textEditSix, true);
        this.textEditSix.Size = new System.Drawing.Size(357, 20);
        this.spellChecker.SetSpellCheckerOptions(this.textEditSix, optionsSpelling9);
        this.textEditSix.StyleController = this.layoutTwo;
        this.textEditSix.TabIndex = 6;
        // 
        // textEditSeven
        // 
        this.textEditSeven.Location = new System.Drawing.Point(87, 36);
        this.textEditSeven.Name = "textSolutionConstraint";
        this.spellChecker.SetShowSpellCheckMenu(this.textEditSeven, true);
        this.textEditSeven.Size = new System.Drawing.Size(357, 20);
        this.spellChecker.SetSpellCheckerOptions(this.textEditSeven, optionsSpelling10);
        this.textEditSeven.StyleController = this.layoutTwo;
        this.textEditSeven.TabIndex = 5;
        // 
        // textEditEight
        // 
        this.textEditEight.Location = new System.Drawing.Point(87, 12);
        this.textEditEight.Name = "textSourceConstraint";
        this.spellChecker.SetShowSpellCheckMenu(this.textEditEight, true);
        this.textEditEight.Size = new System.Drawing.Size(706, 20);
        this.spellChecker.SetSpellCheckerOptions(this.textEditEight, optionsSpelling11);
        this.textEditEight.StyleController = this.layoutTwo;
        this.textEditEight.TabIndex = 4;
        // 
        // layoutGroupTwo
        // 
        this.layoutGroupTwo.CustomizationFormText = StringResolver.ResolveString(953019473);
        this.layoutGroupTwo.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
        this.layoutItemTen,
        this.layoutItemEleven,
        this.layoutItemTwelve,
        this.layoutItemThirteen,
        this.layoutItemFourteen,
        this.layoutItemFifteen,
        this.layoutItemSixteen,
        this.layoutItemSeventeen});
        this.layoutGroupTwo.Location = new System.Drawing.Point(0, 0);
        this.layoutGroupTwo.Name = StringResolver.ResolveString(953019473);
        this.layoutGroupTwo.Size = new System.Drawing.Size(805, 443);
        this.layoutGroupTwo.Text = StringResolver.ResolveString(953019473);
        this.layoutGroupTwo.TextVisible = false;
        // 
        // layoutItemTen
        // 
        this.layoutItemTen.Control = this.textEditEight;
        this.layoutItemTen.CustomizationFormText = "Cantidad de restricciones:";
        this.layoutItemTen.Location = new System.Drawing.Point(0, 0);
        this.layoutItemTen.Name = "layoutItemQuantityOfConstraint";
        this.layoutItemTen.Size = new System.Drawing.Size(785, 24);
        this.layoutItemTen.Text = "Cantidad de restricciones:";
        this.layoutItemTen.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
        this.layoutItemTen.TextSize = new System.Drawing.Size(70, 20);
        this.layoutItemTen.TextToControlDistance = 5;
        // 
        // layoutItemEleven
        // 
        this.layoutItemEleven.Control = this.textEditSeven;
        this.layoutItemEleven.CustomizationFormText = "Solución a restricciones:";
        this.layoutItemEleven.Location = new System.Drawing.Point(0, 24);
        this.layoutItemEleven.Name = "layoutControlItem3";
        this.layoutItemEleven.Size = new System.Drawing.Size(436, 24);
        this.layoutItemEleven.Text = "Solución a restricciones:";
        this.layoutItemEleven.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
        this.layoutItemEleven.TextSize = new System.Drawing.Size(70, 20);
        this.layoutItemEleven.TextToControlDistance = 5;
        // 
        // layoutItemTwelve
        // 
        this.layoutItemTwelve.Control = this.textEditSix;
        this.layoutItemTwelve.CustomizationFormText = "Reabastecer restricciones:";
        this.layoutItemTwelve.Location = new System.Drawing.Point(0, 48);
        this.layoutItemTwelve.Name = "layoutControlItem4";
        this.layoutItemTwelve.Size = new System.Drawing.Size(436, 24);
        this.layoutItemTwelve.Text = "Reabastecer restricciones:";
        this.layoutItemTwelve.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
        this.layoutItemTwelve.TextSize = new System.Drawing.Size(70, 20);
        this.layoutItemTwelve.TextToControlDistance = 5;
        // 
        // layoutItemThirteen
        // 
        this.layoutItemThirteen.Control = this.dateEditTwo;
        this.layoutItemThirteen.CustomizationFormText = "Fecha del proyecto:";
        this.layoutItemThirteen.Location = new System.Drawing.Point(0, 72);
        this.layoutItemThirteen.Name = "layoutItemDateProject";
        this.layoutItemThirteen.Size = new System.Drawing.Size(436, 24);
        this.layoutItemThirteen.Text = "Fecha del proyecto:";
        this.layoutItemThirteen.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
        this.layoutItemThirteen.TextSize = new System.Drawing.Size(70, 20);
        this.layoutItemThirteen.TextToControlDistance = 5;
        // 
        // layoutItemFourteen
        // 
        this.layoutItemFourteen.Control = this.timeEditTwo;
        this.layoutItemFourteen.CustomizationFormText = "Tiempo máximo de ejecución:";
        this.layoutItemFourteen.Location = new System.Drawing.Point(436, 72);
        this.layoutItemFourteen.Name = "layoutItemExecution";
        this.layoutItemFourteen.Size = new System.Drawing.Size(349, 24);
        this.layoutItemFourteen.Text = "Tiempo máximo de ejecución:";
        this.layoutItemFourteen.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
        this.layoutItemFourteen.TextSize = new System.Drawing.Size(70, 20);
        this.layoutItemFourteen.TextToControlDistance = 5;
        // 
        // layoutItemFifteen
        // 
        this.layoutItemFifteen.Control = this.textEditFive;
        this.layoutItemFifteen.CustomizationFormText = "Costo restricciones:";
        this.layoutItemFifteen.Location = new System.Drawing.Point(436, 48);
        this.layoutItemFifteen.Name = "layoutControlItem7";
        this.layoutItemFifteen.Size = new System.Drawing.Size(349, 24);
        this.layoutItemFifteen.Text = "Costo restricciones:";
        this.layoutItemFifteen.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
        this.layoutItemFifteen.TextSize = new System.Drawing.Size(70, 20);
        this.layoutItemFifteen.TextToControlDistance = 5;
        // 
        // layoutItemSixteen
        // 
        this.layoutItemSixteen.Control = this.richEditMain;
        this.layoutItemSixteen.CustomizationFormText = "Resetear restricciones";
        this.layoutItemSixteen.Location = new System.Drawing.Point(0, 96);
        this.layoutItemSixteen.Name = "layoutControlItem8";
        this.layoutItemSixteen.Size = new System.Drawing.Size(785, 327);
        this.layoutItemSixteen.Text = "Resetear restricciones";
        this.layoutItemSixteen.TextLocation = DevExpress.Utils.Locations.Top;
        this.layoutItemSixteen.TextSize = new System.Drawing.Size(84, 13);
        // 
        // layoutItemSeventeen
        // 
        this.layoutItemSeventeen.Control = this.textEditFour;
        this.layoutItemSeventeen.CustomizationFormText = "Expresión función objetivo:";
        this.layoutItemSeventeen.Location = new System.Drawing.Point(436, 24);
        this.layoutItemSeventeen.Name = "layoutControlItem9";
        this.layoutItemSeventeen.Size = new System.Drawing.Size(349, 24);
        this.layoutItemSeventeen.Text = "Expresión función objetivo:";
        this.layoutItemSeventeen.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
        this.layoutItemSeventeen.TextSize = new System.Drawing.Size(70, 20);
        this.layoutItemSeventeen.TextToControlDistance = 5;
        // 
        // textEditNine
        // 
        this.textEditNine.Location = new System.Drawing.Point(92, 36);
        this.textEditNine.Name = "textSummaryCharacterInProject";
        this.spellChecker.SetShowSpellCheckMenu(this.textEditNine, true);
        this.textEditNine.Size = new System.Drawing.Size(701, 20);
        this.spellChecker.SetSpellCheckerOptions(this.textEditNine, optionsSpelling12);
        this.textEditNine.StyleController = this.layoutThree;
        this.textEditNine.TabIndex = 12;
        // 
        // layoutThree
        // 
        this.layoutThree.AllowCustomizationMenu = false;
        this.layoutThree.Controls.Add(this.textEditNine);
        this.layoutThree.Controls.Add(this.richEditTwo);
        this.layoutThree.Controls.Add(this.textEditTen);
        this.layoutThree.Dock = System.Windows.Forms.DockStyle.Fill;
        this.layoutThree.Location = new System.Drawing.Point(0, 0);
        this.layoutThree.Name = "layoutControl4";
        this.layoutThree.OptionsView.AllowHotTrack = true;
        this.layoutThree.OptionsView.DrawItemBorders = true;
        this.layoutThree.Root = this.layoutGroupThree;
        this.layoutThree.Size = new System.Drawing.Size(805, 443);
        this.layoutThree.TabIndex = 0;
        this.layoutThree.Text = "layoutControl4";
        // 
        // richEditTwo
        // 
        this.richEditTwo.ActiveViewType = DevExpress.XtraRichEdit.RichEditViewType.Simple;
        this.richEditTwo.Location = new System.Drawing.Point(12, 76);
        this.richEditTwo.MenuManager = this.ribbonControl;
        this.richEditTwo.Name = "SummaryCharacterInProject";
        this.richEditTwo.Options.HorizontalScrollbar.Visibility = DevExpress.XtraRichEdit.RichEditScrollbarVisibility.Hidden;
        this.spellChecker.SetShowSpellCheckMenu(this.richEditTwo, false);
        this.richEditTwo.Size = new System.Drawing.Size(781, 355);
        this.richEditTwo.SpellChecker = this.spellChecker;
        this.spellChecker.SetSpellCheckerOptions(this.richEditTwo, optionsSpelling13);
        this.richEditTwo.TabIndex = 11;
        this.richEditTwo.Enter += new System.EventHandler(this.SummaryCharacterInProject_Enter);
        // 
        // textEditTen
        // 
        this.textEditTen.Location = new System.Drawing.Point(92, 12);
        this.textEditTen.Name = "textCharacterInProject";
        this.spellChecker.SetShowSpellCheckMenu(this.textEditTen, true);
        this.textEditTen.Size = new System.Drawing.Size(701, 20);
        this.spellChecker.SetSpellCheckerOptions(this.textEditTen, optionsSpelling14);
        this.textEditTen.StyleController = this.layoutThree;
        this.textEditTen.TabIndex = 4;
        // 
        // layoutGroupThree
        // 
        this.layoutGroupThree.CustomizationFormText = "layoutControlGroup3";
        this.layoutGroupThree.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
        this.layoutItemEighteen,
        this.layoutItemNineteen,
        this.layoutItemTwenty});
        this.layoutGroupThree.Location = new System.Drawing.Point(0, 0);
        this.layoutGroupThree.Name = "layoutControlGroup3";
        this.layoutGroupThree.Size = new System.Drawing.Size(805, 443);
        this.layoutGroupThree.Text = "layoutControlGroup3";
        this.layoutGroupThree.TextVisible = false;
        // 
        // layoutItemEighteen
        // 
        this.layoutItemEighteen.Control = this.textEditTen;
        this.layoutItemEighteen.CustomizationFormText = "Definir caracterización:";
        this.layoutItemEighteen.Location = new System.Drawing.Point(0, 0);
        this.layoutItemEighteen.Name = "layoutItemCharacterInProject";
        this.layoutItemEighteen.Size = new System.Drawing.Size(785, 24);
        this.layoutItemEighteen.Text = "Definir caracterización:";
        this.layoutItemEighteen.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
        this.layoutItemEighteen.TextSize = new System.Drawing.Size(75, 20);
        this.layoutItemEighteen.TextToControlDistance = 5;
        // 
        // layoutItemNineteen
        // 
        this.layoutItemNineteen.Control = this.richEditTwo;
        this.layoutItemNineteen.CustomizationFormText = "Incorporar ideas:";
        this.layoutItemNineteen.Location = new System.Drawing.Point(0, 48);
        this.layoutItemNineteen.Name = "layoutControlItem11";
        this.layoutItemNineteen.Size = new System.Drawing.Size(785, 375);
        this.layoutItemNineteen.Text = "Incorporar ideas:";
        this.layoutItemNineteen.TextLocation = DevExpress.Utils.Locations.Top;
        this.layoutItemNineteen.TextSize = new System.Drawing.Size(97, 13);
        // 
        // layoutItemTwenty
        // 
        this.layoutItemTwenty.Control = this.textEditNine;
        this.layoutItemTwenty.CustomizationFormText = "Descripción:";
        this.layoutItemTwenty.Location = new System.Drawing.Point(0, 24);
        this.layoutItemTwenty.Name = "layoutControlItem21";
        this.layoutItemTwenty.Size = new System.Drawing.Size(785, 24);
        this.layoutItemTwenty.Text = "Descripción:";
        this.layoutItemTwenty.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
        this.layoutItemTwenty.TextSize = new System.Drawing.Size(75, 20);
        this.layoutItemTwenty.TextToControlDistance = 5;
        // 
        // richEditThree
        // 
        this.richEditThree.ActiveViewType = DevExpress.XtraRichEdit.RichEditViewType.Simple;
        this.richEditThree.Location = new System.Drawing.Point(12, 100);
        this.richEditThree.MenuManager = this.ribbonControl;
        this.richEditThree.Name = "richEditControl2";
        this.richEditThree.Options.HorizontalScrollbar.Visibility = DevExpress.XtraRichEdit.RichEditScrollbarVisibility.Hidden;
        this.spellChecker.SetShowSpellCheckMenu(this.richEditThree, false);
        this.richEditThree.Size = new System.Drawing.Size(781, 331);
        this.richEditThree.SpellChecker = this.spellChecker;
        this.spellChecker.SetSpellCheckerOptions(this.richEditThree, optionsSpelling15);
        this.richEditThree.TabIndex = 12;
        this.richEditThree.Enter += new System.EventHandler(this.richEditControl2_Enter);
        // 
        // changeFontColorItem
        // 
        this.changeFontColorItem.Glyph = ((System.Drawing.Image)(resources.GetObject("changeFontColorItem1.Glyph")));
        this.changeFontColorItem.Id = 123;
        this.changeFontColorItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("changeFontColorItem1.LargeGlyph")));
        this.changeFontColorItem.Name = "changeFontColorItem1";
        // 
        // changeFontBackColorItem
        // 
        this.changeFontBackColorItem.Glyph = ((System.Drawing.Image)(resources.GetObject("changeFontBackColorItem1.Glyph")));
        this.changeFontBackColorItem.Id = 124;
        this.changeFontBackColorItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("changeFontBackColorItem1.LargeGlyph")));
        this.changeFontBackColorItem.Name = "changeFontBackColorItem1";
        this.changeFontBackColorItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        // 
        // toggleBoldItem
        // 
        this.toggleBoldItem.Glyph = ((System.Drawing.Image)(resources.GetObject("toggleFontBoldItem1.Glyph")));
        this.toggleBoldItem.Id = 125;
        this.toggleBoldItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("toggleFontBoldItem1.LargeGlyph")));
        this.toggleBoldItem.Name = "toggleFontBoldItem1";
        this.toggleBoldItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        // 
        // toggleItalicItem
        // 
        this.toggleItalicItem.Glyph = ((System.Drawing.Image)(resources.GetObject("toggleFontItalicItem1.Glyph")));
        this.toggleItalicItem.Id = 126;
        this.toggleItalicItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("toggleFontItalicItem1.LargeGlyph")));
        this.toggleItalicItem.Name = "toggleFontItalicItem1";
        this.toggleItalicItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        // 
        // toggleUnderlineItem
        // 
        this.toggleUnderlineItem.Glyph = ((System.Drawing.Image)(resources.GetObject("toggleFontUnderlineItem1.Glyph")));
        this.toggleUnderlineItem.Id = 127;
        this.toggleUnderlineItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("toggleFontUnderlineItem1.LargeGlyph")));
        this.toggleUnderlineItem.Name = "toggleFontUnderlineItem1";
        this.toggleUnderlineItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        // 
        // toggleDoubleUnderlineItem
        // 
        this.toggleDoubleUnderlineItem.Glyph = ((System.Drawing.Image)(resources.GetObject("toggleFontDoubleUnderlineItem1.Glyph")));
        this.toggleDoubleUnderlineItem.Id = 128;
        this.toggleDoubleUnderlineItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("toggleFontDoubleUnderlineItem1.LargeGlyph")));
        this.toggleDoubleUnderlineItem.Name = "toggleFontDoubleUnderlineItem1";
        // 
        // toggleStrikeoutItem
        // 
        this.toggleStrikeoutItem.Glyph = ((System.Drawing.Image)(resources.GetObject("toggleFontStrikeoutItem1.Glyph")));
        this.toggleStrikeoutItem.Id = 129;
        this.toggleStrikeoutItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("toggleFontStrikeoutItem1.LargeGlyph")));
        this.toggleStrikeoutItem.Name = "toggleFontStrikeoutItem1";
        this.toggleStrikeoutItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        // 
        // toggleDoubleStrikeoutItem
        // 
        this.toggleDoubleStrikeoutItem.Glyph = ((System.Drawing.Image)(resources.GetObject("toggleFontDoubleStrikeoutItem1.Glyph")));
        this.toggleDoubleStrikeoutItem.Id = 130;
        this.toggleDoubleStrikeoutItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("toggleFontDoubleStrikeoutItem1.LargeGlyph")));
        this.toggleDoubleStrikeoutItem.Name = "toggleFontDoubleStrikeoutItem1";
        // 
        // toggleSuperscriptItem
        // 
        this.toggleSuperscriptItem.Glyph = ((System.Drawing.Image)(resources.GetObject("toggleFontSuperscriptItem1.Glyph")));
        this.toggleSuperscriptItem.Id = 131;
        this.toggleSuperscriptItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("toggleFontSuperscriptItem1.LargeGlyph")));
        this.toggleSuperscriptItem.Name = "toggleFontSuperscriptItem1";
        this.toggleSuperscriptItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        // 
        // toggleSubscriptItem
        // 
        this.toggleSubscriptItem.Glyph = ((System.Drawing.Image)(resources.GetObject("toggleFontSubscriptItem1.Glyph")));
        this.toggleSubscriptItem.Id = 132;
        this.toggleSubscriptItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("toggleFontSubscriptItem1.LargeGlyph")));
        this.toggleSubscriptItem.Name = "toggleFontSubscriptItem1";
        this.toggleSubscriptItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        // 
        // fontGrowItem
        // 
        this.fontGrowItem.Glyph = ((System.Drawing.Image)(resources.GetObject("fontSizeIncreaseItem1.Glyph")));
        this.fontGrowItem.Id = 133;
        this.fontGrowItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("fontSizeIncreaseItem1.LargeGlyph")));
        this.fontGrowItem.Name = "fontSizeIncreaseItem1";
        // 
        // fontShrinkItem
        // 
        this.fontShrinkItem.Glyph = ((System.Drawing.Image)(resources.GetObject("fontSizeDecreaseItem1.Glyph")));
        this.fontShrinkItem.Id = 134;
        this.fontShrinkItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("fontSizeDecreaseItem1.LargeGlyph")));
        this.fontShrinkItem.Name = "fontSizeDecreaseItem1";
        // 
        // showFontFormItem
        // 
        this.showFontFormItem.ActAsDropDown = true;
        this.showFontFormItem.Glyph = ((System.Drawing.Image)(resources.GetObject("showFontFormItem1.Glyph")));
        this.showFontFormItem.Id = 135;
        this.showFontFormItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("showFontFormItem1.LargeGlyph")));
        this.showFontFormItem.Name = "showFontFormItem1";
        this.showFontFormItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        // 
        // fontButtonGroup
        // 
        this.fontButtonGroup.Caption = StringResolver.ResolveString(953010236);
        this.fontButtonGroup.Id = 136;
        this.fontButtonGroup.ItemLinks.Add(this.showFontFormItem);
        this.fontButtonGroup.ItemLinks.Add(this.changeFontBackColorItem);
        this.fontButtonGroup.ItemLinks.Add(this.toggleBoldItem);
        this.fontButtonGroup.ItemLinks.Add(this.toggleItalicItem);
        this.fontButtonGroup.ItemLinks.Add(this.toggleUnderlineItem);
        this.fontButtonGroup.ItemLinks.Add(this.toggleStrikeoutItem);
        this.fontButtonGroup.ItemLinks.Add(this.toggleSuperscriptItem);
        this.fontButtonGroup.ItemLinks.Add(this.toggleSubscriptItem);
        this.fontButtonGroup.Name = StringResolver.ResolveString(953010236);
        // 
        // cutItem
        // 
        this.cutItem.Glyph = ((System.Drawing.Image)(resources.GetObject("cutItem1.Glyph")));
        this.cutItem.Id = 138;
        this.cutItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("cutItem1.LargeGlyph")));
        this.cutItem.Name = "cutItem1";
        this.cutItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
        // 
        // copyItem
        // 
        this.copyItem.Glyph = ((System.Drawing.Image)(resources.GetObject("copyItem1.Glyph")));
        this.copyItem.Id = 139;
        this.copyItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("copyItem1.LargeGlyph")));
        this.copyItem.Name = "copyItem1";
        this.copyItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
        // 
        // pasteItem
        // 
        this.pasteItem.Glyph = ((System.Drawing.Image)(resources.GetObject("pasteItem1.Glyph")));
        this.pasteItem.Id = 140;
        this.pasteItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("pasteItem1.LargeGlyph")));
        this.pasteItem.Name = "pasteItem1";
        this.pasteItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
        // 
        // alignLeftItem
        // 
        this.alignLeftItem.Glyph = ((System.Drawing.Image)(resources.GetObject("toggleParagraphAlignmentLeftItem1.Glyph")));
        this.alignLeftItem.Id = 141;
        this.alignLeftItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("toggleParagraphAlignmentLeftItem1.LargeGlyph")));
        this.alignLeftItem.Name = "toggleParagraphAlignmentLeftItem1";
        this.alignLeftItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        // 
        // alignCenterItem
        // 
        this.alignCenterItem.Glyph = ((System.Drawing.Image)(resources.GetObject("toggleParagraphAlignmentCenterItem1.Glyph")));
        this.alignCenterItem.Id = 142;
        this.alignCenterItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("toggleParagraphAlignmentCenterItem1.LargeGlyph")));
        this.alignCenterItem.Name = "toggleParagraphAlignmentCenterItem1";
        this.alignCenterItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        // 
        // alignRightItem
        // 
        this.alignRightItem.Glyph = ((System.Drawing.Image)(resources.GetObject("toggleParagraphAlignmentRightItem1.Glyph")));
        this.alignRightItem.Id = 143;
        this.alignRightItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("toggleParagraphAlignmentRightItem1.LargeGlyph")));
        this.alignRightItem.Name = "toggleParagraphAlignmentRightItem1";
        // 
        // alignJustifyItem
        // 
        this.alignJustifyItem.Glyph = ((System.Drawing.Image)(resources.GetObject("toggleParagraphAlignmentJustifyItem1.Glyph")));
        this.alignJustifyItem.Id = 144;
        this.alignJustifyItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("toggleParagraphAlignmentJustifyItem1.LargeGlyph")));
        this.alignJustifyItem.Name = "toggleParagraphAlignmentJustifyItem1";
        this.alignJustifyItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        // 
        // numberingListItem
        // 
        this.numberingListItem.Glyph = ((System.Drawing.Image)(resources.GetObject("toggleNumberingListItem1.Glyph")));
        this.numberingListItem.Id = 145;
        this.numberingListItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("toggleNumberingListItem1.LargeGlyph")));
        this.numberingListItem.Name = "toggleNumberingListItem1";
        this.numberingListItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        // 
        // bulletedListItem
        // 
        this.bulletedListItem.Glyph = ((System.Drawing.Image)(resources.GetObject("toggleBulletedListItem1.Glyph")));
        this.bulletedListItem.Id = 146;
        this.bulletedListItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("toggleBulletedListItem1.LargeGlyph")));
        this.bulletedListItem.Name = "toggleBulletedListItem1";
        this.bulletedListItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        // 
        // multiLevelListItem
        // 
        this.multiLevelListItem.Glyph = ((System.Drawing.Image)(resources.GetObject("toggleMultiLevelListItem1.Glyph")));
        this.multiLevelListItem.Id = 147;
        this.multiLevelListItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("toggleMultiLevelListItem1.LargeGlyph")));
        this.multiLevelListItem.Name = "toggleMultiLevelListItem1";
        this.multiLevelListItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        // 
        // decreaseIndentItem
        // 
        this.decreaseIndentItem.Glyph = ((System.Drawing.Image)(resources.GetObject("decreaseIndentItem1.Glyph")));
        this.decreaseIndentItem.Id = 148;
        this.decreaseIndentItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("decreaseIndentItem1.LargeGlyph")));
        this.decreaseIndentItem.Name = "decreaseIndentItem1";
        // 
        // increaseIndentItem
        // 
        this.increaseIndentItem.Glyph = ((System.Drawing.Image)(resources.GetObject("increaseIndentItem1.Glyph")));
        this.increaseIndentItem.Id = 149;
        this.increaseIndentItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("increaseIndentItem1.LargeGlyph")));
        this.increaseIndentItem.Name = "increaseIndentItem1";
        // 
        // showWhitespaceItem
        // 
        this.showWhitespaceItem.Glyph = ((System.Drawing.Image)(resources.GetObject("toggleShowWhitespaceItem1.Glyph")));
        this.showWhitespaceItem.Id = 150;
        this.showWhitespaceItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("toggleShowWhitespaceItem1.LargeGlyph")));
        this.showWhitespaceItem.Name = "toggleShowWhitespaceItem1";
        // 
        // showParagraphFormItem
        // 
        this.showParagraphFormItem.Glyph = ((System.Drawing.Image)(resources.GetObject("showParagraphFormItem1.Glyph")));
        this.showParagraphFormItem.Id = 151;
        this.showParagraphFormItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("showParagraphFormItem1.LargeGlyph")));
        this.showParagraphFormItem.Name = "showParagraphFormItem1";
        // 
        // newFileItem
        // 
        this.newFileItem.Glyph = ((System.Drawing.Image)(resources.GetObject("fileNewItem1.Glyph")));
        this.newFileItem.Id = 152;
        this.newFileItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("fileNewItem1.LargeGlyph")));
        this.newFileItem.Name = "fileNewItem1";
        this.newFileItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        // 
        // openFileItem
        // 
        this.openFileItem.Glyph = ((System.Drawing.Image)(resources.GetObject("fileOpenItem1.Glyph")));
        this.openFileItem.Id = 153;
        this.openFileItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("fileOpenItem1.LargeGlyph")));
        this.openFileItem.Name = "fileOpenItem1";
        this.openFileItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        // 
        // saveFileItem
        // 
        this.saveFileItem.Glyph = ((System.Drawing.Image)(resources.GetObject("fileSaveItem1.Glyph")));
        this.saveFileItem.Id = 154;
        this.saveFileItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("fileSaveItem1.LargeGlyph")));
        this.saveFileItem.Name = "fileSaveItem1";
        this.saveFileItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        // 
        // saveFileAsItem
        // 
        this.saveFileAsItem.Glyph = ((System.Drawing.Image)(resources.GetObject("fileSaveAsItem1.Glyph")));
        this.saveFileAsItem.Id = 155;
        this.saveFileAsItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("fileSaveAsItem1.LargeGlyph")));
        this.saveFileAsItem.Name = "fileSaveAsItem1";
        // 
        // quickPrintItem
        // 
        this.quickPrintItem.Glyph = ((System.Drawing.Image)(resources.GetObject("quickPrintItem1.Glyph")));
        this.quickPrintItem.Id = 156;
        this.quickPrintItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("quickPrintItem1.LargeGlyph")));
        this.quickPrintItem.Name = "quickPrintItem1";
        // 
        // printItem
        // 
        this.printItem.Glyph = ((System.Drawing.Image)(resources.GetObject("printItem1.Glyph")));
        this.printItem.Id = 157;
        this.printItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("printItem1.LargeGlyph")));
        this.printItem.Name = "printItem1";
        this.printItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        // 
        // printPreviewItem
        // 
        this.printPreviewItem.Glyph = ((System.Drawing.Image)(resources.GetObject("printPreviewItem1.Glyph")));
        this.printPreviewItem.Id = 158;
        this.printPreviewItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("printPreviewItem1.LargeGlyph")));
        this.printPreviewItem.Name = "printPreviewItem1";
        this.printPreviewItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        // 
        // undoItem
        // 
        this.undoItem.Glyph = ((System.Drawing.Image)(resources.GetObject("undoItem1.Glyph")));
        this.undoItem.Id = 159;
        this.undoItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("undoItem1.LargeGlyph")));
        this.undoItem.Name = "undoItem1";
        // 
        // redoItem
        // 
        this.redoItem.Glyph = ((System.Drawing.Image)(resources.GetObject("redoItem1.Glyph")));
        this.redoItem.Id = 160;
        this.redoItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("redoItem1.LargeGlyph")));
        this.redoItem.Name = "redoItem1";
        // 
        // findItem
        // 
        this.findItem.Glyph = ((System.Drawing.Image)(resources.GetObject("findItem1.Glyph")));
        this.findItem.Id = 161;
        this.findItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("findItem1.LargeGlyph")));
        this.findItem.Name = "findItem1";
        this.findItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        // 
        // replaceItem
        // 
        this.replaceItem.Glyph = ((System.Drawing.Image)(resources.GetObject("replaceItem1.Glyph")));
        this.replaceItem.Id = 162;
        this.replaceItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("replaceItem1.LargeGlyph")));
        this.replaceItem.Name = "replaceItem1";
        this.replaceItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        // 
        // newProjectButton
        // 
        this.newProjectButton.Caption = "Crear";
        this.newProjectButton.Id = 166;
        this.newProjectButton.LargeGlyph = ImageResources.ypi();
        this.newProjectButton.Name = "barButtonItem27";
        this.newProjectButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barItemNewProject_Click);
        // 
        // seeAllProjectsButton
        // 
        this.seeAllProjectsButton.Caption = "Sc&amp";
        this.seeAllProjectsButton.Id = 167;
        this.seeAllProjectsButton.LargeGlyph = ImageResources.yvo();
        this.seeAllProjectsButton.Name = "barButtonItem28";
        this.seeAllProjectsButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barItemSeeAllProject_Click);
        // 
        // addFileButton
        // 
        this.addFileButton.Caption = StringResolver.ResolveString(953012882);
        this.addFileButton.Id = 169;
        this.addFileButton.LargeGlyph = ImageResources.yzc();
        this.addFileButton.Name = "barButtonItem29";
        this.addFileButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barItemAddFileForProject_Click);
        // 
        // scheduleButton
        // 
        this.scheduleButton.Caption = "Planificar";
        this.scheduleButton.Id = 170;
        this.scheduleButton.LargeGlyph = ImageResources.yzg();
        this.scheduleButton.Name = "barButtonItem30";
        this.scheduleButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barItemSchedule_Click);
        // 
        // constraintsButton
        // 
        this.constraintsButton.Caption = "Restricciones";
        this.constraintsButton.Id = 171;
        this.constraintsButton.LargeGlyph = ImageResources.zgr();
        this.constraintsButton.Name = "barButtonItem31";
        this.constraintsButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barItemResortConstraint_Click);
        // 
        // openButton
        // 
        this.openButton.Caption = "Abrir";
        this.openButton.Id = 173;
        this.openButton.LargeGlyph = ImageResources.ypw();
        this.openButton.Name = "barButtonItem32";
        // 
        // saveButton
        // 
        this.saveButton.Caption = "Guardar";
        this.saveButton.Id = 174;
        this.saveButton.LargeGlyph = ImageResources.ypx();
        this.saveButton.Name = "barButtonItem33";
        // 
        // criteriaButton
        // 
        this.criteriaButton.Caption = "Criterios";
        this.criteriaButton.Id = 176;
        this.criteriaButton.LargeGlyph = ImageResources.zbp();
        this.criteriaButton.Name = "barButtonItem34";
        this.criteriaButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barItemSolution_Click);
        // 
        // deleteProjectButton
        // 
        this.deleteProjectButton.Caption = "Eliminar";
        this.deleteProjectButton.Id = 177;
        this.deleteProjectButton.LargeGlyph = ImageResources.yyr();
        this.deleteProjectButton.Name = "barButtonItem35";
        this.deleteProjectButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barItemDeleteProject_Click);
        // 
        // editSubItem
        // 
        this.editSubItem.Caption = "Editar";
        this.editSubItem.Id = 178;
        this.editSubItem.LargeGlyph = ImageResources.yho();
        this.editSubItem.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
        new DevExpress.XtraBars.LinkPersistInfo(this.changeProjectButton),
        new DevExpress.XtraBars.LinkPersistInfo(this.menuButtonTwo),
        new DevExpress.XtraBars.LinkPersistInfo(this.menuButtonSix, true),
        new DevExpress.XtraBars.LinkPersistInfo(this.viewProjectButton),
        new DevExpress.XtraBars.LinkPersistInfo(this.refreshProjectButton, true),
        new DevExpress.XtraBars.LinkPersistInfo(this.sendMailButton)});
        this.editSubItem.Name = "barSubItem1";
        // 
        // changeProjectButton
        // 
        this.changeProjectButton.Caption = "Cambiar proyecto";
        this.changeProjectButton.Id = 179;
        this.changeProjectButton.Name = "barButtonItem37";
        this.changeProjectButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barItemEditProject_Click);
        // 
        // menuButtonTwo
        // 
        this.menuButtonTwo.Caption = "-----------------------------";
        this.menuButtonTwo.Id = 180;
        this.menuButtonTwo.Name = "barButtonItem38";
        this.menuButtonTwo.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barItemSeeProjectDescriptionComplete_Click);
        // 
        // menuButtonSix
        // 
        this.menuButtonSix.Caption = "-----------------------------";
        this.menuButtonSix.Id = 185;
        this.menuButtonSix.Name = "barButtonItem39";
        this.menuButtonSix.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barItemImportDataProject_Click);
        // 
        // viewProjectButton
        // 
        this.viewProjectButton.Caption = "Visualizar";
        this.viewProjectButton.Id = 181;
        this.viewProjectButton.Name = "barButtonItem36";
        this.viewProjectButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barItemViewProject_Click);
        // 
        // refreshProjectButton
        // 
        this.refreshProjectButton.Caption = "Actualizar";
        this.refreshProjectButton.Id = 182;
        this.refreshProjectButton.Name = "barButtonItem2";
        this.refreshProjectButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barItemRefreshProject_Click);
        // 
        // sendMailButton
        // 
        this.sendMailButton.Caption = "Enviar";
        this.sendMailButton.Id = 183;
        this.sendMailButton.Name = "barButtonItem3";
        this.sendMailButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barItemSendMail_Click);
        // 
        // querySubItem
        // 
        this.querySubItem.Caption = "Consultar";
        this.querySubItem.Id = 184;
        this.querySubItem.LargeGlyph = ImageResources.yzc();
        this.querySubItem.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
        new DevExpress.XtraBars.LinkPersistInfo(this.criteriaButton),
        new DevExpress.XtraBars.LinkPersistInfo(this.deleteProjectButton),
        new DevExpress.XtraBars.LinkPersistInfo(this.constraintsButton),
        new DevExpress.XtraBars.LinkPersistInfo(this.addFileButton)});
        this.querySubItem.Name = "barSubItem4";
        // 
        // homeRibbonPage
        // 
        this.homeRibbonPage.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
        this.projectGroup,
        this.fileGroup,
        this.operateGroup,
        this.fontRibbonGroup,
        this.clipboardRibbonGroup,
        this.paragraphRibbonGroup,
        this.commonRibbonGroup,
        this.viewGroup});
        this.homeRibbonPage.Name = "homeRibbonPage1";
        // 
        // projectGroup
        // 
        this.projectGroup.ItemLinks.Add(this.newProjectButton);
        this.projectGroup.ItemLinks.Add(this.scheduleButton);
        this.projectGroup.ItemLinks.Add(this.seeAllProjectsButton);
        this.projectGroup.Name = "ribbonPageGroup1";
        this.projectGroup.ShowCaptionButton = false;
        this.projectGroup.Text = "PROYECTO";
        // 
        // fileGroup
        // 
        this.fileGroup.AllowTextClipping = false;
        this.fileGroup.ItemLinks.Add(this.editSubItem);
        this.fileGroup.Name = "ribbonPageGroup2";
        this.fileGroup.ShowCaptionButton = false;
        this.fileGroup.Text = "FICHERO";
        // 
        // operateGroup
        // 
        this.operateGroup.AllowTextClipping = false;
        this.operateGroup.ItemLinks.Add(this.querySubItem);
        this.operateGroup.Name = "ribbonPageGroup3";
        this.operateGroup.ShowCaptionButton = false;
        this.operateGroup.Text = "OPERAR";
        // 
        // fontRibbonGroup
        // 
        this.fontRibbonGroup.ItemLinks.Add(this.changeFontNameItem, false, string.Empty, string.Empty, true);
        this.fontRibbonGroup.ItemLinks.Add(this.changeFontSizeItem, false, string.Empty, string.Empty, true);
        this.fontRibbonGroup.ItemLinks.Add(this.fontButtonGroup);
        this.fontRibbonGroup.Name = "fontRibbonPageGroup1";
        this.fontRibbonGroup.RichEditControl = this.richEditMain;
        this.fontRibbonGroup.ShowCaptionButtonMode = DevExpress.XtraBars.Commands.Ribbon.ShowCaptionButtonMode.Show;
        // 
        // clipboardRibbonGroup
        // 
        this.clipboardRibbonGroup.ItemLinks.Add(this.cutItem);
        this.clipboardRibbonGroup.ItemLinks.Add(this.copyItem);
        this.clipboardRibbonGroup.ItemLinks.Add(this.pasteItem);
        this.clipboardRibbonGroup.Name = "clipboardRibbonPageGroup1";
        this.clipboardRibbonGroup.RichEditControl = this.richEditMain;
        // 
        // paragraphRibbonGroup
        // 
        this.paragraphRibbonGroup.ItemLinks.Add(this.alignLeftItem);
        this.paragraphRibbonGroup.ItemLinks.Add(this.alignCenterItem);
        this.paragraphRibbonGroup.ItemLinks.Add(this.alignJustifyItem);
        this.paragraphRibbonGroup.ItemLinks.Add(this.numberingListItem);
        this.paragraphRibbonGroup.ItemLinks.Add(this.bulletedListItem);
        this.paragraphRibbonGroup.ItemLinks.Add(this.multiLevelListItem);
        this.paragraphRibbonGroup.Name = "paragraphRibbonPageGroup1";
        this.paragraphRibbonGroup.RichEditControl = this.richEditMain;
        this.paragraphRibbonGroup.ShowCaptionButtonMode = DevExpress.XtraBars.Commands.Ribbon.ShowCaptionButtonMode.Show;
        // 
        // commonRibbonGroup
        // 
        this.commonRibbonGroup.ItemLinks.Add(this.findItem);
        this.commonRibbonGroup.ItemLinks.Add(this.replaceItem);
        this.commonRibbonGroup.ItemLinks.Add(this.selectAllButton);
        this.commonRibbonGroup.ItemLinks.Add(this.saveFileItem);
        this.commonRibbonGroup.ItemLinks.Add(this.openFileItem);
        this.commonRibbonGroup.ItemLinks.Add(this.printItem);
        this.commonRibbonGroup.Name = "commonRibbonPageGroup1";
        this.commonRibbonGroup.RichEditControl = this.richEditMain;
        // 
        // viewGroup
        // 
        this.viewGroup.ItemLinks.Add(this.optimumResultButton);
        this.viewGroup.Name = "commandBasedRibbonPageGroup1";
        this.viewGroup.ShowCaptionButton = false;
        this.viewGroup.Text = "Visualizar";
        // 
        // fontEditRepoOne
        // 
        this.fontEditRepoOne.AutoHeight = false;
        this.fontEditRepoOne.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.fontEditRepoOne.Name = "repositoryItemFontEdit3";
        // 
        // fontSizeRepoOne
        // 
        this.fontSizeRepoOne.AutoHeight = false;
        this.fontSizeRepoOne.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.fontSizeRepoOne.Control = null;
        this.fontSizeRepoOne.Items.AddRange(new object[] {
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
        this.fontSizeRepoOne.Name = "repositoryItemRichEditFontSizeEdit2";
        // 
        // fontEditRepoTwo
        // 
        this.fontEditRepoTwo.AutoHeight = false;
        this.fontEditRepoTwo.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.fontEditRepoTwo.Name = "repositoryItemFontEdit4";
        // 
        // fontSizeRepoTwo
        // 
        this.fontSizeRepoTwo.AutoHeight = false;
        this.fontSizeRepoTwo.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.fontSizeRepoTwo.Control = null;
        this.fontSizeRepoTwo.Items.AddRange(new object[] {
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
        this.fontSizeRepoTwo.Name = "repositoryItemRichEditFontSizeEdit3";
        // 
        // fontEditRepoThree
        // 
        this.fontEditRepoThree.AutoHeight = false;
        this.fontEditRepoThree.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.fontEditRepoThree.Name = "repositoryItemFontEdit5";
        // 
        // fontSizeRepoThree
        // 
        this.fontSizeRepoThree.AutoHeight = false;
        this.fontSizeRepoThree.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.fontSizeRepoThree.Control = null;
        this.fontSizeRepoThree.Name = "repositoryItemRichEditFontSizeEdit4";
        // 
        // checkedComboOne
        // 
        this.checkedComboOne.Location = new System.Drawing.Point(576, 108);
        this.checkedComboOne.Name = "textConsulting";
        this.checkedComboOne.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.checkedComboOne.Properties.DataSource = this.xpCollectionOne;
        this.checkedComboOne.Properties.DisplayMember = "Rol_cons_Entity";
        this.checkedComboOne.Properties.SelectAllItemVisible = false;
        this.checkedComboOne.Size = new System.Drawing.Size(217, 20);
        this.checkedComboOne.StyleController = this.generalLayoutControl;
        this.checkedComboOne.TabIndex = 12;
        // 
        // xpCollectionOne
        // 
        this.xpCollectionOne.ObjectType = typeof(TalroVan.PeopleInProject);
        // 
        // checkedComboTwo
        // 
        this.checkedComboTwo.Location = new System.Drawing.Point(104, 108);
        this.checkedComboTwo.Name = "textSetting";
        this.checkedComboTwo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.checkedComboTwo.Properties.DataSource = this.xpCollectionOne;
        this.checkedComboTwo.Properties.DisplayMember = "Rol_parti_Entity";
        this.checkedComboTwo.Properties.SelectAllItemVisible = false;
        this.checkedComboTwo.Size = new System.Drawing.Size(368, 20);
        this.checkedComboTwo.StyleController = this.generalLayoutControl;
        this.checkedComboTwo.TabIndex = 12;
        // 
        // timeEditOne
        // 
        this.timeEditOne.EditValue = new System.DateTime(2009, 6, 1, 0, 0, 0, 0);
        this.timeEditOne.Location = new System.Drawing.Point(576, 84);
        this.timeEditOne.Name = "textLastModified";
        this.timeEditOne.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton()});
        this.timeEditOne.Size = new System.Drawing.Size(217, 20);
        this.timeEditOne.StyleController = this.generalLayoutControl;
        this.timeEditOne.TabIndex = 7;
        // 
        // dateEditOne
        // 
        this.dateEditOne.EditValue = null;
        this.dateEditOne.Location = new System.Drawing.Point(104, 84);
        this.dateEditOne.Name = "textCreationDate";
        this.dateEditOne.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.dateEditOne.Properties.Mask.EditMask = "00:00:00";
        this.dateEditOne.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
        this.dateEditOne.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton()});
        this.dateEditOne.Size = new System.Drawing.Size(368, 20);
        this.dateEditOne.StyleController = this.generalLayoutControl;
        this.dateEditOne.TabIndex = 6;
        // 
        // layoutGroupOne
        // 
        this.layoutGroupOne.CustomizationFormText = StringResolver.ResolveString(953022502);
        this.layoutGroupOne.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
        this.layoutItemOne,
        this.layoutItemTwo,
        this.layoutItemThree,
        this.layoutItemFour,
        this.layoutItemFive,
        this.layoutItemSix,
        this.layoutItemSeven,
        this.layoutItemEight,
        this.layoutItemNine});
        this.layoutGroupOne.Location = new System.Drawing.Point(0, 0);
        this.layoutGroupOne.Name = StringResolver.ResolveString(953022502);
        this.layoutGroupOne.Size = new System.Drawing.Size(805, 443);
        this.layoutGroupOne.Text = StringResolver.ResolveString(953022502);
        this.layoutGroupOne.TextVisible = false;
        // 
        // layoutItemOne
        // 
        this.layoutItemOne.Control = this.textEditThree;
        this.layoutItemOne.CustomizationFormText = "Número maximo de cambios:";
        this.layoutItemOne.Location = new System.Drawing.Point(0, 24);
        this.layoutItemOne.Name = "layoutControlItem20";
        this.layoutItemOne.Size = new System.Drawing.Size(785, 24);
        this.layoutItemOne.Text = "Número maximo de cambios:";
        this.layoutItemOne.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
        this.layoutItemOne.TextSize = new System.Drawing.Size(87, 13);
        this.layoutItemOne.TextToControlDistance = 5;
        // 
        // layoutItemTwo
        // 
        this.layoutItemTwo.Control = this.textEditTwo;
        this.layoutItemTwo.CustomizationFormText = StringResolver.ResolveString(952977612);
        this.layoutItemTwo.Location = new System.Drawing.Point(0, 48);
        this.layoutItemTwo.Name = "layoutControlItem13";
        this.layoutItemTwo.Size = new System.Drawing.Size(464, 24);
        this.layoutItemTwo.Text = StringResolver.ResolveString(952977612);
        this.layoutItemTwo.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
        this.layoutItemTwo.TextSize = new System.Drawing.Size(87, 20);
        this.layoutItemTwo.TextToControlDistance = 5;
        // 
        // layoutItemThree
        // 
        this.layoutItemThree.Control = this.dateEditOne;
        this.layoutItemThree.CustomizationFormText = "Fecha creación:";
        this.layoutItemThree.Location = new System.Drawing.Point(0, 72);
        this.layoutItemThree.Name = "layoutControlItem14";
        this.layoutItemThree.Size = new System.Drawing.Size(464, 24);
        this.layoutItemThree.Text = "Fecha creación:";
        this.layoutItemThree.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
        this.layoutItemThree.TextSize = new System.Drawing.Size(87, 20);
        this.layoutItemThree.TextToControlDistance = 5;
        // 
        // layoutItemFour
        // 
        this.layoutItemFour.Control = this.timeEditOne;
        this.layoutItemFour.CustomizationFormText = "Última Modificación:";
        this.layoutItemFour.Location = new System.Drawing.Point(464, 72);
        this.layoutItemFour.Name = "layoutControlItem16";
        this.layoutItemFour.Size = new System.Drawing.Size(321, 24);
        this.layoutItemFour.Text = "Última Modificación:";
        this.layoutItemFour.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
        this.layoutItemFour.TextSize = new System.Drawing.Size(95, 20);
        this.layoutItemFour.TextToControlDistance = 5;
        // 
        // layoutItemFive
        // 
        this.layoutItemFive.Control = this.richEditOne;
        this.layoutItemFive.CustomizationFormText = StringResolver.ResolveString(953004387);
        this.layoutItemFive.Location = new System.Drawing.Point(0, 120);
        this.layoutItemFive.Name = "layoutControlItem17";
        this.layoutItemFive.Size = new System.Drawing.Size(785, 303);
        this.layoutItemFive.Text = StringResolver.ResolveString(953004387);
        this.layoutItemFive.TextLocation = DevExpress.Utils.Locations.Top;
        this.layoutItemFive.TextSize = new System.Drawing.Size(77, 13);
        // 
        // layoutItemSix
        // 
        this.layoutItemSix.Control = this.textEditOne;
        this.layoutItemSix.CustomizationFormText = "Caracteristicas:";
        this.layoutItemSix.Location = new System.Drawing.Point(464, 48);
        this.layoutItemSix.Name = "layoutControlItem18";
        this.layoutItemSix.Size = new System.Drawing.Size(321, 24);
        this.layoutItemSix.Text = "Caracteristicas:";
        this.layoutItemSix.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
        this.layoutItemSix.TextSize = new System.Drawing.Size(95, 20);
        this.layoutItemSix.TextToControlDistance = 5;
        // 
        // layoutItemSeven
        // 
        this.layoutItemSeven.Control = this.checkedComboTwo;
        this.layoutItemSeven.CustomizationFormText = "Cantidad de restricciones:";
        this.layoutItemSeven.Location = new System.Drawing.Point(0, 96);
        this.layoutItemSeven.Name = "layoutControlItem19";
        this.layoutItemSeven.Size = new System.Drawing.Size(464, 24);
        this.layoutItemSeven.Text = "Cantidad de restricciones:";
        this.layoutItemSeven.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
        this.layoutItemSeven.TextSize = new System.Drawing.Size(87, 20);
        this.layoutItemSeven.TextToControlDistance = 5;
        // 
        // layoutItemEight
        // 
        this.layoutItemEight.Control = this.checkedComboOne;
        this.layoutItemEight.CustomizationFormText = "Expresión función objetivo:";
        this.layoutItemEight.Location = new System.Drawing.Point(464, 96);
        this.layoutItemEight.Name = "layoutControlItem21";
        this.layoutItemEight.Size = new System.Drawing.Size(321, 24);
        this.layoutItemEight.Text = "Expresión función objetivo:";
        this.layoutItemEight.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
        this.layoutItemEight.TextSize = new System.Drawing.Size(95, 20);
        this.layoutItemEight.TextToControlDistance = 5;
        // 
        // layoutItemNine
        // 
        this.layoutItemNine.Control = this.generalNameEdit;
        this.layoutItemNine.CustomizationFormText = "Nombre del proyecto:";
        this.layoutItemNine.Location = new System.Drawing.Point(0, 0);
        this.layoutItemNine.Name = "layoutProjectName";
        this.layoutItemNine.Size = new System.Drawing.Size(785, 24);
        this.layoutItemNine.Text = "Nombre del proyecto:";
        this.layoutItemNine.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
        this.layoutItemNine.TextSize = new System.Drawing.Size(87, 20);
        this.layoutItemNine.TextToControlDistance = 5;
        // 
        // tabPageTwo
        // 
        this.tabPageTwo.Controls.Add(this.layoutTwo);
        this.tabPageTwo.Name = StringResolver.ResolveString(952136929);
        this.tabPageTwo.Size = new System.Drawing.Size(805, 443);
        this.tabPageTwo.Text = StringResolver.ResolveString(952979581);
        // 
        // informationExchangeTabPage
        // 
        this.informationExchangeTabPage.Controls.Add(this.layoutThree);
        this.informationExchangeTabPage.Name = "MostAppropriateOption";
        this.informationExchangeTabPage.Size = new System.Drawing.Size(805, 443);
        this.informationExchangeTabPage.Text = "Intercambio de información";
        // 
        // possibleResultsTabPage
        // 
        this.possibleResultsTabPage.Controls.Add(this.layoutFour);
        this.possibleResultsTabPage.Name = "xtraTabPage2";
        this.possibleResultsTabPage.Size = new System.Drawing.Size(805, 443);
        this.possibleResultsTabPage.Text = "Posibles resultados";
        // 
        // layoutFour
        // 
        this.layoutFour.AllowCustomizationMenu = false;
        this.layoutFour.Controls.Add(this.comboBoxTwo);
        this.layoutFour.Controls.Add(this.comboBoxOne);
        this.layoutFour.Controls.Add(this.richEditThree);
        this.layoutFour.Controls.Add(this.spinEditOne);
        this.layoutFour.Dock = System.Windows.Forms.DockStyle.Fill;
        this.layoutFour.Location = new System.Drawing.Point(0, 0);
        this.layoutFour.Name = "layoutControl2";
        this.layoutFour.OptionsView.AllowHotTrack = true;
        this.layoutFour.OptionsView.DrawItemBorders = true;
        this.layoutFour.Root = this.layoutGroupFour;
        this.layoutFour.Size = new System.Drawing.Size(805, 443);
        this.layoutFour.TabIndex = 0;
        this.layoutFour.Text = "layoutControl2";
        // 
        // comboBoxTwo
        // 
        this.comboBoxTwo.Location = new System.Drawing.Point(131, 60);
        this.comboBoxTwo.MenuManager = this.ribbonControl;
        this.comboBoxTwo.Name = "ComboMapsAreas";
        this.comboBoxTwo.Properties.Appearance.Options.UseTextOptions = true;
        this.comboBoxTwo.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
        this.comboBoxTwo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.comboBoxTwo.Properties.Items.AddRange(new object[] {
        "Lineal",
        "Cuantico"});
        this.comboBoxTwo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
        this.comboBoxTwo.Size = new System.Drawing.Size(662, 20);
        this.comboBoxTwo.StyleController = this.layoutFour;
        this.comboBoxTwo.TabIndex = 15;
        // 
        // comboBoxOne
        // 
        this.comboBoxOne.Location = new System.Drawing.Point(131, 36);
        this.comboBoxOne.Name = "ComboTypeProjects";
        this.comboBoxOne.Properties.Appearance.Options.UseTextOptions = true;
        this.comboBoxOne.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
        this.comboBoxOne.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.comboBoxOne.Properties.Items.AddRange(new object[] {
        "Lineal",
        "Cuantico"});
        this.comboBoxOne.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
        this.comboBoxOne.Size = new System.Drawing.Size(662, 20);
        this.comboBoxOne.StyleController = this.layoutFour;
        this.comboBoxOne.TabIndex = 13;
        // 
        // spinEditOne
        // 
        this.spinEditOne.EditValue = new decimal(new int[] {
        1,
        0,
        0,
        0});
        this.spinEditOne.Location = new System.Drawing.Point(131, 12);
        this.spinEditOne.Name = "numericProblemGeneric";
        this.spinEditOne.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton()});
        this.spinEditOne.Properties.MaxValue = new decimal(new int[] {
        100,
        0,
        0,
        0});
        this.spinEditOne.Properties.MinValue = new decimal(new int[] {
        1,
        0,
        0,
        0});
        this.spinEditOne.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
        this.spinEditOne.Size = new System.Drawing.Size(662, 20);
        this.spinEditOne.StyleController = this.layoutFour;
        this.spinEditOne.TabIndex = 4;
        // 
        // layoutGroupFour
        // 
        this.layoutGroupFour.CustomizationFormText = StringResolver.ResolveString(952979864);
        this.layoutGroupFour.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
        this.layoutItemTwentyOne,
        this.layoutItemTwentyTwo,
        this.layoutItemTwentyThree,
        this.layoutItemTwentyFour});
        this.layoutGroupFour.Location = new System.Drawing.Point(0, 0);
        this.layoutGroupFour.Name = StringResolver.ResolveString(952979864);
        this.layoutGroupFour.Size = new System.Drawing.Size(805, 443);
        this.layoutGroupFour.Text = StringResolver.ResolveString(952979864);
        this.layoutGroupFour.TextVisible = false;
        // 
        // layoutItemTwentyOne
        // 
        this.layoutItemTwentyOne.Control = this.spinEditOne;
        this.layoutItemTwentyOne.CustomizationFormText = "N° problemática";
        this.layoutItemTwentyOne.Location = new System.Drawing.Point(0, 0);
        this.layoutItemTwentyOne.Name = "layoutControlItem2newask";
        this.layoutItemTwentyOne.Size = new System.Drawing.Size(785, 24);
        this.layoutItemTwentyOne.Text = "N° problemática";
        this.layoutItemTwentyOne.TextSize = new System.Drawing.Size(115, 13);
        // 
        // layoutItemTwentyTwo
        // 
        this.layoutItemTwentyTwo.Control = this.richEditThree;
        this.layoutItemTwentyTwo.CustomizationFormText = StringResolver.ResolveString(952976416);
        this.layoutItemTwentyTwo.Location = new System.Drawing.Point(0, 72);
        this.layoutItemTwentyTwo.Name = StringResolver.ResolveString(952979751);
        this.layoutItemTwentyTwo.Size = new System.Drawing.Size(785, 351);
        this.layoutItemTwentyTwo.Text = StringResolver.ResolveString(952976416);
        this.layoutItemTwentyTwo.TextLocation = DevExpress.Utils.Locations.Top;
        this.layoutItemTwentyTwo.TextSize = new System.Drawing.Size(115, 13);
        // 
        // layoutItemTwentyThree
        // 
        this.layoutItemTwentyThree.Control = this.comboBoxOne;
        this.layoutItemTwentyThree.CustomizationFormText = "Tipo de problemática";
        this.layoutItemTwentyThree.Location = new System.Drawing.Point(0, 24);
        this.layoutItemTwentyThree.Name = "layoutControlItem3newask";
        this.layoutItemTwentyThree.Size = new System.Drawing.Size(785, 24);
        this.layoutItemTwentyThree.Text = "Tipo de problemática";
        this.layoutItemTwentyThree.TextSize = new System.Drawing.Size(115, 13);
        // 
        // layoutItemTwentyFour
        // 
        this.layoutItemTwentyFour.Control = this.comboBoxTwo;
        this.layoutItemTwentyFour.CustomizationFormText = "Tipo de mapa";
        this.layoutItemTwentyFour.Location = new System.Drawing.Point(0, 48);
        this.layoutItemTwentyFour.Name = "layoutControlItem4newask";
        this.layoutItemTwentyFour.Size = new System.Drawing.Size(785, 24);
        this.layoutItemTwentyFour.Text = "Tipo de mapa";
        this.layoutItemTwentyFour.TextSize = new System.Drawing.Size(115, 13);
        // 
        // associatedFilesTabPage
        // 
        this.associatedFilesTabPage.Controls.Add(this.treeList);
        this.associatedFilesTabPage.Name = "xtraTabPage3";
        this.associatedFilesTabPage.Size = new System.Drawing.Size(805, 443);
        this.associatedFilesTabPage.Text = "Ficheros asociados";
        // 
        // treeList
        // 
        this.treeList.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
        this.treeListColumnOne,
        this.treeListColumnTwo,
        this.treeListColumnThree,
        this.treeListColumnFour,
        this.treeListColumnFive});
        this.treeList.ContextMenuStrip = this.contextMenu;
        this.treeList.DataSource = this.xpCollectionThree;
        this.treeList.Dock = System.Windows.Forms.DockStyle.Fill;
        this.treeList.Location = new System.Drawing.Point(0, 0);
        this.treeList.Name = "RelationshipDiagram";
        this.treeList.OptionsBehavior.Editable = false;
        this.treeList.OptionsSelection.EnableAppearanceFocusedCell = false;
        this.treeList.OptionsView.ShowRoot = false;
        this.treeList.Size = new System.Drawing.Size(805, 443);
        this.treeList.TabIndex = 4;
        this.treeList.MouseDown += new System.Windows.Forms.MouseEventHandler(this.TreeListMouseDown);
        // 
        // treeListColumnOne
        // 
        this.treeListColumnOne.Caption = "Nombre";
        this.treeListColumnOne.FieldName = "NameOfFile";
        this.treeListColumnOne.Name = "Criterion";
        this.treeListColumnOne.Visible = true;
        this.treeListColumnOne.VisibleIndex = 0;
        // 
        // treeListColumnTwo
        // 
        this.treeListColumnTwo.Caption = "Tipo";
        this.treeListColumnTwo.FieldName = "Type_";
        this.treeListColumnTwo.Name = "Type_";
        this.treeListColumnTwo.Visible = true;
        this.treeListColumnTwo.VisibleIndex = 1;
        // 
        // treeListColumnThree
        // 
        this.treeListColumnThree.AppearanceCell.Options.UseTextOptions = true;
        this.treeListColumnThree.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.treeListColumnThree.AppearanceHeader.Options.UseTextOptions = true;
        this.treeListColumnThree.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.treeListColumnThree.Caption = "Descripción";
        this.treeListColumnThree.FieldName = "Description_";
        this.treeListColumnThree.Name = "Import_";
        this.treeListColumnThree.Visible = true;
        this.treeListColumnThree.VisibleIndex = 2;
        // 
        // treeListColumnFour
        // 
        this.treeListColumnFour.AppearanceCell.Options.UseTextOptions = true;
        this.treeListColumnFour.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.treeListColumnFour.AppearanceHeader.Options.UseTextOptions = true;
        this.treeListColumnFour.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.treeListColumnFour.Caption = "Path";
        this.treeListColumnFour.FieldName = "PathFolterFrom";
        this.treeListColumnFour.Name = "Value_";
        this.treeListColumnFour.Visible = true;
        this.treeListColumnFour.VisibleIndex = 3;
        // 
        // treeListColumnFive
        // 
        this.treeListColumnFive.Caption = "Almacenamiento";
        this.treeListColumnFive.FieldName = "StorageType";
        this.treeListColumnFive.Name = "Justificate";
        this.treeListColumnFive.Visible = true;
        this.treeListColumnFive.VisibleIndex = 4;
        // 
        // contextMenu
        // 
        this.contextMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
        this.newCriterionMenuItem,
        this.deleteCriterionMenuItem,
        this.contextSeparator,
        this.saveSessionMenuItem});
        this.contextMenu.Name = "MenuStripCriterion";
        this.contextMenu.Size = new System.Drawing.Size(145, 76);
        // 
        // newCriterionMenuItem
        // 
        this.newCriterionMenuItem.Name = "AddCriterion";
        this.newCriterionMenuItem.Size = new System.Drawing.Size(144, 22);
        this.newCriterionMenuItem.Text = "Nuevo Criterio";
        this.newCriterionMenuItem.Click += new System.EventHandler(this.AddCriterionClick);
        // 
        // deleteCriterionMenuItem
        // 
        this.deleteCriterionMenuItem.Name = "DeleteToolStripMenuItem";
        this.deleteCriterionMenuItem.Size = new System.Drawing.Size(144, 22);
        this.deleteCriterionMenuItem.Text = "Borrar criterio";
        this.deleteCriterionMenuItem.Click += new System.EventHandler(this.DeleteCriterionClick);
        // 
        // contextSeparator
        // 
        this.contextSeparator.Name = "toolStripSeparator1";
        this.contextSeparator.Size = new System.Drawing.Size(141, 6);
        // 
        // saveSessionMenuItem
        // 
        this.saveSessionMenuItem.Name = "SaveToolStrip";
        this.saveSessionMenuItem.Size = new System.Drawing.Size(144, 22);
        this.saveSessionMenuItem.Text = "&Guardar sesión";
        this.saveSessionMenuItem.Click += new System.EventHandler(this.barItemSaveFile_Click);
        // 
        // xpCollectionThree
        // 
        this.xpCollectionThree.ObjectType = typeof(TalroVan.AttachFileToProject);
        // 
        // saveAsItemTwo
        // 
        this.saveAsItemTwo.Caption = StringResolver.ResolveString(953016891);
        this.saveAsItemTwo.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953016869))));
        this.saveAsItemTwo.Id = 126;
        this.saveAsItemTwo.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.F12);
        this.saveAsItemTwo.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953016833))));
        this.saveAsItemTwo.Name = StringResolver.ResolveString(953017830);
        toolTipTitleItem3.Text = StringResolver.ResolveString(953017816);
        toolTipItem3.Text = StringResolver.ResolveString(953016891);
        superToolTip3.Items.Add(toolTipTitleItem3);
        superToolTip3.Items.Add(toolTipItem3);
        this.saveAsItemTwo.SuperTip = superToolTip3;
        // 
        // redoItemTwo
        // 
        this.redoItemTwo.Caption = StringResolver.ResolveString(953018186);
        this.redoItemTwo.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953018161))));
        this.redoItemTwo.Id = 131;
        this.redoItemTwo.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Y | System.Windows.Forms.Keys.Control));
        this.redoItemTwo.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953018155))));
        this.redoItemTwo.Name = StringResolver.ResolveString(953018118);
        toolTipTitleItem4.Text = StringResolver.ResolveString(953018102);
        toolTipItem4.Text = StringResolver.ResolveString(953018186);
        superToolTip4.Items.Add(toolTipTitleItem4);
        superToolTip4.Items.Add(toolTipItem4);
        this.redoItemTwo.SuperTip = superToolTip4;
        // 
        // quickPrintTwo
        // 
        this.quickPrintTwo.Caption = StringResolver.ResolveString(953017804);
        this.quickPrintTwo.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953017763))));
        this.quickPrintTwo.Id = 127;
        this.quickPrintTwo.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953017759))));
        this.quickPrintTwo.Name = StringResolver.ResolveString(953017724);
        toolTipTitleItem5.Text = StringResolver.ResolveString(953017804);
        toolTipItem5.Text = StringResolver.ResolveString(953017686);
        superToolTip5.Items.Add(toolTipTitleItem5);
        superToolTip5.Items.Add(toolTipItem5);
        this.quickPrintTwo.SuperTip = superToolTip5;
        // 
        // ribbonGroupFour
        // 
        this.ribbonGroupFour.Name = StringResolver.ResolveString(953019017);
        this.ribbonGroupFour.ShowCaptionButton = false;
        this.ribbonGroupFour.Text = StringResolver.ResolveString(953022184);
        // 
        // saveAsItemThree
        // 
        this.saveAsItemThree.Caption = StringResolver.ResolveString(953016891);
        this.saveAsItemThree.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952996003))));
        this.saveAsItemThree.Id = 47;
        this.saveAsItemThree.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.F12);
        this.saveAsItemThree.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952995999))));
        this.saveAsItemThree.Name = StringResolver.ResolveString(952995964);
        toolTipTitleItem6.Text = StringResolver.ResolveString(953017816);
        toolTipItem6.Text = StringResolver.ResolveString(953016891);
        superToolTip6.Items.Add(toolTipTitleItem6);
        superToolTip6.Items.Add(toolTipItem6);
        this.saveAsItemThree.SuperTip = superToolTip6;
        // 
        // newFileItemTwo
        // 
        this.newFileItemTwo.Caption = "Nuevo";
        this.newFileItemTwo.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952995926))));
        this.newFileItemTwo.Id = 44;
        this.newFileItemTwo.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.N | System.Windows.Forms.Keys.Control));
        this.newFileItemTwo.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952995919))));
        this.newFileItemTwo.Name = StringResolver.ResolveString(952995881);
        toolTipTitleItem7.Text = "Nuevo (Ctrl+N)";
        toolTipItem7.Text = "Crea una vista en blanco del texto" +
". Presione F1 para más ayuda.";
        superToolTip7.Items.Add(toolTipTitleItem7);
        superToolTip7.Items.Add(toolTipItem7);
        this.newFileItemTwo.SuperTip = superToolTip7;
        // 
        // quickPrintThree
        // 
        this.quickPrintThree.Caption = StringResolver.ResolveString(953017804);
        this.quickPrintThree.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952996656))));
        this.quickPrintThree.Id = 48;
        this.quickPrintThree.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952996652))));
        this.quickPrintThree.Name = StringResolver.ResolveString(952996621);
        toolTipTitleItem8.Text = StringResolver.ResolveString(953017804);
        toolTipItem8.Text = StringResolver.ResolveString(953017686);
        superToolTip8.Items.Add(toolTipTitleItem8);
        superToolTip8.Items.Add(toolTipItem8);
        this.quickPrintThree.SuperTip = superToolTip8;
        // 
        // printPreviewTwo
        // 
        this.printPreviewTwo.Caption = StringResolver.ResolveString(953017411);
        this.printPreviewTwo.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953017396))));
        this.printPreviewTwo.Id = 129;
        this.printPreviewTwo.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953017366))));
        this.printPreviewTwo.Name = StringResolver.ResolveString(953018357);
        toolTipTitleItem9.Text = StringResolver.ResolveString(953017411);
        toolTipItem9.Text = StringResolver.ResolveString(953018349);
        superToolTip9.Items.Add(toolTipTitleItem9);
        superToolTip9.Items.Add(toolTipItem9);
        this.printPreviewTwo.SuperTip = superToolTip9;
        // 
        // printItemTwo
        // 
        this.printItemTwo.Caption = StringResolver.ResolveString(953017606);
        this.printItemTwo.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952996095))));
        this.printItemTwo.Id = 128;
        this.printItemTwo.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.P | System.Windows.Forms.Keys.Control));
        this.printItemTwo.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952996054))));
        this.printItemTwo.Name = StringResolver.ResolveString(952996018);
        toolTipTitleItem10.Text = StringResolver.ResolveString(953017527);
        toolTipItem10.Text = StringResolver.ResolveString(953017513);
        superToolTip10.Items.Add(toolTipTitleItem10);
        superToolTip10.Items.Add(toolTipItem10);
        this.printItemTwo.SuperTip = superToolTip10;
        // 
        // printPreviewThree
        // 
        this.printPreviewThree.Caption = StringResolver.ResolveString(953017411);
        this.printPreviewThree.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952996225))));
        this.printPreviewThree.Id = 50;
        this.printPreviewThree.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952996195))));
        this.printPreviewThree.Name = StringResolver.ResolveString(952996166);
        toolTipTitleItem11.Text = StringResolver.ResolveString(953017411);
        toolTipItem11.Text = StringResolver.ResolveString(953018349);
        superToolTip11.Items.Add(toolTipTitleItem11);
        superToolTip11.Items.Add(toolTipItem11);
        this.printPreviewThree.SuperTip = superToolTip11;
        // 
        // fontGroupTwo
        // 
        this.fontGroupTwo.Name = StringResolver.ResolveString(953010437);
        this.fontGroupTwo.RichEditControl = null;
        this.fontGroupTwo.Text = string.Empty;
        // 
        // clipboardGroupTwo
        // 
        this.clipboardGroupTwo.Name = StringResolver.ResolveString(952997057);
        this.clipboardGroupTwo.RichEditControl = null;
        this.clipboardGroupTwo.Text = string.Empty;
        // 
        // paragraphGroupTwo
        // 
        this.paragraphGroupTwo.Name = StringResolver.ResolveString(953018906);
        this.paragraphGroupTwo.RichEditControl = null;
        this.paragraphGroupTwo.Text = string.Empty;
        // 
        // ribbonGroupFive
        // 
        this.ribbonGroupFive.Name = StringResolver.ResolveString(953018964);
        this.ribbonGroupFive.ShowCaptionButton = false;
        this.ribbonGroupFive.Text = StringResolver.ResolveString(953022184);
        // 
        // ribbonGroupSix
        // 
        this.ribbonGroupSix.Name = StringResolver.ResolveString(953022193);
        this.ribbonGroupSix.ShowCaptionButton = false;
        this.ribbonGroupSix.Text = StringResolver.ResolveString(953022184);
        // 
        // redoItemThree
        // 
        this.redoItemThree.Caption = StringResolver.ResolveString(953018186);
        this.redoItemThree.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952996158))));
        this.redoItemThree.Id = 52;
        this.redoItemThree.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Y | System.Windows.Forms.Keys.Control));
        this.redoItemThree.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952996112))));
        this.redoItemThree.Name = StringResolver.ResolveString(952996111);
        toolTipTitleItem12.Text = StringResolver.ResolveString(953018102);
        toolTipItem12.Text = StringResolver.ResolveString(953018186);
        superToolTip12.Items.Add(toolTipTitleItem12);
        superToolTip12.Items.Add(toolTipItem12);
        this.redoItemThree.SuperTip = superToolTip12;
        // 
        // richEditBarController
        // 
        this.richEditBarController.BarItems.Add(this.changeFontNameItem);
        this.richEditBarController.BarItems.Add(this.changeFontSizeItem);
        this.richEditBarController.BarItems.Add(this.changeFontColorItem);
        this.richEditBarController.BarItems.Add(this.changeFontBackColorItem);
        this.richEditBarController.BarItems.Add(this.toggleBoldItem);
        this.richEditBarController.BarItems.Add(this.toggleItalicItem);
        this.richEditBarController.BarItems.Add(this.toggleUnderlineItem);
        this.richEditBarController.BarItems.Add(this.toggleDoubleUnderlineItem);
        this.richEditBarController.BarItems.Add(this.toggleStrikeoutItem);
        this.richEditBarController.BarItems.Add(this.toggleDoubleStrikeoutItem);
        this.richEditBarController.BarItems.Add(this.toggleSuperscriptItem);
        this.richEditBarController.BarItems.Add(this.toggleSubscriptItem);
        this.richEditBarController.BarItems.Add(this.fontGrowItem);
        this.richEditBarController.BarItems.Add(this.fontShrinkItem);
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
        this.richEditBarController.BarItems.Add(this.newFileItem);
        this.richEditBarController.BarItems.Add(this.openFileItem);
        this.richEditBarController.BarItems.Add(this.saveFileItem);
        this.richEditBarController.BarItems.Add(this.saveFileAsItem);
        this.richEditBarController.BarItems.Add(this.quickPrintItem);
        this.richEditBarController.BarItems.Add(this.printItem);
        this.richEditBarController.BarItems.Add(this.printPreviewItem);
        this.richEditBarController.BarItems.Add(this.undoItem);
        this.richEditBarController.BarItems.Add(this.redoItem);
        this.richEditBarController.BarItems.Add(this.findItem);
        this.richEditBarController.BarItems.Add(this.replaceItem);
        this.richEditBarController.RichEditControl = this.richEditMain;
        // 
        // commonGroupTwo
        // 
        this.commonGroupTwo.Name = StringResolver.ResolveString(952997025);
        this.commonGroupTwo.RichEditControl = null;
        this.commonGroupTwo.Text = string.Empty;
        // 
        // commonGroupThree
        // 
        this.commonGroupThree.Name = StringResolver.ResolveString(952997148);
        this.commonGroupThree.RichEditControl = null;
        this.commonGroupThree.Text = string.Empty;
        // 
        // undoItemTwo
        // 
        this.undoItemTwo.Caption = StringResolver.ResolveString(953018282);
        this.undoItemTwo.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem29U.Glyph")));
        this.undoItemTwo.Id = 51;
        this.undoItemTwo.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Z | System.Windows.Forms.Keys.Control));
        this.undoItemTwo.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem29U.LargeGlyph")));
        this.undoItemTwo.Name = "barButtonItem29U";
        toolTipTitleItem13.Text = "Deshacer acción";
        toolTipItem13.Text = StringResolver.ResolveString(953018282);
        superToolTip13.Items.Add(toolTipTitleItem13);
        superToolTip13.Items.Add(toolTipItem13);
        this.undoItemTwo.SuperTip = superToolTip13;
        // 
        // copyItemTwo
        // 
        this.copyItemTwo.Caption = "Copiar";
        this.copyItemTwo.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem31U.Glyph")));
        this.copyItemTwo.Id = 71;
        this.copyItemTwo.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.C | System.Windows.Forms.Keys.Control));
        this.copyItemTwo.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem31U.LargeGlyph")));
        this.copyItemTwo.Name = "barButtonItem31U";
        this.copyItemTwo.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
        toolTipTitleItem14.Text = "Copiar (Ctrl+C)";
        toolTipItem14.Text = "Seleccionar y copiar.";
        superToolTip14.Items.Add(toolTipTitleItem14);
        superToolTip14.Items.Add(toolTipItem14);
        this.copyItemTwo.SuperTip = superToolTip14;
        // 
        // undoItemThree
        // 
        this.undoItemThree.Caption = StringResolver.ResolveString(953018282);
        this.undoItemThree.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem30U.Glyph")));
        this.undoItemThree.Id = 130;
        this.undoItemThree.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Z | System.Windows.Forms.Keys.Control));
        this.undoItemThree.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem30U.LargeGlyph")));
        this.undoItemThree.Name = "barButtonItem30U";
        toolTipTitleItem15.Text = "Deshacer acción";
        toolTipItem15.Text = StringResolver.ResolveString(953018282);
        superToolTip15.Items.Add(toolTipTitleItem15);
        superToolTip15.Items.Add(toolTipItem15);
        this.undoItemThree.SuperTip = superToolTip15;
        // 
        // openFileItemTwo
        // 
        this.openFileItemTwo.Caption = "Abrir";
        this.openFileItemTwo.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem25O.Glyph")));
        this.openFileItemTwo.Id = 45;
        this.openFileItemTwo.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.O | System.Windows.Forms.Keys.Control));
        this.openFileItemTwo.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem25O.LargeGlyph")));
        this.openFileItemTwo.Name = "barButtonItem25O";
        this.openFileItemTwo.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        toolTipTitleItem16.Text = "Abrir (Ctrl+O)";
        toolTipItem16.LeftIndent = 6;
        toolTipItem16.Text = "Archivo con extensión (.idf.)" +
" Presione F1 para más ayuda.";
        superToolTip16.Items.Add(toolTipTitleItem16);
        superToolTip16.Items.Add(toolTipItem16);
        this.openFileItemTwo.SuperTip = superToolTip16;
        // 
        // saveFileItemTwo
        // 
        this.saveFileItemTwo.Caption = StringResolver.ResolveString(953017007);
        this.saveFileItemTwo.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem31O.Glyph")));
        this.saveFileItemTwo.Id = 125;
        this.saveFileItemTwo.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.S | System.Windows.Forms.Keys.Control));
        this.saveFileItemTwo.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem31O.LargeGlyph")));
        this.saveFileItemTwo.Name = "barButtonItem31O";
        toolTipTitleItem17.Text = "Guardar";
        toolTipItem17.Text = StringResolver.ResolveString(953017007);
        superToolTip17.Items.Add(toolTipTitleItem17);
        superToolTip17.Items.Add(toolTipItem17);
        this.saveFileItemTwo.SuperTip = superToolTip17;
        // 
        // clipboardGroupThree
        // 
        this.clipboardGroupThree.Name = StringResolver.ResolveString(952997180);
        this.clipboardGroupThree.RichEditControl = null;
        this.clipboardGroupThree.Text = string.Empty;
        // 
        // printItemThree
        // 
        this.printItemThree.Caption = "Imprimir";
        this.printItemThree.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem35P.Glyph")));
        this.printItemThree.Id = 49;
        this.printItemThree.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.P | System.Windows.Forms.Keys.Control));
        this.printItemThree.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem35P.LargeGlyph")));
        this.printItemThree.Name = "barButtonItem35P";
        this.printItemThree.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        toolTipTitleItem18.Text = "Imprimir (Ctrl+P)";
        toolTipItem18.LeftIndent = 6;
        toolTipItem18.Text = "Imprimir o previsualizar antes de" +
" imprimir la sesión.";
        superToolTip18.Items.Add(toolTipTitleItem18);
        superToolTip18.Items.Add(toolTipItem18);
        this.printItemThree.SuperTip = superToolTip18;
        // 
        // pasteItemTwo
        // 
        this.pasteItemTwo.Caption = "Pegar";
        this.pasteItemTwo.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem27N.Glyph")));
        this.pasteItemTwo.Id = 122;
        this.pasteItemTwo.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.V | System.Windows.Forms.Keys.Control));
        this.pasteItemTwo.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem27N.LargeGlyph")));
        this.pasteItemTwo.Name = "barButtonItem27N";
        toolTipTitleItem19.Text = StringResolver.ResolveString(953014358);
        toolTipItem19.Text = StringResolver.ResolveString(953014347);
        superToolTip19.Items.Add(toolTipTitleItem19);
        superToolTip19.Items.Add(toolTipItem19);
        this.pasteItemTwo.SuperTip = superToolTip19;
        // 
        // cutItemTwo
        // 
        this.cutItemTwo.Caption = "Cortar";
        this.cutItemTwo.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem28X.Glyph")));
        this.cutItemTwo.Id = 120;
        this.cutItemTwo.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.X | System.Windows.Forms.Keys.Control));
        this.cutItemTwo.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem28X.LargeGlyph")));
        this.cutItemTwo.Name = "barButtonItem28X";
        toolTipTitleItem20.Text = " cortar (Ctrl+X)";
        toolTipItem20.Text = "Cortar el texto seleccionado.";
        superToolTip20.Items.Add(toolTipTitleItem20);
        superToolTip20.Items.Add(toolTipItem20);
        this.cutItemTwo.SuperTip = superToolTip20;
        // 
        // openFileItemThree
        // 
        this.openFileItemThree.Caption = "Abrir";
        this.openFileItemThree.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem26O.Glyph")));
        this.openFileItemThree.Id = 124;
        this.openFileItemThree.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.O | System.Windows.Forms.Keys.Control));
        this.openFileItemThree.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem26O.LargeGlyph")));
        this.openFileItemThree.Name = "barButtonItem26O";
        toolTipTitleItem21.Text = "Abrir (Ctrl+O)";
        toolTipItem21.Text = "Abrir";
        superToolTip21.Items.Add(toolTipTitleItem21);
        superToolTip21.Items.Add(toolTipItem21);
        this.openFileItemThree.SuperTip = superToolTip21;
        // 
        // pasteItemThree
        // 
        this.pasteItemThree.Caption = "Pegar";
        this.pasteItemThree.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem25N.Glyph")));
        this.pasteItemThree.Id = 72;
        this.pasteItemThree.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.V | System.Windows.Forms.Keys.Control));
        this.pasteItemThree.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem25N.LargeGlyph")));
        this.pasteItemThree.Name = "barButtonItem25N";
        this.pasteItemThree.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
        toolTipTitleItem22.Text = StringResolver.ResolveString(953014358);
        toolTipItem22.Text = StringResolver.ResolveString(953014347);
        superToolTip22.Items.Add(toolTipTitleItem22);
        superToolTip22.Items.Add(toolTipItem22);
        this.pasteItemThree.SuperTip = superToolTip22;
        // 
        // newFileItemThree
        // 
        this.newFileItemThree.Caption = "Nuevo";
        this.newFileItemThree.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem24F.Glyph")));
        this.newFileItemThree.Id = 123;
        this.newFileItemThree.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.N | System.Windows.Forms.Keys.Control));
        this.newFileItemThree.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem24F.LargeGlyph")));
        this.newFileItemThree.Name = "barButtonItem24F";
        toolTipTitleItem23.Text = "Nuevo (Ctrl+N)";
        toolTipItem23.Text = "Crea una vista en blanco del texto" +
". Presione F1 para más ayuda.";
        superToolTip23.Items.Add(toolTipTitleItem23);
        superToolTip23.Items.Add(toolTipItem23);
        this.newFileItemThree.SuperTip = superToolTip23;
        // 
        // cutItemThree
        // 
        this.cutItemThree.Caption = "Cortar";
        this.cutItemThree.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952997338))));
        this.cutItemThree.Id = 70;
        this.cutItemThree.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.X | System.Windows.Forms.Keys.Control));
        this.cutItemThree.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952997327))));
        this.cutItemThree.Name = StringResolver.ResolveString(952997285);
        this.cutItemThree.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
        toolTipTitleItem24.Text = " cortar (Ctrl+X)";
        toolTipItem24.Text = "Cortar el texto seleccionado.";
        superToolTip24.Items.Add(toolTipTitleItem24);
        superToolTip24.Items.Add(toolTipItem24);
        this.cutItemThree.SuperTip = superToolTip24;
        // 
        // copyItemThree
        // 
        this.copyItemThree.Caption = "Copiar";
        this.copyItemThree.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem25C.Glyph")));
        this.copyItemThree.Id = 121;
        this.copyItemThree.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.C | System.Windows.Forms.Keys.Control));
        this.copyItemThree.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem25C.LargeGlyph")));
        this.copyItemThree.Name = "barButtonItem25C";
        toolTipTitleItem25.Text = "Copiar (Ctrl+C)";
        toolTipItem25.Text = "Seleccionar y copiar.";
        superToolTip25.Items.Add(toolTipTitleItem25);
        superToolTip25.Items.Add(toolTipItem25);
        this.copyItemThree.SuperTip = superToolTip25;
        // 
        // xpCollectionTwo
        // 
        this.xpCollectionTwo.ObjectType = typeof(TalroVan.TestAboutExchangeEntityProvided);
        // 
        // xpCollectionFour
        // 
        this.xpCollectionFour.ObjectType = typeof(TalroVan.FlagEntityForAnalysis);
        // 
        // AttachmentForm
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(810, 564);
        this.Controls.Add(this.mainTabControl);
        this.Controls.Add(this.ribbonControl);
        this.Name = "Form1";
        this.ShowIcon = false;
        this.Text = "Versión de evaluación";
        this.Load += new System.EventHandler(this.barItemViewProject_Click);
        ((System.ComponentModel.ISupportInitialize)(this.mainTabControl)).EndInit();
        this.mainTabControl.ResumeLayout(false);
        this.generalTabPage.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.generalLayoutControl)).EndInit();
        this.generalLayoutControl.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.generalNameEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.fontNameRepositoryMain)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.dateRepository.VistaTimeProperties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.dateRepository)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.calcRepository)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.fontNameRepositoryAlt)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.fontSizeRepositoryMain)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.textEditOne.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.textEditTwo.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.textEditThree.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.textEditFour.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutTwo)).EndInit();
        this.layoutTwo.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.textEditFive.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.timeEditTwo.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.dateEditTwo.Properties.VistaTimeProperties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.dateEditTwo.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.textEditSix.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.textEditSeven.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.textEditEight.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutGroupTwo)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutItemTen)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutItemEleven)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutItemTwelve)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutItemThirteen)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutItemFourteen)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutItemFifteen)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutItemSixteen)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutItemSeventeen)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.textEditNine.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutThree)).EndInit();
        this.layoutThree.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.textEditTen.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutGroupThree)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutItemEighteen)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutItemNineteen)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutItemTwenty)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.fontEditRepoOne)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.fontSizeRepoOne)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.fontEditRepoTwo)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.fontSizeRepoTwo)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.fontEditRepoThree)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.fontSizeRepoThree)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.checkedComboOne.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.xpCollectionOne)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.checkedComboTwo.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.timeEditOne.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.dateEditOne.Properties.VistaTimeProperties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.dateEditOne.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutGroupOne)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutItemOne)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutItemTwo)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutItemThree)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutItemFour)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutItemFive)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutItemSix)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutItemSeven)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutItemEight)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutItemNine)).EndInit();
        this.tabPageTwo.ResumeLayout(false);
        this.informationExchangeTabPage.ResumeLayout(false);
        this.possibleResultsTabPage.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.layoutFour)).EndInit();
        this.layoutFour.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.comboBoxTwo.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.comboBoxOne.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.spinEditOne.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutGroupFour)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutItemTwentyOne)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutItemTwentyTwo)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutItemTwentyThree)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutItemTwentyFour)).EndInit();
        this.associatedFilesTabPage.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.treeList)).EndInit();
        this.contextMenu.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.xpCollectionThree)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.richEditBarController)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.xpCollectionTwo)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.xpCollectionFour)).EndInit();
        this.ResumeLayout(false);

    }
}
