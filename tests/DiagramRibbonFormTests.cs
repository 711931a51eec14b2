using System.IO;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraTreeList;
using Nevron.Diagram;
using Nevron.Diagram.WinForm;
using TalroVan;
using Xunit;

public class DiagramRibbonFormTests : TestData
{
    static T Field<T>(Form form, string name)
    {
        return (T)typeof(DiagramRibbonForm).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
    }

    static string Rule(int id)
    {
        return StringResolver.ResolveString(id);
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
            Assert.True(recordB.Nodes.FirstNode.Expanded);
            Assert.Equal("Part", recordB.Nodes.FirstNode.Nodes.FirstNode.GetValue(0));
        }
    }
}
