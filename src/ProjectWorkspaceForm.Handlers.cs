using System;
using System.Windows.Forms;
using DevExpress.XtraBars;
using TalroVan;

public sealed partial class ProjectWorkspaceForm
{
	protected override void Dispose(bool disposing)
	{
		if (disposing && components != null)
			components.Dispose();
		base.Dispose(disposing);
	}

	/// <summary>
	/// The form's Load, the first item of the record's group and the linked files tree's MouseDown
	/// share this handler. Load shows the project's record (Record, unless a caller set one), and
	/// the item shows it again as last stored; a right click on the tree opens its menu at the node.
	/// </summary>
	private void OnLoadOrTreeMouseDown(object sender, EventArgs e)
	{
		if (e is MouseEventArgs mouse)
			RecordForms.ShowTreeMenu(linkedFilesTree, mouse);
		else
			RecordForms.Load(this, Record = Record ?? RecordForms.FindRecord<EntityUsageInProject>(projectId));
	}

	// The record's group: save, export as PDF; and the print preview of its own group.

	/// <summary>Stores what the editors hold in the record.</summary>
	private void OnSaveRecord(object sender, ItemClickEventArgs e)
	{
		RecordForms.Save(this, Record = Record ?? RecordForms.FindRecord<EntityUsageInProject>(projectId));
	}

	private void OnExportPdf(object sender, ItemClickEventArgs e)
	{
		RecordForms.ExportPdf(richEditBarController.RichEditControl);
	}

	private void OnShowPrintPreview(object sender, ItemClickEventArgs e)
	{
		richEditBarController.RichEditControl.ShowPrintPreview();
	}

	/// <summary>The rich-text group's item puts a picture into the editor.</summary>
	private void OnInsertPicture(object sender, ItemClickEventArgs e)
	{
		RecordForms.InsertPicture(richEditBarController.RichEditControl);
	}

	// The editors' Enter, and the view menu's items that go to an editor, point the rich-text
	// commands at the editor.

	private void UseAcrzEditor(object sender, EventArgs e)
	{
		richEditBarController.RichEditControl = acrz;
	}

	private void UseAcujEditor(object sender, EventArgs e)
	{
		richEditBarController.RichEditControl = acuj;
	}

	private void UseAcuqEditor(object sender, EventArgs e)
	{
		richEditBarController.RichEditControl = acuq;
	}

	// The linked files: the tree's menu and the ribbon's sub menu of the files open, delete,
	// refresh, export and add them.

	private void OnOpenLink(object sender, EventArgs e)
	{
		RecordForms.OpenLink(linkedFilesTree);
	}

	private void OnDeleteLink(object sender, EventArgs e)
	{
		RecordForms.DeleteSelected(linkedFilesTree, linkedFilesCollection);
	}

	private void OnReloadLinks(object sender, EventArgs e)
	{
		linkedFilesCollection.Reload();
	}

	private void OnExportTree(object sender, ItemClickEventArgs e)
	{
		RecordForms.ExportTree(linkedFilesTree);
	}

	private void OnLinkFile(object sender, ItemClickEventArgs e)
	{
		RecordForms.LinkFile(projectId, linkedFilesCollection);
	}
}
