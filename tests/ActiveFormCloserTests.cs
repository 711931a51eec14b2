using System.Windows.Forms;
using DevExpress.Xpo;
using TalroVan;
using Xunit;

public class ActiveFormCloserTests : TestData
{
    /// <summary>
    /// Searches nested controls too and takes the first match. It throws if no control has that
    /// name or if the match is not a Button.
    /// </summary>
    static void Click(Form form, string button)
    {
        ((Button)form.Controls.Find(button, true)[0]).PerformClick();
    }

    /// <summary>
    /// Lists are built from resolved entries so they match the form's text exactly, without copying
    /// literal strings.
    /// </summary>
    static string Rule(int id)
    {
        return StringResolver.ResolveString(id);
    }

    [Fact]
    public void ConfirmedListsAreStoredInTheirRecordsAndSetTheirFlags()
    {
        // Each test builds its own form by name through the same entry point the program uses.
        Form form = Program.CreateForm(new[] { "ActiveFormCloser" });
        // One record of each kind is saved first so each confirmed list has a row to be stored in.
        foreach (XPObject record in new XPObject[] { new ErrorDeleteTheory(), new ErrorCopyTheory(), new ErrorRotateTheory(),
            new ErrorFlipTheory(), new ErrorComposeTheory(), new ErrorDecomposeTheory(), new ErrorEditTheory() })
        {
            record.Save();
        }
        // Set beforehand so the assertion below shows that confirming clears it, not just that it
        // was never set.
        ActionPermissions.DeleteTheory[3] = true;
        ShowActive(form);
        // Two entries joined by ", ". The stored message must equal this exact string.
        string deleteList = Rule(952941104) + ", " + Rule(952929543);
        form.Controls.Find("deleteTheoryList", true)[0].Text = deleteList;
        form.Controls.Find("flipTheoryList", true)[0].Text = Rule(952912210);

        Click(form, "okButton");

        Assert.True(form.IsDisposed);
        Assert.Equal(deleteList, ((ErrorDeleteTheory)new XPCollection(typeof(ErrorDeleteTheory))[0]).DeleteMessage);
        Assert.Equal(Rule(952912210), ((ErrorFlipTheory)new XPCollection(typeof(ErrorFlipTheory))[0]).FlipMessage);
        Assert.True(ActionPermissions.DeleteTheory[1]);
        Assert.True(ActionPermissions.DeleteTheory[2]);
        Assert.False(ActionPermissions.DeleteTheory[3]);
        Assert.True(ActionPermissions.FlipTheory[35]);
        Assert.False(ActionPermissions.FlipTheory[32]);
    }

    [Fact]
    public void AnOperationWithoutARecordStoresNothingButStillSetsItsFlags()
    {
        Form form = Program.CreateForm(new[] { "ActiveFormCloser" });
        ShowActive(form);
        form.Controls.Find("copyTheoryList", true)[0].Text = Rule(952929515);

        Click(form, "okButton");

        // No ErrorCopyTheory was saved, so nothing is stored even though the flag below is set.
        Assert.Empty(new XPCollection(typeof(ErrorCopyTheory)));
        Assert.True(ActionPermissions.CopyTheory[3]);
    }

    [Fact]
    public void LeavingWithCancelStoresNothing()
    {
        Form form = Program.CreateForm(new[] { "ActiveFormCloser" });
        new ErrorEditTheory { EditMessage = "before" }.Save();
        ShowActive(form);
        form.Controls.Find("editTheoryList", true)[0].Text = Rule(952941104);
        // Cleared beforehand so the assertion shows that Cancel does not set it.
        ActionPermissions.EditTheory[1] = false;

        Click(form, "cancelButton");

        Assert.True(form.IsDisposed);
        Assert.Equal("before", ((ErrorEditTheory)new XPCollection(typeof(ErrorEditTheory))[0]).EditMessage);
        Assert.False(ActionPermissions.EditTheory[1]);
    }
}
