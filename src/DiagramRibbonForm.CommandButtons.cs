/*
 * Runs one diagram command on the diagram views that belong to the page currently shown, and
 * refreshes which alignment and layout ribbon buttons are enabled for the current selection. The
 * click handler uses alternateMode to pick one of two groups of child forms and compares each
 * form's Text with currentPageTitle. For each match it binds a new NDiagramCommander to the view
 * paired with that form, looks up the command with TargetCommandId and executes it. The two update
 * methods take a drawing view and ask its selection's BatchLayout which operations are possible.
 * Each answer is stored in a stateFlag field and then copied to a button's Enabled property, and
 * all of this state lives in fields of the partial form class.
 */
using DevExpress.XtraBars.Ribbon;
using Nevron.Diagram;
using Nevron.Diagram.WinForm;
using Nevron.Diagram.WinForm.Commands;
using DevExpress.XtraBars.Docking;
using System.Windows.Forms;

public sealed partial class DiagramRibbonForm : RibbonForm
{
    #region Implementation

    /// <summary>
    /// Command id that the click handler looks up in every commander's command collection. All 48
    /// branches share it, so changing it changes the command run for every page in both groups at
    /// once.
    /// </summary>
    private const int TargetCommandId = 36;

    #region Command Buttons
    /// <summary>
    /// Finds each form whose caption equals currentPageTitle and runs the command with
    /// TargetCommandId on the diagram view paired with that form. Nothing is returned; the only
    /// effect is what the executed command does to that view. The handler does nothing when no
    /// non-null form field in the selected group has Text equal to currentPageTitle.
    /// </summary>
    private void ExecuteMatchingViewCommands(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        if (modeToggleButton.Down || !modeToggleButton.Down)
        {
            // alternateMode chooses which group is searched. When false, the 29 primary forms are
            // checked (PrimaryPanelForm01 to 28 plus childForm22); otherwise the 19
            // AlternateTabForm fields are checked. Only one group is searched per click, so a page
            // in the other group is ignored even if its caption matches.
            if (alternateMode == false)
            {
                // The null test comes first so that an unset form field is skipped; reading Text
                // on a null field would throw NullReferenceException and stop every later check.
                // The caption test uses string ==, which is ordinal and case-sensitive, so "Page
                // 1" does not match "page 1".
                if (PrimaryPanelForm01 != null)
                    if (currentPageTitle == PrimaryPanelForm01.Text)
                    {
                        // A new commander is created for each match and is not kept in a field.
                        // View is assigned before the command lookup, so the command is fetched
                        // from a commander that is already bound to PrimaryDiagramView01.
                        NDiagramCommander commander1 = new NDiagramCommander();
                        commander1.View = PrimaryDiagramView01;
                        // The direct cast throws InvalidCastException if the command found under
                        // TargetCommandId is not an NDiagramButtonCommand. A null result passes
                        // through the cast unchanged, and the Execute call on the next line then
                        // throws NullReferenceException.
                        NDiagramButtonCommand buttonCommand1 = (NDiagramButtonCommand)commander1.Commands.GetCommandFromId(TargetCommandId);
                        // If Execute throws, the exception leaves the handler and none of the
                        // later blocks are checked for this click.
                        buttonCommand1.Execute();
                    }
                // These tests are separate if statements, not else-if, so checking continues after
                // a match. If two forms in the group have the same caption as currentPageTitle,
                // the command runs on both views, in the order the blocks appear.
                if (PrimaryPanelForm02 != null)
                    if (currentPageTitle == PrimaryPanelForm02.Text)
                    {
                        // Every block repeats the same four steps: create a commander, bind the
                        // view, look up TargetCommandId, execute. Changing how the command is run
                        // means changing all 48 copies in the same way.
                        NDiagramCommander commander2 = new NDiagramCommander();
                        commander2.View = PrimaryDiagramView02;
                        NDiagramButtonCommand buttonCommand2 = (NDiagramButtonCommand)commander2.Commands.GetCommandFromId(TargetCommandId);
                        buttonCommand2.Execute();
                    }
                if (PrimaryPanelForm03 != null)
                    if (currentPageTitle == PrimaryPanelForm03.Text)
                    {
                        NDiagramCommander commander3 = new NDiagramCommander();
                        commander3.View = PrimaryDiagramView03;
                        NDiagramButtonCommand buttonCommand3 = (NDiagramButtonCommand)commander3.Commands.GetCommandFromId(TargetCommandId);
                        buttonCommand3.Execute();
                    }
                if (PrimaryPanelForm04 != null)
                    if (currentPageTitle == PrimaryPanelForm04.Text)
                    {
                        NDiagramCommander commander4 = new NDiagramCommander();
                        commander4.View = PrimaryDiagramView04;
                        NDiagramButtonCommand buttonCommand4 = (NDiagramButtonCommand)commander4.Commands.GetCommandFromId(TargetCommandId);
                        buttonCommand4.Execute();
                    }
                if (PrimaryPanelForm05 != null)
                    if (currentPageTitle == PrimaryPanelForm05.Text)
                    {
                        NDiagramCommander commander5 = new NDiagramCommander();
                        commander5.View = PrimaryDiagramView05;
                        NDiagramButtonCommand buttonCommand5 = (NDiagramButtonCommand)commander5.Commands.GetCommandFromId(TargetCommandId);
                        buttonCommand5.Execute();
                    }
                if (PrimaryPanelForm06 != null)
                    if (currentPageTitle == PrimaryPanelForm06.Text)
                    {
                        NDiagramCommander commander6 = new NDiagramCommander();
                        commander6.View = PrimaryDiagramView06;
                        NDiagramButtonCommand buttonCommand6 = (NDiagramButtonCommand)commander6.Commands.GetCommandFromId(TargetCommandId);
                        buttonCommand6.Execute();
                    }
                if (PrimaryPanelForm07 != null)
                    if (currentPageTitle == PrimaryPanelForm07.Text)
                    {
                        NDiagramCommander commander7 = new NDiagramCommander();
                        commander7.View = PrimaryDiagramView07;
                        NDiagramButtonCommand buttonCommand7 = (NDiagramButtonCommand)commander7.Commands.GetCommandFromId(TargetCommandId);
                        buttonCommand7.Execute();
                    }
                if (PrimaryPanelForm08 != null)
                    if (currentPageTitle == PrimaryPanelForm08.Text)
                    {
                        NDiagramCommander commander8 = new NDiagramCommander();
                        commander8.View = PrimaryDiagramView08;
                        NDiagramButtonCommand buttonCommand8 = (NDiagramButtonCommand)commander8.Commands.GetCommandFromId(TargetCommandId);
                        buttonCommand8.Execute();
                    }
                if (PrimaryPanelForm09 != null)
                    if (currentPageTitle == PrimaryPanelForm09.Text)
                    {
                        NDiagramCommander commander9 = new NDiagramCommander();
                        commander9.View = PrimaryDiagramView09;
                        NDiagramButtonCommand buttonCommand9 = (NDiagramButtonCommand)commander9.Commands.GetCommandFromId(TargetCommandId);
                        buttonCommand9.Execute();
                    }
                if (PrimaryPanelForm10 != null)
                    if (currentPageTitle == PrimaryPanelForm10.Text)
                    {
                        NDiagramCommander commander10 = new NDiagramCommander();
                        commander10.View = PrimaryDiagramView10;
                        // The lookup is repeated for each matching view because each commander is
                        // separate. A command object taken from one commander is not reused for
                        // another view.
                        NDiagramButtonCommand buttonCommand10 = (NDiagramButtonCommand)commander10.Commands.GetCommandFromId(TargetCommandId);
                        buttonCommand10.Execute();
                    }
                if (PrimaryPanelForm11 != null)
                    if (currentPageTitle == PrimaryPanelForm11.Text)
                    {
                        NDiagramCommander commander11 = new NDiagramCommander();
                        commander11.View = PrimaryDiagramView11;
                        NDiagramButtonCommand buttonCommand11 = (NDiagramButtonCommand)commander11.Commands.GetCommandFromId(TargetCommandId);
                        buttonCommand11.Execute();
                    }
                if (PrimaryPanelForm12 != null)
                    if (currentPageTitle == PrimaryPanelForm12.Text)
                    {
                        NDiagramCommander commander12 = new NDiagramCommander();
                        commander12.View = PrimaryDiagramView12;
                        NDiagramButtonCommand buttonCommand12 = (NDiagramButtonCommand)commander12.Commands.GetCommandFromId(TargetCommandId);
                        buttonCommand12.Execute();
                    }
                if (PrimaryPanelForm13 != null)
                    if (currentPageTitle == PrimaryPanelForm13.Text)
                    {
                        NDiagramCommander commander13 = new NDiagramCommander();
                        commander13.View = PrimaryDiagramView13;
                        NDiagramButtonCommand buttonCommand13 = (NDiagramButtonCommand)commander13.Commands.GetCommandFromId(TargetCommandId);
                        buttonCommand13.Execute();
                    }
                if (PrimaryPanelForm14 != null)
                    if (currentPageTitle == PrimaryPanelForm14.Text)
                    {
                        NDiagramCommander commander14 = new NDiagramCommander();
                        commander14.View = PrimaryDiagramView14;
                        NDiagramButtonCommand buttonCommand14 = (NDiagramButtonCommand)commander14.Commands.GetCommandFromId(TargetCommandId);
                        buttonCommand14.Execute();
                    }
                if (PrimaryPanelForm15 != null)
                    if (currentPageTitle == PrimaryPanelForm15.Text)
                    {
                        NDiagramCommander commander15 = new NDiagramCommander();
                        commander15.View = PrimaryDiagramView15;
                        NDiagramButtonCommand buttonCommand15 = (NDiagramButtonCommand)commander15.Commands.GetCommandFromId(TargetCommandId);
                        buttonCommand15.Execute();
                    }
                if (PrimaryPanelForm16 != null)
                    if (currentPageTitle == PrimaryPanelForm16.Text)
                    {
                        NDiagramCommander commander16 = new NDiagramCommander();
                        commander16.View = PrimaryDiagramView16;
                        NDiagramButtonCommand buttonCommand16 = (NDiagramButtonCommand)commander16.Commands.GetCommandFromId(TargetCommandId);
                        buttonCommand16.Execute();
                    }
                if (PrimaryPanelForm17 != null)
                    if (currentPageTitle == PrimaryPanelForm17.Text)
                    {
                        NDiagramCommander commander17 = new NDiagramCommander();
                        commander17.View = PrimaryDiagramView17;
                        NDiagramButtonCommand buttonCommand17 = (NDiagramButtonCommand)commander17.Commands.GetCommandFromId(TargetCommandId);
                        buttonCommand17.Execute();
                    }
                if (PrimaryPanelForm18 != null)
                    if (currentPageTitle == PrimaryPanelForm18.Text)
                    {
                        NDiagramCommander commander18 = new NDiagramCommander();
                        commander18.View = PrimaryDiagramView18;
                        NDiagramButtonCommand buttonCommand18 = (NDiagramButtonCommand)commander18.Commands.GetCommandFromId(TargetCommandId);
                        buttonCommand18.Execute();
                    }
                if (PrimaryPanelForm19 != null)
                    if (currentPageTitle == PrimaryPanelForm19.Text)
                    {
                        NDiagramCommander commander19 = new NDiagramCommander();
                        commander19.View = PrimaryDiagramView19;
                        NDiagramButtonCommand buttonCommand19 = (NDiagramButtonCommand)commander19.Commands.GetCommandFromId(TargetCommandId);
                        buttonCommand19.Execute();
                    }
                if (PrimaryPanelForm20 != null)
                    if (currentPageTitle == PrimaryPanelForm20.Text)
                    {
                        NDiagramCommander commander20 = new NDiagramCommander();
                        commander20.View = PrimaryDiagramView20;
                        NDiagramButtonCommand buttonCommand20 = (NDiagramButtonCommand)commander20.Commands.GetCommandFromId(TargetCommandId);
                        buttonCommand20.Execute();
                    }
                if (PrimaryPanelForm21 != null)
                    if (currentPageTitle == PrimaryPanelForm21.Text)
                    {
                        NDiagramCommander commander21 = new NDiagramCommander();
                        commander21.View = PrimaryDiagramView21;
                        NDiagramButtonCommand buttonCommand21 = (NDiagramButtonCommand)commander21.Commands.GetCommandFromId(TargetCommandId);
                        buttonCommand21.Execute();
                    }
                // childForm22 sits outside the PrimaryPanelForm numbering but belongs to the
                // primary group. It is paired with PrimaryDiagramView22 and is checked just before
                // PrimaryPanelForm22.
                if (childForm22 != null)
                    if (currentPageTitle == childForm22.Text)
                    {
                        NDiagramCommander commander22 = new NDiagramCommander();
                        commander22.View = PrimaryDiagramView22;
                        NDiagramButtonCommand buttonCommand22 = (NDiagramButtonCommand)commander22.Commands.GetCommandFromId(TargetCommandId);
                        buttonCommand22.Execute();
                    }
                // From this block to the end of the primary group, each form is paired with the
                // view numbered one higher. For example, PrimaryPanelForm22 uses
                // PrimaryDiagramView23 and PrimaryPanelForm28 uses PrimaryDiagramView29, so pairs
                // must be read block by block rather than inferred from the numbers.
                if (PrimaryPanelForm22 != null)
                    if (currentPageTitle == PrimaryPanelForm22.Text)
                    {
                        NDiagramCommander commander23 = new NDiagramCommander();
                        commander23.View = PrimaryDiagramView23;
                        NDiagramButtonCommand buttonCommand23 = (NDiagramButtonCommand)commander23.Commands.GetCommandFromId(TargetCommandId);
                        buttonCommand23.Execute();
                    }
                if (PrimaryPanelForm23 != null)
                    if (currentPageTitle == PrimaryPanelForm23.Text)
                    {
                        NDiagramCommander commander24 = new NDiagramCommander();
                        commander24.View = PrimaryDiagramView24;
                        NDiagramButtonCommand buttonCommand24 = (NDiagramButtonCommand)commander24.Commands.GetCommandFromId(TargetCommandId);
                        buttonCommand24.Execute();
                    }
                if (PrimaryPanelForm24 != null)
                    if (currentPageTitle == PrimaryPanelForm24.Text)
                    {
                        NDiagramCommander commander25 = new NDiagramCommander();
                        commander25.View = PrimaryDiagramView25;
                        NDiagramButtonCommand buttonCommand25 = (NDiagramButtonCommand)commander25.Commands.GetCommandFromId(TargetCommandId);
                        buttonCommand25.Execute();
                    }
                if (PrimaryPanelForm25 != null)
                    if (currentPageTitle == PrimaryPanelForm25.Text)
                    {
                        NDiagramCommander commander26 = new NDiagramCommander();
                        commander26.View = PrimaryDiagramView26;
                        NDiagramButtonCommand buttonCommand26 = (NDiagramButtonCommand)commander26.Commands.GetCommandFromId(TargetCommandId);
                        buttonCommand26.Execute();
                    }
                if (PrimaryPanelForm26 != null)
                    if (currentPageTitle == PrimaryPanelForm26.Text)
                    {
                        NDiagramCommander commander27 = new NDiagramCommander();
                        commander27.View = PrimaryDiagramView27;
                        NDiagramButtonCommand buttonCommand27 = (NDiagramButtonCommand)commander27.Commands.GetCommandFromId(TargetCommandId);
                        buttonCommand27.Execute();
                    }
                if (PrimaryPanelForm27 != null)
                    if (currentPageTitle == PrimaryPanelForm27.Text)
                    {
                        NDiagramCommander commander28 = new NDiagramCommander();
                        commander28.View = PrimaryDiagramView28;
                        NDiagramButtonCommand buttonCommand28 = (NDiagramButtonCommand)commander28.Commands.GetCommandFromId(TargetCommandId);
                        buttonCommand28.Execute();
                    }
                // Last block of the primary group. A page added to this group needs its own block
                // with a null test, a caption test and the view it owns.
                if (PrimaryPanelForm28 != null)
                    if (currentPageTitle == PrimaryPanelForm28.Text)
                    {
                        NDiagramCommander commander29 = new NDiagramCommander();
                        commander29.View = PrimaryDiagramView29;
                        NDiagramButtonCommand buttonCommand29 = (NDiagramButtonCommand)commander29.Commands.GetCommandFromId(TargetCommandId);
                        buttonCommand29.Execute();
                    }
            }
            else if (alternateMode == true)
            {
                // In the alternate group the first form is paired with SecondaryDiagramView01, and
                // the others with the AlternateDiagramView numbered one below the form. For
                // example, AlternateTabForm05 runs the command on AlternateDiagramView04.
                if (AlternateTabForm01 != null)
                    if (currentPageTitle == AlternateTabForm01.Text)
                    {
                        NDiagramCommander commander30 = new NDiagramCommander();
                        commander30.View = SecondaryDiagramView01;
                        NDiagramButtonCommand buttonCommand30 = (NDiagramButtonCommand)commander30.Commands.GetCommandFromId(TargetCommandId);
                        buttonCommand30.Execute();
                    }
                if (AlternateTabForm02 != null)
                    if (currentPageTitle == AlternateTabForm02.Text)
                    {
                        NDiagramCommander commander31 = new NDiagramCommander();
                        commander31.View = AlternateDiagramView01;
                        NDiagramButtonCommand buttonCommand31 = (NDiagramButtonCommand)commander31.Commands.GetCommandFromId(TargetCommandId);
                        buttonCommand31.Execute();
                    }
                if (AlternateTabForm03 != null)
                    if (currentPageTitle == AlternateTabForm03.Text)
                    {
                        NDiagramCommander commander32 = new NDiagramCommander();
                        commander32.View = AlternateDiagramView02;
                        NDiagramButtonCommand buttonCommand32 = (NDiagramButtonCommand)commander32.Commands.GetCommandFromId(TargetCommandId);
                        buttonCommand32.Execute();
                    }
                if (AlternateTabForm04 != null)
                    if (currentPageTitle == AlternateTabForm04.Text)
                    {
                        NDiagramCommander commander33 = new NDiagramCommander();
                        commander33.View = AlternateDiagramView03;
                        NDiagramButtonCommand buttonCommand33 = (NDiagramButtonCommand)commander33.Commands.GetCommandFromId(TargetCommandId);
                        buttonCommand33.Execute();
                    }
                if (AlternateTabForm05 != null)
                    if (currentPageTitle == AlternateTabForm05.Text)
                    {
                        NDiagramCommander commander34 = new NDiagramCommander();
                        commander34.View = AlternateDiagramView04;
                        NDiagramButtonCommand buttonCommand34 = (NDiagramButtonCommand)commander34.Commands.GetCommandFromId(TargetCommandId);
                        buttonCommand34.Execute();
                    }
                if (AlternateTabForm06 != null)
                    if (currentPageTitle == AlternateTabForm06.Text)
                    {
                        NDiagramCommander commander35 = new NDiagramCommander();
                        commander35.View = AlternateDiagramView05;
                        NDiagramButtonCommand buttonCommand35 = (NDiagramButtonCommand)commander35.Commands.GetCommandFromId(TargetCommandId);
                        buttonCommand35.Execute();
                    }
                if (AlternateTabForm07 != null)
                    if (currentPageTitle == AlternateTabForm07.Text)
                    {
                        NDiagramCommander commander36 = new NDiagramCommander();
                        commander36.View = AlternateDiagramView06;
                        NDiagramButtonCommand buttonCommand36 = (NDiagramButtonCommand)commander36.Commands.GetCommandFromId(TargetCommandId);
                        buttonCommand36.Execute();
                    }
                if (AlternateTabForm08 != null)
                    if (currentPageTitle == AlternateTabForm08.Text)
                    {
                        NDiagramCommander commander37 = new NDiagramCommander();
                        commander37.View = AlternateDiagramView07;
                        NDiagramButtonCommand buttonCommand37 = (NDiagramButtonCommand)commander37.Commands.GetCommandFromId(TargetCommandId);
                        buttonCommand37.Execute();
                    }
                if (AlternateTabForm09 != null)
                    if (currentPageTitle == AlternateTabForm09.Text)
                    {
                        NDiagramCommander commander38 = new NDiagramCommander();
                        commander38.View = AlternateDiagramView08;
                        NDiagramButtonCommand buttonCommand38 = (NDiagramButtonCommand)commander38.Commands.GetCommandFromId(TargetCommandId);
                        buttonCommand38.Execute();
                    }
                if (AlternateTabForm10 != null)
                    if (currentPageTitle == AlternateTabForm10.Text)
                    {
                        NDiagramCommander commander39 = new NDiagramCommander();
                        commander39.View = AlternateDiagramView09;
                        NDiagramButtonCommand buttonCommand39 = (NDiagramButtonCommand)commander39.Commands.GetCommandFromId(TargetCommandId);
                        buttonCommand39.Execute();
                    }
                if (AlternateTabForm11 != null)
                    if (currentPageTitle == AlternateTabForm11.Text)
                    {
                        NDiagramCommander commander40 = new NDiagramCommander();
                        commander40.View = AlternateDiagramView10;
                        NDiagramButtonCommand buttonCommand40 = (NDiagramButtonCommand)commander40.Commands.GetCommandFromId(TargetCommandId);
                        buttonCommand40.Execute();
                    }
                if (AlternateTabForm12 != null)
                    if (currentPageTitle == AlternateTabForm12.Text)
                    {
                        NDiagramCommander commander41 = new NDiagramCommander();
                        commander41.View = AlternateDiagramView11;
                        NDiagramButtonCommand buttonCommand41 = (NDiagramButtonCommand)commander41.Commands.GetCommandFromId(TargetCommandId);
                        buttonCommand41.Execute();
                    }
                if (AlternateTabForm13 != null)
                    if (currentPageTitle == AlternateTabForm13.Text)
                    {
                        NDiagramCommander commander42 = new NDiagramCommander();
                        commander42.View = AlternateDiagramView12;
                        NDiagramButtonCommand buttonCommand42 = (NDiagramButtonCommand)commander42.Commands.GetCommandFromId(TargetCommandId);
                        buttonCommand42.Execute();
                    }
                if (AlternateTabForm14 != null)
                    if (currentPageTitle == AlternateTabForm14.Text)
                    {
                        NDiagramCommander commander43 = new NDiagramCommander();
                        commander43.View = AlternateDiagramView13;
                        NDiagramButtonCommand buttonCommand43 = (NDiagramButtonCommand)commander43.Commands.GetCommandFromId(TargetCommandId);
                        buttonCommand43.Execute();
                    }
                if (AlternateTabForm15 != null)
                    if (currentPageTitle == AlternateTabForm15.Text)
                    {
                        NDiagramCommander commander44 = new NDiagramCommander();
                        commander44.View = AlternateDiagramView14;
                        NDiagramButtonCommand buttonCommand44 = (NDiagramButtonCommand)commander44.Commands.GetCommandFromId(TargetCommandId);
                        buttonCommand44.Execute();
                    }
                if (AlternateTabForm16 != null)
                    if (currentPageTitle == AlternateTabForm16.Text)
                    {
                        NDiagramCommander commander45 = new NDiagramCommander();
                        commander45.View = AlternateDiagramView15;
                        NDiagramButtonCommand buttonCommand45 = (NDiagramButtonCommand)commander45.Commands.GetCommandFromId(TargetCommandId);
                        buttonCommand45.Execute();
                    }
                if (AlternateTabForm17 != null)
                    if (currentPageTitle == AlternateTabForm17.Text)
                    {
                        NDiagramCommander commander46 = new NDiagramCommander();
                        commander46.View = AlternateDiagramView16;
                        NDiagramButtonCommand buttonCommand46 = (NDiagramButtonCommand)commander46.Commands.GetCommandFromId(TargetCommandId);
                        buttonCommand46.Execute();
                    }
                if (AlternateTabForm18 != null)
                    if (currentPageTitle == AlternateTabForm18.Text)
                    {
                        NDiagramCommander commander47 = new NDiagramCommander();
                        commander47.View = AlternateDiagramView17;
                        NDiagramButtonCommand buttonCommand47 = (NDiagramButtonCommand)commander47.Commands.GetCommandFromId(TargetCommandId);
                        buttonCommand47.Execute();
                    }
                // AlternateTabForm19 is the last form checked. After it the handler returns
                // without reporting whether any form matched.
                if (AlternateTabForm19 != null)
                    if (currentPageTitle == AlternateTabForm19.Text)
                    {
                        NDiagramCommander commander48 = new NDiagramCommander();
                        commander48.View = AlternateDiagramView18;
                        NDiagramButtonCommand buttonCommand48 = (NDiagramButtonCommand)commander48.Commands.GetCommandFromId(TargetCommandId);
                        buttonCommand48.Execute();
                    }
            }
        }
    }
    #endregion

    /// <summary>
    /// Refreshes six alignment buttons from the selection in the given view. Each answer is
    /// computed against view.Selection.AnchorNode with false as the second argument and stored in
    /// its stateFlag field before being copied to a button, so fields and buttons agree when the
    /// method returns. view must be non-null, or reading Selection throws NullReferenceException.
    /// </summary>
    private void UpdateAlignmentStates(NDrawingView view)
    {

        // The three calls pass identical arguments, so all three horizontal flags come from the
        // same question about the anchor node. They are still held in separate fields, which other
        // code can read.
        stateFlag01 = view.Selection.BatchLayout.CanAlignHorizontally(view.Selection.AnchorNode, false);
        stateFlag02 = view.Selection.BatchLayout.CanAlignHorizontally(view.Selection.AnchorNode, false);
        stateFlag03 = view.Selection.BatchLayout.CanAlignHorizontally(view.Selection.AnchorNode, false);

        // Buttons are assigned in the order 154, 156, 155. stateFlag01 drives buttonItem154,
        // stateFlag02 drives buttonItem156 and stateFlag03 drives buttonItem155, so flag and
        // button numbers do not run in step.
        buttonItem154.Enabled = stateFlag01;
        buttonItem156.Enabled = stateFlag02;
        buttonItem155.Enabled = stateFlag03;

        // The vertical checks use the same anchor node and false argument as the horizontal ones,
        // this time with CanAlignVertically.
        stateFlag04 = view.Selection.BatchLayout.CanAlignVertically(view.Selection.AnchorNode, false);
        stateFlag05 = view.Selection.BatchLayout.CanAlignVertically(view.Selection.AnchorNode, false);
        stateFlag06 = view.Selection.BatchLayout.CanAlignVertically(view.Selection.AnchorNode, false);

        // The same crossed order applies here: stateFlag04 goes to buttonItem157, stateFlag05 to
        // buttonItem159 and stateFlag06 to buttonItem158.
        buttonItem157.Enabled = stateFlag04;
        buttonItem159.Enabled = stateFlag05;
        buttonItem158.Enabled = stateFlag06;
    }

    /// <summary>
    /// Refreshes spacing, sizing and centering buttons for the selection in view, using the spacing
    /// steps stored in document.Settings. Like the alignment update, it writes each answer to a
    /// stateFlag field first and then to a button's Enabled property. Both view and document must
    /// be non-null; document is only read for its two step values.
    /// </summary>
    private void UpdateLayoutStates(NDrawingView view, NDrawingDocument document)
    {
        // The equal-spacing checks take no anchor or step. The increase and decrease checks take
        // the anchor node and the step for their axis; for example, with a HorizontalSpacingStep
        // of 10, both horizontal checks receive 10 as their step argument.
        stateFlag07 = view.Selection.BatchLayout.CanMakeHorizontalSpacingEqual();
        stateFlag10 = view.Selection.BatchLayout.CanMakeVerticalSpacingEqual();
        stateFlag08 = view.Selection.BatchLayout.CanIncreaseHorizontalSpacing(view.Selection.AnchorNode, document.Settings.HorizontalSpacingStep);
        stateFlag11 = view.Selection.BatchLayout.CanIncreaseVerticalSpacing(view.Selection.AnchorNode, document.Settings.VerticalSpacingStep);
        stateFlag09 = view.Selection.BatchLayout.CanDecreaseHorizontalSpacing(view.Selection.AnchorNode, document.Settings.HorizontalSpacingStep);
        stateFlag12 = view.Selection.BatchLayout.CanDecreaseVerticalSpacing(view.Selection.AnchorNode, document.Settings.VerticalSpacingStep);

        // Flags are not assigned in numeric order. Horizontal flags 07, 08 and 09 feed
        // buttonItem160, 161 and 162, and vertical flags 10, 11 and 12 feed buttonItem163, 164 and
        // 165.
        buttonItem160.Enabled = stateFlag07;
        buttonItem163.Enabled = stateFlag10;
        buttonItem161.Enabled = stateFlag08;
        buttonItem164.Enabled = stateFlag11;
        buttonItem162.Enabled = stateFlag09;
        buttonItem165.Enabled = stateFlag12;

        // The size-matching checks follow the alignment pattern: anchor node first, then false.
        stateFlag13 = view.Selection.BatchLayout.CanMakeSameWidth(view.Selection.AnchorNode, false);
        stateFlag14 = view.Selection.BatchLayout.CanMakeSameHeight(view.Selection.AnchorNode, false);
        stateFlag15 = view.Selection.BatchLayout.CanMakeSameSize(view.Selection.AnchorNode, false);

        // buttonItem47 follows the same-width answer, buttonItem48 the same-height answer and
        // buttonItem49 the same-size answer.
        buttonItem47.Enabled = stateFlag13;
        buttonItem48.Enabled = stateFlag14;
        buttonItem49.Enabled = stateFlag15;

        // stateFlag17 holds the horizontal centering answer and stateFlag16 the vertical one, the
        // reverse of their numeric order. The assignments below send stateFlag16 to buttonItem51
        // and stateFlag17 to buttonItem50, so buttonItem50 tracks horizontal centering and
        // buttonItem51 tracks vertical centering.
        stateFlag17 = view.Selection.BatchLayout.CanCenterInDocumentHorizontally(false);
        stateFlag16 = view.Selection.BatchLayout.CanCenterInDocumentVertically(false);
        buttonItem51.Enabled = stateFlag16;
        buttonItem50.Enabled = stateFlag17;
    }
    #endregion
}
