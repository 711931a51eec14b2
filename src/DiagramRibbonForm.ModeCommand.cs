/*
 * Handles a ribbon item click by running one diagram command on the diagram view of the page whose
 * title matches currentPageTitle. The alternateMode flag picks one of two sets of page forms: a
 * primary set of panel forms and an alternate set of tab forms. Each page form is paired with its
 * own diagram view. For every form that exists and whose Text equals the current title, a fresh
 * NDiagramCommander is pointed at the paired view, and the command with id 35 is fetched from it
 * and executed. Nothing is cached between clicks; the form fields, currentPageTitle and
 * alternateMode are read at click time.
 */
using System.Runtime . InteropServices;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.Xml.Xsl;

using DevExpress . Utils;
using DevExpress . Utils . Win;
using DevExpress . Xpo;
using DevExpress . XtraPrinting;
using DevExpress . XtraPrinting . BarCode;
using DevExpress . XtraEditors;
using DevExpress . XtraEditors . Controls;
using DevExpress . XtraEditors . DXErrorProvider;
using DevExpress . XtraBars;
using DevExpress . XtraTreeList;
using DevExpress . XtraTabbedMdi;
using DevExpress . XtraReports . UI;
using Nevron.Diagram;
using Nevron.Diagram.Serialization;
using Nevron.Diagram.WinForm . Services;
using Nevron.Diagram.WinForm . Commands;
using Nevron.Diagram.WinForm;
using DevExpress . XtraRichEdit;
using DevExpress . XtraRichEdit . Commands;
using DevExpress . XtraSpellChecker;
using DevExpress . XtraSpellChecker . Commands;

public sealed partial class DiagramRibbonForm : DevExpress . XtraBars . Ribbon . RibbonForm
{
 /// <summary>
 /// Picks the target view only by string equality between currentPageTitle and each candidate
 /// form's Text, so the click does nothing when no form matches. That includes a null or stale
 /// title, or every candidate form being null. Renaming a page's Text without updating
 /// currentPageTitle, or the reverse, silently stops the command from reaching that page.
 /// </summary>
 void HandleModeItemClick(object sender, ItemClickEventArgs e)
 {
  // The toggle test is satisfied whether modeToggleButton is down or up, so for a bool Down the
  // primary branch runs whenever alternateMode is false. The else-if below runs only when
  // alternateMode is true. Exactly one of the two form sets is searched per click.
  if ((modeToggleButton . Down == true || modeToggleButton . Down == false) && alternateMode == false)
  {
   // The null check comes first so that && short-circuits and Text is never read on a form that
   // was never created. The comparison is the ordinary string ==, which is ordinal and
   // case-sensitive: a title of "Page 1" does not match a form whose Text is "page 1".
   if (PrimaryPanelForm01 != null && currentPageTitle == PrimaryPanelForm01 . Text)
   {
    // A new commander is built for each matching page rather than reused. The command therefore
    // comes from a commander bound only to this page's view and carries no state from earlier
    // clicks or other pages.
    NDiagramCommander commander = new NDiagramCommander();
    // The view is assigned before the command collection is read and the command executed, so the
    // command acts on the diagram shown in PrimaryPanelForm01 and not on an unset view.
    commander . View = PrimaryDiagramView01;
    // Id 35 is looked up in this commander's command collection and cast to NDiagramButtonCommand.
    // If the object returned is of another type, the explicit cast throws InvalidCastException and
    // the rest of the handler is skipped. Every block in this method uses the same id, so changing
    // the command means changing it in all of them.
    NDiagramButtonCommand command = (NDiagramButtonCommand)commander . Commands . GetCommandFromId(35);command . Execute();
   }
   // These checks are separate ifs, not else-ifs, so the scan always continues through every
   // candidate. If two forms share the same Text, the command runs once on each of their views, in
   // the order written here.
   if (PrimaryPanelForm02 != null && currentPageTitle == PrimaryPanelForm02 . Text)
   {
    NDiagramCommander commander = new NDiagramCommander();
    commander . View = PrimaryDiagramView02;
    NDiagramButtonCommand command = (NDiagramButtonCommand)commander . Commands . GetCommandFromId(35);command . Execute();
   }
   if (PrimaryPanelForm03 != null && currentPageTitle == PrimaryPanelForm03 . Text)
   {
    NDiagramCommander commander = new NDiagramCommander();
    commander . View = PrimaryDiagramView03;
    NDiagramButtonCommand command = (NDiagramButtonCommand)commander . Commands . GetCommandFromId(35);command . Execute();
   }
   if (PrimaryPanelForm04 != null && currentPageTitle == PrimaryPanelForm04 . Text)
   {
    NDiagramCommander commander = new NDiagramCommander();
    commander . View = PrimaryDiagramView04;
    NDiagramButtonCommand command = (NDiagramButtonCommand)commander . Commands . GetCommandFromId(35);command . Execute();
   }
   if (PrimaryPanelForm05 != null && currentPageTitle == PrimaryPanelForm05 . Text)
   {
    NDiagramCommander commander = new NDiagramCommander();
    commander . View = PrimaryDiagramView05;
    NDiagramButtonCommand command = (NDiagramButtonCommand)commander . Commands . GetCommandFromId(35);command . Execute();
   }
   if (PrimaryPanelForm06 != null && currentPageTitle == PrimaryPanelForm06 . Text)
   {
    NDiagramCommander commander = new NDiagramCommander();
    commander . View = PrimaryDiagramView06;
    NDiagramButtonCommand command = (NDiagramButtonCommand)commander . Commands . GetCommandFromId(35);command . Execute();
   }
   if (PrimaryPanelForm07 != null && currentPageTitle == PrimaryPanelForm07 . Text)
   {
    NDiagramCommander commander = new NDiagramCommander();
    commander . View = PrimaryDiagramView07;
    NDiagramButtonCommand command = (NDiagramButtonCommand)commander . Commands . GetCommandFromId(35);command . Execute();
   }
   if (PrimaryPanelForm08 != null && currentPageTitle == PrimaryPanelForm08 . Text)
   {
    NDiagramCommander commander = new NDiagramCommander();
    commander . View = PrimaryDiagramView08;
    NDiagramButtonCommand command = (NDiagramButtonCommand)commander . Commands . GetCommandFromId(35);command . Execute();
   }
   if (PrimaryPanelForm09 != null && currentPageTitle == PrimaryPanelForm09 . Text)
   {
    NDiagramCommander commander = new NDiagramCommander();
    commander . View = PrimaryDiagramView09;
    NDiagramButtonCommand command = (NDiagramButtonCommand)commander . Commands . GetCommandFromId(35);command . Execute();
   }
   // Up to PrimaryPanelForm21 the numbers line up, so PrimaryPanelForm10 is paired with
   // PrimaryDiagramView10.
   if (PrimaryPanelForm10 != null && currentPageTitle == PrimaryPanelForm10 . Text)
   {
    NDiagramCommander commander = new NDiagramCommander();
    commander . View = PrimaryDiagramView10;
    NDiagramButtonCommand command = (NDiagramButtonCommand)commander . Commands . GetCommandFromId(35);command . Execute();
   }
   if (PrimaryPanelForm11 != null && currentPageTitle == PrimaryPanelForm11 . Text)
   {
    NDiagramCommander commander = new NDiagramCommander();
    commander . View = PrimaryDiagramView11;
    NDiagramButtonCommand command = (NDiagramButtonCommand)commander . Commands . GetCommandFromId(35);command . Execute();
   }
   if (PrimaryPanelForm12 != null && currentPageTitle == PrimaryPanelForm12 . Text)
   {
    NDiagramCommander commander = new NDiagramCommander();
    commander . View = PrimaryDiagramView12;
    NDiagramButtonCommand command = (NDiagramButtonCommand)commander . Commands . GetCommandFromId(35);command . Execute();
   }
   if (PrimaryPanelForm13 != null && currentPageTitle == PrimaryPanelForm13 . Text)
   {
    NDiagramCommander commander = new NDiagramCommander();
    commander . View = PrimaryDiagramView13;
    NDiagramButtonCommand command = (NDiagramButtonCommand)commander . Commands . GetCommandFromId(35);command . Execute();
   }
   if (PrimaryPanelForm14 != null && currentPageTitle == PrimaryPanelForm14 . Text)
   {
    NDiagramCommander commander = new NDiagramCommander();
    commander . View = PrimaryDiagramView14;
    NDiagramButtonCommand command = (NDiagramButtonCommand)commander . Commands . GetCommandFromId(35);command . Execute();
   }
   if (PrimaryPanelForm15 != null && currentPageTitle == PrimaryPanelForm15 . Text)
   {
    NDiagramCommander commander = new NDiagramCommander();
    commander . View = PrimaryDiagramView15;
    NDiagramButtonCommand command = (NDiagramButtonCommand)commander . Commands . GetCommandFromId(35);command . Execute();
   }
   if (PrimaryPanelForm16 != null && currentPageTitle == PrimaryPanelForm16 . Text)
   {
    NDiagramCommander commander = new NDiagramCommander();
    commander . View = PrimaryDiagramView16;
    NDiagramButtonCommand command = (NDiagramButtonCommand)commander . Commands . GetCommandFromId(35);command . Execute();
   }
   if (PrimaryPanelForm17 != null && currentPageTitle == PrimaryPanelForm17 . Text)
   {
    NDiagramCommander commander = new NDiagramCommander();
    commander . View = PrimaryDiagramView17;
    NDiagramButtonCommand command = (NDiagramButtonCommand)commander . Commands . GetCommandFromId(35);command . Execute();
   }
   if (PrimaryPanelForm18 != null && currentPageTitle == PrimaryPanelForm18 . Text)
   {
    NDiagramCommander commander = new NDiagramCommander();
    commander . View = PrimaryDiagramView18;
    NDiagramButtonCommand command = (NDiagramButtonCommand)commander . Commands . GetCommandFromId(35);command . Execute();
   }
   if (PrimaryPanelForm19 != null && currentPageTitle == PrimaryPanelForm19 . Text)
   {
    NDiagramCommander commander = new NDiagramCommander();
    commander . View = PrimaryDiagramView19;
    NDiagramButtonCommand command = (NDiagramButtonCommand)commander . Commands . GetCommandFromId(35);command . Execute();
   }
   // PrimaryPanelForm20 to PrimaryDiagramView20 follows the same one-to-one numbering; the pairing
   // shifts after PrimaryPanelForm21.
   if (PrimaryPanelForm20 != null && currentPageTitle == PrimaryPanelForm20 . Text)
   {
    NDiagramCommander commander = new NDiagramCommander();
    commander . View = PrimaryDiagramView20;
    NDiagramButtonCommand command = (NDiagramButtonCommand)commander . Commands . GetCommandFromId(35);command . Execute();
   }
   if (PrimaryPanelForm21 != null && currentPageTitle == PrimaryPanelForm21 . Text)
   {
    NDiagramCommander commander = new NDiagramCommander();
    commander . View = PrimaryDiagramView21;
    NDiagramButtonCommand command = (NDiagramButtonCommand)commander . Commands . GetCommandFromId(35);command . Execute();
   }
   // The twenty-second primary slot is checked through childForm22, and its view is
   // PrimaryDiagramView22. A page titled like childForm22 sends the command to
   // PrimaryDiagramView22, not to any view numbered from PrimaryPanelForm22.
   if (childForm22 != null && currentPageTitle == childForm22 . Text)
   {
    NDiagramCommander commander = new NDiagramCommander();
    commander . View = PrimaryDiagramView22;
    NDiagramButtonCommand command = (NDiagramButtonCommand)commander . Commands . GetCommandFromId(35);command . Execute();
   }
   // From here the form and view numbers differ by one. PrimaryPanelForm22 drives
   // PrimaryDiagramView23, and so on up to PrimaryPanelForm28 driving PrimaryDiagramView29. Adding
   // or reordering a page here must keep this shifted pairing, or the command reaches a different
   // diagram.
   if (PrimaryPanelForm22 != null && currentPageTitle == PrimaryPanelForm22 . Text)
   {
    NDiagramCommander commander = new NDiagramCommander();
    commander . View = PrimaryDiagramView23;
    NDiagramButtonCommand command = (NDiagramButtonCommand)commander . Commands . GetCommandFromId(35);command . Execute();
   }
   if (PrimaryPanelForm23 != null && currentPageTitle == PrimaryPanelForm23 . Text)
   {
    NDiagramCommander commander = new NDiagramCommander();
    commander . View = PrimaryDiagramView24;
    NDiagramButtonCommand command = (NDiagramButtonCommand)commander . Commands . GetCommandFromId(35);command . Execute();
   }
   if (PrimaryPanelForm24 != null && currentPageTitle == PrimaryPanelForm24 . Text)
   {
    NDiagramCommander commander = new NDiagramCommander();
    commander . View = PrimaryDiagramView25;
    NDiagramButtonCommand command = (NDiagramButtonCommand)commander . Commands . GetCommandFromId(35);command . Execute();
   }
   // Following the shifted pairing, PrimaryPanelForm25 maps to PrimaryDiagramView26.
   if (PrimaryPanelForm25 != null && currentPageTitle == PrimaryPanelForm25 . Text)
   {
    NDiagramCommander commander = new NDiagramCommander();
    commander . View = PrimaryDiagramView26;
    NDiagramButtonCommand command = (NDiagramButtonCommand)commander . Commands . GetCommandFromId(35);command . Execute();
   }
   if (PrimaryPanelForm26 != null && currentPageTitle == PrimaryPanelForm26 . Text)
   {
    NDiagramCommander commander = new NDiagramCommander();
    commander . View = PrimaryDiagramView27;
    NDiagramButtonCommand command = (NDiagramButtonCommand)commander . Commands . GetCommandFromId(35);command . Execute();
   }
   if (PrimaryPanelForm27 != null && currentPageTitle == PrimaryPanelForm27 . Text)
   {
    NDiagramCommander commander = new NDiagramCommander();
    commander . View = PrimaryDiagramView28;
    NDiagramButtonCommand command = (NDiagramButtonCommand)commander . Commands . GetCommandFromId(35);command . Execute();
   }
   // Last primary candidate: PrimaryPanelForm28 with PrimaryDiagramView29. Primary pages beyond
   // this one have no block and receive no command.
   if (PrimaryPanelForm28 != null && currentPageTitle == PrimaryPanelForm28 . Text)
   {
    NDiagramCommander commander = new NDiagramCommander();
    commander . View = PrimaryDiagramView29;
    NDiagramButtonCommand command = (NDiagramButtonCommand)commander . Commands . GetCommandFromId(35);command . Execute();
   }
  }
  else if (alternateMode == true)
  {
   // In alternate mode only the AlternateTabForm set is searched, so a primary page with the
   // current title is ignored here. The first alternate form is paired with SecondaryDiagramView01
   // rather than with an AlternateDiagramView.
   if (AlternateTabForm01 != null && currentPageTitle == AlternateTabForm01 . Text)
   {
    NDiagramCommander commander = new NDiagramCommander();
    commander . View = SecondaryDiagramView01;
    NDiagramButtonCommand command = (NDiagramButtonCommand)commander . Commands . GetCommandFromId(35);command . Execute();
   }
   // Because the first slot uses SecondaryDiagramView01, the alternate views start one number
   // behind the forms. AlternateTabForm02 drives AlternateDiagramView01, AlternateTabForm03 drives
   // AlternateDiagramView02, and so on.
   if (AlternateTabForm02 != null && currentPageTitle == AlternateTabForm02 . Text)
   {
    NDiagramCommander commander = new NDiagramCommander();
    // The commander is bound to AlternateDiagramView01 before the command is fetched, as in the
    // primary branch, so the command targets this view's diagram.
    commander . View = AlternateDiagramView01;
    NDiagramButtonCommand command = (NDiagramButtonCommand)commander . Commands . GetCommandFromId(35);command . Execute();
   }
   if (AlternateTabForm03 != null && currentPageTitle == AlternateTabForm03 . Text)
   {
    NDiagramCommander commander = new NDiagramCommander();
    commander . View = AlternateDiagramView02;
    NDiagramButtonCommand command = (NDiagramButtonCommand)commander . Commands . GetCommandFromId(35);command . Execute();
   }
   if (AlternateTabForm04 != null && currentPageTitle == AlternateTabForm04 . Text)
   {
    NDiagramCommander commander = new NDiagramCommander();
    commander . View = AlternateDiagramView03;
    NDiagramButtonCommand command = (NDiagramButtonCommand)commander . Commands . GetCommandFromId(35);command . Execute();
   }
   if (AlternateTabForm05 != null && currentPageTitle == AlternateTabForm05 . Text)
   {
    NDiagramCommander commander = new NDiagramCommander();
    commander . View = AlternateDiagramView04;
    NDiagramButtonCommand command = (NDiagramButtonCommand)commander . Commands . GetCommandFromId(35);command . Execute();
   }
   if (AlternateTabForm06 != null && currentPageTitle == AlternateTabForm06 . Text)
   {
    NDiagramCommander commander = new NDiagramCommander();
    commander . View = AlternateDiagramView05;
    NDiagramButtonCommand command = (NDiagramButtonCommand)commander . Commands . GetCommandFromId(35);command . Execute();
   }
   if (AlternateTabForm07 != null && currentPageTitle == AlternateTabForm07 . Text)
   {
    NDiagramCommander commander = new NDiagramCommander();
    commander . View = AlternateDiagramView06;
    NDiagramButtonCommand command = (NDiagramButtonCommand)commander . Commands . GetCommandFromId(35);command . Execute();
   }
   if (AlternateTabForm08 != null && currentPageTitle == AlternateTabForm08 . Text)
   {
    NDiagramCommander commander = new NDiagramCommander();
    commander . View = AlternateDiagramView07;
    NDiagramButtonCommand command = (NDiagramButtonCommand)commander . Commands . GetCommandFromId(35);command . Execute();
   }
   if (AlternateTabForm09 != null && currentPageTitle == AlternateTabForm09 . Text)
   {
    NDiagramCommander commander = new NDiagramCommander();
    commander . View = AlternateDiagramView08;
    NDiagramButtonCommand command = (NDiagramButtonCommand)commander . Commands . GetCommandFromId(35);command . Execute();
   }
   // With the same one-behind pairing, AlternateTabForm10 drives AlternateDiagramView09.
   if (AlternateTabForm10 != null && currentPageTitle == AlternateTabForm10 . Text)
   {
    NDiagramCommander commander = new NDiagramCommander();
    commander . View = AlternateDiagramView09;
    NDiagramButtonCommand command = (NDiagramButtonCommand)commander . Commands . GetCommandFromId(35);command . Execute();
   }
   if (AlternateTabForm11 != null && currentPageTitle == AlternateTabForm11 . Text)
   {
    NDiagramCommander commander = new NDiagramCommander();
    commander . View = AlternateDiagramView10;
    NDiagramButtonCommand command = (NDiagramButtonCommand)commander . Commands . GetCommandFromId(35);command . Execute();
   }
   if (AlternateTabForm12 != null && currentPageTitle == AlternateTabForm12 . Text)
   {
    NDiagramCommander commander = new NDiagramCommander();
    commander . View = AlternateDiagramView11;
    NDiagramButtonCommand command = (NDiagramButtonCommand)commander . Commands . GetCommandFromId(35);command . Execute();
   }
   if (AlternateTabForm13 != null && currentPageTitle == AlternateTabForm13 . Text)
   {
    NDiagramCommander commander = new NDiagramCommander();
    commander . View = AlternateDiagramView12;
    NDiagramButtonCommand command = (NDiagramButtonCommand)commander . Commands . GetCommandFromId(35);command . Execute();
   }
   if (AlternateTabForm14 != null && currentPageTitle == AlternateTabForm14 . Text)
   {
    NDiagramCommander commander = new NDiagramCommander();
    commander . View = AlternateDiagramView13;
    NDiagramButtonCommand command = (NDiagramButtonCommand)commander . Commands . GetCommandFromId(35);command . Execute();
   }
   // AlternateTabForm15 pairs with AlternateDiagramView14; the null check still comes before Text
   // is read.
   if (AlternateTabForm15 != null && currentPageTitle == AlternateTabForm15 . Text)
   {
    NDiagramCommander commander = new NDiagramCommander();
    commander . View = AlternateDiagramView14;
    NDiagramButtonCommand command = (NDiagramButtonCommand)commander . Commands . GetCommandFromId(35);command . Execute();
   }
   if (AlternateTabForm16 != null && currentPageTitle == AlternateTabForm16 . Text)
   {
    NDiagramCommander commander = new NDiagramCommander();
    commander . View = AlternateDiagramView15;
    NDiagramButtonCommand command = (NDiagramButtonCommand)commander . Commands . GetCommandFromId(35);command . Execute();
   }
   if (AlternateTabForm17 != null && currentPageTitle == AlternateTabForm17 . Text)
   {
    NDiagramCommander commander = new NDiagramCommander();
    commander . View = AlternateDiagramView16;
    NDiagramButtonCommand command = (NDiagramButtonCommand)commander . Commands . GetCommandFromId(35);command . Execute();
   }
   if (AlternateTabForm18 != null && currentPageTitle == AlternateTabForm18 . Text)
   {
    NDiagramCommander commander = new NDiagramCommander();
    commander . View = AlternateDiagramView17;
    NDiagramButtonCommand command = (NDiagramButtonCommand)commander . Commands . GetCommandFromId(35);command . Execute();
   }
   // Last alternate candidate: AlternateTabForm19 with AlternateDiagramView18. If no alternate
   // form matched by this point, the click ends without running any command.
   if (AlternateTabForm19 != null && currentPageTitle == AlternateTabForm19 . Text)
   {
    NDiagramCommander commander = new NDiagramCommander();
    commander . View = AlternateDiagramView18;
    NDiagramButtonCommand command = (NDiagramButtonCommand)commander . Commands . GetCommandFromId(35);command . Execute();
   }
  }
 }
}
