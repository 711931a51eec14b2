using System;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraTreeList;

namespace TalroVan
{
	// The ribbon items have the Ids and places of AttachFileForm's, and their handlers do the same
	// jobs; the attach item and the tree menu's items do what the constructor says of them.
	public sealed partial class ProjectAttachmentForm
	{
		public void SetLeftTreeList(TreeList value)
		{
			this.leftTreeList = value;
		}

		public void SetRightTreeList(TreeList value)
		{
			this.rightTreeList = value;
		}

		/// <summary>
		/// The form's Load, the tree's MouseDown and the attach item share this handler. Load shows
		/// the project's attachment record; a right click on the tree opens its menu at the node;
		/// the attach item links a file to the project.
		/// </summary>
		private void OnLoadTreeMouseDownOrAttach(object sender, EventArgs e)
		{
			if (e is MouseEventArgs mouse)
				RecordForms.ShowTreeMenu(treeList, mouse);
			else if (e is ItemClickEventArgs)
				RecordForms.LinkFile(projectId, itemsCollection);
			else
				RecordForms.Load(this, AttachFile = AttachFile ?? RecordForms.FindRecord<AttachFileToProject>(projectId));
		}

		// The editors' Enter and the items that go to an editor point the rich-text commands at it.

		private void UseDescriptionEditor(object sender, EventArgs e)
		{
			richEditBarController.RichEditControl = descriptionEditor;
		}

		private void UseDocumentEditor(object sender, EventArgs e)
		{
			richEditBarController.RichEditControl = documentEditor;
		}

		private void UseDocumentBodyEditor(object sender, EventArgs e)
		{
			richEditBarController.RichEditControl = documentBodyEditor;
		}

		private void UseAttachmentsEditor(object sender, EventArgs e)
		{
			richEditBarController.RichEditControl = attachmentsEditor;
		}

		private void UseScheduleNotesEditor(object sender, EventArgs e)
		{
			richEditBarController.RichEditControl = scheduleNotesEditor;
		}

		/// <summary>
		/// The tree menu's first item, by which files reach the tree in read-only mode, links a
		/// file; the ribbon item beside it deletes the focused link.
		/// </summary>
		private void OnDeleteLinkOrLinkFile(object sender, EventArgs e)
		{
			if (e is ItemClickEventArgs)
				RecordForms.DeleteSelected(treeList, itemsCollection);
			else
				RecordForms.LinkFile(projectId, itemsCollection);
		}

		/// <summary>
		/// The save item stores what the editors hold in the attachment record; the tree menu's
		/// delete item deletes the focused link.
		/// </summary>
		private void OnSaveRecordOrDeleteLink(object sender, EventArgs e)
		{
			if (e is ItemClickEventArgs)
				RecordForms.Save(this, AttachFile = AttachFile ?? RecordForms.FindRecord<AttachFileToProject>(projectId));
			else
				RecordForms.DeleteSelected(treeList, itemsCollection);
		}

		/// <summary>The detach item and the tree menu's last item delete the focused link.</summary>
		private void OnDeleteLink(object sender, EventArgs e)
		{
			RecordForms.DeleteSelected(treeList, itemsCollection);
		}

		private void OnExportPdf(object sender, ItemClickEventArgs e)
		{
			RecordForms.ExportPdf(richEditBarController.RichEditControl);
		}

		private void OnShowPrintPreview(object sender, ItemClickEventArgs e)
		{
			richEditBarController.RichEditControl.ShowPrintPreview();
		}

		private void OnFocusLastLink(object sender, ItemClickEventArgs e)
		{
			RecordForms.FocusLast(treeList);
		}

		private void OnOpenLink(object sender, ItemClickEventArgs e)
		{
			RecordForms.OpenLink(treeList);
		}

		private void OnReloadLinks(object sender, ItemClickEventArgs e)
		{
			itemsCollection.Reload();
		}

		private void OnExportTree(object sender, ItemClickEventArgs e)
		{
			RecordForms.ExportTree(treeList);
		}
	}
}
