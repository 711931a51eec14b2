using System;
using System.Windows.Forms;
using DevExpress.XtraBars;
using TalroVan;

public sealed partial class ProjectWorkspaceForm
{
	protected override void Dispose(bool disposing)
	{
		if (disposing && acqp != null)
			acqp.Dispose();
		base.Dispose(disposing);
	}

	/// <summary>
	/// The form's Load, the first item of the record's group and the linked files tree's MouseDown
	/// share this handler. Load shows the project's record (Record, unless a caller set one), and
	/// the item shows it again as last stored; a right click on the tree opens its menu at the node.
	/// </summary>
	private void acxl(object sender, EventArgs e)
	{
		if (e is MouseEventArgs mouse)
			RecordForms.ShowTreeMenu(acwp, mouse);
		else
			RecordForms.Load(this, Record = Record ?? RecordForms.FindRecord<EntityUsageInProject>(projectId));
	}

	// The record's group: save, export as PDF; and the print preview of its own group.

	/// <summary>Stores what the editors hold in the record.</summary>
	private void acxu(object sender, ItemClickEventArgs e)
	{
		RecordForms.Save(this, Record = Record ?? RecordForms.FindRecord<EntityUsageInProject>(projectId));
	}

	private void acxv(object sender, ItemClickEventArgs e)
	{
		RecordForms.ExportPdf(acva.RichEditControl);
	}

	private void acxt(object sender, ItemClickEventArgs e)
	{
		acva.RichEditControl.ShowPrintPreview();
	}

	/// <summary>The rich-text group's item puts a picture into the editor.</summary>
	private void acxs(object sender, ItemClickEventArgs e)
	{
		RecordForms.InsertPicture(acva.RichEditControl);
	}

	// The editors' Enter, and the view menu's items that go to an editor, point the rich-text
	// commands at the editor.

	private void acxm(object sender, EventArgs e)
	{
		acva.RichEditControl = acrz;
	}

	private void acxn(object sender, EventArgs e)
	{
		acva.RichEditControl = acuj;
	}

	private void acxo(object sender, EventArgs e)
	{
		acva.RichEditControl = acuq;
	}

	// The linked files: the tree's menu and the ribbon's sub menu of the files open, delete,
	// refresh, export and add them.

	private void acxp(object sender, EventArgs e)
	{
		RecordForms.OpenLink(acwp);
	}

	private void acxq(object sender, EventArgs e)
	{
		RecordForms.DeleteSelected(acwp, acxa);
	}

	private void acxr(object sender, EventArgs e)
	{
		acxa.Reload();
	}

	private void acxw(object sender, ItemClickEventArgs e)
	{
		RecordForms.ExportTree(acwp);
	}

	private void acxx(object sender, ItemClickEventArgs e)
	{
		RecordForms.LinkFile(projectId, acxa);
	}
}
