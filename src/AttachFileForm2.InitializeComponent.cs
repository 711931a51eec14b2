using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraLayout;
using DevExpress.XtraRichEdit;
using DevExpress.XtraRichEdit.Design;
using DevExpress.XtraRichEdit.UI;
using DevExpress.XtraSpellChecker;
using DevExpress.XtraTab;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Columns;
using DevExpress.Xpo;

public sealed partial class AttachFileForm2
{
    /// <summary>
    /// Builds the form as the other attachment forms are built: a ribbon of rich-text, record and
    /// link commands over four tabs of field editors and a fifth tab with the project's linked
    /// files. It leaves leftTreeList and rightTreeList as the constructor set them.
    /// </summary>
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        this.tabControl = new XtraTabControl();
        this.generalTabPage = new XtraTabPage();
        this.mainLayout = new LayoutControl();
        this.nameEdit = new TextEdit();
        this.ribbonControl = new RibbonControl();
        this.attachButton = new BarButtonItem();
        this.refreshButton = new BarButtonItem();
        this.exportButton = new BarButtonItem();
        this.changeFontNameItem = new ChangeFontNameItem();
        this.fontNameEditor = new RepositoryItemFontEdit();
        this.changeFontSizeItem = new ChangeFontSizeItem();
        this.fontSizeEditor = new RepositoryItemRichEditFontSizeEdit();
        this.richEditor = new RichEditControl();
        this.spellChecker = new SpellChecker();
        this.changeFontColorItem = new ChangeFontColorItem();
        this.changeFontBackColorItem = new ChangeFontBackColorItem();
        this.toggleBoldItem = new ToggleFontBoldItem();
        this.toggleItalicItem = new ToggleFontItalicItem();
        this.toggleUnderlineItem = new ToggleFontUnderlineItem();
        this.toggleStrikeoutItem = new ToggleFontStrikeoutItem();
        this.toggleSuperscriptItem = new ToggleFontSuperscriptItem();
        this.toggleSubscriptItem = new ToggleFontSubscriptItem();
        this.buttonGroup = new BarButtonGroup();
        this.cutItem = new CutItem();
        this.copyItem = new CopyItem();
        this.pasteItem = new PasteItem();
        this.alignLeftItem = new ToggleParagraphAlignmentLeftItem();
        this.alignCenterItem = new ToggleParagraphAlignmentCenterItem();
        this.alignRightItem = new ToggleParagraphAlignmentRightItem();
        this.numberingListItem = new ToggleNumberingListItem();
        this.bulletedListItem = new ToggleBulletedListItem();
        this.printItem = new PrintItem();
        this.printPreviewItem = new PrintPreviewItem();
        this.undoItem = new UndoItem();
        this.redoItem = new RedoItem();
        this.findItem = new FindItem();
        this.replaceItem = new ReplaceItem();
        this.contentsButton = new BarButtonItem();
        this.imageButton = new BarButtonItem();
        this.homeRibbonPage = new HomeRibbonPage();
        this.fileRibbonGroup = new RibbonPageGroup();
        this.fontRibbonGroup = new FontRibbonPageGroup();
        this.clipboardRibbonGroup = new ClipboardRibbonPageGroup();
        this.paragraphRibbonGroup = new ParagraphRibbonPageGroup();
        this.commonRibbonGroup = new CommonRibbonPageGroup();
        this.insertRibbonGroup = new RibbonPageGroup();
        this.checkedComboBox = new CheckedComboBoxEdit();
        this.entityCollection = new XPCollection(typeof(TalroVan.PeopleInProject));
        this.checkedListCombo = new CheckedComboBoxEdit();
        this.titleEdit = new TextEdit();
        this.descriptionEditor = new RichEditControl();
        this.timeEdit = new TimeEdit();
        this.dateEdit = new DateEdit();
        this.codeEdit = new TextEdit();
        this.numberEdit = new TextEdit();
        this.detailsGroup = new LayoutControlGroup();
        this.titleLayoutItem = new LayoutControlItem();
        this.nameLayoutItem = new LayoutControlItem();
        this.codeLayoutItem = new LayoutControlItem();
        this.numberLayoutItem = new LayoutControlItem();
        this.dateLayoutItem = new LayoutControlItem();
        this.timeLayoutItem = new LayoutControlItem();
        this.checkedComboLayoutItem = new LayoutControlItem();
        this.descriptionLayoutItem = new LayoutControlItem();
        this.comboLayoutItem = new LayoutControlItem();
        this.secondTabPage = new XtraTabPage();
        this.secondLayout = new LayoutControl();
        this.secondNameEdit = new TextEdit();
        this.secondCodeEdit = new TextEdit();
        this.secondTimeEdit = new TimeEdit();
        this.secondDateEdit = new DateEdit();
        this.secondTextEdit = new TextEdit();
        this.secondAmountEdit = new TextEdit();
        this.secondNoteEdit = new TextEdit();
        this.secondGroup = new LayoutControlGroup();
        this.secondTitleLayoutItem = new LayoutControlItem();
        this.secondNameLayoutItem = new LayoutControlItem();
        this.secondCodeLayoutItem = new LayoutControlItem();
        this.secondDateLayoutItem = new LayoutControlItem();
        this.secondTimeLayoutItem = new LayoutControlItem();
        this.secondTextLayoutItem = new LayoutControlItem();
        this.secondAmountLayoutItem = new LayoutControlItem();
        this.secondNoteLayoutItem = new LayoutControlItem();
        this.thirdTabPage = new XtraTabPage();
        this.thirdLayout = new LayoutControl();
        this.thirdNameEdit = new TextEdit();
        this.thirdNotesEditor = new RichEditControl();
        this.thirdCodeEdit = new TextEdit();
        this.thirdGroup = new LayoutControlGroup();
        this.thirdNameLayoutItem = new LayoutControlItem();
        this.thirdNotesLayoutItem = new LayoutControlItem();
        this.thirdCodeLayoutItem = new LayoutControlItem();
        this.fourthTabPage = new XtraTabPage();
        this.fourthLayout = new LayoutControl();
        this.fourthStatusCombo = new ComboBoxEdit();
        this.fourthTypeCombo = new ComboBoxEdit();
        this.fourthEditor = new RichEditControl();
        this.fourthQuantityEdit = new SpinEdit();
        this.fourthGroup = new LayoutControlGroup();
        this.fourthStatusLayoutItem = new LayoutControlItem();
        this.fourthTypeLayoutItem = new LayoutControlItem();
        this.fourthEditorLayoutItem = new LayoutControlItem();
        this.fourthQuantityLayoutItem = new LayoutControlItem();
        this.fifthTabPage = new XtraTabPage();
        this.richEditBarController = new RichEditBarController();
        this.treeCollection = new XPCollection(typeof(TalroVan.AttachFileToProject));
        this.attachmentTree = new TreeList();
        this.nameColumn = new TreeListColumn();
        this.codeColumn = new TreeListColumn();
        this.typeColumn = new TreeListColumn();
        this.sizeColumn = new TreeListColumn();
        this.dateColumn = new TreeListColumn();
        this.contextMenu = new ContextMenuStrip(this.components);
        this.contextOpenItem = new ToolStripMenuItem();
        this.contextDeleteItem = new ToolStripMenuItem();
        this.popupSubItem = new BarSubItem();
        this.addButton = new BarButtonItem();
        this.removeButton = new BarButtonItem();
        this.attachRibbonGroup = new RibbonPageGroup();
        this.SuspendLayout();
        // 
        // The ribbon: one page, its groups and the items placed in them. The rich-text items act
        // on the editor that richEditBarController points at.
        // 
        this.ribbonControl.Pages.AddRange(new RibbonPage[] { this.homeRibbonPage });
        this.homeRibbonPage.Text = "Home";
        this.homeRibbonPage.Groups.AddRange(new RibbonPageGroup[] {
            this.fileRibbonGroup, this.attachRibbonGroup, this.fontRibbonGroup, this.clipboardRibbonGroup,
            this.paragraphRibbonGroup, this.commonRibbonGroup, this.insertRibbonGroup});
        this.attachButton.Caption = "Attach";
        this.attachButton.ItemClick += new ItemClickEventHandler(this.HandleAttach);
        this.contentsButton.Caption = "Contents";
        this.contentsButton.ItemClick += new ItemClickEventHandler(this.HandleContents);
        this.exportButton.Caption = "Export PDF";
        this.exportButton.ItemClick += new ItemClickEventHandler(this.HandleExportPdf);
        this.fileRibbonGroup.ItemLinks.Add(this.attachButton);
        this.fileRibbonGroup.ItemLinks.Add(this.contentsButton);
        this.fileRibbonGroup.ItemLinks.Add(this.exportButton);
        this.popupSubItem.Caption = "Links";
        this.addButton.Caption = "Add";
        this.addButton.ItemClick += new ItemClickEventHandler(this.HandleAdd);
        this.removeButton.Caption = "Remove";
        this.removeButton.ItemClick += new ItemClickEventHandler(this.HandleDelete);
        this.refreshButton.Caption = "Refresh";
        this.refreshButton.ItemClick += new ItemClickEventHandler(this.HandleRefresh);
        this.popupSubItem.ItemLinks.Add(this.addButton);
        this.popupSubItem.ItemLinks.Add(this.removeButton);
        this.popupSubItem.ItemLinks.Add(this.refreshButton);
        this.attachRibbonGroup.ItemLinks.Add(this.popupSubItem);
        this.changeFontNameItem.Caption = "Font";
        this.changeFontNameItem.Edit = this.fontNameEditor;
        this.changeFontSizeItem.Caption = "Size";
        this.changeFontSizeItem.Edit = this.fontSizeEditor;
        this.buttonGroup.Caption = "Style";
        this.toggleBoldItem.Caption = "Bold";
        this.toggleItalicItem.Caption = "Italic";
        this.toggleUnderlineItem.Caption = "Underline";
        this.toggleStrikeoutItem.Caption = "Strikeout";
        this.toggleSuperscriptItem.Caption = "Superscript";
        this.toggleSubscriptItem.Caption = "Subscript";
        this.changeFontColorItem.Caption = "Font color";
        this.changeFontBackColorItem.Caption = "Highlight";
        this.buttonGroup.ItemLinks.Add(this.toggleBoldItem);
        this.buttonGroup.ItemLinks.Add(this.toggleItalicItem);
        this.buttonGroup.ItemLinks.Add(this.toggleUnderlineItem);
        this.buttonGroup.ItemLinks.Add(this.toggleStrikeoutItem);
        this.buttonGroup.ItemLinks.Add(this.toggleSuperscriptItem);
        this.buttonGroup.ItemLinks.Add(this.toggleSubscriptItem);
        this.buttonGroup.ItemLinks.Add(this.changeFontColorItem);
        this.buttonGroup.ItemLinks.Add(this.changeFontBackColorItem);
        this.fontRibbonGroup.ItemLinks.Add(this.changeFontNameItem);
        this.fontRibbonGroup.ItemLinks.Add(this.changeFontSizeItem);
        this.fontRibbonGroup.ItemLinks.Add(this.buttonGroup);
        this.cutItem.Caption = "Cut";
        this.copyItem.Caption = "Copy";
        this.pasteItem.Caption = "Paste";
        this.clipboardRibbonGroup.ItemLinks.Add(this.cutItem);
        this.clipboardRibbonGroup.ItemLinks.Add(this.copyItem);
        this.clipboardRibbonGroup.ItemLinks.Add(this.pasteItem);
        this.alignLeftItem.Caption = "Align left";
        this.alignCenterItem.Caption = "Center";
        this.alignRightItem.Caption = "Align right";
        this.numberingListItem.Caption = "Numbering";
        this.bulletedListItem.Caption = "Bullets";
        this.paragraphRibbonGroup.ItemLinks.Add(this.alignLeftItem);
        this.paragraphRibbonGroup.ItemLinks.Add(this.alignCenterItem);
        this.paragraphRibbonGroup.ItemLinks.Add(this.alignRightItem);
        this.paragraphRibbonGroup.ItemLinks.Add(this.numberingListItem);
        this.paragraphRibbonGroup.ItemLinks.Add(this.bulletedListItem);
        this.undoItem.Caption = "Undo";
        this.redoItem.Caption = "Redo";
        this.findItem.Caption = "Find";
        this.replaceItem.Caption = "Replace";
        this.printItem.Caption = "Print";
        this.printPreviewItem.Caption = "Print preview";
        this.commonRibbonGroup.ItemLinks.Add(this.undoItem);
        this.commonRibbonGroup.ItemLinks.Add(this.redoItem);
        this.commonRibbonGroup.ItemLinks.Add(this.findItem);
        this.commonRibbonGroup.ItemLinks.Add(this.replaceItem);
        this.commonRibbonGroup.ItemLinks.Add(this.printItem);
        this.commonRibbonGroup.ItemLinks.Add(this.printPreviewItem);
        this.imageButton.Caption = "Picture";
        this.imageButton.ItemClick += new ItemClickEventHandler(this.HandleInsertPicture);
        this.insertRibbonGroup.ItemLinks.Add(this.imageButton);
        this.richEditBarController.BarItems.AddRange(new BarItem[] {
            this.changeFontNameItem, this.changeFontSizeItem, this.changeFontColorItem, this.changeFontBackColorItem,
            this.toggleBoldItem, this.toggleItalicItem, this.toggleUnderlineItem, this.toggleStrikeoutItem,
            this.toggleSuperscriptItem, this.toggleSubscriptItem, this.cutItem, this.copyItem, this.pasteItem,
            this.alignLeftItem, this.alignCenterItem, this.alignRightItem, this.numberingListItem, this.bulletedListItem,
            this.undoItem, this.redoItem, this.findItem, this.replaceItem, this.printItem, this.printPreviewItem});
        this.richEditBarController.RichEditControl = this.descriptionEditor;
        this.spellChecker.Culture = System.Globalization.CultureInfo.CurrentCulture;
        // 
        // First tab: the attachment's details.
        // 
        this.checkedComboBox.Properties.DataSource = this.entityCollection;
        this.checkedListCombo.Properties.DataSource = this.entityCollection;
        this.descriptionEditor.Height = 150;
        this.nameLayoutItem.Control = this.nameEdit;
        this.nameLayoutItem.Text = "Name";
        this.numberLayoutItem.Control = this.numberEdit;
        this.numberLayoutItem.Text = "Number";
        this.codeLayoutItem.Control = this.codeEdit;
        this.codeLayoutItem.Text = "Code";
        this.titleLayoutItem.Control = this.titleEdit;
        this.titleLayoutItem.Text = "Title";
        this.dateLayoutItem.Control = this.dateEdit;
        this.dateLayoutItem.Text = "Date";
        this.timeLayoutItem.Control = this.timeEdit;
        this.timeLayoutItem.Text = "Time";
        this.checkedComboLayoutItem.Control = this.checkedListCombo;
        this.checkedComboLayoutItem.Text = "People";
        this.comboLayoutItem.Control = this.checkedComboBox;
        this.comboLayoutItem.Text = "Entities";
        this.descriptionLayoutItem.Control = this.descriptionEditor;
        this.descriptionLayoutItem.Text = "Description";
        this.detailsGroup.Items.AddRange(new BaseLayoutItem[] {
            this.nameLayoutItem, this.numberLayoutItem, this.codeLayoutItem, this.titleLayoutItem, this.dateLayoutItem,
            this.timeLayoutItem, this.checkedComboLayoutItem, this.comboLayoutItem, this.descriptionLayoutItem});
        this.mainLayout.Dock = DockStyle.Fill;
        this.mainLayout.Root = this.detailsGroup;
        this.generalTabPage.Text = "General";
        this.generalTabPage.Controls.Add(this.mainLayout);
        // 
        // Second tab: more fields and the rich text editor grouped with them.
        // 
        this.richEditor.Height = 150;
        this.secondNameLayoutItem.Control = this.secondNameEdit;
        this.secondNameLayoutItem.Text = "Name";
        this.secondCodeLayoutItem.Control = this.secondCodeEdit;
        this.secondCodeLayoutItem.Text = "Code";
        this.secondDateLayoutItem.Control = this.secondDateEdit;
        this.secondDateLayoutItem.Text = "Date";
        this.secondTimeLayoutItem.Control = this.secondTimeEdit;
        this.secondTimeLayoutItem.Text = "Time";
        this.secondTextLayoutItem.Control = this.secondTextEdit;
        this.secondTextLayoutItem.Text = "Text";
        this.secondAmountLayoutItem.Control = this.secondAmountEdit;
        this.secondAmountLayoutItem.Text = "Amount";
        this.secondNoteLayoutItem.Control = this.secondNoteEdit;
        this.secondNoteLayoutItem.Text = "Note";
        this.secondTitleLayoutItem.Control = this.richEditor;
        this.secondTitleLayoutItem.Text = "Content";
        this.secondGroup.Items.AddRange(new BaseLayoutItem[] {
            this.secondNameLayoutItem, this.secondCodeLayoutItem, this.secondDateLayoutItem, this.secondTimeLayoutItem,
            this.secondTextLayoutItem, this.secondAmountLayoutItem, this.secondNoteLayoutItem, this.secondTitleLayoutItem});
        this.secondLayout.Dock = DockStyle.Fill;
        this.secondLayout.Root = this.secondGroup;
        this.secondTabPage.Text = "Details";
        this.secondTabPage.Controls.Add(this.secondLayout);
        // 
        // Third tab: notes.
        // 
        this.thirdNotesEditor.Height = 200;
        this.thirdNameLayoutItem.Control = this.thirdNameEdit;
        this.thirdNameLayoutItem.Text = "Name";
        this.thirdCodeLayoutItem.Control = this.thirdCodeEdit;
        this.thirdCodeLayoutItem.Text = "Code";
        this.thirdNotesLayoutItem.Control = this.thirdNotesEditor;
        this.thirdNotesLayoutItem.Text = "Notes";
        this.thirdGroup.Items.AddRange(new BaseLayoutItem[] { this.thirdNameLayoutItem, this.thirdCodeLayoutItem, this.thirdNotesLayoutItem });
        this.thirdLayout.Dock = DockStyle.Fill;
        this.thirdLayout.Root = this.thirdGroup;
        this.thirdTabPage.Text = "Notes";
        this.thirdTabPage.Controls.Add(this.thirdLayout);
        // 
        // Fourth tab: status, type and quantity.
        // 
        this.fourthEditor.Height = 200;
        this.fourthStatusLayoutItem.Control = this.fourthStatusCombo;
        this.fourthStatusLayoutItem.Text = "Status";
        this.fourthTypeLayoutItem.Control = this.fourthTypeCombo;
        this.fourthTypeLayoutItem.Text = "Type";
        this.fourthQuantityLayoutItem.Control = this.fourthQuantityEdit;
        this.fourthQuantityLayoutItem.Text = "Quantity";
        this.fourthEditorLayoutItem.Control = this.fourthEditor;
        this.fourthEditorLayoutItem.Text = "Remarks";
        this.fourthGroup.Items.AddRange(new BaseLayoutItem[] {
            this.fourthStatusLayoutItem, this.fourthTypeLayoutItem, this.fourthQuantityLayoutItem, this.fourthEditorLayoutItem});
        this.fourthLayout.Dock = DockStyle.Fill;
        this.fourthLayout.Root = this.fourthGroup;
        this.fourthTabPage.Text = "Status";
        this.fourthTabPage.Controls.Add(this.fourthLayout);
        // 
        // The rich text editors: spell-checked (F7), and entering one points the rich-text
        // commands at it.
        // 
        foreach (RichEditControl editor in new[] { this.descriptionEditor, this.richEditor, this.thirdNotesEditor, this.fourthEditor })
        {
            editor.SpellChecker = this.spellChecker;
            editor.Enter += new System.EventHandler(this.HandleEditorEnter);
            editor.KeyDown += new KeyEventHandler(this.HandleEditorKeyDown);
        }
        // 
        // Fifth tab: the files linked to the project, with the tree's menu.
        // 
        this.contextOpenItem.Text = "Open";
        this.contextOpenItem.Click += new System.EventHandler(this.HandleOpen);
        this.contextDeleteItem.Text = "Delete";
        this.contextDeleteItem.Click += new System.EventHandler(this.HandleDelete);
        this.contextMenu.Items.AddRange(new ToolStripItem[] { this.contextOpenItem, this.contextDeleteItem });
        this.attachmentTree.Columns.AddRange(new TreeListColumn[] { this.nameColumn, this.codeColumn, this.typeColumn, this.sizeColumn, this.dateColumn });
        this.attachmentTree.ContextMenuStrip = this.contextMenu;
        this.attachmentTree.DataSource = this.treeCollection;
        this.attachmentTree.Dock = DockStyle.Fill;
        this.attachmentTree.MouseDown += new MouseEventHandler(this.HandleTreeMouseDown);
        this.fifthTabPage.Text = "Attachments";
        this.fifthTabPage.Controls.Add(this.attachmentTree);
        // 
        // The tabs under the ribbon, and the form.
        // 
        this.tabControl.Dock = DockStyle.Fill;
        this.tabControl.TabPages.AddRange(new TabPage[] { this.generalTabPage, this.secondTabPage, this.thirdTabPage, this.fourthTabPage, this.fifthTabPage });
        this.ClientSize = new System.Drawing.Size(772, 527);
        this.Controls.Add(this.tabControl);
        this.Controls.Add(this.ribbonControl);
        this.Text = this.Caption;
        this.Load += new System.EventHandler(this.HandleLoad);
        this.ResumeLayout(false);
        this.PerformLayout();
    }
}
