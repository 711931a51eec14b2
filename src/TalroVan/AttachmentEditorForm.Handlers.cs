using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using DevExpress.XtraRichEdit;
using DevExpress.XtraTab;
using DevExpress.XtraTreeList.Columns;

namespace TalroVan
{
    public sealed partial class AttachmentEditorForm
    {
        // Controls that InitializeComponent creates and the other parts do not declare.
        private ComboBoxEdit attachmentUserCombo;
        private ComboBoxEdit attachmentViewerCombo;
        private TextEdit detailsNameEdit;
        private LayoutControlItem userNameStatusItem;
        private LayoutControlItem linkNotesItem;
        private LayoutControlItem statusLogHelpItem;
        private LayoutControlItem titleEditItem;
        private RibbonPageGroup historyPrintGroup;
        private RibbonPageGroup reviewEditGroup;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>Shows the project's attachment record (Attacher, unless a caller set one).</summary>
        private void OnFormLoad(object sender, EventArgs e)
        {
            RecordForms.Load(this, Attacher = Attacher ?? RecordForms.FindRecord<AttachFileToProject>(projectId));
        }

        /// <summary>Stores what the editors hold in the attachment record.</summary>
        private void OnSaveIdeasClick(object sender, ItemClickEventArgs e)
        {
            RecordForms.Save(this, Attacher = Attacher ?? RecordForms.FindRecord<AttachFileToProject>(projectId));
        }

        private void OnTreeMouseDown(object sender, MouseEventArgs e)
        {
            RecordForms.ShowTreeMenu(treeList, e);
        }

        // The editors' Enter points the rich-text commands at the editor.

        private void OnProjectNotesEnter(object sender, EventArgs e)
        {
            richEditBarController.RichEditControl = bodyEditor;
        }

        private void OnIdeaEditorEnter(object sender, EventArgs e)
        {
            richEditBarController.RichEditControl = descriptionEditor;
        }

        private void OnObjectiveEditorEnter(object sender, EventArgs e)
        {
            richEditBarController.RichEditControl = detailsNotesEditor;
        }

        private void OnApplicationNotesEnter(object sender, EventArgs e)
        {
            richEditBarController.RichEditControl = attachmentNotesEditor;
        }

        /// <summary>
        /// Opens the page (shown again if it was hidden) and, for a page with a rich editor, points
        /// the rich-text commands at that editor, as the menu items that go to a page do.
        /// </summary>
        private void ShowPage(XtraTabPage page, RichEditControl editor)
        {
            page.PageVisible = true;
            mainTabs.SelectedTabPage = page;
            if (editor != null)
                richEditBarController.RichEditControl = editor;
        }

        // The tools menu: the idea, its flow of logical operators.

        private void OnShowIdeaClick(object sender, ItemClickEventArgs e)
        {
            ShowPage(ideasPage, descriptionEditor);
        }

        private void OnShowFlowClick(object sender, ItemClickEventArgs e)
        {
            ShowPage(applicationPage, attachmentNotesEditor);
        }

        /// <summary>Writes the rows of the tree to a file that a spreadsheet opens (XML).</summary>
        private void OnCreateExcelClick(object sender, ItemClickEventArgs e)
        {
            RecordForms.ExportTree(treeList);
        }

        // The audit menu: the idea's and the project's pages, and how the tree shows its rows.

        private void OnIdeaColumnsClick(object sender, ItemClickEventArgs e)
        {
            ShowPage(ideasHelpPage, detailsNotesEditor);
        }

        private void OnProjectInfoClick(object sender, ItemClickEventArgs e)
        {
            ShowPage(projectInfoPage, bodyEditor);
        }

        private void OnProjectColumnsClick(object sender, ItemClickEventArgs e)
        {
            ShowPage(logicalOperatorsPage, null);
        }

        /// <summary>Links a file that the project's idea depends on, and lists it in the tree.</summary>
        private void OnDependenciesClick(object sender, ItemClickEventArgs e)
        {
            RecordForms.LinkFile(projectId, treeSource);
        }

        /// <summary>The tree shows each row with all its columns.</summary>
        private void OnShowRowColumnsClick(object sender, ItemClickEventArgs e)
        {
            foreach (TreeListColumn column in treeList.Columns)
                column.Visible = true;
        }

        /// <summary>The tree shows each row by its first column only.</summary>
        private void OnShowRowClick(object sender, ItemClickEventArgs e)
        {
            foreach (TreeListColumn column in treeList.Columns)
                column.Visible = column == systemsColumn;
        }

        // The tree's menu.

        private void OnSelectAllClick(object sender, EventArgs e)
        {
            treeList.SelectAll();
        }

        private void OnDeselectAllClick(object sender, EventArgs e)
        {
            treeList.Selection.Clear();
        }

        private void OnRefreshProjectClick(object sender, EventArgs e)
        {
            treeSource.Reload();
        }

        // The advanced group: preferences, the window's text size and its state.

        /// <summary>Shows or hides the page of the application's settings.</summary>
        private void OnPreferencesClick(object sender, ItemClickEventArgs e)
        {
            applicationPage.PageVisible = !applicationPage.PageVisible;
        }

        /// <summary>Shows the window's text one point larger.</summary>
        private void OnFontSizeClick(object sender, ItemClickEventArgs e)
        {
            Font = new Font(Font.FontFamily, Font.Size + 1, Font.Style);
        }

        /// <summary>Puts the window's text back to its own size.</summary>
        private void OnFontAdjustClick(object sender, ItemClickEventArgs e)
        {
            ResetFont();
        }

        private void OnWindowOptionsClick(object sender, ItemClickEventArgs e)
        {
            WindowState = WindowState == FormWindowState.Maximized ? FormWindowState.Normal : FormWindowState.Maximized;
        }

        /// <summary>Keeps the idea's window above the others, or lets it go behind them again.</summary>
        private void OnIdeaWindowOptionsClick(object sender, ItemClickEventArgs e)
        {
            TopMost = !TopMost;
        }
    }
}
