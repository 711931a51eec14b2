using System;
using System.Windows.Forms;
using DevExpress.XtraBars;
using TalroVan;

public sealed partial class RichTextEditorForm2
{
	protected override void Dispose(bool disposing)
	{
		if (disposing && components != null)
			components.Dispose();
		base.Dispose(disposing);
	}

	/// <summary>Shows the project's record (Record, unless a caller set one).</summary>
	private void RichTextEditorForm2_Load(object sender, EventArgs e)
	{
		RecordForms.Load(this, Record = Record ?? RecordForms.FindRecord<TestAboutExchangeEntityProvided>(projectId));
	}

	// The file menu: save, link a file, print preview, select all.

	/// <summary>Stores what the editors hold in the record.</summary>
	private void barButtonItem19_ItemClick(object sender, ItemClickEventArgs e)
	{
		RecordForms.Save(this, Record = Record ?? RecordForms.FindRecord<TestAboutExchangeEntityProvided>(projectId));
	}

	/// <summary>Links a file that the user chooses to the project; the files page lists it.</summary>
	private void barButtonItem20_ItemClick(object sender, ItemClickEventArgs e)
	{
		RecordForms.LinkFile(projectId, xpCollection7);
	}

	private void barButtonItem12_ItemClick(object sender, ItemClickEventArgs e)
	{
		richEditBarController1.RichEditControl.ShowPrintPreview();
	}

	private void selectAllItem_ItemClick(object sender, ItemClickEventArgs e)
	{
		richEditBarController1.RichEditControl.SelectAll();
	}

	// The first group: tools (spelling), picture, PDF export, and the record without data.

	/// <summary>Checks the spelling of the document being edited.</summary>
	private void menuTools_ItemClick(object sender, ItemClickEventArgs e)
	{
		spellChecker.Check(richEditBarController1.RichEditControl);
	}

	private void barButtonItem18_ItemClick(object sender, ItemClickEventArgs e)
	{
		RecordForms.InsertPicture(richEditBarController1.RichEditControl);
	}

	private void barButtonItem11_ItemClick(object sender, ItemClickEventArgs e)
	{
		RecordForms.ExportPdf(richEditBarController1.RichEditControl);
	}

	/// <summary>Empties the editors: the record goes without data until it is filled again.</summary>
	private void barButtonItem6_ItemClick(object sender, ItemClickEventArgs e)
	{
		RecordForms.Clear(this);
	}

	// Find and undo run the rich-text commands on the document being edited.

	private void findItem_ItemClick(object sender, ItemClickEventArgs e)
	{
		findItem3.PerformClick();
	}

	private void undoItem_ItemClick(object sender, ItemClickEventArgs e)
	{
		undoItem2.PerformClick();
	}

	// The files page and its menu.

	private void treeList1_MouseDown(object sender, MouseEventArgs e)
	{
		RecordForms.ShowTreeMenu(treeList1, e);
	}

	/// <summary>Hands the selected file on to the program that opens it.</summary>
	private void dispatchToolStripMenuItem_Click(object sender, EventArgs e)
	{
		RecordForms.OpenLink(treeList1);
	}

	/// <summary>Links the selected record to a new version of its file, which the user chooses.</summary>
	private void uploadNewVersionToolStripMenuItem_Click(object sender, EventArgs e)
	{
		AttachFileToProject file = RecordForms.Selected<AttachFileToProject>(treeList1);
		string path = file == null ? null : RecordForms.ChooseFile("All files|*.*", false);
		if (path == null)
			return;
		file.FilePath = path;
		file.Save();
		xpCollection7.Reload();
	}

	private void deleteFileToolStripMenuItem_Click(object sender, EventArgs e)
	{
		RecordForms.DeleteSelected(treeList1, xpCollection7);
	}

	// The editors' Enter points the rich-text commands at the editor.

	private void richEditControl1_Enter(object sender, EventArgs e)
	{
		richEditBarController1.RichEditControl = richEditControl;
	}

	private void richEditControl3_Enter(object sender, EventArgs e)
	{
		richEditBarController1.RichEditControl = richEditControl3;
	}

	private void richEditControlInternalProcess_Enter(object sender, EventArgs e)
	{
		richEditBarController1.RichEditControl = richEditControlInternalProcess;
	}

	private void richEditControl2_Enter(object sender, EventArgs e)
	{
		richEditBarController1.RichEditControl = richEditControl2;
	}

	// F7 in a spell-checked field checks its spelling.

	private void richEditControl1_KeyDown(object sender, KeyEventArgs e) => RecordForms.CheckSpelling(spellChecker, sender, e);
	private void textEdit9_KeyDown(object sender, KeyEventArgs e) => RecordForms.CheckSpelling(spellChecker, sender, e);
	private void textEdit7_KeyDown(object sender, KeyEventArgs e) => RecordForms.CheckSpelling(spellChecker, sender, e);
	private void textEdit5_KeyDown(object sender, KeyEventArgs e) => RecordForms.CheckSpelling(spellChecker, sender, e);
	private void textEdit5Session_KeyDown(object sender, KeyEventArgs e) => RecordForms.CheckSpelling(spellChecker, sender, e);
	private void textEdit4_KeyDown(object sender, KeyEventArgs e) => RecordForms.CheckSpelling(spellChecker, sender, e);
	private void richEditControl3_KeyDown(object sender, KeyEventArgs e) => RecordForms.CheckSpelling(spellChecker, sender, e);
	private void textEdit3_KeyDown(object sender, KeyEventArgs e) => RecordForms.CheckSpelling(spellChecker, sender, e);
	private void textEdit1_KeyDown(object sender, KeyEventArgs e) => RecordForms.CheckSpelling(spellChecker, sender, e);
	private void textEdit2_KeyDown(object sender, KeyEventArgs e) => RecordForms.CheckSpelling(spellChecker, sender, e);
	private void richEditControl2_KeyDown(object sender, KeyEventArgs e) => RecordForms.CheckSpelling(spellChecker, sender, e);
	private void textEdit11_KeyDown(object sender, KeyEventArgs e) => RecordForms.CheckSpelling(spellChecker, sender, e);
}
