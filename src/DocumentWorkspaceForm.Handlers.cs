using System;
using System.Net.Mail;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using TalroVan;

public sealed partial class DocumentWorkspaceForm
{
    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
            components.Dispose();
        base.Dispose(disposing);
    }

    /// <summary>Shows the project's log of mails (Record, unless a caller set one).</summary>
    private void DocumentWorkspaceForm_Load(object sender, EventArgs e)
    {
        RecordForms.Load(this, Record = Record ?? RecordForms.FindRecord<TestAboutEchangeEntityReceived>(projectId));
    }

    /// <summary>Exchange: stores what the editors hold in the log's record.</summary>
    private void exchange_ItemClick(object sender, ItemClickEventArgs e)
    {
        RecordForms.Save(this, Record = Record ?? RecordForms.FindRecord<TestAboutEchangeEntityReceived>(projectId));
    }

    /// <summary>
    /// Writes a mail's entry into the log, one line: the date and time (now, also put in the mail's
    /// date and time fields), sender, recipients, subject and description; and stores the record.
    /// </summary>
    void Log(DateEdit date, TimeEdit time, string from, string to, string subject, string description)
    {
        date.EditValue = time.EditValue = DateTime.Now;
        richEditControlLog.AppendText(string.Join(" | ", date.Value.ToShortDateString(), time.Value.ToShortTimeString(), from, to, subject, description) + "\n");
        exchange_ItemClick(this, null);
    }

    /// <summary>
    /// Sends the mail of the sending page, to the people checked, with its subject and text, and
    /// enters it in the log.
    /// </summary>
    private void emailversenden_ItemClick(object sender, ItemClickEventArgs e)
    {
        using (var mail = new MailMessage { From = new MailAddress(Environment.UserName + "@" + Environment.MachineName), Subject = textBetreffversenden.Text, Body = richEditEmailVersanden.Text })
        {
            mail.To.Add(checkedComboPersonen.Text);
            RecordForms.SendMail(mail);
            Log(dateEditversenden, timeEditversenden, mail.From.Address, checkedComboPersonen.Text, mail.Subject, textBeschreibung.Text);
        }
    }

    /// <summary>
    /// Enters the mail received in the log: its sender and recipient, and the heading and
    /// description of the description page.
    /// </summary>
    private void barButtonItemVollReceiveted_ItemClick(object sender, ItemClickEventArgs e)
    {
        Log(dateReceived, timeReceived, textAbsender.Text, textEmpfänger.Text, textEditBeschreibungÜberschrift.Text, textEditBeschreibung.Text);
    }

    // The view menu: the received mails and the log, a new mail, the protocol, and the preview.

    private void emailempfangen_ItemClick(object sender, ItemClickEventArgs e)
    {
        tabControlReiterMenü.SelectedTabPage = xtraTabPageWrite;
        barController1.RichEditControl = richEditControlLog;
    }

    /// <summary>Empties the sending page for a new mail and goes to its text.</summary>
    private void nachNeuenAnfordernEmails_ItemClick(object sender, ItemClickEventArgs e)
    {
        foreach (Control field in layoutControlEmailversand.Controls)
        {
            if (!(field is DateTimePicker))
                field.Text = string.Empty;
        }
        tabControlReiterMenü.SelectedTabPage = xtraTabPageEmailEmpfangen;
        barController1.RichEditControl = richEditEmailVersanden;
    }

    private void barButtonItem14_ItemClick(object sender, ItemClickEventArgs e)
    {
        tabControlReiterMenü.SelectedTabPage = xtraTabPageProtokoll;
    }

    private void profilausgeben_ItemClick(object sender, ItemClickEventArgs e)
    {
        barController1.RichEditControl.ShowPrintPreview();
    }

    /// <summary>Unlock: opens the log, which the mail items write, to edits by hand.</summary>
    private void entsperrenBuch_ItemClick(object sender, ItemClickEventArgs e)
    {
        richEditControlLog.ReadOnly = false;
    }

    // The protocol: the files linked to the project.

    /// <summary>Insert attachment: links a file that the user chooses to the project.</summary>
    private void einfügenKopieString_ItemClick(object sender, ItemClickEventArgs e)
    {
        RecordForms.LinkFile(projectId, dxPeopleToProjectBindingSource);
    }

    private void dropDownbutton_MouseDown(object sender, MouseEventArgs e)
    {
        RecordForms.ShowTreeMenu(treeList1, e);
    }

    private void dateiinPlatz_Click(object sender, EventArgs e)
    {
        RecordForms.OpenLink(treeList1);
    }

    // The ribbon's delete and the tree menu's delete remove the focused entry of the protocol.

    private void protokolleLoeschen_ItemClick(object sender, ItemClickEventArgs e)
    {
        RecordForms.DeleteSelected(treeList1, dxPeopleToProjectBindingSource);
    }

    private void loechenToolStripMenuItem_Click(object sender, EventArgs e)
    {
        RecordForms.DeleteSelected(treeList1, dxPeopleToProjectBindingSource);
    }

    private void barLinkAktualisierenProtokoll_ItemClick(object sender, EventArgs e)
    {
        dxPeopleToProjectBindingSource.Reload();
    }

    // The editors' Enter points the rich-text commands at the editor.

    private void richEditControlLog_Enter(object sender, EventArgs e)
    {
        barController1.RichEditControl = richEditControlLog;
    }

    private void richEditEmailVersanden_Enter(object sender, EventArgs e)
    {
        barController1.RichEditControl = richEditEmailVersanden;
    }

    private void richEditControlBeschreibungLog_Enter(object sender, EventArgs e)
    {
        barController1.RichEditControl = richEditControlBeschreibungLog;
    }

    private void richEditControlEmpfang_Enter(object sender, EventArgs e)
    {
        barController1.RichEditControl = richEditControlEmpfang;
    }

    // F7 in a spell-checked field checks its spelling.

    private void richEditControlLog_KeyDown(object sender, KeyEventArgs e) => RecordForms.CheckSpelling(spellChecker1, sender, e);
    private void textUser_KeyDown(object sender, KeyEventArgs e) => RecordForms.CheckSpelling(spellChecker1, sender, e);
    private void textToPerson_KeyDown(object sender, KeyEventArgs e) => RecordForms.CheckSpelling(spellChecker1, sender, e);
    private void textEmpfänger_KeyDown(object sender, KeyEventArgs e) => RecordForms.CheckSpelling(spellChecker1, sender, e);
    private void textÜberschrift_KeyDown(object sender, KeyEventArgs e) => RecordForms.CheckSpelling(spellChecker1, sender, e);
    private void textBeschreibung_KeyDown(object sender, KeyEventArgs e) => RecordForms.CheckSpelling(spellChecker1, sender, e);
    private void richEditEmailVersanden_KeyDown(object sender, KeyEventArgs e) => RecordForms.CheckSpelling(spellChecker1, sender, e);
    private void textBetreffversenden_KeyDown(object sender, KeyEventArgs e) => RecordForms.CheckSpelling(spellChecker1, sender, e);
    private void textÜberschrift2_KeyDown(object sender, KeyEventArgs e) => RecordForms.CheckSpelling(spellChecker1, sender, e);
    private void textEditBeschreibung_KeyDown(object sender, KeyEventArgs e) => RecordForms.CheckSpelling(spellChecker1, sender, e);
    private void richEditControlBeschreibungLog_KeyDown(object sender, KeyEventArgs e) => RecordForms.CheckSpelling(spellChecker1, sender, e);
    private void textEditBeschreibungÜberschrift_KeyDown(object sender, KeyEventArgs e) => RecordForms.CheckSpelling(spellChecker1, sender, e);
}
