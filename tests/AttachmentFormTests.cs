/*
 * Tests AttachmentForm's mail sending, its read-only opening and switch to editing, and a delete
 * that keeps the linked files. The mail test points the form at a TcpListener on the loopback
 * address through the TALROVAN_SMTP environment variable. ReceiveMail runs on a background task
 * and returns the received text, which must carry the recipient, subject and body typed into the
 * form. The other tests save through saveSessionMenuItem and read AttachFileToProject rows back
 * from the store.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using System.Windows.Forms;
using DevExpress.Xpo;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraRichEdit;
using DevExpress.XtraTreeList;
using TalroVan;
using Xunit;

public class AttachmentFormTests : TestData
{
    [Fact]
    public async Task AttachmentFormSendsTheMailWrittenInItToAMailServerOnThisMachine()
    {
        // Port 0 makes the system choose a free port, which is then read back from LocalEndpoint.
        var listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        try
        {
            Environment.SetEnvironmentVariable("TALROVAN_SMTP", "127.0.0.1:" + ((IPEndPoint)listener.LocalEndpoint).Port);
            // The server task starts before the form exists, so it is already reading when the
            // send click connects.
            Task<string> server = Task.Run(() => ReceiveMail(listener));
            using (Form form = Program.CreateForm(new[] { "AttachmentForm", "7" }))
            {
                form.Show();
                Field<CheckedComboBoxEdit>(form, "checkedComboOne").EditValue = "ana@example.org";
                Field<TextEdit>(form, "generalNameEdit").Text = "Harbour plan";
                RichEditControl notes = Field<RichEditControl>(form, "richEditOne");
                notes.Text = "Meet on Monday";
                // Calling this Enter handler marks richEditOne as the entered editor, whose text
                // becomes the mail body.
                Raise(form, "richEditControl1_Enter", notes, EventArgs.Empty);
                Field<BarButtonItem>(form, "sendMailButton").PerformClick();
            }
            // Racing the server against a 20-second delay makes a mail that never arrives fail the
            // test instead of hanging it.
            Assert.Same(server, await Task.WhenAny(server, Task.Delay(20000)));
            string mail = await server;
            // The recipient comes from the checked combo, and the subject from the name edit.
            Assert.Contains("RCPT TO:<ana@example.org>", mail);
            Assert.Contains("Subject: Harbour plan", mail);
            Assert.Contains("Meet on Monday", mail);
        }
        finally
        {
            listener.Stop();
            // Clearing the variable keeps later tests from sending to this closed port.
            Environment.SetEnvironmentVariable("TALROVAN_SMTP", null);
        }
    }

    [Fact]
    public void AttachmentFormOpensItsStoredRecordReadOnlyUntilChangeProjectTurnsItToEditing()
    {
        using (Form form = Program.CreateForm(new[] { "AttachmentForm", "7" }))
        {
            form.Show();
            Field<TextEdit>(form, "generalNameEdit").Text = "Harbour plan";
            Field<ToolStripMenuItem>(form, "saveSessionMenuItem").PerformClick();
        }
        using (Form form = Program.CreateForm(new[] { "AttachmentForm", "--read-only", "7" }))
        {
            form.Show();
            TextEdit name = Field<TextEdit>(form, "generalNameEdit");
            BarButtonItem change = Field<BarButtonItem>(form, "changeProjectButton");
            ToolStripMenuItem addCriterion = Field<ToolStripMenuItem>(form, "newCriterionMenuItem");
            Assert.Equal("Harbour plan", name.Text);
            Assert.True(name.ReadOnly);
            Assert.False(Field<DateEdit>(form, "dateEditTwo").Enabled);
            Assert.True(change.Enabled);
            Assert.False(addCriterion.Enabled);

            // changeProjectButton turns the form to editing: editors unlock, the new-criterion
            // item enables, newProjectButton shows, and the button disables itself.
            change.PerformClick();
            Assert.True(addCriterion.Enabled);
            Assert.False(name.ReadOnly);
            Assert.True(Field<DateEdit>(form, "dateEditTwo").Enabled);
            Assert.False(Field<RichEditControl>(form, "richEditThree").ReadOnly);
            Assert.False(change.Enabled);
            Assert.Equal(BarItemVisibility.Always, Field<BarButtonItem>(form, "newProjectButton").Visibility);
        }
    }

    [Fact]
    public void AttachmentFormDeletesItsRecordButKeepsTheLinkedFilesAndItsSelectAllSavesNothing()
    {
        string file = Path.Combine(Folder, "plan.txt");
        Directory.CreateDirectory(Folder);
        File.WriteAllText(file, "plan");
        RecordForms.ChooseFile = (filter, save) => file;
        using (Form form = Program.CreateForm(new[] { "AttachmentForm", "7" }))
        {
            form.Show();
            RichEditControl main = Field<RichEditControl>(form, "richEditMain");
            main.Text = "constraints";
            // selectAllButton only selects the whole text; the empty store shows it saves nothing.
            Field<BarButtonItem>(form, "selectAllButton").PerformClick();
            Assert.Equal(main.TextLength, main.SelectionLength);
            Assert.Empty(new XPCollection(typeof(AttachFileToProject)));

            Field<BarButtonItem>(form, "addFileButton").PerformClick();
            Field<ToolStripMenuItem>(form, "saveSessionMenuItem").PerformClick();
            // After linking and saving, the store holds two AttachFileToProject rows.
            Assert.Equal(2, new XPCollection(typeof(AttachFileToProject)).Count);

            // Deleting clears the editor but leaves the tree's link node. After the form closes,
            // only the row with the linked path remains.
            Field<BarButtonItem>(form, "deleteProjectButton").PerformClick();
            Assert.Equal("", main.Text);
            TreeList tree = Field<TreeList>(form, "treeList");
            Assert.Equal(file, ((AttachFileToProject)tree.GetDataRecordByNode(tree.Nodes.Single())).FilePath);
        }
        Assert.Equal(file, new XPCollection(typeof(AttachFileToProject)).Cast<AttachFileToProject>().Single().FilePath);
    }
}
