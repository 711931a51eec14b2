using System;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraTreeList;

namespace TalroVan {
    public sealed partial class DocumentEditorForm3 {
        private BarButtonItem optionButton1;
        private BarButtonItem optionButton2;

        /// <summary>Replaces the reference only; null is stored as given.</summary>
        public void SetSourceTree(TreeList value) {
            sourceTree = value;
        }

        /// <summary>Replaces the reference only; null is stored as given.</summary>
        public void SetTargetTree(TreeList value) {
            targetTree = value;
        }

        /// <summary>Shows the project's document record (attachedFile, unless a caller set one).</summary>
        private void OnFormLoad(object sender, EventArgs e) {
            RecordForms.Load(this, attachedFile = attachedFile ?? RecordForms.FindRecord<AttachFileToProject>(projectId));
        }

        /// <summary>
        /// The edit-mode button, enabled in edit mode only, ends an edit by storing what the editors
        /// hold in the document record; the tree menu's item opens the focused file with its program
        /// to edit it.
        /// </summary>
        private void OnEditModeClick(object sender, EventArgs e) {
            if (e is ItemClickEventArgs)
                RecordForms.Save(this, attachedFile = attachedFile ?? RecordForms.FindRecord<AttachFileToProject>(projectId));
            else
                RecordForms.OpenLink(treeList);
        }

        /// <summary>
        /// The sub menu's item shows a document file that the user chooses in the editor that the
        /// rich-text commands point at; the tree menu's item shows the focused file there.
        /// </summary>
        private void OnOpenDocument(object sender, EventArgs e) {
            AttachFileToProject link = RecordForms.Selected<AttachFileToProject>(treeList);
            if (e is ItemClickEventArgs)
                RecordForms.OpenDocument(richEditBarController.RichEditControl);
            else if (link?.FilePath != null)
                richEditBarController.RichEditControl.LoadDocument(link.FilePath);
        }

        /// <summary>The close button closes the form; the tree menu's item takes the focused file out of the project.</summary>
        private void OnCloseClick(object sender, EventArgs e) {
            if (e is ItemClickEventArgs)
                Close();
            else
                RecordForms.DeleteSelected(treeList, xpoCollectionC);
        }

        /// <summary>Shows or hides the page of the attached files.</summary>
        private void OnVisibilityClick(object sender, ItemClickEventArgs e) {
            tab6Page.PageVisible = !tab6Page.PageVisible;
        }

        // The editors' Enter and the menu items that go to an editor point the rich-text commands at it.

        private void OnRichEditorActivate(object sender, EventArgs e) {
            richEditBarController.RichEditControl = richEditor;
        }

        private void OnRichEditorBActivate(object sender, EventArgs e) {
            richEditBarController.RichEditControl = richEditorB;
        }

        private void OnRichEditorCActivate(object sender, EventArgs e) {
            richEditBarController.RichEditControl = richEditorC;
        }

        private void OnRichEditorDActivate(object sender, EventArgs e) {
            richEditBarController.RichEditControl = richEditorD;
        }

        private void OnRichEditorEActivate(object sender, EventArgs e) {
            richEditBarController.RichEditControl = richEditorE;
        }

        private void OnTreeListMouseDown(object sender, MouseEventArgs e) {
            RecordForms.ShowTreeMenu(treeList, e);
        }

        // The extra buttons beside the visibility button: page setup and a table, as in
        // DocumentEditorForm2, whose items bear the same captions.

        private void OnExtraButton1Click(object sender, ItemClickEventArgs e) {
            richEditBarController.RichEditControl.ShowPageSetupForm();
        }

        private void OnExtraButton3Click(object sender, ItemClickEventArgs e) {
            RecordForms.InsertFrame(richEditBarController.RichEditControl, 3, 3);
        }

        /// <summary>Opens the second sub menu (the extra buttons).</summary>
        private void OnSubMenu2ButtonClick(object sender, ItemClickEventArgs e) {
            ((BarSubItemLink)subMenu2.Links[0]).OpenMenu();
        }

        // The first sub menu's buttons pause, resume and skip the project's analysis task.

        private void OnSubMenu1Button3Click(object sender, ItemClickEventArgs e) {
            RecordForms.ChangeTask(projectId, xpoCollectionD, TaskState.Paused, TaskState.Running);
        }

        private void OnSubMenu1Button4Click(object sender, ItemClickEventArgs e) {
            RecordForms.ChangeTask(projectId, xpoCollectionD, TaskState.Running, TaskState.Paused);
        }

        private void OnSubMenu1Button5Click(object sender, ItemClickEventArgs e) {
            RecordForms.ChangeTask(projectId, xpoCollectionD, TaskState.Skipped, TaskState.Running, TaskState.Paused);
        }
    }
}
