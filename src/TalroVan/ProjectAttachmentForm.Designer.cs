using System;
using System.Windows.Forms;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;

using DevExpress.Data;
using DevExpress.Data.Filtering;
using DevExpress.Xpo;
using DevExpress.Xpo.DB;

using DevExpress.Xpo.Metadata;
namespace TalroVan {
	public sealed partial class ProjectAttachmentForm : System.Windows.Forms.Form {

		private void InitializeComponent() {
			this.components = new System.ComponentModel.Container();
            DevExpress.XtraRichEdit.UI.FileSaveItem fileSaveItem1;
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProjectAttachmentForm));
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
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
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
            this.aitr = new DevExpress.XtraTab.XtraTabControl();
            this.aits = new DevExpress.XtraTab.XtraTabPage();
            this.aitt = new DevExpress.XtraLayout.LayoutControl();
            this.aitu = new DevExpress.XtraEditors.TextEdit();
            this.aitv = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.aitw = new DevExpress.XtraBars.BarMdiChildrenListItem();
            this.aitx = new DevExpress.XtraBars.BarButtonItem();
            this.aity = new DevExpress.XtraBars.BarSubItem();
            this.editMenu = new DevExpress.XtraBars.BarSubItem();
            this.fontNameEditItem = new DevExpress.XtraBars.BarEditItem();
            this.fontNameRepository = new DevExpress.XtraEditors.Repository.RepositoryItemFontEdit();
            this.fontSizeEditItem = new DevExpress.XtraBars.BarEditItem();
            this.aiud = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.aiue = new DevExpress.XtraBars.BarEditItem();
            this.calcRepository = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
            this.aiug = new DevExpress.XtraBars.BarButtonItem();
            this.insertMenu = new DevExpress.XtraBars.BarSubItem();
            this.showCheckItem = new DevExpress.XtraBars.BarCheckItem();
            this.saveButton = new DevExpress.XtraBars.BarButtonItem();
            this.exportButton = new DevExpress.XtraBars.BarButtonItem();
            this.aiul = new DevExpress.XtraBars.BarButtonItem();
            this.refreshButton = new DevExpress.XtraBars.BarButtonItem();
            this.aiun = new DevExpress.XtraBars.BarButtonItem();
            this.addButton = new DevExpress.XtraBars.BarButtonItem();
            this.editButton = new DevExpress.XtraBars.BarButtonItem();
            this.searchButton = new DevExpress.XtraBars.BarButtonItem();
            this.aiur = new DevExpress.XtraBars.BarButtonItem();
            this.aius = new DevExpress.XtraBars.BarButtonItem();
            this.aiut = new DevExpress.XtraBars.BarButtonItem();
            this.settingsButton = new DevExpress.XtraBars.BarButtonItem();
            this.changeFontNameCommand = new DevExpress.XtraRichEdit.UI.ChangeFontNameItem();
            this.fontNameEditRepository = new DevExpress.XtraEditors.Repository.RepositoryItemFontEdit();
            this.changeFontSizeCommand = new DevExpress.XtraRichEdit.UI.ChangeFontSizeItem();
            this.fontSizeRepository = new DevExpress.XtraRichEdit.Design.RepositoryItemRichEditFontSizeEdit();
            this.documentEditor = new DevExpress.XtraRichEdit.RichEditControl();
            this.aiva = new DevExpress.XtraSpellChecker.SpellChecker();
            this.aixm = new DevExpress.XtraEditors.TextEdit();
            this.descriptionEditor = new DevExpress.XtraRichEdit.RichEditControl();
            this.codeEdit = new DevExpress.XtraEditors.TextEdit();
            this.numberEdit = new DevExpress.XtraEditors.TextEdit();
            this.detailNameEdit = new DevExpress.XtraEditors.TextEdit();
            this.detailsLayout = new DevExpress.XtraLayout.LayoutControl();
            this.detailCodeEdit = new DevExpress.XtraEditors.TextEdit();
            this.detailPhoneEdit = new DevExpress.XtraEditors.TextEdit();
            this.detailEmailEdit = new DevExpress.XtraEditors.TextEdit();
            this.detailNotesEdit = new DevExpress.XtraEditors.TextEdit();
            this.detailsGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.detailNameItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.detailCodeItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.detailPhoneItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.detailEmailItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.detailNotesItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.detailSpacerItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.aiys = new DevExpress.XtraEditors.TextEdit();
            this.documentLayout = new DevExpress.XtraLayout.LayoutControl();
            this.documentBodyEditor = new DevExpress.XtraRichEdit.RichEditControl();
            this.documentSubjectEdit = new DevExpress.XtraEditors.TextEdit();
            this.documentGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.documentTitleItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.documentBodyItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.documentSubjectItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.aizc = new DevExpress.XtraRichEdit.RichEditControl();
            this.aizd = new DevExpress.XtraEditors.TextEdit();
            this.attachmentsLayout = new DevExpress.XtraLayout.LayoutControl();
            this.aize = new DevExpress.XtraLayout.LayoutControlGroup();
            this.attachmentsEditorItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.aizg = new DevExpress.XtraLayout.LayoutControlItem();
            this.aizk = new DevExpress.XtraRichEdit.RichEditControl();
            this.changeFontColorCommand = new DevExpress.XtraRichEdit.UI.ChangeFontColorItem();
            this.aivc = new DevExpress.XtraRichEdit.UI.ChangeFontBackColorItem();
            this.aivd = new DevExpress.XtraRichEdit.UI.ToggleFontBoldItem();
            this.aive = new DevExpress.XtraRichEdit.UI.ToggleFontItalicItem();
            this.toggleUnderlineCommand = new DevExpress.XtraRichEdit.UI.ToggleFontUnderlineItem();
            this.aivg = new DevExpress.XtraRichEdit.UI.ToggleFontDoubleUnderlineItem();
            this.toggleStrikeoutCommand = new DevExpress.XtraRichEdit.UI.ToggleFontStrikeoutItem();
            this.aivi = new DevExpress.XtraRichEdit.UI.ToggleFontDoubleStrikeoutItem();
            this.toggleSuperscriptCommand = new DevExpress.XtraRichEdit.UI.ToggleFontSuperscriptItem();
            this.aivk = new DevExpress.XtraRichEdit.UI.ToggleFontSubscriptItem();
            this.aivl = new DevExpress.XtraRichEdit.UI.FontSizeIncreaseItem();
            this.aivm = new DevExpress.XtraRichEdit.UI.FontSizeDecreaseItem();
            this.showFontFormCommand = new DevExpress.XtraRichEdit.UI.ShowFontFormItem();
            this.aivo = new DevExpress.XtraBars.BarButtonGroup();
            this.aivp = new DevExpress.XtraRichEdit.UI.CutItem();
            this.copyCommand = new DevExpress.XtraRichEdit.UI.CopyItem();
            this.aivr = new DevExpress.XtraRichEdit.UI.PasteItem();
            this.aivs = new DevExpress.XtraRichEdit.UI.ToggleParagraphAlignmentLeftItem();
            this.aivt = new DevExpress.XtraRichEdit.UI.ToggleParagraphAlignmentCenterItem();
            this.alignRightCommand = new DevExpress.XtraRichEdit.UI.ToggleParagraphAlignmentRightItem();
            this.alignJustifyCommand = new DevExpress.XtraRichEdit.UI.ToggleParagraphAlignmentJustifyItem();
            this.numberingListCommand = new DevExpress.XtraRichEdit.UI.ToggleNumberingListItem();
            this.bulletedListCommand = new DevExpress.XtraRichEdit.UI.ToggleBulletedListItem();
            this.aivy = new DevExpress.XtraRichEdit.UI.ToggleMultiLevelListItem();
            this.decreaseIndentCommand = new DevExpress.XtraRichEdit.UI.DecreaseIndentItem();
            this.increaseIndentCommand = new DevExpress.XtraRichEdit.UI.IncreaseIndentItem();
            this.showWhitespaceCommand = new DevExpress.XtraRichEdit.UI.ToggleShowWhitespaceItem();
            this.showParagraphFormCommand = new DevExpress.XtraRichEdit.UI.ShowParagraphFormItem();
            this.newFileCommand = new DevExpress.XtraRichEdit.UI.FileNewItem();
            this.aiwe = new DevExpress.XtraRichEdit.UI.FileOpenItem();
            this.saveFileCommand = new DevExpress.XtraRichEdit.UI.FileSaveItem();
            this.saveFileAsCommand = new DevExpress.XtraRichEdit.UI.FileSaveAsItem();
            this.quickPrintCommand = new DevExpress.XtraRichEdit.UI.QuickPrintItem();
            this.printCommand = new DevExpress.XtraRichEdit.UI.PrintItem();
            this.printPreviewCommand = new DevExpress.XtraRichEdit.UI.PrintPreviewItem();
            this.undoCommand = new DevExpress.XtraRichEdit.UI.UndoItem();
            this.redoCommand = new DevExpress.XtraRichEdit.UI.RedoItem();
            this.findCommand = new DevExpress.XtraRichEdit.UI.FindItem();
            this.replaceCommand = new DevExpress.XtraRichEdit.UI.ReplaceItem();
            this.attachButton = new DevExpress.XtraBars.BarButtonItem();
            this.detachButton = new DevExpress.XtraBars.BarButtonItem();
            this.linkButton = new DevExpress.XtraBars.BarButtonItem();
            this.unlinkButton = new DevExpress.XtraBars.BarButtonItem();
            this.approveButton = new DevExpress.XtraBars.BarButtonItem();
            this.rejectButton = new DevExpress.XtraBars.BarButtonItem();
            this.reviewButton = new DevExpress.XtraBars.BarButtonItem();
            this.toolsMenu = new DevExpress.XtraBars.BarSubItem();
            this.runButton = new DevExpress.XtraBars.BarButtonItem();
            this.stopButton = new DevExpress.XtraBars.BarButtonItem();
            this.supportButton = new DevExpress.XtraBars.BarButtonItem();
            this.pauseButton = new DevExpress.XtraBars.BarButtonItem();
            this.resumeButton = new DevExpress.XtraBars.BarButtonItem();
            this.refreshToolButton = new DevExpress.XtraBars.BarButtonItem();
            this.helpMenu = new DevExpress.XtraBars.BarSubItem();
            this.homeRibbonPage = new DevExpress.XtraRichEdit.UI.HomeRibbonPage();
            this.fileGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.toolsGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.editGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.fontGroup = new DevExpress.XtraRichEdit.UI.FontRibbonPageGroup();
            this.clipboardGroup = new DevExpress.XtraRichEdit.UI.ClipboardRibbonPageGroup();
            this.aixa = new DevExpress.XtraRichEdit.UI.ParagraphRibbonPageGroup();
            this.commonGroup = new DevExpress.XtraRichEdit.UI.CommonRibbonPageGroup();
            this.aixc = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.aixd = new DevExpress.XtraEditors.Repository.RepositoryItemFontEdit();
            this.aixe = new DevExpress.XtraRichEdit.Design.RepositoryItemRichEditFontSizeEdit();
            this.bodyFontRepository = new DevExpress.XtraEditors.Repository.RepositoryItemFontEdit();
            this.aixg = new DevExpress.XtraRichEdit.Design.RepositoryItemRichEditFontSizeEdit();
            this.footerFontRepository = new DevExpress.XtraEditors.Repository.RepositoryItemFontEdit();
            this.aixi = new DevExpress.XtraRichEdit.Design.RepositoryItemRichEditFontSizeEdit();
            this.categoriesCheckedEdit = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.categoriesCollection = new DevExpress.Xpo.XPCollection();
            this.tagsCheckedEdit = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.timeEdit = new DevExpress.XtraEditors.TimeEdit();
            this.aixp = new DevExpress.XtraEditors.DateEdit();
            this.aixs = new DevExpress.XtraLayout.LayoutControlGroup();
            this.aixt = new DevExpress.XtraLayout.LayoutControlItem();
            this.codeItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.numberItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.dateItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.aixx = new DevExpress.XtraLayout.LayoutControlItem();
            this.aixy = new DevExpress.XtraLayout.LayoutControlItem();
            this.tagsItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.descriptionItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.notesItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.secondTabPage = new DevExpress.XtraTab.XtraTabPage();
            this.thirdTabPage = new DevExpress.XtraTab.XtraTabPage();
            this.fourthTabPage = new DevExpress.XtraTab.XtraTabPage();
            this.aiza = new DevExpress.XtraEditors.GroupControl();
            this.aizh = new DevExpress.XtraTab.XtraTabPage();
            this.aizi = new DevExpress.XtraLayout.LayoutControl();
            this.scheduleTypeCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.aizl = new DevExpress.XtraEditors.ComboBoxEdit();
            this.scheduleCountEdit = new DevExpress.XtraEditors.SpinEdit();
            this.aizn = new DevExpress.XtraLayout.LayoutControlGroup();
            this.aizo = new DevExpress.XtraLayout.LayoutControlItem();
            this.scheduleNotesItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.schedulePriorityItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.aizr = new DevExpress.XtraLayout.LayoutControlItem();
            this.aizs = new DevExpress.XtraTab.XtraTabPage();
            this.treeList = new DevExpress.XtraTreeList.TreeList();
            this.nameColumn = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.codeColumn = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.dateColumn = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.statusColumn = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.ownerColumn = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.contextMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.contextSaveItem = new System.Windows.Forms.ToolStripMenuItem();
            this.contextDeleteItem = new System.Windows.Forms.ToolStripMenuItem();
            this.contextSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.contextExportItem = new System.Windows.Forms.ToolStripMenuItem();
            this.itemsCollection = new DevExpress.Xpo.XPCollection();
            this.quickPrintTabCommand = new DevExpress.XtraRichEdit.UI.QuickPrintItem();
            this.newFileTabCommand = new DevExpress.XtraRichEdit.UI.FileNewItem();
            this.saveAsTabCommand = new DevExpress.XtraRichEdit.UI.FileSaveAsItem();
            this.saveAsSecondCommand = new DevExpress.XtraRichEdit.UI.FileSaveAsItem();
            this.aizx = new DevExpress.XtraRichEdit.UI.RedoItem();
            this.aizy = new DevExpress.XtraRichEdit.UI.QuickPrintItem();
            this.aizz = new DevExpress.XtraRichEdit.UI.FileSaveItem();
            this.openTabCommand = new DevExpress.XtraRichEdit.UI.FileOpenItem();
            this.ajab = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ajac = new DevExpress.XtraRichEdit.UI.PrintPreviewItem();
            this.ajad = new DevExpress.XtraRichEdit.UI.PrintItem();
            this.undoTabCommand = new DevExpress.XtraRichEdit.UI.UndoItem();
            this.undoSecondCommand = new DevExpress.XtraRichEdit.UI.UndoItem();
            this.ajag = new DevExpress.XtraRichEdit.UI.CopyItem();
            this.commonTabGroup = new DevExpress.XtraRichEdit.UI.CommonRibbonPageGroup();
            this.paragraphTabGroup = new DevExpress.XtraRichEdit.UI.ParagraphRibbonPageGroup();
            this.clipboardTabGroup = new DevExpress.XtraRichEdit.UI.ClipboardRibbonPageGroup();
            this.ajak = new DevExpress.XtraRichEdit.UI.FontRibbonPageGroup();
            this.ajal = new DevExpress.XtraRichEdit.UI.CutItem();
            this.ajam = new DevExpress.XtraRichEdit.UI.PasteItem();
            this.ajan = new DevExpress.XtraRichEdit.UI.FileOpenItem();
            this.copySecondCommand = new DevExpress.XtraRichEdit.UI.CopyItem();
            this.ajap = new DevExpress.XtraRichEdit.UI.CutItem();
            this.clipboardSecondGroup = new DevExpress.XtraRichEdit.UI.ClipboardRibbonPageGroup();
            this.ajar = new DevExpress.XtraRichEdit.UI.PrintItem();
            this.ajas = new DevExpress.XtraRichEdit.UI.PasteItem();
            this.ajat = new DevExpress.XtraRichEdit.UI.FileNewItem();
            this.redoSecondCommand = new DevExpress.XtraRichEdit.UI.RedoItem();
            this.tabGroupOne = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.tabGroupTwo = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ajax = new DevExpress.XtraRichEdit.UI.PrintPreviewItem();
            this.ajay = new DevExpress.XtraRichEdit.UI.CommonRibbonPageGroup();
            this.richEditBarController = new DevExpress.XtraRichEdit.UI.RichEditBarController();
            this.sharedDictionaryStorage = new DevExpress.XtraSpellChecker.SharedDictionaryStorage(this.components);
            this.entriesCollection = new DevExpress.Xpo.XPCollection();
            this.linksCollection = new DevExpress.Xpo.XPCollection();
            fileSaveItem1 = new DevExpress.XtraRichEdit.UI.FileSaveItem();
            ((System.ComponentModel.ISupportInitialize)(this.aitr)).BeginInit();
            this.aitr.SuspendLayout();
            this.aits.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.aitt)).BeginInit();
            this.aitt.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.aitu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.aitv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fontNameRepository)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.aiud)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.aiud.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcRepository)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fontNameEditRepository)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fontSizeRepository)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.aixm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.codeEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numberEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.detailNameEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.detailsLayout)).BeginInit();
            this.detailsLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.detailCodeEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.detailPhoneEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.detailEmailEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.detailNotesEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.detailsGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.detailNameItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.detailCodeItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.detailPhoneItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.detailEmailItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.detailNotesItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.detailSpacerItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.aiys.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.documentLayout)).BeginInit();
            this.documentLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.documentSubjectEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.documentGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.documentTitleItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.documentBodyItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.documentSubjectItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.aizd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attachmentsLayout)).BeginInit();
            this.attachmentsLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.aize)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attachmentsEditorItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.aizg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.aixd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.aixe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bodyFontRepository)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.aixg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.footerFontRepository)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.aixi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoriesCheckedEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoriesCollection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tagsCheckedEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.timeEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.aixp.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.aixp.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.aixs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.aixt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.codeItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numberItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.aixx)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.aixy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tagsItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.descriptionItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.notesItem)).BeginInit();
            this.secondTabPage.SuspendLayout();
            this.thirdTabPage.SuspendLayout();
            this.fourthTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.aiza)).BeginInit();
            this.aiza.SuspendLayout();
            this.aizh.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.aizi)).BeginInit();
            this.aizi.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.scheduleTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.aizl.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.scheduleCountEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.aizn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.aizo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.scheduleNotesItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.schedulePriorityItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.aizr)).BeginInit();
            this.aizs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.treeList)).BeginInit();
            this.contextMenu.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.itemsCollection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.richEditBarController)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.entriesCollection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.linksCollection)).BeginInit();
            this.SuspendLayout();
            // 
            // XtraTabControl1
            // 
            this.aitr.Dock = System.Windows.Forms.DockStyle.Fill;
            this.aitr.Location = new System.Drawing.Point(0, 96);
            this.aitr.Name = "XtraTabControl1";
            this.aitr.SelectedTabPage = this.aits;
            this.aitr.Size = new System.Drawing.Size(786, 430);
            this.aitr.TabIndex = 33;
            this.aitr.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.aits,
            this.secondTabPage,
            this.thirdTabPage,
            this.fourthTabPage,
            this.aizh,
            this.aizs});
            // 
            // DescriptionTab
            // 
            this.aits.Controls.Add(this.aitt);
            this.aits.Name = "DescriptionTab";
            this.aits.Size = new System.Drawing.Size(781, 404);
            this.aits.Text = "Feature description";
            // 
            // LayoutControl3
            // 
            this.aitt.AllowCustomizationMenu = false;
            this.aitt.Controls.Add(this.aitu);
            this.aitt.Controls.Add(this.categoriesCheckedEdit);
            this.aitt.Controls.Add(this.tagsCheckedEdit);
            this.aitt.Controls.Add(this.aixm);
            this.aitt.Controls.Add(this.descriptionEditor);
            this.aitt.Controls.Add(this.timeEdit);
            this.aitt.Controls.Add(this.aixp);
            this.aitt.Controls.Add(this.codeEdit);
            this.aitt.Controls.Add(this.numberEdit);
            this.aitt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.aitt.Location = new System.Drawing.Point(0, 0);
            this.aitt.Name = "LayoutControl3";
            this.aitt.OptionsView.AllowHotTrack = true;
            this.aitt.OptionsView.DrawItemBorders = true;
            this.aitt.Root = this.aixs;
            this.aitt.Size = new System.Drawing.Size(781, 404);
            this.aitt.TabIndex = 0;
            this.aitt.Text = "LayoutControl3";
            // 
            // FeatureNameTextEdit
            // 
            this.aitu.Location = new System.Drawing.Point(104, 12);
            this.aitu.MenuManager = this.aitv;
            this.aitu.Name = "FeatureNameTextEdit";
            this.aiva.SetShowSpellCheckMenu(this.aitu, true);
            this.aitu.Size = new System.Drawing.Size(665, 20);
            this.aiva.SetSpellCheckerOptions(this.aitu, optionsSpelling1);
            this.aitu.StyleController = this.aitt;
            this.aitu.TabIndex = 13;
            // 
            // RibbonControl1
            // 
            this.aitv.ApplicationButtonText = null;
            // 
            // 
            // 
            this.aitv.ExpandCollapseItem.Id = 0;
            this.aitv.ExpandCollapseItem.Name = "";
            this.aitv.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.aitv.ExpandCollapseItem,
            this.aitw,
            this.aitx,
            this.aity,
            this.editMenu,
            this.aiug,
            this.fontNameEditItem,
            this.fontSizeEditItem,
            this.aiue,
            this.insertMenu,
            this.showCheckItem,
            this.saveButton,
            this.exportButton,
            this.aiul,
            this.refreshButton,
            this.aiun,
            this.addButton,
            this.editButton,
            this.searchButton,
            this.aiur,
            this.aius,
            this.aiut,
            this.settingsButton,
            this.changeFontNameCommand,
            this.changeFontSizeCommand,
            this.changeFontColorCommand,
            this.aivc,
            this.aivd,
            this.aive,
            this.toggleUnderlineCommand,
            this.aivg,
            this.toggleStrikeoutCommand,
            this.aivi,
            this.toggleSuperscriptCommand,
            this.aivk,
            this.aivl,
            this.aivm,
            this.showFontFormCommand,
            this.aivo,
            this.aivp,
            this.copyCommand,
            this.aivr,
            this.aivs,
            this.aivt,
            this.alignRightCommand,
            this.alignJustifyCommand,
            this.numberingListCommand,
            this.bulletedListCommand,
            this.aivy,
            this.decreaseIndentCommand,
            this.increaseIndentCommand,
            this.showWhitespaceCommand,
            this.showParagraphFormCommand,
            this.newFileCommand,
            this.aiwe,
            this.saveFileCommand,
            this.saveFileAsCommand,
            this.quickPrintCommand,
            this.printCommand,
            this.printPreviewCommand,
            this.undoCommand,
            this.redoCommand,
            this.findCommand,
            this.replaceCommand,
            this.attachButton,
            this.detachButton,
            this.linkButton,
            this.unlinkButton,
            this.approveButton,
            this.rejectButton,
            this.reviewButton,
            this.toolsMenu,
            this.runButton,
            this.stopButton,
            this.pauseButton,
            this.resumeButton,
            this.refreshToolButton,
            this.helpMenu,
            this.supportButton});
            this.aitv.Location = new System.Drawing.Point(0, 0);
            this.aitv.MaxItemId = 184;
            this.aitv.Name = "RibbonControl1";
            this.aitv.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.homeRibbonPage});
            this.aitv.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.aixd,
            this.aixe,
            this.bodyFontRepository,
            this.aixg,
            this.footerFontRepository,
            this.aixi,
            this.fontNameRepository,
            this.aiud,
            this.calcRepository,
            this.fontNameEditRepository,
            this.fontSizeRepository});
            this.aitv.SelectedPage = this.homeRibbonPage;
            this.aitv.ShowPageHeadersMode = DevExpress.XtraBars.Ribbon.ShowPageHeadersMode.Show;
            this.aitv.ShowToolbarCustomizeItem = false;
            this.aitv.Size = new System.Drawing.Size(786, 96);
            this.aitv.Toolbar.ShowCustomizeItem = false;
            this.aitv.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Hidden;
            // 
            // BarMdiChildrenListItem1
            // 
            this.aitw.Caption = "BarMdiChildrenListItem1";
            this.aitw.Id = 91;
            this.aitw.Name = "BarMdiChildrenListItem1";
            // 
            // BarButtonItem48
            // 
            this.aitx.Caption = "BarButtonItem48";
            this.aitx.Id = 92;
            this.aitx.Name = "BarButtonItem48";
            // 
            // BarSubItem2
            // 
            this.aity.Caption = "BarSubItem2";
            this.aity.Id = 93;
            this.aity.Name = "BarSubItem2";
            // 
            // BarSubItem1
            // 
            this.editMenu.Caption = "BarSubItem1";
            this.editMenu.Id = 94;
            this.editMenu.ItemLinks.Add(this.fontNameEditItem);
            this.editMenu.ItemLinks.Add(this.fontSizeEditItem);
            this.editMenu.ItemLinks.Add(this.aiue);
            this.editMenu.Name = "BarSubItem1";
            // 
            // BarEditItem1
            // 
            this.fontNameEditItem.Caption = "BarEditItem1";
            this.fontNameEditItem.Edit = this.fontNameRepository;
            this.fontNameEditItem.Id = 96;
            this.fontNameEditItem.Name = "BarEditItem1";
            // 
            // RepositoryItemFontEdit1
            // 
            this.fontNameRepository.AutoHeight = false;
            this.fontNameRepository.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.fontNameRepository.Name = "RepositoryItemFontEdit1";
            // 
            // BarEditItem4
            // 
            this.fontSizeEditItem.Caption = "BarEditItem4";
            this.fontSizeEditItem.Edit = this.aiud;
            this.fontSizeEditItem.Id = 97;
            this.fontSizeEditItem.Name = "BarEditItem4";
            // 
            // RepositoryItemDateEdit1
            // 
            this.aiud.AutoHeight = false;
            this.aiud.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.aiud.Name = "RepositoryItemDateEdit1";
            this.aiud.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // BarEditItem3
            // 
            this.aiue.Caption = "BarEditItem3";
            this.aiue.Edit = this.calcRepository;
            this.aiue.Id = 98;
            this.aiue.Name = "BarEditItem3";
            // 
            // RepositoryItemCalcEdit1
            // 
            this.calcRepository.AutoHeight = false;
            this.calcRepository.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calcRepository.Name = "RepositoryItemCalcEdit1";
            // 
            // BarButtonItem47
            // 
            this.aiug.Caption = "BarButtonItem47";
            this.aiug.Id = 95;
            this.aiug.Name = "BarButtonItem47";
            // 
            // BarSubItem3
            // 
            this.insertMenu.Caption = "BarSubItem3";
            this.insertMenu.Id = 99;
            this.insertMenu.Name = "BarSubItem3";
            // 
            // BarCheckItem1
            // 
            this.showCheckItem.Caption = "BarCheckItem1";
            this.showCheckItem.Id = 100;
            this.showCheckItem.Name = "BarCheckItem1";
            // 
            // BarButtonItem1
            // 
            this.saveButton.Caption = "Project Notes";
            this.saveButton.Glyph = ImageResources.zcg();
            this.saveButton.Id = 101;
            this.saveButton.LargeGlyph = ImageResources.zcg();
            this.saveButton.Name = "BarButtonItem1";
            this.saveButton.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
            toolTipTitleItem1.Text = "Project Notes";
            toolTipItem1.LeftIndent = 6;
            toolTipItem1.Text = "Project notes are created for every entity, property, association, aggregation, " +
    "attribute, method and parameter. Just click on project notes button to add note." +
    "";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            this.saveButton.SuperTip = superToolTip1;
            this.saveButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ajcl);
            // 
            // BarButtonItem2
            // 
            this.exportButton.Caption = "Link to features  ";
            this.exportButton.Id = 102;
            this.exportButton.Name = "BarButtonItem2";
            this.exportButton.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
            // 
            // BarButtonItem3
            // 
            this.aiul.Caption = "New Column";
            this.aiul.Id = 103;
            this.aiul.LargeGlyph = ImageResources.ykj();
            this.aiul.Name = "BarButtonItem3";
            this.aiul.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
            this.aiul.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ajco);
            // 
            // BarButtonItem4
            // 
            this.refreshButton.Caption = "New Sheet";
            this.refreshButton.Id = 104;
            this.refreshButton.Name = "BarButtonItem4";
            this.refreshButton.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
            // 
            // BarButtonItem41
            // 
            this.aiun.Caption = "New Field";
            this.aiun.Id = 105;
            this.aiun.Name = "BarButtonItem41";
            // 
            // BarButtonItem42
            // 
            this.addButton.Caption = "New Header";
            this.addButton.Id = 106;
            this.addButton.Name = "BarButtonItem42";
            // 
            // BarButtonItem43
            // 
            this.editButton.Caption = "New Group";
            this.editButton.Id = 107;
            this.editButton.Name = "BarButtonItem43";
            // 
            // BarButtonItem44
            // 
            this.searchButton.Caption = "New Chart";
            this.searchButton.Id = 108;
            this.searchButton.Name = "BarButtonItem44";
            // 
            // BarButtonItem45
            // 
            this.aiur.Caption = "New ViewerColumn";
            this.aiur.Id = 109;
            this.aiur.Name = "BarButtonItem45";
            // 
            // BarButtonItem46
            // 
            this.aius.Caption = "New Image";
            this.aius.Id = 112;
            this.aius.Name = "BarButtonItem46";
            // 
            // BarButtonItem49
            // 
            this.aiut.Caption = "New Query";
            this.aiut.Id = 113;
            this.aiut.Name = "BarButtonItem49";
            // 
            // BarButtonItem50
            // 
            this.settingsButton.Caption = "New Sub-Report";
            this.settingsButton.Id = 114;
            this.settingsButton.Name = "BarButtonItem50";
            // 
            // ChangeFontNameItem1
            // 
            this.changeFontNameCommand.Caption = "Font Name";
            this.changeFontNameCommand.Edit = this.fontNameEditRepository;
            this.changeFontNameCommand.Id = 121;
            this.changeFontNameCommand.Name = "ChangeFontNameItem1";
            this.changeFontNameCommand.Width = 125;
            // 
            // RepositoryItemFontNameEdit1
            // 
            this.fontNameEditRepository.AutoHeight = false;
            this.fontNameEditRepository.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.fontNameEditRepository.Name = "RepositoryItemFontNameEdit1";
            // 
            // ChangeFontSizeItem1
            // 
            this.changeFontSizeCommand.Caption = "Font Name";
            this.changeFontSizeCommand.Edit = this.fontSizeRepository;
            this.changeFontSizeCommand.Id = 122;
            this.changeFontSizeCommand.Name = "ChangeFontSizeItem1";
            this.changeFontSizeCommand.Width = 42;
            // 
            // RepositoryItemRichEditFontSizeEdit1
            // 
            this.fontSizeRepository.AutoHeight = false;
            this.fontSizeRepository.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.fontSizeRepository.Control = this.documentEditor;
            this.fontSizeRepository.Name = "RepositoryItemRichEditFontSizeEdit1";
            // 
            // RichEditControl1
            // 
            this.documentEditor.ActiveViewType = DevExpress.XtraRichEdit.RichEditViewType.Simple;
            this.documentEditor.Location = new System.Drawing.Point(12, 100);
            this.documentEditor.MenuManager = this.aitv;
            this.documentEditor.Name = "RichEditControl1";
            this.documentEditor.Options.HorizontalScrollbar.Visibility = DevExpress.XtraRichEdit.RichEditScrollbarVisibility.Hidden;
            this.aiva.SetShowSpellCheckMenu(this.documentEditor, false);
            this.documentEditor.Size = new System.Drawing.Size(757, 292);
            this.documentEditor.SpellChecker = this.aiva;
            this.aiva.SetSpellCheckerOptions(this.documentEditor, optionsSpelling2);
            this.documentEditor.TabIndex = 10;
            this.documentEditor.Enter += new System.EventHandler(this.ajcg);
            // 
            // SpellChecker1
            // 
            this.aiva.Culture = new System.Globalization.CultureInfo("en-US");
            this.aiva.ParentContainer = null;
            // 
            // FeatureTextEdit
            // 
            this.aixm.Location = new System.Drawing.Point(562, 60);
            this.aixm.Name = "FeatureTextEdit";
            this.aiva.SetShowSpellCheckMenu(this.aixm, true);
            this.aixm.Size = new System.Drawing.Size(207, 20);
            this.aiva.SetSpellCheckerOptions(this.aixm, optionsSpelling3);
            this.aixm.StyleController = this.aitt;
            this.aixm.TabIndex = 9;
            // 
            // RichEditControl4
            // 
            this.descriptionEditor.ActiveViewType = DevExpress.XtraRichEdit.RichEditViewType.Simple;
            this.descriptionEditor.Location = new System.Drawing.Point(12, 148);
            this.descriptionEditor.MenuManager = this.aitv;
            this.descriptionEditor.Name = "RichEditControl4";
            this.descriptionEditor.Options.HorizontalScrollbar.Visibility = DevExpress.XtraRichEdit.RichEditScrollbarVisibility.Hidden;
            this.aiva.SetShowSpellCheckMenu(this.descriptionEditor, false);
            this.descriptionEditor.Size = new System.Drawing.Size(757, 244);
            this.descriptionEditor.SpellChecker = this.aiva;
            this.aiva.SetSpellCheckerOptions(this.descriptionEditor, optionsSpelling4);
            this.descriptionEditor.TabIndex = 8;
            this.descriptionEditor.Enter += new System.EventHandler(this.ajcf);
            // 
            // NeedsTextEdit
            // 
            this.codeEdit.Location = new System.Drawing.Point(104, 60);
            this.codeEdit.Name = "NeedsTextEdit";
            this.aiva.SetShowSpellCheckMenu(this.codeEdit, true);
            this.codeEdit.Size = new System.Drawing.Size(354, 20);
            this.aiva.SetSpellCheckerOptions(this.codeEdit, optionsSpelling5);
            this.codeEdit.StyleController = this.aitt;
            this.codeEdit.TabIndex = 5;
            // 
            // FeatureAuthorTextEdit
            // 
            this.numberEdit.Location = new System.Drawing.Point(104, 36);
            this.numberEdit.Name = "FeatureAuthorTextEdit";
            this.aiva.SetShowSpellCheckMenu(this.numberEdit, true);
            this.numberEdit.Size = new System.Drawing.Size(665, 20);
            this.aiva.SetSpellCheckerOptions(this.numberEdit, optionsSpelling6);
            this.numberEdit.StyleController = this.aitt;
            this.numberEdit.TabIndex = 4;
            // 
            // FeatureDateTextEdit
            // 
            this.detailNameEdit.Location = new System.Drawing.Point(507, 36);
            this.detailNameEdit.Name = "FeatureDateTextEdit";
            this.aiva.SetShowSpellCheckMenu(this.detailNameEdit, true);
            this.detailNameEdit.Size = new System.Drawing.Size(262, 20);
            this.aiva.SetSpellCheckerOptions(this.detailNameEdit, optionsSpelling7);
            this.detailNameEdit.StyleController = this.detailsLayout;
            this.detailNameEdit.TabIndex = 11;
            // 
            // LayoutControl5
            // 
            this.detailsLayout.AllowCustomizationMenu = false;
            this.detailsLayout.Controls.Add(this.detailNameEdit);
            this.detailsLayout.Controls.Add(this.documentEditor);
            this.detailsLayout.Controls.Add(this.detailCodeEdit);
            this.detailsLayout.Controls.Add(this.detailPhoneEdit);
            this.detailsLayout.Controls.Add(this.detailEmailEdit);
            this.detailsLayout.Controls.Add(this.detailNotesEdit);
            this.detailsLayout.Dock = System.Windows.Forms.DockStyle.Fill;
            this.detailsLayout.Location = new System.Drawing.Point(0, 0);
            this.detailsLayout.Name = "LayoutControl5";
            this.detailsLayout.OptionsView.AllowHotTrack = true;
            this.detailsLayout.OptionsView.DrawItemBorders = true;
            this.detailsLayout.Root = this.detailsGroup;
            this.detailsLayout.Size = new System.Drawing.Size(781, 404);
            this.detailsLayout.TabIndex = 0;
            this.detailsLayout.Text = "LayoutControl5";
            // 
            // AuthorTextEdit
            // 
            this.detailCodeEdit.Location = new System.Drawing.Point(507, 60);
            this.detailCodeEdit.Name = "AuthorTextEdit";
            this.aiva.SetShowSpellCheckMenu(this.detailCodeEdit, true);
            this.detailCodeEdit.Size = new System.Drawing.Size(262, 20);
            this.aiva.SetSpellCheckerOptions(this.detailCodeEdit, optionsSpelling8);
            this.detailCodeEdit.StyleController = this.detailsLayout;
            this.detailCodeEdit.TabIndex = 9;
            // 
            // ProjectNotesTimeEdit
            // 
            this.detailPhoneEdit.Location = new System.Drawing.Point(87, 60);
            this.detailPhoneEdit.Name = "ProjectNotesTimeEdit";
            this.aiva.SetShowSpellCheckMenu(this.detailPhoneEdit, true);
            this.detailPhoneEdit.Size = new System.Drawing.Size(341, 20);
            this.aiva.SetSpellCheckerOptions(this.detailPhoneEdit, optionsSpelling9);
            this.detailPhoneEdit.StyleController = this.detailsLayout;
            this.detailPhoneEdit.TabIndex = 6;
            // 
            // ProjectNotesTextEdit
            // 
            this.detailEmailEdit.Location = new System.Drawing.Point(87, 36);
            this.detailEmailEdit.Name = "ProjectNotesTextEdit";
            this.aiva.SetShowSpellCheckMenu(this.detailEmailEdit, true);
            this.detailEmailEdit.Size = new System.Drawing.Size(341, 20);
            this.aiva.SetSpellCheckerOptions(this.detailEmailEdit, optionsSpelling10);
            this.detailEmailEdit.StyleController = this.detailsLayout;
            this.detailEmailEdit.TabIndex = 5;
            // 
            // ProjectNotesTextEdit1
            // 
            this.detailNotesEdit.Location = new System.Drawing.Point(87, 12);
            this.detailNotesEdit.Name = "ProjectNotesTextEdit1";
            this.aiva.SetShowSpellCheckMenu(this.detailNotesEdit, true);
            this.detailNotesEdit.Size = new System.Drawing.Size(682, 20);
            this.aiva.SetSpellCheckerOptions(this.detailNotesEdit, optionsSpelling11);
            this.detailNotesEdit.StyleController = this.detailsLayout;
            this.detailNotesEdit.TabIndex = 4;
            // 
            // LayoutControlGroup2
            // 
            this.detailsGroup.CustomizationFormText = "LayoutControlGroup2";
            this.detailsGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.detailNameItem,
            this.detailCodeItem,
            this.detailPhoneItem,
            this.detailEmailItem,
            this.detailNotesItem,
            this.detailSpacerItem});
            this.detailsGroup.Location = new System.Drawing.Point(0, 0);
            this.detailsGroup.Name = "LayoutControlGroup2";
            this.detailsGroup.Size = new System.Drawing.Size(781, 404);
            this.detailsGroup.Text = "LayoutControlGroup2";
            this.detailsGroup.TextVisible = false;
            // 
            // LayoutControlItem1
            // 
            this.detailNameItem.Control = this.detailNotesEdit;
            this.detailNameItem.CustomizationFormText = "Header:";
            this.detailNameItem.Location = new System.Drawing.Point(0, 0);
            this.detailNameItem.Name = "LayoutControlItem1";
            this.detailNameItem.Size = new System.Drawing.Size(761, 24);
            this.detailNameItem.Text = "Header:";
            this.detailNameItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.detailNameItem.TextSize = new System.Drawing.Size(70, 20);
            this.detailNameItem.TextToControlDistance = 5;
            // 
            // LayoutControlItem6
            // 
            this.detailCodeItem.Control = this.detailEmailEdit;
            this.detailCodeItem.CustomizationFormText = "Notes time:";
            this.detailCodeItem.Location = new System.Drawing.Point(0, 24);
            this.detailCodeItem.Name = "LayoutControlItem6";
            this.detailCodeItem.Size = new System.Drawing.Size(420, 24);
            this.detailCodeItem.Text = "Notes time:";
            this.detailCodeItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.detailCodeItem.TextSize = new System.Drawing.Size(70, 20);
            this.detailCodeItem.TextToControlDistance = 5;
            // 
            // LayoutControlItem5
            // 
            this.detailPhoneItem.Control = this.detailPhoneEdit;
            this.detailPhoneItem.CustomizationFormText = "Notes:";
            this.detailPhoneItem.Location = new System.Drawing.Point(0, 48);
            this.detailPhoneItem.Name = "LayoutControlItem5";
            this.detailPhoneItem.Size = new System.Drawing.Size(420, 24);
            this.detailPhoneItem.Text = "Notes:";
            this.detailPhoneItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.detailPhoneItem.TextSize = new System.Drawing.Size(70, 20);
            this.detailPhoneItem.TextToControlDistance = 5;
            // 
            // LayoutControlItem9
            // 
            this.detailEmailItem.Control = this.detailCodeEdit;
            this.detailEmailItem.CustomizationFormText = "Author:";
            this.detailEmailItem.Location = new System.Drawing.Point(420, 48);
            this.detailEmailItem.Name = "LayoutControlItem9";
            this.detailEmailItem.Size = new System.Drawing.Size(341, 24);
            this.detailEmailItem.Text = "Author:";
            this.detailEmailItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.detailEmailItem.TextSize = new System.Drawing.Size(70, 20);
            this.detailEmailItem.TextToControlDistance = 5;
            // 
            // LayoutControlItem4
            // 
            this.detailNotesItem.Control = this.documentEditor;
            this.detailNotesItem.CustomizationFormText = "Detailed description:";
            this.detailNotesItem.Location = new System.Drawing.Point(0, 72);
            this.detailNotesItem.Name = "LayoutControlItem4";
            this.detailNotesItem.Size = new System.Drawing.Size(761, 312);
            this.detailNotesItem.Text = "Detailed description:";
            this.detailNotesItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.detailNotesItem.TextSize = new System.Drawing.Size(84, 13);
            // 
            // LayoutControlItem8
            // 
            this.detailSpacerItem.Control = this.detailNameEdit;
            this.detailSpacerItem.CustomizationFormText = "Date:";
            this.detailSpacerItem.Location = new System.Drawing.Point(420, 24);
            this.detailSpacerItem.Name = "LayoutControlItem8";
            this.detailSpacerItem.Size = new System.Drawing.Size(341, 24);
            this.detailSpacerItem.Text = "Date:";
            this.detailSpacerItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.detailSpacerItem.TextSize = new System.Drawing.Size(70, 20);
            this.detailSpacerItem.TextToControlDistance = 5;
            // 
            // TextEdit3
            // 
            this.aiys.Location = new System.Drawing.Point(92, 36);
            this.aiys.Name = "TextEdit3";
            this.aiva.SetShowSpellCheckMenu(this.aiys, true);
            this.aiys.Size = new System.Drawing.Size(677, 20);
            this.aiva.SetSpellCheckerOptions(this.aiys, optionsSpelling12);
            this.aiys.StyleController = this.documentLayout;
            this.aiys.TabIndex = 12;
            // 
            // LayoutControl9
            // 
            this.documentLayout.AllowCustomizationMenu = false;
            this.documentLayout.Controls.Add(this.aiys);
            this.documentLayout.Controls.Add(this.documentBodyEditor);
            this.documentLayout.Controls.Add(this.documentSubjectEdit);
            this.documentLayout.Dock = System.Windows.Forms.DockStyle.Fill;
            this.documentLayout.Location = new System.Drawing.Point(0, 0);
            this.documentLayout.Name = "LayoutControl9";
            this.documentLayout.OptionsView.AllowHotTrack = true;
            this.documentLayout.OptionsView.DrawItemBorders = true;
            this.documentLayout.Root = this.documentGroup;
            this.documentLayout.Size = new System.Drawing.Size(781, 404);
            this.documentLayout.TabIndex = 0;
            this.documentLayout.Text = "LayoutControl9";
            // 
            // RichEditControl3
            // 
            this.documentBodyEditor.ActiveViewType = DevExpress.XtraRichEdit.RichEditViewType.Simple;
            this.documentBodyEditor.Location = new System.Drawing.Point(12, 76);
            this.documentBodyEditor.MenuManager = this.aitv;
            this.documentBodyEditor.Name = "RichEditControl3";
            this.documentBodyEditor.Options.HorizontalScrollbar.Visibility = DevExpress.XtraRichEdit.RichEditScrollbarVisibility.Hidden;
            this.aiva.SetShowSpellCheckMenu(this.documentBodyEditor, false);
            this.documentBodyEditor.Size = new System.Drawing.Size(757, 316);
            this.documentBodyEditor.SpellChecker = this.aiva;
            this.aiva.SetSpellCheckerOptions(this.documentBodyEditor, optionsSpelling13);
            this.documentBodyEditor.TabIndex = 11;
            this.documentBodyEditor.Enter += new System.EventHandler(this.ajch);
            // 
            // TextEdit2
            // 
            this.documentSubjectEdit.Location = new System.Drawing.Point(92, 12);
            this.documentSubjectEdit.Name = "TextEdit2";
            this.aiva.SetShowSpellCheckMenu(this.documentSubjectEdit, true);
            this.documentSubjectEdit.Size = new System.Drawing.Size(677, 20);
            this.aiva.SetSpellCheckerOptions(this.documentSubjectEdit, optionsSpelling14);
            this.documentSubjectEdit.StyleController = this.documentLayout;
            this.documentSubjectEdit.TabIndex = 4;
            // 
            // LayoutControlGroup4
            // 
            this.documentGroup.CustomizationFormText = "LayoutControlGroup4";
            this.documentGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.documentTitleItem,
            this.documentBodyItem,
            this.documentSubjectItem});
            this.documentGroup.Location = new System.Drawing.Point(0, 0);
            this.documentGroup.Name = "LayoutControlGroup4";
            this.documentGroup.Size = new System.Drawing.Size(781, 404);
            this.documentGroup.Text = "LayoutControlGroup4";
            this.documentGroup.TextVisible = false;
            // 
            // LayoutControlItem13
            // 
            this.documentTitleItem.Control = this.documentSubjectEdit;
            this.documentTitleItem.CustomizationFormText = "Args:";
            this.documentTitleItem.Location = new System.Drawing.Point(0, 0);
            this.documentTitleItem.Name = "LayoutControlItem13";
            this.documentTitleItem.Size = new System.Drawing.Size(761, 24);
            this.documentTitleItem.Text = "Args:";
            this.documentTitleItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.documentTitleItem.TextSize = new System.Drawing.Size(75, 20);
            this.documentTitleItem.TextToControlDistance = 5;
            // 
            // LayoutControlItem14
            // 
            this.documentBodyItem.Control = this.documentBodyEditor;
            this.documentBodyItem.CustomizationFormText = "Body:";
            this.documentBodyItem.Location = new System.Drawing.Point(0, 48);
            this.documentBodyItem.Name = "LayoutControlItem14";
            this.documentBodyItem.Size = new System.Drawing.Size(761, 336);
            this.documentBodyItem.Text = "Body:";
            this.documentBodyItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.documentBodyItem.TextSize = new System.Drawing.Size(97, 13);
            // 
            // LayoutControlItem12
            // 
            this.documentSubjectItem.Control = this.aiys;
            this.documentSubjectItem.CustomizationFormText = "Result:";
            this.documentSubjectItem.Location = new System.Drawing.Point(0, 24);
            this.documentSubjectItem.Name = "LayoutControlItem12";
            this.documentSubjectItem.Size = new System.Drawing.Size(761, 24);
            this.documentSubjectItem.Text = "Result:";
            this.documentSubjectItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.documentSubjectItem.TextSize = new System.Drawing.Size(75, 20);
            this.documentSubjectItem.TextToControlDistance = 5;
            // 
            // RichEditControl1
            // 
            this.aizc.ActiveViewType = DevExpress.XtraRichEdit.RichEditViewType.Simple;
            this.aizc.Location = new System.Drawing.Point(12, 52);
            this.aizc.MenuManager = this.aitv;
            this.aizc.Name = "RichEditControl1";
            this.aizc.Options.HorizontalScrollbar.Visibility = DevExpress.XtraRichEdit.RichEditScrollbarVisibility.Hidden;
            this.aiva.SetShowSpellCheckMenu(this.aizc, false);
            this.aizc.Size = new System.Drawing.Size(753, 313);
            this.aizc.SpellChecker = this.aiva;
            this.aiva.SetSpellCheckerOptions(this.aizc, optionsSpelling15);
            this.aizc.TabIndex = 12;
            this.aizc.Enter += new System.EventHandler(this.ajci);
            // 
            // TextEdit15
            // 
            this.aizd.Location = new System.Drawing.Point(192, 12);
            this.aizd.Name = "TextEdit15";
            this.aiva.SetShowSpellCheckMenu(this.aizd, true);
            this.aizd.Size = new System.Drawing.Size(573, 20);
            this.aiva.SetSpellCheckerOptions(this.aizd, optionsSpelling16);
            this.aizd.StyleController = this.attachmentsLayout;
            this.aizd.TabIndex = 5;
            // 
            // LayoutControl7
            // 
            this.attachmentsLayout.AllowCustomizationMenu = false;
            this.attachmentsLayout.Controls.Add(this.aizc);
            this.attachmentsLayout.Controls.Add(this.aizd);
            this.attachmentsLayout.Dock = System.Windows.Forms.DockStyle.Fill;
            this.attachmentsLayout.Location = new System.Drawing.Point(2, 25);
            this.attachmentsLayout.Name = "LayoutControl7";
            this.attachmentsLayout.OptionsView.AllowHotTrack = true;
            this.attachmentsLayout.OptionsView.DrawItemBorders = true;
            this.attachmentsLayout.Root = this.aize;
            this.attachmentsLayout.Size = new System.Drawing.Size(777, 377);
            this.attachmentsLayout.TabIndex = 0;
            this.attachmentsLayout.Text = "LayoutControl7";
            // 
            // LayoutControlGroup1
            // 
            this.aize.CustomizationFormText = "LayoutControlGroup1";
            this.aize.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.attachmentsEditorItem,
            this.aizg});
            this.aize.Location = new System.Drawing.Point(0, 0);
            this.aize.Name = "LayoutControlGroup1";
            this.aize.Size = new System.Drawing.Size(777, 377);
            this.aize.Text = "LayoutControlGroup1";
            this.aize.TextVisible = false;
            // 
            // LayoutControlItem10
            // 
            this.attachmentsEditorItem.Control = this.aizd;
            this.attachmentsEditorItem.CustomizationFormText = "New Column caption:";
            this.attachmentsEditorItem.Location = new System.Drawing.Point(0, 0);
            this.attachmentsEditorItem.Name = "LayoutControlItem1";
            this.attachmentsEditorItem.Size = new System.Drawing.Size(757, 24);
            this.attachmentsEditorItem.Text = "New Column caption:";
            this.attachmentsEditorItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.attachmentsEditorItem.TextSize = new System.Drawing.Size(175, 20);
            this.attachmentsEditorItem.TextToControlDistance = 5;
            // 
            // LayoutControlItem11
            // 
            this.aizg.Control = this.aizc;
            this.aizg.CustomizationFormText = "New Column description:";
            this.aizg.Location = new System.Drawing.Point(0, 24);
            this.aizg.Name = "LayoutControlItem11";
            this.aizg.Size = new System.Drawing.Size(757, 333);
            this.aizg.Text = "New Column description:";
            this.aizg.TextLocation = DevExpress.Utils.Locations.Top;
            this.aizg.TextSize = new System.Drawing.Size(231, 13);
            // 
            // RichEditControl2
            // 
            this.aizk.ActiveViewType = DevExpress.XtraRichEdit.RichEditViewType.Simple;
            this.aizk.Location = new System.Drawing.Point(12, 100);
            this.aizk.MenuManager = this.aitv;
            this.aizk.Name = "RichEditControl2";
            this.aizk.Options.HorizontalScrollbar.Visibility = DevExpress.XtraRichEdit.RichEditScrollbarVisibility.Hidden;
            this.aiva.SetShowSpellCheckMenu(this.aizk, false);
            this.aizk.Size = new System.Drawing.Size(757, 292);
            this.aizk.SpellChecker = this.aiva;
            this.aiva.SetSpellCheckerOptions(this.aizk, optionsSpelling17);
            this.aizk.TabIndex = 12;
            this.aizk.Enter += new System.EventHandler(this.ajcj);
            // 
            // ChangeFontColorItem1
            // 
            this.changeFontColorCommand.Glyph = ((System.Drawing.Image)(resources.GetObject("aivb.Glyph")));
            this.changeFontColorCommand.Id = 123;
            this.changeFontColorCommand.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("aivb.LargeGlyph")));
            this.changeFontColorCommand.Name = "ChangeFontColorItem1";
            // 
            // ChangeFontBackColorItem1
            // 
            this.aivc.Glyph = ((System.Drawing.Image)(resources.GetObject("aivc.Glyph")));
            this.aivc.Id = 124;
            this.aivc.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("aivc.LargeGlyph")));
            this.aivc.Name = "ChangeFontBackColorItem1";
            this.aivc.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
            // 
            // ToggleFontBoldItem1
            // 
            this.aivd.Glyph = ((System.Drawing.Image)(resources.GetObject("aivd.Glyph")));
            this.aivd.Id = 125;
            this.aivd.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("aivd.LargeGlyph")));
            this.aivd.Name = "ToggleFontBoldItem1";
            this.aivd.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
            // 
            // ToggleFontItalicItem1
            // 
            this.aive.Glyph = ((System.Drawing.Image)(resources.GetObject("aive.Glyph")));
            this.aive.Id = 126;
            this.aive.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("aive.LargeGlyph")));
            this.aive.Name = "ToggleFontItalicItem1";
            this.aive.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
            // 
            // ToggleFontUnderlineItem1
            // 
            this.toggleUnderlineCommand.Glyph = ((System.Drawing.Image)(resources.GetObject("aivf.Glyph")));
            this.toggleUnderlineCommand.Id = 127;
            this.toggleUnderlineCommand.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("aivf.LargeGlyph")));
            this.toggleUnderlineCommand.Name = "ToggleFontUnderlineItem1";
            this.toggleUnderlineCommand.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
            // 
            // ToggleFontDoubleUnderlineItem1
            // 
            this.aivg.Glyph = ((System.Drawing.Image)(resources.GetObject("aivg.Glyph")));
            this.aivg.Id = 128;
            this.aivg.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("aivg.LargeGlyph")));
            this.aivg.Name = "ToggleFontDoubleUnderlineItem1";
            // 
            // ToggleFontStrikeoutItem1
            // 
            this.toggleStrikeoutCommand.Glyph = ((System.Drawing.Image)(resources.GetObject("aivh.Glyph")));
            this.toggleStrikeoutCommand.Id = 129;
            this.toggleStrikeoutCommand.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("aivh.LargeGlyph")));
            this.toggleStrikeoutCommand.Name = "ToggleFontStrikeoutItem1";
            this.toggleStrikeoutCommand.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
            // 
            // ToggleFontDoubleStrikeoutItem1
            // 
            this.aivi.Glyph = ((System.Drawing.Image)(resources.GetObject("aivi.Glyph")));
            this.aivi.Id = 130;
            this.aivi.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("aivi.LargeGlyph")));
            this.aivi.Name = "ToggleFontDoubleStrikeoutItem1";
            // 
            // ToggleFontSuperscriptItem1
            // 
            this.toggleSuperscriptCommand.Glyph = ((System.Drawing.Image)(resources.GetObject("aivj.Glyph")));
            this.toggleSuperscriptCommand.Id = 131;
            this.toggleSuperscriptCommand.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("aivj.LargeGlyph")));
            this.toggleSuperscriptCommand.Name = "ToggleFontSuperscriptItem1";
            this.toggleSuperscriptCommand.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
            // 
            // ToggleFontSubscriptItem1
            // 
            this.aivk.Glyph = ((System.Drawing.Image)(resources.GetObject("aivk.Glyph")));
            this.aivk.Id = 132;
            this.aivk.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("aivk.LargeGlyph")));
            this.aivk.Name = "ToggleFontSubscriptItem1";
            this.aivk.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
            // 
            // FontSizeIncreaseItem1
            // 
            this.aivl.Glyph = ((System.Drawing.Image)(resources.GetObject("aivl.Glyph")));
            this.aivl.Id = 133;
            this.aivl.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("aivl.LargeGlyph")));
            this.aivl.Name = "FontSizeIncreaseItem1";
            // 
            // FontSizeDecreaseItem1
            // 
            this.aivm.Glyph = ((System.Drawing.Image)(resources.GetObject("aivm.Glyph")));
            this.aivm.Id = 134;
            this.aivm.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("aivm.LargeGlyph")));
            this.aivm.Name = "FontSizeDecreaseItem1";
            // 
            // ShowFontFormItem1
            // 
            this.showFontFormCommand.ActAsDropDown = true;
            this.showFontFormCommand.Glyph = ((System.Drawing.Image)(resources.GetObject("aivn.Glyph")));
            this.showFontFormCommand.Id = 135;
            this.showFontFormCommand.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("aivn.LargeGlyph")));
            this.showFontFormCommand.Name = "ShowFontFormItem1";
            this.showFontFormCommand.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
            // 
            // BarButtonGroup5
            // 
            this.aivo.Caption = "BarButtonGroup5";
            this.aivo.Id = 136;
            this.aivo.ItemLinks.Add(this.showFontFormCommand);
            this.aivo.ItemLinks.Add(this.aivc);
            this.aivo.ItemLinks.Add(this.aivd);
            this.aivo.ItemLinks.Add(this.aive);
            this.aivo.ItemLinks.Add(this.toggleUnderlineCommand);
            this.aivo.ItemLinks.Add(this.toggleStrikeoutCommand);
            this.aivo.ItemLinks.Add(this.toggleSuperscriptCommand);
            this.aivo.ItemLinks.Add(this.aivk);
            this.aivo.Name = "BarButtonGroup5";
            // 
            // CutItem1
            // 
            this.aivp.Glyph = ((System.Drawing.Image)(resources.GetObject("aivp.Glyph")));
            this.aivp.Id = 138;
            this.aivp.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("aivp.LargeGlyph")));
            this.aivp.Name = "CutItem1";
            this.aivp.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
            // 
            // CopyItem1
            // 
            this.copyCommand.Glyph = ((System.Drawing.Image)(resources.GetObject("aivq.Glyph")));
            this.copyCommand.Id = 139;
            this.copyCommand.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("aivq.LargeGlyph")));
            this.copyCommand.Name = "CopyItem1";
            this.copyCommand.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
            // 
            // PasteItem1
            // 
            this.aivr.Glyph = ((System.Drawing.Image)(resources.GetObject("aivr.Glyph")));
            this.aivr.Id = 140;
            this.aivr.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("aivr.LargeGlyph")));
            this.aivr.Name = "PasteItem1";
            this.aivr.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
            // 
            // ToggleParagraphAlignmentLeftItem1
            // 
            this.aivs.Glyph = ((System.Drawing.Image)(resources.GetObject("aivs.Glyph")));
            this.aivs.Id = 141;
            this.aivs.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("aivs.LargeGlyph")));
            this.aivs.Name = "ToggleParagraphAlignmentLeftItem1";
            this.aivs.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
            // 
            // ToggleParagraphAlignmentCenterItem1
            // 
            this.aivt.Glyph = ((System.Drawing.Image)(resources.GetObject("aivt.Glyph")));
            this.aivt.Id = 142;
            this.aivt.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("aivt.LargeGlyph")));
            this.aivt.Name = "ToggleParagraphAlignmentCenterItem1";
            this.aivt.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
            // 
            // ToggleParagraphAlignmentRightItem1
            // 
            this.alignRightCommand.Glyph = ((System.Drawing.Image)(resources.GetObject("aivu.Glyph")));
            this.alignRightCommand.Id = 143;
            this.alignRightCommand.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("aivu.LargeGlyph")));
            this.alignRightCommand.Name = "ToggleParagraphAlignmentRightItem1";
            // 
            // ToggleParagraphAlignmentJustifyItem1
            // 
            this.alignJustifyCommand.Glyph = ((System.Drawing.Image)(resources.GetObject("aivv.Glyph")));
            this.alignJustifyCommand.Id = 144;
            this.alignJustifyCommand.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("aivv.LargeGlyph")));
            this.alignJustifyCommand.Name = "ToggleParagraphAlignmentJustifyItem1";
            this.alignJustifyCommand.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
            // 
            // ToggleNumberingListItem1
            // 
            this.numberingListCommand.Glyph = ((System.Drawing.Image)(resources.GetObject("aivw.Glyph")));
            this.numberingListCommand.Id = 145;
            this.numberingListCommand.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("aivw.LargeGlyph")));
            this.numberingListCommand.Name = "ToggleNumberingListItem1";
            this.numberingListCommand.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
            // 
            // ToggleBulletedListItem1
            // 
            this.bulletedListCommand.Glyph = ((System.Drawing.Image)(resources.GetObject("aivx.Glyph")));
            this.bulletedListCommand.Id = 146;
            this.bulletedListCommand.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("aivx.LargeGlyph")));
            this.bulletedListCommand.Name = "ToggleBulletedListItem1";
            this.bulletedListCommand.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
            // 
            // ToggleMultiLevelListItem1
            // 
            this.aivy.Glyph = ((System.Drawing.Image)(resources.GetObject("aivy.Glyph")));
            this.aivy.Id = 147;
            this.aivy.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("aivy.LargeGlyph")));
            this.aivy.Name = "ToggleMultiLevelListItem1";
            this.aivy.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
            // 
            // DecreaseIndentItem1
            // 
            this.decreaseIndentCommand.Glyph = ((System.Drawing.Image)(resources.GetObject("aivz.Glyph")));
            this.decreaseIndentCommand.Id = 148;
            this.decreaseIndentCommand.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("aivz.LargeGlyph")));
            this.decreaseIndentCommand.Name = "DecreaseIndentItem1";
            // 
            // IncreaseIndentItem1
            // 
            this.increaseIndentCommand.Glyph = ((System.Drawing.Image)(resources.GetObject("aiwa.Glyph")));
            this.increaseIndentCommand.Id = 149;
            this.increaseIndentCommand.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("aiwa.LargeGlyph")));
            this.increaseIndentCommand.Name = "IncreaseIndentItem1";
            // 
            // ToggleShowWhitespaceItem1
            // 
            this.showWhitespaceCommand.Glyph = ((System.Drawing.Image)(resources.GetObject("aiwb.Glyph")));
            this.showWhitespaceCommand.Id = 150;
            this.showWhitespaceCommand.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("aiwb.LargeGlyph")));
            this.showWhitespaceCommand.Name = "ToggleShowWhitespaceItem1";
            // 
            // ShowParagraphFormItem1
            // 
            this.showParagraphFormCommand.Glyph = ((System.Drawing.Image)(resources.GetObject("aiwc.Glyph")));
            this.showParagraphFormCommand.Id = 151;
            this.showParagraphFormCommand.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("aiwc.LargeGlyph")));
            this.showParagraphFormCommand.Name = "ShowParagraphFormItem1";
            // 
            // FileNewItem1
            // 
            this.newFileCommand.Glyph = ((System.Drawing.Image)(resources.GetObject("aiwd.Glyph")));
            this.newFileCommand.Id = 152;
            this.newFileCommand.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("aiwd.LargeGlyph")));
            this.newFileCommand.Name = "FileNewItem1";
            this.newFileCommand.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
            // 
            // FileOpenItem1
            // 
            this.aiwe.Glyph = ((System.Drawing.Image)(resources.GetObject("aiwe.Glyph")));
            this.aiwe.Id = 153;
            this.aiwe.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("aiwe.LargeGlyph")));
            this.aiwe.Name = "FileOpenItem1";
            this.aiwe.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
            // 
            // FileSaveItem1
            // 
            this.saveFileCommand.Glyph = ((System.Drawing.Image)(resources.GetObject("aiwf.Glyph")));
            this.saveFileCommand.Id = 154;
            this.saveFileCommand.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("aiwf.LargeGlyph")));
            this.saveFileCommand.Name = "FileSaveItem1";
            this.saveFileCommand.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
            // 
            // FileSaveAsItem1
            // 
            this.saveFileAsCommand.Glyph = ((System.Drawing.Image)(resources.GetObject("aiwg.Glyph")));
            this.saveFileAsCommand.Id = 155;
            this.saveFileAsCommand.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("aiwg.LargeGlyph")));
            this.saveFileAsCommand.Name = "FileSaveAsItem1";
            // 
            // QuickPrintItem1
            // 
            this.quickPrintCommand.Glyph = ((System.Drawing.Image)(resources.GetObject("aiwh.Glyph")));
            this.quickPrintCommand.Id = 156;
            this.quickPrintCommand.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("aiwh.LargeGlyph")));
            this.quickPrintCommand.Name = "QuickPrintItem1";
            // 
            // PrintItem1
            // 
            this.printCommand.Glyph = ((System.Drawing.Image)(resources.GetObject("aiwi.Glyph")));
            this.printCommand.Id = 157;
            this.printCommand.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("aiwi.LargeGlyph")));
            this.printCommand.Name = "PrintItem1";
            this.printCommand.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
            // 
            // PrintPreviewItem1
            // 
            this.printPreviewCommand.Glyph = ((System.Drawing.Image)(resources.GetObject("aiwj.Glyph")));
            this.printPreviewCommand.Id = 158;
            this.printPreviewCommand.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("aiwj.LargeGlyph")));
            this.printPreviewCommand.Name = "PrintPreviewItem1";
            this.printPreviewCommand.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
            // 
            // UndoItem1
            // 
            this.undoCommand.Glyph = ((System.Drawing.Image)(resources.GetObject("aiwk.Glyph")));
            this.undoCommand.Id = 159;
            this.undoCommand.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("aiwk.LargeGlyph")));
            this.undoCommand.Name = "UndoItem1";
            // 
            // RedoItem1
            // 
            this.redoCommand.Glyph = ((System.Drawing.Image)(resources.GetObject("aiwl.Glyph")));
            this.redoCommand.Id = 160;
            this.redoCommand.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("aiwl.LargeGlyph")));
            this.redoCommand.Name = "RedoItem1";
            // 
            // FindItem1
            // 
            this.findCommand.Glyph = ((System.Drawing.Image)(resources.GetObject("aiwm.Glyph")));
            this.findCommand.Id = 161;
            this.findCommand.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("aiwm.LargeGlyph")));
            this.findCommand.Name = "FindItem1";
            this.findCommand.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
            // 
            // ReplaceItem1
            // 
            this.replaceCommand.Glyph = ((System.Drawing.Image)(resources.GetObject("aiwn.Glyph")));
            this.replaceCommand.Id = 162;
            this.replaceCommand.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("aiwn.LargeGlyph")));
            this.replaceCommand.Name = "ReplaceItem1";
            this.replaceCommand.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
            // 
            // BarButtonItem5
            // 
            this.attachButton.Caption = "Save";
            this.attachButton.Id = 166;
            this.attachButton.LargeGlyph = ImageResources.ypi();
            this.attachButton.Name = "BarButtonItem5";
            this.attachButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ajce);
            // 
            // BarButtonItem6
            // 
            this.detachButton.Caption = "Undo";
            this.detachButton.Id = 167;
            this.detachButton.LargeGlyph = ImageResources.yvo();
            this.detachButton.Name = "BarButtonItem6";
            this.detachButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ajcm);
            // 
            // BarButtonItem10
            // 
            this.linkButton.Caption = "New Image";
            this.linkButton.Id = 169;
            this.linkButton.LargeGlyph = ImageResources.yzc();
            this.linkButton.Name = "BarButtonItem10";
            this.linkButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ajci);
            // 
            // BarButtonItem11
            // 
            this.unlinkButton.Caption = "Restore Layout";
            this.unlinkButton.Id = 170;
            this.unlinkButton.LargeGlyph = ImageResources.yzg();
            this.unlinkButton.Name = "BarButtonItem11";
            this.unlinkButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ajcn);
            // 
            // BarButtonItem12
            // 
            this.approveButton.Caption = "Attach File";
            this.approveButton.Id = 171;
            this.approveButton.LargeGlyph = ImageResources.zgr();
            this.approveButton.Name = "BarButtonItem12";
            this.approveButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ajch);
            // 
            // BarButtonItem8
            // 
            this.rejectButton.Caption = "Mail Entity";
            this.rejectButton.Id = 174;
            this.rejectButton.LargeGlyph = ImageResources.zbp();
            this.rejectButton.Name = "BarButtonItem8";
            this.rejectButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ajcf);
            // 
            // BarButtonItem9
            // 
            this.reviewButton.Caption = "Show Relations";
            this.reviewButton.Id = 175;
            this.reviewButton.LargeGlyph = ImageResources.yyr();
            this.reviewButton.Name = "BarButtonItem9";
            this.reviewButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ajcg);
            // 
            // BarSubItem14
            // 
            this.toolsMenu.Caption = "BarSubItem14";
            this.toolsMenu.Id = 176;
            this.toolsMenu.LargeGlyph = ImageResources.yho();
            this.toolsMenu.ItemLinks.Add(this.runButton);
            this.toolsMenu.ItemLinks.Add(this.stopButton);
            this.toolsMenu.ItemLinks.Add(this.supportButton, true);
            this.toolsMenu.ItemLinks.Add(this.pauseButton);
            this.toolsMenu.ItemLinks.Add(this.resumeButton, true);
            this.toolsMenu.ItemLinks.Add(this.refreshToolButton);
            this.toolsMenu.Name = "BarSubItem14";
            // 
            // BarButtonItem13
            // 
            this.runButton.Caption = "Next";
            this.runButton.Id = 177;
            this.runButton.Name = "BarButtonItem13";
            this.runButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ajcj);
            // 
            // BarButtonItem14
            // 
            this.stopButton.Caption = "Prev";
            this.stopButton.Id = 178;
            this.stopButton.Name = "BarButtonItem14";
            this.stopButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ajck);
            // 
            // BarButtonItem15
            // 
            this.supportButton.Caption = "Show Type Libraries";
            this.supportButton.Id = 183;
            this.supportButton.Name = "BarButtonItem15";
            this.supportButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ajcp);
            // 
            // BarButtonItem16
            // 
            this.pauseButton.Caption = "Field Match";
            this.pauseButton.Id = 179;
            this.pauseButton.Name = "BarButtonItem16";
            this.pauseButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ajcq);
            // 
            // BarButtonItem17
            // 
            this.resumeButton.Caption = "Show Features";
            this.resumeButton.Id = 180;
            this.resumeButton.Name = "BarButtonItem17";
            this.resumeButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ajcr);
            // 
            // BarButtonItem18
            // 
            this.refreshToolButton.Caption = "Diagram Sheets";
            this.refreshToolButton.Id = 181;
            this.refreshToolButton.Name = "BarButtonItem18";
            this.refreshToolButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ajcs);
            // 
            // BarSubItem15
            // 
            this.helpMenu.Caption = "Filters";
            this.helpMenu.Id = 182;
            this.helpMenu.LargeGlyph = ImageResources.yzc();
            this.helpMenu.ItemLinks.Add(this.reviewButton);
            this.helpMenu.ItemLinks.Add(this.rejectButton);
            this.helpMenu.ItemLinks.Add(this.linkButton);
            this.helpMenu.ItemLinks.Add(this.approveButton);
            this.helpMenu.Name = "BarSubItem15";
            // 
            // HomeRibbonPage1
            // 
            this.homeRibbonPage.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.fileGroup,
            this.toolsGroup,
            this.editGroup,
            this.fontGroup,
            this.clipboardGroup,
            this.aixa,
            this.commonGroup,
            this.aixc});
            this.homeRibbonPage.Name = "HomeRibbonPage1";
            // 
            // RibbonPageGroup5
            // 
            this.fileGroup.ItemLinks.Add(this.attachButton);
            this.fileGroup.ItemLinks.Add(this.detachButton);
            this.fileGroup.ItemLinks.Add(this.unlinkButton);
            this.fileGroup.Name = "RibbonPageGroup5";
            this.fileGroup.ShowCaptionButton = false;
            this.fileGroup.Text = "Controls";
            // 
            // RibbonPageGroup7
            // 
            this.toolsGroup.AllowTextClipping = false;
            this.toolsGroup.ItemLinks.Add(this.toolsMenu);
            this.toolsGroup.Name = "RibbonPageGroup7";
            this.toolsGroup.ShowCaptionButton = false;
            this.toolsGroup.Text = "Navigation";
            // 
            // RibbonPageGroup6
            // 
            this.editGroup.AllowTextClipping = false;
            this.editGroup.ItemLinks.Add(this.helpMenu);
            this.editGroup.Name = "RibbonPageGroup6";
            this.editGroup.ShowCaptionButton = false;
            this.editGroup.Text = "Additional";
            // 
            // FontRibbonGalleryItem1RibbonPageGroup
            // 
            this.fontGroup.ItemLinks.Add(this.changeFontNameCommand, false, string.Empty, string.Empty, true);
            this.fontGroup.ItemLinks.Add(this.changeFontSizeCommand, false, string.Empty, string.Empty, true);
            this.fontGroup.ItemLinks.Add(this.aivo);
            this.fontGroup.Name = "FontRibbonGalleryItem1RibbonPageGroup";
            this.fontGroup.RichEditControl = this.documentEditor;
            this.fontGroup.ShowCaptionButtonMode = DevExpress.XtraBars.Commands.Ribbon.ShowCaptionButtonMode.ShowAssignedCommands;
            // 
            // ClipboardRibbonPageGroup1
            // 
            this.clipboardGroup.ItemLinks.Add(this.aivp);
            this.clipboardGroup.ItemLinks.Add(this.copyCommand);
            this.clipboardGroup.ItemLinks.Add(this.aivr);
            this.clipboardGroup.Name = "ClipboardRibbonPageGroup1";
            this.clipboardGroup.RichEditControl = this.documentEditor;
            // 
            // ParagraphRibbonPageGroup1
            // 
            this.aixa.ItemLinks.Add(this.aivs);
            this.aixa.ItemLinks.Add(this.aivt);
            this.aixa.ItemLinks.Add(this.alignJustifyCommand);
            this.aixa.ItemLinks.Add(this.numberingListCommand);
            this.aixa.ItemLinks.Add(this.bulletedListCommand);
            this.aixa.ItemLinks.Add(this.aivy);
            this.aixa.Name = "ParagraphRibbonPageGroup1";
            this.aixa.RichEditControl = this.documentEditor;
            this.aixa.ShowCaptionButtonMode = DevExpress.XtraBars.Commands.Ribbon.ShowCaptionButtonMode.ShowAssignedCommands;
            // 
            // CommonRibbonPageGroup1
            // 
            this.commonGroup.ItemLinks.Add(this.findCommand);
            this.commonGroup.ItemLinks.Add(this.replaceCommand);
            this.commonGroup.ItemLinks.Add(this.saveButton);
            this.commonGroup.ItemLinks.Add(this.saveFileCommand);
            this.commonGroup.ItemLinks.Add(this.aiwe);
            this.commonGroup.ItemLinks.Add(this.printCommand);
            this.commonGroup.Name = "CommonRibbonPageGroup1";
            this.commonGroup.RichEditControl = this.documentEditor;
            // 
            // RibbonPageGroup10
            // 
            this.aixc.ItemLinks.Add(this.aiul);
            this.aixc.Name = "RibbonPageGroup10";
            this.aixc.ShowCaptionButton = false;
            this.aixc.Text = "RibbonPageGroup10";
            // 
            // RepositoryItemFontEdit1
            // 
            this.aixd.AutoHeight = false;
            this.aixd.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.aixd.Name = "RepositoryItemFontEdit1";
            // 
            // RepositoryItemRichEditFontSizeEdit1
            // 
            this.aixe.AutoHeight = false;
            this.aixe.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.aixe.Control = null;
            this.aixe.Items.AddRange(new object[] {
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
            this.aixe.Name = "RepositoryItemRichEditFontSizeEdit1";
            // 
            // RepositoryItemFontEdit2
            // 
            this.bodyFontRepository.AutoHeight = false;
            this.bodyFontRepository.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bodyFontRepository.Name = "RepositoryItemFontEdit2";
            // 
            // RepositoryItemRichEditFontSizeEdit2
            // 
            this.aixg.AutoHeight = false;
            this.aixg.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.aixg.Control = null;
            this.aixg.Items.AddRange(new object[] {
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
            this.aixg.Name = "RepositoryItemRichEditFontSizeEdit2";
            // 
            // RepositoryItemFontEdit3
            // 
            this.footerFontRepository.AutoHeight = false;
            this.footerFontRepository.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.footerFontRepository.Name = "RepositoryItemFontEdit3";
            // 
            // RepositoryItemRichEditFontSizeEdit3
            // 
            this.aixi.AutoHeight = false;
            this.aixi.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.aixi.Control = null;
            this.aixi.Name = "RepositoryItemRichEditFontSizeEdit3";
            // 
            // People
            // 
            this.categoriesCheckedEdit.Location = new System.Drawing.Point(562, 108);
            this.categoriesCheckedEdit.Name = "People";
            this.categoriesCheckedEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.categoriesCheckedEdit.Properties.DataSource = this.categoriesCollection;
            this.categoriesCheckedEdit.Properties.DisplayMember = "PeopleInPeopleInProjectsCollection->People.Name";
            this.categoriesCheckedEdit.Properties.SelectAllItemVisible = false;
            this.categoriesCheckedEdit.Size = new System.Drawing.Size(207, 20);
            this.categoriesCheckedEdit.StyleController = this.aitt;
            this.categoriesCheckedEdit.TabIndex = 12;
            this.categoriesCollection.ObjectType = typeof(PeopleInProject);
            // 
            // Status
            // 
            this.tagsCheckedEdit.Location = new System.Drawing.Point(104, 108);
            this.tagsCheckedEdit.Name = "Status";
            this.tagsCheckedEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.tagsCheckedEdit.Properties.DataSource = this.categoriesCollection;
            this.tagsCheckedEdit.Properties.DisplayMember = "StatusInStatusInProjectsCollection->Entities::RolesGroup[Tag LIKE '%<StatusInClas" +
    "sification><IsPrimaryName>true</IsPrimaryName></StatusInClassification>%'].Name" +
    "";
            this.tagsCheckedEdit.Properties.SelectAllItemVisible = false;
            this.tagsCheckedEdit.Size = new System.Drawing.Size(354, 20);
            this.tagsCheckedEdit.StyleController = this.aitt;
            this.tagsCheckedEdit.TabIndex = 12;
            // 
            // NotesTimeEdit
            // 
            this.timeEdit.EditValue = new System.DateTime(2009, 6, 1, 0, 0, 0, 0);
            this.timeEdit.Location = new System.Drawing.Point(562, 84);
            this.timeEdit.Name = "NotesTimeEdit";
            this.timeEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.timeEdit.Size = new System.Drawing.Size(207, 20);
            this.timeEdit.StyleController = this.aitt;
            this.timeEdit.TabIndex = 7;
            // 
            // NotesDateTextEdit
            // 
            this.aixp.EditValue = null;
            this.aixp.Location = new System.Drawing.Point(104, 84);
            this.aixp.Name = "NotesDateTextEdit";
            this.aixp.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.aixp.Properties.Mask.EditMask = "g";
            this.aixp.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
            this.aixp.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.aixp.Size = new System.Drawing.Size(354, 20);
            this.aixp.StyleController = this.aitt;
            this.aixp.TabIndex = 6;
            // 
            // LayoutControlGroup1
            // 
            this.aixs.CustomizationFormText = "Root";
            this.aixs.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.aixt,
            this.codeItem,
            this.numberItem,
            this.dateItem,
            this.aixx,
            this.aixy,
            this.tagsItem,
            this.descriptionItem,
            this.notesItem});
            this.aixs.Location = new System.Drawing.Point(0, 0);
            this.aixs.Name = "Root";
            this.aixs.Size = new System.Drawing.Size(781, 404);
            this.aixs.Text = "Root";
            this.aixs.TextVisible = false;
            // 
            // LayoutControlItem7
            // 
            this.aixt.Control = this.numberEdit;
            this.aixt.CustomizationFormText = "Feature author:";
            this.aixt.Location = new System.Drawing.Point(0, 24);
            this.aixt.Name = "LayoutControlItem7";
            this.aixt.Size = new System.Drawing.Size(761, 24);
            this.aixt.Text = "Feature author:";
            this.aixt.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.aixt.TextSize = new System.Drawing.Size(87, 13);
            this.aixt.TextToControlDistance = 5;
            // 
            // LayoutControlItem3
            // 
            this.codeItem.Control = this.codeEdit;
            this.codeItem.CustomizationFormText = "Reguest:";
            this.codeItem.Location = new System.Drawing.Point(0, 48);
            this.codeItem.Name = "LayoutControlItem3";
            this.codeItem.Size = new System.Drawing.Size(450, 24);
            this.codeItem.Text = "Reguest:";
            this.codeItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.codeItem.TextSize = new System.Drawing.Size(87, 20);
            this.codeItem.TextToControlDistance = 5;
            // 
            // LayoutControlItem5
            // 
            this.numberItem.Control = this.aixp;
            this.numberItem.CustomizationFormText = "Notes date:";
            this.numberItem.Location = new System.Drawing.Point(0, 72);
            this.numberItem.Name = "LayoutControlItem5";
            this.numberItem.Size = new System.Drawing.Size(450, 24);
            this.numberItem.Text = "Notes date:";
            this.numberItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.numberItem.TextSize = new System.Drawing.Size(87, 20);
            this.numberItem.TextToControlDistance = 5;
            // 
            // LayoutControlItem8
            // 
            this.dateItem.Control = this.timeEdit;
            this.dateItem.CustomizationFormText = "Notes time:";
            this.dateItem.Location = new System.Drawing.Point(450, 72);
            this.dateItem.Name = "LayoutControlItem8";
            this.dateItem.Size = new System.Drawing.Size(311, 24);
            this.dateItem.Text = "Notes time:";
            this.dateItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.dateItem.TextSize = new System.Drawing.Size(95, 20);
            this.dateItem.TextToControlDistance = 5;
            // 
            // LayoutControlItem4
            // 
            this.aixx.Control = this.descriptionEditor;
            this.aixx.CustomizationFormText = "Discussion notes:";
            this.aixx.Location = new System.Drawing.Point(0, 120);
            this.aixx.Name = "LayoutControlItem4";
            this.aixx.Size = new System.Drawing.Size(761, 264);
            this.aixx.Text = "Discussion notes:";
            this.aixx.TextLocation = DevExpress.Utils.Locations.Top;
            this.aixx.TextSize = new System.Drawing.Size(77, 13);
            // 
            // LayoutControlItem9
            // 
            this.aixy.Control = this.aixm;
            this.aixy.CustomizationFormText = "Notes:";
            this.aixy.Location = new System.Drawing.Point(450, 48);
            this.aixy.Name = "LayoutControlItem9";
            this.aixy.Size = new System.Drawing.Size(311, 24);
            this.aixy.Text = "Notes:";
            this.aixy.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.aixy.TextSize = new System.Drawing.Size(95, 20);
            this.aixy.TextToControlDistance = 5;
            // 
            // LayoutControlItem6
            // 
            this.tagsItem.Control = this.tagsCheckedEdit;
            this.tagsItem.CustomizationFormText = "Needs source:";
            this.tagsItem.Location = new System.Drawing.Point(0, 96);
            this.tagsItem.Name = "LayoutControlItem6";
            this.tagsItem.Size = new System.Drawing.Size(450, 24);
            this.tagsItem.Text = "Needs source:";
            this.tagsItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.tagsItem.TextSize = new System.Drawing.Size(87, 20);
            this.tagsItem.TextToControlDistance = 5;
            // 
            // LayoutControlItem10
            // 
            this.descriptionItem.Control = this.categoriesCheckedEdit;
            this.descriptionItem.CustomizationFormText = "Resources:";
            this.descriptionItem.Location = new System.Drawing.Point(450, 96);
            this.descriptionItem.Name = "LayoutControlItem10";
            this.descriptionItem.Size = new System.Drawing.Size(311, 24);
            this.descriptionItem.Text = "Resources:";
            this.descriptionItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.descriptionItem.TextSize = new System.Drawing.Size(95, 20);
            this.descriptionItem.TextToControlDistance = 5;
            // 
            // LayoutControlItem3
            // 
            this.notesItem.Control = this.aitu;
            this.notesItem.CustomizationFormText = "Feature name:";
            this.notesItem.Location = new System.Drawing.Point(0, 0);
            this.notesItem.Name = "LayoutControlItem3";
            this.notesItem.Size = new System.Drawing.Size(761, 24);
            this.notesItem.Text = "Feature name:";
            this.notesItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.notesItem.TextSize = new System.Drawing.Size(87, 20);
            this.notesItem.TextToControlDistance = 5;
            // 
            // FeatureDescriptionTab
            // 
            this.secondTabPage.Controls.Add(this.detailsLayout);
            this.secondTabPage.Name = "FeatureDescriptionTab";
            this.secondTabPage.Size = new System.Drawing.Size(781, 404);
            this.secondTabPage.Text = "Movable project notes";
            // 
            // Tab13
            // 
            this.thirdTabPage.Controls.Add(this.documentLayout);
            this.thirdTabPage.Name = "Tab13";
            this.thirdTabPage.Size = new System.Drawing.Size(781, 404);
            this.thirdTabPage.Text = "Modeling items";
            // 
            // Tab145
            // 
            this.fourthTabPage.Controls.Add(this.aiza);
            this.fourthTabPage.Name = "Tab145";
            this.fourthTabPage.Size = new System.Drawing.Size(781, 404);
            this.fourthTabPage.Text = "Miscellaneous";
            this.aiza.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Italic);
            this.aiza.AppearanceCaption.Options.UseFont = true;
            this.aiza.Controls.Add(this.attachmentsLayout);
            this.aiza.Dock = System.Windows.Forms.DockStyle.Fill;
            this.aiza.Location = new System.Drawing.Point(0, 0);
            this.aiza.Name = "GroupControl1";
            this.aiza.Size = new System.Drawing.Size(781, 404);
            this.aiza.TabIndex = 0;
            this.aiza.Text = "In this section it is designed to hold a miscellaneous notes (between others). A" +
    "s an example, the application opportunities are touched upon here.";
            // 
            // Tab174
            // 
            this.aizh.Controls.Add(this.aizi);
            this.aizh.Name = "Tab174";
            this.aizh.Size = new System.Drawing.Size(781, 404);
            this.aizh.Text = "Class settings";
            // 
            // LayoutControl6
            // 
            this.aizi.AllowCustomizationMenu = false;
            this.aizi.Controls.Add(this.scheduleTypeCombo);
            this.aizi.Controls.Add(this.aizk);
            this.aizi.Controls.Add(this.aizl);
            this.aizi.Controls.Add(this.scheduleCountEdit);
            this.aizi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.aizi.Location = new System.Drawing.Point(0, 0);
            this.aizi.Name = "LayoutControl6";
            this.aizi.OptionsView.AllowHotTrack = true;
            this.aizi.OptionsView.DrawItemBorders = true;
            this.aizi.Root = this.aizn;
            this.aizi.Size = new System.Drawing.Size(781, 404);
            this.aizi.TabIndex = 0;
            this.aizi.Text = "LayoutControl6";
            // 
            // TagStyleComboBoxEdit
            // 
            this.scheduleTypeCombo.Location = new System.Drawing.Point(146, 60);
            this.scheduleTypeCombo.Name = "TagStyleComboBoxEdit";
            this.scheduleTypeCombo.Properties.Appearance.Options.UseTextOptions = true;
            this.scheduleTypeCombo.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.scheduleTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.scheduleTypeCombo.Properties.Items.AddRange(new object[] {
            "Basics(stadart stiles: Arial font, classic scheme)",
            "Real work(stadart stiles: Consolas, NetBibliography, bold)"});
            this.scheduleTypeCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.scheduleTypeCombo.Size = new System.Drawing.Size(623, 20);
            this.scheduleTypeCombo.StyleController = this.aizi;
            this.scheduleTypeCombo.TabIndex = 14;
            // 
            // TagStyleComboBoxEdit1
            // 
            this.aizl.Location = new System.Drawing.Point(146, 36);
            this.aizl.Name = "TagStyleComboBoxEdit1";
            this.aizl.Properties.Appearance.Options.UseTextOptions = true;
            this.aizl.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.aizl.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.aizl.Properties.Items.AddRange(new object[] {
            "Basics(stadart stiles: Arial font, classic scheme)",
            "Real work(stadart stiles: Consolas, NetBibliography, bold)"});
            this.aizl.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.aizl.Size = new System.Drawing.Size(623, 20);
            this.aizl.StyleController = this.aizi;
            this.aizl.TabIndex = 9;
            // 
            // ActiveEntityTabLayoutLevelSpinEdit
            // 
            this.scheduleCountEdit.EditValue = new decimal(new int[] { 1, 0, 0, 0});
            this.scheduleCountEdit.Location = new System.Drawing.Point(146, 12);
            this.scheduleCountEdit.Name = "ActiveEntityTabLayoutLevelSpinEdit";
            this.scheduleCountEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.scheduleCountEdit.Properties.MaxValue = new decimal(new int[] { 100, 0, 0, 0});
            this.scheduleCountEdit.Properties.MinValue = new decimal(new int[] { 1, 0, 0, 0});
            this.scheduleCountEdit.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.scheduleCountEdit.Size = new System.Drawing.Size(623, 20);
            this.scheduleCountEdit.StyleController = this.aizi;
            this.scheduleCountEdit.TabIndex = 4;
            // 
            // LayoutControlGroup3
            // 
            this.aizn.CustomizationFormText = "Root";
            this.aizn.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.aizo,
            this.scheduleNotesItem,
            this.schedulePriorityItem,
            this.aizr});
            this.aizn.Location = new System.Drawing.Point(0, 0);
            this.aizn.Name = "Root";
            this.aizn.Size = new System.Drawing.Size(781, 404);
            this.aizn.Text = "Root";
            this.aizn.TextVisible = false;
            // 
            // LayoutControlItem2
            // 
            this.aizo.Control = this.scheduleCountEdit;
            this.aizo.CustomizationFormText = "LayoutControlItem2";
            this.aizo.Location = new System.Drawing.Point(0, 0);
            this.aizo.Name = "ActiveEntityTabLayoutLevelLayoutControlItem";
            this.aizo.Size = new System.Drawing.Size(761, 24);
            this.aizo.Text = "Active entity tab layout level(last passed tab always activates - take string tag" +
    " for example):";
            this.aizo.TextSize = new System.Drawing.Size(130, 13);
            // 
            // LayoutControlItem2
            // 
            this.scheduleNotesItem.Control = this.aizl;
            this.scheduleNotesItem.CustomizationFormText = "Mail body:";
            this.scheduleNotesItem.Location = new System.Drawing.Point(0, 24);
            this.scheduleNotesItem.Name = "TagStyleLayoutControlItem";
            this.scheduleNotesItem.Size = new System.Drawing.Size(761, 24);
            this.scheduleNotesItem.Text = "String tag style:";
            this.scheduleNotesItem.TextSize = new System.Drawing.Size(130, 13);
            // 
            // LayoutControlItem3
            // 
            this.schedulePriorityItem.Control = this.aizk;
            this.schedulePriorityItem.CustomizationFormText = "Show navigation region:";
            this.schedulePriorityItem.Location = new System.Drawing.Point(0, 72);
            this.schedulePriorityItem.Name = "ShowNavigationRegionLayoutControlItem";
            this.schedulePriorityItem.Size = new System.Drawing.Size(761, 312);
            this.schedulePriorityItem.Text = "Show navigation region:";
            this.schedulePriorityItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.schedulePriorityItem.TextSize = new System.Drawing.Size(130, 13);
            // 
            // LayoutControlItem1
            // 
            this.aizr.Control = this.scheduleTypeCombo;
            this.aizr.CustomizationFormText = "Mail subject:";
            this.aizr.Location = new System.Drawing.Point(0, 48);
            this.aizr.Name = "TabSkinStyleLayoutControlItem";
            this.aizr.Size = new System.Drawing.Size(761, 24);
            this.aizr.Text = "Tab skin style:";
            this.aizr.TextSize = new System.Drawing.Size(130, 13);
            // 
            // TreeListTab
            // 
            this.aizs.Controls.Add(this.treeList);
            this.aizs.Name = "TreeListTab";
            this.aizs.Size = new System.Drawing.Size(781, 404);
            this.aizs.Text = "Property item";
            // 
            // TreeList1
            // 
            this.treeList.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.nameColumn,
            this.codeColumn,
            this.dateColumn,
            this.statusColumn,
            this.ownerColumn});
            this.treeList.ContextMenuStrip = this.contextMenu;
            this.treeList.DataSource = this.itemsCollection;
            this.treeList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeList.Location = new System.Drawing.Point(0, 0);
            this.treeList.Name = "TreeList1";
            this.treeList.OptionsBehavior.Editable = false;
            this.treeList.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.treeList.OptionsView.ShowRoot = false;
            this.treeList.Size = new System.Drawing.Size(781, 404);
            this.treeList.TabIndex = 4;
            this.treeList.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ajce);
            // 
            // TreeListColumn1
            // 
            this.nameColumn.Caption = "Name";
            this.nameColumn.FieldName = "Name";
            this.nameColumn.Name = "TreeListColumn1";
            this.nameColumn.Visible = true;
            this.nameColumn.VisibleIndex = 0;
            // 
            // TreeListColumn2
            // 
            this.codeColumn.Caption = "Value";
            this.codeColumn.FieldName = "Value";
            this.codeColumn.Name = "TreeListColumn2";
            this.codeColumn.Visible = true;
            this.codeColumn.VisibleIndex = 1;
            // 
            // TreeListColumn3
            // 
            this.dateColumn.AppearanceCell.Options.UseTextOptions = true;
            this.dateColumn.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.dateColumn.AppearanceHeader.Options.UseTextOptions = true;
            this.dateColumn.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.dateColumn.Caption = "SPI";
            this.dateColumn.FieldName = "IsSecureStoredProperty";
            this.dateColumn.Name = "TreeListColumn3";
            this.dateColumn.Visible = true;
            this.dateColumn.VisibleIndex = 2;
            // 
            // TreeListColumn4
            // 
            this.statusColumn.AppearanceCell.Options.UseTextOptions = true;
            this.statusColumn.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.statusColumn.AppearanceHeader.Options.UseTextOptions = true;
            this.statusColumn.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.statusColumn.Caption = "LOF";
            this.statusColumn.FieldName = "IsLOF";
            this.statusColumn.Name = "TreeListColumn4";
            this.statusColumn.Visible = true;
            this.statusColumn.VisibleIndex = 3;
            // 
            // TreeListColumn5
            // 
            this.ownerColumn.Caption = "CollType";
            this.ownerColumn.FieldName = "Association_Aggregation.IsCollection";
            this.ownerColumn.Name = "TreeListColumn5";
            this.ownerColumn.Visible = true;
            this.ownerColumn.VisibleIndex = 4;
            // 
            // GlyphItemContextMenuStrip
            // 
            this.contextMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.contextSaveItem,
            this.contextDeleteItem,
            this.contextSeparator,
            this.contextExportItem});
            this.contextMenu.Name = "AssociationAggregationTreeListContextMenuStrip";
            this.contextMenu.Size = new System.Drawing.Size(145, 76);
            // 
            // EditAssociationAggregationEntityToolStripMenuItem
            // 
            this.contextSaveItem.Name = "EditAssociationAggregationEntityToolStripMenuItem";
            this.contextSaveItem.Size = new System.Drawing.Size(144, 22);
            this.contextSaveItem.Text = "Edit Project Note";
            this.contextSaveItem.Click += new System.EventHandler(this.ajck);
            // 
            // DoNotEditAssociationAggregationEntityToolStripMenuItem
            // 
            this.contextDeleteItem.Name = "DoNotEditAssociationAggregationEntityToolStripMenuItem";
            this.contextDeleteItem.Size = new System.Drawing.Size(144, 22);
            this.contextDeleteItem.Text = "Do not Edit Project Note";
            this.contextDeleteItem.Click += new System.EventHandler(this.ajcl);
            // 
            // ToolStripSeparator8
            // 
            this.contextSeparator.Name = "ToolStripSeparator8";
            this.contextSeparator.Size = new System.Drawing.Size(141, 6);
            // 
            // AJBNToolStripMenuItem
            // 
            this.contextExportItem.Name = "AJBNToolStripMenuItem";
            this.contextExportItem.Size = new System.Drawing.Size(144, 22);
            this.contextExportItem.Text = "Delete Project Note";
            this.contextExportItem.Click += new System.EventHandler(this.ajcm);
            // 
            // ProjectNotesCollection
            // 
            this.itemsCollection.ObjectType = typeof(AttachFileToProject);
            // 
            // OpenItem2
            // 
            this.quickPrintTabCommand.Caption = "Print";
            this.quickPrintTabCommand.Glyph = ((System.Drawing.Image)(resources.GetObject("aizt.Glyph")));
            this.quickPrintTabCommand.Id = 48;
            this.quickPrintTabCommand.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("aizt.LargeGlyph")));
            this.quickPrintTabCommand.Name = "aizt";
            toolTipTitleItem2.Text = "Print";
            toolTipItem2.Text = StringResolver.ResolveString(953017686);
            superToolTip2.Items.Add(toolTipTitleItem2);
            superToolTip2.Items.Add(toolTipItem2);
            this.quickPrintTabCommand.SuperTip = superToolTip2;
            // 
            // OpenItem1
            // 
            this.newFileTabCommand.Caption = "New";
            this.newFileTabCommand.Glyph = ((System.Drawing.Image)(resources.GetObject("aizu.Glyph")));
            this.newFileTabCommand.Id = 44;
            this.newFileTabCommand.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.N));
            this.newFileTabCommand.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("aizu.LargeGlyph")));
            this.newFileTabCommand.Name = "aizu";
            toolTipTitleItem3.Text = StringResolver.ResolveString(953017139);
            toolTipItem3.Text = StringResolver.ResolveString(953017126);
            superToolTip3.Items.Add(toolTipTitleItem3);
            superToolTip3.Items.Add(toolTipItem3);
            this.newFileTabCommand.SuperTip = superToolTip3;
            // 
            // SaveAsItem2
            // 
            this.saveAsTabCommand.Caption = "copy";
            this.saveAsTabCommand.Glyph = ((System.Drawing.Image)(resources.GetObject("aizv.Glyph")));
            this.saveAsTabCommand.Id = 47;
            this.saveAsTabCommand.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.F12));
            this.saveAsTabCommand.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("aizv.LargeGlyph")));
            this.saveAsTabCommand.Name = "aizv";
            toolTipTitleItem4.Text = StringResolver.ResolveString(953017816);
            toolTipItem4.Text = "copy";
            superToolTip4.Items.Add(toolTipTitleItem4);
            superToolTip4.Items.Add(toolTipItem4);
            this.saveAsTabCommand.SuperTip = superToolTip4;
            // 
            // SaveAsItem1
            // 
            this.saveAsSecondCommand.Caption = "copy";
            this.saveAsSecondCommand.Glyph = ((System.Drawing.Image)(resources.GetObject("aizw.Glyph")));
            this.saveAsSecondCommand.Id = 126;
            this.saveAsSecondCommand.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.F12));
            this.saveAsSecondCommand.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("aizw.LargeGlyph")));
            this.saveAsSecondCommand.Name = "aizw";
            toolTipTitleItem5.Text = StringResolver.ResolveString(953017816);
            toolTipItem5.Text = "copy";
            superToolTip5.Items.Add(toolTipTitleItem5);
            superToolTip5.Items.Add(toolTipItem5);
            this.saveAsSecondCommand.SuperTip = superToolTip5;
            // 
            // RedoItem2
            // 
            this.aizx.Caption = "Repeat";
            this.aizx.Glyph = ((System.Drawing.Image)(resources.GetObject("aizx.Glyph")));
            this.aizx.Id = 131;
            this.aizx.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Y));
            this.aizx.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("aizx.LargeGlyph")));
            this.aizx.Name = "aizx";
            toolTipTitleItem6.Text = StringResolver.ResolveString(953018102);
            toolTipItem6.Text = "Repeat";
            superToolTip6.Items.Add(toolTipTitleItem6);
            superToolTip6.Items.Add(toolTipItem6);
            this.aizx.SuperTip = superToolTip6;
            // 
            // PrintItem3
            // 
            this.aizy.Caption = "Print";
            this.aizy.Glyph = ((System.Drawing.Image)(resources.GetObject("aizy.Glyph")));
            this.aizy.Id = 127;
            this.aizy.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("aizy.LargeGlyph")));
            this.aizy.Name = "aizy";
            toolTipTitleItem7.Text = "Print";
            toolTipItem7.Text = StringResolver.ResolveString(953017686);
            superToolTip7.Items.Add(toolTipTitleItem7);
            superToolTip7.Items.Add(toolTipItem7);
            this.aizy.SuperTip = superToolTip7;
            // 
            // FileSaveItem1
            // 
            this.aizz.Caption = "Save";
            this.aizz.Glyph = ((System.Drawing.Image)(resources.GetObject("aizz.Glyph")));
            this.aizz.Id = 125;
            this.aizz.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S));
            this.aizz.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("aizz.LargeGlyph")));
            this.aizz.Name = "aizz";
            toolTipTitleItem8.Text = StringResolver.ResolveString(953016903);
            toolTipItem8.Text = "Save";
            superToolTip8.Items.Add(toolTipTitleItem8);
            superToolTip8.Items.Add(toolTipItem8);
            this.aizz.SuperTip = superToolTip8;
            // 
            // OpenItem3
            // 
            this.openTabCommand.Caption = "Open";
            this.openTabCommand.Glyph = ((System.Drawing.Image)(resources.GetObject("ajaa.Glyph")));
            this.openTabCommand.Id = 45;
            this.openTabCommand.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.O));
            this.openTabCommand.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("ajaa.LargeGlyph")));
            this.openTabCommand.Name = "ajaa";
            this.openTabCommand.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
            toolTipTitleItem9.Text = StringResolver.ResolveString(953017019);
            toolTipItem9.LeftIndent = 6;
            toolTipItem9.Text = StringResolver.ResolveString(952997185);
            superToolTip9.Items.Add(toolTipTitleItem9);
            superToolTip9.Items.Add(toolTipItem9);
            this.openTabCommand.SuperTip = superToolTip9;
            // 
            // RibbonPageGroup8
            // 
            this.ajab.Name = "RibbonPageGroup8";
            this.ajab.ShowCaptionButton = false;
            this.ajab.Text = "Editor";
            // 
            // PreviewItem1
            // 
            this.ajac.Caption = "Preview";
            this.ajac.Glyph = ((System.Drawing.Image)(resources.GetObject("ajac.Glyph")));
            this.ajac.Id = 129;
            this.ajac.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("ajac.LargeGlyph")));
            this.ajac.Name = "ajac";
            toolTipTitleItem10.Text = "Preview";
            toolTipItem10.Text = StringResolver.ResolveString(953018349);
            superToolTip10.Items.Add(toolTipTitleItem10);
            superToolTip10.Items.Add(toolTipItem10);
            this.ajac.SuperTip = superToolTip10;
            // 
            // PrintItem2
            // 
            this.ajad.Caption = "Print";
            this.ajad.Glyph = ((System.Drawing.Image)(resources.GetObject("ajad.Glyph")));
            this.ajad.Id = 128;
            this.ajad.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.P));
            this.ajad.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("ajad.LargeGlyph")));
            this.ajad.Name = "ajad";
            toolTipTitleItem11.Text = StringResolver.ResolveString(953017527);
            toolTipItem11.Text = StringResolver.ResolveString(953017513);
            superToolTip11.Items.Add(toolTipTitleItem11);
            superToolTip11.Items.Add(toolTipItem11);
            this.ajad.SuperTip = superToolTip11;
            // 
            // UndoItem2
            // 
            this.undoTabCommand.Caption = "Cancel";
            this.undoTabCommand.Glyph = ((System.Drawing.Image)(resources.GetObject("ajae.Glyph")));
            this.undoTabCommand.Id = 130;
            this.undoTabCommand.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Z));
            this.undoTabCommand.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("ajae.LargeGlyph")));
            this.undoTabCommand.Name = "ajae";
            toolTipTitleItem12.Text = StringResolver.ResolveString(953018198);
            toolTipItem12.Text = "Cancel";
            superToolTip12.Items.Add(toolTipTitleItem12);
            superToolTip12.Items.Add(toolTipItem12);
            this.undoTabCommand.SuperTip = superToolTip12;
            // 
            // SpeedUndoItem2
            // 
            this.undoSecondCommand.Caption = "Cancel";
            this.undoSecondCommand.Glyph = ((System.Drawing.Image)(resources.GetObject("ajaf.Glyph")));
            this.undoSecondCommand.Id = 51;
            this.undoSecondCommand.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Z));
            this.undoSecondCommand.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("ajaf.LargeGlyph")));
            this.undoSecondCommand.Name = "ajaf";
            toolTipTitleItem13.Text = StringResolver.ResolveString(953018198);
            toolTipItem13.Text = "Cancel";
            superToolTip13.Items.Add(toolTipTitleItem13);
            superToolTip13.Items.Add(toolTipItem13);
            this.undoSecondCommand.SuperTip = superToolTip13;
            // 
            // CopyItem3
            // 
            this.ajag.Caption = "Copy";
            this.ajag.Glyph = ((System.Drawing.Image)(resources.GetObject("ajag.Glyph")));
            this.ajag.Id = 71;
            this.ajag.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.C));
            this.ajag.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("ajag.LargeGlyph")));
            this.ajag.Name = "ajag";
            this.ajag.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
            toolTipTitleItem14.Text = StringResolver.ResolveString(953014520);
            toolTipItem14.Text = StringResolver.ResolveString(953014508);
            superToolTip14.Items.Add(toolTipTitleItem14);
            superToolTip14.Items.Add(toolTipItem14);
            this.ajag.SuperTip = superToolTip14;
            // 
            // CommonRibbonPageGroup2
            // 
            this.commonTabGroup.Name = "CommonRibbonPageGroup2";
            this.commonTabGroup.RichEditControl = null;
            this.commonTabGroup.Text = "";
            // 
            // ParagraphRibbonPageGroup2
            // 
            this.paragraphTabGroup.Name = "ParagraphRibbonPageGroup2";
            this.paragraphTabGroup.RichEditControl = null;
            this.paragraphTabGroup.Text = "";
            // 
            // ClipboardRibbonPageGroup2
            // 
            this.clipboardTabGroup.Name = "ClipboardRibbonPageGroup2";
            this.clipboardTabGroup.RichEditControl = null;
            this.clipboardTabGroup.Text = "";
            // 
            // FontRibbonPageGroup2
            // 
            this.ajak.Name = "FontRibbonPageGroup2";
            this.ajak.RichEditControl = null;
            this.ajak.Text = "";
            // 
            // CutItem2
            // 
            this.ajal.Caption = "Cut";
            this.ajal.Glyph = ((System.Drawing.Image)(resources.GetObject("ajal.Glyph")));
            this.ajal.Id = 120;
            this.ajal.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.X));
            this.ajal.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("ajal.LargeGlyph")));
            this.ajal.Name = "ajal";
            toolTipTitleItem15.Text = StringResolver.ResolveString(953014678);
            toolTipItem15.Text = StringResolver.ResolveString(953014661);
            superToolTip15.Items.Add(toolTipTitleItem15);
            superToolTip15.Items.Add(toolTipItem15);
            this.ajal.SuperTip = superToolTip15;
            // 
            // PasteItem2
            // 
            this.ajam.Caption = "Paste";
            this.ajam.Glyph = ((System.Drawing.Image)(resources.GetObject("ajam.Glyph")));
            this.ajam.Id = 122;
            this.ajam.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.V));
            this.ajam.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("ajam.LargeGlyph")));
            this.ajam.Name = "ajam";
            toolTipTitleItem16.Text = StringResolver.ResolveString(953014358);
            toolTipItem16.Text = StringResolver.ResolveString(953014347);
            superToolTip16.Items.Add(toolTipTitleItem16);
            superToolTip16.Items.Add(toolTipItem16);
            this.ajam.SuperTip = superToolTip16;
            // 
            // OpenItem4
            // 
            this.ajan.Caption = "Open";
            this.ajan.Glyph = ((System.Drawing.Image)(resources.GetObject("ajan.Glyph")));
            this.ajan.Id = 124;
            this.ajan.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.O));
            this.ajan.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("ajan.LargeGlyph")));
            this.ajan.Name = "ajan";
            toolTipTitleItem17.Text = StringResolver.ResolveString(953017019);
            toolTipItem17.Text = "Open";
            superToolTip17.Items.Add(toolTipTitleItem17);
            superToolTip17.Items.Add(toolTipItem17);
            this.ajan.SuperTip = superToolTip17;
            // 
            // CopyItem2
            // 
            this.copySecondCommand.Caption = "Copy";
            this.copySecondCommand.Glyph = ((System.Drawing.Image)(resources.GetObject("ajao.Glyph")));
            this.copySecondCommand.Id = 121;
            this.copySecondCommand.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.C));
            this.copySecondCommand.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("ajao.LargeGlyph")));
            this.copySecondCommand.Name = "ajao";
            toolTipTitleItem18.Text = StringResolver.ResolveString(953014520);
            toolTipItem18.Text = StringResolver.ResolveString(953014508);
            superToolTip18.Items.Add(toolTipTitleItem18);
            superToolTip18.Items.Add(toolTipItem18);
            this.copySecondCommand.SuperTip = superToolTip18;
            // 
            // CutItem1
            // 
            this.ajap.Caption = "Cut";
            this.ajap.Glyph = ((System.Drawing.Image)(resources.GetObject("ajap.Glyph")));
            this.ajap.Id = 70;
            this.ajap.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.X));
            this.ajap.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("ajap.LargeGlyph")));
            this.ajap.Name = "ajap";
            this.ajap.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
            toolTipTitleItem19.Text = StringResolver.ResolveString(953014678);
            toolTipItem19.Text = StringResolver.ResolveString(953014661);
            superToolTip19.Items.Add(toolTipTitleItem19);
            superToolTip19.Items.Add(toolTipItem19);
            this.ajap.SuperTip = superToolTip19;
            // 
            // ClipboardRibbonPageGroup3
            // 
            this.clipboardSecondGroup.Name = "ClipboardRibbonPageGroup3";
            this.clipboardSecondGroup.RichEditControl = null;
            this.clipboardSecondGroup.Text = "";
            // 
            // PrintItem1
            // 
            this.ajar.Caption = "Print";
            this.ajar.Glyph = ((System.Drawing.Image)(resources.GetObject("ajar.Glyph")));
            this.ajar.Id = 49;
            this.ajar.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.P));
            this.ajar.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("ajar.LargeGlyph")));
            this.ajar.Name = "ajar";
            this.ajar.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
            toolTipTitleItem20.Text = StringResolver.ResolveString(952997006);
            toolTipItem20.LeftIndent = 6;
            toolTipItem20.Text = StringResolver.ResolveString(952996963);
            superToolTip20.Items.Add(toolTipTitleItem20);
            superToolTip20.Items.Add(toolTipItem20);
            this.ajar.SuperTip = superToolTip20;
            // 
            // PasteItem1
            // 
            this.ajas.Caption = "Paste";
            this.ajas.Glyph = ((System.Drawing.Image)(resources.GetObject("ajas.Glyph")));
            this.ajas.Id = 72;
            this.ajas.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.V));
            this.ajas.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("ajas.LargeGlyph")));
            this.ajas.Name = "ajas";
            this.ajas.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
            toolTipTitleItem21.Text = StringResolver.ResolveString(953014358);
            toolTipItem21.Text = StringResolver.ResolveString(953014347);
            superToolTip21.Items.Add(toolTipTitleItem21);
            superToolTip21.Items.Add(toolTipItem21);
            this.ajas.SuperTip = superToolTip21;
            // 
            // OpenItem2
            // 
            this.ajat.Caption = "New";
            this.ajat.Glyph = ((System.Drawing.Image)(resources.GetObject("ajat.Glyph")));
            this.ajat.Id = 123;
            this.ajat.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.N));
            this.ajat.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("ajat.LargeGlyph")));
            this.ajat.Name = "ajat";
            toolTipTitleItem22.Text = StringResolver.ResolveString(953017139);
            toolTipItem22.Text = StringResolver.ResolveString(953017126);
            superToolTip22.Items.Add(toolTipTitleItem22);
            superToolTip22.Items.Add(toolTipItem22);
            this.ajat.SuperTip = superToolTip22;
            // 
            // UndoItem1
            // 
            this.redoSecondCommand.Caption = "Repeat";
            this.redoSecondCommand.Glyph = ((System.Drawing.Image)(resources.GetObject("ajau.Glyph")));
            this.redoSecondCommand.Id = 52;
            this.redoSecondCommand.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Y));
            this.redoSecondCommand.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("ajau.LargeGlyph")));
            this.redoSecondCommand.Name = "ajau";
            toolTipTitleItem23.Text = StringResolver.ResolveString(953018102);
            toolTipItem23.Text = "Repeat";
            superToolTip23.Items.Add(toolTipTitleItem23);
            superToolTip23.Items.Add(toolTipItem23);
            this.redoSecondCommand.SuperTip = superToolTip23;
            // 
            // RibbonPageGroup5
            // 
            this.tabGroupOne.Name = "RibbonPageGroup5";
            this.tabGroupOne.ShowCaptionButton = false;
            this.tabGroupOne.Text = "Editor";
            // 
            // HomeRibbonPage1
            // 
            this.tabGroupTwo.Name = "HomeRibbonPage1";
            this.tabGroupTwo.ShowCaptionButton = false;
            this.tabGroupTwo.Text = "Editor";
            // 
            // PreviewItem1
            // 
            this.ajax.Caption = "Preview";
            this.ajax.Glyph = ((System.Drawing.Image)(resources.GetObject("ajax.Glyph")));
            this.ajax.Id = 50;
            this.ajax.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("ajax.LargeGlyph")));
            this.ajax.Name = "ajax";
            toolTipTitleItem24.Text = "Preview";
            toolTipItem24.Text = StringResolver.ResolveString(953018349);
            superToolTip24.Items.Add(toolTipTitleItem24);
            superToolTip24.Items.Add(toolTipItem24);
            this.ajax.SuperTip = superToolTip24;
            // 
            // CommonRibbonPageGroup1
            // 
            this.ajay.Name = "CommonRibbonPageGroup1";
            this.ajay.RichEditControl = null;
            this.ajay.Text = "";
            // 
            // RichEditBarController1
            // 
            this.richEditBarController.BarItems.Add(this.changeFontNameCommand);
            this.richEditBarController.BarItems.Add(this.changeFontSizeCommand);
            this.richEditBarController.BarItems.Add(this.changeFontColorCommand);
            this.richEditBarController.BarItems.Add(this.aivc);
            this.richEditBarController.BarItems.Add(this.aivd);
            this.richEditBarController.BarItems.Add(this.aive);
            this.richEditBarController.BarItems.Add(this.toggleUnderlineCommand);
            this.richEditBarController.BarItems.Add(this.aivg);
            this.richEditBarController.BarItems.Add(this.toggleStrikeoutCommand);
            this.richEditBarController.BarItems.Add(this.aivi);
            this.richEditBarController.BarItems.Add(this.toggleSuperscriptCommand);
            this.richEditBarController.BarItems.Add(this.aivk);
            this.richEditBarController.BarItems.Add(this.aivl);
            this.richEditBarController.BarItems.Add(this.aivm);
            this.richEditBarController.BarItems.Add(this.showFontFormCommand);
            this.richEditBarController.BarItems.Add(this.aivp);
            this.richEditBarController.BarItems.Add(this.copyCommand);
            this.richEditBarController.BarItems.Add(this.aivr);
            this.richEditBarController.BarItems.Add(this.aivs);
            this.richEditBarController.BarItems.Add(this.aivt);
            this.richEditBarController.BarItems.Add(this.alignRightCommand);
            this.richEditBarController.BarItems.Add(this.alignJustifyCommand);
            this.richEditBarController.BarItems.Add(this.numberingListCommand);
            this.richEditBarController.BarItems.Add(this.bulletedListCommand);
            this.richEditBarController.BarItems.Add(this.aivy);
            this.richEditBarController.BarItems.Add(this.decreaseIndentCommand);
            this.richEditBarController.BarItems.Add(this.increaseIndentCommand);
            this.richEditBarController.BarItems.Add(this.showWhitespaceCommand);
            this.richEditBarController.BarItems.Add(this.showParagraphFormCommand);
            this.richEditBarController.BarItems.Add(this.newFileCommand);
            this.richEditBarController.BarItems.Add(this.aiwe);
            this.richEditBarController.BarItems.Add(this.saveFileCommand);
            this.richEditBarController.BarItems.Add(this.saveFileAsCommand);
            this.richEditBarController.BarItems.Add(this.quickPrintCommand);
            this.richEditBarController.BarItems.Add(this.printCommand);
            this.richEditBarController.BarItems.Add(this.printPreviewCommand);
            this.richEditBarController.BarItems.Add(this.undoCommand);
            this.richEditBarController.BarItems.Add(this.redoCommand);
            this.richEditBarController.BarItems.Add(this.findCommand);
            this.richEditBarController.BarItems.Add(this.replaceCommand);
            this.richEditBarController.RichEditControl = this.documentEditor;
            // 
            // entriesCollection
            // 
            this.entriesCollection.ObjectType = typeof(TestAboutInteractionWithEntity);
            // 
            // XPCollection1
            // 
            this.linksCollection.ObjectType = typeof(FlagEntityForAnalysis);
            // 
            // FileSaveItem1
            // 
            fileSaveItem1.Caption = "Save";
            fileSaveItem1.Glyph = ((System.Drawing.Image)(resources.GetObject("aiwf.Glyph")));
            fileSaveItem1.Id = 46;
            fileSaveItem1.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S));
            fileSaveItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("aiwf.LargeGlyph")));
            fileSaveItem1.Name = "FileSaveItem1";
            fileSaveItem1.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
            toolTipTitleItem25.Text = StringResolver.ResolveString(952996277);
            toolTipItem25.LeftIndent = 6;
            toolTipItem25.Text = StringResolver.ResolveString(952996270);
            superToolTip25.Items.Add(toolTipTitleItem25);
            superToolTip25.Items.Add(toolTipItem25);
            fileSaveItem1.SuperTip = superToolTip25;
            // 
            // qp
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(786, 526);
            this.Controls.Add(this.aitr);
            this.Controls.Add(this.aitv);
            this.Name = "qp";
            this.ShowIcon = false;
            this.Text = "&Edit feature description (Ctrl+Shift+X)";
            this.Load += new System.EventHandler(this.ajce);
            ((System.ComponentModel.ISupportInitialize)(this.aitr)).EndInit();
            this.aitr.ResumeLayout(false);
            this.aits.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.aitt)).EndInit();
            this.aitt.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.aitu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.aitv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fontNameRepository)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.aiud.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.aiud)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcRepository)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fontNameEditRepository)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fontSizeRepository)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.aixm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.codeEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numberEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.detailNameEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.detailsLayout)).EndInit();
            this.detailsLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.detailCodeEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.detailPhoneEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.detailEmailEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.detailNotesEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.detailsGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.detailNameItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.detailCodeItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.detailPhoneItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.detailEmailItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.detailNotesItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.detailSpacerItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.aiys.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.documentLayout)).EndInit();
            this.documentLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.documentSubjectEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.documentGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.documentTitleItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.documentBodyItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.documentSubjectItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.aizd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attachmentsLayout)).EndInit();
            this.attachmentsLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.aize)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attachmentsEditorItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.aizg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.aixd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.aixe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bodyFontRepository)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.aixg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.footerFontRepository)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.aixi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoriesCheckedEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoriesCollection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tagsCheckedEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.timeEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.aixp.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.aixp.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.aixs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.aixt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.codeItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numberItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.aixx)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.aixy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tagsItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.descriptionItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.notesItem)).EndInit();
            this.secondTabPage.ResumeLayout(false);
            this.thirdTabPage.ResumeLayout(false);
            this.fourthTabPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.aiza)).EndInit();
            this.aiza.ResumeLayout(false);
            this.aizh.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.aizi)).EndInit();
            this.aizi.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.scheduleTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.aizl.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.scheduleCountEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.aizn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.aizo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.scheduleNotesItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.schedulePriorityItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.aizr)).EndInit();
            this.aizs.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.treeList)).EndInit();
            this.contextMenu.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.itemsCollection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.richEditBarController)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.entriesCollection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.linksCollection)).EndInit();
            this.ResumeLayout(false);
		}
	}
}
