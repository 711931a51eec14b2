using System.ComponentModel;


using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using DevExpress.XtraLayout;
using DevExpress.XtraTab;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout.Utils;
using System.ComponentModel;
using DevExpress.Utils;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraRichEdit.UI;
using DevExpress.XtraRichEdit.Commands.Internal;
using DevExpress.XtraRichEdit.Commands;
using DevExpress.XtraRichEdit;
using DevExpress.Xpo;
using System.Globalization;
using DevExpress.XtraSpellChecker;

public sealed partial class ProjectWorkspaceForm : Form {
        void  aotj()         {
			components = new Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProjectWorkspaceForm));
			DevExpress.Utils.SuperToolTip superToolTip13 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem57 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipItem toolTipItem57 = new DevExpress.Utils.ToolTipItem();
			DevExpress.XtraSpellChecker.OptionsSpelling optionsSpelling3 = new DevExpress.XtraSpellChecker.OptionsSpelling();
			DevExpress.XtraSpellChecker.OptionsSpelling optionsSpelling4 = new DevExpress.XtraSpellChecker.OptionsSpelling();
			DevExpress.Utils.SuperToolTip superToolTip14 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem58 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipItem toolTipItem58 = new DevExpress.Utils.ToolTipItem();
			DevExpress.XtraSpellChecker.OptionsSpelling optionsSpelling5 = new DevExpress.XtraSpellChecker.OptionsSpelling();
			DevExpress.XtraSpellChecker.OptionsSpelling optionsSpelling6 = new DevExpress.XtraSpellChecker.OptionsSpelling();
			DevExpress.XtraSpellChecker.OptionsSpelling optionsSpelling7 = new DevExpress.XtraSpellChecker.OptionsSpelling();
			DevExpress.XtraSpellChecker.OptionsSpelling optionsSpelling8 = new DevExpress.XtraSpellChecker.OptionsSpelling();
			DevExpress.XtraSpellChecker.OptionsSpelling optionsSpelling9 = new DevExpress.XtraSpellChecker.OptionsSpelling();
			DevExpress.Utils.SuperToolTip superToolTip15 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem59 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipItem toolTipItem59 = new DevExpress.Utils.ToolTipItem();
			DevExpress.XtraSpellChecker.OptionsSpelling optionsSpelling10 = new DevExpress.XtraSpellChecker.OptionsSpelling();
			DevExpress.XtraSpellChecker.OptionsSpelling optionsSpelling11 = new DevExpress.XtraSpellChecker.OptionsSpelling();
			DevExpress.Utils.SuperToolTip superToolTip16 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem60 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipItem toolTipItem60 = new DevExpress.Utils.ToolTipItem();
			DevExpress.Utils.SuperToolTip superToolTip17 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem61 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipItem toolTipItem61 = new DevExpress.Utils.ToolTipItem();
			DevExpress.Utils.SuperToolTip superToolTip18 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem62 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipItem toolTipItem62 = new DevExpress.Utils.ToolTipItem();
			DevExpress.Utils.SuperToolTip superToolTip19 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem63 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipItem toolTipItem63 = new DevExpress.Utils.ToolTipItem();
			DevExpress.Utils.SuperToolTip superToolTip20 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem64 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipItem toolTipItem64 = new DevExpress.Utils.ToolTipItem();
			DevExpress.Utils.SuperToolTip superToolTip21 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem65 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipItem toolTipItem65 = new DevExpress.Utils.ToolTipItem();
			DevExpress.Utils.SuperToolTip superToolTip22 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem66 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipItem toolTipItem66 = new DevExpress.Utils.ToolTipItem();
			DevExpress.Utils.SuperToolTip superToolTip23 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem67 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipItem toolTipItem67 = new DevExpress.Utils.ToolTipItem();
			DevExpress.Utils.SuperToolTip superToolTip24 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem68 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipItem toolTipItem68 = new DevExpress.Utils.ToolTipItem();
			DevExpress.Utils.SuperToolTip superToolTip25 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem69 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipItem toolTipItem69 = new DevExpress.Utils.ToolTipItem();
			DevExpress.Utils.SuperToolTip superToolTip26 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem70 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipItem toolTipItem70 = new DevExpress.Utils.ToolTipItem();
			DevExpress.Utils.SuperToolTip superToolTip27 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem71 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipItem toolTipItem71 = new DevExpress.Utils.ToolTipItem();
			DevExpress.Utils.SuperToolTip superToolTip28 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem72 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipItem toolTipItem72 = new DevExpress.Utils.ToolTipItem();
			DevExpress.Utils.SuperToolTip superToolTip29 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem73 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipItem toolTipItem73 = new DevExpress.Utils.ToolTipItem();
			DevExpress.Utils.SuperToolTip superToolTip30 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem74 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipItem toolTipItem74 = new DevExpress.Utils.ToolTipItem();
			DevExpress.Utils.SuperToolTip superToolTip31 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem75 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipItem toolTipItem75 = new DevExpress.Utils.ToolTipItem();
			DevExpress.Utils.SuperToolTip superToolTip32 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem76 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipItem toolTipItem76 = new DevExpress.Utils.ToolTipItem();
			DevExpress.Utils.SuperToolTip superToolTip33 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem77 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipItem toolTipItem77 = new DevExpress.Utils.ToolTipItem();
			DevExpress.Utils.SuperToolTip superToolTip34 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem78 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipItem toolTipItem78 = new DevExpress.Utils.ToolTipItem();
			DevExpress.Utils.SuperToolTip superToolTip35 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem79 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipItem toolTipItem79 = new DevExpress.Utils.ToolTipItem();
			DevExpress.Utils.SuperToolTip superToolTip36 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem80 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipItem toolTipItem80 = new DevExpress.Utils.ToolTipItem();
			DevExpress.Utils.SuperToolTip superToolTip37 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem81 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipItem toolTipItem81 = new DevExpress.Utils.ToolTipItem();
			DevExpress.Utils.SuperToolTip superToolTip38 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem82 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipItem toolTipItem82 = new DevExpress.Utils.ToolTipItem();
			acqq = new DevExpress.XtraLayout.LayoutControlItem();
			acqr = new DevExpress.XtraEditors.TextEdit();
			acqt = new DevExpress.XtraLayout.LayoutControl();
			acwl = new DevExpress.XtraEditors.TextEdit();
			acqv = new DevExpress.XtraBars.Ribbon.RibbonControl();
			acqw = new DevExpress.XtraBars.BarMdiChildrenListItem();
			acqx = new DevExpress.XtraBars.BarButtonItem();
			acqy = new DevExpress.XtraBars.BarSubItem();
			acqz = new DevExpress.XtraBars.BarSubItem();
			acra = new DevExpress.XtraBars.BarEditItem();
			acrb = new DevExpress.XtraEditors.Repository.RepositoryItemFontEdit();
			acrc = new DevExpress.XtraBars.BarEditItem();
			acrd = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
			acre = new DevExpress.XtraBars.BarEditItem();
			acrf = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
			acrg = new DevExpress.XtraBars.BarButtonItem();
			acrh = new DevExpress.XtraBars.BarSubItem();
			acri = new DevExpress.XtraBars.BarCheckItem();
			acrj = new DevExpress.XtraBars.BarButtonItem();
			acrk = new DevExpress.XtraBars.BarButtonItem();
			acrl = new DevExpress.XtraBars.BarButtonItem();
			acrm = new DevExpress.XtraBars.BarButtonItem();
			acrn = new DevExpress.XtraBars.BarButtonItem();
			acro = new DevExpress.XtraBars.BarButtonItem();
			acrp = new DevExpress.XtraBars.BarButtonItem();
			acrq = new DevExpress.XtraBars.BarButtonItem();
			acrr = new DevExpress.XtraBars.BarButtonItem();
			acrs = new DevExpress.XtraBars.BarButtonItem();
			acrt = new DevExpress.XtraBars.BarButtonItem();
			acru = new DevExpress.XtraBars.BarButtonItem();
			acrv = new DevExpress.XtraRichEdit.UI.ChangeFontNameItem();
			acrw = new DevExpress.XtraEditors.Repository.RepositoryItemFontEdit();
			acrx = new DevExpress.XtraRichEdit.UI.ChangeFontSizeItem();
			acry = new DevExpress.XtraRichEdit.Design.RepositoryItemRichEditFontSizeEdit();
			acrz = new DevExpress.XtraRichEdit.RichEditControl();
			acqs = new DevExpress.XtraSpellChecker.SpellChecker();
			acqu = new DevExpress.XtraEditors.TextEdit();
			acue = new DevExpress.XtraEditors.TextEdit();
			acuj = new DevExpress.XtraRichEdit.RichEditControl();
			acuk = new DevExpress.XtraEditors.TextEdit();
			acul = new DevExpress.XtraLayout.LayoutControl();
			acwn = new DevExpress.XtraEditors.TextEdit();
			acun = new DevExpress.XtraLayout.LayoutControlGroup();
			acuo = new DevExpress.XtraLayout.LayoutControlItem();
			acup = new DevExpress.XtraLayout.LayoutControlItem();
			acwo = new DevExpress.XtraLayout.LayoutControlItem();
			acuq = new DevExpress.XtraRichEdit.RichEditControl();
			acsa = new DevExpress.XtraRichEdit.UI.ChangeFontColorItem();
			acsb = new DevExpress.XtraRichEdit.UI.ChangeFontBackColorItem();
			acsc = new DevExpress.XtraRichEdit.UI.ToggleFontBoldItem();
			acsd = new DevExpress.XtraRichEdit.UI.ToggleFontItalicItem();
			acse = new DevExpress.XtraRichEdit.UI.ToggleFontUnderlineItem();
			acsf = new DevExpress.XtraRichEdit.UI.ToggleFontDoubleUnderlineItem();
			acsg = new DevExpress.XtraRichEdit.UI.ToggleFontStrikeoutItem();
			acsh = new DevExpress.XtraRichEdit.UI.ToggleFontDoubleStrikeoutItem();
			acsi = new DevExpress.XtraRichEdit.UI.ToggleFontSuperscriptItem();
			acsj = new DevExpress.XtraRichEdit.UI.ToggleFontSubscriptItem();
			acsk = new DevExpress.XtraRichEdit.UI.FontSizeIncreaseItem();
			acsl = new DevExpress.XtraRichEdit.UI.FontSizeDecreaseItem();
			acsm = new DevExpress.XtraRichEdit.UI.ShowFontFormItem();
			acsn = new DevExpress.XtraBars.BarButtonGroup();
			acso = new DevExpress.XtraRichEdit.UI.CutItem();
			acsp = new DevExpress.XtraRichEdit.UI.CopyItem();
			acsq = new DevExpress.XtraRichEdit.UI.PasteItem();
			acsr = new DevExpress.XtraRichEdit.UI.ToggleParagraphAlignmentLeftItem();
			acss = new DevExpress.XtraRichEdit.UI.ToggleParagraphAlignmentCenterItem();
			acst = new DevExpress.XtraRichEdit.UI.ToggleParagraphAlignmentRightItem();
			acsu = new DevExpress.XtraRichEdit.UI.ToggleParagraphAlignmentJustifyItem();
			acsv = new DevExpress.XtraRichEdit.UI.ToggleNumberingListItem();
			acsw = new DevExpress.XtraRichEdit.UI.ToggleBulletedListItem();
			acsx = new DevExpress.XtraRichEdit.UI.ToggleMultiLevelListItem();
			acsy = new DevExpress.XtraRichEdit.UI.DecreaseIndentItem();
			acsz = new DevExpress.XtraRichEdit.UI.IncreaseIndentItem();
			acta = new DevExpress.XtraRichEdit.UI.ToggleShowWhitespaceItem();
			actb = new DevExpress.XtraRichEdit.UI.ShowParagraphFormItem();
			actc = new DevExpress.XtraRichEdit.UI.FileNewItem();
			actd = new DevExpress.XtraRichEdit.UI.FileOpenItem();
			acte = new DevExpress.XtraRichEdit.UI.FileSaveItem();
			actf = new DevExpress.XtraRichEdit.UI.FileSaveAsItem();
			actg = new DevExpress.XtraRichEdit.UI.QuickPrintItem();
			acth = new DevExpress.XtraRichEdit.UI.PrintItem();
			acti = new DevExpress.XtraRichEdit.UI.PrintPreviewItem();
			actj = new DevExpress.XtraRichEdit.UI.UndoItem();
			actk = new DevExpress.XtraRichEdit.UI.RedoItem();
			actl = new DevExpress.XtraRichEdit.UI.FindItem();
			actm = new DevExpress.XtraRichEdit.UI.ReplaceItem();
			actn = new DevExpress.XtraBars.BarButtonItem();
			acto = new DevExpress.XtraBars.BarButtonItem();
			actp = new DevExpress.XtraBars.BarButtonItem();
			acwg = new DevExpress.XtraBars.BarButtonItem();
			acwh = new DevExpress.XtraBars.BarButtonItem();
			acwi = new DevExpress.XtraBars.BarButtonItem();
			acwj = new DevExpress.XtraBars.BarButtonItem();
			acwk = new DevExpress.XtraBars.BarButtonItem();
			acxb = new DevExpress.XtraBars.BarSubItem();
			acxc = new DevExpress.XtraBars.BarButtonItem();
			acxd = new DevExpress.XtraBars.BarButtonItem();
			acxe = new DevExpress.XtraBars.BarButtonItem();
			acxf = new DevExpress.XtraBars.BarButtonItem();
			acxi = new DevExpress.XtraBars.BarSubItem();
			actq = new DevExpress.XtraRichEdit.UI.HomeRibbonPage();
			actr = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
			acxg = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
			acts = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
			actt = new DevExpress.XtraRichEdit.UI.FontRibbonPageGroup();
			actu = new DevExpress.XtraRichEdit.UI.ClipboardRibbonPageGroup();
			actv = new DevExpress.XtraRichEdit.UI.ParagraphRibbonPageGroup();
			actw = new DevExpress.XtraRichEdit.UI.CommonRibbonPageGroup();
			actx = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
			acty = new DevExpress.XtraEditors.Repository.RepositoryItemFontEdit();
			actz = new DevExpress.XtraRichEdit.Design.RepositoryItemRichEditFontSizeEdit();
			acua = new DevExpress.XtraEditors.Repository.RepositoryItemFontEdit();
			acub = new DevExpress.XtraRichEdit.Design.RepositoryItemRichEditFontSizeEdit();
			acuc = new DevExpress.XtraEditors.Repository.RepositoryItemFontEdit();
			acud = new DevExpress.XtraRichEdit.Design.RepositoryItemRichEditFontSizeEdit();
			acuf = new DevExpress.XtraLayout.LayoutControlGroup();
			acug = new DevExpress.XtraLayout.LayoutControlItem();
			acuh = new DevExpress.XtraLayout.LayoutControlItem();
			acui = new DevExpress.XtraLayout.LayoutControlItem();
			acwm = new DevExpress.XtraLayout.LayoutControlItem();
			acum = new DevExpress.Xpo.XPCollection();
			acur = new DevExpress.XtraTab.XtraTabControl();
			acus = new DevExpress.XtraTab.XtraTabPage();
			acut = new DevExpress.XtraTab.XtraTabPage();
			acuu = new DevExpress.XtraTab.XtraTabPage();
			acuv = new DevExpress.XtraEditors.GroupControl();
			acuw = new DevExpress.XtraTab.XtraTabPage();
			linkedFilesTree = new DevExpress.XtraTreeList.TreeList();
			acwq = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			acwr = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			acws = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			acwt = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			acwu = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			acwv = new System.Windows.Forms.ContextMenuStrip(this.components);
			acww = new System.Windows.Forms.ToolStripMenuItem();
			acwx = new System.Windows.Forms.ToolStripMenuItem();
			acwy = new System.Windows.Forms.ToolStripSeparator();
			acwz = new System.Windows.Forms.ToolStripMenuItem();
			linkedFilesCollection = new DevExpress.Xpo.XPCollection();
			acux = new DevExpress.XtraRichEdit.UI.QuickPrintItem();
			acuy = new DevExpress.XtraSpellChecker.SharedDictionaryStorage(this.components);
			acuz = new DevExpress.XtraRichEdit.UI.PasteItem();
			richEditBarController = new DevExpress.XtraRichEdit.UI.RichEditBarController();
			acvb = new DevExpress.XtraRichEdit.UI.ClipboardRibbonPageGroup();
			acvc = new DevExpress.XtraRichEdit.UI.CommonRibbonPageGroup();
			acvd = new DevExpress.XtraRichEdit.UI.ParagraphRibbonPageGroup();
			acve = new DevExpress.XtraRichEdit.UI.FontRibbonPageGroup();
			acvf = new DevExpress.XtraRichEdit.UI.CommonRibbonPageGroup();
			acvg = new DevExpress.XtraRichEdit.UI.RedoItem();
			acvh = new DevExpress.XtraRichEdit.UI.PrintPreviewItem();
			acvi = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
			acvj = new DevExpress.XtraRichEdit.UI.CutItem();
			acvk = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
			acvl = new DevExpress.XtraRichEdit.UI.FileOpenItem();
			acvm = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
			acvn = new DevExpress.XtraRichEdit.UI.CopyItem();
			acvo = new DevExpress.XtraRichEdit.UI.PrintPreviewItem();
			acvp = new DevExpress.XtraRichEdit.UI.QuickPrintItem();
			acvq = new DevExpress.XtraRichEdit.UI.PrintItem();
			acvr = new DevExpress.XtraRichEdit.UI.FileNewItem();
			acvs = new DevExpress.XtraRichEdit.UI.RedoItem();
			acvt = new DevExpress.XtraRichEdit.UI.FileSaveAsItem();
			acvu = new DevExpress.XtraRichEdit.UI.UndoItem();
			acvv = new DevExpress.XtraRichEdit.UI.FileSaveAsItem();
			acvw = new DevExpress.XtraRichEdit.UI.PasteItem();
			acvx = new DevExpress.XtraRichEdit.UI.FileOpenItem();
			acvy = new DevExpress.XtraRichEdit.UI.FileNewItem();
			acvz = new DevExpress.XtraRichEdit.UI.PrintItem();
			acwa = new DevExpress.XtraRichEdit.UI.CutItem();
			acwb = new DevExpress.XtraRichEdit.UI.FileSaveItem();
			acwc = new DevExpress.XtraRichEdit.UI.ClipboardRibbonPageGroup();
			acwd = new DevExpress.XtraRichEdit.UI.UndoItem();
			acwe = new DevExpress.XtraRichEdit.UI.CopyItem();
			acwf = new DevExpress.Xpo.XPCollection();
			acxh = new DevExpress.Xpo.XPCollection();
			DevExpress.XtraRichEdit.UI.FileSaveItem fileSaveItem47 = new DevExpress.XtraRichEdit.UI.FileSaveItem();
			((System.ComponentModel.ISupportInitialize)(this.acqq)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.acqr.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.acqt)).BeginInit();
			this.acqt.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.acwl.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.acqv)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.acrb)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.acrd)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.acrd.VistaTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.acrf)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.acrw)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.acry)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.acqu.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.acue.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.acuk.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.acul)).BeginInit();
			this.acul.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.acwn.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.acun)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.acuo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.acup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.acwo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.acty)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.actz)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.acua)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.acub)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.acuc)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.acud)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.acuf)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.acug)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.acuh)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.acui)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.acwm)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.acum)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.acur)).BeginInit();
			this.acur.SuspendLayout();
			this.acus.SuspendLayout();
			this.acut.SuspendLayout();
			this.acuu.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.acuv)).BeginInit();
			this.acuv.SuspendLayout();
			this.acuw.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.linkedFilesTree)).BeginInit();
			this.acwv.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.linkedFilesCollection)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.richEditBarController)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.acwf)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.acxh)).BeginInit();
			this.SuspendLayout();
			// 
			// fileSaveItem47
			// 
			fileSaveItem47.Caption = StringResolver.ResolveString(952996297);
            fileSaveItem47.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953016986))));
			fileSaveItem47.Id = 46;
			fileSaveItem47.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.S | System.Windows.Forms.Keys.Control));
			fileSaveItem47.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953016944))));
			fileSaveItem47.Name = StringResolver.ResolveString(953016915);
			fileSaveItem47.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)(RibbonItemStyles.SmallWithoutText));
			toolTipTitleItem57.Text = StringResolver.ResolveString(952996277);
			toolTipItem57.LeftIndent = 6;
			toolTipItem57.Text = StringResolver.ResolveString(952996270);
			superToolTip13.Items.Add(toolTipTitleItem57);
			superToolTip13.Items.Add(toolTipItem57);
			fileSaveItem47.SuperTip = superToolTip13;
			// 
			// acqq
			// 
			this.acqq.Control = this.acqr;
			this.acqq.CustomizationFormText = StringResolver.ResolveString(952977181);
			this.acqq.Location = new System.Drawing.Point(0, 0);
			this.acqq.Name = StringResolver.ResolveString(953023383);
			this.acqq.Size = new System.Drawing.Size(757, 24);
			this.acqq.Text = StringResolver.ResolveString(952977181);
			this.acqq.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.acqq.TextSize = new System.Drawing.Size(72, 20);
			this.acqq.TextToControlDistance = 5;
			// 
			// acqr
			// 
			this.acqr.Location = new System.Drawing.Point(89, 12);
			this.acqr.Name = StringResolver.ResolveString(952977188);
			this.acqs.SetShowSpellCheckMenu(this.acqr, true);
			this.acqr.Size = new System.Drawing.Size(676, 20);
			this.acqs.SetSpellCheckerOptions(this.acqr, optionsSpelling3);
			this.acqr.StyleController = this.acqt;
			this.acqr.TabIndex = 4;
			// 
			// acqt
			// 
			this.acqt.AllowCustomizationMenu = false;
			this.acqt.Controls.Add(this.acwl);
			this.acqt.Controls.Add(this.acqu);
			this.acqt.Controls.Add(this.acrz);
			this.acqt.Controls.Add(this.acue);
			this.acqt.Controls.Add(this.acqr);
			this.acqt.Dock = System.Windows.Forms.DockStyle.Fill;
			this.acqt.Location = new System.Drawing.Point(0, 0);
			this.acqt.Name = StringResolver.ResolveString(953019549);
			this.acqt.OptionsView.AllowHotTrack = true;
			this.acqt.OptionsView.DrawItemBorders = true;
			this.acqt.Root = this.acuf;
			this.acqt.Size = new System.Drawing.Size(777, 353);
			this.acqt.TabIndex = 0;
			this.acqt.Text = StringResolver.ResolveString(953019549);
			// 
			// acwl
			// 
			this.acwl.Location = new System.Drawing.Point(89, 36);
			this.acwl.MenuManager = this.acqv;
			this.acwl.Name = StringResolver.ResolveString(952977225);
			this.acqs.SetShowSpellCheckMenu(this.acwl, true);
			this.acwl.Size = new System.Drawing.Size(676, 20);
			this.acqs.SetSpellCheckerOptions(this.acwl, optionsSpelling4);
			this.acwl.StyleController = this.acqt;
			this.acwl.TabIndex = 12;
			// 
			// acqv
			// 
			this.acqv.ApplicationButtonText = null;
			this.acqv.ExpandCollapseItem.Id = 0;
			this.acqv.ExpandCollapseItem.Name = string.Empty;
			this.acqv.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.acqv.ExpandCollapseItem,
            this.acqw,
            this.acqx,
            this.acqy,
            this.acqz,
            this.acrg,
            this.acra,
            this.acrc,
            this.acre,
            this.acrh,
            this.acri,
            this.acrj,
            this.acrk,
            this.acrl,
            this.acrm,
            this.acrn,
            this.acro,
            this.acrp,
            this.acrq,
            this.acrr,
            this.acrs,
            this.acrt,
            this.acru,
            this.acrv,
            this.acrx,
            this.acsa,
            this.acsb,
            this.acsc,
            this.acsd,
            this.acse,
            this.acsf,
            this.acsg,
            this.acsh,
            this.acsi,
            this.acsj,
            this.acsk,
            this.acsl,
            this.acsm,
            this.acsn,
            this.acso,
            this.acsp,
            this.acsq,
            this.acsr,
            this.acss,
            this.acst,
            this.acsu,
            this.acsv,
            this.acsw,
            this.acsx,
            this.acsy,
            this.acsz,
            this.acta,
            this.actb,
            this.actc,
            this.actd,
            this.acte,
            this.actf,
            this.actg,
            this.acth,
            this.acti,
            this.actj,
            this.actk,
            this.actl,
            this.actm,
            this.actn,
            this.acto,
            this.actp,
            this.acwg,
            this.acwh,
            this.acwi,
            this.acwj,
            this.acwk,
            this.acxb,
            this.acxc,
            this.acxd,
            this.acxe,
            this.acxf,
            this.acxi});
			this.acqv.Location = new System.Drawing.Point(0, 0);
			this.acqv.MaxItemId = 191;
			this.acqv.Name = StringResolver.ResolveString(953011807);
			this.acqv.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.actq});
			this.acqv.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.acty,
            this.actz,
            this.acua,
            this.acub,
            this.acuc,
            this.acud,
            this.acrb,
            this.acrd,
            this.acrf,
            this.acrw,
            this.acry});
			this.acqv.SelectedPage = this.actq;
			this.acqv.ShowPageHeadersMode = DevExpress.XtraBars.Ribbon.ShowPageHeadersMode.Hide;
			this.acqv.ShowToolbarCustomizeItem = false;
			this.acqv.Size = new System.Drawing.Size(782, 96);
			this.acqv.Toolbar.ItemLinks.Add(this.actp);
			this.acqv.Toolbar.ShowCustomizeItem = false;
			this.acqv.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Hidden;
			// 
			// acqw
			// 
			this.acqw.Caption = StringResolver.ResolveString(953011760);
			this.acqw.Id = 91;
			this.acqw.Name = StringResolver.ResolveString(953011760);
			// 
			// acqx
			// 
			this.acqx.Caption = StringResolver.ResolveString(953011730);
			this.acqx.Id = 92;
			this.acqx.Name = StringResolver.ResolveString(953011730);
			// 
			// acqy
			// 
			this.acqy.Caption = StringResolver.ResolveString(953011719);
			this.acqy.Id = 93;
			this.acqy.Name = StringResolver.ResolveString(953011719);
			// 
			// acqz
			// 
			this.acqz.Caption = StringResolver.ResolveString(953012725);
			this.acqz.Id = 94;
			this.acqz.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.acra),
            new DevExpress.XtraBars.LinkPersistInfo(this.acrc),
            new DevExpress.XtraBars.LinkPersistInfo(this.acre)});
			this.acqz.Name = StringResolver.ResolveString(953012725);
			// 
			// acra
			// 
			this.acra.Caption = StringResolver.ResolveString(953012715);
			this.acra.Edit = this.acrb;
			this.acra.Id = 96;
			this.acra.Name = StringResolver.ResolveString(953012715);
			// 
			// acrb
			// 
			this.acrb.AutoHeight = false;
			this.acrb.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.acrb.Name = StringResolver.ResolveString(953012702);
			// 
			// acrc
			// 
			this.acrc.Caption = StringResolver.ResolveString(953012664);
			this.acrc.Edit = this.acrd;
			this.acrc.Id = 97;
			this.acrc.Name = StringResolver.ResolveString(953012664);
			// 
			// acrd
			// 
			this.acrd.AutoHeight = false;
			this.acrd.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.acrd.Name = StringResolver.ResolveString(953012655);
			this.acrd.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			// 
			// acre
			// 
			this.acre.Caption = StringResolver.ResolveString(953012617);
			this.acre.Edit = this.acrf;
			this.acre.Id = 98;
			this.acre.Name = StringResolver.ResolveString(953012617);
			// 
			// acrf
			// 
			this.acrf.AutoHeight = false;
			this.acrf.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.acrf.Name = StringResolver.ResolveString(953012604);
			// 
			// acrg
			// 
			this.acrg.Caption = StringResolver.ResolveString(953012574);
			this.acrg.Id = 95;
			this.acrg.Name = StringResolver.ResolveString(953012574);
			// 
			// acrh
			// 
			this.acrh.Caption = StringResolver.ResolveString(953012531);
			this.acrh.Id = 99;
			this.acrh.Name = StringResolver.ResolveString(953012531);
			// 
			// acri
			// 
			this.acri.Caption = StringResolver.ResolveString(953012513);
			this.acri.Id = 100;
			this.acri.Name = StringResolver.ResolveString(953012513);
			// 
			// acrj
			// 
			this.acrj.Caption = StringResolver.ResolveString(953012501);
			this.acrj.Glyph = ((System.Drawing.Image)(ImageResources.zcg()));
			this.acrj.Id = 101;
			this.acrj.LargeGlyph = ((System.Drawing.Image)(ImageResources.zcg()));
			this.acrj.Name = StringResolver.ResolveString(953012484);
			this.acrj.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)(RibbonItemStyles.SmallWithoutText));
			toolTipTitleItem58.Text = StringResolver.ResolveString(953012454);
			toolTipItem58.LeftIndent = 6;
			toolTipItem58.Text = StringResolver.ResolveString(953012442);
			superToolTip14.Items.Add(toolTipTitleItem58);
			superToolTip14.Items.Add(toolTipItem58);
			this.acrj.SuperTip = superToolTip14;
			this.acrj.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.OnInsertPicture);
			// 
			// acrk
			// 
			this.acrk.Caption = StringResolver.ResolveString(953012395);
			this.acrk.Id = 102;
			this.acrk.Name = StringResolver.ResolveString(953012359);
			this.acrk.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)(RibbonItemStyles.All));
			// 
			// acrl
			// 
			this.acrl.Caption = StringResolver.ResolveString(953012344);
			this.acrl.Id = 103;
			this.acrl.LargeGlyph = ((System.Drawing.Image)(ImageResources.ykj()));
			this.acrl.Name = StringResolver.ResolveString(953012335);
			this.acrl.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)(RibbonItemStyles.All));
			this.acrl.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.OnShowPrintPreview);
			// 
			// acrm
			// 
			this.acrm.Caption = StringResolver.ResolveString(953012302);
			this.acrm.Id = 104;
			this.acrm.Name = StringResolver.ResolveString(953012268);
			this.acrm.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)(RibbonItemStyles.All));
			// 
			// acrn
			// 
			this.acrn.Caption = StringResolver.ResolveString(953012225);
			this.acrn.Id = 105;
			this.acrn.Name = StringResolver.ResolveString(953013245);
			// 
			// acro
			// 
			this.acro.Caption = StringResolver.ResolveString(953013206);
			this.acro.Id = 106;
			this.acro.Name = StringResolver.ResolveString(953013152);
			// 
			// acrp
			// 
			this.acrp.Caption = StringResolver.ResolveString(953013141);
			this.acrp.Id = 107;
			this.acrp.Name = StringResolver.ResolveString(953013117);
			// 
			// acrq
			// 
			this.acrq.Caption = StringResolver.ResolveString(953013079);
			this.acrq.Id = 108;
			this.acrq.Name = StringResolver.ResolveString(953013044);
			// 
			// acrr
			// 
			this.acrr.Caption = StringResolver.ResolveString(953013038);
			this.acrr.Id = 109;
			this.acrr.Name = StringResolver.ResolveString(953012979);
			// 
			// acrs
			// 
			this.acrs.Caption = StringResolver.ResolveString(953012882);
			this.acrs.Id = 112;
			this.acrs.Name = StringResolver.ResolveString(953012827);
			// 
			// acrt
			// 
			this.acrt.Caption = StringResolver.ResolveString(953012813);
			this.acrt.Id = 113;
			this.acrt.Name = StringResolver.ResolveString(953012762);
			// 
			// acru
			// 
			this.acru.Caption = StringResolver.ResolveString(953012748);
			this.acru.Id = 114;
			this.acru.Name = StringResolver.ResolveString(953013743);
			// 
			// acrv
			// 
			this.acrv.Caption = StringResolver.ResolveString(953010400);
			this.acrv.Edit = this.acrw;
			this.acrv.Id = 121;
			this.acrv.Name = StringResolver.ResolveString(953010408);
			this.acrv.Width = 125;
			// 
			// acrw
			// 
			this.acrw.AutoHeight = false;
			this.acrw.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.acrw.Name = StringResolver.ResolveString(953010338);
			// 
			// acrx
			// 
			this.acrx.Caption = StringResolver.ResolveString(953010400);
			this.acrx.Edit = this.acry;
			this.acrx.Id = 122;
			this.acrx.Name = StringResolver.ResolveString(953010332);
			this.acrx.Width = 42;
			// 
			// acry
			// 
			this.acry.AutoHeight = false;
			this.acry.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.acry.Control = this.acrz;
			this.acry.Name = StringResolver.ResolveString(953010262);
			// 
			// acrz
			// 
			this.acrz.ActiveViewType = DevExpress.XtraRichEdit.RichEditViewType.Simple;
			this.acrz.Location = new System.Drawing.Point(12, 124);
			this.acrz.MenuManager = this.acqv;
			this.acrz.Name = StringResolver.ResolveString(952977407);
			this.acrz.Options.HorizontalScrollbar.Visibility = DevExpress.XtraRichEdit.RichEditScrollbarVisibility.Hidden;
			this.acqs.SetShowSpellCheckMenu(this.acrz, false);
			this.acrz.Size = new System.Drawing.Size(753, 217);
			this.acrz.SpellChecker = this.acqs;
			this.acqs.SetSpellCheckerOptions(this.acrz, optionsSpelling5);
			this.acrz.TabIndex = 10;
			this.acrz.Enter += new System.EventHandler(this.UseAcrzEditor);
			// 
			// acqs
			// 
			this.acqs.Culture = System.Globalization.CultureInfo.CurrentCulture;
			this.acqs.ParentContainer = null;
			// 
			// acqu
			// 
			this.acqu.Location = new System.Drawing.Point(89, 84);
			this.acqu.MenuManager = this.acqv;
			this.acqu.Name = StringResolver.ResolveString(952977234);
			this.acqs.SetShowSpellCheckMenu(this.acqu, true);
			this.acqu.Size = new System.Drawing.Size(676, 20);
			this.acqs.SetSpellCheckerOptions(this.acqu, optionsSpelling6);
			this.acqu.StyleController = this.acqt;
			this.acqu.TabIndex = 11;
			// 
			// acue
			// 
			this.acue.Location = new System.Drawing.Point(89, 60);
			this.acue.Name = StringResolver.ResolveString(952697036);
			this.acqs.SetShowSpellCheckMenu(this.acue, true);
			this.acue.Size = new System.Drawing.Size(676, 20);
			this.acqs.SetSpellCheckerOptions(this.acue, optionsSpelling7);
			this.acue.StyleController = this.acqt;
			this.acue.TabIndex = 5;
			// 
			// acuj
			// 
			this.acuj.ActiveViewType = DevExpress.XtraRichEdit.RichEditViewType.Simple;
			this.acuj.Location = new System.Drawing.Point(12, 76);
			this.acuj.MenuManager = this.acqv;
			this.acuj.Name = StringResolver.ResolveString(952978370);
			this.acuj.Options.HorizontalScrollbar.Visibility = DevExpress.XtraRichEdit.RichEditScrollbarVisibility.Hidden;
			this.acqs.SetShowSpellCheckMenu(this.acuj, false);
			this.acuj.Size = new System.Drawing.Size(753, 265);
			this.acuj.SpellChecker = this.acqs;
			this.acqs.SetSpellCheckerOptions(this.acuj, optionsSpelling8);
			this.acuj.TabIndex = 11;
			this.acuj.Enter += new System.EventHandler(this.UseAcujEditor);
			// 
			// acuk
			// 
			this.acuk.Location = new System.Drawing.Point(97, 12);
			this.acuk.Name = StringResolver.ResolveString(952978347);
			this.acqs.SetShowSpellCheckMenu(this.acuk, true);
			this.acuk.Size = new System.Drawing.Size(668, 20);
			this.acqs.SetSpellCheckerOptions(this.acuk, optionsSpelling9);
			this.acuk.StyleController = this.acul;
			toolTipTitleItem59.Text = StringResolver.ResolveString(952978308);
			toolTipItem59.LeftIndent = 6;
			toolTipItem59.Text = StringResolver.ResolveString(952697001);
			superToolTip15.Items.Add(toolTipTitleItem59);
			superToolTip15.Items.Add(toolTipItem59);
			this.acuk.SuperTip = superToolTip15;
			this.acuk.TabIndex = 4;
			// 
			// acul
			// 
			this.acul.AllowCustomizationMenu = false;
			this.acul.Controls.Add(this.acwn);
			this.acul.Controls.Add(this.acuj);
			this.acul.Controls.Add(this.acuk);
			this.acul.Dock = System.Windows.Forms.DockStyle.Fill;
			this.acul.Location = new System.Drawing.Point(0, 0);
			this.acul.Name = StringResolver.ResolveString(953022830);
			this.acul.OptionsView.AllowHotTrack = true;
			this.acul.OptionsView.DrawItemBorders = true;
			this.acul.Root = this.acun;
			this.acul.Size = new System.Drawing.Size(777, 353);
			this.acul.TabIndex = 0;
			this.acul.Text = StringResolver.ResolveString(953022830);
			// 
			// acwn
			// 
			this.acwn.Location = new System.Drawing.Point(97, 36);
			this.acwn.MenuManager = this.acqv;
			this.acwn.Name = StringResolver.ResolveString(952730594);
			this.acqs.SetShowSpellCheckMenu(this.acwn, true);
			this.acwn.Size = new System.Drawing.Size(668, 20);
			this.acqs.SetSpellCheckerOptions(this.acwn, optionsSpelling10);
			this.acwn.StyleController = this.acul;
			this.acwn.TabIndex = 12;
			// 
			// acun
			// 
			this.acun.CustomizationFormText = StringResolver.ResolveString(953023761);
			this.acun.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.acuo,
            this.acup,
            this.acwo});
			this.acun.Location = new System.Drawing.Point(0, 0);
			this.acun.Name = StringResolver.ResolveString(953023761);
			this.acun.Size = new System.Drawing.Size(777, 353);
			this.acun.Text = StringResolver.ResolveString(953023761);
			this.acun.TextVisible = false;
			// 
			// acuo
			// 
			this.acuo.Control = this.acuk;
			this.acuo.CustomizationFormText = StringResolver.ResolveString(952978308);
			this.acuo.Location = new System.Drawing.Point(0, 0);
			this.acuo.Name = StringResolver.ResolveString(952978302);
			this.acuo.Size = new System.Drawing.Size(757, 24);
			this.acuo.Text = StringResolver.ResolveString(952978308);
			this.acuo.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.acuo.TextSize = new System.Drawing.Size(80, 20);
			this.acuo.TextToControlDistance = 5;
			// 
			// acup
			// 
			this.acup.Control = this.acuj;
			this.acup.CustomizationFormText = StringResolver.ResolveString(952998043);
			this.acup.Location = new System.Drawing.Point(0, 48);
			this.acup.Name = StringResolver.ResolveString(952978260);
			this.acup.Size = new System.Drawing.Size(757, 285);
			this.acup.Text = StringResolver.ResolveString(952998043);
			this.acup.TextLocation = DevExpress.Utils.Locations.Top;
			this.acup.TextSize = new System.Drawing.Size(97, 13);
			// 
			// acwo
			// 
			this.acwo.Control = this.acwn;
			this.acwo.CustomizationFormText = StringResolver.ResolveString(952931615);
			this.acwo.Location = new System.Drawing.Point(0, 24);
			this.acwo.Name = StringResolver.ResolveString(953019438);
			this.acwo.Size = new System.Drawing.Size(757, 24);
			this.acwo.Text = StringResolver.ResolveString(952931615);
			this.acwo.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.acwo.TextSize = new System.Drawing.Size(80, 20);
			this.acwo.TextToControlDistance = 5;
			// 
			// acuq
			// 
			this.acuq.ActiveViewType = DevExpress.XtraRichEdit.RichEditViewType.Simple;
			this.acuq.Dock = System.Windows.Forms.DockStyle.Fill;
			this.acuq.Location = new System.Drawing.Point(2, 25);
			this.acuq.MenuManager = this.acqv;
			this.acuq.Name = StringResolver.ResolveString(952696951);
			this.acuq.Options.HorizontalScrollbar.Visibility = DevExpress.XtraRichEdit.RichEditScrollbarVisibility.Hidden;
			this.acqs.SetShowSpellCheckMenu(this.acuq, false);
			this.acuq.Size = new System.Drawing.Size(773, 326);
			this.acuq.SpellChecker = this.acqs;
			this.acqs.SetSpellCheckerOptions(this.acuq, optionsSpelling11);
			this.acuq.TabIndex = 12;
			this.acuq.Enter += new System.EventHandler(this.UseAcuqEditor);
			// 
			// acsa
			// 
			this.acsa.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953013593))));
			this.acsa.Id = 123;
			this.acsa.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953013566))));
			this.acsa.Name = StringResolver.ResolveString(953013504);
			// 
			// acsb
			// 
			this.acsb.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953011045))));
			this.acsb.Id = 124;
			this.acsb.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953011022))));
			this.acsb.Name = StringResolver.ResolveString(953010964);
            this.acsb.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)(RibbonItemStyles.SmallWithoutText));
			// 
			// acsc
			// 
			this.acsc.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953010850))));
			this.acsc.Id = 125;
			this.acsc.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953010818))));
			this.acsc.Name = StringResolver.ResolveString(953010791);
            this.acsc.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)(RibbonItemStyles.SmallWithoutText));
			// 
			// acsd
			// 
			this.acsd.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953010689))));
			this.acsd.Id = 126;
			this.acsd.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953011687))));
			this.acsd.Name = StringResolver.ResolveString(953011662);
            this.acsd.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)(RibbonItemStyles.SmallWithoutText));
			// 
			// acse
			// 
			this.acse.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953011539))));
			this.acse.Id = 127;
			this.acse.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953011508))));
			this.acse.Name = StringResolver.ResolveString(953011458);
            this.acse.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)(RibbonItemStyles.SmallWithoutText));
			// 
			// acsf
			// 
			this.acsf.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953013427))));
			this.acsf.Id = 128;
			this.acsf.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953013406))));
			this.acsf.Name = StringResolver.ResolveString(953013358);
			// 
			// acsg
			// 
			this.acsg.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953011373))));
			this.acsg.Id = 129;
			this.acsg.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953011318))));
			this.acsg.Name = StringResolver.ResolveString(953011292);
            this.acsg.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)(RibbonItemStyles.SmallWithoutText));
			// 
			// acsh
			// 
			this.acsh.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953014251))));
			this.acsh.Id = 130;
			this.acsh.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953014198))));
			this.acsh.Name = StringResolver.ResolveString(953014150);
			// 
			// acsi
			// 
			this.acsi.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953012200))));
			this.acsi.Id = 131;
			this.acsi.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953012147))));
			this.acsi.Name = StringResolver.ResolveString(953012127);
            this.acsi.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)(RibbonItemStyles.SmallWithoutText));
			// 
			// acsj
			// 
			this.acsj.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953011968))));
			this.acsj.Id = 132;
			this.acsj.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953011941))));
			this.acsj.Name = StringResolver.ResolveString(953011891);
            this.acsj.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)(RibbonItemStyles.SmallWithoutText));
			// 
			// acsk
			// 
			this.acsk.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953014070))));
			this.acsk.Id = 133;
			this.acsk.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953014036))));
			this.acsk.Name = StringResolver.ResolveString(953014015);
			// 
			// acsl
			// 
			this.acsl.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953013898))));
			this.acsl.Id = 134;
			this.acsl.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953013864))));
			this.acsl.Name = StringResolver.ResolveString(953013811);
			// 
			// acsm
			// 
			this.acsm.ActAsDropDown = true;
			this.acsm.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953010205))));
			this.acsm.Id = 135;
			this.acsm.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953011199))));
			this.acsm.Name = StringResolver.ResolveString(953011138);
            this.acsm.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)(RibbonItemStyles.SmallWithoutText));
			// 
			// acsn
			// 
			this.acsn.Caption = StringResolver.ResolveString(953010236);
			this.acsn.Id = 136;
			this.acsn.ItemLinks.Add(this.acsm);
			this.acsn.ItemLinks.Add(this.acsb);
			this.acsn.ItemLinks.Add(this.acsc);
			this.acsn.ItemLinks.Add(this.acsd);
			this.acsn.ItemLinks.Add(this.acse);
			this.acsn.ItemLinks.Add(this.acsg);
			this.acsn.ItemLinks.Add(this.acsi);
			this.acsn.ItemLinks.Add(this.acsj);
			this.acsn.Name = StringResolver.ResolveString(953010236);
			// 
			// acso
			// 
			this.acso.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952978155))));
			this.acso.Id = 138;
			this.acso.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952978140))));
			this.acso.Name = StringResolver.ResolveString(952978106);
			this.acso.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)(RibbonItemStyles.SmallWithText));
			// 
			// acsp
			// 
			this.acsp.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952978085))));
			this.acsp.Id = 139;
			this.acsp.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952978079))));
			this.acsp.Name = StringResolver.ResolveString(952978042);
			this.acsp.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)(RibbonItemStyles.SmallWithText));
			// 
			// acsq
			// 
			this.acsq.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952978026))));
			this.acsq.Id = 140;
			this.acsq.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952978013))));
			this.acsq.Name = StringResolver.ResolveString(952977977);
			this.acsq.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)(RibbonItemStyles.SmallWithText));
			// 
			// acsr
			// 
			this.acsr.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953014280))));
			this.acsr.Id = 141;
			this.acsr.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953015258))));
			this.acsr.Name = StringResolver.ResolveString(953015209);
            this.acsr.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)(RibbonItemStyles.SmallWithoutText));
			// 
			// acss
			// 
			this.acss.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953015103))));
			this.acss.Id = 142;
			this.acss.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953015055))));
			this.acss.Name = StringResolver.ResolveString(953014976);
            this.acss.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)(RibbonItemStyles.SmallWithoutText));
			// 
			// acst
			// 
			this.acst.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953014894))));
			this.acst.Id = 143;
			this.acst.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953014841))));
			this.acst.Name = StringResolver.ResolveString(953014797);
			// 
			// acsu
			// 
			this.acsu.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953015687))));
			this.acsu.Id = 144;
			this.acsu.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953015636))));
			this.acsu.Name = StringResolver.ResolveString(953015598);
            this.acsu.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)(RibbonItemStyles.SmallWithoutText));
			// 
			// acsv
			// 
			this.acsv.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953015332))));
			this.acsv.Id = 145;
			this.acsv.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953015305))));
			this.acsv.Name = StringResolver.ResolveString(953016279);
            this.acsv.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)(RibbonItemStyles.SmallWithoutText));
			// 
			// acsw
			// 
			this.acsw.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953016194))));
			this.acsw.Id = 146;
			this.acsw.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953016166))));
			this.acsw.Name = StringResolver.ResolveString(953016143);
            this.acsw.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)(RibbonItemStyles.SmallWithoutText));
			// 
			// acsx
			// 
			this.acsx.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953016060))));
			this.acsx.Id = 147;
			this.acsx.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953016006))));
			this.acsx.Name = StringResolver.ResolveString(953015981);
            this.acsx.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)(RibbonItemStyles.SmallWithoutText));
			// 
			// acsy
			// 
			this.acsy.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953015878))));
			this.acsy.Id = 148;
			this.acsy.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953015846))));
			this.acsy.Name = StringResolver.ResolveString(953015819);
			// 
			// acsz
			// 
			this.acsz.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953016745))));
			this.acsz.Id = 149;
			this.acsz.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953016713))));
			this.acsz.Name = StringResolver.ResolveString(953016658);
			// 
			// acta
			// 
			this.acta.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953016588))));
			this.acta.Id = 150;
			this.acta.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953016534))));
			this.acta.Name = StringResolver.ResolveString(953016509);
			// 
			// actb
			// 
			this.actb.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953016338))));
			this.actb.Id = 151;
			this.actb.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953017329))));
			this.actb.Name = StringResolver.ResolveString(953017305);
			// 
			// actc
			// 
			this.actc.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952977966))));
			this.actc.Id = 152;
			this.actc.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952977927))));
			this.actc.Name = StringResolver.ResolveString(952978913);
            this.actc.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)(RibbonItemStyles.SmallWithoutText));
			// 
			// actd
			// 
			this.actd.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952978900))));
			this.actd.Id = 153;
			this.actd.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952978866))));
			this.actd.Name = StringResolver.ResolveString(952978861);
            this.actd.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)(RibbonItemStyles.SmallWithoutText));
			// 
			// acte
			// 
			this.acte.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952978817))));
			this.acte.Id = 154;
			this.acte.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952978815))));
			this.acte.Name = StringResolver.ResolveString(952978782);
            this.acte.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)(RibbonItemStyles.SmallWithoutText));
			// 
			// actf
			// 
			this.actf.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952978738))));
			this.actf.Id = 155;
			this.actf.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952978734))));
			this.actf.Name = StringResolver.ResolveString(952978703);
			// 
			// actg
			// 
			this.actg.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952978657))));
			this.actg.Id = 156;
			this.actg.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952978653))));
			this.actg.Name = StringResolver.ResolveString(952978594);
			// 
			// acth
			// 
			this.acth.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952978580))));
			this.acth.Id = 157;
			this.acth.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952978575))));
			this.acth.Name = StringResolver.ResolveString(952978539);
            this.acth.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)(RibbonItemStyles.SmallWithoutText));
			// 
			// acti
			// 
			this.acti.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952978520))));
			this.acti.Id = 158;
			this.acti.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952978490))));
			this.acti.Name = StringResolver.ResolveString(952978457);
            this.acti.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)(RibbonItemStyles.SmallWithoutText));
			// 
			// actj
			// 
			this.actj.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952979441))));
			this.actj.Id = 159;
			this.actj.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952979435))));
			this.actj.Name = StringResolver.ResolveString(952979398);
			// 
			// actk
			// 
			this.actk.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952979382))));
			this.actk.Id = 160;
			this.actk.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952979368))));
			this.actk.Name = StringResolver.ResolveString(952979335);
			// 
			// actl
			// 
			this.actl.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953018065))));
			this.actl.Id = 161;
			this.actl.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953018059))));
			this.actl.Name = StringResolver.ResolveString(953018022);
            this.actl.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)(RibbonItemStyles.SmallWithoutText));
			// 
			// actm
			// 
			this.actm.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953017941))));
			this.actm.Id = 162;
			this.actm.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953017906))));
			this.actm.Name = StringResolver.ResolveString(953017900);
            this.actm.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)(RibbonItemStyles.SmallWithoutText));
			// 
			// actn
			// 
			this.actn.Caption = StringResolver.ResolveString(953012882);
			this.actn.Id = 169;
			this.actn.LargeGlyph = ((System.Drawing.Image)(ImageResources.yzc()));
			this.actn.Name = StringResolver.ResolveString(953012877);
			this.actn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.OnOpenLink);
			// 
			// acto
			// 
			this.acto.Caption = StringResolver.ResolveString(953002130);
			this.acto.Id = 171;
			this.acto.LargeGlyph = ((System.Drawing.Image)(ImageResources.zgr()));
			this.acto.Name = StringResolver.ResolveString(953022749);
			this.acto.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.UseAcuqEditor);
			// 
			// actp
			// 
			this.actp.Caption = StringResolver.ResolveString(953018846);
			this.actp.Id = 173;
			this.actp.Name = StringResolver.ResolveString(953018846);
			// 
			// acwg
			// 
			this.acwg.Caption = StringResolver.ResolveString(953150085);
			this.acwg.Id = 178;
			this.acwg.LargeGlyph = ((System.Drawing.Image)(ImageResources.yoe()));
			this.acwg.Name = StringResolver.ResolveString(953041903);
			this.acwg.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.OnLoadOrTreeMouseDown);
			// 
			// acwh
			// 
			this.acwh.Caption = StringResolver.ResolveString(953013697);
			this.acwh.Id = 179;
			this.acwh.LargeGlyph = ((System.Drawing.Image)(ImageResources.yzg()));
			this.acwh.Name = StringResolver.ResolveString(952986630);
			this.acwh.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.OnSaveRecord);
			// 
			// acwi
			// 
			this.acwi.Caption = StringResolver.ResolveString(953012965);
			this.acwi.Id = 182;
			this.acwi.LargeGlyph = ((System.Drawing.Image)(ImageResources.zbp()));
			this.acwi.Name = StringResolver.ResolveString(953012932);
			this.acwi.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.UseAcrzEditor);
			// 
			// acwj
			// 
			this.acwj.Caption = StringResolver.ResolveString(952997415);
			this.acwj.Id = 183;
			this.acwj.LargeGlyph = ((System.Drawing.Image)(ImageResources.yyr()));
			this.acwj.Name = StringResolver.ResolveString(952696898);
			this.acwj.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.UseAcujEditor);
			// 
			// acwk
			// 
			this.acwk.Caption = StringResolver.ResolveString(952930925);
			this.acwk.Id = 184;
			this.acwk.LargeGlyph = ((System.Drawing.Image)(ImageResources.yvr()));
			this.acwk.Name = StringResolver.ResolveString(952930894);
			this.acwk.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.OnExportPdf);
			// 
			// acxb
			// 
			this.acxb.Caption = StringResolver.ResolveString(953018445);
			this.acxb.Id = 185;
			this.acxb.LargeGlyph = ((System.Drawing.Image)(ImageResources.yho()));
			this.acxb.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.acxc),
            new DevExpress.XtraBars.LinkPersistInfo(this.acxd),
            new DevExpress.XtraBars.LinkPersistInfo(((DevExpress.XtraBars.BarItem)(this.acxe)), true),
            new DevExpress.XtraBars.LinkPersistInfo(this.acxf)});
			this.acxb.Name = StringResolver.ResolveString(953018610);
			// 
			// acxc
			// 
			this.acxc.Caption = StringResolver.ResolveString(952987627);
			this.acxc.Id = 186;
			this.acxc.Name = StringResolver.ResolveString(952987590);
			this.acxc.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.OnDeleteLink);
			// 
			// acxd
			// 
			this.acxd.Caption = StringResolver.ResolveString(952987560);
			this.acxd.Id = 187;
			this.acxd.Name = StringResolver.ResolveString(952987533);
			this.acxd.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.OnReloadLinks);
			// 
			// acxe
			// 
			this.acxe.Caption = StringResolver.ResolveString(953019288);
			this.acxe.Id = 188;
			this.acxe.Name = StringResolver.ResolveString(953023825);
			this.acxe.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.OnExportTree);
			// 
			// acxf
			// 
			this.acxf.Caption = StringResolver.ResolveString(953019226);
			this.acxf.Id = 189;
			this.acxf.Name = StringResolver.ResolveString(953023793);
			this.acxf.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.OnLinkFile);
			// 
			// acxi
			// 
			this.acxi.Caption = StringResolver.ResolveString(953019156);
			this.acxi.Id = 190;
			this.acxi.LargeGlyph = ((System.Drawing.Image)(ImageResources.yzc()));
			this.acxi.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.acwi),
            new DevExpress.XtraBars.LinkPersistInfo(this.acwj),
            new DevExpress.XtraBars.LinkPersistInfo(this.acto),
            new DevExpress.XtraBars.LinkPersistInfo(this.actn)});
			this.acxi.Name = StringResolver.ResolveString(953018428);
			// 
			// actq
			// 
			this.actq.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.actr,
            this.acxg,
            this.acts,
            this.actt,
            this.actu,
            this.actv,
            this.actw,
            this.actx});
			this.actq.Name = StringResolver.ResolveString(953019132);
			// 
			// actr
			// 
			this.actr.ItemLinks.Add(this.acwg);
			this.actr.ItemLinks.Add(this.acwh);
			this.actr.ItemLinks.Add(this.acwk);
			this.actr.Name = StringResolver.ResolveString(953019094);
			this.actr.ShowCaptionButton = false;
			this.actr.Text = StringResolver.ResolveString(953019081);
			// 
			// acxg
			// 
			this.acxg.AllowTextClipping = false;
			this.acxg.ItemLinks.Add(this.acxb);
			this.acxg.Name = StringResolver.ResolveString(952972594);
			this.acxg.ShowCaptionButton = false;
			this.acxg.Text = StringResolver.ResolveString(953019028);
			// 
			// acts
			// 
			this.acts.ItemLinks.Add(this.acxi);
			this.acts.Name = StringResolver.ResolveString(953019069);
			this.acts.ShowCaptionButton = false;
			this.acts.Text = StringResolver.ResolveString(953018959);
			// 
			// actt
			// 
			this.actt.ItemLinks.Add(this.acrv, false, string.Empty, string.Empty, true);
			this.actt.ItemLinks.Add(this.acrx, false, string.Empty, string.Empty, true);
			this.actt.ItemLinks.Add(this.acsn);
			this.actt.Name = StringResolver.ResolveString(952979036);
			this.actt.RichEditControl = this.acrz;
			this.actt.ShowCaptionButtonMode = DevExpress.XtraBars.Commands.Ribbon.ShowCaptionButtonMode.Show;
			// 
			// actu
			// 
			this.actu.ItemLinks.Add(this.acso);
			this.actu.ItemLinks.Add(this.acsp);
			this.actu.ItemLinks.Add(this.acsq);
			this.actu.Name = StringResolver.ResolveString(953018938);
			this.actu.RichEditControl = this.acrz;
			// 
			// actv
			// 
			this.actv.ItemLinks.Add(this.acsr);
			this.actv.ItemLinks.Add(this.acss);
			this.actv.ItemLinks.Add(this.acsu);
			this.actv.ItemLinks.Add(this.acsv);
			this.actv.ItemLinks.Add(this.acsw);
			this.actv.ItemLinks.Add(this.acsx);
			this.actv.Name = StringResolver.ResolveString(952979003);
			this.actv.RichEditControl = this.acrz;
			this.actv.ShowCaptionButtonMode = DevExpress.XtraBars.Commands.Ribbon.ShowCaptionButtonMode.Show;
			// 
			// actw
			// 
			this.actw.ItemLinks.Add(this.actl);
			this.actw.ItemLinks.Add(this.actm);
			this.actw.ItemLinks.Add(this.acrj);
			this.actw.ItemLinks.Add(this.acte);
			this.actw.ItemLinks.Add(this.actd);
			this.actw.ItemLinks.Add(this.acth);
			this.actw.Name = StringResolver.ResolveString(953019898);
			this.actw.RichEditControl = this.acrz;
			// 
			// actx
			// 
			this.actx.ItemLinks.Add(this.acrl);
			this.actx.Name = StringResolver.ResolveString(953019863);
			this.actx.ShowCaptionButton = false;
			this.actx.Text = StringResolver.ResolveString(953019854);
			// 
			// acty
			// 
			this.acty.AutoHeight = false;
			this.acty.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.acty.Name = StringResolver.ResolveString(953019829);
			// 
			// actz
			// 
			this.actz.AutoHeight = false;
			this.actz.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.actz.Control = null;
			this.actz.Items.AddRange(new object[] {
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
			this.actz.Name = StringResolver.ResolveString(953019799);
			// 
			// acua
			// 
			this.acua.AutoHeight = false;
			this.acua.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.acua.Name = StringResolver.ResolveString(953019773);
			// 
			// acub
			// 
			this.acub.AutoHeight = false;
			this.acub.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.acub.Control = null;
			this.acub.Items.AddRange(new object[] {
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
			this.acub.Name = StringResolver.ResolveString(953019743);
			// 
			// acuc
			// 
			this.acuc.AutoHeight = false;
			this.acuc.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.acuc.Name = StringResolver.ResolveString(953019685);
			// 
			// acud
			// 
			this.acud.AutoHeight = false;
			this.acud.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.acud.Control = null;
			this.acud.Name = StringResolver.ResolveString(953019655);
			// 
			// acuf
			// 
			this.acuf.CustomizationFormText = StringResolver.ResolveString(953019473);
			this.acuf.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.acqq,
            this.acug,
            this.acuh,
            this.acui,
            this.acwm});
			this.acuf.Location = new System.Drawing.Point(0, 0);
			this.acuf.Name = StringResolver.ResolveString(953019473);
			this.acuf.Size = new System.Drawing.Size(777, 353);
			this.acuf.Text = StringResolver.ResolveString(953019473);
			this.acuf.TextVisible = false;
			// 
			// acug
			// 
			this.acug.Control = this.acue;
			this.acug.CustomizationFormText = StringResolver.ResolveString(952977139);
			this.acug.Location = new System.Drawing.Point(0, 48);
			this.acug.Name = StringResolver.ResolveString(953023277);
			this.acug.Size = new System.Drawing.Size(757, 24);
			this.acug.Text = StringResolver.ResolveString(952987328);
			this.acug.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.acug.TextSize = new System.Drawing.Size(72, 20);
			this.acug.TextToControlDistance = 5;
			// 
			// acuh
			// 
			this.acuh.Control = this.acrz;
			this.acuh.CustomizationFormText = StringResolver.ResolveString(952976459);
			this.acuh.Location = new System.Drawing.Point(0, 96);
			this.acuh.Name = StringResolver.ResolveString(952976943);
			this.acuh.Size = new System.Drawing.Size(757, 237);
			this.acuh.Text = StringResolver.ResolveString(952976459);
			this.acuh.TextLocation = DevExpress.Utils.Locations.Top;
			this.acuh.TextSize = new System.Drawing.Size(84, 13);
			// 
			// acui
			// 
			this.acui.Control = this.acqu;
			this.acui.CustomizationFormText = StringResolver.ResolveString(953020356);
			this.acui.Location = new System.Drawing.Point(0, 72);
			this.acui.Name = StringResolver.ResolveString(953020356);
			this.acui.Size = new System.Drawing.Size(757, 24);
			this.acui.Text = StringResolver.ResolveString(952977127);
			this.acui.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.acui.TextSize = new System.Drawing.Size(72, 13);
			this.acui.TextToControlDistance = 5;
			// 
			// acwm
			// 
			this.acwm.Control = this.acwl;
			this.acwm.CustomizationFormText = StringResolver.ResolveString(952977139);
			this.acwm.Location = new System.Drawing.Point(0, 24);
			this.acwm.Name = StringResolver.ResolveString(953020315);
			this.acwm.Size = new System.Drawing.Size(757, 24);
			this.acwm.Text = StringResolver.ResolveString(952977139);
			this.acwm.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.acwm.TextSize = new System.Drawing.Size(72, 20);
			this.acwm.TextToControlDistance = 5;
			// 
			// acum
			// 
			this.acum.ObjectType = typeof(TalroVan.PeopleInProject);
			// 
			// acur
			// 
			this.acur.Dock = System.Windows.Forms.DockStyle.Fill;
			this.acur.Location = new System.Drawing.Point(0, 96);
			this.acur.Name = StringResolver.ResolveString(953020272);
			this.acur.SelectedTabPage = this.acus;
			this.acur.Size = new System.Drawing.Size(782, 379);
			this.acur.TabIndex = 31;
			this.acur.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.acus,
            this.acut,
            this.acuu,
            this.acuw});
			// 
			// acus
			// 
			this.acus.Controls.Add(this.acqt);
			this.acus.Name = StringResolver.ResolveString(953001249);
			this.acus.Size = new System.Drawing.Size(777, 353);
			this.acus.Text = StringResolver.ResolveString(952696869);
			// 
			// acut
			// 
			this.acut.Controls.Add(this.acul);
			this.acut.Name = StringResolver.ResolveString(952979545);
			this.acut.Size = new System.Drawing.Size(777, 353);
			this.acut.Text = StringResolver.ResolveString(952696856);
			// 
			// acuu
			// 
			this.acuu.Controls.Add(this.acuv);
			this.acuu.Name = StringResolver.ResolveString(953020266);
			this.acuu.Size = new System.Drawing.Size(777, 353);
			this.acuu.Text = StringResolver.ResolveString(953026256);
			// 
			// acuv
			// 
			this.acuv.AppearanceCaption.Font = new System.Drawing.Font(StringResolver.ResolveString(953020146), 11F, System.Drawing.FontStyle.Italic);
			this.acuv.AppearanceCaption.Options.UseFont = true;
			this.acuv.Controls.Add(this.acuq);
			this.acuv.Dock = System.Windows.Forms.DockStyle.Fill;
			this.acuv.Location = new System.Drawing.Point(0, 0);
			this.acuv.Name = StringResolver.ResolveString(953020132);
			this.acuv.Size = new System.Drawing.Size(777, 353);
			this.acuv.TabIndex = 0;
			this.acuv.Text = StringResolver.ResolveString(952697849);
			// 
			// acuw
			// 
			this.acuw.Controls.Add(this.linkedFilesTree);
			this.acuw.Name = StringResolver.ResolveString(953020970);
			this.acuw.Size = new System.Drawing.Size(777, 353);
			this.acuw.Text = StringResolver.ResolveString(953021668);
			// 
			// linkedFilesTree
			// 
			this.linkedFilesTree.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.acwq,
            this.acwr,
            this.acws,
            this.acwt,
            this.acwu});
			this.linkedFilesTree.ContextMenuStrip = this.acwv;
			this.linkedFilesTree.DataSource = this.linkedFilesCollection;
			this.linkedFilesTree.Dock = System.Windows.Forms.DockStyle.Fill;
			this.linkedFilesTree.Location = new System.Drawing.Point(0, 0);
			this.linkedFilesTree.Name = StringResolver.ResolveString(953021657);
			this.linkedFilesTree.OptionsBehavior.Editable = false;
			this.linkedFilesTree.OptionsSelection.EnableAppearanceFocusedCell = false;
			this.linkedFilesTree.OptionsView.ShowRoot = false;
			this.linkedFilesTree.Size = new System.Drawing.Size(777, 353);
			this.linkedFilesTree.TabIndex = 4;
			this.linkedFilesTree.MouseDown += new System.Windows.Forms.MouseEventHandler(this.OnLoadOrTreeMouseDown);
			// 
			// acwq
			// 
			this.acwq.Caption = StringResolver.ResolveString(953021622);
			this.acwq.FieldName = StringResolver.ResolveString(953021606);
			this.acwq.Name = StringResolver.ResolveString(953021585);
			this.acwq.Visible = true;
			this.acwq.VisibleIndex = 0;
			// 
			// acwr
			// 
			this.acwr.Caption = StringResolver.ResolveString(953021579);
			this.acwr.FieldName = StringResolver.ResolveString(953021563);
			this.acwr.Name = StringResolver.ResolveString(953021546);
			this.acwr.Visible = true;
			this.acwr.VisibleIndex = 1;
			// 
			// acws
			// 
			this.acws.AppearanceCell.Options.UseTextOptions = true;
			this.acws.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.acws.AppearanceHeader.Options.UseTextOptions = true;
			this.acws.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.acws.Caption = StringResolver.ResolveString(953021532);
			this.acws.FieldName = StringResolver.ResolveString(953021516);
			this.acws.Name = StringResolver.ResolveString(953021503);
			this.acws.Visible = true;
			this.acws.VisibleIndex = 2;
			// 
			// acwt
			// 
			this.acwt.AppearanceCell.Options.UseTextOptions = true;
			this.acwt.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.acwt.AppearanceHeader.Options.UseTextOptions = true;
			this.acwt.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.acwt.Caption = StringResolver.ResolveString(953021457);
			this.acwt.FieldName = StringResolver.ResolveString(953021441);
			this.acwt.Name = StringResolver.ResolveString(953022448);
			this.acwt.Visible = true;
			this.acwt.VisibleIndex = 3;
			// 
			// acwu
			// 
			this.acwu.Caption = StringResolver.ResolveString(953022442);
			this.acwu.FieldName = StringResolver.ResolveString(953022426);
			this.acwu.Name = StringResolver.ResolveString(953022405);
			this.acwu.Visible = true;
			this.acwu.VisibleIndex = 4;
			// 
			// acwv
			// 
			this.acwv.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.acww,
            this.acwx,
            this.acwy,
            this.acwz});
			this.acwv.Name = StringResolver.ResolveString(953020704);
			this.acwv.Size = new System.Drawing.Size(145, 76);
			// 
			// acww
			// 
			this.acww.Name = StringResolver.ResolveString(952997895);
			this.acww.Size = new System.Drawing.Size(144, 22);
			this.acww.Text = StringResolver.ResolveString(953022258);
			this.acww.Click += new System.EventHandler(this.OnOpenLink);
			// 
			// acwx
			// 
			this.acwx.Name = StringResolver.ResolveString(953022269);
			this.acwx.Size = new System.Drawing.Size(144, 22);
			this.acwx.Text = StringResolver.ResolveString(953022211);
			this.acwx.Click += new System.EventHandler(this.OnDeleteLink);
			// 
			// acwy
			// 
			this.acwy.Name = StringResolver.ResolveString(953022325);
			this.acwy.Size = new System.Drawing.Size(141, 6);
			// 
			// acwz
			// 
			this.acwz.Name = StringResolver.ResolveString(952998889);
			this.acwz.Size = new System.Drawing.Size(144, 22);
			this.acwz.Text = StringResolver.ResolveString(953022336);
			this.acwz.Click += new System.EventHandler(this.OnReloadLinks);
			// 
			// linkedFilesCollection
			// 
			this.linkedFilesCollection.ObjectType = typeof(TalroVan.AttachFileToProject);
			// 
			// acux
			// 
			this.acux.Caption = StringResolver.ResolveString(953017804);
			this.acux.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952996656))));
			this.acux.Id = 48;
			this.acux.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952996652))));
			this.acux.Name = StringResolver.ResolveString(952996621);
			toolTipTitleItem60.Text = StringResolver.ResolveString(953017804);
			toolTipItem60.Text = StringResolver.ResolveString(953017686);
			superToolTip16.Items.Add(toolTipTitleItem60);
			superToolTip16.Items.Add(toolTipItem60);
			this.acux.SuperTip = superToolTip16;
			// 
			// acuz
			// 
			this.acuz.Caption = StringResolver.ResolveString(953014438);
			this.acuz.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953014418))));
			this.acuz.Id = 122;
            this.acuz.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.V | System.Windows.Forms.Keys.Control));
			this.acuz.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953014405))));
			this.acuz.Name = StringResolver.ResolveString(953014369);
			toolTipTitleItem61.Text = StringResolver.ResolveString(953014358);
			toolTipItem61.Text = StringResolver.ResolveString(953014347);
			superToolTip17.Items.Add(toolTipTitleItem61);
			superToolTip17.Items.Add(toolTipItem61);
			this.acuz.SuperTip = superToolTip17;
			// 
			// richEditBarController
			// 
			this.richEditBarController.BarItems.Add(this.acrv);
			this.richEditBarController.BarItems.Add(this.acrx);
			this.richEditBarController.BarItems.Add(this.acsa);
			this.richEditBarController.BarItems.Add(this.acsb);
			this.richEditBarController.BarItems.Add(this.acsc);
			this.richEditBarController.BarItems.Add(this.acsd);
			this.richEditBarController.BarItems.Add(this.acse);
			this.richEditBarController.BarItems.Add(this.acsf);
			this.richEditBarController.BarItems.Add(this.acsg);
			this.richEditBarController.BarItems.Add(this.acsh);
			this.richEditBarController.BarItems.Add(this.acsi);
			this.richEditBarController.BarItems.Add(this.acsj);
			this.richEditBarController.BarItems.Add(this.acsk);
			this.richEditBarController.BarItems.Add(this.acsl);
			this.richEditBarController.BarItems.Add(this.acsm);
			this.richEditBarController.BarItems.Add(this.acso);
			this.richEditBarController.BarItems.Add(this.acsp);
			this.richEditBarController.BarItems.Add(this.acsq);
			this.richEditBarController.BarItems.Add(this.acsr);
			this.richEditBarController.BarItems.Add(this.acss);
			this.richEditBarController.BarItems.Add(this.acst);
			this.richEditBarController.BarItems.Add(this.acsu);
			this.richEditBarController.BarItems.Add(this.acsv);
			this.richEditBarController.BarItems.Add(this.acsw);
			this.richEditBarController.BarItems.Add(this.acsx);
			this.richEditBarController.BarItems.Add(this.acsy);
			this.richEditBarController.BarItems.Add(this.acsz);
			this.richEditBarController.BarItems.Add(this.acta);
			this.richEditBarController.BarItems.Add(this.actb);
			this.richEditBarController.BarItems.Add(this.actc);
			this.richEditBarController.BarItems.Add(this.actd);
			this.richEditBarController.BarItems.Add(this.acte);
			this.richEditBarController.BarItems.Add(this.actf);
			this.richEditBarController.BarItems.Add(this.actg);
			this.richEditBarController.BarItems.Add(this.acth);
			this.richEditBarController.BarItems.Add(this.acti);
			this.richEditBarController.BarItems.Add(this.actj);
			this.richEditBarController.BarItems.Add(this.actk);
			this.richEditBarController.BarItems.Add(this.actl);
			this.richEditBarController.BarItems.Add(this.actm);
			this.richEditBarController.RichEditControl = this.acrz;
			// 
			// acvb
			// 
			this.acvb.Name = StringResolver.ResolveString(952997057);
			this.acvb.RichEditControl = null;
			this.acvb.Text = " ";
			// 
			// acvc
			// 
			this.acvc.Name = StringResolver.ResolveString(952997025);
			this.acvc.RichEditControl = null;
			this.acvc.Text = " ";
			// 
			// acvd
			// 
			this.acvd.Name = StringResolver.ResolveString(953018906);
			this.acvd.RichEditControl = null;
			this.acvd.Text = " ";
			// 
			// acve
			// 
			this.acve.Name = StringResolver.ResolveString(953010437);
			this.acve.RichEditControl = null;
			this.acve.Text = " ";
			// 
			// acvf
			// 
			this.acvf.Name = StringResolver.ResolveString(952997148);
			this.acvf.RichEditControl = null;
			this.acvf.Text = " ";
			// 
			// acvg
			// 
			this.acvg.Caption = StringResolver.ResolveString(953018186);
			this.acvg.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952996158))));
			this.acvg.Id = 52;
            this.acvg.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Y | System.Windows.Forms.Keys.Control));
			this.acvg.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952996112))));
			this.acvg.Name = StringResolver.ResolveString(952996111);
			toolTipTitleItem62.Text = StringResolver.ResolveString(953018102);
			toolTipItem62.Text = StringResolver.ResolveString(953018186);
			superToolTip18.Items.Add(toolTipTitleItem62);
			superToolTip18.Items.Add(toolTipItem62);
			this.acvg.SuperTip = superToolTip18;
			// 
			// acvh
			// 
			this.acvh.Caption = StringResolver.ResolveString(953017411);
			this.acvh.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952996225))));
			this.acvh.Id = 50;
			this.acvh.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952996195))));
			this.acvh.Name = StringResolver.ResolveString(952996166);
			toolTipTitleItem63.Text = StringResolver.ResolveString(953017411);
			toolTipItem63.Text = StringResolver.ResolveString(953018349);
			superToolTip19.Items.Add(toolTipTitleItem63);
			superToolTip19.Items.Add(toolTipItem63);
			this.acvh.SuperTip = superToolTip19;
			// 
			// acvi
			// 
			this.acvi.Name = StringResolver.ResolveString(953022193);
			this.acvi.ShowCaptionButton = false;
			this.acvi.Text = StringResolver.ResolveString(953022184);
			// 
			// acvj
			// 
			this.acvj.Caption = StringResolver.ResolveString(953014766);
			this.acvj.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953014740))));
			this.acvj.Id = 120;
            this.acvj.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.X | System.Windows.Forms.Keys.Control));
			this.acvj.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953014729))));
			this.acvj.Name = StringResolver.ResolveString(953014695);
			toolTipTitleItem64.Text = StringResolver.ResolveString(953014678);
			toolTipItem64.Text = StringResolver.ResolveString(953014661);
			superToolTip20.Items.Add(toolTipTitleItem64);
			superToolTip20.Items.Add(toolTipItem64);
			this.acvj.SuperTip = superToolTip20;
			// 
			// acvk
			// 
			this.acvk.Name = StringResolver.ResolveString(953018964);
			this.acvk.ShowCaptionButton = false;
			this.acvk.Text = StringResolver.ResolveString(953022184);
			// 
			// acvl
			// 
			this.acvl.Caption = StringResolver.ResolveString(953017091);
			this.acvl.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952996583))));
			this.acvl.Id = 124;
            this.acvl.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.O | System.Windows.Forms.Keys.Control));
			this.acvl.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952996573))));
			this.acvl.Name = StringResolver.ResolveString(952996540);
			toolTipTitleItem65.Text = StringResolver.ResolveString(953017019);
			toolTipItem65.Text = StringResolver.ResolveString(953017091);
			superToolTip21.Items.Add(toolTipTitleItem65);
			superToolTip21.Items.Add(toolTipItem65);
			this.acvl.SuperTip = superToolTip21;
			// 
			// acvm
			// 
			this.acvm.Name = StringResolver.ResolveString(953019017);
			this.acvm.ShowCaptionButton = false;
			this.acvm.Text = StringResolver.ResolveString(953022184);
			// 
			// acvn
			// 
			this.acvn.Caption = StringResolver.ResolveString(953014604);
			this.acvn.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953014587))));
			this.acvn.Id = 121;
            this.acvn.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.C | System.Windows.Forms.Keys.Control));
			this.acvn.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953014573))));
			this.acvn.Name = StringResolver.ResolveString(953014536);
			toolTipTitleItem66.Text = StringResolver.ResolveString(953014520);
			toolTipItem66.Text = StringResolver.ResolveString(953014508);
			superToolTip22.Items.Add(toolTipTitleItem66);
			superToolTip22.Items.Add(toolTipItem66);
			this.acvn.SuperTip = superToolTip22;
			// 
			// acvo
			// 
			this.acvo.Caption = StringResolver.ResolveString(953017411);
			this.acvo.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953017396))));
			this.acvo.Id = 129;
			this.acvo.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953017366))));
			this.acvo.Name = StringResolver.ResolveString(953018357);
			toolTipTitleItem67.Text = StringResolver.ResolveString(953017411);
			toolTipItem67.Text = StringResolver.ResolveString(953018349);
			superToolTip23.Items.Add(toolTipTitleItem67);
			superToolTip23.Items.Add(toolTipItem67);
			this.acvo.SuperTip = superToolTip23;
			// 
			// acvp
			// 
			this.acvp.Caption = StringResolver.ResolveString(953017804);
			this.acvp.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953017763))));
			this.acvp.Id = 127;
			this.acvp.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953017759))));
			this.acvp.Name = StringResolver.ResolveString(953017724);
			toolTipTitleItem68.Text = StringResolver.ResolveString(953017804);
			toolTipItem68.Text = StringResolver.ResolveString(953017686);
			superToolTip24.Items.Add(toolTipTitleItem68);
			superToolTip24.Items.Add(toolTipItem68);
			this.acvp.SuperTip = superToolTip24;
			// 
			// acvq
			// 
			this.acvq.Caption = StringResolver.ResolveString(953017606);
			this.acvq.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952996095))));
			this.acvq.Id = 128;
            this.acvq.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.P | System.Windows.Forms.Keys.Control));
			this.acvq.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952996054))));
			this.acvq.Name = StringResolver.ResolveString(952996018);
			toolTipTitleItem69.Text = StringResolver.ResolveString(953017527);
			toolTipItem69.Text = StringResolver.ResolveString(953017513);
			superToolTip25.Items.Add(toolTipTitleItem69);
			superToolTip25.Items.Add(toolTipItem69);
			this.acvq.SuperTip = superToolTip25;
			// 
			// acvr
			// 
			this.acvr.Caption = StringResolver.ResolveString(953017247);
			this.acvr.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952995926))));
			this.acvr.Id = 44;
            this.acvr.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.N | System.Windows.Forms.Keys.Control));
			this.acvr.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952995919))));
			this.acvr.Name = StringResolver.ResolveString(952995881);
			toolTipTitleItem70.Text = StringResolver.ResolveString(953017139);
			toolTipItem70.Text = StringResolver.ResolveString(953017126);
			superToolTip26.Items.Add(toolTipTitleItem70);
			superToolTip26.Items.Add(toolTipItem70);
			this.acvr.SuperTip = superToolTip26;
			// 
			// acvs
			// 
			this.acvs.Caption = StringResolver.ResolveString(953018186);
			this.acvs.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953018161))));
			this.acvs.Id = 131;
            this.acvs.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Y | System.Windows.Forms.Keys.Control));
			this.acvs.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953018155))));
			this.acvs.Name = StringResolver.ResolveString(953018118);
			toolTipTitleItem71.Text = StringResolver.ResolveString(953018102);
			toolTipItem71.Text = StringResolver.ResolveString(953018186);
			superToolTip27.Items.Add(toolTipTitleItem71);
			superToolTip27.Items.Add(toolTipItem71);
			this.acvs.SuperTip = superToolTip27;
			// 
			// acvt
			// 
			this.acvt.Caption = StringResolver.ResolveString(953016891);
			this.acvt.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952996003))));
			this.acvt.Id = 47;
            this.acvt.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.F12));
			this.acvt.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952995999))));
			this.acvt.Name = StringResolver.ResolveString(952995964);
			toolTipTitleItem72.Text = StringResolver.ResolveString(953017816);
			toolTipItem72.Text = StringResolver.ResolveString(953016891);
			superToolTip28.Items.Add(toolTipTitleItem72);
			superToolTip28.Items.Add(toolTipItem72);
			this.acvt.SuperTip = superToolTip28;
			// 
			// acvu
			// 
			this.acvu.Caption = StringResolver.ResolveString(953018282);
			this.acvu.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953018257))));
			this.acvu.Id = 130;
            this.acvu.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Z | System.Windows.Forms.Keys.Control));
			this.acvu.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953018251))));
			this.acvu.Name = StringResolver.ResolveString(953018214);
			toolTipTitleItem73.Text = StringResolver.ResolveString(953018198);
			toolTipItem73.Text = StringResolver.ResolveString(953018282);
			superToolTip29.Items.Add(toolTipTitleItem73);
			superToolTip29.Items.Add(toolTipItem73);
			this.acvu.SuperTip = superToolTip29;
			// 
			// acvv
			// 
			this.acvv.Caption = StringResolver.ResolveString(953016891);
			this.acvv.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953016869))));
			this.acvv.Id = 126;
            this.acvv.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.F12));
			this.acvv.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953016833))));
			this.acvv.Name = StringResolver.ResolveString(953017830);
			toolTipTitleItem74.Text = StringResolver.ResolveString(953017816);
			toolTipItem74.Text = StringResolver.ResolveString(953016891);
			superToolTip30.Items.Add(toolTipTitleItem74);
			superToolTip30.Items.Add(toolTipItem74);
			this.acvv.SuperTip = superToolTip30;
			// 
			// acvw
			// 
			this.acvw.Caption = StringResolver.ResolveString(953014438);
			this.acvw.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952996433))));
			this.acvw.Id = 72;
            this.acvw.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.V | System.Windows.Forms.Keys.Control));
			this.acvw.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952996424))));
			this.acvw.Name = StringResolver.ResolveString(952996388);
			this.acvw.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)(RibbonItemStyles.SmallWithText));
			toolTipTitleItem75.Text = StringResolver.ResolveString(953014358);
			toolTipItem75.Text = StringResolver.ResolveString(953014347);
			superToolTip31.Items.Add(toolTipTitleItem75);
			superToolTip31.Items.Add(toolTipItem75);
			this.acvw.SuperTip = superToolTip31;
			// 
			// acvx
			// 
			this.acvx.Caption = StringResolver.ResolveString(953017091);
			this.acvx.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953017102))));
			this.acvx.Id = 45;
            this.acvx.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.O | System.Windows.Forms.Keys.Control));
			this.acvx.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953017060))));
			this.acvx.Name = StringResolver.ResolveString(953017031);
			this.acvx.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)(RibbonItemStyles.SmallWithoutText));
			toolTipTitleItem76.Text = StringResolver.ResolveString(953017019);
			toolTipItem76.LeftIndent = 6;
			toolTipItem76.Text = StringResolver.ResolveString(952997185);
			superToolTip32.Items.Add(toolTipTitleItem76);
			superToolTip32.Items.Add(toolTipItem76);
			this.acvx.SuperTip = superToolTip32;
			// 
			// acvy
			// 
			this.acvy.Caption = StringResolver.ResolveString(953017247);
			this.acvy.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953017221))));
			this.acvy.Id = 123;
            this.acvy.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.N | System.Windows.Forms.Keys.Control));
			this.acvy.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953017186))));
			this.acvy.Name = StringResolver.ResolveString(953017180);
			toolTipTitleItem77.Text = StringResolver.ResolveString(953017139);
			toolTipItem77.Text = StringResolver.ResolveString(953017126);
			superToolTip33.Items.Add(toolTipTitleItem77);
			superToolTip33.Items.Add(toolTipItem77);
			this.acvy.SuperTip = superToolTip33;
			// 
			// acvz
			// 
			this.acvz.Caption = StringResolver.ResolveString(952996994);
			this.acvz.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953017587))));
			this.acvz.Id = 49;
            this.acvz.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.P | System.Windows.Forms.Keys.Control));
			this.acvz.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(953017578))));
			this.acvz.Name = StringResolver.ResolveString(953017542);
			this.acvz.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)(RibbonItemStyles.SmallWithoutText));
			toolTipTitleItem78.Text = StringResolver.ResolveString(952997006);
			toolTipItem78.LeftIndent = 6;
			toolTipItem78.Text = StringResolver.ResolveString(952996963);
			superToolTip34.Items.Add(toolTipTitleItem78);
			superToolTip34.Items.Add(toolTipItem78);
			this.acvz.SuperTip = superToolTip34;
			// 
			// acwa
			// 
			this.acwa.Caption = StringResolver.ResolveString(953014766);
			this.acwa.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952997338))));
			this.acwa.Id = 70;
            this.acwa.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.X | System.Windows.Forms.Keys.Control));
			this.acwa.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952997327))));
			this.acwa.Name = StringResolver.ResolveString(952997285);
			this.acwa.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)(RibbonItemStyles.SmallWithText));
			toolTipTitleItem79.Text = StringResolver.ResolveString(953014678);
			toolTipItem79.Text = StringResolver.ResolveString(953014661);
			superToolTip35.Items.Add(toolTipTitleItem79);
			superToolTip35.Items.Add(toolTipItem79);
			this.acwa.SuperTip = superToolTip35;
			// 
			// acwb
			// 
			this.acwb.Caption = StringResolver.ResolveString(953017007);
			this.acwb.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952997268))));
			this.acwb.Id = 125;
            this.acwb.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.S | System.Windows.Forms.Keys.Control));
			this.acwb.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952997234))));
			this.acwb.Name = StringResolver.ResolveString(952997229);
			toolTipTitleItem80.Text = StringResolver.ResolveString(953016903);
			toolTipItem80.Text = StringResolver.ResolveString(953017007);
			superToolTip36.Items.Add(toolTipTitleItem80);
			superToolTip36.Items.Add(toolTipItem80);
			this.acwb.SuperTip = superToolTip36;
			// 
			// acwc
			// 
			this.acwc.Name = StringResolver.ResolveString(952997180);
			this.acwc.RichEditControl = null;
			this.acwc.Text = " ";
			// 
			// acwd
			// 
			this.acwd.Caption = StringResolver.ResolveString(953018282);
			this.acwd.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952996496))));
			this.acwd.Id = 51;
            this.acwd.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Z | System.Windows.Forms.Keys.Control));
			this.acwd.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952996490))));
			this.acwd.Name = StringResolver.ResolveString(952996449);
			toolTipTitleItem81.Text = StringResolver.ResolveString(953018198);
			toolTipItem81.Text = StringResolver.ResolveString(953018282);
			superToolTip37.Items.Add(toolTipTitleItem81);
			superToolTip37.Items.Add(toolTipItem81);
			this.acwd.SuperTip = superToolTip37;
			// 
			// acwe
			// 
			this.acwe.Caption = StringResolver.ResolveString(953014604);
			this.acwe.Glyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952996373))));
			this.acwe.Id = 71;
            this.acwe.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.C | System.Windows.Forms.Keys.Control));
			this.acwe.LargeGlyph = ((System.Drawing.Image)(resources.GetObject(StringResolver.ResolveString(952996367))));
			this.acwe.Name = StringResolver.ResolveString(952997354);
			this.acwe.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)(RibbonItemStyles.SmallWithText));
			toolTipTitleItem82.Text = StringResolver.ResolveString(953014520);
			toolTipItem82.Text = StringResolver.ResolveString(953014508);
			superToolTip38.Items.Add(toolTipTitleItem82);
			superToolTip38.Items.Add(toolTipItem82);
			this.acwe.SuperTip = superToolTip38;
			// 
			// acwf
			// 
			this.acwf.ObjectType = typeof(TalroVan.EntityUsageInProject);
			// 
			// acxh
			// 
			this.acxh.ObjectType = typeof(TalroVan.FlagEntityForAnalysis);
			// 
			// ProjectWorkspaceForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(782, 475);
			this.Controls.Add(this.acur);
			this.Controls.Add(this.acqv);
			this.Name = StringResolver.ResolveString(952697050);
			this.ShowIcon = false;
			this.Text = StringResolver.ResolveString(952697807);
			this.Load += new System.EventHandler(this.OnLoadOrTreeMouseDown);
			((System.ComponentModel.ISupportInitialize)(this.acqq)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.acqr.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.acqt)).EndInit();
			this.acqt.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.acwl.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.acqv)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.acrb)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.acrd.VistaTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.acrd)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.acrf)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.acrw)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.acry)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.acqu.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.acue.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.acuk.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.acul)).EndInit();
			this.acul.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.acwn.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.acun)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.acuo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.acup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.acwo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.acty)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.actz)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.acua)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.acub)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.acuc)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.acud)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.acuf)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.acug)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.acuh)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.acui)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.acwm)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.acum)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.acur)).EndInit();
			this.acur.ResumeLayout(false);
			this.acus.ResumeLayout(false);
			this.acut.ResumeLayout(false);
			this.acuu.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.acuv)).EndInit();
			this.acuv.ResumeLayout(false);
			this.acuw.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.linkedFilesTree)).EndInit();
			this.acwv.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.linkedFilesCollection)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.richEditBarController)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.acwf)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.acxh)).EndInit();
			this.ResumeLayout(false);

		}
}
