/*
 * Runs one diagram command, looked up by a fixed id, against the diagram view whose page title
 * matches the page currently shown. ExecuteMatchingCommand reads the alternateMode flag to choose
 * between two groups of panel/view pairs. It then compares currentPageTitle with the Text of each
 * panel in that group. For each match it builds a fresh NDiagramCommander bound to that pair's
 * view, fetches the command by PaintFormatCommandId and executes it. The handler relies on state
 * kept in the rest of the partial class: the mode flag, the current title string, and the panel
 * and view fields, of which only the panels are null-checked before use.
 */
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using Nevron.Diagram.WinForm.Commands;

public sealed partial class DiagramRibbonForm : RibbonForm {
	/// <summary>
	/// Id passed to GetCommandFromId in every branch below, in both groups, so changing this one
	/// value changes the command that every branch runs. It must resolve to an
	/// NDiagramButtonCommand in the commander's command collection, or the cast in whichever branch
	/// matches fails.
	/// </summary>
	private const int PaintFormatCommandId = 33;

	/// <summary>
	/// Handles a DevExpress bar item click; sender and e are never read, so the outcome depends
	/// only on alternateMode, currentPageTitle and the panel and view fields at the moment of the
	/// click. Nothing is returned and nothing records whether a branch ran, so when no panel title
	/// matches, the click has no effect.
	/// </summary>
	private void ExecuteMatchingCommand(object sender, ItemClickEventArgs e) {
		// The test is true whether modeToggleButton is down or up, so the toggle's state never
		// decides whether the body runs. It still reads Down, so modeToggleButton must be non-null
		// here or the click throws NullReferenceException before any command runs.
		if (modeToggleButton.Down || !modeToggleButton.Down)
		{
			// alternateMode selects exactly one of the two groups per click. A title belonging to
			// a panel in the other group is ignored until the flag changes, even if that panel
			// exists and its Text matches.
			if (!alternateMode) {
				// The null check comes first so that, through short-circuit &&, Text is never read
				// on a panel that has not been created; a null panel just skips its branch.
				// Matching uses string ==, which is exact and case-sensitive. For example, a
				// currentPageTitle of "Sheet A " with a trailing space does not match a Text of
				// "Sheet A", so nothing runs.
				if (PrimaryPanelForm01 != null && currentPageTitle == PrimaryPanelForm01.Text) {
					// A new commander is created for every execution and lives only in this local,
					// so no commander state carries over between clicks or between branches of the
					// same click.
					NDiagramCommander NewCommander = new NDiagramCommander();
					// The view is assigned before the command is looked up. The command comes from
					// this commander, and the matched pair's view is the only view this commander
					// is ever given.
					NewCommander.View = PrimaryDiagramView01;
					// A direct cast is used rather than as. A command of another type throws
					// InvalidCastException here, and a null lookup result reaches Execute and
					// throws NullReferenceException. Either exception leaves the handler, so any
					// later branch that would also have matched is not reached.
					NDiagramButtonCommand PaintFormat = (NDiagramButtonCommand)NewCommander.Commands.GetCommandFromId(PaintFormatCommandId);
					PaintFormat.Execute();
				}
				// The branches are separate if statements, not else-if, so scanning continues
				// after a match. If two panels carry the same Text, each of their views gets its
				// own commander and the command runs once per view, in the order the branches
				// appear.
				if (PrimaryPanelForm02 != null && currentPageTitle == PrimaryPanelForm02.Text) {
					NDiagramCommander NewCommander = new NDiagramCommander();
					NewCommander.View = PrimaryDiagramView02;
					NDiagramButtonCommand PaintFormat = (NDiagramButtonCommand)NewCommander.Commands.GetCommandFromId(PaintFormatCommandId);
					PaintFormat.Execute();
				}
				// Every branch repeats the same four steps with only the panel and view fields
				// changed. A change to how the command is created, looked up or run has to be made
				// in each branch of both groups to keep them consistent.
				if (PrimaryPanelForm03 != null && currentPageTitle == PrimaryPanelForm03.Text) {
					NDiagramCommander NewCommander = new NDiagramCommander();
					NewCommander.View = PrimaryDiagramView03;
					NDiagramButtonCommand PaintFormat = (NDiagramButtonCommand)NewCommander.Commands.GetCommandFromId(PaintFormatCommandId);
					PaintFormat.Execute();
				}
				if (PrimaryPanelForm04 != null && currentPageTitle == PrimaryPanelForm04.Text) {
					NDiagramCommander NewCommander = new NDiagramCommander();
					NewCommander.View = PrimaryDiagramView04;
					NDiagramButtonCommand PaintFormat = (NDiagramButtonCommand)NewCommander.Commands.GetCommandFromId(PaintFormatCommandId);
					PaintFormat.Execute();
				}
				if (PrimaryPanelForm05 != null && currentPageTitle == PrimaryPanelForm05.Text) {
					NDiagramCommander NewCommander = new NDiagramCommander();
					NewCommander.View = PrimaryDiagramView05;
					NDiagramButtonCommand PaintFormat = (NDiagramButtonCommand)NewCommander.Commands.GetCommandFromId(PaintFormatCommandId);
					PaintFormat.Execute();
				}
				if (PrimaryPanelForm06 != null && currentPageTitle == PrimaryPanelForm06.Text) {
					NDiagramCommander NewCommander = new NDiagramCommander();
					NewCommander.View = PrimaryDiagramView06;
					NDiagramButtonCommand PaintFormat = (NDiagramButtonCommand)NewCommander.Commands.GetCommandFromId(PaintFormatCommandId);
					PaintFormat.Execute();
				}
				if (PrimaryPanelForm07 != null && currentPageTitle == PrimaryPanelForm07.Text) {
					NDiagramCommander NewCommander = new NDiagramCommander();
					NewCommander.View = PrimaryDiagramView07;
					NDiagramButtonCommand PaintFormat = (NDiagramButtonCommand)NewCommander.Commands.GetCommandFromId(PaintFormatCommandId);
					PaintFormat.Execute();
				}
				if (PrimaryPanelForm08 != null && currentPageTitle == PrimaryPanelForm08.Text) {
					NDiagramCommander NewCommander = new NDiagramCommander();
					NewCommander.View = PrimaryDiagramView08;
					NDiagramButtonCommand PaintFormat = (NDiagramButtonCommand)NewCommander.Commands.GetCommandFromId(PaintFormatCommandId);
					PaintFormat.Execute();
				}
				if (PrimaryPanelForm09 != null && currentPageTitle == PrimaryPanelForm09.Text) {
					NDiagramCommander NewCommander = new NDiagramCommander();
					NewCommander.View = PrimaryDiagramView09;
					NDiagramButtonCommand PaintFormat = (NDiagramButtonCommand)NewCommander.Commands.GetCommandFromId(PaintFormatCommandId);
					PaintFormat.Execute();
				}
				if (PrimaryPanelForm10 != null && currentPageTitle == PrimaryPanelForm10.Text) {
					NDiagramCommander NewCommander = new NDiagramCommander();
					NewCommander.View = PrimaryDiagramView10;
					NDiagramButtonCommand PaintFormat = (NDiagramButtonCommand)NewCommander.Commands.GetCommandFromId(PaintFormatCommandId);
					PaintFormat.Execute();
				}
				if (PrimaryPanelForm11 != null && currentPageTitle == PrimaryPanelForm11.Text) {
					NDiagramCommander NewCommander = new NDiagramCommander();
					NewCommander.View = PrimaryDiagramView11;
					NDiagramButtonCommand PaintFormat = (NDiagramButtonCommand)NewCommander.Commands.GetCommandFromId(PaintFormatCommandId);
					PaintFormat.Execute();
				}
				if (PrimaryPanelForm12 != null && currentPageTitle == PrimaryPanelForm12.Text) {
					NDiagramCommander NewCommander = new NDiagramCommander();
					NewCommander.View = PrimaryDiagramView12;
					NDiagramButtonCommand PaintFormat = (NDiagramButtonCommand)NewCommander.Commands.GetCommandFromId(PaintFormatCommandId);
					PaintFormat.Execute();
				}
				if (PrimaryPanelForm13 != null && currentPageTitle == PrimaryPanelForm13.Text) {
					NDiagramCommander NewCommander = new NDiagramCommander();
					NewCommander.View = PrimaryDiagramView13;
					NDiagramButtonCommand PaintFormat = (NDiagramButtonCommand)NewCommander.Commands.GetCommandFromId(PaintFormatCommandId);
					PaintFormat.Execute();
				}
				if (PrimaryPanelForm14 != null && currentPageTitle == PrimaryPanelForm14.Text) {
					NDiagramCommander NewCommander = new NDiagramCommander();
					NewCommander.View = PrimaryDiagramView14;
					NDiagramButtonCommand PaintFormat = (NDiagramButtonCommand)NewCommander.Commands.GetCommandFromId(PaintFormatCommandId);
					PaintFormat.Execute();
				}
				if (PrimaryPanelForm15 != null && currentPageTitle == PrimaryPanelForm15.Text) {
					NDiagramCommander NewCommander = new NDiagramCommander();
					NewCommander.View = PrimaryDiagramView15;
					NDiagramButtonCommand PaintFormat = (NDiagramButtonCommand)NewCommander.Commands.GetCommandFromId(PaintFormatCommandId);
					PaintFormat.Execute();
				}
				if (PrimaryPanelForm16 != null && currentPageTitle == PrimaryPanelForm16.Text) {
					NDiagramCommander NewCommander = new NDiagramCommander();
					NewCommander.View = PrimaryDiagramView16;
					NDiagramButtonCommand PaintFormat = (NDiagramButtonCommand)NewCommander.Commands.GetCommandFromId(PaintFormatCommandId);
					PaintFormat.Execute();
				}
				if (PrimaryPanelForm17 != null && currentPageTitle == PrimaryPanelForm17.Text) {
					NDiagramCommander NewCommander = new NDiagramCommander();
					NewCommander.View = PrimaryDiagramView17;
					NDiagramButtonCommand PaintFormat = (NDiagramButtonCommand)NewCommander.Commands.GetCommandFromId(PaintFormatCommandId);
					PaintFormat.Execute();
				}
				if (PrimaryPanelForm18 != null && currentPageTitle == PrimaryPanelForm18.Text) {
					NDiagramCommander NewCommander = new NDiagramCommander();
					NewCommander.View = PrimaryDiagramView18;
					NDiagramButtonCommand PaintFormat = (NDiagramButtonCommand)NewCommander.Commands.GetCommandFromId(PaintFormatCommandId);
					PaintFormat.Execute();
				}
				if (PrimaryPanelForm19 != null && currentPageTitle == PrimaryPanelForm19.Text) {
					NDiagramCommander NewCommander = new NDiagramCommander();
					NewCommander.View = PrimaryDiagramView19;
					NDiagramButtonCommand PaintFormat = (NDiagramButtonCommand)NewCommander.Commands.GetCommandFromId(PaintFormatCommandId);
					PaintFormat.Execute();
				}
				if (PrimaryPanelForm20 != null && currentPageTitle == PrimaryPanelForm20.Text) {
					NDiagramCommander NewCommander = new NDiagramCommander();
					NewCommander.View = PrimaryDiagramView20;
					NDiagramButtonCommand PaintFormat = (NDiagramButtonCommand)NewCommander.Commands.GetCommandFromId(PaintFormatCommandId);
					PaintFormat.Execute();
				}
				if (PrimaryPanelForm21 != null && currentPageTitle == PrimaryPanelForm21.Text) {
					NDiagramCommander NewCommander = new NDiagramCommander();
					NewCommander.View = PrimaryDiagramView21;
					NDiagramButtonCommand PaintFormat = (NDiagramButtonCommand)NewCommander.Commands.GetCommandFromId(PaintFormatCommandId);
					PaintFormat.Execute();
				}
				// The numbering pattern changes here. The panel field is childForm22, and it is
				// paired with PrimaryDiagramView22; every panel after it uses the next view number
				// up.
				if (childForm22 != null && currentPageTitle == childForm22.Text) {
					NDiagramCommander NewCommander = new NDiagramCommander();
					NewCommander.View = PrimaryDiagramView22;
					NDiagramButtonCommand PaintFormat = (NDiagramButtonCommand)NewCommander.Commands.GetCommandFromId(PaintFormatCommandId);
					PaintFormat.Execute();
				}
				// From this branch on, each panel number is one below its view number:
				// PrimaryPanelForm22 drives PrimaryDiagramView23, PrimaryPanelForm23 drives view
				// 24, and so on. Editing a pair means checking both numbers rather than assuming
				// they are equal.
				if (PrimaryPanelForm22 != null && currentPageTitle == PrimaryPanelForm22.Text) {
					NDiagramCommander NewCommander = new NDiagramCommander();
					NewCommander.View = PrimaryDiagramView23;
					NDiagramButtonCommand PaintFormat = (NDiagramButtonCommand)NewCommander.Commands.GetCommandFromId(PaintFormatCommandId);
					PaintFormat.Execute();
				}
				if (PrimaryPanelForm23 != null && currentPageTitle == PrimaryPanelForm23.Text) {
					NDiagramCommander NewCommander = new NDiagramCommander();
					NewCommander.View = PrimaryDiagramView24;
					NDiagramButtonCommand PaintFormat = (NDiagramButtonCommand)NewCommander.Commands.GetCommandFromId(PaintFormatCommandId);
					PaintFormat.Execute();
				}
				if (PrimaryPanelForm24 != null && currentPageTitle == PrimaryPanelForm24.Text) {
					NDiagramCommander NewCommander = new NDiagramCommander();
					NewCommander.View = PrimaryDiagramView25;
					NDiagramButtonCommand PaintFormat = (NDiagramButtonCommand)NewCommander.Commands.GetCommandFromId(PaintFormatCommandId);
					PaintFormat.Execute();
				}
				if (PrimaryPanelForm25 != null && currentPageTitle == PrimaryPanelForm25.Text) {
					NDiagramCommander NewCommander = new NDiagramCommander();
					NewCommander.View = PrimaryDiagramView26;
					NDiagramButtonCommand PaintFormat = (NDiagramButtonCommand)NewCommander.Commands.GetCommandFromId(PaintFormatCommandId);
					PaintFormat.Execute();
				}
				if (PrimaryPanelForm26 != null && currentPageTitle == PrimaryPanelForm26.Text) {
					NDiagramCommander NewCommander = new NDiagramCommander();
					NewCommander.View = PrimaryDiagramView27;
					NDiagramButtonCommand PaintFormat = (NDiagramButtonCommand)NewCommander.Commands.GetCommandFromId(PaintFormatCommandId);
					PaintFormat.Execute();
				}
				if (PrimaryPanelForm27 != null && currentPageTitle == PrimaryPanelForm27.Text) {
					NDiagramCommander NewCommander = new NDiagramCommander();
					NewCommander.View = PrimaryDiagramView28;
					NDiagramButtonCommand PaintFormat = (NDiagramButtonCommand)NewCommander.Commands.GetCommandFromId(PaintFormatCommandId);
					PaintFormat.Execute();
				}
				// This is the last primary pair, PrimaryPanelForm28 with PrimaryDiagramView29,
				// which gives 29 pairs in this group counting childForm22. Nothing iterates over
				// the fields, so a new panel in this group only reacts to the click once it has
				// its own branch here.
				if (PrimaryPanelForm28 != null && currentPageTitle == PrimaryPanelForm28.Text) {
					NDiagramCommander NewCommander = new NDiagramCommander();
					NewCommander.View = PrimaryDiagramView29;
					NDiagramButtonCommand PaintFormat = (NDiagramButtonCommand)NewCommander.Commands.GetCommandFromId(PaintFormatCommandId);
					PaintFormat.Execute();
				}
			} else if (alternateMode) {
				// The alternate group starts with SecondaryDiagramView01 rather than an
				// AlternateDiagramView, so its first tab is paired with a view from a differently
				// named series.
				if (AlternateTabForm01 != null && currentPageTitle == AlternateTabForm01.Text) {
					NDiagramCommander NewCommander = new NDiagramCommander();
					NewCommander.View = SecondaryDiagramView01;
					NDiagramButtonCommand PaintFormat = (NDiagramButtonCommand)NewCommander.Commands.GetCommandFromId(PaintFormatCommandId);
					PaintFormat.Execute();
				}
				// From the second tab on, each tab number is one above its view number. For
				// example, AlternateTabForm02 drives AlternateDiagramView01, and
				// AlternateTabForm19 drives AlternateDiagramView18.
				if (AlternateTabForm02 != null && currentPageTitle == AlternateTabForm02.Text) {
					NDiagramCommander NewCommander = new NDiagramCommander();
					NewCommander.View = AlternateDiagramView01;
					NDiagramButtonCommand PaintFormat = (NDiagramButtonCommand)NewCommander.Commands.GetCommandFromId(PaintFormatCommandId);
					PaintFormat.Execute();
				}
				if (AlternateTabForm03 != null && currentPageTitle == AlternateTabForm03.Text) {
					NDiagramCommander NewCommander = new NDiagramCommander();
					NewCommander.View = AlternateDiagramView02;
					NDiagramButtonCommand PaintFormat = (NDiagramButtonCommand)NewCommander.Commands.GetCommandFromId(PaintFormatCommandId);
					PaintFormat.Execute();
				}
				if (AlternateTabForm04 != null && currentPageTitle == AlternateTabForm04.Text) {
					NDiagramCommander NewCommander = new NDiagramCommander();
					NewCommander.View = AlternateDiagramView03;
					NDiagramButtonCommand PaintFormat = (NDiagramButtonCommand)NewCommander.Commands.GetCommandFromId(PaintFormatCommandId);
					PaintFormat.Execute();
				}
				if (AlternateTabForm05 != null && currentPageTitle == AlternateTabForm05.Text) {
					NDiagramCommander NewCommander = new NDiagramCommander();
					NewCommander.View = AlternateDiagramView04;
					NDiagramButtonCommand PaintFormat = (NDiagramButtonCommand)NewCommander.Commands.GetCommandFromId(PaintFormatCommandId);
					PaintFormat.Execute();
				}
				if (AlternateTabForm06 != null && currentPageTitle == AlternateTabForm06.Text) {
					NDiagramCommander NewCommander = new NDiagramCommander();
					NewCommander.View = AlternateDiagramView05;
					NDiagramButtonCommand PaintFormat = (NDiagramButtonCommand)NewCommander.Commands.GetCommandFromId(PaintFormatCommandId);
					PaintFormat.Execute();
				}
				if (AlternateTabForm07 != null && currentPageTitle == AlternateTabForm07.Text) {
					NDiagramCommander NewCommander = new NDiagramCommander();
					NewCommander.View = AlternateDiagramView06;
					NDiagramButtonCommand PaintFormat = (NDiagramButtonCommand)NewCommander.Commands.GetCommandFromId(PaintFormatCommandId);
					PaintFormat.Execute();
				}
				if (AlternateTabForm08 != null && currentPageTitle == AlternateTabForm08.Text) {
					NDiagramCommander NewCommander = new NDiagramCommander();
					NewCommander.View = AlternateDiagramView07;
					NDiagramButtonCommand PaintFormat = (NDiagramButtonCommand)NewCommander.Commands.GetCommandFromId(PaintFormatCommandId);
					PaintFormat.Execute();
				}
				if (AlternateTabForm09 != null && currentPageTitle == AlternateTabForm09.Text) {
					NDiagramCommander NewCommander = new NDiagramCommander();
					NewCommander.View = AlternateDiagramView08;
					NDiagramButtonCommand PaintFormat = (NDiagramButtonCommand)NewCommander.Commands.GetCommandFromId(PaintFormatCommandId);
					PaintFormat.Execute();
				}
				if (AlternateTabForm10 != null && currentPageTitle == AlternateTabForm10.Text) {
					NDiagramCommander NewCommander = new NDiagramCommander();
					NewCommander.View = AlternateDiagramView09;
					NDiagramButtonCommand PaintFormat = (NDiagramButtonCommand)NewCommander.Commands.GetCommandFromId(PaintFormatCommandId);
					PaintFormat.Execute();
				}
				if (AlternateTabForm11 != null && currentPageTitle == AlternateTabForm11.Text) {
					NDiagramCommander NewCommander = new NDiagramCommander();
					NewCommander.View = AlternateDiagramView10;
					NDiagramButtonCommand PaintFormat = (NDiagramButtonCommand)NewCommander.Commands.GetCommandFromId(PaintFormatCommandId);
					PaintFormat.Execute();
				}
				if (AlternateTabForm12 != null && currentPageTitle == AlternateTabForm12.Text) {
					NDiagramCommander NewCommander = new NDiagramCommander();
					NewCommander.View = AlternateDiagramView11;
					NDiagramButtonCommand PaintFormat = (NDiagramButtonCommand)NewCommander.Commands.GetCommandFromId(PaintFormatCommandId);
					PaintFormat.Execute();
				}
				if (AlternateTabForm13 != null && currentPageTitle == AlternateTabForm13.Text) {
					NDiagramCommander NewCommander = new NDiagramCommander();
					NewCommander.View = AlternateDiagramView12;
					NDiagramButtonCommand PaintFormat = (NDiagramButtonCommand)NewCommander.Commands.GetCommandFromId(PaintFormatCommandId);
					PaintFormat.Execute();
				}
				if (AlternateTabForm14 != null && currentPageTitle == AlternateTabForm14.Text) {
					NDiagramCommander NewCommander = new NDiagramCommander();
					NewCommander.View = AlternateDiagramView13;
					NDiagramButtonCommand PaintFormat = (NDiagramButtonCommand)NewCommander.Commands.GetCommandFromId(PaintFormatCommandId);
					PaintFormat.Execute();
				}
				if (AlternateTabForm15 != null && currentPageTitle == AlternateTabForm15.Text) {
					NDiagramCommander NewCommander = new NDiagramCommander();
					NewCommander.View = AlternateDiagramView14;
					NDiagramButtonCommand PaintFormat = (NDiagramButtonCommand)NewCommander.Commands.GetCommandFromId(PaintFormatCommandId);
					PaintFormat.Execute();
				}
				if (AlternateTabForm16 != null && currentPageTitle == AlternateTabForm16.Text) {
					NDiagramCommander NewCommander = new NDiagramCommander();
					NewCommander.View = AlternateDiagramView15;
					NDiagramButtonCommand PaintFormat = (NDiagramButtonCommand)NewCommander.Commands.GetCommandFromId(PaintFormatCommandId);
					PaintFormat.Execute();
				}
				if (AlternateTabForm17 != null && currentPageTitle == AlternateTabForm17.Text) {
					NDiagramCommander NewCommander = new NDiagramCommander();
					NewCommander.View = AlternateDiagramView16;
					NDiagramButtonCommand PaintFormat = (NDiagramButtonCommand)NewCommander.Commands.GetCommandFromId(PaintFormatCommandId);
					PaintFormat.Execute();
				}
				if (AlternateTabForm18 != null && currentPageTitle == AlternateTabForm18.Text) {
					NDiagramCommander NewCommander = new NDiagramCommander();
					NewCommander.View = AlternateDiagramView17;
					NDiagramButtonCommand PaintFormat = (NDiagramButtonCommand)NewCommander.Commands.GetCommandFromId(PaintFormatCommandId);
					PaintFormat.Execute();
				}
				// This is the last of the 19 alternate pairs. As in the primary group, reaching it
				// does not undo or skip executions already done by earlier matching branches in
				// the same click.
				if (AlternateTabForm19 != null && currentPageTitle == AlternateTabForm19.Text) {
					NDiagramCommander NewCommander = new NDiagramCommander();
					NewCommander.View = AlternateDiagramView18;
					NDiagramButtonCommand PaintFormat = (NDiagramButtonCommand)NewCommander.Commands.GetCommandFromId(PaintFormatCommandId);
					PaintFormat.Execute();
				}
			}
		}
	}
}
