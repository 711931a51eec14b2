using System;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraRichEdit;
using Xunit;

public class I12Tests : TestData
{
    [Fact]
    public void MainFormStoresTheProjectInformationAndShowsItReadOnlyWhenOpenedAnew()
    {
        using (Form form = Program.CreateForm(new[] { "MainForm", "3" }))
        {
            form.Show();
            Field<TextEdit>(form, "TopStatement_txt").Text = "A faster pump";
            Field<RichEditControl>(form, "richEditControl1").Text = "first draft";
            Field<BarButtonItem>(form, "barButtonItem10").PerformClick();
        }
        using (Form form = Program.CreateForm(new[] { "MainForm", "--read-only", "3" }))
        {
            form.Show();
            Assert.Equal("A faster pump", Field<TextEdit>(form, "TopStatement_txt").Text);
            Assert.Equal("first draft", Field<RichEditControl>(form, "richEditControl1").Text);
            Assert.True(Field<RichEditControl>(form, "ProblemStatement_Rich").ReadOnly);
            Assert.False(Field<BarButtonItem>(form, "barButtonItem10").Enabled);
        }
    }

    [Fact]
    public void MainFormCopiesAndPastesInTheEditorEntered()
    {
        using (Form form = Program.CreateForm(new[] { "MainForm" }))
        {
            form.Show();
            RichEditControl first = Field<RichEditControl>(form, "richEditControl1");
            RichEditControl meeting = Field<RichEditControl>(form, "ProblemStatement_Rich");
            first.Text = "agenda";
            first.SelectAll();
            Field<ToolStripMenuItem>(form, "copyToolStripMenuItem2").PerformClick();
            Raise(form, "ProblemStatement_Rich_Enter", meeting, EventArgs.Empty);
            Field<ToolStripMenuItem>(form, "pasteToolStripMenuItem2").PerformClick();
            Assert.Equal("agenda", meeting.Text.TrimEnd());
        }
    }
}
