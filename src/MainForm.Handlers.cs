using System;
using System.Windows.Forms;
using DevExpress.XtraBars;
using TalroVan;

public sealed partial class MainForm
{
	protected override void Dispose(bool disposing)
	{
		if (disposing && components != null)
			components.Dispose();
		base.Dispose(disposing);
	}

	/// <summary>Shows the project's information record in the editors.</summary>
	private void MainForm_Load(object sender, EventArgs e)
	{
		RecordForms.Load(this, RecordForms.FindRecord<ProjectInformation>(projectId));
	}

	/// <summary>Save (the common group): stores what the editors hold in the project's information record.</summary>
	private void barButtonItem10_ItemClick(object sender, ItemClickEventArgs e)
	{
		RecordForms.Save(this, RecordForms.FindRecord<ProjectInformation>(projectId));
	}

	/// <summary>Print preview (the last group).</summary>
	private void barButtonItem12_ItemClick(object sender, ItemClickEventArgs e)
	{
		richEditBarController1.RichEditControl.ShowPrintPreview();
	}

	// The file group: attach a file, print, apply the chosen font, export PDF.

	private void barButtonItem28_ItemClick(object sender, ItemClickEventArgs e)
	{
		RecordForms.LinkFile(projectId, XPCollection1);
	}

	private void barButtonItem18_ItemClick(object sender, ItemClickEventArgs e)
	{
		richEditBarController1.RichEditControl.ShowPrintDialog();
	}

	private void barButtonItem20_ItemClick(object sender, ItemClickEventArgs e)
	{
		RecordForms.ApplyFont(richEditBarController1.RichEditControl, changeFontNameItem5.EditValue, null);
	}

	private void barButtonItem26_ItemClick(object sender, ItemClickEventArgs e)
	{
		RecordForms.ExportPdf(richEditBarController1.RichEditControl);
	}

	// The editors' Enter and the menu items that go to an editor point the rich-text commands at it.

	private void richEditControl1_Enter(object sender, EventArgs e)
	{
		richEditBarController1.RichEditControl = richEditControl1;
	}

	private void ProblemStatement_Rich_Enter(object sender, EventArgs e)
	{
		richEditBarController1.RichEditControl = ProblemStatement_Rich;
	}

	private void barButtonItem22_ItemClick(object sender, ItemClickEventArgs e)
	{
		richEditBarController1.RichEditControl = richEditControl1;
	}

	private void barButtonItem21_ItemClick(object sender, ItemClickEventArgs e)
	{
		richEditBarController1.RichEditControl = ProblemStatement_Rich;
	}

	private void barButtonItem27_ItemClick(object sender, ItemClickEventArgs e)
	{
		RecordForms.InsertPicture(richEditBarController1.RichEditControl);
	}

	// F7 in a spell-checked field checks its spelling.

	private void richEditControl1_KeyDown(object sender, KeyEventArgs e)
	{
		RecordForms.CheckSpelling(spellChecker1, sender, e);
	}

	private void TopStatement_txt_KeyDown(object sender, KeyEventArgs e)
	{
		RecordForms.CheckSpelling(spellChecker1, sender, e);
	}

	private void Design_txt_KeyDown(object sender, KeyEventArgs e)
	{
		RecordForms.CheckSpelling(spellChecker1, sender, e);
	}

	private void Application_txt_KeyDown(object sender, KeyEventArgs e)
	{
		RecordForms.CheckSpelling(spellChecker1, sender, e);
	}

	private void ProblemStatement_txt_KeyDown(object sender, KeyEventArgs e)
	{
		RecordForms.CheckSpelling(spellChecker1, sender, e);
	}

	private void DateOnly_txt_KeyDown(object sender, KeyEventArgs e)
	{
		RecordForms.CheckSpelling(spellChecker1, sender, e);
	}

	// The attached files' tree and its menu: copy and paste in the editor the commands point at,
	// and the view-only version of the focused file, opened with its program.

	private void projectScheduleTreeList_1_MouseDown(object sender, MouseEventArgs e)
	{
		RecordForms.ShowTreeMenu(projectScheduleTreeList_1, e);
	}

	private void copyToolStripMenuItem2_Click(object sender, EventArgs e)
	{
		richEditBarController1.RichEditControl.Copy();
	}

	private void pasteToolStripMenuItem2_Click(object sender, EventArgs e)
	{
		richEditBarController1.RichEditControl.Paste();
	}

	private void viewOnlyVersionToolStripMenuItem2_Click(object sender, EventArgs e)
	{
		RecordForms.OpenLink(projectScheduleTreeList_1);
	}
}
