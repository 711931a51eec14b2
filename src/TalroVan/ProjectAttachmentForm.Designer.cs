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
            this.tabControl = new DevExpress.XtraTab.XtraTabControl();
            this.firstTabPage = new DevExpress.XtraTab.XtraTabPage();
            this.mainLayout = new DevExpress.XtraLayout.LayoutControl();
            this.nameEdit = new DevExpress.XtraEditors.TextEdit();
            this.ribbonControl = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.mdiChildrenListItem = new DevExpress.XtraBars.BarMdiChildrenListItem();
            this.menuButton = new DevExpress.XtraBars.BarButtonItem();
            this.fileMenu = new DevExpress.XtraBars.BarSubItem();
            this.editMenu = new DevExpress.XtraBars.BarSubItem();
            this.fontNameEditItem = new DevExpress.XtraBars.BarEditItem();
            this.fontNameRepository = new DevExpress.XtraEditors.Repository.RepositoryItemFontEdit();
            this.fontSizeEditItem = new DevExpress.XtraBars.BarEditItem();
            this.dateRepository = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.calcEditItem = new DevExpress.XtraBars.BarEditItem();
            this.calcRepository = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
            this.toolButton = new DevExpress.XtraBars.BarButtonItem();
            this.insertMenu = new DevExpress.XtraBars.BarSubItem();
            this.showCheckItem = new DevExpress.XtraBars.BarCheckItem();
            this.saveButton = new DevExpress.XtraBars.BarButtonItem();
            this.exportButton = new DevExpress.XtraBars.BarButtonItem();
            this.importButton = new DevExpress.XtraBars.BarButtonItem();
            this.refreshButton = new DevExpress.XtraBars.BarButtonItem();
            this.deleteButton = new DevExpress.XtraBars.BarButtonItem();
            this.addButton = new DevExpress.XtraBars.BarButtonItem();
            this.editButton = new DevExpress.XtraBars.BarButtonItem();
            this.searchButton = new DevExpress.XtraBars.BarButtonItem();
            this.filterButton = new DevExpress.XtraBars.BarButtonItem();
            this.sortButton = new DevExpress.XtraBars.BarButtonItem();
            this.groupButton = new DevExpress.XtraBars.BarButtonItem();
            this.settingsButton = new DevExpress.XtraBars.BarButtonItem();
            this.changeFontNameCommand = new DevExpress.XtraRichEdit.UI.ChangeFontNameItem();
            this.fontNameEditRepository = new DevExpress.XtraEditors.Repository.RepositoryItemFontEdit();
            this.changeFontSizeCommand = new DevExpress.XtraRichEdit.UI.ChangeFontSizeItem();
            this.fontSizeRepository = new DevExpress.XtraRichEdit.Design.RepositoryItemRichEditFontSizeEdit();
            this.documentEditor = new DevExpress.XtraRichEdit.RichEditControl();
            this.spellChecker = new DevExpress.XtraSpellChecker.SpellChecker();
            this.referenceEdit = new DevExpress.XtraEditors.TextEdit();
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
            this.documentTitleEdit = new DevExpress.XtraEditors.TextEdit();
            this.documentLayout = new DevExpress.XtraLayout.LayoutControl();
            this.documentBodyEditor = new DevExpress.XtraRichEdit.RichEditControl();
            this.documentSubjectEdit = new DevExpress.XtraEditors.TextEdit();
            this.documentGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.documentTitleItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.documentBodyItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.documentSubjectItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.attachmentsEditor = new DevExpress.XtraRichEdit.RichEditControl();
            this.attachmentsTitleEdit = new DevExpress.XtraEditors.TextEdit();
            this.attachmentsLayout = new DevExpress.XtraLayout.LayoutControl();
            this.attachmentsLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.attachmentsEditorItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.attachmentsTitleItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.scheduleNotesEditor = new DevExpress.XtraRichEdit.RichEditControl();
            this.changeFontColorCommand = new DevExpress.XtraRichEdit.UI.ChangeFontColorItem();
            this.changeFontBackColorCommand = new DevExpress.XtraRichEdit.UI.ChangeFontBackColorItem();
            this.toggleBoldCommand = new DevExpress.XtraRichEdit.UI.ToggleFontBoldItem();
            this.toggleItalicCommand = new DevExpress.XtraRichEdit.UI.ToggleFontItalicItem();
            this.toggleUnderlineCommand = new DevExpress.XtraRichEdit.UI.ToggleFontUnderlineItem();
            this.toggleDoubleUnderlineCommand = new DevExpress.XtraRichEdit.UI.ToggleFontDoubleUnderlineItem();
            this.toggleStrikeoutCommand = new DevExpress.XtraRichEdit.UI.ToggleFontStrikeoutItem();
            this.toggleDoubleStrikeoutCommand = new DevExpress.XtraRichEdit.UI.ToggleFontDoubleStrikeoutItem();
            this.toggleSuperscriptCommand = new DevExpress.XtraRichEdit.UI.ToggleFontSuperscriptItem();
            this.toggleSubscriptCommand = new DevExpress.XtraRichEdit.UI.ToggleFontSubscriptItem();
            this.fontSizeIncreaseCommand = new DevExpress.XtraRichEdit.UI.FontSizeIncreaseItem();
            this.fontSizeDecreaseCommand = new DevExpress.XtraRichEdit.UI.FontSizeDecreaseItem();
            this.showFontFormCommand = new DevExpress.XtraRichEdit.UI.ShowFontFormItem();
            this.fontButtonGroup = new DevExpress.XtraBars.BarButtonGroup();
            this.cutCommand = new DevExpress.XtraRichEdit.UI.CutItem();
            this.copyCommand = new DevExpress.XtraRichEdit.UI.CopyItem();
            this.pasteCommand = new DevExpress.XtraRichEdit.UI.PasteItem();
            this.alignLeftCommand = new DevExpress.XtraRichEdit.UI.ToggleParagraphAlignmentLeftItem();
            this.alignCenterCommand = new DevExpress.XtraRichEdit.UI.ToggleParagraphAlignmentCenterItem();
            this.alignRightCommand = new DevExpress.XtraRichEdit.UI.ToggleParagraphAlignmentRightItem();
            this.alignJustifyCommand = new DevExpress.XtraRichEdit.UI.ToggleParagraphAlignmentJustifyItem();
            this.numberingListCommand = new DevExpress.XtraRichEdit.UI.ToggleNumberingListItem();
            this.bulletedListCommand = new DevExpress.XtraRichEdit.UI.ToggleBulletedListItem();
            this.multiLevelListCommand = new DevExpress.XtraRichEdit.UI.ToggleMultiLevelListItem();
            this.decreaseIndentCommand = new DevExpress.XtraRichEdit.UI.DecreaseIndentItem();
            this.increaseIndentCommand = new DevExpress.XtraRichEdit.UI.IncreaseIndentItem();
            this.showWhitespaceCommand = new DevExpress.XtraRichEdit.UI.ToggleShowWhitespaceItem();
            this.showParagraphFormCommand = new DevExpress.XtraRichEdit.UI.ShowParagraphFormItem();
            this.newFileCommand = new DevExpress.XtraRichEdit.UI.FileNewItem();
            this.openFileCommand = new DevExpress.XtraRichEdit.UI.FileOpenItem();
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
            this.paragraphGroup = new DevExpress.XtraRichEdit.UI.ParagraphRibbonPageGroup();
            this.commonGroup = new DevExpress.XtraRichEdit.UI.CommonRibbonPageGroup();
            this.actionsGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.headerFontRepository = new DevExpress.XtraEditors.Repository.RepositoryItemFontEdit();
            this.headerFontSizeRepository = new DevExpress.XtraRichEdit.Design.RepositoryItemRichEditFontSizeEdit();
            this.bodyFontRepository = new DevExpress.XtraEditors.Repository.RepositoryItemFontEdit();
            this.bodyFontSizeRepository = new DevExpress.XtraRichEdit.Design.RepositoryItemRichEditFontSizeEdit();
            this.footerFontRepository = new DevExpress.XtraEditors.Repository.RepositoryItemFontEdit();
            this.footerFontSizeRepository = new DevExpress.XtraRichEdit.Design.RepositoryItemRichEditFontSizeEdit();
            this.categoriesCheckedEdit = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.categoriesCollection = new DevExpress.Xpo.XPCollection();
            this.tagsCheckedEdit = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.timeEdit = new DevExpress.XtraEditors.TimeEdit();
            this.dateEdit = new DevExpress.XtraEditors.DateEdit();
            this.generalGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.nameItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.codeItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.numberItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.dateItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.timeItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.categoriesItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.tagsItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.descriptionItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.notesItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.secondTabPage = new DevExpress.XtraTab.XtraTabPage();
            this.thirdTabPage = new DevExpress.XtraTab.XtraTabPage();
            this.fourthTabPage = new DevExpress.XtraTab.XtraTabPage();
            this.attachmentsGroupControl = new DevExpress.XtraEditors.GroupControl();
            this.fifthTabPage = new DevExpress.XtraTab.XtraTabPage();
            this.scheduleLayout = new DevExpress.XtraLayout.LayoutControl();
            this.scheduleTypeCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.schedulePriorityCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.scheduleCountEdit = new DevExpress.XtraEditors.SpinEdit();
            this.scheduleGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.scheduleTypeItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.scheduleNotesItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.schedulePriorityItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.scheduleCountItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.sixthTabPage = new DevExpress.XtraTab.XtraTabPage();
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
            this.redoTabCommand = new DevExpress.XtraRichEdit.UI.RedoItem();
            this.quickPrintSecondCommand = new DevExpress.XtraRichEdit.UI.QuickPrintItem();
            this.saveTabCommand = new DevExpress.XtraRichEdit.UI.FileSaveItem();
            this.openTabCommand = new DevExpress.XtraRichEdit.UI.FileOpenItem();
            this.fileTabGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.printPreviewTabCommand = new DevExpress.XtraRichEdit.UI.PrintPreviewItem();
            this.printTabCommand = new DevExpress.XtraRichEdit.UI.PrintItem();
            this.undoTabCommand = new DevExpress.XtraRichEdit.UI.UndoItem();
            this.undoSecondCommand = new DevExpress.XtraRichEdit.UI.UndoItem();
            this.copyTabCommand = new DevExpress.XtraRichEdit.UI.CopyItem();
            this.commonTabGroup = new DevExpress.XtraRichEdit.UI.CommonRibbonPageGroup();
            this.paragraphTabGroup = new DevExpress.XtraRichEdit.UI.ParagraphRibbonPageGroup();
            this.clipboardTabGroup = new DevExpress.XtraRichEdit.UI.ClipboardRibbonPageGroup();
            this.fontTabGroup = new DevExpress.XtraRichEdit.UI.FontRibbonPageGroup();
            this.cutTabCommand = new DevExpress.XtraRichEdit.UI.CutItem();
            this.pasteTabCommand = new DevExpress.XtraRichEdit.UI.PasteItem();
            this.openSecondCommand = new DevExpress.XtraRichEdit.UI.FileOpenItem();
            this.copySecondCommand = new DevExpress.XtraRichEdit.UI.CopyItem();
            this.cutSecondCommand = new DevExpress.XtraRichEdit.UI.CutItem();
            this.clipboardSecondGroup = new DevExpress.XtraRichEdit.UI.ClipboardRibbonPageGroup();
            this.printSecondCommand = new DevExpress.XtraRichEdit.UI.PrintItem();
            this.pasteSecondCommand = new DevExpress.XtraRichEdit.UI.PasteItem();
            this.newFileSecondCommand = new DevExpress.XtraRichEdit.UI.FileNewItem();
            this.redoSecondCommand = new DevExpress.XtraRichEdit.UI.RedoItem();
            this.tabGroupOne = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.tabGroupTwo = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.printPreviewSecondCommand = new DevExpress.XtraRichEdit.UI.PrintPreviewItem();
            this.commonSecondGroup = new DevExpress.XtraRichEdit.UI.CommonRibbonPageGroup();
            this.richEditBarController = new DevExpress.XtraRichEdit.UI.RichEditBarController();
            this.sharedDictionaryStorage = new DevExpress.XtraSpellChecker.SharedDictionaryStorage(this.components);
            this.entriesCollection = new DevExpress.Xpo.XPCollection();
            this.linksCollection = new DevExpress.Xpo.XPCollection();
            fileSaveItem1 = new DevExpress.XtraRichEdit.UI.FileSaveItem();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl)).BeginInit();
            this.tabControl.SuspendLayout();
            this.firstTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayout)).BeginInit();
            this.mainLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nameEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fontNameRepository)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateRepository)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateRepository.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcRepository)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fontNameEditRepository)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fontSizeRepository)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceEdit.Properties)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.documentTitleEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.documentLayout)).BeginInit();
            this.documentLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.documentSubjectEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.documentGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.documentTitleItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.documentBodyItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.documentSubjectItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attachmentsTitleEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attachmentsLayout)).BeginInit();
            this.attachmentsLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.attachmentsLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attachmentsEditorItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attachmentsTitleItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headerFontRepository)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headerFontSizeRepository)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bodyFontRepository)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bodyFontSizeRepository)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.footerFontRepository)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.footerFontSizeRepository)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoriesCheckedEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoriesCollection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tagsCheckedEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.timeEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.generalGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.codeItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numberItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.timeItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoriesItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tagsItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.descriptionItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.notesItem)).BeginInit();
            this.secondTabPage.SuspendLayout();
            this.thirdTabPage.SuspendLayout();
            this.fourthTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.attachmentsGroupControl)).BeginInit();
            this.attachmentsGroupControl.SuspendLayout();
            this.fifthTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.scheduleLayout)).BeginInit();
            this.scheduleLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.scheduleTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.schedulePriorityCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.scheduleCountEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.scheduleGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.scheduleTypeItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.scheduleNotesItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.schedulePriorityItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.scheduleCountItem)).BeginInit();
            this.sixthTabPage.SuspendLayout();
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
            this.tabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl.Location = new System.Drawing.Point(0, 96);
            this.tabControl.Name = "XtraTabControl1";
            this.tabControl.SelectedTabPage = this.firstTabPage;
            this.tabControl.Size = new System.Drawing.Size(786, 430);
            this.tabControl.TabIndex = 33;
            this.tabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.firstTabPage,
            this.secondTabPage,
            this.thirdTabPage,
            this.fourthTabPage,
            this.fifthTabPage,
            this.sixthTabPage});
            // 
            // DescriptionTab
            // 
            this.firstTabPage.Controls.Add(this.mainLayout);
            this.firstTabPage.Name = "DescriptionTab";
            this.firstTabPage.Size = new System.Drawing.Size(781, 404);
            this.firstTabPage.Text = "Feature description";
            // 
            // LayoutControl3
            // 
            this.mainLayout.AllowCustomizationMenu = false;
            this.mainLayout.Controls.Add(this.nameEdit);
            this.mainLayout.Controls.Add(this.categoriesCheckedEdit);
            this.mainLayout.Controls.Add(this.tagsCheckedEdit);
            this.mainLayout.Controls.Add(this.referenceEdit);
            this.mainLayout.Controls.Add(this.descriptionEditor);
            this.mainLayout.Controls.Add(this.timeEdit);
            this.mainLayout.Controls.Add(this.dateEdit);
            this.mainLayout.Controls.Add(this.codeEdit);
            this.mainLayout.Controls.Add(this.numberEdit);
            this.mainLayout.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mainLayout.Location = new System.Drawing.Point(0, 0);
            this.mainLayout.Name = "LayoutControl3";
            this.mainLayout.OptionsView.AllowHotTrack = true;
            this.mainLayout.OptionsView.DrawItemBorders = true;
            this.mainLayout.Root = this.generalGroup;
            this.mainLayout.Size = new System.Drawing.Size(781, 404);
            this.mainLayout.TabIndex = 0;
            this.mainLayout.Text = "LayoutControl3";
            // 
            // FeatureNameTextEdit
            // 
            this.nameEdit.Location = new System.Drawing.Point(104, 12);
            this.nameEdit.MenuManager = this.ribbonControl;
            this.nameEdit.Name = "FeatureNameTextEdit";
            this.spellChecker.SetShowSpellCheckMenu(this.nameEdit, true);
            this.nameEdit.Size = new System.Drawing.Size(665, 20);
            this.spellChecker.SetSpellCheckerOptions(this.nameEdit, optionsSpelling1);
            this.nameEdit.StyleController = this.mainLayout;
            this.nameEdit.TabIndex = 13;
            // 
            // RibbonControl1
            // 
            this.ribbonControl.ApplicationButtonText = null;
            // 
            // 
            // 
            this.ribbonControl.ExpandCollapseItem.Id = 0;
            this.ribbonControl.ExpandCollapseItem.Name = "";
            this.ribbonControl.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbonControl.ExpandCollapseItem,
            this.mdiChildrenListItem,
            this.menuButton,
            this.fileMenu,
            this.editMenu,
            this.toolButton,
            this.fontNameEditItem,
            this.fontSizeEditItem,
            this.calcEditItem,
            this.insertMenu,
            this.showCheckItem,
            this.saveButton,
            this.exportButton,
            this.importButton,
            this.refreshButton,
            this.deleteButton,
            this.addButton,
            this.editButton,
            this.searchButton,
            this.filterButton,
            this.sortButton,
            this.groupButton,
            this.settingsButton,
            this.changeFontNameCommand,
            this.changeFontSizeCommand,
            this.changeFontColorCommand,
            this.changeFontBackColorCommand,
            this.toggleBoldCommand,
            this.toggleItalicCommand,
            this.toggleUnderlineCommand,
            this.toggleDoubleUnderlineCommand,
            this.toggleStrikeoutCommand,
            this.toggleDoubleStrikeoutCommand,
            this.toggleSuperscriptCommand,
            this.toggleSubscriptCommand,
            this.fontSizeIncreaseCommand,
            this.fontSizeDecreaseCommand,
            this.showFontFormCommand,
            this.fontButtonGroup,
            this.cutCommand,
            this.copyCommand,
            this.pasteCommand,
            this.alignLeftCommand,
            this.alignCenterCommand,
            this.alignRightCommand,
            this.alignJustifyCommand,
            this.numberingListCommand,
            this.bulletedListCommand,
            this.multiLevelListCommand,
            this.decreaseIndentCommand,
            this.increaseIndentCommand,
            this.showWhitespaceCommand,
            this.showParagraphFormCommand,
            this.newFileCommand,
            this.openFileCommand,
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
            this.ribbonControl.Location = new System.Drawing.Point(0, 0);
            this.ribbonControl.MaxItemId = 184;
            this.ribbonControl.Name = "RibbonControl1";
            this.ribbonControl.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.homeRibbonPage});
            this.ribbonControl.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.headerFontRepository,
            this.headerFontSizeRepository,
            this.bodyFontRepository,
            this.bodyFontSizeRepository,
            this.footerFontRepository,
            this.footerFontSizeRepository,
            this.fontNameRepository,
            this.dateRepository,
            this.calcRepository,
            this.fontNameEditRepository,
            this.fontSizeRepository});
            this.ribbonControl.SelectedPage = this.homeRibbonPage;
            this.ribbonControl.ShowPageHeadersMode = DevExpress.XtraBars.Ribbon.ShowPageHeadersMode.Show;
            this.ribbonControl.ShowToolbarCustomizeItem = false;
            this.ribbonControl.Size = new System.Drawing.Size(786, 96);
            this.ribbonControl.Toolbar.ShowCustomizeItem = false;
            this.ribbonControl.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Hidden;
            // 
            // BarMdiChildrenListItem1
            // 
            this.mdiChildrenListItem.Caption = "BarMdiChildrenListItem1";
            this.mdiChildrenListItem.Id = 91;
            this.mdiChildrenListItem.Name = "BarMdiChildrenListItem1";
            // 
            // BarButtonItem48
            // 
            this.menuButton.Caption = "BarButtonItem48";
            this.menuButton.Id = 92;
            this.menuButton.Name = "BarButtonItem48";
            // 
            // BarSubItem2
            // 
            this.fileMenu.Caption = "BarSubItem2";
            this.fileMenu.Id = 93;
            this.fileMenu.Name = "BarSubItem2";
            // 
            // BarSubItem1
            // 
            this.editMenu.Caption = "BarSubItem1";
            this.editMenu.Id = 94;
            this.editMenu.ItemLinks.Add(this.fontNameEditItem);
            this.editMenu.ItemLinks.Add(this.fontSizeEditItem);
            this.editMenu.ItemLinks.Add(this.calcEditItem);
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
            this.fontSizeEditItem.Edit = this.dateRepository;
            this.fontSizeEditItem.Id = 97;
            this.fontSizeEditItem.Name = "BarEditItem4";
            // 
            // RepositoryItemDateEdit1
            // 
            this.dateRepository.AutoHeight = false;
            this.dateRepository.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateRepository.Name = "RepositoryItemDateEdit1";
            this.dateRepository.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // BarEditItem3
            // 
            this.calcEditItem.Caption = "BarEditItem3";
            this.calcEditItem.Edit = this.calcRepository;
            this.calcEditItem.Id = 98;
            this.calcEditItem.Name = "BarEditItem3";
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
            this.toolButton.Caption = "BarButtonItem47";
            this.toolButton.Id = 95;
            this.toolButton.Name = "BarButtonItem47";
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
            this.saveButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.OnSaveRecordOrDeleteLink);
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
            this.importButton.Caption = "New Column";
            this.importButton.Id = 103;
            this.importButton.LargeGlyph = ImageResources.ykj();
            this.importButton.Name = "BarButtonItem3";
            this.importButton.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
            this.importButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.OnShowPrintPreview);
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
            this.deleteButton.Caption = "New Field";
            this.deleteButton.Id = 105;
            this.deleteButton.Name = "BarButtonItem41";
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
            this.filterButton.Caption = "New ViewerColumn";
            this.filterButton.Id = 109;
            this.filterButton.Name = "BarButtonItem45";
            // 
            // BarButtonItem46
            // 
            this.sortButton.Caption = "New Image";
            this.sortButton.Id = 112;
            this.sortButton.Name = "BarButtonItem46";
            // 
            // BarButtonItem49
            // 
            this.groupButton.Caption = "New Query";
            this.groupButton.Id = 113;
            this.groupButton.Name = "BarButtonItem49";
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
            this.documentEditor.MenuManager = this.ribbonControl;
            this.documentEditor.Name = "RichEditControl1";
            this.documentEditor.Options.HorizontalScrollbar.Visibility = DevExpress.XtraRichEdit.RichEditScrollbarVisibility.Hidden;
            this.spellChecker.SetShowSpellCheckMenu(this.documentEditor, false);
            this.documentEditor.Size = new System.Drawing.Size(757, 292);
            this.documentEditor.SpellChecker = this.spellChecker;
            this.spellChecker.SetSpellCheckerOptions(this.documentEditor, optionsSpelling2);
            this.documentEditor.TabIndex = 10;
            this.documentEditor.Enter += new System.EventHandler(this.UseDocumentEditor);
            // 
            // SpellChecker1
            // 
            this.spellChecker.Culture = new System.Globalization.CultureInfo("en-US");
            this.spellChecker.ParentContainer = null;
            // 
            // FeatureTextEdit
            // 
            this.referenceEdit.Location = new System.Drawing.Point(562, 60);
            this.referenceEdit.Name = "FeatureTextEdit";
            this.spellChecker.SetShowSpellCheckMenu(this.referenceEdit, true);
            this.referenceEdit.Size = new System.Drawing.Size(207, 20);
            this.spellChecker.SetSpellCheckerOptions(this.referenceEdit, optionsSpelling3);
            this.referenceEdit.StyleController = this.mainLayout;
            this.referenceEdit.TabIndex = 9;
            // 
            // RichEditControl4
            // 
            this.descriptionEditor.ActiveViewType = DevExpress.XtraRichEdit.RichEditViewType.Simple;
            this.descriptionEditor.Location = new System.Drawing.Point(12, 148);
            this.descriptionEditor.MenuManager = this.ribbonControl;
            this.descriptionEditor.Name = "RichEditControl4";
            this.descriptionEditor.Options.HorizontalScrollbar.Visibility = DevExpress.XtraRichEdit.RichEditScrollbarVisibility.Hidden;
            this.spellChecker.SetShowSpellCheckMenu(this.descriptionEditor, false);
            this.descriptionEditor.Size = new System.Drawing.Size(757, 244);
            this.descriptionEditor.SpellChecker = this.spellChecker;
            this.spellChecker.SetSpellCheckerOptions(this.descriptionEditor, optionsSpelling4);
            this.descriptionEditor.TabIndex = 8;
            this.descriptionEditor.Enter += new System.EventHandler(this.UseDescriptionEditor);
            // 
            // NeedsTextEdit
            // 
            this.codeEdit.Location = new System.Drawing.Point(104, 60);
            this.codeEdit.Name = "NeedsTextEdit";
            this.spellChecker.SetShowSpellCheckMenu(this.codeEdit, true);
            this.codeEdit.Size = new System.Drawing.Size(354, 20);
            this.spellChecker.SetSpellCheckerOptions(this.codeEdit, optionsSpelling5);
            this.codeEdit.StyleController = this.mainLayout;
            this.codeEdit.TabIndex = 5;
            // 
            // FeatureAuthorTextEdit
            // 
            this.numberEdit.Location = new System.Drawing.Point(104, 36);
            this.numberEdit.Name = "FeatureAuthorTextEdit";
            this.spellChecker.SetShowSpellCheckMenu(this.numberEdit, true);
            this.numberEdit.Size = new System.Drawing.Size(665, 20);
            this.spellChecker.SetSpellCheckerOptions(this.numberEdit, optionsSpelling6);
            this.numberEdit.StyleController = this.mainLayout;
            this.numberEdit.TabIndex = 4;
            // 
            // FeatureDateTextEdit
            // 
            this.detailNameEdit.Location = new System.Drawing.Point(507, 36);
            this.detailNameEdit.Name = "FeatureDateTextEdit";
            this.spellChecker.SetShowSpellCheckMenu(this.detailNameEdit, true);
            this.detailNameEdit.Size = new System.Drawing.Size(262, 20);
            this.spellChecker.SetSpellCheckerOptions(this.detailNameEdit, optionsSpelling7);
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
            this.spellChecker.SetShowSpellCheckMenu(this.detailCodeEdit, true);
            this.detailCodeEdit.Size = new System.Drawing.Size(262, 20);
            this.spellChecker.SetSpellCheckerOptions(this.detailCodeEdit, optionsSpelling8);
            this.detailCodeEdit.StyleController = this.detailsLayout;
            this.detailCodeEdit.TabIndex = 9;
            // 
            // ProjectNotesTimeEdit
            // 
            this.detailPhoneEdit.Location = new System.Drawing.Point(87, 60);
            this.detailPhoneEdit.Name = "ProjectNotesTimeEdit";
            this.spellChecker.SetShowSpellCheckMenu(this.detailPhoneEdit, true);
            this.detailPhoneEdit.Size = new System.Drawing.Size(341, 20);
            this.spellChecker.SetSpellCheckerOptions(this.detailPhoneEdit, optionsSpelling9);
            this.detailPhoneEdit.StyleController = this.detailsLayout;
            this.detailPhoneEdit.TabIndex = 6;
            // 
            // ProjectNotesTextEdit
            // 
            this.detailEmailEdit.Location = new System.Drawing.Point(87, 36);
            this.detailEmailEdit.Name = "ProjectNotesTextEdit";
            this.spellChecker.SetShowSpellCheckMenu(this.detailEmailEdit, true);
            this.detailEmailEdit.Size = new System.Drawing.Size(341, 20);
            this.spellChecker.SetSpellCheckerOptions(this.detailEmailEdit, optionsSpelling10);
            this.detailEmailEdit.StyleController = this.detailsLayout;
            this.detailEmailEdit.TabIndex = 5;
            // 
            // ProjectNotesTextEdit1
            // 
            this.detailNotesEdit.Location = new System.Drawing.Point(87, 12);
            this.detailNotesEdit.Name = "ProjectNotesTextEdit1";
            this.spellChecker.SetShowSpellCheckMenu(this.detailNotesEdit, true);
            this.detailNotesEdit.Size = new System.Drawing.Size(682, 20);
            this.spellChecker.SetSpellCheckerOptions(this.detailNotesEdit, optionsSpelling11);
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
            this.documentTitleEdit.Location = new System.Drawing.Point(92, 36);
            this.documentTitleEdit.Name = "TextEdit3";
            this.spellChecker.SetShowSpellCheckMenu(this.documentTitleEdit, true);
            this.documentTitleEdit.Size = new System.Drawing.Size(677, 20);
            this.spellChecker.SetSpellCheckerOptions(this.documentTitleEdit, optionsSpelling12);
            this.documentTitleEdit.StyleController = this.documentLayout;
            this.documentTitleEdit.TabIndex = 12;
            // 
            // LayoutControl9
            // 
            this.documentLayout.AllowCustomizationMenu = false;
            this.documentLayout.Controls.Add(this.documentTitleEdit);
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
            this.documentBodyEditor.MenuManager = this.ribbonControl;
            this.documentBodyEditor.Name = "RichEditControl3";
            this.documentBodyEditor.Options.HorizontalScrollbar.Visibility = DevExpress.XtraRichEdit.RichEditScrollbarVisibility.Hidden;
            this.spellChecker.SetShowSpellCheckMenu(this.documentBodyEditor, false);
            this.documentBodyEditor.Size = new System.Drawing.Size(757, 316);
            this.documentBodyEditor.SpellChecker = this.spellChecker;
            this.spellChecker.SetSpellCheckerOptions(this.documentBodyEditor, optionsSpelling13);
            this.documentBodyEditor.TabIndex = 11;
            this.documentBodyEditor.Enter += new System.EventHandler(this.UseDocumentBodyEditor);
            // 
            // TextEdit2
            // 
            this.documentSubjectEdit.Location = new System.Drawing.Point(92, 12);
            this.documentSubjectEdit.Name = "TextEdit2";
            this.spellChecker.SetShowSpellCheckMenu(this.documentSubjectEdit, true);
            this.documentSubjectEdit.Size = new System.Drawing.Size(677, 20);
            this.spellChecker.SetSpellCheckerOptions(this.documentSubjectEdit, optionsSpelling14);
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
            this.documentSubjectItem.Control = this.documentTitleEdit;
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
            this.attachmentsEditor.ActiveViewType = DevExpress.XtraRichEdit.RichEditViewType.Simple;
            this.attachmentsEditor.Location = new System.Drawing.Point(12, 52);
            this.attachmentsEditor.MenuManager = this.ribbonControl;
            this.attachmentsEditor.Name = "RichEditControl1";
            this.attachmentsEditor.Options.HorizontalScrollbar.Visibility = DevExpress.XtraRichEdit.RichEditScrollbarVisibility.Hidden;
            this.spellChecker.SetShowSpellCheckMenu(this.attachmentsEditor, false);
            this.attachmentsEditor.Size = new System.Drawing.Size(753, 313);
            this.attachmentsEditor.SpellChecker = this.spellChecker;
            this.spellChecker.SetSpellCheckerOptions(this.attachmentsEditor, optionsSpelling15);
            this.attachmentsEditor.TabIndex = 12;
            this.attachmentsEditor.Enter += new System.EventHandler(this.UseAttachmentsEditor);
            // 
            // TextEdit15
            // 
            this.attachmentsTitleEdit.Location = new System.Drawing.Point(192, 12);
            this.attachmentsTitleEdit.Name = "TextEdit15";
            this.spellChecker.SetShowSpellCheckMenu(this.attachmentsTitleEdit, true);
            this.attachmentsTitleEdit.Size = new System.Drawing.Size(573, 20);
            this.spellChecker.SetSpellCheckerOptions(this.attachmentsTitleEdit, optionsSpelling16);
            this.attachmentsTitleEdit.StyleController = this.attachmentsLayout;
            this.attachmentsTitleEdit.TabIndex = 5;
            // 
            // LayoutControl7
            // 
            this.attachmentsLayout.AllowCustomizationMenu = false;
            this.attachmentsLayout.Controls.Add(this.attachmentsEditor);
            this.attachmentsLayout.Controls.Add(this.attachmentsTitleEdit);
            this.attachmentsLayout.Dock = System.Windows.Forms.DockStyle.Fill;
            this.attachmentsLayout.Location = new System.Drawing.Point(2, 25);
            this.attachmentsLayout.Name = "LayoutControl7";
            this.attachmentsLayout.OptionsView.AllowHotTrack = true;
            this.attachmentsLayout.OptionsView.DrawItemBorders = true;
            this.attachmentsLayout.Root = this.attachmentsLayoutGroup;
            this.attachmentsLayout.Size = new System.Drawing.Size(777, 377);
            this.attachmentsLayout.TabIndex = 0;
            this.attachmentsLayout.Text = "LayoutControl7";
            // 
            // LayoutControlGroup1
            // 
            this.attachmentsLayoutGroup.CustomizationFormText = "LayoutControlGroup1";
            this.attachmentsLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.attachmentsEditorItem,
            this.attachmentsTitleItem});
            this.attachmentsLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.attachmentsLayoutGroup.Name = "LayoutControlGroup1";
            this.attachmentsLayoutGroup.Size = new System.Drawing.Size(777, 377);
            this.attachmentsLayoutGroup.Text = "LayoutControlGroup1";
            this.attachmentsLayoutGroup.TextVisible = false;
            // 
            // LayoutControlItem10
            // 
            this.attachmentsEditorItem.Control = this.attachmentsTitleEdit;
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
            this.attachmentsTitleItem.Control = this.attachmentsEditor;
            this.attachmentsTitleItem.CustomizationFormText = "New Column description:";
            this.attachmentsTitleItem.Location = new System.Drawing.Point(0, 24);
            this.attachmentsTitleItem.Name = "LayoutControlItem11";
            this.attachmentsTitleItem.Size = new System.Drawing.Size(757, 333);
            this.attachmentsTitleItem.Text = "New Column description:";
            this.attachmentsTitleItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.attachmentsTitleItem.TextSize = new System.Drawing.Size(231, 13);
            // 
            // RichEditControl2
            // 
            this.scheduleNotesEditor.ActiveViewType = DevExpress.XtraRichEdit.RichEditViewType.Simple;
            this.scheduleNotesEditor.Location = new System.Drawing.Point(12, 100);
            this.scheduleNotesEditor.MenuManager = this.ribbonControl;
            this.scheduleNotesEditor.Name = "RichEditControl2";
            this.scheduleNotesEditor.Options.HorizontalScrollbar.Visibility = DevExpress.XtraRichEdit.RichEditScrollbarVisibility.Hidden;
            this.spellChecker.SetShowSpellCheckMenu(this.scheduleNotesEditor, false);
            this.scheduleNotesEditor.Size = new System.Drawing.Size(757, 292);
            this.scheduleNotesEditor.SpellChecker = this.spellChecker;
            this.spellChecker.SetSpellCheckerOptions(this.scheduleNotesEditor, optionsSpelling17);
            this.scheduleNotesEditor.TabIndex = 12;
            this.scheduleNotesEditor.Enter += new System.EventHandler(this.UseScheduleNotesEditor);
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
            this.changeFontBackColorCommand.Glyph = ((System.Drawing.Image)(resources.GetObject("aivc.Glyph")));
            this.changeFontBackColorCommand.Id = 124;
            this.changeFontBackColorCommand.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("aivc.LargeGlyph")));
            this.changeFontBackColorCommand.Name = "ChangeFontBackColorItem1";
            this.changeFontBackColorCommand.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
            // 
            // ToggleFontBoldItem1
            // 
            this.toggleBoldCommand.Glyph = ((System.Drawing.Image)(resources.GetObject("aivd.Glyph")));
            this.toggleBoldCommand.Id = 125;
            this.toggleBoldCommand.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("aivd.LargeGlyph")));
            this.toggleBoldCommand.Name = "ToggleFontBoldItem1";
            this.toggleBoldCommand.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
            // 
            // ToggleFontItalicItem1
            // 
            this.toggleItalicCommand.Glyph = ((System.Drawing.Image)(resources.GetObject("aive.Glyph")));
            this.toggleItalicCommand.Id = 126;
            this.toggleItalicCommand.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("aive.LargeGlyph")));
            this.toggleItalicCommand.Name = "ToggleFontItalicItem1";
            this.toggleItalicCommand.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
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
            this.toggleDoubleUnderlineCommand.Glyph = ((System.Drawing.Image)(resources.GetObject("aivg.Glyph")));
            this.toggleDoubleUnderlineCommand.Id = 128;
            this.toggleDoubleUnderlineCommand.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("aivg.LargeGlyph")));
            this.toggleDoubleUnderlineCommand.Name = "ToggleFontDoubleUnderlineItem1";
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
            this.toggleDoubleStrikeoutCommand.Glyph = ((System.Drawing.Image)(resources.GetObject("aivi.Glyph")));
            this.toggleDoubleStrikeoutCommand.Id = 130;
            this.toggleDoubleStrikeoutCommand.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("aivi.LargeGlyph")));
            this.toggleDoubleStrikeoutCommand.Name = "ToggleFontDoubleStrikeoutItem1";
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
            this.toggleSubscriptCommand.Glyph = ((System.Drawing.Image)(resources.GetObject("aivk.Glyph")));
            this.toggleSubscriptCommand.Id = 132;
            this.toggleSubscriptCommand.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("aivk.LargeGlyph")));
            this.toggleSubscriptCommand.Name = "ToggleFontSubscriptItem1";
            this.toggleSubscriptCommand.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
            // 
            // FontSizeIncreaseItem1
            // 
            this.fontSizeIncreaseCommand.Glyph = ((System.Drawing.Image)(resources.GetObject("aivl.Glyph")));
            this.fontSizeIncreaseCommand.Id = 133;
            this.fontSizeIncreaseCommand.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("aivl.LargeGlyph")));
            this.fontSizeIncreaseCommand.Name = "FontSizeIncreaseItem1";
            // 
            // FontSizeDecreaseItem1
            // 
            this.fontSizeDecreaseCommand.Glyph = ((System.Drawing.Image)(resources.GetObject("aivm.Glyph")));
            this.fontSizeDecreaseCommand.Id = 134;
            this.fontSizeDecreaseCommand.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("aivm.LargeGlyph")));
            this.fontSizeDecreaseCommand.Name = "FontSizeDecreaseItem1";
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
            this.fontButtonGroup.Caption = "BarButtonGroup5";
            this.fontButtonGroup.Id = 136;
            this.fontButtonGroup.ItemLinks.Add(this.showFontFormCommand);
            this.fontButtonGroup.ItemLinks.Add(this.changeFontBackColorCommand);
            this.fontButtonGroup.ItemLinks.Add(this.toggleBoldCommand);
            this.fontButtonGroup.ItemLinks.Add(this.toggleItalicCommand);
            this.fontButtonGroup.ItemLinks.Add(this.toggleUnderlineCommand);
            this.fontButtonGroup.ItemLinks.Add(this.toggleStrikeoutCommand);
            this.fontButtonGroup.ItemLinks.Add(this.toggleSuperscriptCommand);
            this.fontButtonGroup.ItemLinks.Add(this.toggleSubscriptCommand);
            this.fontButtonGroup.Name = "BarButtonGroup5";
            // 
            // CutItem1
            // 
            this.cutCommand.Glyph = ((System.Drawing.Image)(resources.GetObject("aivp.Glyph")));
            this.cutCommand.Id = 138;
            this.cutCommand.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("aivp.LargeGlyph")));
            this.cutCommand.Name = "CutItem1";
            this.cutCommand.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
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
            this.pasteCommand.Glyph = ((System.Drawing.Image)(resources.GetObject("aivr.Glyph")));
            this.pasteCommand.Id = 140;
            this.pasteCommand.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("aivr.LargeGlyph")));
            this.pasteCommand.Name = "PasteItem1";
            this.pasteCommand.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
            // 
            // ToggleParagraphAlignmentLeftItem1
            // 
            this.alignLeftCommand.Glyph = ((System.Drawing.Image)(resources.GetObject("aivs.Glyph")));
            this.alignLeftCommand.Id = 141;
            this.alignLeftCommand.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("aivs.LargeGlyph")));
            this.alignLeftCommand.Name = "ToggleParagraphAlignmentLeftItem1";
            this.alignLeftCommand.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
            // 
            // ToggleParagraphAlignmentCenterItem1
            // 
            this.alignCenterCommand.Glyph = ((System.Drawing.Image)(resources.GetObject("aivt.Glyph")));
            this.alignCenterCommand.Id = 142;
            this.alignCenterCommand.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("aivt.LargeGlyph")));
            this.alignCenterCommand.Name = "ToggleParagraphAlignmentCenterItem1";
            this.alignCenterCommand.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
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
            this.multiLevelListCommand.Glyph = ((System.Drawing.Image)(resources.GetObject("aivy.Glyph")));
            this.multiLevelListCommand.Id = 147;
            this.multiLevelListCommand.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("aivy.LargeGlyph")));
            this.multiLevelListCommand.Name = "ToggleMultiLevelListItem1";
            this.multiLevelListCommand.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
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
            this.openFileCommand.Glyph = ((System.Drawing.Image)(resources.GetObject("aiwe.Glyph")));
            this.openFileCommand.Id = 153;
            this.openFileCommand.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("aiwe.LargeGlyph")));
            this.openFileCommand.Name = "FileOpenItem1";
            this.openFileCommand.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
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
            this.attachButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.OnLoadTreeMouseDownOrAttach);
            // 
            // BarButtonItem6
            // 
            this.detachButton.Caption = "Undo";
            this.detachButton.Id = 167;
            this.detachButton.LargeGlyph = ImageResources.yvo();
            this.detachButton.Name = "BarButtonItem6";
            this.detachButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.OnDeleteLink);
            // 
            // BarButtonItem10
            // 
            this.linkButton.Caption = "New Image";
            this.linkButton.Id = 169;
            this.linkButton.LargeGlyph = ImageResources.yzc();
            this.linkButton.Name = "BarButtonItem10";
            this.linkButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.UseAttachmentsEditor);
            // 
            // BarButtonItem11
            // 
            this.unlinkButton.Caption = "Restore Layout";
            this.unlinkButton.Id = 170;
            this.unlinkButton.LargeGlyph = ImageResources.yzg();
            this.unlinkButton.Name = "BarButtonItem11";
            this.unlinkButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.OnExportPdf);
            // 
            // BarButtonItem12
            // 
            this.approveButton.Caption = "Attach File";
            this.approveButton.Id = 171;
            this.approveButton.LargeGlyph = ImageResources.zgr();
            this.approveButton.Name = "BarButtonItem12";
            this.approveButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.UseDocumentBodyEditor);
            // 
            // BarButtonItem8
            // 
            this.rejectButton.Caption = "Mail Entity";
            this.rejectButton.Id = 174;
            this.rejectButton.LargeGlyph = ImageResources.zbp();
            this.rejectButton.Name = "BarButtonItem8";
            this.rejectButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.UseDescriptionEditor);
            // 
            // BarButtonItem9
            // 
            this.reviewButton.Caption = "Show Relations";
            this.reviewButton.Id = 175;
            this.reviewButton.LargeGlyph = ImageResources.yyr();
            this.reviewButton.Name = "BarButtonItem9";
            this.reviewButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.UseDocumentEditor);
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
            this.runButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.UseScheduleNotesEditor);
            // 
            // BarButtonItem14
            // 
            this.stopButton.Caption = "Prev";
            this.stopButton.Id = 178;
            this.stopButton.Name = "BarButtonItem14";
            this.stopButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.OnDeleteLinkOrLinkFile);
            // 
            // BarButtonItem15
            // 
            this.supportButton.Caption = "Show Type Libraries";
            this.supportButton.Id = 183;
            this.supportButton.Name = "BarButtonItem15";
            this.supportButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.OnFocusLastLink);
            // 
            // BarButtonItem16
            // 
            this.pauseButton.Caption = "Field Match";
            this.pauseButton.Id = 179;
            this.pauseButton.Name = "BarButtonItem16";
            this.pauseButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.OnOpenLink);
            // 
            // BarButtonItem17
            // 
            this.resumeButton.Caption = "Show Features";
            this.resumeButton.Id = 180;
            this.resumeButton.Name = "BarButtonItem17";
            this.resumeButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.OnReloadLinks);
            // 
            // BarButtonItem18
            // 
            this.refreshToolButton.Caption = "Diagram Sheets";
            this.refreshToolButton.Id = 181;
            this.refreshToolButton.Name = "BarButtonItem18";
            this.refreshToolButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.OnExportTree);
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
            this.paragraphGroup,
            this.commonGroup,
            this.actionsGroup});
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
            this.fontGroup.ItemLinks.Add(this.fontButtonGroup);
            this.fontGroup.Name = "FontRibbonGalleryItem1RibbonPageGroup";
            this.fontGroup.RichEditControl = this.documentEditor;
            this.fontGroup.ShowCaptionButtonMode = DevExpress.XtraBars.Commands.Ribbon.ShowCaptionButtonMode.ShowAssignedCommands;
            // 
            // ClipboardRibbonPageGroup1
            // 
            this.clipboardGroup.ItemLinks.Add(this.cutCommand);
            this.clipboardGroup.ItemLinks.Add(this.copyCommand);
            this.clipboardGroup.ItemLinks.Add(this.pasteCommand);
            this.clipboardGroup.Name = "ClipboardRibbonPageGroup1";
            this.clipboardGroup.RichEditControl = this.documentEditor;
            // 
            // ParagraphRibbonPageGroup1
            // 
            this.paragraphGroup.ItemLinks.Add(this.alignLeftCommand);
            this.paragraphGroup.ItemLinks.Add(this.alignCenterCommand);
            this.paragraphGroup.ItemLinks.Add(this.alignJustifyCommand);
            this.paragraphGroup.ItemLinks.Add(this.numberingListCommand);
            this.paragraphGroup.ItemLinks.Add(this.bulletedListCommand);
            this.paragraphGroup.ItemLinks.Add(this.multiLevelListCommand);
            this.paragraphGroup.Name = "ParagraphRibbonPageGroup1";
            this.paragraphGroup.RichEditControl = this.documentEditor;
            this.paragraphGroup.ShowCaptionButtonMode = DevExpress.XtraBars.Commands.Ribbon.ShowCaptionButtonMode.ShowAssignedCommands;
            // 
            // CommonRibbonPageGroup1
            // 
            this.commonGroup.ItemLinks.Add(this.findCommand);
            this.commonGroup.ItemLinks.Add(this.replaceCommand);
            this.commonGroup.ItemLinks.Add(this.saveButton);
            this.commonGroup.ItemLinks.Add(this.saveFileCommand);
            this.commonGroup.ItemLinks.Add(this.openFileCommand);
            this.commonGroup.ItemLinks.Add(this.printCommand);
            this.commonGroup.Name = "CommonRibbonPageGroup1";
            this.commonGroup.RichEditControl = this.documentEditor;
            // 
            // RibbonPageGroup10
            // 
            this.actionsGroup.ItemLinks.Add(this.importButton);
            this.actionsGroup.Name = "RibbonPageGroup10";
            this.actionsGroup.ShowCaptionButton = false;
            this.actionsGroup.Text = "RibbonPageGroup10";
            // 
            // RepositoryItemFontEdit1
            // 
            this.headerFontRepository.AutoHeight = false;
            this.headerFontRepository.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.headerFontRepository.Name = "RepositoryItemFontEdit1";
            // 
            // RepositoryItemRichEditFontSizeEdit1
            // 
            this.headerFontSizeRepository.AutoHeight = false;
            this.headerFontSizeRepository.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.headerFontSizeRepository.Control = null;
            this.headerFontSizeRepository.Items.AddRange(new object[] {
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
            this.headerFontSizeRepository.Name = "RepositoryItemRichEditFontSizeEdit1";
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
            this.bodyFontSizeRepository.AutoHeight = false;
            this.bodyFontSizeRepository.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bodyFontSizeRepository.Control = null;
            this.bodyFontSizeRepository.Items.AddRange(new object[] {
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
            this.bodyFontSizeRepository.Name = "RepositoryItemRichEditFontSizeEdit2";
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
            this.footerFontSizeRepository.AutoHeight = false;
            this.footerFontSizeRepository.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.footerFontSizeRepository.Control = null;
            this.footerFontSizeRepository.Name = "RepositoryItemRichEditFontSizeEdit3";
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
            this.categoriesCheckedEdit.StyleController = this.mainLayout;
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
            this.tagsCheckedEdit.StyleController = this.mainLayout;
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
            this.timeEdit.StyleController = this.mainLayout;
            this.timeEdit.TabIndex = 7;
            // 
            // NotesDateTextEdit
            // 
            this.dateEdit.EditValue = null;
            this.dateEdit.Location = new System.Drawing.Point(104, 84);
            this.dateEdit.Name = "NotesDateTextEdit";
            this.dateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit.Properties.Mask.EditMask = "g";
            this.dateEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
            this.dateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEdit.Size = new System.Drawing.Size(354, 20);
            this.dateEdit.StyleController = this.mainLayout;
            this.dateEdit.TabIndex = 6;
            // 
            // LayoutControlGroup1
            // 
            this.generalGroup.CustomizationFormText = "Root";
            this.generalGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.nameItem,
            this.codeItem,
            this.numberItem,
            this.dateItem,
            this.timeItem,
            this.categoriesItem,
            this.tagsItem,
            this.descriptionItem,
            this.notesItem});
            this.generalGroup.Location = new System.Drawing.Point(0, 0);
            this.generalGroup.Name = "Root";
            this.generalGroup.Size = new System.Drawing.Size(781, 404);
            this.generalGroup.Text = "Root";
            this.generalGroup.TextVisible = false;
            // 
            // LayoutControlItem7
            // 
            this.nameItem.Control = this.numberEdit;
            this.nameItem.CustomizationFormText = "Feature author:";
            this.nameItem.Location = new System.Drawing.Point(0, 24);
            this.nameItem.Name = "LayoutControlItem7";
            this.nameItem.Size = new System.Drawing.Size(761, 24);
            this.nameItem.Text = "Feature author:";
            this.nameItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.nameItem.TextSize = new System.Drawing.Size(87, 13);
            this.nameItem.TextToControlDistance = 5;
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
            this.numberItem.Control = this.dateEdit;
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
            this.timeItem.Control = this.descriptionEditor;
            this.timeItem.CustomizationFormText = "Discussion notes:";
            this.timeItem.Location = new System.Drawing.Point(0, 120);
            this.timeItem.Name = "LayoutControlItem4";
            this.timeItem.Size = new System.Drawing.Size(761, 264);
            this.timeItem.Text = "Discussion notes:";
            this.timeItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.timeItem.TextSize = new System.Drawing.Size(77, 13);
            // 
            // LayoutControlItem9
            // 
            this.categoriesItem.Control = this.referenceEdit;
            this.categoriesItem.CustomizationFormText = "Notes:";
            this.categoriesItem.Location = new System.Drawing.Point(450, 48);
            this.categoriesItem.Name = "LayoutControlItem9";
            this.categoriesItem.Size = new System.Drawing.Size(311, 24);
            this.categoriesItem.Text = "Notes:";
            this.categoriesItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.categoriesItem.TextSize = new System.Drawing.Size(95, 20);
            this.categoriesItem.TextToControlDistance = 5;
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
            this.notesItem.Control = this.nameEdit;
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
            this.fourthTabPage.Controls.Add(this.attachmentsGroupControl);
            this.fourthTabPage.Name = "Tab145";
            this.fourthTabPage.Size = new System.Drawing.Size(781, 404);
            this.fourthTabPage.Text = "Miscellaneous";
            this.attachmentsGroupControl.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Italic);
            this.attachmentsGroupControl.AppearanceCaption.Options.UseFont = true;
            this.attachmentsGroupControl.Controls.Add(this.attachmentsLayout);
            this.attachmentsGroupControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.attachmentsGroupControl.Location = new System.Drawing.Point(0, 0);
            this.attachmentsGroupControl.Name = "GroupControl1";
            this.attachmentsGroupControl.Size = new System.Drawing.Size(781, 404);
            this.attachmentsGroupControl.TabIndex = 0;
            this.attachmentsGroupControl.Text = "In this section it is designed to hold a miscellaneous notes (between others). A" +
    "s an example, the application opportunities are touched upon here.";
            // 
            // Tab174
            // 
            this.fifthTabPage.Controls.Add(this.scheduleLayout);
            this.fifthTabPage.Name = "Tab174";
            this.fifthTabPage.Size = new System.Drawing.Size(781, 404);
            this.fifthTabPage.Text = "Class settings";
            // 
            // LayoutControl6
            // 
            this.scheduleLayout.AllowCustomizationMenu = false;
            this.scheduleLayout.Controls.Add(this.scheduleTypeCombo);
            this.scheduleLayout.Controls.Add(this.scheduleNotesEditor);
            this.scheduleLayout.Controls.Add(this.schedulePriorityCombo);
            this.scheduleLayout.Controls.Add(this.scheduleCountEdit);
            this.scheduleLayout.Dock = System.Windows.Forms.DockStyle.Fill;
            this.scheduleLayout.Location = new System.Drawing.Point(0, 0);
            this.scheduleLayout.Name = "LayoutControl6";
            this.scheduleLayout.OptionsView.AllowHotTrack = true;
            this.scheduleLayout.OptionsView.DrawItemBorders = true;
            this.scheduleLayout.Root = this.scheduleGroup;
            this.scheduleLayout.Size = new System.Drawing.Size(781, 404);
            this.scheduleLayout.TabIndex = 0;
            this.scheduleLayout.Text = "LayoutControl6";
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
            this.scheduleTypeCombo.StyleController = this.scheduleLayout;
            this.scheduleTypeCombo.TabIndex = 14;
            // 
            // TagStyleComboBoxEdit1
            // 
            this.schedulePriorityCombo.Location = new System.Drawing.Point(146, 36);
            this.schedulePriorityCombo.Name = "TagStyleComboBoxEdit1";
            this.schedulePriorityCombo.Properties.Appearance.Options.UseTextOptions = true;
            this.schedulePriorityCombo.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.schedulePriorityCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.schedulePriorityCombo.Properties.Items.AddRange(new object[] {
            "Basics(stadart stiles: Arial font, classic scheme)",
            "Real work(stadart stiles: Consolas, NetBibliography, bold)"});
            this.schedulePriorityCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.schedulePriorityCombo.Size = new System.Drawing.Size(623, 20);
            this.schedulePriorityCombo.StyleController = this.scheduleLayout;
            this.schedulePriorityCombo.TabIndex = 9;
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
            this.scheduleCountEdit.StyleController = this.scheduleLayout;
            this.scheduleCountEdit.TabIndex = 4;
            // 
            // LayoutControlGroup3
            // 
            this.scheduleGroup.CustomizationFormText = "Root";
            this.scheduleGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.scheduleTypeItem,
            this.scheduleNotesItem,
            this.schedulePriorityItem,
            this.scheduleCountItem});
            this.scheduleGroup.Location = new System.Drawing.Point(0, 0);
            this.scheduleGroup.Name = "Root";
            this.scheduleGroup.Size = new System.Drawing.Size(781, 404);
            this.scheduleGroup.Text = "Root";
            this.scheduleGroup.TextVisible = false;
            // 
            // LayoutControlItem2
            // 
            this.scheduleTypeItem.Control = this.scheduleCountEdit;
            this.scheduleTypeItem.CustomizationFormText = "LayoutControlItem2";
            this.scheduleTypeItem.Location = new System.Drawing.Point(0, 0);
            this.scheduleTypeItem.Name = "ActiveEntityTabLayoutLevelLayoutControlItem";
            this.scheduleTypeItem.Size = new System.Drawing.Size(761, 24);
            this.scheduleTypeItem.Text = "Active entity tab layout level(last passed tab always activates - take string tag" +
    " for example):";
            this.scheduleTypeItem.TextSize = new System.Drawing.Size(130, 13);
            // 
            // LayoutControlItem2
            // 
            this.scheduleNotesItem.Control = this.schedulePriorityCombo;
            this.scheduleNotesItem.CustomizationFormText = "Mail body:";
            this.scheduleNotesItem.Location = new System.Drawing.Point(0, 24);
            this.scheduleNotesItem.Name = "TagStyleLayoutControlItem";
            this.scheduleNotesItem.Size = new System.Drawing.Size(761, 24);
            this.scheduleNotesItem.Text = "String tag style:";
            this.scheduleNotesItem.TextSize = new System.Drawing.Size(130, 13);
            // 
            // LayoutControlItem3
            // 
            this.schedulePriorityItem.Control = this.scheduleNotesEditor;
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
            this.scheduleCountItem.Control = this.scheduleTypeCombo;
            this.scheduleCountItem.CustomizationFormText = "Mail subject:";
            this.scheduleCountItem.Location = new System.Drawing.Point(0, 48);
            this.scheduleCountItem.Name = "TabSkinStyleLayoutControlItem";
            this.scheduleCountItem.Size = new System.Drawing.Size(761, 24);
            this.scheduleCountItem.Text = "Tab skin style:";
            this.scheduleCountItem.TextSize = new System.Drawing.Size(130, 13);
            // 
            // TreeListTab
            // 
            this.sixthTabPage.Controls.Add(this.treeList);
            this.sixthTabPage.Name = "TreeListTab";
            this.sixthTabPage.Size = new System.Drawing.Size(781, 404);
            this.sixthTabPage.Text = "Property item";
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
            this.treeList.MouseDown += new System.Windows.Forms.MouseEventHandler(this.OnLoadTreeMouseDownOrAttach);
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
            this.contextSaveItem.Click += new System.EventHandler(this.OnDeleteLinkOrLinkFile);
            // 
            // DoNotEditAssociationAggregationEntityToolStripMenuItem
            // 
            this.contextDeleteItem.Name = "DoNotEditAssociationAggregationEntityToolStripMenuItem";
            this.contextDeleteItem.Size = new System.Drawing.Size(144, 22);
            this.contextDeleteItem.Text = "Do not Edit Project Note";
            this.contextDeleteItem.Click += new System.EventHandler(this.OnSaveRecordOrDeleteLink);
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
            this.contextExportItem.Click += new System.EventHandler(this.OnDeleteLink);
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
            this.redoTabCommand.Caption = "Repeat";
            this.redoTabCommand.Glyph = ((System.Drawing.Image)(resources.GetObject("aizx.Glyph")));
            this.redoTabCommand.Id = 131;
            this.redoTabCommand.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Y));
            this.redoTabCommand.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("aizx.LargeGlyph")));
            this.redoTabCommand.Name = "aizx";
            toolTipTitleItem6.Text = StringResolver.ResolveString(953018102);
            toolTipItem6.Text = "Repeat";
            superToolTip6.Items.Add(toolTipTitleItem6);
            superToolTip6.Items.Add(toolTipItem6);
            this.redoTabCommand.SuperTip = superToolTip6;
            // 
            // PrintItem3
            // 
            this.quickPrintSecondCommand.Caption = "Print";
            this.quickPrintSecondCommand.Glyph = ((System.Drawing.Image)(resources.GetObject("aizy.Glyph")));
            this.quickPrintSecondCommand.Id = 127;
            this.quickPrintSecondCommand.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("aizy.LargeGlyph")));
            this.quickPrintSecondCommand.Name = "aizy";
            toolTipTitleItem7.Text = "Print";
            toolTipItem7.Text = StringResolver.ResolveString(953017686);
            superToolTip7.Items.Add(toolTipTitleItem7);
            superToolTip7.Items.Add(toolTipItem7);
            this.quickPrintSecondCommand.SuperTip = superToolTip7;
            // 
            // FileSaveItem1
            // 
            this.saveTabCommand.Caption = "Save";
            this.saveTabCommand.Glyph = ((System.Drawing.Image)(resources.GetObject("aizz.Glyph")));
            this.saveTabCommand.Id = 125;
            this.saveTabCommand.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S));
            this.saveTabCommand.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("aizz.LargeGlyph")));
            this.saveTabCommand.Name = "aizz";
            toolTipTitleItem8.Text = StringResolver.ResolveString(953016903);
            toolTipItem8.Text = "Save";
            superToolTip8.Items.Add(toolTipTitleItem8);
            superToolTip8.Items.Add(toolTipItem8);
            this.saveTabCommand.SuperTip = superToolTip8;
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
            this.fileTabGroup.Name = "RibbonPageGroup8";
            this.fileTabGroup.ShowCaptionButton = false;
            this.fileTabGroup.Text = "Editor";
            // 
            // PreviewItem1
            // 
            this.printPreviewTabCommand.Caption = "Preview";
            this.printPreviewTabCommand.Glyph = ((System.Drawing.Image)(resources.GetObject("ajac.Glyph")));
            this.printPreviewTabCommand.Id = 129;
            this.printPreviewTabCommand.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("ajac.LargeGlyph")));
            this.printPreviewTabCommand.Name = "ajac";
            toolTipTitleItem10.Text = "Preview";
            toolTipItem10.Text = StringResolver.ResolveString(953018349);
            superToolTip10.Items.Add(toolTipTitleItem10);
            superToolTip10.Items.Add(toolTipItem10);
            this.printPreviewTabCommand.SuperTip = superToolTip10;
            // 
            // PrintItem2
            // 
            this.printTabCommand.Caption = "Print";
            this.printTabCommand.Glyph = ((System.Drawing.Image)(resources.GetObject("ajad.Glyph")));
            this.printTabCommand.Id = 128;
            this.printTabCommand.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.P));
            this.printTabCommand.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("ajad.LargeGlyph")));
            this.printTabCommand.Name = "ajad";
            toolTipTitleItem11.Text = StringResolver.ResolveString(953017527);
            toolTipItem11.Text = StringResolver.ResolveString(953017513);
            superToolTip11.Items.Add(toolTipTitleItem11);
            superToolTip11.Items.Add(toolTipItem11);
            this.printTabCommand.SuperTip = superToolTip11;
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
            this.copyTabCommand.Caption = "Copy";
            this.copyTabCommand.Glyph = ((System.Drawing.Image)(resources.GetObject("ajag.Glyph")));
            this.copyTabCommand.Id = 71;
            this.copyTabCommand.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.C));
            this.copyTabCommand.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("ajag.LargeGlyph")));
            this.copyTabCommand.Name = "ajag";
            this.copyTabCommand.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
            toolTipTitleItem14.Text = StringResolver.ResolveString(953014520);
            toolTipItem14.Text = StringResolver.ResolveString(953014508);
            superToolTip14.Items.Add(toolTipTitleItem14);
            superToolTip14.Items.Add(toolTipItem14);
            this.copyTabCommand.SuperTip = superToolTip14;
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
            this.fontTabGroup.Name = "FontRibbonPageGroup2";
            this.fontTabGroup.RichEditControl = null;
            this.fontTabGroup.Text = "";
            // 
            // CutItem2
            // 
            this.cutTabCommand.Caption = "Cut";
            this.cutTabCommand.Glyph = ((System.Drawing.Image)(resources.GetObject("ajal.Glyph")));
            this.cutTabCommand.Id = 120;
            this.cutTabCommand.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.X));
            this.cutTabCommand.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("ajal.LargeGlyph")));
            this.cutTabCommand.Name = "ajal";
            toolTipTitleItem15.Text = StringResolver.ResolveString(953014678);
            toolTipItem15.Text = StringResolver.ResolveString(953014661);
            superToolTip15.Items.Add(toolTipTitleItem15);
            superToolTip15.Items.Add(toolTipItem15);
            this.cutTabCommand.SuperTip = superToolTip15;
            // 
            // PasteItem2
            // 
            this.pasteTabCommand.Caption = "Paste";
            this.pasteTabCommand.Glyph = ((System.Drawing.Image)(resources.GetObject("ajam.Glyph")));
            this.pasteTabCommand.Id = 122;
            this.pasteTabCommand.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.V));
            this.pasteTabCommand.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("ajam.LargeGlyph")));
            this.pasteTabCommand.Name = "ajam";
            toolTipTitleItem16.Text = StringResolver.ResolveString(953014358);
            toolTipItem16.Text = StringResolver.ResolveString(953014347);
            superToolTip16.Items.Add(toolTipTitleItem16);
            superToolTip16.Items.Add(toolTipItem16);
            this.pasteTabCommand.SuperTip = superToolTip16;
            // 
            // OpenItem4
            // 
            this.openSecondCommand.Caption = "Open";
            this.openSecondCommand.Glyph = ((System.Drawing.Image)(resources.GetObject("ajan.Glyph")));
            this.openSecondCommand.Id = 124;
            this.openSecondCommand.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.O));
            this.openSecondCommand.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("ajan.LargeGlyph")));
            this.openSecondCommand.Name = "ajan";
            toolTipTitleItem17.Text = StringResolver.ResolveString(953017019);
            toolTipItem17.Text = "Open";
            superToolTip17.Items.Add(toolTipTitleItem17);
            superToolTip17.Items.Add(toolTipItem17);
            this.openSecondCommand.SuperTip = superToolTip17;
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
            this.cutSecondCommand.Caption = "Cut";
            this.cutSecondCommand.Glyph = ((System.Drawing.Image)(resources.GetObject("ajap.Glyph")));
            this.cutSecondCommand.Id = 70;
            this.cutSecondCommand.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.X));
            this.cutSecondCommand.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("ajap.LargeGlyph")));
            this.cutSecondCommand.Name = "ajap";
            this.cutSecondCommand.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
            toolTipTitleItem19.Text = StringResolver.ResolveString(953014678);
            toolTipItem19.Text = StringResolver.ResolveString(953014661);
            superToolTip19.Items.Add(toolTipTitleItem19);
            superToolTip19.Items.Add(toolTipItem19);
            this.cutSecondCommand.SuperTip = superToolTip19;
            // 
            // ClipboardRibbonPageGroup3
            // 
            this.clipboardSecondGroup.Name = "ClipboardRibbonPageGroup3";
            this.clipboardSecondGroup.RichEditControl = null;
            this.clipboardSecondGroup.Text = "";
            // 
            // PrintItem1
            // 
            this.printSecondCommand.Caption = "Print";
            this.printSecondCommand.Glyph = ((System.Drawing.Image)(resources.GetObject("ajar.Glyph")));
            this.printSecondCommand.Id = 49;
            this.printSecondCommand.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.P));
            this.printSecondCommand.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("ajar.LargeGlyph")));
            this.printSecondCommand.Name = "ajar";
            this.printSecondCommand.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
            toolTipTitleItem20.Text = StringResolver.ResolveString(952997006);
            toolTipItem20.LeftIndent = 6;
            toolTipItem20.Text = StringResolver.ResolveString(952996963);
            superToolTip20.Items.Add(toolTipTitleItem20);
            superToolTip20.Items.Add(toolTipItem20);
            this.printSecondCommand.SuperTip = superToolTip20;
            // 
            // PasteItem1
            // 
            this.pasteSecondCommand.Caption = "Paste";
            this.pasteSecondCommand.Glyph = ((System.Drawing.Image)(resources.GetObject("ajas.Glyph")));
            this.pasteSecondCommand.Id = 72;
            this.pasteSecondCommand.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.V));
            this.pasteSecondCommand.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("ajas.LargeGlyph")));
            this.pasteSecondCommand.Name = "ajas";
            this.pasteSecondCommand.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
            toolTipTitleItem21.Text = StringResolver.ResolveString(953014358);
            toolTipItem21.Text = StringResolver.ResolveString(953014347);
            superToolTip21.Items.Add(toolTipTitleItem21);
            superToolTip21.Items.Add(toolTipItem21);
            this.pasteSecondCommand.SuperTip = superToolTip21;
            // 
            // OpenItem2
            // 
            this.newFileSecondCommand.Caption = "New";
            this.newFileSecondCommand.Glyph = ((System.Drawing.Image)(resources.GetObject("ajat.Glyph")));
            this.newFileSecondCommand.Id = 123;
            this.newFileSecondCommand.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.N));
            this.newFileSecondCommand.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("ajat.LargeGlyph")));
            this.newFileSecondCommand.Name = "ajat";
            toolTipTitleItem22.Text = StringResolver.ResolveString(953017139);
            toolTipItem22.Text = StringResolver.ResolveString(953017126);
            superToolTip22.Items.Add(toolTipTitleItem22);
            superToolTip22.Items.Add(toolTipItem22);
            this.newFileSecondCommand.SuperTip = superToolTip22;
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
            this.printPreviewSecondCommand.Caption = "Preview";
            this.printPreviewSecondCommand.Glyph = ((System.Drawing.Image)(resources.GetObject("ajax.Glyph")));
            this.printPreviewSecondCommand.Id = 50;
            this.printPreviewSecondCommand.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("ajax.LargeGlyph")));
            this.printPreviewSecondCommand.Name = "ajax";
            toolTipTitleItem24.Text = "Preview";
            toolTipItem24.Text = StringResolver.ResolveString(953018349);
            superToolTip24.Items.Add(toolTipTitleItem24);
            superToolTip24.Items.Add(toolTipItem24);
            this.printPreviewSecondCommand.SuperTip = superToolTip24;
            // 
            // CommonRibbonPageGroup1
            // 
            this.commonSecondGroup.Name = "CommonRibbonPageGroup1";
            this.commonSecondGroup.RichEditControl = null;
            this.commonSecondGroup.Text = "";
            // 
            // RichEditBarController1
            // 
            this.richEditBarController.BarItems.Add(this.changeFontNameCommand);
            this.richEditBarController.BarItems.Add(this.changeFontSizeCommand);
            this.richEditBarController.BarItems.Add(this.changeFontColorCommand);
            this.richEditBarController.BarItems.Add(this.changeFontBackColorCommand);
            this.richEditBarController.BarItems.Add(this.toggleBoldCommand);
            this.richEditBarController.BarItems.Add(this.toggleItalicCommand);
            this.richEditBarController.BarItems.Add(this.toggleUnderlineCommand);
            this.richEditBarController.BarItems.Add(this.toggleDoubleUnderlineCommand);
            this.richEditBarController.BarItems.Add(this.toggleStrikeoutCommand);
            this.richEditBarController.BarItems.Add(this.toggleDoubleStrikeoutCommand);
            this.richEditBarController.BarItems.Add(this.toggleSuperscriptCommand);
            this.richEditBarController.BarItems.Add(this.toggleSubscriptCommand);
            this.richEditBarController.BarItems.Add(this.fontSizeIncreaseCommand);
            this.richEditBarController.BarItems.Add(this.fontSizeDecreaseCommand);
            this.richEditBarController.BarItems.Add(this.showFontFormCommand);
            this.richEditBarController.BarItems.Add(this.cutCommand);
            this.richEditBarController.BarItems.Add(this.copyCommand);
            this.richEditBarController.BarItems.Add(this.pasteCommand);
            this.richEditBarController.BarItems.Add(this.alignLeftCommand);
            this.richEditBarController.BarItems.Add(this.alignCenterCommand);
            this.richEditBarController.BarItems.Add(this.alignRightCommand);
            this.richEditBarController.BarItems.Add(this.alignJustifyCommand);
            this.richEditBarController.BarItems.Add(this.numberingListCommand);
            this.richEditBarController.BarItems.Add(this.bulletedListCommand);
            this.richEditBarController.BarItems.Add(this.multiLevelListCommand);
            this.richEditBarController.BarItems.Add(this.decreaseIndentCommand);
            this.richEditBarController.BarItems.Add(this.increaseIndentCommand);
            this.richEditBarController.BarItems.Add(this.showWhitespaceCommand);
            this.richEditBarController.BarItems.Add(this.showParagraphFormCommand);
            this.richEditBarController.BarItems.Add(this.newFileCommand);
            this.richEditBarController.BarItems.Add(this.openFileCommand);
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
            this.Controls.Add(this.tabControl);
            this.Controls.Add(this.ribbonControl);
            this.Name = "qp";
            this.ShowIcon = false;
            this.Text = "&Edit feature description (Ctrl+Shift+X)";
            this.Load += new System.EventHandler(this.OnLoadTreeMouseDownOrAttach);
            ((System.ComponentModel.ISupportInitialize)(this.tabControl)).EndInit();
            this.tabControl.ResumeLayout(false);
            this.firstTabPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.mainLayout)).EndInit();
            this.mainLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nameEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fontNameRepository)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateRepository.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateRepository)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcRepository)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fontNameEditRepository)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fontSizeRepository)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceEdit.Properties)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.documentTitleEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.documentLayout)).EndInit();
            this.documentLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.documentSubjectEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.documentGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.documentTitleItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.documentBodyItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.documentSubjectItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attachmentsTitleEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attachmentsLayout)).EndInit();
            this.attachmentsLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.attachmentsLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attachmentsEditorItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attachmentsTitleItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headerFontRepository)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headerFontSizeRepository)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bodyFontRepository)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bodyFontSizeRepository)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.footerFontRepository)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.footerFontSizeRepository)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoriesCheckedEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoriesCollection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tagsCheckedEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.timeEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.generalGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.codeItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numberItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.timeItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoriesItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tagsItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.descriptionItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.notesItem)).EndInit();
            this.secondTabPage.ResumeLayout(false);
            this.thirdTabPage.ResumeLayout(false);
            this.fourthTabPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.attachmentsGroupControl)).EndInit();
            this.attachmentsGroupControl.ResumeLayout(false);
            this.fifthTabPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.scheduleLayout)).EndInit();
            this.scheduleLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.scheduleTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.schedulePriorityCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.scheduleCountEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.scheduleGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.scheduleTypeItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.scheduleNotesItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.schedulePriorityItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.scheduleCountItem)).EndInit();
            this.sixthTabPage.ResumeLayout(false);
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
