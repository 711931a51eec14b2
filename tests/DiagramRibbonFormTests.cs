/*
 * Tests the main DiagramRibbonForm, which Program.CreateForm builds when given no arguments. The
 * tests cover its startup layout, the stored rule lists that set ActionPermissions flags, the
 * skin, style and tree files of the data folder, shapes dropped from the libraries, flip hints and
 * zoom. The helpers reach private fields by reflection and copy library shapes onto the first page
 * the way a drop would. A timer answers modal windows, so commands that open them don't block the
 * test thread.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraTreeList;
using Nevron.Diagram;
using Nevron.Diagram.WinForm;
using Nevron.Dom;
using Nevron.GraphicsCore;
using TalroVan;
using Xunit;

public class DiagramRibbonFormTests : TestData
{
    static T Field<T>(Form form, string name)
    {
        // The name must match a private instance field of DiagramRibbonForm. Otherwise GetField
        // returns null and the call throws NullReferenceException.
        return (T)typeof(DiagramRibbonForm).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
    }

    static string Rule(int id)
    {
        // File names, rule lists and expected hints are built from the same StringResolver ids the
        // form resolves.
        return StringResolver.ResolveString(id);
    }

    /// <summary>Copies the library shape of that name onto page 1 at the location, as a drop does.</summary>
    static NShape Drop(Form form, int name, float x, float y)
    {
        // Searches libraryView01 to libraryView09 in order and copies the first shape with the
        // resolved name. First() throws if no library has it.
        return Drop(form, Enumerable.Range(1, 9).Select(i => Field<NLibraryView>(form, "libraryView0" + i).Document.ActiveLayer.GetChildByName(Rule(name), 0)).First(s => s != null), x, y);
    }

    /// <summary>Copies the first library shape of that kind (tag) onto page 1, as a drop does.</summary>
    static NShape Drop(Form form, string tag)
    {
        // The private children list is read so every node of each library layer can be matched by
        // its Tag. The copy lands at (100, 100).
        FieldInfo children = typeof(NNodeCollection).GetField("children", BindingFlags.NonPublic | BindingFlags.Instance);
        return Drop(form, Enumerable.Range(1, 9).SelectMany(i => (List<NNode>)children.GetValue(Field<NLibraryView>(form, "libraryView0" + i).Document.ActiveLayer)).First(s => (string)s.Tag == tag), 100f, 100f);
    }

    static NShape Drop(Form form, NNode shape, float x, float y)
    {
        NDrawingDocument page = Field<NDrawingDocument>(form, "PrimaryDocument01");
        // The page's first data-object adaptor turns a DataObject holding the shape into new
        // nodes, as a drag and drop would. The copy, not the library shape, is moved and added to
        // the active layer.
        NShape copy = (NShape)page.DataObjectAdaptors.First().Adapt(new DataObject(new NNodeList(new[] { shape })))[0];
        copy.Location = new NPointF(x, y);
        page.ActiveLayer.AddChild(copy);
        return copy;
    }

    /// <summary>Answers the next modal window while the form lives, as a user would: enters the
    /// value where it asks for one and confirms. Its title goes to the list. Given texts, it
    /// answers every modal window, and a message box's text goes to texts.</summary>
    static List<string> Answer(Form form, string value, List<string> texts = null)
    {
        var titles = new List<string>();
        // A Windows Forms timer ticks on the UI thread, so it still fires while a modal window
        // runs its own message loop.
        var timer = new Timer { Interval = 50 };
        form.Disposed += (sender, e) => timer.Dispose();
        timer.Tick += (sender, e) =>
        {
            // Ticks that find no visible modal form do nothing and wait for the next one.
            Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal && f.Visible);
            if (dialog == null)
                return;
            // Without texts, the timer stops after the first window it answers.
            if (texts == null)
                timer.Stop();
            titles.Add(dialog.Text);
            // Because of ?., the private msgbox_text field is read only when texts is given, so
            // every window answered then must have that field.
            texts?.Add((string)dialog.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(dialog));
            foreach (Control box in Controls(dialog))
            {
                // A NumericUpDown gets the parsed number, and its inner TextBox is skipped so the
                // text isn't written twice. decimal.Parse throws on an empty value, so empty
                // answers suit only windows without a number box.
                if (box is NumericUpDown number)
                    number.Value = decimal.Parse(value);
                else if (box is TextBox && !(box.Parent is NumericUpDown))
                    box.Text = value;
            }
            (dialog.AcceptButton as Button)?.PerformClick();
            // Close also ends windows that have no Button as their accept button.
            dialog.Close();
        };
        timer.Start();
        // The list is returned empty and fills in as ticks answer windows, so it is read after the
        // command has run.
        return titles;
    }

    static IEnumerable<Control> Controls(Control parent)
    {
        // Walks the tree depth-first, listing each control before its children.
        return parent.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(Controls(c)));
    }

    [Fact]
    public void TheStartOpensTheMainWindowWithItsFirstPageLibrariesAndTrees()
    {
        using (Form form = Program.CreateForm(new string[0]))
        {
            form.Show();

            Assert.IsType<DiagramRibbonForm>(form);
            Assert.Same(Field<RibbonPage>(form, "ribbonPage02"), Field<RibbonControl>(form, "ribbonControl").SelectedPage);
            XtraForm page = Field<XtraForm>(form, "PrimaryPanelForm01");
            Assert.True(page.Visible);
            Assert.Same(form, page.MdiParent);
            Assert.Same(page, Field<NDrawingView>(form, "PrimaryDiagramView01").Parent);
            Assert.Equal(page.Text, Field<string>(form, "currentPageTitle"));
            Assert.Same(Field<NLibraryDocument>(form, "libraryDocument10"), Field<NLibraryView>(form, "libraryView10").Document);
            Assert.NotNull(Field<TreeList>(form, "recordA").Nodes.FirstNode);
        }
    }

    [Fact]
    public void StoredRuleListsSetTheFlagsAtStartAndAKindWithoutARecordStaysOff()
    {
        using (Form form = Program.CreateForm(new string[0]))
        {
            // The records are saved before Show because the flags are set at start. The two rules
            // joined by ", " set DeleteError slots 1 and 3 but not 2, and CopyError[1], preset
            // true, must end false because no record lists it.
            new ErrorDelete { DeleteMessage = Rule(952934430) + ", " + Rule(952935739) }.Save();
            new ErrorFlipTheory { FlipMessage = Rule(952941104) }.Save();
            ActionPermissions.CopyError[1] = true;

            form.Show();

            Assert.True(ActionPermissions.DeleteError[1]);
            Assert.False(ActionPermissions.DeleteError[2]);
            Assert.True(ActionPermissions.DeleteError[3]);
            Assert.True(ActionPermissions.FlipTheory[1]);
            Assert.True(ActionPermissions.AllowsAlternateShape01());
            Assert.False(ActionPermissions.CopyError[1]);
        }
    }

    [Fact]
    public void TheSkinStyleAndTreeFilesOfTheDataFolderAreRead()
    {
        Directory.CreateDirectory(Folder);
        // Writes three files named by resolved ids: one holds the skin name, one the ribbon style,
        // and one a nested node/value tree.
        File.WriteAllText(Path.Combine(Folder, Rule(952933855)), "Caramel\n");
        File.WriteAllText(Path.Combine(Folder, Rule(952933818)), Rule(952933762) + "\n");
        File.WriteAllText(Path.Combine(Folder, Rule(952933673)),
            "<nodes><node><value>Project</value><node><value>Part</value></node></node></nodes>");
        using (Form form = Program.CreateForm(new string[0]))
        {
            form.Show();

            Assert.Equal("Caramel", UserLookAndFeel.Default.SkinName);
            Assert.Equal(RibbonControlStyle.Office2010, Field<RibbonControl>(form, "ribbonControl").RibbonStyle);
            TreeList recordB = Field<TreeList>(form, "recordB");
            Assert.Equal("Project", recordB.Nodes.FirstNode.GetValue(0));
            // The top tree node is expanded after loading.
            Assert.True(recordB.Nodes.FirstNode.Expanded);
            Assert.Equal("Part", recordB.Nodes.FirstNode.Nodes.FirstNode.GetValue(0));
        }
    }

    [Fact]
    public void ALibraryShapeCopiedOntoThePageRunsTheBranchOfItsKind()
    {
        using (Form form = Program.CreateForm(new string[0]))
        {
            form.Show();

            // The timer is armed before each drop so the prompt a drop opens gets its answer: 4
            // for the first shape and 0 for the second.
            Answer(form, "4");
            NShape start = Drop(form, 952918895, 100f, 100f);
            Answer(form, "0");
            NShape multiPort = Drop(form, 952919313, 300f, 100f);

            Assert.Equal(100f, start.Height);
            // With 4 ports on a shape 100 high, the checked ports sit 25 apart at 125, 150, 175
            // and 200.
            Assert.Equal(new[] { 125f, 150f, 175f, 200f }, new[] { 0, 1, 3, 4 }.Select(i => ((NDynamicPort)start.Ports.GetChildAt(i)).Location.Y));
            // A count of 0 adds no ports along the shape, so the top port stays the default one.
            Assert.Equal(multiPort.Ports.GetChildAt(0).UniqueId, multiPort.Ports.DefaultInwardPortUniqueId);
        }
    }

    [Theory]
    [InlineData(true)]
    [InlineData(false)]
    public void FlipShowsTheHintOfAKindWhoseRuleIsStoredAndMirrorsTheSelection(bool ruleStored)
    {
        using (Form form = Program.CreateForm(new string[0]))
        {
            // The rule must be stored before Show, since rules are read at start.
            if (ruleStored)
                new ErrorFlip { FlipMessage = Rule(952960515) }.Save();
            form.Show();
            NShape left = Drop(form, 952987398, 100f, 100f), right = Drop(form, 952987398, 400f, 300f);
            NSelection selection = Field<NDrawingView>(form, "PrimaryDiagramView01").Selection;
            selection.SingleSelect(left);
            selection.AppendSelect(right);

            // hints receives the title of each answered window.
            List<string> hints = Answer(form, string.Empty);
            Field<BarItem>(form, "buttonItem208").PerformClick();

            Assert.Equal(ruleStored ? new[] { Rule(952898700) } : new string[0], hints);
            // Mirroring swaps the two shapes' X positions, so 100 and 400 trade places.
            Assert.Equal(400f, left.Location.X);
            Assert.Equal(100f, right.Location.X);
        }
    }

    [Fact]
    public void FlipShowsEachSelectedKindsOwnHint()
    {
        using (Form form = Program.CreateForm(new string[0]))
        {
            // One stored message lists three rules, and each selected kind must show its own hint
            // text, in selection order.
            new ErrorFlip { FlipMessage = Rule(952938079) + ", " + Rule(952941485) + ", " + Rule(953079974) }.Save();
            form.Show();
            NSelection selection = Field<NDrawingView>(form, "PrimaryDiagramView01").Selection;
            foreach (string tag in new[] { ShapeTagValues.FlowShapeTag32(), ShapeTagValues.FlowShapeTag64(), ShapeTagValues.FlowShapeTag76() })
                selection.AppendSelect(Drop(form, tag));

            var hints = new List<string>();
            // Here the message-box texts are collected, and the returned titles are not used.
            Answer(form, string.Empty, hints);
            Field<BarItem>(form, "buttonItem208").PerformClick();

            Assert.Equal(new[] { "FlowShapeHint32", "FlowShapeHint64", "FlowShapeHint76" }, hints);
        }
    }

    [Fact]
    public void AViewCommandZoomsTheCurrentPageOnly()
    {
        using (Form form = Program.CreateForm(new string[0]))
        {
            form.Show();
            NDrawingView page = Field<NDrawingView>(form, "PrimaryDiagramView01"), other = Field<NDrawingView>(form, "SecondaryDiagramView01");
            // Zoom is read through NDrawingView's private zoom field.
            FieldInfo zoom = typeof(NDrawingView).GetField("zoom", BindingFlags.NonPublic | BindingFlags.Instance);
            float before = (float)zoom.GetValue(page), otherBefore = (float)zoom.GetValue(other);

            // buttonItem04 must raise the zoom of the current page while leaving the secondary
            // page's zoom as it was.
            Field<BarItem>(form, "buttonItem04").PerformClick();

            Assert.True((float)zoom.GetValue(page) > before);
            Assert.Equal(otherBefore, (float)zoom.GetValue(other));
        }
    }
}
