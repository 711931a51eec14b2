/*
 * Builds a ribbon whose editing commands target richEditControl1, above five tabs of spell-checked
 * fields.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.Data.Filtering;
using DevExpress.Xpo;

public sealed partial class RichTextEditorForm3 : System.Windows.Forms.Form
{

    /// <summary>
    /// Properties are set between BeginInit and EndInit, so each component applies them together.
    /// </summary>
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        DevExpress.XtraRichEdit.UI.FileSaveItem fileSaveItem10;
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RichTextEditorForm3));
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

        this.ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
        this.barMdiChildrenListItem1 = new DevExpress.XtraBars.BarMdiChildrenListItem();
        this.barButtonNew = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonGroup2 = new DevExpress.XtraBars.BarSubItem();
        this.barButtonGroup1 = new DevExpress.XtraBars.BarSubItem();
        this.barEditItem1 = new DevExpress.XtraBars.BarEditItem();
        this.repositoryItemFontEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemFontEdit();
        this.barEditItem2 = new DevExpress.XtraBars.BarEditItem();
        this.repositoryItemDateEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
        this.barEditItem3 = new DevExpress.XtraBars.BarEditItem();
        this.repositoryItemCalcEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
        this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
        this.barSubItem3 = new DevExpress.XtraBars.BarSubItem();
        this.barCheckItem1 = new DevExpress.XtraBars.BarCheckItem();
        this.barButtonBullet = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonNumerowke = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonAlignLeft = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonAlignCenter = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonAlignRight = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonItem4 = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonItem3 = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonItem5 = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonItem6 = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonItem7 = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonItem8 = new DevExpress.XtraBars.BarButtonItem();
        this.changeFontName = new DevExpress.XtraRichEdit.UI.ChangeFontNameItem();
        this.repositoryItemFontEdit = new DevExpress.XtraEditors.Repository.RepositoryItemFontEdit();
        this.changeFontSize = new DevExpress.XtraRichEdit.UI.ChangeFontSizeItem();
        this.repositoryItemRichEditFontSizeEdit = new DevExpress.XtraRichEdit.Design.RepositoryItemRichEditFontSizeEdit();
        this.richEditControl1 = new DevExpress.XtraRichEdit.RichEditControl();
        this.spellChecker = new DevExpress.XtraSpellChecker.SpellChecker();
        this.textEdit9 = new DevExpress.XtraEditors.TextEdit();
        this.layoutControl4 = new DevExpress.XtraLayout.LayoutControl();
        this.subjectTextEditRegisterId = new DevExpress.XtraEditors.TextEdit();
        this.layoutControlGroup18 = new DevExpress.XtraLayout.LayoutControlGroup();
        this.layoutControlItem87 = new DevExpress.XtraLayout.LayoutControlItem();
        this.layoutControlItem89 = new DevExpress.XtraLayout.LayoutControlItem();
        this.layoutControlItem90 = new DevExpress.XtraLayout.LayoutControlItem();
        this.textEdit13 = new DevExpress.XtraEditors.TextEdit();
        this.layoutControl5 = new DevExpress.XtraLayout.LayoutControl();
        this.textEdit15 = new DevExpress.XtraEditors.TextEdit();
        this.checkedComboBoxEditEmployeeRegisterId = new DevExpress.XtraEditors.CheckedComboBoxEdit();
        this.xpCollection3 = new DevExpress.Xpo.XPCollection();
        this.checkedComboBoxEditEmployeesId = new DevExpress.XtraEditors.CheckedComboBoxEdit();
        this.richEditControl2 = new DevExpress.XtraRichEdit.RichEditControl();
        this.timeEditTime2 = new DevExpress.XtraEditors.TimeEdit();
        this.dateEditDate2 = new DevExpress.XtraEditors.DateEdit();
        this.textEditAboutServiceProvidedMunicipalRepresentative = new DevExpress.XtraEditors.TextEdit();
        this.textEditAboutServiceProvidedHospitalRepresented = new DevExpress.XtraEditors.TextEdit();
        this.layoutControlGroup7 = new DevExpress.XtraLayout.LayoutControlGroup();
        this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
        this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
        this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
        this.layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
        this.layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
        this.layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
        this.layoutControlItem28 = new DevExpress.XtraLayout.LayoutControlItem();
        this.layoutControlItem29 = new DevExpress.XtraLayout.LayoutControlItem();
        this.layoutControlItem88 = new DevExpress.XtraLayout.LayoutControlItem();
        this.textEdit11 = new DevExpress.XtraEditors.TextEdit();
        this.layoutControl3 = new DevExpress.XtraLayout.LayoutControl();
        this.textEdit14 = new DevExpress.XtraEditors.TextEdit();
        this.richEditControl3 = new DevExpress.XtraRichEdit.RichEditControl();
        this.timeEdit1 = new DevExpress.XtraEditors.TimeEdit();
        this.dateEdit1 = new DevExpress.XtraEditors.DateEdit();
        this.textEdit5 = new DevExpress.XtraEditors.TextEdit();
        this.textEdit1 = new DevExpress.XtraEditors.TextEdit();
        this.textEdit2 = new DevExpress.XtraEditors.TextEdit();
        this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
        this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
        this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
        this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
        this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
        this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
        this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
        this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
        this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
        this.richEditControl4 = new DevExpress.XtraRichEdit.RichEditControl();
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
        this.barButtonGroup3 = new DevExpress.XtraBars.BarButtonGroup();
        this.cutItem1 = new DevExpress.XtraRichEdit.UI.CutItem();
        this.copyItem2 = new DevExpress.XtraRichEdit.UI.CopyItem();
        this.pasteItem3 = new DevExpress.XtraRichEdit.UI.PasteItem();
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
        this.printPreviewItem3 = new DevExpress.XtraRichEdit.UI.PrintPreviewItem();
        this.undoItem2 = new DevExpress.XtraRichEdit.UI.UndoItem();
        this.redoItem3 = new DevExpress.XtraRichEdit.UI.RedoItem();
        this.findItem1 = new DevExpress.XtraRichEdit.UI.FindItem();
        this.replaceItem1 = new DevExpress.XtraRichEdit.UI.ReplaceItem();
        this.barButtonItem9 = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonItem10 = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonItem11 = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonItem12 = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonItem13 = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonItem14 = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonItem15 = new DevExpress.XtraBars.BarButtonItem();
        this.barButtonItem16 = new DevExpress.XtraBars.BarButtonItem();
        this.barSubItem5 = new DevExpress.XtraBars.BarSubItem();
        this.homeRibbonPage1 = new DevExpress.XtraRichEdit.UI.HomeRibbonPage();
        this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.fontRibbonPageGroup1 = new DevExpress.XtraRichEdit.UI.FontRibbonPageGroup();
        this.clipboardRibbonPageGroup1 = new DevExpress.XtraRichEdit.UI.ClipboardRibbonPageGroup();
        this.paragraphRibbonPageGroup1 = new DevExpress.XtraRichEdit.UI.ParagraphRibbonPageGroup();
        this.commonRibbonPageGroup1 = new DevExpress.XtraRichEdit.UI.CommonRibbonPageGroup();
        this.ribbonPageGroup12 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.repositoryItemFontEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemFontEdit();
        this.repositoryItemRichEditFontSizeEdit2 = new DevExpress.XtraRichEdit.Design.RepositoryItemRichEditFontSizeEdit();
        this.repositoryItemFontEdit4 = new DevExpress.XtraEditors.Repository.RepositoryItemFontEdit();
        this.repositoryItemRichEditFontSizeEdit4 = new DevExpress.XtraRichEdit.Design.RepositoryItemRichEditFontSizeEdit();
        this.repositoryItemFontEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemFontEdit();
        this.repositoryItemRichEditFontSizeEdit3 = new DevExpress.XtraRichEdit.Design.RepositoryItemRichEditFontSizeEdit();
        this.layoutControl2 = new DevExpress.XtraLayout.LayoutControl();
        this.comboBoxEdit1 = new DevExpress.XtraEditors.ComboBoxEdit();
        this.comboBoxEdit2 = new DevExpress.XtraEditors.ComboBoxEdit();
        this.comboBoxEdit10 = new DevExpress.XtraEditors.ComboBoxEdit();
        this.layoutControlGroup54 = new DevExpress.XtraLayout.LayoutControlGroup();
        this.layoutControlItem153 = new DevExpress.XtraLayout.LayoutControlItem();
        this.layoutControlItem154 = new DevExpress.XtraLayout.LayoutControlItem();
        this.layoutControlItem157 = new DevExpress.XtraLayout.LayoutControlItem();
        this.layoutControlItem159 = new DevExpress.XtraLayout.LayoutControlItem();
        this.quickPrintItem4 = new DevExpress.XtraRichEdit.UI.QuickPrintItem();
        this.fileNewItem15 = new DevExpress.XtraRichEdit.UI.FileNewItem();
        this.fileSaveAsItem18 = new DevExpress.XtraRichEdit.UI.FileSaveAsItem();
        this.fileSaveAsItem16 = new DevExpress.XtraRichEdit.UI.FileSaveAsItem();
        this.redoItem1 = new DevExpress.XtraRichEdit.UI.RedoItem();
        this.quickPrintItem5 = new DevExpress.XtraRichEdit.UI.QuickPrintItem();
        this.ribbonPageGroup14 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.printPreviewItem1 = new DevExpress.XtraRichEdit.UI.PrintPreviewItem();
        this.printItem3 = new DevExpress.XtraRichEdit.UI.PrintItem();
        this.undoItem1 = new DevExpress.XtraRichEdit.UI.UndoItem();
        this.fileOpenItem13 = new DevExpress.XtraRichEdit.UI.FileOpenItem();
        this.fileSaveItem23 = new DevExpress.XtraRichEdit.UI.FileSaveItem();
        this.undoItem15 = new DevExpress.XtraRichEdit.UI.UndoItem();
        this.copyItem1 = new DevExpress.XtraRichEdit.UI.CopyItem();
        this.clipboardRibbonPageGroup17 = new DevExpress.XtraRichEdit.UI.ClipboardRibbonPageGroup();
        this.printItem4 = new DevExpress.XtraRichEdit.UI.PrintItem();
        this.pasteItem1 = new DevExpress.XtraRichEdit.UI.PasteItem();
        this.fileNewItem14 = new DevExpress.XtraRichEdit.UI.FileNewItem();
        this.cutItem2 = new DevExpress.XtraRichEdit.UI.CutItem();
        this.copyItem12 = new DevExpress.XtraRichEdit.UI.CopyItem();
        this.fileOpenItem12 = new DevExpress.XtraRichEdit.UI.FileOpenItem();
        this.cutItem3 = new DevExpress.XtraRichEdit.UI.CutItem();
        this.pasteItem2 = new DevExpress.XtraRichEdit.UI.PasteItem();
        this.sharedDictionaryStorage1 = new DevExpress.XtraSpellChecker.SharedDictionaryStorage(this.components);
        this.richEditBarController1 = new DevExpress.XtraRichEdit.UI.RichEditBarController();
        this.commonRibbonPageGroup2 = new DevExpress.XtraRichEdit.UI.CommonRibbonPageGroup();
        this.redoItem2 = new DevExpress.XtraRichEdit.UI.RedoItem();
        this.ribbonPageGroup3 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.ribbonPageGroup4 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.printPreviewItem2 = new DevExpress.XtraRichEdit.UI.PrintPreviewItem();
        this.fontRibbonPageGroup2 = new DevExpress.XtraRichEdit.UI.FontRibbonPageGroup();
        this.clipboardRibbonPageGroup3 = new DevExpress.XtraRichEdit.UI.ClipboardRibbonPageGroup();
        this.paragraphRibbonPageGroup3 = new DevExpress.XtraRichEdit.UI.ParagraphRibbonPageGroup();
        this.commonRibbonPageGroup3 = new DevExpress.XtraRichEdit.UI.CommonRibbonPageGroup();
        this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
        this.tabPageAboutService = new DevExpress.XtraTab.XtraTabPage();
        this.tabPageAboutServiceProvidedCategories = new DevExpress.XtraTab.XtraTabPage();
        this.tabPageInformationTechnologySystem = new DevExpress.XtraTab.XtraTabPage();
        this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
        this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
        this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
        this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
        this.treeList2 = new DevExpress.XtraTreeList.TreeList();
        this.treeListColumn7 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
        this.treeListColumn8 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
        this.treeListColumn9 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
        this.treeListColumn10 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
        this.treeListColumn11 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
        this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
        this.openToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.copyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripSeparator();
        this.deleteToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
        this.xpCollection2 = new DevExpress.Xpo.XPCollection();
        this.xpCollection1 = new DevExpress.Xpo.XPCollection();
        fileSaveItem10 = new DevExpress.XtraRichEdit.UI.FileSaveItem();
        ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemFontEdit1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.VistaTimeProperties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCalcEdit1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemFontEdit)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRichEditFontSizeEdit)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.textEdit9.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControl4)).BeginInit();
        this.layoutControl4.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.subjectTextEditRegisterId.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup18)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem87)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem89)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem90)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.textEdit13.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControl5)).BeginInit();
        this.layoutControl5.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.textEdit15.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.checkedComboBoxEditEmployeeRegisterId.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.xpCollection3)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.checkedComboBoxEditEmployeesId.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.timeEditTime2.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.dateEditDate2.Properties.VistaTimeProperties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.dateEditDate2.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.textEditAboutServiceProvidedMunicipalRepresentative.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.textEditAboutServiceProvidedHospitalRepresented.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem88)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.textEdit11.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControl3)).BeginInit();
        this.layoutControl3.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.textEdit14.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.timeEdit1.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties.VistaTimeProperties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.textEdit5.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.textEdit2.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemFontEdit2)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRichEditFontSizeEdit2)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemFontEdit4)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRichEditFontSizeEdit4)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemFontEdit3)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRichEditFontSizeEdit3)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).BeginInit();
        this.layoutControl2.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit1.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit2.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit10.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup54)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem153)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem154)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem157)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem159)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.richEditBarController1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
        this.xtraTabControl1.SuspendLayout();
        this.tabPageAboutService.SuspendLayout();
        this.tabPageAboutServiceProvidedCategories.SuspendLayout();
        this.tabPageInformationTechnologySystem.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
        this.groupControl1.SuspendLayout();
        this.xtraTabPage1.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
        this.groupControl2.SuspendLayout();
        this.xtraTabPage2.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.treeList2)).BeginInit();
        this.contextMenuStrip1.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.xpCollection2)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.xpCollection1)).BeginInit();
        this.SuspendLayout();
        // 
        // fileSaveItem10
        // 
        fileSaveItem10.Caption = StringResolver.ResolveString(952996297);
        fileSaveItem10.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953016986))));
        fileSaveItem10.Id = 46;
        fileSaveItem10.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys)(System.Windows.Forms.Keys.S | System.Windows.Forms.Keys.Control));
        fileSaveItem10.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953016944))));
        fileSaveItem10.Name = StringResolver.ResolveString(953016915);
        fileSaveItem10.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        toolTipTitleItem1.Text = StringResolver.ResolveString(952996277);
        toolTipItem1.LeftIndent = 6;
        toolTipItem1.Text = StringResolver.ResolveString(952996270);
        superToolTip1.Items.Add(toolTipTitleItem1);
        superToolTip1.Items.Add(toolTipItem1);
        fileSaveItem10.SuperTip = superToolTip1;
        // 
        // ribbonControl1
        // 
        this.ribbonControl1.ApplicationButtonText = null;
        this.ribbonControl1.ExpandCollapseItem.Id = 0;
        this.ribbonControl1.ExpandCollapseItem.Name = "";
        this.ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
        this.ribbonControl1.ExpandCollapseItem,
        this.barMdiChildrenListItem1,
        this.barButtonNew,
        this.barButtonGroup2,
        this.barButtonGroup1,
        this.barButtonItem2,
        this.barEditItem1,
        this.barEditItem2,
        this.barEditItem3,
        this.barSubItem3,
        this.barCheckItem1,
        this.barButtonBullet,
        this.barButtonNumerowke,
        this.barButtonAlignLeft,
        this.barButtonAlignCenter,
        this.barButtonAlignRight,
        this.barButtonItem4,
        this.barButtonItem3,
        this.barButtonItem1,
        this.barButtonItem5,
        this.barButtonItem6,
        this.barButtonItem7,
        this.barButtonItem8,
        this.changeFontName,
        this.changeFontSize,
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
        this.barButtonGroup3,
        this.cutItem1,
        this.copyItem2,
        this.pasteItem3,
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
        this.printPreviewItem3,
        this.undoItem2,
        this.redoItem3,
        this.findItem1,
        this.replaceItem1,
        this.barButtonItem9,
        this.barButtonItem10,
        this.barButtonItem11,
        this.barButtonItem12,
        this.barButtonItem13,
        this.barButtonItem14,
        this.barButtonItem15,
        this.barButtonItem16,
        this.barSubItem5});
        this.ribbonControl1.Location = new System.Drawing.Point(0, 0);
        this.ribbonControl1.MaxItemId = 177;
        this.ribbonControl1.Name = StringResolver.ResolveString(953011807);
        this.ribbonControl1.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
        this.homeRibbonPage1});
        this.ribbonControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
        this.repositoryItemFontEdit2,
        this.repositoryItemRichEditFontSizeEdit2,
        this.repositoryItemFontEdit4,
        this.repositoryItemRichEditFontSizeEdit4,
        this.repositoryItemFontEdit3,
        this.repositoryItemRichEditFontSizeEdit3,
        this.repositoryItemFontEdit1,
        this.repositoryItemDateEdit1,
        this.repositoryItemCalcEdit1,
        this.repositoryItemFontEdit,
        this.repositoryItemRichEditFontSizeEdit});
        this.ribbonControl1.SelectedPage = this.homeRibbonPage1;
        this.ribbonControl1.ShowPageHeadersMode = DevExpress.XtraBars.Ribbon.ShowPageHeadersMode.Show;
        this.ribbonControl1.ShowToolbarCustomizeItem = false;
        this.ribbonControl1.Size = new System.Drawing.Size(778, 96);
        this.ribbonControl1.Toolbar.ShowCustomizeItem = false;
        this.ribbonControl1.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Hidden;
        // 
        // barMdiChildrenListItem1
        // 
        this.barMdiChildrenListItem1.Caption = StringResolver.ResolveString(953011760);
        this.barMdiChildrenListItem1.Id = 91;
        this.barMdiChildrenListItem1.Name = StringResolver.ResolveString(953011760);
        // 
        // barButtonNew
        // 
        this.barButtonNew.Caption = StringResolver.ResolveString(953011730);
        this.barButtonNew.Id = 92;
        this.barButtonNew.Name = StringResolver.ResolveString(953011730);
        // 
        // barButtonGroup2
        // 
        this.barButtonGroup2.Caption = StringResolver.ResolveString(953011719);
        this.barButtonGroup2.Id = 93;
        this.barButtonGroup2.Name = StringResolver.ResolveString(953011719);
        // 
        // barButtonGroup1
        // 
        this.barButtonGroup1.Caption = StringResolver.ResolveString(953012725);
        this.barButtonGroup1.Id = 94;
        this.barButtonGroup1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
        new DevExpress.XtraBars.LinkPersistInfo(this.barEditItem1),
        new DevExpress.XtraBars.LinkPersistInfo(this.barEditItem2),
        new DevExpress.XtraBars.LinkPersistInfo(this.barEditItem3)});
        this.barButtonGroup1.Name = StringResolver.ResolveString(953012725);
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
        this.barEditItem2.Edit = this.repositoryItemDateEdit1;
        this.barEditItem2.Id = 97;
        this.barEditItem2.Name = StringResolver.ResolveString(953012664);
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
        // barButtonItem2
        // 
        this.barButtonItem2.Caption = StringResolver.ResolveString(953012574);
        this.barButtonItem2.Id = 95;
        this.barButtonItem2.Name = StringResolver.ResolveString(953012574);
        // 
        // barSubItem3
        // 
        this.barSubItem3.Caption = StringResolver.ResolveString(953012531);
        this.barSubItem3.Id = 99;
        this.barSubItem3.Name = StringResolver.ResolveString(953012531);
        // 
        // barCheckItem1
        // 
        this.barCheckItem1.Caption = StringResolver.ResolveString(953012513);
        this.barCheckItem1.Id = 100;
        this.barCheckItem1.Name = StringResolver.ResolveString(953012513);
        // 
        // barButtonBullet
        // 
        this.barButtonBullet.Caption = StringResolver.ResolveString(953012501);
        this.barButtonBullet.Glyph = ImageResources.BulletGlyph();
        this.barButtonBullet.Id = 101;
        this.barButtonBullet.LargeGlyph = ImageResources.BulletGlyph();
        this.barButtonBullet.Name = StringResolver.ResolveString(953012484);
        this.barButtonBullet.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        toolTipTitleItem2.Text = StringResolver.ResolveString(953012454);
        toolTipItem2.LeftIndent = 6;
        toolTipItem2.Text = StringResolver.ResolveString(953012442);
        superToolTip2.Items.Add(toolTipTitleItem2);
        superToolTip2.Items.Add(toolTipItem2);
        this.barButtonBullet.SuperTip = superToolTip2;
        this.barButtonBullet.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonBullet_ItemClick);
        // 
        // barButtonNumerowke
        // 
        this.barButtonNumerowke.Caption = StringResolver.ResolveString(953012395);
        this.barButtonNumerowke.Id = 102;
        this.barButtonNumerowke.Name = StringResolver.ResolveString(953012359);
        this.barButtonNumerowke.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
        // 
        // barButtonAlignLeft
        // 
        this.barButtonAlignLeft.Caption = StringResolver.ResolveString(953012344);
        this.barButtonAlignLeft.Id = 103;
        this.barButtonAlignLeft.LargeGlyph = ImageResources.AlignLeftGlyph();
        this.barButtonAlignLeft.Name = StringResolver.ResolveString(953012335);
        this.barButtonAlignLeft.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
        this.barButtonAlignLeft.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonAlignLeft_ItemClick);
        // 
        // barButtonAlignCenter
        // 
        this.barButtonAlignCenter.Caption = StringResolver.ResolveString(953012302);
        this.barButtonAlignCenter.Id = 104;
        this.barButtonAlignCenter.Name = StringResolver.ResolveString(953012268);
        this.barButtonAlignCenter.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
        // 
        // barButtonAlignRight
        // 
        this.barButtonAlignRight.Caption = StringResolver.ResolveString(953012225);
        this.barButtonAlignRight.Id = 105;
        this.barButtonAlignRight.Name = StringResolver.ResolveString(953013245);
        // 
        // barButtonItem4
        // 
        this.barButtonItem4.Caption = StringResolver.ResolveString(953013206);
        this.barButtonItem4.Id = 106;
        this.barButtonItem4.Name = StringResolver.ResolveString(953013152);
        // 
        // barButtonItem3
        // 
        this.barButtonItem3.Caption = StringResolver.ResolveString(953013141);
        this.barButtonItem3.Id = 107;
        this.barButtonItem3.Name = StringResolver.ResolveString(953013117);
        // 
        // barButtonItem1
        // 
        this.barButtonItem1.Caption = StringResolver.ResolveString(953013079);
        this.barButtonItem1.Id = 108;
        this.barButtonItem1.Name = StringResolver.ResolveString(953013044);
        // 
        // barButtonItem5
        // 
        this.barButtonItem5.Caption = StringResolver.ResolveString(953013038);
        this.barButtonItem5.Id = 109;
        this.barButtonItem5.Name = StringResolver.ResolveString(953012979);
        // 
        // barButtonItem6
        // 
        this.barButtonItem6.Caption = StringResolver.ResolveString(953012882);
        this.barButtonItem6.Id = 112;
        this.barButtonItem6.Name = StringResolver.ResolveString(953012827);
        // 
        // barButtonItem7
        // 
        this.barButtonItem7.Caption = StringResolver.ResolveString(953012813);
        this.barButtonItem7.Id = 113;
        this.barButtonItem7.Name = StringResolver.ResolveString(953012762);
        // 
        // barButtonItem8
        // 
        this.barButtonItem8.Caption = StringResolver.ResolveString(953012748);
        this.barButtonItem8.Id = 114;
        this.barButtonItem8.Name = StringResolver.ResolveString(953013743);
        // 
        // changeFontName
        // 
        this.changeFontName.Caption = StringResolver.ResolveString(953010400);
        this.changeFontName.Edit = this.repositoryItemFontEdit;
        this.changeFontName.Id = 121;
        this.changeFontName.Name = StringResolver.ResolveString(953010408);
        this.changeFontName.Width = 125;
        // 
        // repositoryItemFontEdit
        // 
        this.repositoryItemFontEdit.AutoHeight = false;
        this.repositoryItemFontEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.repositoryItemFontEdit.Name = StringResolver.ResolveString(953010338);
        // 
        // changeFontSize
        // 
        this.changeFontSize.Caption = StringResolver.ResolveString(953010400);
        this.changeFontSize.Edit = this.repositoryItemRichEditFontSizeEdit;
        this.changeFontSize.Id = 122;
        this.changeFontSize.Name = StringResolver.ResolveString(953010332);
        this.changeFontSize.Width = 42;
        // 
        // repositoryItemRichEditFontSizeEdit
        // 
        this.repositoryItemRichEditFontSizeEdit.AutoHeight = false;
        this.repositoryItemRichEditFontSizeEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.repositoryItemRichEditFontSizeEdit.Control = this.richEditControl1;
        this.repositoryItemRichEditFontSizeEdit.Name = StringResolver.ResolveString(953010262);
        // 
        // richEditControl1
        // 
        this.richEditControl1.ActiveViewType = DevExpress.XtraRichEdit.RichEditViewType.Simple;
        this.richEditControl1.Location = new System.Drawing.Point(12, 76);
        this.richEditControl1.MenuManager = this.ribbonControl1;
        this.richEditControl1.Name = StringResolver.ResolveString(952230148);
        this.richEditControl1.Options.HorizontalScrollbar.Visibility = DevExpress.XtraRichEdit.RichEditScrollbarVisibility.Hidden;
        this.spellChecker.SetShowSpellCheckMenu(this.richEditControl1, false);
        this.richEditControl1.Size = new System.Drawing.Size(745, 357);
        this.richEditControl1.SpellChecker = this.spellChecker;
        this.spellChecker.SetSpellCheckerOptions(this.richEditControl1, optionsSpelling1);
        this.richEditControl1.TabIndex = 12;
        this.richEditControl1.Enter += new System.EventHandler(this.richEditControl1_Enter);
        this.richEditControl1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.richEditControl1_KeyDown);
        // 
        // spellChecker
        // 
        this.spellChecker.Culture = System.Globalization.CultureInfo.CurrentCulture;
        this.spellChecker.ParentContainer = null;
        // 
        // textEdit9
        // 
        this.textEdit9.Location = new System.Drawing.Point(129, 12);
        this.textEdit9.Name = StringResolver.ResolveString(952230100);
        this.spellChecker.SetShowSpellCheckMenu(this.textEdit9, true);
        this.textEdit9.Size = new System.Drawing.Size(628, 20);
        this.spellChecker.SetSpellCheckerOptions(this.textEdit9, optionsSpelling2);
        this.textEdit9.StyleController = this.layoutControl4;
        this.textEdit9.TabIndex = 5;
        this.textEdit9.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textEdit9_KeyDown);
        // 
        // layoutControl4
        // 
        this.layoutControl4.AllowCustomizationMenu = false;
        this.layoutControl4.Controls.Add(this.richEditControl1);
        this.layoutControl4.Controls.Add(this.textEdit9);
        this.layoutControl4.Controls.Add(this.subjectTextEditRegisterId);
        this.layoutControl4.Dock = System.Windows.Forms.DockStyle.Fill;
        this.layoutControl4.Location = new System.Drawing.Point(2, 25);
        this.layoutControl4.Name = StringResolver.ResolveString(953019549);
        this.layoutControl4.OptionsView.AllowHotTrack = true;
        this.layoutControl4.OptionsView.DrawItemBorders = true;
        this.layoutControl4.Root = this.layoutControlGroup18;
        this.layoutControl4.Size = new System.Drawing.Size(769, 445);
        this.layoutControl4.TabIndex = 0;
        this.layoutControl4.Text = StringResolver.ResolveString(953019549);
        // 
        // subjectTextEditRegisterId
        // 
        this.subjectTextEditRegisterId.Location = new System.Drawing.Point(129, 36);
        this.subjectTextEditRegisterId.Name = StringResolver.ResolveString(952230072);
        this.spellChecker.SetShowSpellCheckMenu(this.subjectTextEditRegisterId, true);
        this.subjectTextEditRegisterId.Size = new System.Drawing.Size(628, 20);
        this.spellChecker.SetSpellCheckerOptions(this.subjectTextEditRegisterId, optionsSpelling3);
        this.subjectTextEditRegisterId.StyleController = this.layoutControl4;
        this.subjectTextEditRegisterId.TabIndex = 4;
        this.subjectTextEditRegisterId.KeyDown += new System.Windows.Forms.KeyEventHandler(this.subjectTextEditRegisterId_KeyDown);
        // 
        // layoutControlGroup18
        // 
        this.layoutControlGroup18.CustomizationFormText = StringResolver.ResolveString(953019473);
        this.layoutControlGroup18.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
        this.layoutControlItem87,
        this.layoutControlItem89,
        this.layoutControlItem90});
        this.layoutControlGroup18.Location = new System.Drawing.Point(0, 0);
        this.layoutControlGroup18.Name = StringResolver.ResolveString(953019473);
        this.layoutControlGroup18.Size = new System.Drawing.Size(769, 445);
        this.layoutControlGroup18.Text = StringResolver.ResolveString(953019473);
        this.layoutControlGroup18.TextVisible = false;
        // 
        // layoutControlItem87
        // 
        this.layoutControlItem87.Control = this.subjectTextEditRegisterId;
        this.layoutControlItem87.CustomizationFormText = StringResolver.ResolveString(952228417);
        this.layoutControlItem87.Location = new System.Drawing.Point(0, 24);
        this.layoutControlItem87.Name = StringResolver.ResolveString(953023224);
        this.layoutControlItem87.Size = new System.Drawing.Size(749, 24);
        this.layoutControlItem87.Text = StringResolver.ResolveString(952228417);
        this.layoutControlItem87.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
        this.layoutControlItem87.TextSize = new System.Drawing.Size(112, 20);
        this.layoutControlItem87.TextToControlDistance = 5;
        // 
        // layoutControlItem89
        // 
        this.layoutControlItem89.Control = this.textEdit9;
        this.layoutControlItem89.CustomizationFormText = StringResolver.ResolveString(952228805);
        this.layoutControlItem89.Location = new System.Drawing.Point(0, 0);
        this.layoutControlItem89.Name = StringResolver.ResolveString(952976945);
        this.layoutControlItem89.Size = new System.Drawing.Size(749, 24);
        this.layoutControlItem89.Text = StringResolver.ResolveString(952228805);
        this.layoutControlItem89.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
        this.layoutControlItem89.TextSize = new System.Drawing.Size(112, 20);
        this.layoutControlItem89.TextToControlDistance = 5;
        // 
        // layoutControlItem90
        // 
        this.layoutControlItem90.Control = this.richEditControl1;
        this.layoutControlItem90.CustomizationFormText = StringResolver.ResolveString(952229083);
        this.layoutControlItem90.Location = new System.Drawing.Point(0, 48);
        this.layoutControlItem90.Name = StringResolver.ResolveString(952976943);
        this.layoutControlItem90.Size = new System.Drawing.Size(749, 377);
        this.layoutControlItem90.Text = StringResolver.ResolveString(952229083);
        this.layoutControlItem90.TextLocation = DevExpress.Utils.Locations.Top;
        this.layoutControlItem90.TextSize = new System.Drawing.Size(135, 13);
        // 
        // textEdit13
        // 
        this.textEdit13.Location = new System.Drawing.Point(557, 60);
        this.textEdit13.Name = StringResolver.ResolveString(952977873);
        this.spellChecker.SetShowSpellCheckMenu(this.textEdit13, true);
        this.textEdit13.Size = new System.Drawing.Size(204, 20);
        this.spellChecker.SetSpellCheckerOptions(this.textEdit13, optionsSpelling4);
        this.textEdit13.StyleController = this.layoutControl5;
        this.textEdit13.TabIndex = 9;
        this.textEdit13.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textEdit13_KeyDown);
        // 
        // layoutControl5
        // 
        this.layoutControl5.AllowCustomizationMenu = false;
        this.layoutControl5.Controls.Add(this.textEdit15);
        this.layoutControl5.Controls.Add(this.checkedComboBoxEditEmployeeRegisterId);
        this.layoutControl5.Controls.Add(this.checkedComboBoxEditEmployeesId);
        this.layoutControl5.Controls.Add(this.textEdit13);
        this.layoutControl5.Controls.Add(this.richEditControl2);
        this.layoutControl5.Controls.Add(this.timeEditTime2);
        this.layoutControl5.Controls.Add(this.dateEditDate2);
        this.layoutControl5.Controls.Add(this.textEditAboutServiceProvidedMunicipalRepresentative);
        this.layoutControl5.Controls.Add(this.textEditAboutServiceProvidedHospitalRepresented);
        this.layoutControl5.Dock = System.Windows.Forms.DockStyle.Fill;
        this.layoutControl5.Location = new System.Drawing.Point(0, 0);
        this.layoutControl5.Name = StringResolver.ResolveString(953022548);
        this.layoutControl5.OptionsView.AllowHotTrack = true;
        this.layoutControl5.OptionsView.DrawItemBorders = true;
        this.layoutControl5.Root = this.layoutControlGroup7;
        this.layoutControl5.Size = new System.Drawing.Size(773, 472);
        this.layoutControl5.TabIndex = 0;
        this.layoutControl5.Text = StringResolver.ResolveString(953022548);
        // 
        // textEdit15
        // 
        this.textEdit15.Location = new System.Drawing.Point(104, 12);
        this.textEdit15.MenuManager = this.ribbonControl1;
        this.textEdit15.Name = StringResolver.ResolveString(952977868);
        this.spellChecker.SetShowSpellCheckMenu(this.textEdit15, true);
        this.textEdit15.Size = new System.Drawing.Size(657, 20);
        this.spellChecker.SetSpellCheckerOptions(this.textEdit15, optionsSpelling5);
        this.textEdit15.StyleController = this.layoutControl5;
        this.textEdit15.TabIndex = 13;
        this.textEdit15.KeyDown += new System.Windows.Forms.KeyEventHandler(this.checkedComboBoxEdit2_KeyDown);
        // 
        // checkedComboBoxEditEmployeeRegisterId
        // 
        this.checkedComboBoxEditEmployeeRegisterId.Location = new System.Drawing.Point(557, 108);
        this.checkedComboBoxEditEmployeeRegisterId.Name = StringResolver.ResolveString(952977829);
        this.checkedComboBoxEditEmployeeRegisterId.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.checkedComboBoxEditEmployeeRegisterId.Properties.DataSource = this.xpCollection3;
        this.checkedComboBoxEditEmployeeRegisterId.Properties.DisplayMember = StringResolver.ResolveString(953021811);
        this.checkedComboBoxEditEmployeeRegisterId.Properties.SelectAllItemVisible = false;
        this.checkedComboBoxEditEmployeeRegisterId.Size = new System.Drawing.Size(204, 20);
        this.checkedComboBoxEditEmployeeRegisterId.StyleController = this.layoutControl5;
        this.checkedComboBoxEditEmployeeRegisterId.TabIndex = 12;
        // 
        // xpCollection3
        // 
        this.xpCollection3.ObjectType = typeof(TalroVan.PeopleInProject);
        // 
        // checkedComboBoxEditEmployeesId
        // 
        this.checkedComboBoxEditEmployeesId.Location = new System.Drawing.Point(104, 108);
        this.checkedComboBoxEditEmployeesId.Name = StringResolver.ResolveString(952977776);
        this.checkedComboBoxEditEmployeesId.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.checkedComboBoxEditEmployeesId.Properties.DataSource = this.xpCollection3;
        this.checkedComboBoxEditEmployeesId.Properties.DisplayMember = StringResolver.ResolveString(953021897);
        this.checkedComboBoxEditEmployeesId.Properties.SelectAllItemVisible = false;
        this.checkedComboBoxEditEmployeesId.Size = new System.Drawing.Size(349, 20);
        this.checkedComboBoxEditEmployeesId.StyleController = this.layoutControl5;
        this.checkedComboBoxEditEmployeesId.TabIndex = 12;
        // 
        // richEditControl2
        // 
        this.richEditControl2.ActiveViewType = DevExpress.XtraRichEdit.RichEditViewType.Simple;
        this.richEditControl2.Location = new System.Drawing.Point(12, 148);
        this.richEditControl2.MenuManager = this.ribbonControl1;
        this.richEditControl2.Name = StringResolver.ResolveString(952977753);
        this.richEditControl2.Options.HorizontalScrollbar.Visibility = DevExpress.XtraRichEdit.RichEditScrollbarVisibility.Hidden;
        this.spellChecker.SetShowSpellCheckMenu(this.richEditControl2, false);
        this.richEditControl2.Size = new System.Drawing.Size(749, 312);
        this.richEditControl2.SpellChecker = this.spellChecker;
        this.spellChecker.SetSpellCheckerOptions(this.richEditControl2, optionsSpelling6);
        this.richEditControl2.TabIndex = 8;
        this.richEditControl2.Enter += new System.EventHandler(this.richEditControl2_Enter);
        this.richEditControl2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.subjectRichEditControl3_KeyDown);
        // 
        // timeEditTime2
        // 
        this.timeEditTime2.EditValue = new System.DateTime(2009, 6, 1, 0, 0, 0, 0);
        this.timeEditTime2.Location = new System.Drawing.Point(557, 84);
        this.timeEditTime2.Name = StringResolver.ResolveString(952977698);
        this.timeEditTime2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton()});
        this.timeEditTime2.Size = new System.Drawing.Size(204, 20);
        this.timeEditTime2.StyleController = this.layoutControl5;
        this.timeEditTime2.TabIndex = 7;
        // 
        // dateEditDate2
        // 
        this.dateEditDate2.EditValue = null;
        this.dateEditDate2.Location = new System.Drawing.Point(104, 84);
        this.dateEditDate2.Name = StringResolver.ResolveString(952977685);
        this.dateEditDate2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.dateEditDate2.Properties.Mask.EditMask = StringResolver.ResolveString(953001951);
        this.dateEditDate2.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
        this.dateEditDate2.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton()});
        this.dateEditDate2.Size = new System.Drawing.Size(349, 20);
        this.dateEditDate2.StyleController = this.layoutControl5;
        this.dateEditDate2.TabIndex = 6;
        // 
        // textEditAboutServiceProvidedMunicipalRepresentative
        // 
        this.textEditAboutServiceProvidedMunicipalRepresentative.Location = new System.Drawing.Point(104, 60);
        this.textEditAboutServiceProvidedMunicipalRepresentative.Name = StringResolver.ResolveString(952977676);
        this.spellChecker.SetShowSpellCheckMenu(this.textEditAboutServiceProvidedMunicipalRepresentative, true);
        this.textEditAboutServiceProvidedMunicipalRepresentative.Size = new System.Drawing.Size(349, 20);
        this.spellChecker.SetSpellCheckerOptions(this.textEditAboutServiceProvidedMunicipalRepresentative, optionsSpelling7);
        this.textEditAboutServiceProvidedMunicipalRepresentative.StyleController = this.layoutControl5;
        this.textEditAboutServiceProvidedMunicipalRepresentative.TabIndex = 5;
        this.textEditAboutServiceProvidedMunicipalRepresentative.KeyDown += new System.Windows.Forms.KeyEventHandler(this.subjectTextEdit9_KeyDown);
        // 
        // textEditAboutServiceProvidedHospitalRepresented
        // 
        this.textEditAboutServiceProvidedHospitalRepresented.Location = new System.Drawing.Point(104, 36);
        this.textEditAboutServiceProvidedHospitalRepresented.Name = StringResolver.ResolveString(952977637);
        this.spellChecker.SetShowSpellCheckMenu(this.textEditAboutServiceProvidedHospitalRepresented, true);
        this.textEditAboutServiceProvidedHospitalRepresented.Size = new System.Drawing.Size(657, 20);
        this.spellChecker.SetSpellCheckerOptions(this.textEditAboutServiceProvidedHospitalRepresented, optionsSpelling8);
        this.textEditAboutServiceProvidedHospitalRepresented.StyleController = this.layoutControl5;
        this.textEditAboutServiceProvidedHospitalRepresented.TabIndex = 4;
        this.textEditAboutServiceProvidedHospitalRepresented.KeyDown += new System.Windows.Forms.KeyEventHandler(this.subjectTextEdit8_KeyDown);
        // 
        // layoutControlGroup7
        // 
        this.layoutControlGroup7.CustomizationFormText = StringResolver.ResolveString(953022502);
        this.layoutControlGroup7.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
        this.layoutControlItem22,
        this.layoutControlItem23,
        this.layoutControlItem24,
        this.layoutControlItem25,
        this.layoutControlItem26,
        this.layoutControlItem27,
        this.layoutControlItem28,
        this.layoutControlItem29,
        this.layoutControlItem88});
        this.layoutControlGroup7.Location = new System.Drawing.Point(0, 0);
        this.layoutControlGroup7.Name = StringResolver.ResolveString(953022502);
        this.layoutControlGroup7.Size = new System.Drawing.Size(773, 472);
        this.layoutControlGroup7.Text = StringResolver.ResolveString(953022502);
        this.layoutControlGroup7.TextVisible = false;
        // 
        // layoutControlItem22
        // 
        this.layoutControlItem22.Control = this.textEditAboutServiceProvidedHospitalRepresented;
        this.layoutControlItem22.CustomizationFormText = StringResolver.ResolveString(952977628);
        this.layoutControlItem22.Location = new System.Drawing.Point(0, 24);
        this.layoutControlItem22.Name = StringResolver.ResolveString(953020356);
        this.layoutControlItem22.Size = new System.Drawing.Size(753, 24);
        this.layoutControlItem22.Text = StringResolver.ResolveString(952977628);
        this.layoutControlItem22.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
        this.layoutControlItem22.TextSize = new System.Drawing.Size(87, 13);
        this.layoutControlItem22.TextToControlDistance = 5;
        // 
        // layoutControlItem23
        // 
        this.layoutControlItem23.Control = this.textEditAboutServiceProvidedMunicipalRepresentative;
        this.layoutControlItem23.CustomizationFormText = StringResolver.ResolveString(952977612);
        this.layoutControlItem23.Location = new System.Drawing.Point(0, 48);
        this.layoutControlItem23.Name = StringResolver.ResolveString(953019438);
        this.layoutControlItem23.Size = new System.Drawing.Size(445, 24);
        this.layoutControlItem23.Text = StringResolver.ResolveString(952977612);
        this.layoutControlItem23.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
        this.layoutControlItem23.TextSize = new System.Drawing.Size(87, 20);
        this.layoutControlItem23.TextToControlDistance = 5;
        // 
        // layoutControlItem24
        // 
        this.layoutControlItem24.Control = this.dateEditDate2;
        this.layoutControlItem24.CustomizationFormText = StringResolver.ResolveString(952977570);
        this.layoutControlItem24.Location = new System.Drawing.Point(0, 72);
        this.layoutControlItem24.Name = StringResolver.ResolveString(953020315);
        this.layoutControlItem24.Size = new System.Drawing.Size(445, 24);
        this.layoutControlItem24.Text = StringResolver.ResolveString(952977570);
        this.layoutControlItem24.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
        this.layoutControlItem24.TextSize = new System.Drawing.Size(87, 20);
        this.layoutControlItem24.TextToControlDistance = 5;
        // 
        // layoutControlItem25
        // 
        this.layoutControlItem25.Control = this.timeEditTime2;
        this.layoutControlItem25.CustomizationFormText = StringResolver.ResolveString(952977554);
        this.layoutControlItem25.Location = new System.Drawing.Point(445, 72);
        this.layoutControlItem25.Name = StringResolver.ResolveString(953023703);
        this.layoutControlItem25.Size = new System.Drawing.Size(308, 24);
        this.layoutControlItem25.Text = StringResolver.ResolveString(952977554);
        this.layoutControlItem25.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
        this.layoutControlItem25.TextSize = new System.Drawing.Size(95, 20);
        this.layoutControlItem25.TextToControlDistance = 5;
        // 
        // layoutControlItem26
        // 
        this.layoutControlItem26.Control = this.richEditControl2;
        this.layoutControlItem26.CustomizationFormText = StringResolver.ResolveString(953004387);
        this.layoutControlItem26.Location = new System.Drawing.Point(0, 120);
        this.layoutControlItem26.Name = StringResolver.ResolveString(953023658);
        this.layoutControlItem26.Size = new System.Drawing.Size(753, 332);
        this.layoutControlItem26.Text = StringResolver.ResolveString(953004387);
        this.layoutControlItem26.TextLocation = DevExpress.Utils.Locations.Top;
        this.layoutControlItem26.TextSize = new System.Drawing.Size(77, 13);
        // 
        // layoutControlItem27
        // 
        this.layoutControlItem27.Control = this.textEdit13;
        this.layoutControlItem27.CustomizationFormText = StringResolver.ResolveString(952977538);
        this.layoutControlItem27.Location = new System.Drawing.Point(445, 48);
        this.layoutControlItem27.Name = StringResolver.ResolveString(953023432);
        this.layoutControlItem27.Size = new System.Drawing.Size(308, 24);
        this.layoutControlItem27.Text = StringResolver.ResolveString(952977538);
        this.layoutControlItem27.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
        this.layoutControlItem27.TextSize = new System.Drawing.Size(95, 20);
        this.layoutControlItem27.TextToControlDistance = 5;
        // 
        // layoutControlItem28
        // 
        this.layoutControlItem28.Control = this.checkedComboBoxEditEmployeesId;
        this.layoutControlItem28.CustomizationFormText = StringResolver.ResolveString(952977526);
        this.layoutControlItem28.Location = new System.Drawing.Point(0, 96);
        this.layoutControlItem28.Name = StringResolver.ResolveString(952978260);
        this.layoutControlItem28.Size = new System.Drawing.Size(445, 24);
        this.layoutControlItem28.Text = StringResolver.ResolveString(952977526);
        this.layoutControlItem28.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
        this.layoutControlItem28.TextSize = new System.Drawing.Size(87, 20);
        this.layoutControlItem28.TextToControlDistance = 5;
        // 
        // layoutControlItem29
        // 
        this.layoutControlItem29.Control = this.checkedComboBoxEditEmployeeRegisterId;
        this.layoutControlItem29.CustomizationFormText = StringResolver.ResolveString(952977479);
        this.layoutControlItem29.Location = new System.Drawing.Point(445, 96);
        this.layoutControlItem29.Name = StringResolver.ResolveString(952977915);
        this.layoutControlItem29.Size = new System.Drawing.Size(308, 24);
        this.layoutControlItem29.Text = StringResolver.ResolveString(952977479);
        this.layoutControlItem29.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
        this.layoutControlItem29.TextSize = new System.Drawing.Size(95, 20);
        this.layoutControlItem29.TextToControlDistance = 5;
        // 
        // layoutControlItem88
        // 
        this.layoutControlItem88.Control = this.textEdit15;
        this.layoutControlItem88.CustomizationFormText = StringResolver.ResolveString(952977435);
        this.layoutControlItem88.Location = new System.Drawing.Point(0, 0);
        this.layoutControlItem88.Name = StringResolver.ResolveString(952979798);
        this.layoutControlItem88.Size = new System.Drawing.Size(753, 24);
        this.layoutControlItem88.Text = StringResolver.ResolveString(952977435);
        this.layoutControlItem88.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
        this.layoutControlItem88.TextSize = new System.Drawing.Size(87, 20);
        this.layoutControlItem88.TextToControlDistance = 5;
        // 
        // textEdit11
        // 
        this.textEdit11.Location = new System.Drawing.Point(94, 108);
        this.textEdit11.Name = StringResolver.ResolveString(952944444);
        this.spellChecker.SetShowSpellCheckMenu(this.textEdit11, true);
        this.textEdit11.Size = new System.Drawing.Size(667, 20);
        this.spellChecker.SetSpellCheckerOptions(this.textEdit11, optionsSpelling9);
        this.textEdit11.StyleController = this.layoutControl3;
        this.textEdit11.TabIndex = 12;
        // 
        // layoutControl3
        // 
        this.layoutControl3.AllowCustomizationMenu = false;
        this.layoutControl3.Controls.Add(this.textEdit14);
        this.layoutControl3.Controls.Add(this.textEdit11);
        this.layoutControl3.Controls.Add(this.richEditControl3);
        this.layoutControl3.Controls.Add(this.timeEdit1);
        this.layoutControl3.Controls.Add(this.dateEdit1);
        this.layoutControl3.Controls.Add(this.textEdit5);
        this.layoutControl3.Controls.Add(this.textEdit1);
        this.layoutControl3.Controls.Add(this.textEdit2);
        this.layoutControl3.Dock = System.Windows.Forms.DockStyle.Fill;
        this.layoutControl3.Location = new System.Drawing.Point(0, 0);
        this.layoutControl3.Name = StringResolver.ResolveString(952972090);
        this.layoutControl3.OptionsView.AllowHotTrack = true;
        this.layoutControl3.OptionsView.DrawItemBorders = true;
        this.layoutControl3.Root = this.layoutControlGroup4;
        this.layoutControl3.Size = new System.Drawing.Size(773, 472);
        this.layoutControl3.TabIndex = 0;
        this.layoutControl3.Text = StringResolver.ResolveString(952972090);
        // 
        // textEdit14
        // 
        this.textEdit14.Location = new System.Drawing.Point(94, 12);
        this.textEdit14.MenuManager = this.ribbonControl1;
        this.textEdit14.Name = StringResolver.ResolveString(952944448);
        this.spellChecker.SetShowSpellCheckMenu(this.textEdit14, true);
        this.textEdit14.Size = new System.Drawing.Size(667, 20);
        this.spellChecker.SetSpellCheckerOptions(this.textEdit14, optionsSpelling10);
        this.textEdit14.StyleController = this.layoutControl3;
        this.textEdit14.TabIndex = 13;
        this.textEdit14.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textEdit14_KeyDown);
        // 
        // richEditControl3
        // 
        this.richEditControl3.ActiveViewType = DevExpress.XtraRichEdit.RichEditViewType.Simple;
        this.richEditControl3.Location = new System.Drawing.Point(12, 172);
        this.richEditControl3.MenuManager = this.ribbonControl1;
        this.richEditControl3.Name = StringResolver.ResolveString(952944408);
        this.richEditControl3.Options.HorizontalScrollbar.Visibility = DevExpress.XtraRichEdit.RichEditScrollbarVisibility.Hidden;
        this.spellChecker.SetShowSpellCheckMenu(this.richEditControl3, false);
        this.richEditControl3.Size = new System.Drawing.Size(749, 288);
        this.richEditControl3.SpellChecker = this.spellChecker;
        this.spellChecker.SetSpellCheckerOptions(this.richEditControl3, optionsSpelling11);
        this.richEditControl3.TabIndex = 11;
        this.richEditControl3.Enter += new System.EventHandler(this.richEditControl3_Enter);
        this.richEditControl3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.richEditControl3_KeyDown);
        // 
        // timeEdit1
        // 
        this.timeEdit1.EditValue = new System.DateTime(2009, 6, 2, 0, 0, 0, 0);
        this.timeEdit1.Location = new System.Drawing.Point(452, 132);
        this.timeEdit1.Name = StringResolver.ResolveString(952944352);
        this.timeEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton()});
        this.timeEdit1.Size = new System.Drawing.Size(309, 20);
        this.timeEdit1.StyleController = this.layoutControl3;
        this.timeEdit1.TabIndex = 8;
        // 
        // dateEdit1
        // 
        this.dateEdit1.EditValue = null;
        this.dateEdit1.Location = new System.Drawing.Point(94, 132);
        this.dateEdit1.Name = StringResolver.ResolveString(952944350);
        this.dateEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.dateEdit1.Properties.Mask.EditMask = StringResolver.ResolveString(953001951);
        this.dateEdit1.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
        this.dateEdit1.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton()});
        this.dateEdit1.Size = new System.Drawing.Size(289, 20);
        this.dateEdit1.StyleController = this.layoutControl3;
        this.dateEdit1.TabIndex = 7;
        // 
        // textEdit5
        // 
        this.textEdit5.Location = new System.Drawing.Point(94, 84);
        this.textEdit5.Name = StringResolver.ResolveString(952944308);
        this.spellChecker.SetShowSpellCheckMenu(this.textEdit5, true);
        this.textEdit5.Size = new System.Drawing.Size(667, 20);
        this.spellChecker.SetSpellCheckerOptions(this.textEdit5, optionsSpelling12);
        this.textEdit5.StyleController = this.layoutControl3;
        this.textEdit5.TabIndex = 6;
        this.textEdit5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textEdit5_KeyDown);
        // 
        // textEdit1
        // 
        this.textEdit1.Location = new System.Drawing.Point(94, 60);
        this.textEdit1.Name = StringResolver.ResolveString(952944274);
        this.spellChecker.SetShowSpellCheckMenu(this.textEdit1, true);
        this.textEdit1.Size = new System.Drawing.Size(667, 20);
        this.spellChecker.SetSpellCheckerOptions(this.textEdit1, optionsSpelling13);
        this.textEdit1.StyleController = this.layoutControl3;
        this.textEdit1.TabIndex = 5;
        this.textEdit1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textEdit1_KeyDown);
        // 
        // textEdit2
        // 
        this.textEdit2.Location = new System.Drawing.Point(94, 36);
        this.textEdit2.Name = StringResolver.ResolveString(952944268);
        this.spellChecker.SetShowSpellCheckMenu(this.textEdit2, true);
        this.textEdit2.Size = new System.Drawing.Size(667, 20);
        this.spellChecker.SetSpellCheckerOptions(this.textEdit2, optionsSpelling14);
        this.textEdit2.StyleController = this.layoutControl3;
        this.textEdit2.TabIndex = 4;
        this.textEdit2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textEdit2_KeyDown);
        // 
        // layoutControlGroup4
        // 
        this.layoutControlGroup4.CustomizationFormText = StringResolver.ResolveString(952972079);
        this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
        this.layoutControlItem5,
        this.layoutControlItem6,
        this.layoutControlItem7,
        this.layoutControlItem8,
        this.layoutControlItem9,
        this.layoutControlItem10,
        this.layoutControlItem11,
        this.layoutControlItem12});
        this.layoutControlGroup4.Location = new System.Drawing.Point(0, 0);
        this.layoutControlGroup4.Name = StringResolver.ResolveString(952972079);
        this.layoutControlGroup4.Size = new System.Drawing.Size(773, 472);
        this.layoutControlGroup4.Text = StringResolver.ResolveString(952972079);
        this.layoutControlGroup4.TextVisible = false;
        // 
        // layoutControlItem5
        // 
        this.layoutControlItem5.Control = this.textEdit2;
        this.layoutControlItem5.CustomizationFormText = StringResolver.ResolveString(952944234);
        this.layoutControlItem5.Location = new System.Drawing.Point(0, 24);
        this.layoutControlItem5.Name = StringResolver.ResolveString(952980372);
        this.layoutControlItem5.Size = new System.Drawing.Size(753, 24);
        this.layoutControlItem5.Text = StringResolver.ResolveString(952944234);
        this.layoutControlItem5.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
        this.layoutControlItem5.TextSize = new System.Drawing.Size(77, 20);
        this.layoutControlItem5.TextToControlDistance = 5;
        // 
        // layoutControlItem6
        // 
        this.layoutControlItem6.Control = this.textEdit1;
        this.layoutControlItem6.CustomizationFormText = StringResolver.ResolveString(952944217);
        this.layoutControlItem6.Location = new System.Drawing.Point(0, 48);
        this.layoutControlItem6.Name = StringResolver.ResolveString(952980338);
        this.layoutControlItem6.Size = new System.Drawing.Size(753, 24);
        this.layoutControlItem6.Text = StringResolver.ResolveString(952944217);
        this.layoutControlItem6.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
        this.layoutControlItem6.TextSize = new System.Drawing.Size(77, 20);
        this.layoutControlItem6.TextToControlDistance = 5;
        // 
        // layoutControlItem7
        // 
        this.layoutControlItem7.Control = this.textEdit5;
        this.layoutControlItem7.CustomizationFormText = StringResolver.ResolveString(952944176);
        this.layoutControlItem7.Location = new System.Drawing.Point(0, 72);
        this.layoutControlItem7.Name = StringResolver.ResolveString(952977103);
        this.layoutControlItem7.Size = new System.Drawing.Size(753, 24);
        this.layoutControlItem7.Text = StringResolver.ResolveString(952944176);
        this.layoutControlItem7.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
        this.layoutControlItem7.TextSize = new System.Drawing.Size(77, 20);
        this.layoutControlItem7.TextToControlDistance = 5;
        // 
        // layoutControlItem8
        // 
        this.layoutControlItem8.Control = this.dateEdit1;
        this.layoutControlItem8.CustomizationFormText = StringResolver.ResolveString(952944167);
        this.layoutControlItem8.Location = new System.Drawing.Point(0, 120);
        this.layoutControlItem8.Name = StringResolver.ResolveString(952977037);
        this.layoutControlItem8.Size = new System.Drawing.Size(375, 24);
        this.layoutControlItem8.Text = StringResolver.ResolveString(952944167);
        this.layoutControlItem8.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
        this.layoutControlItem8.TextSize = new System.Drawing.Size(77, 20);
        this.layoutControlItem8.TextToControlDistance = 5;
        // 
        // layoutControlItem9
        // 
        this.layoutControlItem9.Control = this.timeEdit1;
        this.layoutControlItem9.CustomizationFormText = StringResolver.ResolveString(952944154);
        this.layoutControlItem9.Location = new System.Drawing.Point(375, 120);
        this.layoutControlItem9.Name = StringResolver.ResolveString(952980328);
        this.layoutControlItem9.Size = new System.Drawing.Size(378, 24);
        this.layoutControlItem9.Text = StringResolver.ResolveString(952944154);
        this.layoutControlItem9.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
        this.layoutControlItem9.TextSize = new System.Drawing.Size(60, 20);
        this.layoutControlItem9.TextToControlDistance = 5;
        // 
        // layoutControlItem10
        // 
        this.layoutControlItem10.Control = this.richEditControl3;
        this.layoutControlItem10.CustomizationFormText = StringResolver.ResolveString(952944137);
        this.layoutControlItem10.Location = new System.Drawing.Point(0, 144);
        this.layoutControlItem10.Name = StringResolver.ResolveString(952945127);
        this.layoutControlItem10.Size = new System.Drawing.Size(753, 308);
        this.layoutControlItem10.Text = StringResolver.ResolveString(952944137);
        this.layoutControlItem10.TextLocation = DevExpress.Utils.Locations.Top;
        this.layoutControlItem10.TextSize = new System.Drawing.Size(91, 13);
        // 
        // layoutControlItem11
        // 
        this.layoutControlItem11.Control = this.textEdit11;
        this.layoutControlItem11.CustomizationFormText = StringResolver.ResolveString(952945117);
        this.layoutControlItem11.Location = new System.Drawing.Point(0, 96);
        this.layoutControlItem11.Name = StringResolver.ResolveString(952945078);
        this.layoutControlItem11.Size = new System.Drawing.Size(753, 24);
        this.layoutControlItem11.Text = StringResolver.ResolveString(952945117);
        this.layoutControlItem11.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
        this.layoutControlItem11.TextSize = new System.Drawing.Size(77, 20);
        this.layoutControlItem11.TextToControlDistance = 5;
        // 
        // layoutControlItem12
        // 
        this.layoutControlItem12.Control = this.textEdit14;
        this.layoutControlItem12.CustomizationFormText = StringResolver.ResolveString(952945068);
        this.layoutControlItem12.Location = new System.Drawing.Point(0, 0);
        this.layoutControlItem12.Name = StringResolver.ResolveString(952980848);
        this.layoutControlItem12.Size = new System.Drawing.Size(753, 24);
        this.layoutControlItem12.Text = StringResolver.ResolveString(952945068);
        this.layoutControlItem12.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
        this.layoutControlItem12.TextSize = new System.Drawing.Size(77, 20);
        this.layoutControlItem12.TextToControlDistance = 5;
        // 
        // richEditControl4
        // 
        this.richEditControl4.ActiveViewType = DevExpress.XtraRichEdit.RichEditViewType.Simple;
        this.richEditControl4.Location = new System.Drawing.Point(12, 100);
        this.richEditControl4.MenuManager = this.ribbonControl1;
        this.richEditControl4.Name = StringResolver.ResolveString(952978204);
        this.richEditControl4.Options.HorizontalScrollbar.Visibility = DevExpress.XtraRichEdit.RichEditScrollbarVisibility.Hidden;
        this.spellChecker.SetShowSpellCheckMenu(this.richEditControl4, false);
        this.richEditControl4.Size = new System.Drawing.Size(745, 333);
        this.richEditControl4.SpellChecker = this.spellChecker;
        this.spellChecker.SetSpellCheckerOptions(this.richEditControl4, optionsSpelling15);
        this.richEditControl4.TabIndex = 13;
        this.richEditControl4.Enter += new System.EventHandler(this.richEditControl4_Enter);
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
        // barButtonGroup3
        // 
        this.barButtonGroup3.Caption = StringResolver.ResolveString(953010236);
        this.barButtonGroup3.Id = 136;
        this.barButtonGroup3.ItemLinks.Add(this.showFontFormItem1);
        this.barButtonGroup3.ItemLinks.Add(this.changeFontBackColorItem1);
        this.barButtonGroup3.ItemLinks.Add(this.toggleFontBoldItem1);
        this.barButtonGroup3.ItemLinks.Add(this.toggleFontItalicItem1);
        this.barButtonGroup3.ItemLinks.Add(this.toggleFontUnderlineItem1);
        this.barButtonGroup3.ItemLinks.Add(this.toggleFontStrikeoutItem1);
        this.barButtonGroup3.ItemLinks.Add(this.toggleFontSuperscriptItem1);
        this.barButtonGroup3.ItemLinks.Add(this.toggleFontSubscriptItem1);
        this.barButtonGroup3.Name = StringResolver.ResolveString(953010236);
        // 
        // cutItem1
        // 
        this.cutItem1.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952978155))));
        this.cutItem1.Id = 138;
        this.cutItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952978140))));
        this.cutItem1.Name = StringResolver.ResolveString(952978106);
        this.cutItem1.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
        // 
        // copyItem2
        // 
        this.copyItem2.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952978085))));
        this.copyItem2.Id = 139;
        this.copyItem2.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952978079))));
        this.copyItem2.Name = StringResolver.ResolveString(952978042);
        this.copyItem2.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
        // 
        // pasteItem3
        // 
        this.pasteItem3.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952978026))));
        this.pasteItem3.Id = 140;
        this.pasteItem3.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952978013))));
        this.pasteItem3.Name = StringResolver.ResolveString(952977977);
        this.pasteItem3.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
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
        // toggleParagraphAlignmentRightItem1
        // 
        this.toggleParagraphAlignmentRightItem1.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953014894))));
        this.toggleParagraphAlignmentRightItem1.Id = 143;
        this.toggleParagraphAlignmentRightItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953014841))));
        this.toggleParagraphAlignmentRightItem1.Name = StringResolver.ResolveString(953014797);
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
        // quickPrintItem1
        // 
        this.quickPrintItem1.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952978657))));
        this.quickPrintItem1.Id = 156;
        this.quickPrintItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952978653))));
        this.quickPrintItem1.Name = StringResolver.ResolveString(952978594);
        // 
        // printItem1
        // 
        this.printItem1.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952978580))));
        this.printItem1.Id = 157;
        this.printItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952978575))));
        this.printItem1.Name = StringResolver.ResolveString(952978539);
        this.printItem1.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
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
        // redoItem3
        // 
        this.redoItem3.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952979382))));
        this.redoItem3.Id = 160;
        this.redoItem3.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952979368))));
        this.redoItem3.Name = StringResolver.ResolveString(952979335);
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
        // barButtonItem9
        // 
        this.barButtonItem9.Caption = StringResolver.ResolveString(952976465);
        this.barButtonItem9.Id = 166;
        this.barButtonItem9.LargeGlyph = ImageResources.ToolbarGlyph1();
        this.barButtonItem9.Name = StringResolver.ResolveString(952980248);
        this.barButtonItem9.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem9_ItemClick);
        // 
        // barButtonItem10
        // 
        this.barButtonItem10.Caption = StringResolver.ResolveString(952979223);
        this.barButtonItem10.Id = 167;
        this.barButtonItem10.LargeGlyph = ImageResources.ToolbarGlyph2();
        this.barButtonItem10.Name = StringResolver.ResolveString(952980215);
        this.barButtonItem10.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem10_ItemClick);
        // 
        // barButtonItem11
        // 
        this.barButtonItem11.Caption = StringResolver.ResolveString(953012882);
        this.barButtonItem11.Id = 169;
        this.barButtonItem11.LargeGlyph = ImageResources.ToolbarGlyph3();
        this.barButtonItem11.Name = StringResolver.ResolveString(953012877);
        this.barButtonItem11.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem11_ItemClick);
        // 
        // barButtonItem12
        // 
        this.barButtonItem12.Caption = StringResolver.ResolveString(953013697);
        this.barButtonItem12.Id = 170;
        this.barButtonItem12.LargeGlyph = ImageResources.ToolbarGlyph4();
        this.barButtonItem12.Name = StringResolver.ResolveString(953018711);
        this.barButtonItem12.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem12_ItemClick);
        // 
        // barButtonItem13
        // 
        this.barButtonItem13.Caption = StringResolver.ResolveString(953022763);
        this.barButtonItem13.Id = 171;
        this.barButtonItem13.LargeGlyph = ImageResources.ToolbarGlyph5();
        this.barButtonItem13.Name = StringResolver.ResolveString(953022749);
        this.barButtonItem13.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem13_ItemClick);
        // 
        // barButtonItem14
        // 
        this.barButtonItem14.Caption = StringResolver.ResolveString(952979081);
        this.barButtonItem14.Id = 173;
        this.barButtonItem14.LargeGlyph = ImageResources.ToolbarGlyph6();
        this.barButtonItem14.Name = StringResolver.ResolveString(952979069);
        this.barButtonItem14.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem14_ItemClick);
        // 
        // barButtonItem15
        // 
        this.barButtonItem15.Caption = StringResolver.ResolveString(953012965);
        this.barButtonItem15.Id = 174;
        this.barButtonItem15.LargeGlyph = ImageResources.ToolbarGlyph7();
        this.barButtonItem15.Name = StringResolver.ResolveString(953012932);
        this.barButtonItem15.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem15_ItemClick);
        // 
        // barButtonItem16
        // 
        this.barButtonItem16.Caption = StringResolver.ResolveString(952997415);
        this.barButtonItem16.Id = 175;
        this.barButtonItem16.LargeGlyph = ImageResources.ToolbarGlyph8();
        this.barButtonItem16.Name = StringResolver.ResolveString(953018767);
        this.barButtonItem16.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem16_ItemClick);
        // 
        // barSubItem5
        // 
        this.barSubItem5.Caption = StringResolver.ResolveString(953019156);
        this.barSubItem5.Id = 176;
        this.barSubItem5.LargeGlyph = ImageResources.ToolbarGlyph3();
        this.barSubItem5.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
        new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem15),
        new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem16),
        new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem13),
        new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem11)});
        this.barSubItem5.Name = StringResolver.ResolveString(953018610);
        // 
        // homeRibbonPage1
        // 
        this.homeRibbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
        this.ribbonPageGroup1,
        this.ribbonPageGroup2,
        this.fontRibbonPageGroup1,
        this.clipboardRibbonPageGroup1,
        this.paragraphRibbonPageGroup1,
        this.commonRibbonPageGroup1,
        this.ribbonPageGroup12});
        this.homeRibbonPage1.Name = StringResolver.ResolveString(953019132);
        // 
        // ribbonPageGroup1
        // 
        this.ribbonPageGroup1.ItemLinks.Add(this.barButtonItem9);
        this.ribbonPageGroup1.ItemLinks.Add(this.barButtonItem14);
        this.ribbonPageGroup1.ItemLinks.Add(this.barButtonItem10);
        this.ribbonPageGroup1.ItemLinks.Add(this.barButtonItem12);
        this.ribbonPageGroup1.Name = StringResolver.ResolveString(953019094);
        this.ribbonPageGroup1.ShowCaptionButton = false;
        this.ribbonPageGroup1.Text = StringResolver.ResolveString(953019081);
        // 
        // ribbonPageGroup2
        // 
        this.ribbonPageGroup2.ItemLinks.Add(this.barSubItem5);
        this.ribbonPageGroup2.Name = StringResolver.ResolveString(953019069);
        this.ribbonPageGroup2.ShowCaptionButton = false;
        this.ribbonPageGroup2.Text = StringResolver.ResolveString(953018959);
        // 
        // fontRibbonPageGroup1
        // 
        this.fontRibbonPageGroup1.ItemLinks.Add(this.changeFontName, false, "", "", true);
        this.fontRibbonPageGroup1.ItemLinks.Add(this.changeFontSize, false, "", "", true);
        this.fontRibbonPageGroup1.ItemLinks.Add(this.barButtonGroup3);
        this.fontRibbonPageGroup1.Name = StringResolver.ResolveString(952979036);
        this.fontRibbonPageGroup1.RichEditControl = this.richEditControl1;
        this.fontRibbonPageGroup1.ShowCaptionButtonMode = DevExpress.XtraBars.Commands.Ribbon.ShowCaptionButtonMode.ShowCaptionButton;
        // 
        // clipboardRibbonPageGroup1
        // 
        this.clipboardRibbonPageGroup1.ItemLinks.Add(this.cutItem1);
        this.clipboardRibbonPageGroup1.ItemLinks.Add(this.copyItem2);
        this.clipboardRibbonPageGroup1.ItemLinks.Add(this.pasteItem3);
        this.clipboardRibbonPageGroup1.Name = StringResolver.ResolveString(953018938);
        this.clipboardRibbonPageGroup1.RichEditControl = this.richEditControl1;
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
        this.paragraphRibbonPageGroup1.RichEditControl = this.richEditControl1;
        this.paragraphRibbonPageGroup1.ShowCaptionButtonMode = DevExpress.XtraBars.Commands.Ribbon.ShowCaptionButtonMode.ShowCaptionButton;
        // 
        // commonRibbonPageGroup1
        // 
        this.commonRibbonPageGroup1.ItemLinks.Add(this.findItem1);
        this.commonRibbonPageGroup1.ItemLinks.Add(this.replaceItem1);
        this.commonRibbonPageGroup1.ItemLinks.Add(this.barButtonBullet);
        this.commonRibbonPageGroup1.ItemLinks.Add(this.fileSaveItem1);
        this.commonRibbonPageGroup1.ItemLinks.Add(this.fileOpenItem1);
        this.commonRibbonPageGroup1.ItemLinks.Add(this.printItem1);
        this.commonRibbonPageGroup1.Name = StringResolver.ResolveString(953019898);
        this.commonRibbonPageGroup1.RichEditControl = this.richEditControl1;
        // 
        // ribbonPageGroup12
        // 
        this.ribbonPageGroup12.ItemLinks.Add(this.barButtonAlignLeft);
        this.ribbonPageGroup12.Name = StringResolver.ResolveString(953019863);
        this.ribbonPageGroup12.ShowCaptionButton = false;
        this.ribbonPageGroup12.Text = StringResolver.ResolveString(953019854);
        // 
        // repositoryItemFontEdit2
        // 
        this.repositoryItemFontEdit2.AutoHeight = false;
        this.repositoryItemFontEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.repositoryItemFontEdit2.Name = StringResolver.ResolveString(953019829);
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
        // repositoryItemRichEditFontSizeEdit4
        // 
        this.repositoryItemRichEditFontSizeEdit4.AutoHeight = false;
        this.repositoryItemRichEditFontSizeEdit4.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.repositoryItemRichEditFontSizeEdit4.Control = null;
        this.repositoryItemRichEditFontSizeEdit4.Items.AddRange(new object[] {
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
        this.repositoryItemRichEditFontSizeEdit4.Name = StringResolver.ResolveString(953019743);
        // 
        // repositoryItemFontEdit3
        // 
        this.repositoryItemFontEdit3.AutoHeight = false;
        this.repositoryItemFontEdit3.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.repositoryItemFontEdit3.Name = StringResolver.ResolveString(953019685);
        // 
        // repositoryItemRichEditFontSizeEdit3
        // 
        this.repositoryItemRichEditFontSizeEdit3.AutoHeight = false;
        this.repositoryItemRichEditFontSizeEdit3.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.repositoryItemRichEditFontSizeEdit3.Control = null;
        this.repositoryItemRichEditFontSizeEdit3.Name = StringResolver.ResolveString(953019655);
        // 
        // layoutControl2
        // 
        this.layoutControl2.AllowCustomizationMenu = false;
        this.layoutControl2.Controls.Add(this.comboBoxEdit1);
        this.layoutControl2.Controls.Add(this.richEditControl4);
        this.layoutControl2.Controls.Add(this.comboBoxEdit2);
        this.layoutControl2.Controls.Add(this.comboBoxEdit10);
        this.layoutControl2.Dock = System.Windows.Forms.DockStyle.Fill;
        this.layoutControl2.Location = new System.Drawing.Point(2, 25);
        this.layoutControl2.Name = StringResolver.ResolveString(953022830);
        this.layoutControl2.OptionsView.AllowHotTrack = true;
        this.layoutControl2.OptionsView.DrawItemBorders = true;
        this.layoutControl2.Root = this.layoutControlGroup54;
        this.layoutControl2.Size = new System.Drawing.Size(769, 445);
        this.layoutControl2.TabIndex = 0;
        this.layoutControl2.Text = StringResolver.ResolveString(953022830);
        // 
        // comboBoxEdit1
        // 
        this.comboBoxEdit1.Location = new System.Drawing.Point(218, 12);
        this.comboBoxEdit1.MenuManager = this.ribbonControl1;
        this.comboBoxEdit1.Name = StringResolver.ResolveString(952230046);
        this.comboBoxEdit1.Properties.Appearance.Options.UseTextOptions = true;
        this.comboBoxEdit1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
        this.comboBoxEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.comboBoxEdit1.Properties.Items.AddRange(new object[] {
        StringResolver.ResolveString(952979921),
        StringResolver.ResolveString(953010460)});
        this.comboBoxEdit1.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
        this.comboBoxEdit1.Size = new System.Drawing.Size(539, 20);
        this.comboBoxEdit1.StyleController = this.layoutControl2;
        this.comboBoxEdit1.TabIndex = 14;
        // 
        // comboBoxEdit2
        // 
        this.comboBoxEdit2.Location = new System.Drawing.Point(218, 60);
        this.comboBoxEdit2.Name = StringResolver.ResolveString(952229984);
        this.comboBoxEdit2.Properties.Appearance.Options.UseTextOptions = true;
        this.comboBoxEdit2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
        this.comboBoxEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.comboBoxEdit2.Properties.Items.AddRange(new object[] {
        StringResolver.ResolveString(952979921),
        StringResolver.ResolveString(953010460)});
        this.comboBoxEdit2.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
        this.comboBoxEdit2.Size = new System.Drawing.Size(539, 20);
        this.comboBoxEdit2.StyleController = this.layoutControl2;
        this.comboBoxEdit2.TabIndex = 6;
        // 
        // comboBoxEdit10
        // 
        this.comboBoxEdit10.Location = new System.Drawing.Point(218, 36);
        this.comboBoxEdit10.Name = StringResolver.ResolveString(952229967);
        this.comboBoxEdit10.Properties.Appearance.Options.UseTextOptions = true;
        this.comboBoxEdit10.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
        this.comboBoxEdit10.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.comboBoxEdit10.Properties.Items.AddRange(new object[] {
        StringResolver.ResolveString(952979921),
        StringResolver.ResolveString(953010460)});
        this.comboBoxEdit10.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
        this.comboBoxEdit10.Size = new System.Drawing.Size(539, 20);
        this.comboBoxEdit10.StyleController = this.layoutControl2;
        this.comboBoxEdit10.TabIndex = 5;
        // 
        // layoutControlGroup54
        // 
        this.layoutControlGroup54.CustomizationFormText = StringResolver.ResolveString(953023761);
        this.layoutControlGroup54.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
        this.layoutControlItem153,
        this.layoutControlItem154,
        this.layoutControlItem157,
        this.layoutControlItem159});
        this.layoutControlGroup54.Location = new System.Drawing.Point(0, 0);
        this.layoutControlGroup54.Name = StringResolver.ResolveString(953023761);
        this.layoutControlGroup54.Size = new System.Drawing.Size(769, 445);
        this.layoutControlGroup54.Text = StringResolver.ResolveString(953023761);
        this.layoutControlGroup54.TextVisible = false;
        // 
        // layoutControlItem153
        // 
        this.layoutControlItem153.Control = this.comboBoxEdit10;
        this.layoutControlItem153.CustomizationFormText = StringResolver.ResolveString(952229915);
        this.layoutControlItem153.Location = new System.Drawing.Point(0, 24);
        this.layoutControlItem153.Name = StringResolver.ResolveString(953023277);
        this.layoutControlItem153.Size = new System.Drawing.Size(749, 24);
        this.layoutControlItem153.Text = StringResolver.ResolveString(952229915);
        this.layoutControlItem153.TextSize = new System.Drawing.Size(202, 13);
        // 
        // layoutControlItem154
        // 
        this.layoutControlItem154.Control = this.comboBoxEdit2;
        this.layoutControlItem154.CustomizationFormText = StringResolver.ResolveString(952230891);
        this.layoutControlItem154.Location = new System.Drawing.Point(0, 48);
        this.layoutControlItem154.Name = StringResolver.ResolveString(952978302);
        this.layoutControlItem154.Size = new System.Drawing.Size(749, 24);
        this.layoutControlItem154.Text = StringResolver.ResolveString(952230891);
        this.layoutControlItem154.TextSize = new System.Drawing.Size(202, 13);
        // 
        // layoutControlItem157
        // 
        this.layoutControlItem157.Control = this.richEditControl4;
        this.layoutControlItem157.CustomizationFormText = StringResolver.ResolveString(952976416);
        this.layoutControlItem157.Location = new System.Drawing.Point(0, 72);
        this.layoutControlItem157.Name = StringResolver.ResolveString(952978214);
        this.layoutControlItem157.Size = new System.Drawing.Size(749, 353);
        this.layoutControlItem157.Text = StringResolver.ResolveString(952976416);
        this.layoutControlItem157.TextLocation = DevExpress.Utils.Locations.Top;
        this.layoutControlItem157.TextSize = new System.Drawing.Size(202, 13);
        // 
        // layoutControlItem159
        // 
        this.layoutControlItem159.Control = this.comboBoxEdit1;
        this.layoutControlItem159.CustomizationFormText = StringResolver.ResolveString(952230842);
        this.layoutControlItem159.Location = new System.Drawing.Point(0, 0);
        this.layoutControlItem159.Name = StringResolver.ResolveString(952977513);
        this.layoutControlItem159.Size = new System.Drawing.Size(749, 24);
        this.layoutControlItem159.Text = StringResolver.ResolveString(952230842);
        this.layoutControlItem159.TextSize = new System.Drawing.Size(202, 13);
        // 
        // quickPrintItem4
        // 
        this.quickPrintItem4.Caption = StringResolver.ResolveString(953017804);
        this.quickPrintItem4.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952996656))));
        this.quickPrintItem4.Id = 48;
        this.quickPrintItem4.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952996652))));
        this.quickPrintItem4.Name = StringResolver.ResolveString(952996621);
        toolTipTitleItem3.Text = StringResolver.ResolveString(953017804);
        toolTipItem3.Text = StringResolver.ResolveString(953017686);
        superToolTip3.Items.Add(toolTipTitleItem3);
        superToolTip3.Items.Add(toolTipItem3);
        this.quickPrintItem4.SuperTip = superToolTip3;
        // 
        // fileNewItem15
        // 
        this.fileNewItem15.Caption = StringResolver.ResolveString(953017247);
        this.fileNewItem15.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952995926))));
        this.fileNewItem15.Id = 44;
        this.fileNewItem15.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys)(System.Windows.Forms.Keys.N | System.Windows.Forms.Keys.Control));
        this.fileNewItem15.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952995919))));
        this.fileNewItem15.Name = StringResolver.ResolveString(952995881);
        toolTipTitleItem4.Text = StringResolver.ResolveString(953017139);
        toolTipItem4.Text = StringResolver.ResolveString(953017126);
        superToolTip4.Items.Add(toolTipTitleItem4);
        superToolTip4.Items.Add(toolTipItem4);
        this.fileNewItem15.SuperTip = superToolTip4;
        // 
        // fileSaveAsItem18
        // 
        this.fileSaveAsItem18.Caption = StringResolver.ResolveString(953016891);
        this.fileSaveAsItem18.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952996003))));
        this.fileSaveAsItem18.Id = 47;
        this.fileSaveAsItem18.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.F12);
        this.fileSaveAsItem18.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952995999))));
        this.fileSaveAsItem18.Name = StringResolver.ResolveString(952995964);
        toolTipTitleItem5.Text = StringResolver.ResolveString(953017816);
        toolTipItem5.Text = StringResolver.ResolveString(953016891);
        superToolTip5.Items.Add(toolTipTitleItem5);
        superToolTip5.Items.Add(toolTipItem5);
        this.fileSaveAsItem18.SuperTip = superToolTip5;
        // 
        // fileSaveAsItem16
        // 
        this.fileSaveAsItem16.Caption = StringResolver.ResolveString(953016891);
        this.fileSaveAsItem16.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953016869))));
        this.fileSaveAsItem16.Id = 126;
        this.fileSaveAsItem16.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.F12);
        this.fileSaveAsItem16.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953016833))));
        this.fileSaveAsItem16.Name = StringResolver.ResolveString(953017830);
        toolTipTitleItem6.Text = StringResolver.ResolveString(953017816);
        toolTipItem6.Text = StringResolver.ResolveString(953016891);
        superToolTip6.Items.Add(toolTipTitleItem6);
        superToolTip6.Items.Add(toolTipItem6);
        this.fileSaveAsItem16.SuperTip = superToolTip6;
        // 
        // redoItem1
        // 
        this.redoItem1.Caption = StringResolver.ResolveString(953018186);
        this.redoItem1.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953018161))));
        this.redoItem1.Id = 131;
        this.redoItem1.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys)(System.Windows.Forms.Keys.Y | System.Windows.Forms.Keys.Control));
        this.redoItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953018155))));
        this.redoItem1.Name = StringResolver.ResolveString(953018118);
        toolTipTitleItem7.Text = StringResolver.ResolveString(953018102);
        toolTipItem7.Text = StringResolver.ResolveString(953018186);
        superToolTip7.Items.Add(toolTipTitleItem7);
        superToolTip7.Items.Add(toolTipItem7);
        this.redoItem1.SuperTip = superToolTip7;
        // 
        // quickPrintItem5
        // 
        this.quickPrintItem5.Caption = StringResolver.ResolveString(953017804);
        this.quickPrintItem5.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953017763))));
        this.quickPrintItem5.Id = 127;
        this.quickPrintItem5.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953017759))));
        this.quickPrintItem5.Name = StringResolver.ResolveString(953017724);
        toolTipTitleItem8.Text = StringResolver.ResolveString(953017804);
        toolTipItem8.Text = StringResolver.ResolveString(953017686);
        superToolTip8.Items.Add(toolTipTitleItem8);
        superToolTip8.Items.Add(toolTipItem8);
        this.quickPrintItem5.SuperTip = superToolTip8;
        // 
        // ribbonPageGroup14
        // 
        this.ribbonPageGroup14.Name = StringResolver.ResolveString(953019017);
        this.ribbonPageGroup14.ShowCaptionButton = false;
        this.ribbonPageGroup14.Text = StringResolver.ResolveString(953022184);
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
        // printItem3
        // 
        this.printItem3.Caption = StringResolver.ResolveString(953017606);
        this.printItem3.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952996095))));
        this.printItem3.Id = 128;
        this.printItem3.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys)(System.Windows.Forms.Keys.P | System.Windows.Forms.Keys.Control));
        this.printItem3.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952996054))));
        this.printItem3.Name = StringResolver.ResolveString(952996018);
        toolTipTitleItem10.Text = StringResolver.ResolveString(953017527);
        toolTipItem10.Text = StringResolver.ResolveString(953017513);
        superToolTip10.Items.Add(toolTipTitleItem10);
        superToolTip10.Items.Add(toolTipItem10);
        this.printItem3.SuperTip = superToolTip10;
        // 
        // undoItem1
        // 
        this.undoItem1.Caption = StringResolver.ResolveString(953018282);
        this.undoItem1.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953018257))));
        this.undoItem1.Id = 130;
        this.undoItem1.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys)(System.Windows.Forms.Keys.Z | System.Windows.Forms.Keys.Control));
        this.undoItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953018251))));
        this.undoItem1.Name = StringResolver.ResolveString(953018214);
        toolTipTitleItem11.Text = StringResolver.ResolveString(953018198);
        toolTipItem11.Text = StringResolver.ResolveString(953018282);
        superToolTip11.Items.Add(toolTipTitleItem11);
        superToolTip11.Items.Add(toolTipItem11);
        this.undoItem1.SuperTip = superToolTip11;
        // 
        // fileOpenItem13
        // 
        this.fileOpenItem13.Caption = StringResolver.ResolveString(953017091);
        this.fileOpenItem13.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953017102))));
        this.fileOpenItem13.Id = 45;
        this.fileOpenItem13.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys)(System.Windows.Forms.Keys.O | System.Windows.Forms.Keys.Control));
        this.fileOpenItem13.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953017060))));
        this.fileOpenItem13.Name = StringResolver.ResolveString(953017031);
        this.fileOpenItem13.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        toolTipTitleItem12.Text = StringResolver.ResolveString(953017019);
        toolTipItem12.LeftIndent = 6;
        toolTipItem12.Text = StringResolver.ResolveString(952997185);
        superToolTip12.Items.Add(toolTipTitleItem12);
        superToolTip12.Items.Add(toolTipItem12);
        this.fileOpenItem13.SuperTip = superToolTip12;
        // 
        // fileSaveItem23
        // 
        this.fileSaveItem23.Caption = StringResolver.ResolveString(953017007);
        this.fileSaveItem23.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952997268))));
        this.fileSaveItem23.Id = 125;
        this.fileSaveItem23.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys)(System.Windows.Forms.Keys.S | System.Windows.Forms.Keys.Control));
        this.fileSaveItem23.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952997234))));
        this.fileSaveItem23.Name = StringResolver.ResolveString(952997229);
        toolTipTitleItem13.Text = StringResolver.ResolveString(953016903);
        toolTipItem13.Text = StringResolver.ResolveString(953017007);
        superToolTip13.Items.Add(toolTipTitleItem13);
        superToolTip13.Items.Add(toolTipItem13);
        this.fileSaveItem23.SuperTip = superToolTip13;
        // 
        // undoItem15
        // 
        this.undoItem15.Caption = StringResolver.ResolveString(953018282);
        this.undoItem15.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952996496))));
        this.undoItem15.Id = 51;
        this.undoItem15.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys)(System.Windows.Forms.Keys.Z | System.Windows.Forms.Keys.Control));
        this.undoItem15.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952996490))));
        this.undoItem15.Name = StringResolver.ResolveString(952996449);
        toolTipTitleItem14.Text = StringResolver.ResolveString(953018198);
        toolTipItem14.Text = StringResolver.ResolveString(953018282);
        superToolTip14.Items.Add(toolTipTitleItem14);
        superToolTip14.Items.Add(toolTipItem14);
        this.undoItem15.SuperTip = superToolTip14;
        // 
        // copyItem1
        // 
        this.copyItem1.Caption = StringResolver.ResolveString(953014604);
        this.copyItem1.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952996373))));
        this.copyItem1.Id = 71;
        this.copyItem1.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys)(System.Windows.Forms.Keys.C | System.Windows.Forms.Keys.Control));
        this.copyItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952996367))));
        this.copyItem1.Name = StringResolver.ResolveString(952997354);
        this.copyItem1.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
        toolTipTitleItem15.Text = StringResolver.ResolveString(953014520);
        toolTipItem15.Text = StringResolver.ResolveString(953014508);
        superToolTip15.Items.Add(toolTipTitleItem15);
        superToolTip15.Items.Add(toolTipItem15);
        this.copyItem1.SuperTip = superToolTip15;
        // 
        // clipboardRibbonPageGroup17
        // 
        this.clipboardRibbonPageGroup17.Name = StringResolver.ResolveString(952997180);
        this.clipboardRibbonPageGroup17.RichEditControl = null;
        this.clipboardRibbonPageGroup17.Text = "";
        // 
        // printItem4
        // 
        this.printItem4.Caption = StringResolver.ResolveString(952996994);
        this.printItem4.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953017587))));
        this.printItem4.Id = 49;
        this.printItem4.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys)(System.Windows.Forms.Keys.P | System.Windows.Forms.Keys.Control));
        this.printItem4.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953017578))));
        this.printItem4.Name = StringResolver.ResolveString(953017542);
        this.printItem4.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
        toolTipTitleItem16.Text = StringResolver.ResolveString(952997006);
        toolTipItem16.LeftIndent = 6;
        toolTipItem16.Text = StringResolver.ResolveString(952996963);
        superToolTip16.Items.Add(toolTipTitleItem16);
        superToolTip16.Items.Add(toolTipItem16);
        this.printItem4.SuperTip = superToolTip16;
        // 
        // pasteItem1
        // 
        this.pasteItem1.Caption = StringResolver.ResolveString(953014438);
        this.pasteItem1.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952996433))));
        this.pasteItem1.Id = 72;
        this.pasteItem1.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys)(System.Windows.Forms.Keys.V | System.Windows.Forms.Keys.Control));
        this.pasteItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952996424))));
        this.pasteItem1.Name = StringResolver.ResolveString(952996388);
        this.pasteItem1.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
        toolTipTitleItem17.Text = StringResolver.ResolveString(953014358);
        toolTipItem17.Text = StringResolver.ResolveString(953014347);
        superToolTip17.Items.Add(toolTipTitleItem17);
        superToolTip17.Items.Add(toolTipItem17);
        this.pasteItem1.SuperTip = superToolTip17;
        // 
        // fileNewItem14
        // 
        this.fileNewItem14.Caption = StringResolver.ResolveString(953017247);
        this.fileNewItem14.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953017221))));
        this.fileNewItem14.Id = 123;
        this.fileNewItem14.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys)(System.Windows.Forms.Keys.N | System.Windows.Forms.Keys.Control));
        this.fileNewItem14.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953017186))));
        this.fileNewItem14.Name = StringResolver.ResolveString(953017180);
        toolTipTitleItem18.Text = StringResolver.ResolveString(953017139);
        toolTipItem18.Text = StringResolver.ResolveString(953017126);
        superToolTip18.Items.Add(toolTipTitleItem18);
        superToolTip18.Items.Add(toolTipItem18);
        this.fileNewItem14.SuperTip = superToolTip18;
        // 
        // cutItem2
        // 
        this.cutItem2.Caption = StringResolver.ResolveString(953014766);
        this.cutItem2.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952997338))));
        this.cutItem2.Id = 70;
        this.cutItem2.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys)(System.Windows.Forms.Keys.X | System.Windows.Forms.Keys.Control));
        this.cutItem2.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952997327))));
        this.cutItem2.Name = StringResolver.ResolveString(952997285);
        this.cutItem2.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
        toolTipTitleItem19.Text = StringResolver.ResolveString(953014678);
        toolTipItem19.Text = StringResolver.ResolveString(953014661);
        superToolTip19.Items.Add(toolTipTitleItem19);
        superToolTip19.Items.Add(toolTipItem19);
        this.cutItem2.SuperTip = superToolTip19;
        // 
        // copyItem12
        // 
        this.copyItem12.Caption = StringResolver.ResolveString(953014604);
        this.copyItem12.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953014587))));
        this.copyItem12.Id = 121;
        this.copyItem12.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys)(System.Windows.Forms.Keys.C | System.Windows.Forms.Keys.Control));
        this.copyItem12.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953014573))));
        this.copyItem12.Name = StringResolver.ResolveString(953014536);
        toolTipTitleItem20.Text = StringResolver.ResolveString(953014520);
        toolTipItem20.Text = StringResolver.ResolveString(953014508);
        superToolTip20.Items.Add(toolTipTitleItem20);
        superToolTip20.Items.Add(toolTipItem20);
        this.copyItem12.SuperTip = superToolTip20;
        // 
        // fileOpenItem12
        // 
        this.fileOpenItem12.Caption = StringResolver.ResolveString(953017091);
        this.fileOpenItem12.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952996583))));
        this.fileOpenItem12.Id = 124;
        this.fileOpenItem12.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys)(System.Windows.Forms.Keys.O | System.Windows.Forms.Keys.Control));
        this.fileOpenItem12.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952996573))));
        this.fileOpenItem12.Name = StringResolver.ResolveString(952996540);
        toolTipTitleItem21.Text = StringResolver.ResolveString(953017019);
        toolTipItem21.Text = StringResolver.ResolveString(953017091);
        superToolTip21.Items.Add(toolTipTitleItem21);
        superToolTip21.Items.Add(toolTipItem21);
        this.fileOpenItem12.SuperTip = superToolTip21;
        // 
        // cutItem3
        // 
        this.cutItem3.Caption = StringResolver.ResolveString(953014766);
        this.cutItem3.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953014740))));
        this.cutItem3.Id = 120;
        this.cutItem3.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys)(System.Windows.Forms.Keys.X | System.Windows.Forms.Keys.Control));
        this.cutItem3.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953014729))));
        this.cutItem3.Name = StringResolver.ResolveString(953014695);
        toolTipTitleItem22.Text = StringResolver.ResolveString(953014678);
        toolTipItem22.Text = StringResolver.ResolveString(953014661);
        superToolTip22.Items.Add(toolTipTitleItem22);
        superToolTip22.Items.Add(toolTipItem22);
        this.cutItem3.SuperTip = superToolTip22;
        // 
        // pasteItem2
        // 
        this.pasteItem2.Caption = StringResolver.ResolveString(953014438);
        this.pasteItem2.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953014418))));
        this.pasteItem2.Id = 122;
        this.pasteItem2.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys)(System.Windows.Forms.Keys.V | System.Windows.Forms.Keys.Control));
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
        this.richEditBarController1.BarItems.Add(this.changeFontName);
        this.richEditBarController1.BarItems.Add(this.changeFontSize);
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
        this.richEditBarController1.BarItems.Add(this.copyItem2);
        this.richEditBarController1.BarItems.Add(this.pasteItem3);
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
        this.richEditBarController1.BarItems.Add(this.quickPrintItem1);
        this.richEditBarController1.BarItems.Add(this.printItem1);
        this.richEditBarController1.BarItems.Add(this.printPreviewItem3);
        this.richEditBarController1.BarItems.Add(this.undoItem2);
        this.richEditBarController1.BarItems.Add(this.redoItem3);
        this.richEditBarController1.BarItems.Add(this.findItem1);
        this.richEditBarController1.BarItems.Add(this.replaceItem1);
        this.richEditBarController1.RichEditControl = this.richEditControl1;
        // 
        // commonRibbonPageGroup2
        // 
        this.commonRibbonPageGroup2.Name = StringResolver.ResolveString(952997025);
        this.commonRibbonPageGroup2.RichEditControl = null;
        this.commonRibbonPageGroup2.Text = "";
        // 
        // redoItem2
        // 
        this.redoItem2.Caption = StringResolver.ResolveString(953018186);
        this.redoItem2.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952996158))));
        this.redoItem2.Id = 52;
        this.redoItem2.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys)(System.Windows.Forms.Keys.Y | System.Windows.Forms.Keys.Control));
        this.redoItem2.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952996112))));
        this.redoItem2.Name = StringResolver.ResolveString(952996111);
        toolTipTitleItem24.Text = StringResolver.ResolveString(953018102);
        toolTipItem24.Text = StringResolver.ResolveString(953018186);
        superToolTip24.Items.Add(toolTipTitleItem24);
        superToolTip24.Items.Add(toolTipItem24);
        this.redoItem2.SuperTip = superToolTip24;
        // 
        // ribbonPageGroup3
        // 
        this.ribbonPageGroup3.Name = StringResolver.ResolveString(953022193);
        this.ribbonPageGroup3.ShowCaptionButton = false;
        this.ribbonPageGroup3.Text = StringResolver.ResolveString(953022184);
        // 
        // ribbonPageGroup4
        // 
        this.ribbonPageGroup4.Name = StringResolver.ResolveString(953018964);
        this.ribbonPageGroup4.ShowCaptionButton = false;
        this.ribbonPageGroup4.Text = StringResolver.ResolveString(953022184);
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
        // fontRibbonPageGroup2
        // 
        this.fontRibbonPageGroup2.Name = StringResolver.ResolveString(953010437);
        this.fontRibbonPageGroup2.RichEditControl = null;
        this.fontRibbonPageGroup2.Text = "";
        // 
        // clipboardRibbonPageGroup3
        // 
        this.clipboardRibbonPageGroup3.Name = StringResolver.ResolveString(952997057);
        this.clipboardRibbonPageGroup3.RichEditControl = null;
        this.clipboardRibbonPageGroup3.Text = "";
        // 
        // paragraphRibbonPageGroup3
        // 
        this.paragraphRibbonPageGroup3.Name = StringResolver.ResolveString(953018906);
        this.paragraphRibbonPageGroup3.RichEditControl = null;
        this.paragraphRibbonPageGroup3.Text = "";
        // 
        // commonRibbonPageGroup3
        // 
        this.commonRibbonPageGroup3.Name = StringResolver.ResolveString(952997148);
        this.commonRibbonPageGroup3.RichEditControl = null;
        this.commonRibbonPageGroup3.Text = "";
        // 
        // xtraTabControl1
        // 
        this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
        this.xtraTabControl1.Location = new System.Drawing.Point(0, 96);
        this.xtraTabControl1.Name = StringResolver.ResolveString(953020272);
        this.xtraTabControl1.SelectedTabPage = this.tabPageAboutService;
        this.xtraTabControl1.Size = new System.Drawing.Size(778, 498);
        this.xtraTabControl1.TabIndex = 31;
        this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
        this.tabPageAboutService,
        this.tabPageAboutServiceProvidedCategories,
        this.tabPageInformationTechnologySystem,
        this.xtraTabPage1,
        this.xtraTabPage2});
        // 
        // tabPageAboutService
        // 
        this.tabPageAboutService.Controls.Add(this.layoutControl5);
        this.tabPageAboutService.Name = StringResolver.ResolveString(953020266);
        this.tabPageAboutService.Size = new System.Drawing.Size(773, 472);
        this.tabPageAboutService.Text = StringResolver.ResolveString(952979596);
        // 
        // tabPageAboutServiceProvidedCategories
        // 
        this.tabPageAboutServiceProvidedCategories.Controls.Add(this.layoutControl3);
        this.tabPageAboutServiceProvidedCategories.Name = StringResolver.ResolveString(952967036);
        this.tabPageAboutServiceProvidedCategories.Size = new System.Drawing.Size(773, 472);
        this.tabPageAboutServiceProvidedCategories.Text = StringResolver.ResolveString(952944815);
        // 
        // tabPageInformationTechnologySystem
        // 
        this.tabPageInformationTechnologySystem.Controls.Add(this.groupControl1);
        this.tabPageInformationTechnologySystem.Name = StringResolver.ResolveString(952979545);
        this.tabPageInformationTechnologySystem.Size = new System.Drawing.Size(773, 472);
        this.tabPageInformationTechnologySystem.Text = StringResolver.ResolveString(952230805);
        // 
        // groupControl1
        // 
        this.groupControl1.AppearanceCaption.Font = new System.Drawing.Font(StringResolver.ResolveString(953020146), 11F, System.Drawing.FontStyle.Italic);
        this.groupControl1.AppearanceCaption.Options.UseFont = true;
        this.groupControl1.Controls.Add(this.layoutControl4);
        this.groupControl1.Dock = System.Windows.Forms.DockStyle.Fill;
        this.groupControl1.Location = new System.Drawing.Point(0, 0);
        this.groupControl1.Name = StringResolver.ResolveString(953020132);
        this.groupControl1.Size = new System.Drawing.Size(773, 472);
        this.groupControl1.TabIndex = 0;
        this.groupControl1.Text = StringResolver.ResolveString(952230774);
        // 
        // xtraTabPage1
        // 
        this.xtraTabPage1.Controls.Add(this.groupControl2);
        this.xtraTabPage1.Name = StringResolver.ResolveString(953021681);
        this.xtraTabPage1.Size = new System.Drawing.Size(773, 472);
        this.xtraTabPage1.Text = StringResolver.ResolveString(952979496);
        // 
        // groupControl2
        // 
        this.groupControl2.AppearanceCaption.Font = new System.Drawing.Font(StringResolver.ResolveString(953020146), 11F, System.Drawing.FontStyle.Italic);
        this.groupControl2.AppearanceCaption.Options.UseFont = true;
        this.groupControl2.Controls.Add(this.layoutControl2);
        this.groupControl2.Dock = System.Windows.Forms.DockStyle.Fill;
        this.groupControl2.Location = new System.Drawing.Point(0, 0);
        this.groupControl2.Name = StringResolver.ResolveString(953022911);
        this.groupControl2.Size = new System.Drawing.Size(773, 472);
        this.groupControl2.TabIndex = 0;
        this.groupControl2.Text = StringResolver.ResolveString(952230734);
        // 
        // xtraTabPage2
        // 
        this.xtraTabPage2.Controls.Add(this.treeList2);
        this.xtraTabPage2.Name = StringResolver.ResolveString(953020970);
        this.xtraTabPage2.Size = new System.Drawing.Size(773, 472);
        this.xtraTabPage2.Text = StringResolver.ResolveString(953021668);
        // 
        // treeList2
        // 
        this.treeList2.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
        this.treeListColumn7,
        this.treeListColumn8,
        this.treeListColumn9,
        this.treeListColumn10,
        this.treeListColumn11});
        this.treeList2.ContextMenuStrip = this.contextMenuStrip1;
        this.treeList2.DataSource = this.xpCollection2;
        this.treeList2.Dock = System.Windows.Forms.DockStyle.Fill;
        this.treeList2.Location = new System.Drawing.Point(0, 0);
        this.treeList2.Name = StringResolver.ResolveString(953021657);
        this.treeList2.OptionsBehavior.Editable = false;
        this.treeList2.OptionsSelection.EnableAppearanceFocusedCell = false;
        this.treeList2.OptionsView.ShowRoot = false;
        this.treeList2.Size = new System.Drawing.Size(773, 472);
        this.treeList2.TabIndex = 4;
        this.treeList2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.treeList2_MouseDown);
        // 
        // treeListColumn7
        // 
        this.treeListColumn7.Caption = StringResolver.ResolveString(953021622);
        this.treeListColumn7.FieldName = StringResolver.ResolveString(953021606);
        this.treeListColumn7.Name = StringResolver.ResolveString(953021585);
        this.treeListColumn7.Visible = true;
        this.treeListColumn7.VisibleIndex = 0;
        // 
        // treeListColumn8
        // 
        this.treeListColumn8.Caption = StringResolver.ResolveString(953021579);
        this.treeListColumn8.FieldName = StringResolver.ResolveString(953021563);
        this.treeListColumn8.Name = StringResolver.ResolveString(953021546);
        this.treeListColumn8.Visible = true;
        this.treeListColumn8.VisibleIndex = 1;
        // 
        // treeListColumn9
        // 
        this.treeListColumn9.AppearanceCell.Options.UseTextOptions = true;
        this.treeListColumn9.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.treeListColumn9.AppearanceHeader.Options.UseTextOptions = true;
        this.treeListColumn9.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.treeListColumn9.Caption = StringResolver.ResolveString(953021532);
        this.treeListColumn9.FieldName = StringResolver.ResolveString(953021516);
        this.treeListColumn9.Name = StringResolver.ResolveString(953021503);
        this.treeListColumn9.Visible = true;
        this.treeListColumn9.VisibleIndex = 2;
        // 
        // treeListColumn10
        // 
        this.treeListColumn10.AppearanceCell.Options.UseTextOptions = true;
        this.treeListColumn10.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.treeListColumn10.AppearanceHeader.Options.UseTextOptions = true;
        this.treeListColumn10.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.treeListColumn10.Caption = StringResolver.ResolveString(953021457);
        this.treeListColumn10.FieldName = StringResolver.ResolveString(953021441);
        this.treeListColumn10.Name = StringResolver.ResolveString(953022448);
        this.treeListColumn10.Visible = true;
        this.treeListColumn10.VisibleIndex = 3;
        // 
        // treeListColumn11
        // 
        this.treeListColumn11.Caption = StringResolver.ResolveString(953022442);
        this.treeListColumn11.FieldName = StringResolver.ResolveString(953022426);
        this.treeListColumn11.Name = StringResolver.ResolveString(953022405);
        this.treeListColumn11.Visible = true;
        this.treeListColumn11.VisibleIndex = 4;
        // 
        // contextMenuStrip1
        // 
        this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
        this.openToolStripMenuItem,
        this.copyToolStripMenuItem,
        this.toolStripMenuItem2,
        this.deleteToolStripMenuItem1});
        this.contextMenuStrip1.Name = StringResolver.ResolveString(953020704);
        this.contextMenuStrip1.Size = new System.Drawing.Size(153, 98);
        // 
        // openToolStripMenuItem
        // 
        this.openToolStripMenuItem.Name = StringResolver.ResolveString(952997895);
        this.openToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
        this.openToolStripMenuItem.Text = StringResolver.ResolveString(953022258);
        this.openToolStripMenuItem.Click += new System.EventHandler(this.barButtonOpenFile_ItemClick);
        // 
        // copyToolStripMenuItem
        // 
        this.copyToolStripMenuItem.Name = StringResolver.ResolveString(953002629);
        this.copyToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
        this.copyToolStripMenuItem.Text = StringResolver.ResolveString(953022211);
        this.copyToolStripMenuItem.Click += new System.EventHandler(this.barButtonOpenFile2_ItemClick);
        // 
        // toolStripMenuItem2
        // 
        this.toolStripMenuItem2.Name = StringResolver.ResolveString(953021406);
        this.toolStripMenuItem2.Size = new System.Drawing.Size(149, 6);
        // 
        // deleteToolStripMenuItem1
        // 
        this.deleteToolStripMenuItem1.Name = StringResolver.ResolveString(952979456);
        this.deleteToolStripMenuItem1.Size = new System.Drawing.Size(152, 22);
        this.deleteToolStripMenuItem1.Text = StringResolver.ResolveString(953022336);
        this.deleteToolStripMenuItem1.Click += new System.EventHandler(this.barButtonDeleteFile_ItemClick);
        // 
        // xpCollection2
        // 
        this.xpCollection2.ObjectType = typeof(TalroVan.AttachFileToProject);
        // 
        // xpCollection1
        // 
        this.xpCollection1.ObjectType = typeof(TalroVan.TestAboutServiceProvided);
        // 
        // RichTextEditorForm3
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(778, 594);
        this.Controls.Add(this.xtraTabControl1);
        this.Controls.Add(this.ribbonControl1);
        this.Name = StringResolver.ResolveString(952230658);
        this.ShowIcon = false;
        this.Text = StringResolver.ResolveString(952983956);
        this.Load += new System.EventHandler(this.RichTextEditorForm3_Load);
        ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemFontEdit1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.VistaTimeProperties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCalcEdit1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemFontEdit)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRichEditFontSizeEdit)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.textEdit9.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControl4)).EndInit();
        this.layoutControl4.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.subjectTextEditRegisterId.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup18)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem87)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem89)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem90)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.textEdit13.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControl5)).EndInit();
        this.layoutControl5.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.textEdit15.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.checkedComboBoxEditEmployeeRegisterId.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.xpCollection3)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.checkedComboBoxEditEmployeesId.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.timeEditTime2.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.dateEditDate2.Properties.VistaTimeProperties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.dateEditDate2.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.textEditAboutServiceProvidedMunicipalRepresentative.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.textEditAboutServiceProvidedHospitalRepresented.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem88)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.textEdit11.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControl3)).EndInit();
        this.layoutControl3.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.textEdit14.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.timeEdit1.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties.VistaTimeProperties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.textEdit5.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.textEdit2.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemFontEdit2)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRichEditFontSizeEdit2)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemFontEdit4)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRichEditFontSizeEdit4)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemFontEdit3)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRichEditFontSizeEdit3)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).EndInit();
        this.layoutControl2.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit1.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit2.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit10.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup54)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem153)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem154)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem157)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem159)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.richEditBarController1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
        this.xtraTabControl1.ResumeLayout(false);
        this.tabPageAboutService.ResumeLayout(false);
        this.tabPageAboutServiceProvidedCategories.ResumeLayout(false);
        this.tabPageInformationTechnologySystem.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
        this.groupControl1.ResumeLayout(false);
        this.xtraTabPage1.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
        this.groupControl2.ResumeLayout(false);
        this.xtraTabPage2.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.treeList2)).EndInit();
        this.contextMenuStrip1.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.xpCollection2)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.xpCollection1)).EndInit();
        this.ResumeLayout(false);

    }
}
