using System.Windows.Forms;
using DevExpress.Xpo;
using TalroVan;
using Xunit;

public class ComponentFormTests : TestData
{
    [Fact]
    public void OpeningShowsTheStoredListsAndSetsExactlyTheirFlags()
    {
        using (Form form = Program.CreateForm(new[] { "ComponentForm" }))
        {
            // The records are saved after the form is created but before it is shown, so these are
            // the lists the form reads when it opens.
            new ErrorDelete { DeleteMessage = "ChipOne, Port1" }.Save();
            new ErrorFlip { FlipMessage = "Zoom" }.Save();
            // Set beforehand and expected off afterwards, because opening sets exactly the flags
            // named by the stored lists.
            ActionPermissions.DeleteError[4] = true;

            form.Show();

            Assert.Equal("ChipOne, Port1", form.Controls.Find("DeleteErrorList", true)[0].Text);
            Assert.Equal("Zoom", form.Controls.Find("FlipErrorList", true)[0].Text);
            Assert.True(ActionPermissions.DeleteError[3]);
            Assert.True(ActionPermissions.DeleteError[9]);
            Assert.False(ActionPermissions.DeleteError[4]);
            Assert.True(ActionPermissions.FlipError[40]);
            Assert.False(ActionPermissions.FlipError[3]);
        }
        XPCollection deletes = new XPCollection(typeof(ErrorDelete));
        Assert.Single(deletes);
        Assert.Equal("ChipOne, Port1", ((ErrorDelete)deletes[0]).DeleteMessage);
    }

    [Fact]
    public void OpeningWithAnEmptyStoreSeedsOneRecordPerOperationAndKeepsTheFlags()
    {
        // With nothing stored, this flag set beforehand must survive the opening.
        ActionPermissions.DeleteError[3] = true;
        using (Form form = Program.CreateForm(new[] { "ComponentForm" }))
        {
            form.Show();
        }
        // Each operation kind gets exactly one seeded record.
        foreach (var type in new[] { typeof(ErrorDelete), typeof(ErrorCopy), typeof(ErrorRotate), typeof(ErrorFlip),
            typeof(ErrorCompose), typeof(ErrorDecompose), typeof(ErrorEdit), typeof(ErrorOther) })
        {
            Assert.Single(new XPCollection(type));
        }
        Assert.True(ActionPermissions.DeleteError[3]);
    }
}
