using System;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraRichEdit;
using Xunit;

public class Aff2Tests : TestData
{
    [Fact]
    public void AttachFileForm2AttachStoresItsEditorsAndShowsThemReadOnlyWhenOpenedAnew()
    {
        using (Form form = Program.CreateForm(new[] { "AttachFileForm2", "4" }))
        {
            form.Show();
            Field<TextEdit>(form, "titleEdit").Text = "Scan";
            Field<RichEditControl>(form, "fourthEditor").Text = "remarks";
            Field<BarButtonItem>(form, "attachButton").PerformClick();
        }
        using (Form form = Program.CreateForm(new[] { "AttachFileForm2", "--read-only", "4" }))
        {
            form.Show();
            Assert.Equal("Scan", Field<TextEdit>(form, "titleEdit").Text);
            Assert.Equal("remarks", Field<RichEditControl>(form, "fourthEditor").Text);
            Assert.True(Field<RichEditControl>(form, "fourthEditor").ReadOnly);
            Assert.False(Field<BarButtonItem>(form, "attachButton").Enabled);
            Assert.Equal(BarItemVisibility.Never, Field<BarButtonItem>(form, "contentsButton").Visibility);
        }
    }

    [Fact]
    public void AttachFileForm2PointsTheRichTextCommandsAtTheEditorEntered()
    {
        using (Form form = Program.CreateForm(new[] { "AttachFileForm2" }))
        {
            form.Show();
            RichEditControl notes = Field<RichEditControl>(form, "thirdNotesEditor");
            notes.Text = "notes";
            notes.SelectAll();
            Raise(form, "HandleEditorEnter", notes, EventArgs.Empty);
            Field<BarButtonItem>(form, "toggleBoldItem").PerformClick();
            Assert.True(notes.SelectionFont.Bold);
            Assert.False(Field<RichEditControl>(form, "descriptionEditor").Font.Bold);
        }
    }
}
