using System;
using System.Windows.Forms;
using DevExpress.XtraBars;
using TalroVan;

public sealed partial class MainForm2
{
	protected override void Dispose(bool disposing)
	{
		if (disposing && components != null)
			components.Dispose();
		base.Dispose(disposing);
	}

	/// <summary>Shows the project's output record in the editors.</summary>
	private void T_OutPutManaging_Load(object sender, EventArgs e)
	{
		RecordForms.Load(this, RecordForms.FindRecord<TestAboutProducingEntity>(projectId));
	}

	/// <summary>Save (the common group): stores what the editors hold in the project's output record.</summary>
	private void barButtonItem1_ItemClick(object sender, ItemClickEventArgs e)
	{
		RecordForms.Save(this, RecordForms.FindRecord<TestAboutProducingEntity>(projectId));
	}

	/// <summary>Print preview (the last group).</summary>
	private void barButtonItem6_ItemClick(object sender, ItemClickEventArgs e)
	{
		richEditBarController1.RichEditControl.ShowPrintPreview();
	}

	// The file group: apply the chosen font name and size to the selection, redo, export PDF.

	private void biHomeFontNameSubmit_ItemClick(object sender, ItemClickEventArgs e)
	{
		RecordForms.ApplyFont(richEditBarController1.RichEditControl, biHomeFontNameChoose.EditValue, null);
	}

	private void biHomeFontSizeSubmit_ItemClick(object sender, ItemClickEventArgs e)
	{
		RecordForms.ApplyFont(richEditBarController1.RichEditControl, null, biHomeFontSizeChoose.EditValue);
	}

	private void barButtonItem22_ItemClick(object sender, ItemClickEventArgs e)
	{
		richEditBarController1.RichEditControl.Redo();
	}

	private void barButtonItem20_ItemClick(object sender, ItemClickEventArgs e)
	{
		RecordForms.ExportPdf(richEditBarController1.RichEditControl);
	}

	// The editors' Enter and the menu items that go to an editor point the rich-text commands at
	// it; the menu's undo item undoes the last change there.

	private void richEditControlFullLetter_Enter(object sender, EventArgs e)
	{
		richEditBarController1.RichEditControl = richEditControl1;
	}

	private void rtbStatuReason_Enter(object sender, EventArgs e)
	{
		richEditBarController1.RichEditControl = rtbStatuReason;
	}

	private void rtbApplicantSuggestion_Enter(object sender, EventArgs e)
	{
		richEditBarController1.RichEditControl = rtbApplicantSuggestion;
	}

	private void richEditControlInformation_Enter(object sender, EventArgs e)
	{
		richEditBarController1.RichEditControl = richEditControlInformation;
	}

	private void barButtonItem23_ItemClick(object sender, ItemClickEventArgs e)
	{
		richEditBarController1.RichEditControl = rtbStatuReason;
	}

	private void barButtonItem21_ItemClick(object sender, ItemClickEventArgs e)
	{
		richEditBarController1.RichEditControl = rtbApplicantSuggestion;
	}

	private void barButtonItem19_ItemClick(object sender, ItemClickEventArgs e)
	{
		richEditBarController1.RichEditControl = richEditControlInformation;
	}

	private void biHomeEditUndoExcute_ItemClick(object sender, ItemClickEventArgs e)
	{
		richEditBarController1.RichEditControl.Undo();
	}

	// F7 in a spell-checked field checks its spelling.

	private void richEditControl1_KeyDown(object sender, KeyEventArgs e)
	{
		RecordForms.CheckSpelling(spellChecker1, sender, e);
	}

	private void rtbStatuReason_KeyDown(object sender, KeyEventArgs e)
	{
		RecordForms.CheckSpelling(spellChecker1, sender, e);
	}

	private void rtbApplicantSuggestion_KeyDown(object sender, KeyEventArgs e)
	{
		RecordForms.CheckSpelling(spellChecker1, sender, e);
	}

	private void txtProjectName_KeyDown(object sender, KeyEventArgs e)
	{
		RecordForms.CheckSpelling(spellChecker1, sender, e);
	}

	private void txtFinancelProject_KeyDown(object sender, KeyEventArgs e)
	{
		RecordForms.CheckSpelling(spellChecker1, sender, e);
	}

	private void txtTransactionStan_KeyDown(object sender, KeyEventArgs e)
	{
		RecordForms.CheckSpelling(spellChecker1, sender, e);
	}

	private void txtIMEI_KeyDown(object sender, KeyEventArgs e)
	{
		RecordForms.CheckSpelling(spellChecker1, sender, e);
	}

	private void txtInformationTitle_KeyDown(object sender, KeyEventArgs e)
	{
		RecordForms.CheckSpelling(spellChecker1, sender, e);
	}

	private void txtMemoYear_KeyDown(object sender, KeyEventArgs e)
	{
		RecordForms.CheckSpelling(spellChecker1, sender, e);
	}

	private void txtAmountFund_KeyDown(object sender, KeyEventArgs e)
	{
		RecordForms.CheckSpelling(spellChecker1, sender, e);
	}

	private void txtApplicantSuggestion_KeyDown(object sender, KeyEventArgs e)
	{
		RecordForms.CheckSpelling(spellChecker1, sender, e);
	}

	private void txtMemoDay_KeyDown(object sender, KeyEventArgs e)
	{
		RecordForms.CheckSpelling(spellChecker1, sender, e);
	}

	// The attached files' tree and its menu: delete the focused file, send it anew (the file the
	// user chooses takes its place), show it with its program.

	private void treeListAttachFile_MouseDown(object sender, MouseEventArgs e)
	{
		RecordForms.ShowTreeMenu(treeListConsultationAttachment, e);
	}

	private void deleteAttachFile_Click(object sender, EventArgs e)
	{
		RecordForms.DeleteSelected(treeListConsultationAttachment, attachFileToProjectCollection);
	}

	private void resendAttachFile_Click(object sender, EventArgs e)
	{
		AttachFileToProject link = RecordForms.Selected<AttachFileToProject>(treeListConsultationAttachment);
		string path = link == null ? null : RecordForms.ChooseFile("All files|*.*", false);
		if (path == null)
			return;
		link.FilePath = path;
		link.Save();
		attachFileToProjectCollection.Reload();
	}

	private void showAttachFile_Click(object sender, EventArgs e)
	{
		RecordForms.OpenLink(treeListConsultationAttachment);
	}
}
