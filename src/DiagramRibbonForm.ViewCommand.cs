/*
 * Runs one Nevron diagram command on the diagram view whose page form has the current title, when
 * a ribbon item is clicked. HandleItemClick chooses a fixed list of form and view pairs based on
 * the alternateMode flag and passes each pair to ExecuteViewCommand. ExecuteViewCommand skips any
 * pair whose form is null or whose Text differs from currentPageTitle, so the command reaches only
 * the matching views. It relies on currentPageTitle and alternateMode being set elsewhere before
 * the click.
 */
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using Nevron.Diagram.WinForm;
using Nevron.Diagram.WinForm.Commands;

public sealed partial class DiagramRibbonForm : DevExpress.XtraBars.Ribbon.RibbonForm
{
    /// <summary>
    /// Ribbon item click handler. It offers every pair in the chosen list, and ExecuteViewCommand
    /// does the filtering. If no form title matches, nothing runs. If several forms share the
    /// current title, the command runs once for each of their views.
    /// </summary>
    private void HandleItemClick(object sender, ItemClickEventArgs e)
    {
        if (modeToggleButton.Down || !modeToggleButton.Down)
        {
            // alternateMode picks between two lists: 29 primary pairs when it is false, or 19
            // alternate pairs when it is true. Views in the other list are never touched by this
            // click.
            if (!alternateMode)
            {
                ExecuteViewCommand(PrimaryPanelForm01, PrimaryDiagramView01);
                ExecuteViewCommand(PrimaryPanelForm02, PrimaryDiagramView02);
                ExecuteViewCommand(PrimaryPanelForm03, PrimaryDiagramView03);
                ExecuteViewCommand(PrimaryPanelForm04, PrimaryDiagramView04);
                ExecuteViewCommand(PrimaryPanelForm05, PrimaryDiagramView05);
                ExecuteViewCommand(PrimaryPanelForm06, PrimaryDiagramView06);
                ExecuteViewCommand(PrimaryPanelForm07, PrimaryDiagramView07);
                ExecuteViewCommand(PrimaryPanelForm08, PrimaryDiagramView08);
                ExecuteViewCommand(PrimaryPanelForm09, PrimaryDiagramView09);
                ExecuteViewCommand(PrimaryPanelForm10, PrimaryDiagramView10);
                ExecuteViewCommand(PrimaryPanelForm11, PrimaryDiagramView11);
                ExecuteViewCommand(PrimaryPanelForm12, PrimaryDiagramView12);
                ExecuteViewCommand(PrimaryPanelForm13, PrimaryDiagramView13);
                ExecuteViewCommand(PrimaryPanelForm14, PrimaryDiagramView14);
                ExecuteViewCommand(PrimaryPanelForm15, PrimaryDiagramView15);
                ExecuteViewCommand(PrimaryPanelForm16, PrimaryDiagramView16);
                ExecuteViewCommand(PrimaryPanelForm17, PrimaryDiagramView17);
                ExecuteViewCommand(PrimaryPanelForm18, PrimaryDiagramView18);
                ExecuteViewCommand(PrimaryPanelForm19, PrimaryDiagramView19);
                ExecuteViewCommand(PrimaryPanelForm20, PrimaryDiagramView20);
                ExecuteViewCommand(PrimaryPanelForm21, PrimaryDiagramView21);
                ExecuteViewCommand(childForm22, PrimaryDiagramView22);
                ExecuteViewCommand(PrimaryPanelForm22, PrimaryDiagramView23);
                ExecuteViewCommand(PrimaryPanelForm23, PrimaryDiagramView24);
                ExecuteViewCommand(PrimaryPanelForm24, PrimaryDiagramView25);
                ExecuteViewCommand(PrimaryPanelForm25, PrimaryDiagramView26);
                ExecuteViewCommand(PrimaryPanelForm26, PrimaryDiagramView27);
                ExecuteViewCommand(PrimaryPanelForm27, PrimaryDiagramView28);
                ExecuteViewCommand(PrimaryPanelForm28, PrimaryDiagramView29);
            }
            else
            {
                // Apart from the first pair, alternate forms pair with alternate views whose
                // numbers are one lower. For example, AlternateTabForm02 drives
                // AlternateDiagramView01.
                ExecuteViewCommand(AlternateTabForm01, SecondaryDiagramView01);
                ExecuteViewCommand(AlternateTabForm02, AlternateDiagramView01);
                ExecuteViewCommand(AlternateTabForm03, AlternateDiagramView02);
                ExecuteViewCommand(AlternateTabForm04, AlternateDiagramView03);
                ExecuteViewCommand(AlternateTabForm05, AlternateDiagramView04);
                ExecuteViewCommand(AlternateTabForm06, AlternateDiagramView05);
                ExecuteViewCommand(AlternateTabForm07, AlternateDiagramView06);
                ExecuteViewCommand(AlternateTabForm08, AlternateDiagramView07);
                ExecuteViewCommand(AlternateTabForm09, AlternateDiagramView08);
                ExecuteViewCommand(AlternateTabForm10, AlternateDiagramView09);
                ExecuteViewCommand(AlternateTabForm11, AlternateDiagramView10);
                ExecuteViewCommand(AlternateTabForm12, AlternateDiagramView11);
                ExecuteViewCommand(AlternateTabForm13, AlternateDiagramView12);
                ExecuteViewCommand(AlternateTabForm14, AlternateDiagramView13);
                ExecuteViewCommand(AlternateTabForm15, AlternateDiagramView14);
                ExecuteViewCommand(AlternateTabForm16, AlternateDiagramView15);
                ExecuteViewCommand(AlternateTabForm17, AlternateDiagramView16);
                ExecuteViewCommand(AlternateTabForm18, AlternateDiagramView17);
                ExecuteViewCommand(AlternateTabForm19, AlternateDiagramView18);
            }
        }
    }

    /// <summary>
    /// Runs command id 34 on view, but only when pageForm is not null and its Text is exactly equal
    /// to currentPageTitle. The string comparison is ordinal and case-sensitive.
    /// </summary>
    private void ExecuteViewCommand(XtraForm pageForm, NDrawingView view)
    {
        // The null check comes first, so pageForm.Text is never read on a missing form.
        if (pageForm != null && currentPageTitle == pageForm.Text)
        {
            // A new commander is created for every matching call and bound only to this view. The
            // command therefore acts on that view alone.
            NDiagramCommander commander = new NDiagramCommander();
            commander.View = view;
            // The explicit cast throws InvalidCastException if the command returned for this id is
            // a non-null object of another type.
            NDiagramButtonCommand command = (NDiagramButtonCommand)commander.Commands.GetCommandFromId(34);
            command.Execute();
        }
    }
}
