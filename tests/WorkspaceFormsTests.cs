/*
 * Tests that drive the workspace forms built by Program.CreateForm through their private controls.
 * They set editor text, click bar items and call handlers, then reopen the same form with
 * --read-only to check what was stored and that editing is locked. The mail test points
 * TALROVAN_SMTP at a loopback listener served by ReceiveMail, so the SMTP conversation can be
 * checked. The file-link tests replace RecordForms.ChooseFile with a path inside the test's data
 * folder, so no file dialog opens.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading.Tasks;
using System.Windows.Forms;
using DevExpress.Xpo;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraRichEdit;
using DevExpress.XtraTreeList;
using TalroVan;
using Xunit;

public class WorkspaceFormsTests : TestData
{
    [Fact]
    public async Task DocumentWorkspaceFormSendsTheMailToAServerOnThisMachineAndKeepsItInTheLog()
    {
        // Port 0 lets the system pick a free port, which is read back from LocalEndpoint on the
        // next line.
        var listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        try
        {
            Environment.SetEnvironmentVariable("TALROVAN_SMTP", "127.0.0.1:" + ((IPEndPoint)listener.LocalEndpoint).Port);
            // AcceptTcpClient blocks, so the server runs on the thread pool while this thread
            // drives the form.
            Task<string> server = Task.Run(() => ReceiveMail(listener));
            using (Form form = Program.CreateForm(new[] { "DocumentWorkspaceForm", "5" }))
            {
                form.Show();
                Field<CheckedComboBoxEdit>(form, "checkedComboPersonen").EditValue = "eva@example.org";
                Field<TextEdit>(form, "textBetreffversenden").Text = "Site visit";
                Field<TextEdit>(form, "textBeschreibung").Text = "agenda";
                Field<RichEditControl>(form, "richEditEmailVersanden").Text = "See you at nine";
                Field<BarButtonItem>(form, "emailversenden").PerformClick();
            }
            // If the server is not done within 20 seconds, WhenAny returns the delay task and
            // Assert.Same fails instead of the test hanging.
            Assert.Same(server, await Task.WhenAny(server, Task.Delay(20000)));
            // Awaiting the task rethrows any exception from ReceiveMail, such as its read timeout.
            string mail = await server;
            Assert.Contains("RCPT TO:<eva@example.org>", mail);
            Assert.Contains("Subject: Site visit", mail);
            Assert.Contains("See you at nine", mail);
        }
        finally
        {
            // Both steps run even when an assertion fails, so later tests do not inherit the
            // listener or the SMTP setting.
            listener.Stop();
            Environment.SetEnvironmentVariable("TALROVAN_SMTP", null);
        }
        // Reopening with the same argument 5 is how this form reaches the log entry the send step
        // wrote.
        using (Form form = Program.CreateForm(new[] { "DocumentWorkspaceForm", "--read-only", "5" }))
        {
            form.Show();
            // The new entry must be the last line of the log, with recipient, subject and
            // description separated by " | ".
            Assert.Matches(@"\| eva@example\.org \| Site visit \| agenda\n$", Field<RichEditControl>(form, "richEditControlLog").Text);
            Assert.True(Field<TextEdit>(form, "textBetreffversenden").ReadOnly);
            Assert.False(Field<BarButtonItem>(form, "emailversenden").Enabled);
        }
    }

    [Fact]
    public void DocumentWorkspaceFormLogsAMailReceivedKeepsTheLogLockedUntilUnlockedAndPointsTheCommandsAtTheEditorEntered()
    {
        using (Form form = Program.CreateForm(new[] { "DocumentWorkspaceForm" }))
        {
            form.Show();
            RichEditControl log = Field<RichEditControl>(form, "richEditControlLog");
            // The log starts locked. The test then adds an entry while it is still read-only.
            Assert.True(log.ReadOnly);
            Field<TextEdit>(form, "textAbsender").Text = "max@example.org";
            Field<BarButtonItem>(form, "barButtonItem3").PerformClick();
            Assert.Contains("| max@example.org |", log.Text);
            Field<BarButtonItem>(form, "entsperren").PerformClick();
            Assert.False(log.ReadOnly);

            RichEditControl body = Field<RichEditControl>(form, "richEditEmailVersanden");
            body.Text = "text";
            body.SelectAll();
            // The Enter handler is called directly, as if the body editor had received focus. This
            // decides which editor the formatting commands act on.
            Raise(form, "richEditEmailVersanden_Enter", body, EventArgs.Empty);
            Field<BarButtonItem>(form, "toggleFontBoldItem1").PerformClick();
            Assert.True(body.SelectionFont.Bold);
            // Only the selected body text turns bold; the log's font stays unchanged.
            Assert.False(log.Font.Bold);
        }
    }

    [Fact]
    public void DocumentWorkspaceFormLinksAFileToTheProtocolOpensItsMenuAtTheEntryAndDeletesIt()
    {
        // The stub ignores the filter and save arguments and always returns the same file in the
        // test's folder.
        RecordForms.ChooseFile = (filter, save) => Path.Combine(Folder, "minutes.txt");
        using (Form form = Program.CreateForm(new[] { "DocumentWorkspaceForm" }))
        {
            form.Show();
            Field<BarButtonItem>(form, "einfügenAnlage").PerformClick();
            TreeList tree = Field<TreeList>(form, "treeList1");
            Field<BarButtonItem>(form, "barButtonItem14").PerformClick();
            // Single throws unless exactly one node exists after the two clicks. Its bounds give a
            // point 2 pixels inside the node for the right click.
            Rectangle bounds = ((TreeView)tree).Nodes.Cast<TreeNode>().Single().Bounds;
            Raise(form, "dropDownbutton_MouseDown", tree, new MouseEventArgs(MouseButtons.Right, 1, bounds.X + 2, bounds.Y + 2, 0));
            // The right click must both focus the node under the pointer and show the tree's
            // context menu.
            Assert.Same(tree.Nodes[0], tree.FocusedNode);
            Assert.True(tree.ContextMenuStrip.Visible);
            // The menu is closed before the delete item is clicked, so no popup stays open.
            tree.ContextMenuStrip.Close();
            Field<ToolStripMenuItem>(form, "loechenToolStripMenuItem").PerformClick();
            Assert.Empty(tree.Nodes);
        }
        // The stored AttachFileToProject records must be gone too, not only the tree node.
        Assert.Empty(new XPCollection(typeof(AttachFileToProject)));
    }

    [Fact]
    public void ProjectWorkspaceFormStoresItsEditorsAndShowsThemReadOnlyWhenOpenedAnew()
    {
        using (Form form = Program.CreateForm(new[] { "ProjectWorkspaceForm", "3" }))
        {
            form.Show();
            Field<TextEdit>(form, "acqr").Text = "Depot";
            Field<RichEditControl>(form, "acrz").Text = "usage notes";
            // Clicking acwh stores both editors. The reopened form below finds them again under
            // the same argument 3.
            Field<BarButtonItem>(form, "acwh").PerformClick();
        }
        using (Form form = Program.CreateForm(new[] { "ProjectWorkspaceForm", "--read-only", "3" }))
        {
            form.Show();
            Assert.Equal("Depot", Field<TextEdit>(form, "acqr").Text);
            Assert.Equal("usage notes", Field<RichEditControl>(form, "acrz").Text);
            Assert.True(Field<TextEdit>(form, "acqr").ReadOnly);
            Assert.False(Field<BarButtonItem>(form, "acwh").Enabled);
        }
        // Exactly one EntityUsageInProject is stored, and its ProjectId comes from the argument 3.
        Assert.Equal(3, new XPCollection(typeof(EntityUsageInProject)).Cast<EntityUsageInProject>().Single().ProjectId);
    }

    [Fact]
    public void ProjectWorkspaceFormsSharedHandlerShowsTheStoredRecordAgainOnItsItemAndOpensTheTreeMenuOnARightClick()
    {
        RecordForms.ChooseFile = (filter, save) => Path.Combine(Folder, "usage.txt");
        using (Form form = Program.CreateForm(new[] { "ProjectWorkspaceForm" }))
        {
            form.Show();
            TextEdit recipient = Field<TextEdit>(form, "acqr");
            recipient.Text = "stored";
            Field<BarButtonItem>(form, "acwh").PerformClick();
            recipient.Text = "changed";
            // Clicking acwg puts back the stored value over the unsaved edit.
            Field<BarButtonItem>(form, "acwg").PerformClick();
            Assert.Equal("stored", recipient.Text);

            Field<BarButtonItem>(form, "acxf").PerformClick();
            // The acuw tab page is selected before the linked-file node is measured and clicked.
            Field<DevExpress.XtraTab.XtraTabControl>(form, "acur").SelectedTabPage = Field<DevExpress.XtraTab.XtraTabPage>(form, "acuw");
            TreeList tree = Field<TreeList>(form, "linkedFilesTree");
            Rectangle bounds = ((TreeView)tree).Nodes.Cast<TreeNode>().Single().Bounds;
            // This handler is shared, so a right click through it must behave like the one on the
            // protocol tree.
            Raise(form, "OnLoadOrTreeMouseDown", tree, new MouseEventArgs(MouseButtons.Right, 1, bounds.X + 2, bounds.Y + 2, 0));
            Assert.Same(tree.Nodes[0], tree.FocusedNode);
            Assert.True(tree.ContextMenuStrip.Visible);
            tree.ContextMenuStrip.Close();
        }
    }
}
