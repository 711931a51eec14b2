/*
 * Handles one ribbon click that flips the current diagram page's selection horizontally, showing
 * hints for specially tagged shapes along the way. The page is found by comparing the
 * currentPageTitle field with the Text of each panel or tab form, and the alternateMode field
 * picks which set is searched: 29 primary pages or 20 alternate ones. Each selected shape then
 * goes through tag and permission checks backed by ShapeTagValues and ActionPermissions, which
 * decide the hints MessageBoxHelper shows and the rotation locks applied. A second tag test
 * decides whether the shape may start the flip. A flip needs an NBatchTransform made on the same
 * page's document, Build before FlipHorizontal, and a refresh of the views afterwards.
 */
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using Nevron.Dom;
using Nevron.Diagram;
using Nevron.Diagram.Batches;


public sealed partial class DiagramRibbonForm : RibbonForm
{

    /// <summary>
    /// Ribbon click handler. It takes the document and the current selection of the page whose
    /// title equals currentPageTitle. For each selected shape whose tag (and for many kinds also
    /// its name) marks a special kind, and whose ActionPermissions check passes, it shows a hint.
    /// Then it flips the selection horizontally once, at the first shape whose tag is on none of
    /// the exclusion lists. alternateMode chooses the page set and the tag family; the two branches
    /// share nothing but the two locals. Nothing here checks that a page matched. With no match,
    /// Nodes is still null and the foreach throws NullReferenceException, so the handler relies on
    /// a listed page being current when the ribbon item is clicked.
    /// </summary>
    private void FlipSelectionOnItemClick(object sender, ItemClickEventArgs e)
    {
        // Set only inside a matching page block, and always in the same block as Nodes, so after
        // the page search the two locals either both come from one page or are both still null. A
        // null batch is never used, because the foreach over a null Nodes throws before any Build
        // call can run.
        NBatchTransform batchTransform = null;
        // One reference serves both steps. The foreach reads these shapes to choose hints and the
        // trigger, and Build later receives the same list, so the shapes inspected and the shapes
        // flipped are one and the same selection.
        NNodeList Nodes = null;

        // foundFirst gates the flip in primary mode only. It starts true, and only a permitted
        // FlowShapeTag94 shape attached at both ends clears it. Nothing sets it back, so once it
        // is false no later shape in the same click can trigger the flip. It is a local, so every
        // click starts with it true again.
        bool foundFirst = true;

        // When this test fails, alternateMode is true, so the else if (alternateMode) below is
        // then always taken and each click runs exactly one of the two branches. foundFirst,
        // declared above, is read only in this first branch.
        if (!alternateMode)
        {
            // The page is found by comparing currentPageTitle with each panel's Text. The ifs are
            // not chained, so every panel is checked, and if two panels share a title the last
            // match wins. A null panel is skipped before its Text is read. Each match creates a
            // new NBatchTransform on that page's document, and only the one from the last match is
            // used.
            if (PrimaryPanelForm01 != null && currentPageTitle == PrimaryPanelForm01.Text)
            {
                // The batch and the node list are taken from the same page in the same step, so
                // the nodes handed to Build belong to the document the batch was created on.
                batchTransform = new NBatchTransform(PrimaryDocument01);
                // Selection.Nodes is read once, at the click. For example, if currentPageTitle
                // equals PrimaryPanelForm01.Text and no later panel shares that title, the flip
                // acts on PrimaryDocument01 and on the shapes selected in PrimaryDiagramView01 at
                // that moment.
                Nodes = PrimaryDiagramView01.Selection.Nodes;
            }
            // A worked case of the last-match rule: if PrimaryPanelForm01 and PrimaryPanelForm02
            // both had Text equal to currentPageTitle, the block above would set both locals first
            // and this block would then replace them, so the click would work on page 02 only.
            if (PrimaryPanelForm02 != null && currentPageTitle == PrimaryPanelForm02.Text)
            {
                // Any batch created by an earlier matching block stops being referenced when this
                // assignment replaces it. It is never built or flipped; only the batch left after
                // all 29 comparisons is used.
                batchTransform = new NBatchTransform(PrimaryDocument02);
                // Up to PrimaryPanelForm21, each panel, document and view share one number, 02
                // here. Within any block the document and the view must carry the same number, so
                // that the batch and the selection come from one page.
                Nodes = PrimaryDiagramView02.Selection.Nodes;
            }
            // The && stops at the null test, so when PrimaryPanelForm03 is null its Text is never
            // read and the block is skipped. A null panel can never be the matching page.
            if (PrimaryPanelForm03 != null && currentPageTitle == PrimaryPanelForm03.Text)
            {
                batchTransform = new NBatchTransform(PrimaryDocument03);
                Nodes = PrimaryDiagramView03.Selection.Nodes;
            }
            // If currentPageTitle is null, it equals only a panel Text that is also null. Unless
            // some panel's Text is null too, no block matches and the foreach below throws.
            if (PrimaryPanelForm04 != null && currentPageTitle == PrimaryPanelForm04.Text)
            {
                batchTransform = new NBatchTransform(PrimaryDocument04);
                Nodes = PrimaryDiagramView04.Selection.Nodes;
            }
            // Ties are broken by source order, not by which page was opened or focused last. Among
            // panels with the same title, the one tested latest in this list supplies the page.
            if (PrimaryPanelForm05 != null && currentPageTitle == PrimaryPanelForm05.Text)
            {
                batchTransform = new NBatchTransform(PrimaryDocument05);
                Nodes = PrimaryDiagramView05.Selection.Nodes;
            }
            // All 29 comparisons run on every primary-mode click, even after a match, because no
            // block leaves the chain early. The cost is at most 29 Text reads, and fewer when some
            // panels are null.
            if (PrimaryPanelForm06 != null && currentPageTitle == PrimaryPanelForm06.Text)
            {
                batchTransform = new NBatchTransform(PrimaryDocument06);
                Nodes = PrimaryDiagramView06.Selection.Nodes;
            }
            // Each block assigns both locals together. Keep it that way: a block that set only one
            // of them would leave the batch and the selection on different pages, and Build would
            // get nodes from another document.
            if (PrimaryPanelForm07 != null && currentPageTitle == PrimaryPanelForm07.Text)
            {
                batchTransform = new NBatchTransform(PrimaryDocument07);
                Nodes = PrimaryDiagramView07.Selection.Nodes;
            }
            if (PrimaryPanelForm08 != null && currentPageTitle == PrimaryPanelForm08.Text)
            {
                batchTransform = new NBatchTransform(PrimaryDocument08);
                Nodes = PrimaryDiagramView08.Selection.Nodes;
            }
            // Null panels are passed over, so the search works with any number of unopened pages,
            // as long as the current page's panel is set and its Text equals currentPageTitle.
            if (PrimaryPanelForm09 != null && currentPageTitle == PrimaryPanelForm09.Text)
            {
                batchTransform = new NBatchTransform(PrimaryDocument09);
                Nodes = PrimaryDiagramView09.Selection.Nodes;
            }
            // Adding a page means adding a block like this one and also adding its view to the
            // refresh list further down. The refresh calls name each view, so a view left out of
            // that list is not refreshed by this handler after a flip.
            if (PrimaryPanelForm10 != null && currentPageTitle == PrimaryPanelForm10.Text)
            {
                batchTransform = new NBatchTransform(PrimaryDocument10);
                Nodes = PrimaryDiagramView10.Selection.Nodes;
            }
            if (PrimaryPanelForm11 != null && currentPageTitle == PrimaryPanelForm11.Text)
            {
                batchTransform = new NBatchTransform(PrimaryDocument11);
                Nodes = PrimaryDiagramView11.Selection.Nodes;
            }
            if (PrimaryPanelForm12 != null && currentPageTitle == PrimaryPanelForm12.Text)
            {
                batchTransform = new NBatchTransform(PrimaryDocument12);
                Nodes = PrimaryDiagramView12.Selection.Nodes;
            }
            if (PrimaryPanelForm13 != null && currentPageTitle == PrimaryPanelForm13.Text)
            {
                batchTransform = new NBatchTransform(PrimaryDocument13);
                Nodes = PrimaryDiagramView13.Selection.Nodes;
            }
            // Text is read from the panel at click time, so currentPageTitle has to hold the
            // panel's present title. A panel whose title changed after currentPageTitle was set is
            // not matched, and the click then works on another matching page or on none.
            if (PrimaryPanelForm14 != null && currentPageTitle == PrimaryPanelForm14.Text)
            {
                batchTransform = new NBatchTransform(PrimaryDocument14);
                Nodes = PrimaryDiagramView14.Selection.Nodes;
            }
            if (PrimaryPanelForm15 != null && currentPageTitle == PrimaryPanelForm15.Text)
            {
                batchTransform = new NBatchTransform(PrimaryDocument15);
                Nodes = PrimaryDiagramView15.Selection.Nodes;
            }
            if (PrimaryPanelForm16 != null && currentPageTitle == PrimaryPanelForm16.Text)
            {
                batchTransform = new NBatchTransform(PrimaryDocument16);
                Nodes = PrimaryDiagramView16.Selection.Nodes;
            }
            if (PrimaryPanelForm17 != null && currentPageTitle == PrimaryPanelForm17.Text)
            {
                batchTransform = new NBatchTransform(PrimaryDocument17);
                Nodes = PrimaryDiagramView17.Selection.Nodes;
            }
            if (PrimaryPanelForm18 != null && currentPageTitle == PrimaryPanelForm18.Text)
            {
                batchTransform = new NBatchTransform(PrimaryDocument18);
                Nodes = PrimaryDiagramView18.Selection.Nodes;
            }
            if (PrimaryPanelForm19 != null && currentPageTitle == PrimaryPanelForm19.Text)
            {
                batchTransform = new NBatchTransform(PrimaryDocument19);
                Nodes = PrimaryDiagramView19.Selection.Nodes;
            }
            if (PrimaryPanelForm20 != null && currentPageTitle == PrimaryPanelForm20.Text)
            {
                batchTransform = new NBatchTransform(PrimaryDocument20);
                Nodes = PrimaryDiagramView20.Selection.Nodes;
            }
            if (PrimaryPanelForm21 != null && currentPageTitle == PrimaryPanelForm21.Text)
            {
                batchTransform = new NBatchTransform(PrimaryDocument21);
                // PrimaryPanelForm21 is the last panel whose own number matches its document and
                // view. The one-up offset begins after the childForm22 block below.
                Nodes = PrimaryDiagramView21.Selection.Nodes;
            }
            // childForm22 is paired with document 22 and view 22. From the next block on, each
            // PrimaryPanelFormN uses document and view N+1; for example, PrimaryPanelForm28 uses
            // PrimaryDocument29 and PrimaryDiagramView29.
            if (childForm22 != null && currentPageTitle == childForm22.Text)
            {
                // childForm22 is the one form in this list not named PrimaryPanelForm. It takes
                // document and view 22, which is why every later PrimaryPanelForm sits one number
                // below its document and view.
                batchTransform = new NBatchTransform(PrimaryDocument22);
                Nodes = PrimaryDiagramView22.Selection.Nodes;
            }
            // This is the first panel that is paired one number higher: PrimaryPanelForm22 uses
            // PrimaryDocument23 and PrimaryDiagramView23.
            if (PrimaryPanelForm22 != null && currentPageTitle == PrimaryPanelForm22.Text)
            {
                batchTransform = new NBatchTransform(PrimaryDocument23);
                // Only the panel number is shifted. Inside this block the document and the view
                // still share one number, 23, so the batch and the selection still belong to one
                // page.
                Nodes = PrimaryDiagramView23.Selection.Nodes;
            }
            if (PrimaryPanelForm23 != null && currentPageTitle == PrimaryPanelForm23.Text)
            {
                batchTransform = new NBatchTransform(PrimaryDocument24);
                Nodes = PrimaryDiagramView24.Selection.Nodes;
            }
            if (PrimaryPanelForm24 != null && currentPageTitle == PrimaryPanelForm24.Text)
            {
                batchTransform = new NBatchTransform(PrimaryDocument25);
                Nodes = PrimaryDiagramView25.Selection.Nodes;
            }
            if (PrimaryPanelForm25 != null && currentPageTitle == PrimaryPanelForm25.Text)
            {
                batchTransform = new NBatchTransform(PrimaryDocument26);
                Nodes = PrimaryDiagramView26.Selection.Nodes;
            }
            if (PrimaryPanelForm26 != null && currentPageTitle == PrimaryPanelForm26.Text)
            {
                batchTransform = new NBatchTransform(PrimaryDocument27);
                Nodes = PrimaryDiagramView27.Selection.Nodes;
            }
            if (PrimaryPanelForm27 != null && currentPageTitle == PrimaryPanelForm27.Text)
            {
                batchTransform = new NBatchTransform(PrimaryDocument28);
                Nodes = PrimaryDiagramView28.Selection.Nodes;
            }
            if (PrimaryPanelForm28 != null && currentPageTitle == PrimaryPanelForm28.Text)
            {
                batchTransform = new NBatchTransform(PrimaryDocument29);
                // This is the last primary block. No comparison here uses a PrimaryPanelForm29, so
                // PrimaryDocument29 is reached only through PrimaryPanelForm28. If no title has
                // matched by now, Nodes is still null.
                Nodes = PrimaryDiagramView29.Selection.Nodes;
            }

            // foreach casts every selected node to NShape, so a node of another type throws
            // InvalidCastException here. With an empty selection the body never runs: no hint is
            // shown, nothing is built or flipped, and no view is refreshed. The order of
            // Selection.Nodes is the order in which hints appear and decides which shape triggers
            // the flip.
            foreach (NShape shape in Nodes)
            {
                // Every check in this loop is its own if, with no else between them, so one shape
                // can raise several hints in a row. The tag is read with a (string) cast: a Tag
                // that is not a string throws InvalidCastException, and a null Tag casts to null
                // and equals no non-null value from ShapeTagValues. The == on strings compares
                // contents ordinally and case-sensitively, so a tag that differs only in letter
                // case matches none of these blocks. StringResolver.ResolveString is called again
                // for every block and every shape; its numeric ids are passed as they stand.
                if (shape.Name == StringResolver.ResolveString(952918936) || shape.Name == StringResolver.ResolveString(952918936))
                {
                    // Tag and permission are tested only after the name matches, so all three must
                    // hold before the hint appears.
                    if ((string)shape.Tag == ShapeTagValues.FlowShapeTag01() && ActionPermissions.AllowsFlowShape01())
                    {
                        // The hint text comes from ShapeTagValues and the title from
                        // StringResolver by numeric id. The two are looked up independently for
                        // each message.
                        string DisplayText = ShapeTagValues.FlowShapeHint01();
                        // The two-argument ShowMessage form is used by every hint from here
                        // through the FlowShapeTag76 block; from FlowShapeTag77 on,
                        // MessageBoxButtons.YesNo is passed as a third argument. The title id is
                        // resolved only after all three checks have passed, so titles of blocks
                        // that do not fire are never looked up.
                        MessageBoxHelper.ShowMessage(DisplayText, StringResolver.ResolveString(952898710));
                    }
                }

                // Name, tag and permission must all match. A shape with the right tag but another
                // name shows no hint here, but the tag still counts in the exclusion test at the
                // end.
                if (shape.Name == StringResolver.ResolveString(952987398) && (string)shape.Tag == ShapeTagValues.FlowShapeTag02() && ActionPermissions.AllowsFlowShape02())
                {
                    // DisplayText is declared anew in each block's own scope. The same name can
                    // therefore repeat in every block without clashing, and no hint text carries
                    // over from one block to the next.
                    string DisplayText = ShapeTagValues.FlowShapeHint02();
                    // A shape with FlowShapeTag02 under any other name gets nothing from this
                    // block. Because the name is compared first, most shapes stop there, and
                    // neither the tag value nor the permission is fetched for them.
                    MessageBoxHelper.ShowMessage(DisplayText, StringResolver.ResolveString(952898700));
                }

                // && evaluates left to right and stops at the first false, so AllowsFlowShape03
                // runs only for a shape whose name and tag both match. For every other shape the
                // permission check is not made at all.
                if (shape.Name == StringResolver.ResolveString(952960515) && (string)shape.Tag == ShapeTagValues.FlowShapeTag03() && ActionPermissions.AllowsFlowShape03())
                {
                    // FlowShapeTag03 is on the exclusion list at the end of the loop, so a shape
                    // carrying it never starts the flip, whether or not this hint appears.
                    string DisplayText = ShapeTagValues.FlowShapeHint03();
                    // When ShowMessage returns, the loop carries on with the remaining checks for
                    // the same shape. A hint does not end that shape's turn.
                    MessageBoxHelper.ShowMessage(DisplayText, StringResolver.ResolveString(952898660));
                }

                // This block nests the tag and permission test inside the name test. The outcome
                // is the same as in the single-condition blocks, because the inner test is reached
                // only after the name has matched.
                if (shape.Name == StringResolver.ResolveString(952935739) || shape.Name == StringResolver.ResolveString(952935739))
                {
                    // FlowShapeTag04 is excluded from the flip as well, so a permitted shape with
                    // this tag and name gets only this hint.
                    if ((string)shape.Tag == ShapeTagValues.FlowShapeTag04() && ActionPermissions.AllowsFlowShape04())
                    {
                        string DisplayText = ShapeTagValues.FlowShapeHint04();
                        // A shape may pass this block and later ones in the same pass. Each
                        // passing block calls ShowMessage in turn, in source order, before the
                        // loop moves to the next shape.
                        MessageBoxHelper.ShowMessage(DisplayText, StringResolver.ResolveString(952898629));
                    }
                }

                // Most blocks from here to the FlowShapeTag64 block join one name, one tag and one
                // permission in a single condition. They differ only in the ids and in the
                // ShapeTagValues and ActionPermissions members they call.
                if (shape.Name == StringResolver.ResolveString(952934586) && (string)shape.Tag == ShapeTagValues.FlowShapeTag05() && ActionPermissions.AllowsFlowShape05())
                {
                    string DisplayText = ShapeTagValues.FlowShapeHint05();
                    // FlowShapeTag05 is excluded from the flip, so for such a shape this message
                    // is the block's whole effect.
                    MessageBoxHelper.ShowMessage(DisplayText, StringResolver.ResolveString(952898602));
                }

                // If AllowsFlowShape06 returns false for a shape with the matching name and tag,
                // the hint is skipped. The shape is still kept from starting the flip, because its
                // tag is on the exclusion list.
                if (shape.Name == StringResolver.ResolveString(952936319) && (string)shape.Tag == ShapeTagValues.FlowShapeTag06() && ActionPermissions.AllowsFlowShape06())
                {
                    string DisplayText = ShapeTagValues.FlowShapeHint06();
                    MessageBoxHelper.ShowMessage(DisplayText, StringResolver.ResolveString(952898571));
                }

                // A worked case: one selected shape whose name and tag both match here, with
                // AllowsFlowShape07 true, shows this hint once. Its tag then fails the exclusion
                // test, so even alone in the selection it flips nothing.
                if (shape.Name == StringResolver.ResolveString(953016354) && (string)shape.Tag == ShapeTagValues.FlowShapeTag07() && ActionPermissions.AllowsFlowShape07())
                {
                    string DisplayText = ShapeTagValues.FlowShapeHint07();
                    MessageBoxHelper.ShowMessage(DisplayText, StringResolver.ResolveString(952899555));
                }

                // The name tested is the shape's Name at the moment of the click. Renaming a shape
                // changes which name-gated blocks can match it, while its tag alone decides the
                // exclusion test.
                if (shape.Name == StringResolver.ResolveString(952936266) && (string)shape.Tag == ShapeTagValues.FlowShapeTag08() && ActionPermissions.AllowsFlowShape08())
                {
                    string DisplayText = ShapeTagValues.FlowShapeHint08();
                    // FlowShapeTag08 is on the exclusion list, so a shape with it never starts the
                    // flip, whatever its name.
                    MessageBoxHelper.ShowMessage(DisplayText, StringResolver.ResolveString(952899548));
                }

                // The == on Name is ordinal and case-sensitive too. A shape name that differs from
                // the resolved id only in letter case matches no name-gated block.
                if (shape.Name == StringResolver.ResolveString(952920898) && (string)shape.Tag == ShapeTagValues.FlowShapeTag09() && ActionPermissions.AllowsFlowShape09())
                {
                    string DisplayText = ShapeTagValues.FlowShapeHint09();
                    MessageBoxHelper.ShowMessage(DisplayText, StringResolver.ResolveString(952899512));
                }

                // Each block makes separate calls for the name, the tag value, the permission, the
                // hint and the title. Nothing is cached between blocks or between shapes, so a
                // change in what those calls return takes effect from the next call on.
                if (shape.Name == StringResolver.ResolveString(952920857) && (string)shape.Tag == ShapeTagValues.FlowShapeTag10() && ActionPermissions.AllowsFlowShape10())
                {
                    string DisplayText = ShapeTagValues.FlowShapeHint10();
                    MessageBoxHelper.ShowMessage(DisplayText, StringResolver.ResolveString(952899472));
                }

                // For a selection of two shapes that both match this block, the hint appears
                // twice, once per shape, because nothing records which hints have already been
                // shown in this click.
                if (shape.Name == StringResolver.ResolveString(952920784) && (string)shape.Tag == ShapeTagValues.FlowShapeTag11() && ActionPermissions.AllowsFlowShape11())
                {
                    string DisplayText = ShapeTagValues.FlowShapeHint11();
                    MessageBoxHelper.ShowMessage(DisplayText, StringResolver.ResolveString(952899466));
                }

                // As long as the ShapeTagValues results are non-null, a shape whose Tag is null
                // fails this and every other tag test, so it shows no hint at all. FlowShapeTag12
                // itself is excluded from the flip.
                if (shape.Name == StringResolver.ResolveString(952936162) && (string)shape.Tag == ShapeTagValues.FlowShapeTag12() && ActionPermissions.AllowsFlowShape12())
                {
                    string DisplayText = ShapeTagValues.FlowShapeHint12();
                    MessageBoxHelper.ShowMessage(DisplayText, StringResolver.ResolveString(952899453));
                }

                // FlowShapeTag13 is on the exclusion list. A permitted, correctly named shape with
                // it shows this hint and does nothing else in the click.
                if (shape.Name == StringResolver.ResolveString(952936946) && (string)shape.Tag == ShapeTagValues.FlowShapeTag13() && ActionPermissions.AllowsFlowShape13())
                {
                    string DisplayText = ShapeTagValues.FlowShapeHint13();
                    MessageBoxHelper.ShowMessage(DisplayText, StringResolver.ResolveString(952899394));
                }

                // A permitted FlowShapeTag14 shape gets this hint only under the one name resolved
                // here. Under any other name this block does nothing for it.
                if (shape.Name == StringResolver.ResolveString(952959812) && (string)shape.Tag == ShapeTagValues.FlowShapeTag14() && ActionPermissions.AllowsFlowShape14())
                {
                    string DisplayText = ShapeTagValues.FlowShapeHint14();
                    MessageBoxHelper.ShowMessage(DisplayText, StringResolver.ResolveString(952899390));
                }

                // FlowShapeTag15 is excluded from the flip, whatever the shape's name.
                if (shape.Name == StringResolver.ResolveString(952937883) && (string)shape.Tag == ShapeTagValues.FlowShapeTag15() && ActionPermissions.AllowsFlowShape15())
                {
                    string DisplayText = ShapeTagValues.FlowShapeHint15();
                    MessageBoxHelper.ShowMessage(DisplayText, StringResolver.ResolveString(952900478));
                }

                // This is the first of two FlowShapeTag16 blocks. This one also requires the name,
                // and the later tag-only one does not. FlowShapeTag16 is on the exclusion list.
                if (shape.Name == StringResolver.ResolveString(952936865) && (string)shape.Tag == ShapeTagValues.FlowShapeTag16() && ActionPermissions.AllowsFlowShape16())
                {
                    string DisplayText = ShapeTagValues.FlowShapeHint16();
                    MessageBoxHelper.ShowMessage(DisplayText, StringResolver.ResolveString(952899348));
                }

                // FlowShapeTag17 is on the exclusion list, so shapes with it only ever receive
                // this hint from this handler.
                if (shape.Name == StringResolver.ResolveString(953001104) && (string)shape.Tag == ShapeTagValues.FlowShapeTag17() && ActionPermissions.AllowsFlowShape17())
                {
                    string DisplayText = ShapeTagValues.FlowShapeHint17();
                    MessageBoxHelper.ShowMessage(DisplayText, StringResolver.ResolveString(952899322));
                }

                // FlowShapeTag18 is excluded from the flip. As in the other single-name blocks, a
                // shape needs this exact name as well as the tag to see the hint.
                if (shape.Name == StringResolver.ResolveString(952936736) && (string)shape.Tag == ShapeTagValues.FlowShapeTag18() && ActionPermissions.AllowsFlowShape18())
                {
                    string DisplayText = ShapeTagValues.FlowShapeHint18();
                    MessageBoxHelper.ShowMessage(DisplayText, StringResolver.ResolveString(952899286));
                }

                // ActionPermissions is asked afresh for each shape and block that reaches the
                // permission test. If its answer changes while hints are being shown, shapes
                // tested after the change get the new answer.
                if (shape.Name == StringResolver.ResolveString(952936708) && (string)shape.Tag == ShapeTagValues.FlowShapeTag19() && ActionPermissions.AllowsFlowShape19())
                {
                    string DisplayText = ShapeTagValues.FlowShapeHint19();
                    MessageBoxHelper.ShowMessage(DisplayText, StringResolver.ResolveString(952899276));
                }

                // These checks see each shape as it is at this point in the loop. The rotation
                // locks and the flip made by this handler come later, so they do not change which
                // hints appear for the shape.
                if (shape.Name == StringResolver.ResolveString(953000149) && (string)shape.Tag == ShapeTagValues.FlowShapeTag20() && ActionPermissions.AllowsFlowShape20())
                {
                    string DisplayText = ShapeTagValues.FlowShapeHint20();
                    MessageBoxHelper.ShowMessage(DisplayText, StringResolver.ResolveString(952899236));
                }

                // FlowShapeTag21 is on the exclusion list. A matching shape shows this hint and
                // stays out of the flip.
                if (shape.Name == StringResolver.ResolveString(952936609) && (string)shape.Tag == ShapeTagValues.FlowShapeTag21() && ActionPermissions.AllowsFlowShape21())
                {
                    string DisplayText = ShapeTagValues.FlowShapeHint21();
                    MessageBoxHelper.ShowMessage(DisplayText, StringResolver.ResolveString(952899203));
                }

                // FlowShapeTag22 is excluded from the flip as well. The order of these blocks
                // decides only the order of the messages, not whether the flip happens.
                if (shape.Name == StringResolver.ResolveString(952936561) && (string)shape.Tag == ShapeTagValues.FlowShapeTag22() && ActionPermissions.AllowsFlowShape22())
                {
                    string DisplayText = ShapeTagValues.FlowShapeHint22();
                    MessageBoxHelper.ShowMessage(DisplayText, StringResolver.ResolveString(952899198));
                }

                // FlowShapeTag23 is on the exclusion list. For example, a selection of this shape
                // followed by an untagged shape shows this hint for the first. The second, whose
                // null Tag passes every != test when the ShapeTagValues results are non-null, then
                // flips both shapes while foundFirst is still true.
                if (shape.Name == StringResolver.ResolveString(952936541) && (string)shape.Tag == ShapeTagValues.FlowShapeTag23() && ActionPermissions.AllowsFlowShape23())
                {
                    string DisplayText = ShapeTagValues.FlowShapeHint23();
                    MessageBoxHelper.ShowMessage(DisplayText, StringResolver.ResolveString(952899159));
                }

                // Any one of the three names qualifies. The tag and the permission are then both
                // required, as in the single-name blocks.
                if (shape.Name == StringResolver.ResolveString(952933337) || shape.Name == StringResolver.ResolveString(952938081) || shape.Name == StringResolver.ResolveString(952938247))
                {
                    // Any of the three names leads here. A shape with FlowShapeTag24 under a
                    // fourth name shows nothing, yet its tag still keeps it out of the flip.
                    if ((string)shape.Tag == ShapeTagValues.FlowShapeTag24() && ActionPermissions.AllowsFlowShape24())
                    {
                        // The hint and title are the same whichever of the three names matched, so
                        // the message does not tell the names apart.
                        string DisplayText = ShapeTagValues.FlowShapeHint24();
                        MessageBoxHelper.ShowMessage(DisplayText, StringResolver.ResolveString(952899148));
                    }
                }

                // FlowShapeTag25 is excluded from the flip. A shape with this tag but without the
                // permission shows no hint and still cannot start the flip.
                if (shape.Name == StringResolver.ResolveString(952985807) && (string)shape.Tag == ShapeTagValues.FlowShapeTag25() && ActionPermissions.AllowsFlowShape25())
                {
                    string DisplayText = ShapeTagValues.FlowShapeHint25();
                    MessageBoxHelper.ShowMessage(DisplayText, StringResolver.ResolveString(952899113));
                }

                // FlowShapeTag26 is on the exclusion list, so this block's only effect is this
                // hint.
                if (shape.Name == StringResolver.ResolveString(952934501) && (string)shape.Tag == ShapeTagValues.FlowShapeTag26() && ActionPermissions.AllowsFlowShape26())
                {
                    string DisplayText = ShapeTagValues.FlowShapeHint26();
                    MessageBoxHelper.ShowMessage(DisplayText, StringResolver.ResolveString(952899077));
                }

                // Either of the two names qualifies. The tag and the permission must still both
                // match.
                if (shape.Name == StringResolver.ResolveString(952918758) || shape.Name == StringResolver.ResolveString(952918831))
                {
                    // Either name leads to the same hint and title. FlowShapeTag27 is on the
                    // exclusion list, so neither name lets the shape start the flip.
                    if ((string)shape.Tag == ShapeTagValues.FlowShapeTag27() && ActionPermissions.AllowsFlowShape27())
                    {
                        string DisplayText = ShapeTagValues.FlowShapeHint27();
                        MessageBoxHelper.ShowMessage(DisplayText, StringResolver.ResolveString(952900068));
                    }
                }

                // FlowShapeTag28 is tested here and again in a later block under another name.
                // Both blocks ask AllowsFlowShape28, and the tag is excluded from the flip in
                // either case.
                if (shape.Name == StringResolver.ResolveString(952921314) && (string)shape.Tag == ShapeTagValues.FlowShapeTag28() && ActionPermissions.AllowsFlowShape28())
                {
                    string DisplayText = ShapeTagValues.FlowShapeHint28();
                    MessageBoxHelper.ShowMessage(DisplayText, StringResolver.ResolveString(952900017));
                }

                // FlowShapeTag29 is on the exclusion list. When the permission is false, a
                // matching shape shows nothing and still flips nothing.
                if (shape.Name == StringResolver.ResolveString(952936103) && (string)shape.Tag == ShapeTagValues.FlowShapeTag29() && ActionPermissions.AllowsFlowShape29())
                {
                    string DisplayText = ShapeTagValues.FlowShapeHint29();
                    MessageBoxHelper.ShowMessage(DisplayText, StringResolver.ResolveString(952899994));
                }

                // FlowShapeTag30 is excluded from the flip. The title for this hint is resolved
                // only when the message is about to be shown.
                if (shape.Name == StringResolver.ResolveString(952938859) && (string)shape.Tag == ShapeTagValues.FlowShapeTag30() && ActionPermissions.AllowsFlowShape30())
                {
                    string DisplayText = ShapeTagValues.FlowShapeHint30();
                    MessageBoxHelper.ShowMessage(DisplayText, StringResolver.ResolveString(952899963));
                }

                // FlowShapeTag31 is on the exclusion list. A permitted shape needs exactly this
                // name and this tag to see the hint.
                if (shape.Name == StringResolver.ResolveString(952938162) && (string)shape.Tag == ShapeTagValues.FlowShapeTag31() && ActionPermissions.AllowsFlowShape31())
                {
                    string DisplayText = ShapeTagValues.FlowShapeHint31();
                    MessageBoxHelper.ShowMessage(DisplayText, StringResolver.ResolveString(952899926));
                }

                // FlowShapeTag32 is excluded from the flip. When several selected shapes carry it,
                // each one that passes shows the hint, in selection order.
                if (shape.Name == StringResolver.ResolveString(953018445) && (string)shape.Tag == ShapeTagValues.FlowShapeTag32() && ActionPermissions.AllowsFlowShape32())
                {
                    string DisplayText = ShapeTagValues.FlowShapeHint32();
                    MessageBoxHelper.ShowMessage(DisplayText, StringResolver.ResolveString(952899891));
                }

                // FlowShapeTag33 is on the exclusion list. This is the last name-gated block
                // before the first tag-only one.
                if (shape.Name == StringResolver.ResolveString(952937068) && (string)shape.Tag == ShapeTagValues.FlowShapeTag33() && ActionPermissions.AllowsFlowShape33())
                {
                    string DisplayText = ShapeTagValues.FlowShapeHint33();
                    MessageBoxHelper.ShowMessage(DisplayText, StringResolver.ResolveString(952899887));
                }

                // This block tests only the tag, so any shape carrying FlowShapeTag34 gets this
                // hint whatever its name.
                if ((string)shape.Tag == ShapeTagValues.FlowShapeTag34() && ActionPermissions.AllowsFlowShape34())
                {
                    string DisplayText = ShapeTagValues.FlowShapeHint34();
                    MessageBoxHelper.ShowMessage(DisplayText, StringResolver.ResolveString(952899855));
                }

                // By this block every shape has had its Tag cast, at the latest in the tag-only
                // FlowShapeTag34 block above. A Tag that is not a string throws at the first cast
                // that runs for the shape, either in a name-gated block whose name matched or in
                // that tag-only block. Hints already shown for it stay shown, and the click ends
                // without a flip.
                if (shape.Name == StringResolver.ResolveString(952938027) && (string)shape.Tag == ShapeTagValues.FlowShapeTag35() && ActionPermissions.AllowsFlowShape35())
                {
                    string DisplayText = ShapeTagValues.FlowShapeHint35();
                    MessageBoxHelper.ShowMessage(DisplayText, StringResolver.ResolveString(952899817));
                }

                // FlowShapeTag36 is excluded from the flip. As in every block, a permission of
                // false hides only the hint; it does not lift the exclusion.
                if (shape.Name == StringResolver.ResolveString(952938979) && (string)shape.Tag == ShapeTagValues.FlowShapeTag36() && ActionPermissions.AllowsFlowShape36())
                {
                    string DisplayText = ShapeTagValues.FlowShapeHint36();
                    MessageBoxHelper.ShowMessage(DisplayText, StringResolver.ResolveString(952899784));
                }

                // FlowShapeTag37 is on the exclusion list. Only the name resolved here, together
                // with this tag and permission, brings up the hint.
                if (shape.Name == StringResolver.ResolveString(952936047) && (string)shape.Tag == ShapeTagValues.FlowShapeTag37() && ActionPermissions.AllowsFlowShape37())
                {
                    string DisplayText = ShapeTagValues.FlowShapeHint37();
                    MessageBoxHelper.ShowMessage(DisplayText, StringResolver.ResolveString(952899751));
                }

                // FlowShapeTag38 is excluded from the flip. Its message runs after every earlier
                // block has been tested for the same shape.
                if (shape.Name == StringResolver.ResolveString(952937907) && (string)shape.Tag == ShapeTagValues.FlowShapeTag38() && ActionPermissions.AllowsFlowShape38())
                {
                    string DisplayText = ShapeTagValues.FlowShapeHint38();
                    MessageBoxHelper.ShowMessage(DisplayText, StringResolver.ResolveString(952899713));
                }

                // FlowShapeTag39 is on the exclusion list, so a shape with it leaves the flip to
                // another selected shape, if any qualifies.
                if (shape.Name == StringResolver.ResolveString(952935968) && (string)shape.Tag == ShapeTagValues.FlowShapeTag39() && ActionPermissions.AllowsFlowShape39())
                {
                    string DisplayText = ShapeTagValues.FlowShapeHint39();
                    MessageBoxHelper.ShowMessage(DisplayText, StringResolver.ResolveString(952899711));
                }

                if (shape.Name == StringResolver.ResolveString(952937957) && (string)shape.Tag == ShapeTagValues.FlowShapeTag40() && ActionPermissions.AllowsFlowShape40())
                {
                    string DisplayText = ShapeTagValues.FlowShapeHint40();
                    MessageBoxHelper.ShowMessage(DisplayText, StringResolver.ResolveString(952899669));
                }

                // The shape name here is resolved from the same id as in the FlowShapeTag15 block.
                // The tag decides which of the two hints appears, and both can appear if the tag
                // checks allow it.
                if (shape.Name == StringResolver.ResolveString(952937883) && (string)shape.Tag == ShapeTagValues.FlowShapeTag41() && ActionPermissions.AllowsFlowShape41())
                {
                    // FlowShapeTag41 is excluded from the flip too. A shape under the shared name
                    // with either tag 15 or tag 41 shows one hint and never starts the flip
                    // itself.
                    string DisplayText = ShapeTagValues.FlowShapeHint41();
                    MessageBoxHelper.ShowMessage(DisplayText, StringResolver.ResolveString(952899635));
                }

                // FlowShapeTag42 is on the exclusion list. A shape must match this block's name,
                // tag and permission at once to see the hint.
                if (shape.Name == StringResolver.ResolveString(952921889) && (string)shape.Tag == ShapeTagValues.FlowShapeTag42() && ActionPermissions.AllowsFlowShape42())
                {
                    string DisplayText = ShapeTagValues.FlowShapeHint42();
                    MessageBoxHelper.ShowMessage(DisplayText, StringResolver.ResolveString(952899627));
                }

                // FlowShapeTag43 is excluded from the flip. Its hint appears only for a shape with
                // this name.
                if (shape.Name == StringResolver.ResolveString(952937519) && (string)shape.Tag == ShapeTagValues.FlowShapeTag43() && ActionPermissions.AllowsFlowShape43())
                {
                    string DisplayText = ShapeTagValues.FlowShapeHint43();
                    MessageBoxHelper.ShowMessage(DisplayText, StringResolver.ResolveString(952899597));
                }

                // FlowShapeTag44 is on the exclusion list. The title for this hint comes from its
                // own id passed to ResolveString.
                if (shape.Name == StringResolver.ResolveString(952938305) && (string)shape.Tag == ShapeTagValues.FlowShapeTag44() && ActionPermissions.AllowsFlowShape44())
                {
                    string DisplayText = ShapeTagValues.FlowShapeHint44();
                    MessageBoxHelper.ShowMessage(DisplayText, StringResolver.ResolveString(952900584));
                }

                // FlowShapeTag45 is excluded from the flip, so a permitted, matching shape gets
                // this hint and whatever later blocks it also meets, but never starts the flip.
                if (shape.Name == StringResolver.ResolveString(952921747) && (string)shape.Tag == ShapeTagValues.FlowShapeTag45() && ActionPermissions.AllowsFlowShape45())
                {
                    string DisplayText = ShapeTagValues.FlowShapeHint45();
                    MessageBoxHelper.ShowMessage(DisplayText, StringResolver.ResolveString(952900530));
                }

                // FlowShapeTag46 is on the exclusion list. When AllowsFlowShape46 returns false,
                // the shape simply gets no hint.
                if (shape.Name == StringResolver.ResolveString(952918593) && (string)shape.Tag == ShapeTagValues.FlowShapeTag46() && ActionPermissions.AllowsFlowShape46())
                {
                    string DisplayText = ShapeTagValues.FlowShapeHint46();
                    MessageBoxHelper.ShowMessage(DisplayText, StringResolver.ResolveString(952900502));
                }

                if (shape.Name == StringResolver.ResolveString(952931672) && (string)shape.Tag == ShapeTagValues.FlowShapeTag47() && ActionPermissions.AllowsFlowShape47())
                {
                    string DisplayText = ShapeTagValues.FlowShapeHint47();
                    MessageBoxHelper.ShowMessage(DisplayText, StringResolver.ResolveString(952900447));
                }

                // FlowShapeTag48 is on the exclusion list. The name check comes first, so other
                // shapes never reach this block's tag or permission calls.
                if (shape.Name == StringResolver.ResolveString(952935767) && (string)shape.Tag == ShapeTagValues.FlowShapeTag48() && ActionPermissions.AllowsFlowShape48())
                {
                    string DisplayText = ShapeTagValues.FlowShapeHint48();
                    MessageBoxHelper.ShowMessage(DisplayText, StringResolver.ResolveString(952900415));
                }

                // FlowShapeTag49 is excluded from the flip. A shape with it shows this hint at
                // most once per click, because each shape is visited once.
                if (shape.Name == StringResolver.ResolveString(952938238) && (string)shape.Tag == ShapeTagValues.FlowShapeTag49() && ActionPermissions.AllowsFlowShape49())
                {
                    string DisplayText = ShapeTagValues.FlowShapeHint49();
                    MessageBoxHelper.ShowMessage(DisplayText, StringResolver.ResolveString(952900356));
                }

                // FlowShapeTag50 is on the exclusion list, so a shape with it never starts the
                // flip.
                if (shape.Name == StringResolver.ResolveString(952939954) && (string)shape.Tag == ShapeTagValues.FlowShapeTag50() && ActionPermissions.AllowsFlowShape50())
                {
                    string DisplayText = ShapeTagValues.FlowShapeHint50();
                    MessageBoxHelper.ShowMessage(DisplayText, StringResolver.ResolveString(952900321));
                }

                // FlowShapeTag51 is excluded from the flip as well. Like its neighbours, this
                // block needs the name, the tag and the permission together.
                if (shape.Name == StringResolver.ResolveString(952939899) && (string)shape.Tag == ShapeTagValues.FlowShapeTag51() && ActionPermissions.AllowsFlowShape51())
                {
                    string DisplayText = ShapeTagValues.FlowShapeHint51();
                    // This title id is also used by the FlowShapeTag50 block above, by the blocks
                    // that follow up to FlowShapeTag56, and by the FlowShapeTag94 message.
                    // Changing the text behind the id changes all of those titles.
                    MessageBoxHelper.ShowMessage(DisplayText, StringResolver.ResolveString(952900321));
                }

                // FlowShapeTag52 is on the exclusion list, so a matching shape shows this hint and
                // stays out of the flip.
                if (shape.Name == StringResolver.ResolveString(952922568) && (string)shape.Tag == ShapeTagValues.FlowShapeTag52() && ActionPermissions.AllowsFlowShape52())
                {
                    string DisplayText = ShapeTagValues.FlowShapeHint52();
                    MessageBoxHelper.ShowMessage(DisplayText, StringResolver.ResolveString(952900321));
                }

                // FlowShapeTag53 is excluded from the flip. A shape that lacks the permission gets
                // no hint and is still excluded.
                if (shape.Name == StringResolver.ResolveString(952922540) && (string)shape.Tag == ShapeTagValues.FlowShapeTag53() && ActionPermissions.AllowsFlowShape53())
                {
                    string DisplayText = ShapeTagValues.FlowShapeHint53();
                    MessageBoxHelper.ShowMessage(DisplayText, StringResolver.ResolveString(952900321));
                }

                // FlowShapeTag54 is on the exclusion list. Two selected shapes with this name and
                // tag bring up this message twice.
                if (shape.Name == StringResolver.ResolveString(952922486) && (string)shape.Tag == ShapeTagValues.FlowShapeTag54() && ActionPermissions.AllowsFlowShape54())
                {
                    string DisplayText = ShapeTagValues.FlowShapeHint54();
                    MessageBoxHelper.ShowMessage(DisplayText, StringResolver.ResolveString(952900321));
                }

                // FlowShapeTag55 is excluded from the flip. Its hint depends on the name resolved
                // here as well as on the tag.
                if (shape.Name == StringResolver.ResolveString(952922459) && (string)shape.Tag == ShapeTagValues.FlowShapeTag55() && ActionPermissions.AllowsFlowShape55())
                {
                    string DisplayText = ShapeTagValues.FlowShapeHint55();
                    MessageBoxHelper.ShowMessage(DisplayText, StringResolver.ResolveString(952900321));
                }

                // FlowShapeTag56 is on the exclusion list. It closes the run of blocks that share
                // one title.
                if (shape.Name == StringResolver.ResolveString(952939949) && (string)shape.Tag == ShapeTagValues.FlowShapeTag56() && ActionPermissions.AllowsFlowShape56())
                {
                    string DisplayText = ShapeTagValues.FlowShapeHint56();
                    MessageBoxHelper.ShowMessage(DisplayText, StringResolver.ResolveString(952900321));
                }

                // This block tests FlowShapeTag28 and its permission like the earlier
                // FlowShapeTag28 block, but for another shape name. It shows the same hint under
                // the same title id.
                if (shape.Name == StringResolver.ResolveString(952938784) && (string)shape.Tag == ShapeTagValues.FlowShapeTag28() && ActionPermissions.AllowsFlowShape28())
                {
                    // A permitted FlowShapeTag28 shape under this second name gets the hint here,
                    // and one under the earlier name gets it from the earlier block. A shape has
                    // only one name, so it sees this hint once.
                    string DisplayText = ShapeTagValues.FlowShapeHint28();
                    MessageBoxHelper.ShowMessage(DisplayText, StringResolver.ResolveString(952900017));
                }

                // FlowShapeTag58 is on the exclusion list, so it never starts the flip.
                if (shape.Name == StringResolver.ResolveString(952922406) && (string)shape.Tag == ShapeTagValues.FlowShapeTag58() && ActionPermissions.AllowsFlowShape58())
                {
                    string DisplayText = ShapeTagValues.FlowShapeHint58();
                    MessageBoxHelper.ShowMessage(DisplayText, StringResolver.ResolveString(952900291));
                }

                // FlowShapeTag59 is excluded from the flip. The name, tag and permission must all
                // match for the hint.
                if (shape.Name == StringResolver.ResolveString(952938732) && (string)shape.Tag == ShapeTagValues.FlowShapeTag59() && ActionPermissions.AllowsFlowShape59())
                {
                    string DisplayText = ShapeTagValues.FlowShapeHint59();
                    MessageBoxHelper.ShowMessage(DisplayText, StringResolver.ResolveString(952900259));
                }

                // FlowShapeTag60 is on the exclusion list. A shape with it under another name
                // shows nothing here and is still excluded.
                if (shape.Name == StringResolver.ResolveString(952940956) && (string)shape.Tag == ShapeTagValues.FlowShapeTag60() && ActionPermissions.AllowsFlowShape60())
                {
                    string DisplayText = ShapeTagValues.FlowShapeHint60();
                    MessageBoxHelper.ShowMessage(DisplayText, StringResolver.ResolveString(952900226));
                }

                // FlowShapeTag61 is excluded from the flip. Its title id is not reused by the
                // blocks next to it.
                if (shape.Name == StringResolver.ResolveString(952922275) && (string)shape.Tag == ShapeTagValues.FlowShapeTag61() && ActionPermissions.AllowsFlowShape61())
                {
                    string DisplayText = ShapeTagValues.FlowShapeHint61();
                    MessageBoxHelper.ShowMessage(DisplayText, StringResolver.ResolveString(952900220));
                }

                // Either of the two names qualifies. The tag and the permission must still both
                // match.
                if (shape.Name == StringResolver.ResolveString(952922252) || shape.Name == StringResolver.ResolveString(952922235))
                {
                    // Either of the two names qualifies for FlowShapeTag62, and the tag is on the
                    // exclusion list in both cases.
                    if ((string)shape.Tag == ShapeTagValues.FlowShapeTag62() && ActionPermissions.AllowsFlowShape62())
                    {
                        string DisplayText = ShapeTagValues.FlowShapeHint62();
                        MessageBoxHelper.ShowMessage(DisplayText, StringResolver.ResolveString(952900184));
                    }
                }

                // FlowShapeTag63 is on the exclusion list. The single-name form here works like
                // the blocks above it.
                if (shape.Name == StringResolver.ResolveString(952941197) && (string)shape.Tag == ShapeTagValues.FlowShapeTag63() && ActionPermissions.AllowsFlowShape63())
                {
                    string DisplayText = ShapeTagValues.FlowShapeHint63();
                    MessageBoxHelper.ShowMessage(DisplayText, StringResolver.ResolveString(952900144));
                }

                // FlowShapeTag64 is excluded from the flip. It is the last block in this branch
                // that needs a shape name.
                if (shape.Name == StringResolver.ResolveString(952918676) && (string)shape.Tag == ShapeTagValues.FlowShapeTag64() && ActionPermissions.AllowsFlowShape64())
                {
                    string DisplayText = ShapeTagValues.FlowShapeHint64();
                    MessageBoxHelper.ShowMessage(DisplayText, StringResolver.ResolveString(952900141));
                }

                // From here on the primary blocks test tag and permission only. Shape names play
                // no part, so every shape with one of these tags shows the hint if the permission
                // check passes.
                if ((string)shape.Tag == ShapeTagValues.FlowShapeTag65() && ActionPermissions.AllowsFlowShape65())
                {
                    // FlowShapeTag65 is on the exclusion list. A permitted shape with it shows
                    // this hint whatever its name, and never starts the flip.
                    string DisplayText = ShapeTagValues.FlowShapeHint65();
                    MessageBoxHelper.ShowMessage(DisplayText, StringResolver.ResolveString(952900108));
                }

                // Because the name is not tested, the tag comparison comes first here, and
                // AllowsFlowShape66 is called only for shapes that carry FlowShapeTag66. The tag
                // is on the exclusion list.
                if ((string)shape.Tag == ShapeTagValues.FlowShapeTag66() && ActionPermissions.AllowsFlowShape66())
                {
                    string DisplayText = ShapeTagValues.FlowShapeHint66();
                    MessageBoxHelper.ShowMessage(DisplayText, StringResolver.ResolveString(952901101));
                }

                // FlowShapeTag67 is on the exclusion list, so its hint is the only effect for such
                // a shape.
                if ((string)shape.Tag == ShapeTagValues.FlowShapeTag67() && ActionPermissions.AllowsFlowShape67())
                {
                    string DisplayText = ShapeTagValues.FlowShapeHint67();
                    // This shares its title id with the FlowShapeTag58 and FlowShapeTag68
                    // messages, so they all show the same title.
                    MessageBoxHelper.ShowMessage(DisplayText, StringResolver.ResolveString(952900291));
                }

                // FlowShapeTag68 is excluded from the flip as well, whatever the shape's name.
                if ((string)shape.Tag == ShapeTagValues.FlowShapeTag68() && ActionPermissions.AllowsFlowShape68())
                {
                    string DisplayText = ShapeTagValues.FlowShapeHint68();
                    MessageBoxHelper.ShowMessage(DisplayText, StringResolver.ResolveString(952900291));
                }

                // FlowShapeTag69 is on the exclusion list. A shape of any name with this tag and
                // the permission gets the hint.
                if ((string)shape.Tag == ShapeTagValues.FlowShapeTag69() && ActionPermissions.AllowsFlowShape69())
                {
                    string DisplayText = ShapeTagValues.FlowShapeHint69();
                    MessageBoxHelper.ShowMessage(DisplayText, StringResolver.ResolveString(952901043));
                }

                // FlowShapeTag70 is excluded from the flip. Without the permission, the shape gets
                // no hint and is still excluded.
                if ((string)shape.Tag == ShapeTagValues.FlowShapeTag70() && ActionPermissions.AllowsFlowShape70())
                {
                    string DisplayText = ShapeTagValues.FlowShapeHint70();
                    MessageBoxHelper.ShowMessage(DisplayText, StringResolver.ResolveString(952901037));
                }

                // FlowShapeTag71 is on the exclusion list, so a shape with it cannot be the one
                // that triggers the flip.
                if ((string)shape.Tag == ShapeTagValues.FlowShapeTag71() && ActionPermissions.AllowsFlowShape71())
                {
                    string DisplayText = ShapeTagValues.FlowShapeHint71();
                    MessageBoxHelper.ShowMessage(DisplayText, StringResolver.ResolveString(952900979));
                }

                // FlowShapeTag72 is excluded from the flip. Selected shapes with this tag each
                // raise the hint in turn.
                if ((string)shape.Tag == ShapeTagValues.FlowShapeTag72() && ActionPermissions.AllowsFlowShape72())
                {
                    string DisplayText = ShapeTagValues.FlowShapeHint72();
                    MessageBoxHelper.ShowMessage(DisplayText, StringResolver.ResolveString(952900973));
                }

                // FlowShapeTag73 is on the exclusion list. The tag alone decides whether this hint
                // is considered.
                if ((string)shape.Tag == ShapeTagValues.FlowShapeTag73() && ActionPermissions.AllowsFlowShape73())
                {
                    string DisplayText = ShapeTagValues.FlowShapeHint73();
                    MessageBoxHelper.ShowMessage(DisplayText, StringResolver.ResolveString(952900915));
                }

                // FlowShapeTag74 is excluded from the flip. The title comes from this block's own
                // id.
                if ((string)shape.Tag == ShapeTagValues.FlowShapeTag74() && ActionPermissions.AllowsFlowShape74())
                {
                    string DisplayText = ShapeTagValues.FlowShapeHint74();
                    MessageBoxHelper.ShowMessage(DisplayText, StringResolver.ResolveString(952900887));
                }

                // FlowShapeTag75 is on the exclusion list. The FlowShapeTagExtra value listed in
                // that condition is not tested by any hint block in this handler, so a shape with
                // that tag shows nothing and never starts the flip.
                if ((string)shape.Tag == ShapeTagValues.FlowShapeTag75() && ActionPermissions.AllowsFlowShape75())
                {
                    string DisplayText = ShapeTagValues.FlowShapeHint75();
                    MessageBoxHelper.ShowMessage(DisplayText, StringResolver.ResolveString(952900849));
                }

                // This is the last block whose message has no buttons argument. Every block after
                // it, starting with FlowShapeTag77, passes MessageBoxButtons.YesNo.
                if ((string)shape.Tag == ShapeTagValues.FlowShapeTag76() && ActionPermissions.AllowsFlowShape76())
                {
                    string DisplayText = ShapeTagValues.FlowShapeHint76();
                    MessageBoxHelper.ShowMessage(DisplayText, StringResolver.ResolveString(952900820));
                }

                // FlowShapeTag77 is on the exclusion list, so the rotation lock below is the only
                // lasting change this block makes to the shape. The shape itself never starts the
                // flip.
                if ((string)shape.Tag == ShapeTagValues.FlowShapeTag77() && ActionPermissions.AllowsFlowShape77())
                {
                    string DisplayText = ShapeTagValues.FlowShapeHint77();
                    // This is the first block that shows Yes/No buttons. The value returned by
                    // ShowMessage is not read, so the user's choice changes nothing: the rotation
                    // lock below and the flip test run either way. The same holds for every Yes/No
                    // message after this one.
                    MessageBoxHelper.ShowMessage(DisplayText, StringResolver.ResolveString(952900787), MessageBoxButtons.YesNo);
                    // Interactive rotation is locked on this shape before the flip test runs. The
                    // lock is applied even when no flip happens in this click, and nothing in this
                    // handler turns it back on.
                    NInteractionStyle adf = shape.InteractionStyle;
                    // Only the Rotation setting is changed. Every other interaction setting keeps
                    // the value the getter returned.
                    adf.Rotation = false;
                    // The style is changed and then assigned back to shape.InteractionStyle. Keep
                    // the assignment together with the change, so the shape receives the modified
                    // style whether or not the getter hands out a copy.
                    shape.InteractionStyle = adf;
                }

                // FlowShapeTag78 is on the exclusion list. Unlike the FlowShapeTag77 block, this
                // one shows its message and locks nothing.
                if ((string)shape.Tag == ShapeTagValues.FlowShapeTag78() && ActionPermissions.AllowsFlowShape78())
                {
                    string DisplayText = ShapeTagValues.FlowShapeHint78();
                    MessageBoxHelper.ShowMessage(DisplayText, StringResolver.ResolveString(952900757), MessageBoxButtons.YesNo);
                }

                // This block uses the same tag and permission as the name-checked FlowShapeTag16
                // block above, but without the name test. A shape with that name and tag therefore
                // shows both hints, one after the other.
                if ((string)shape.Tag == ShapeTagValues.FlowShapeTag16() && ActionPermissions.AllowsFlowShape16())
                {
                    string DisplayText = ShapeTagValues.FlowShapeHint16();
                    // The text is the same FlowShapeHint16 as in the earlier block, but the title
                    // id differs and Yes/No buttons are added, so the two messages one shape can
                    // get look different.
                    MessageBoxHelper.ShowMessage(DisplayText, StringResolver.ResolveString(952900735), MessageBoxButtons.YesNo);
                }

                // FlowShapeTag80 is on the exclusion list. Because the button result is ignored,
                // both answers lead to the same next step: the checks that follow for this shape.
                if ((string)shape.Tag == ShapeTagValues.FlowShapeTag80() && ActionPermissions.AllowsFlowShape80())
                {
                    string DisplayText = ShapeTagValues.FlowShapeHint80();
                    MessageBoxHelper.ShowMessage(DisplayText, StringResolver.ResolveString(952900693), MessageBoxButtons.YesNo);
                }

                // FlowShapeTag81 is excluded from the flip. Its buttons ask a question whose
                // answer this handler does not use.
                if ((string)shape.Tag == ShapeTagValues.FlowShapeTag81() && ActionPermissions.AllowsFlowShape81())
                {
                    string DisplayText = ShapeTagValues.FlowShapeHint81();
                    MessageBoxHelper.ShowMessage(DisplayText, StringResolver.ResolveString(952900662), MessageBoxButtons.YesNo);
                }

                // FlowShapeTag82 is on the exclusion list. The permission is again consulted only
                // after the tag has matched.
                if ((string)shape.Tag == ShapeTagValues.FlowShapeTag82() && ActionPermissions.AllowsFlowShape82())
                {
                    string DisplayText = ShapeTagValues.FlowShapeHint82();
                    MessageBoxHelper.ShowMessage(DisplayText, StringResolver.ResolveString(952900653), MessageBoxButtons.YesNo);
                }

                // FlowShapeTag83 is excluded from the flip. From here to FlowShapeTag93, every
                // block has this same tag-only, Yes/No form.
                if ((string)shape.Tag == ShapeTagValues.FlowShapeTag83() && ActionPermissions.AllowsFlowShape83())
                {
                    string DisplayText = ShapeTagValues.FlowShapeHint83();
                    MessageBoxHelper.ShowMessage(DisplayText, StringResolver.ResolveString(952901623), MessageBoxButtons.YesNo);
                }

                // FlowShapeTag84 is on the exclusion list. For example, a selection of a
                // FlowShapeTag84 shape and a FlowShapeTag85 shape, both permitted, shows two
                // Yes/No messages, one per shape, and nothing is flipped, since both tags are
                // listed.
                if ((string)shape.Tag == ShapeTagValues.FlowShapeTag84() && ActionPermissions.AllowsFlowShape84())
                {
                    string DisplayText = ShapeTagValues.FlowShapeHint84();
                    MessageBoxHelper.ShowMessage(DisplayText, StringResolver.ResolveString(952901584), MessageBoxButtons.YesNo);
                }

                // FlowShapeTag85 is excluded from the flip. For a selection of a FlowShapeTag85
                // shape, a FlowShapeTag86 shape and an untagged shape, two messages appear and the
                // untagged shape then flips all three, while foundFirst is true.
                if ((string)shape.Tag == ShapeTagValues.FlowShapeTag85() && ActionPermissions.AllowsFlowShape85())
                {
                    string DisplayText = ShapeTagValues.FlowShapeHint85();
                    MessageBoxHelper.ShowMessage(DisplayText, StringResolver.ResolveString(952901583), MessageBoxButtons.YesNo);
                }

                // FlowShapeTag86 is on the exclusion list. Whichever button is pressed, the next
                // step is the FlowShapeTag87 test for the same shape.
                if ((string)shape.Tag == ShapeTagValues.FlowShapeTag86() && ActionPermissions.AllowsFlowShape86())
                {
                    string DisplayText = ShapeTagValues.FlowShapeHint86();
                    MessageBoxHelper.ShowMessage(DisplayText, StringResolver.ResolveString(952901551), MessageBoxButtons.YesNo);
                }

                // FlowShapeTag87 is excluded from the flip. The message order follows the block
                // order for one shape and the selection order across shapes.
                if ((string)shape.Tag == ShapeTagValues.FlowShapeTag87() && ActionPermissions.AllowsFlowShape87())
                {
                    string DisplayText = ShapeTagValues.FlowShapeHint87();
                    MessageBoxHelper.ShowMessage(DisplayText, StringResolver.ResolveString(952901509), MessageBoxButtons.YesNo);
                }

                // FlowShapeTag88 is on the exclusion list. Pressing No cancels nothing: a later
                // shape in the selection can still start the flip.
                if ((string)shape.Tag == ShapeTagValues.FlowShapeTag88() && ActionPermissions.AllowsFlowShape88())
                {
                    string DisplayText = ShapeTagValues.FlowShapeHint88();
                    MessageBoxHelper.ShowMessage(DisplayText, StringResolver.ResolveString(952901500), MessageBoxButtons.YesNo);
                }

                // FlowShapeTag89 is excluded from the flip. The number of messages in one click
                // grows with the selection, since each shape visited can raise several before the
                // flip or the end of the loop.
                if ((string)shape.Tag == ShapeTagValues.FlowShapeTag89() && ActionPermissions.AllowsFlowShape89())
                {
                    string DisplayText = ShapeTagValues.FlowShapeHint89();
                    MessageBoxHelper.ShowMessage(DisplayText, StringResolver.ResolveString(952901465), MessageBoxButtons.YesNo);
                }

                // FlowShapeTag90 is on the exclusion list. Its message shows only for a permitted
                // shape with this tag, under any name.
                if ((string)shape.Tag == ShapeTagValues.FlowShapeTag90() && ActionPermissions.AllowsFlowShape90())
                {
                    string DisplayText = ShapeTagValues.FlowShapeHint90();
                    MessageBoxHelper.ShowMessage(DisplayText, StringResolver.ResolveString(952901430), MessageBoxButtons.YesNo);
                }

                // FlowShapeTag91 is excluded from the flip. The tag value is fetched here for the
                // hint test, and again for the exclusion test if the shape gets that far.
                if ((string)shape.Tag == ShapeTagValues.FlowShapeTag91() && ActionPermissions.AllowsFlowShape91())
                {
                    string DisplayText = ShapeTagValues.FlowShapeHint91();
                    MessageBoxHelper.ShowMessage(DisplayText, StringResolver.ResolveString(952901394), MessageBoxButtons.YesNo);
                }

                // FlowShapeTag92 is on the exclusion list, so the Yes/No message is this block's
                // only effect.
                if ((string)shape.Tag == ShapeTagValues.FlowShapeTag92() && ActionPermissions.AllowsFlowShape92())
                {
                    string DisplayText = ShapeTagValues.FlowShapeHint92();
                    MessageBoxHelper.ShowMessage(DisplayText, StringResolver.ResolveString(952901391), MessageBoxButtons.YesNo);
                }

                // FlowShapeTag93 is excluded from the flip. It closes the run of plain Yes/No
                // blocks before the three that also require both ends to be attached.
                if ((string)shape.Tag == ShapeTagValues.FlowShapeTag93() && ActionPermissions.AllowsFlowShape93())
                {
                    string DisplayText = ShapeTagValues.FlowShapeHint93();
                    MessageBoxHelper.ShowMessage(DisplayText, StringResolver.ResolveString(952901359), MessageBoxButtons.YesNo);
                }

                // This block reads FromShape and ToShape, so it depends on the shape's connections
                // as well as its tag. Every earlier block depends only on the name, the tag and
                // the permission.
                if ((string)shape.Tag == ShapeTagValues.FlowShapeTag94() && ActionPermissions.AllowsFlowShape94())
                {
                    // The hint text is fetched before the connection test, so FlowShapeHint94 is
                    // looked up even for a shape that turns out not to be attached at both ends.
                    string DisplayText = ShapeTagValues.FlowShapeHint94();
                    // The hint appears only when the shape is attached at both ends, with
                    // FromShape and ToShape both set. A shape attached at one end or none shows
                    // nothing here and leaves foundFirst unchanged.
                    if (shape.FromShape != null && shape.ToShape != null)
                    {
                        // The flag is cleared before the message is shown, so the answer the user
                        // gives makes no difference: the flip stays suppressed for the rest of
                        // this click, including for this shape.
                        foundFirst = false;
                        // Once foundFirst is false, no break can run, so the loop visits every
                        // remaining shape and shows all their hints and locks before the handler
                        // returns.
                        MessageBoxHelper.ShowMessage(DisplayText, StringResolver.ResolveString(952900321), MessageBoxButtons.YesNo);
                    }
                }

                // FlowShapeTag95 is on the exclusion list. Like the block above, this one fetches
                // its hint before testing the connections.
                if ((string)shape.Tag == ShapeTagValues.FlowShapeTag95() && ActionPermissions.AllowsFlowShape95())
                {
                    string DisplayText = ShapeTagValues.FlowShapeHint95();
                    // This uses the same rule as FlowShapeTag94: the hint shows only when both
                    // ends are attached. Unlike that block, it does not touch foundFirst, so a
                    // connected FlowShapeTag95 shape does not stop other shapes from triggering
                    // the flip. Its own tag is on the exclusion list, so it never triggers the
                    // flip itself.
                    if (shape.FromShape != null && shape.ToShape != null)
                    {
                        // The Yes/No result is discarded here too. A connected FlowShapeTag95
                        // shape shows this message and then goes on to the FlowShapeTag96 test
                        // below.
                        MessageBoxHelper.ShowMessage(DisplayText, StringResolver.ResolveString(952901322), MessageBoxButtons.YesNo);
                    }
                }

                // The else-if that follows belongs to this if alone. A permitted FlowShapeTag96
                // shape shows its hint only when attached at both ends and is never tested for the
                // flip. Any other shape, including a FlowShapeTag96 shape without permission, goes
                // on to the exclusion test. FlowShapeTag96 is itself on that list, so such a shape
                // never triggers the flip.
                if ((string)shape.Tag == ShapeTagValues.FlowShapeTag96() && ActionPermissions.AllowsFlowShape96())
                {
                    // The hint text is fetched as soon as the tag and the permission match, before
                    // the connection test, as in the two blocks above.
                    string DisplayText = ShapeTagValues.FlowShapeHint96();
                    // A permitted FlowShapeTag96 shape attached at one end or at none shows
                    // nothing. Since the else-if is skipped for it, it neither flips nor clears
                    // foundFirst.
                    if (shape.FromShape != null && shape.ToShape != null)
                    {
                        // After this message the shape's turn ends. The else-if does not run for
                        // it, so the loop moves to the next shape.
                        MessageBoxHelper.ShowMessage(DisplayText, StringResolver.ResolveString(952901308), MessageBoxButtons.YesNo);
                    }
                }
                else if ((string)shape.Tag != ShapeTagValues.FlowShapeTag01() && (string)shape.Tag != ShapeTagValues.FlowShapeTag03() && (string)shape.Tag != ShapeTagValues.FlowShapeTag04()
                    && (string)shape.Tag != ShapeTagValues.FlowShapeTag05() && (string)shape.Tag != ShapeTagValues.FlowShapeTag06() && (string)shape.Tag != ShapeTagValues.FlowShapeTag07()
                    && (string)shape.Tag != ShapeTagValues.FlowShapeTag08() && (string)shape.Tag != ShapeTagValues.FlowShapeTag09() && (string)shape.Tag != ShapeTagValues.FlowShapeTag10()
                    && (string)shape.Tag != ShapeTagValues.FlowShapeTag11() && (string)shape.Tag != ShapeTagValues.FlowShapeTag12() && (string)shape.Tag != ShapeTagValues.FlowShapeTag13()
                    && (string)shape.Tag != ShapeTagValues.FlowShapeTag13() && (string)shape.Tag != ShapeTagValues.FlowShapeTag16() && (string)shape.Tag != ShapeTagValues.FlowShapeTag17()
                    && (string)shape.Tag != ShapeTagValues.FlowShapeTag17() && (string)shape.Tag != ShapeTagValues.FlowShapeTag18() && (string)shape.Tag != ShapeTagValues.FlowShapeTag19()
                    && (string)shape.Tag != ShapeTagValues.FlowShapeTag21() && (string)shape.Tag != ShapeTagValues.FlowShapeTag22() && (string)shape.Tag != ShapeTagValues.FlowShapeTag23()
                    && (string)shape.Tag != ShapeTagValues.FlowShapeTag24() && (string)shape.Tag != ShapeTagValues.FlowShapeTag25() && (string)shape.Tag != ShapeTagValues.FlowShapeTag26()
                    && (string)shape.Tag != ShapeTagValues.FlowShapeTag27() && (string)shape.Tag != ShapeTagValues.FlowShapeTag28() && (string)shape.Tag != ShapeTagValues.FlowShapeTag29()
                    && (string)shape.Tag != ShapeTagValues.FlowShapeTag30() && (string)shape.Tag != ShapeTagValues.FlowShapeTag31() && (string)shape.Tag != ShapeTagValues.FlowShapeTag32()
                    && (string)shape.Tag != ShapeTagValues.FlowShapeTag33() && (string)shape.Tag != ShapeTagValues.FlowShapeTag35() && (string)shape.Tag != ShapeTagValues.FlowShapeTag36()
                    && (string)shape.Tag != ShapeTagValues.FlowShapeTag37() && (string)shape.Tag != ShapeTagValues.FlowShapeTag38() && (string)shape.Tag != ShapeTagValues.FlowShapeTag39()
                    && (string)shape.Tag != ShapeTagValues.FlowShapeTag40() && (string)shape.Tag != ShapeTagValues.FlowShapeTag41() && (string)shape.Tag != ShapeTagValues.FlowShapeTag42()
                    && (string)shape.Tag != ShapeTagValues.FlowShapeTag43() && (string)shape.Tag != ShapeTagValues.FlowShapeTag44() && (string)shape.Tag != ShapeTagValues.FlowShapeTag45()
                    && (string)shape.Tag != ShapeTagValues.FlowShapeTag46() && (string)shape.Tag != ShapeTagValues.FlowShapeTag47() && (string)shape.Tag != ShapeTagValues.FlowShapeTag48()
                    && (string)shape.Tag != ShapeTagValues.FlowShapeTag49() && (string)shape.Tag != ShapeTagValues.FlowShapeTag49() && (string)shape.Tag != ShapeTagValues.FlowShapeTag50()
                    && (string)shape.Tag != ShapeTagValues.FlowShapeTag51() && (string)shape.Tag != ShapeTagValues.FlowShapeTag52() && (string)shape.Tag != ShapeTagValues.FlowShapeTag53()
                    && (string)shape.Tag != ShapeTagValues.FlowShapeTag54() && (string)shape.Tag != ShapeTagValues.FlowShapeTag55() && (string)shape.Tag != ShapeTagValues.FlowShapeTag56()
                    && (string)shape.Tag != ShapeTagValues.FlowShapeTag58() && (string)shape.Tag != ShapeTagValues.FlowShapeTag59() && (string)shape.Tag != ShapeTagValues.FlowShapeTag60()
                    && (string)shape.Tag != ShapeTagValues.FlowShapeTag61() && (string)shape.Tag != ShapeTagValues.FlowShapeTag62() && (string)shape.Tag != ShapeTagValues.FlowShapeTag63()
                    && (string)shape.Tag != ShapeTagValues.FlowShapeTag64() && (string)shape.Tag != ShapeTagValues.FlowShapeTag65() && (string)shape.Tag != ShapeTagValues.FlowShapeTag66()
                    && (string)shape.Tag != ShapeTagValues.FlowShapeTag67() && (string)shape.Tag != ShapeTagValues.FlowShapeTag68() && (string)shape.Tag != ShapeTagValues.FlowShapeTag69()
                    && (string)shape.Tag != ShapeTagValues.FlowShapeTag70() && (string)shape.Tag != ShapeTagValues.FlowShapeTag71() && (string)shape.Tag != ShapeTagValues.FlowShapeTag72()
                    && (string)shape.Tag != ShapeTagValues.FlowShapeTag73() && (string)shape.Tag != ShapeTagValues.FlowShapeTag74() && (string)shape.Tag != ShapeTagValues.FlowShapeTag75()
                    && (string)shape.Tag != ShapeTagValues.FlowShapeTag15() && (string)shape.Tag != ShapeTagValues.FlowShapeTagExtra() && (string)shape.Tag != ShapeTagValues.FlowShapeTag77()
                    && (string)shape.Tag != ShapeTagValues.FlowShapeTag78() && (string)shape.Tag != ShapeTagValues.FlowShapeTag16() && (string)shape.Tag != ShapeTagValues.FlowShapeTag80()
                    && (string)shape.Tag != ShapeTagValues.FlowShapeTag81() && (string)shape.Tag != ShapeTagValues.FlowShapeTag82() && (string)shape.Tag != ShapeTagValues.FlowShapeTag83()
                    && (string)shape.Tag != ShapeTagValues.FlowShapeTag84() && (string)shape.Tag != ShapeTagValues.FlowShapeTag85() && (string)shape.Tag != ShapeTagValues.FlowShapeTag86()
                    && (string)shape.Tag != ShapeTagValues.FlowShapeTag87() && (string)shape.Tag != ShapeTagValues.FlowShapeTag88() && (string)shape.Tag != ShapeTagValues.FlowShapeTag89()
                    && (string)shape.Tag != ShapeTagValues.FlowShapeTag90() && (string)shape.Tag != ShapeTagValues.FlowShapeTag91() && (string)shape.Tag != ShapeTagValues.FlowShapeTag92()
                    && (string)shape.Tag != ShapeTagValues.FlowShapeTag93() && (string)shape.Tag != ShapeTagValues.FlowShapeTag95() && (string)shape.Tag != ShapeTagValues.FlowShapeTag96())
                {
                    // The flip runs only while foundFirst is still true. That means no permitted
                    // FlowShapeTag94 shape with both ends attached has been met earlier in the
                    // selection, and this shape is not one either, since its own block cleared the
                    // flag before this test. For a selection [plain shape, connected
                    // FlowShapeTag94 shape], the plain shape flips everything, the loop breaks,
                    // and the second hint never shows. For the reverse order, the second shape's
                    // hint shows, foundFirst is cleared, and nothing is flipped. Reaching this
                    // block also means the tag equals none of the ShapeTagValues results listed in
                    // the condition. That condition does not consult ActionPermissions, so a
                    // listed tag keeps the shape from triggering the flip even when its hint was
                    // not shown.
                    if (foundFirst)
                    {
                        // Build receives the whole Nodes list, not the current shape. Once any one
                        // shape passes the tests above, every selected node goes into the batch
                        // and is flipped. The exclusion list only decides whether this click flips
                        // at all; it does not take listed shapes out of the transform. Build has
                        // to run before FlipHorizontal, because the batch works on the nodes it
                        // was built from.
                        batchTransform.Build(Nodes);
                        // FlipHorizontal acts on the nodes the batch was just built from. The
                        // argument is passed as true here and in the alternate branch alike.
                        batchTransform.FlipHorizontal(true);
                        // Every primary view is refreshed rather than only the one tied to
                        // batchTransform, because the matching page could be any of the 29. Views
                        // whose document did not change just repaint. Each field is dereferenced,
                        // so all 29 views must be assigned whenever a flip can happen, even those
                        // whose panel form is null.
                        PrimaryDiagramView01.Refresh();
                        // The views are refreshed in number order, each with its own call, whether
                        // or not its document was the one flipped.
                        PrimaryDiagramView02.Refresh();
                        PrimaryDiagramView03.Refresh();
                        PrimaryDiagramView04.Refresh();
                        PrimaryDiagramView05.Refresh();
                        PrimaryDiagramView06.Refresh();
                        PrimaryDiagramView07.Refresh();
                        PrimaryDiagramView08.Refresh();
                        PrimaryDiagramView09.Refresh();
                        PrimaryDiagramView10.Refresh();
                        PrimaryDiagramView11.Refresh();
                        PrimaryDiagramView12.Refresh();
                        PrimaryDiagramView13.Refresh();
                        PrimaryDiagramView14.Refresh();
                        // The list runs in number order through all 29 views. It is written out by
                        // hand, so it has to grow along with the page search above.
                        PrimaryDiagramView15.Refresh();
                        PrimaryDiagramView16.Refresh();
                        PrimaryDiagramView17.Refresh();
                        PrimaryDiagramView18.Refresh();
                        PrimaryDiagramView19.Refresh();
                        PrimaryDiagramView20.Refresh();
                        PrimaryDiagramView21.Refresh();
                        // PrimaryDiagramView22 is the view of the childForm22 page. The views
                        // after it belong to PrimaryPanelForm22 through PrimaryPanelForm28.
                        PrimaryDiagramView22.Refresh();
                        PrimaryDiagramView23.Refresh();
                        PrimaryDiagramView24.Refresh();
                        PrimaryDiagramView25.Refresh();
                        PrimaryDiagramView26.Refresh();
                        PrimaryDiagramView27.Refresh();
                        PrimaryDiagramView28.Refresh();
                        // PrimaryDiagramView29, the view reached through PrimaryPanelForm28, is
                        // the last one refreshed before the loop ends.
                        PrimaryDiagramView29.Refresh();
                        // The break ends the loop right after the flip, so the selection is
                        // flipped at most once per click. Shapes after the triggering one are not
                        // visited, and their hints and rotation locks are not applied in this
                        // click.
                        break;
                    }
                }
            }
        }
        else if (alternateMode)
        {
            // This follows the same title-matching rule as the primary branch, applied to the
            // alternate page set. The last matching tab wins, and a null tab form is skipped
            // before its Text is read.
            if (AlternateTabForm01 != null && currentPageTitle == AlternateTabForm01.Text)
            {
                // AlternateTabForm01 is paired with SecondaryDocument01 and
                // SecondaryDiagramView01, the only Secondary pair this page search uses.
                // SecondaryDiagramView01 is also in the refresh list after the flip.
                batchTransform = new NBatchTransform(SecondaryDocument01);
                Nodes = SecondaryDiagramView01.Selection.Nodes;
            }
            if (AlternateTabForm02 != null && currentPageTitle == AlternateTabForm02.Text)
            {
                batchTransform = new NBatchTransform(PrimaryDocument02);
                Nodes = PrimaryDiagramView02.Selection.Nodes;
            }
            if (PrimaryPanelForm03 != null && currentPageTitle == PrimaryPanelForm03.Text)
            {
                batchTransform = new NBatchTransform(AlternateDocument01);
                Nodes = AlternateDiagramView01.Selection.Nodes;
            }
            // From here each AlternateTabFormN uses AlternateDocument and AlternateDiagramView
            // numbered N-1; for example, AlternateTabForm19 uses AlternateDocument18 and
            // AlternateDiagramView18.
            if (AlternateTabForm03 != null && currentPageTitle == AlternateTabForm03.Text)
            {
                // AlternateTabForm03 is the first tab paired one number down, with
                // AlternateDocument02 and AlternateDiagramView02. Within the block, the document
                // and the view still share a number.
                batchTransform = new NBatchTransform(AlternateDocument02);
                Nodes = AlternateDiagramView02.Selection.Nodes;
            }
            if (AlternateTabForm04 != null && currentPageTitle == AlternateTabForm04.Text)
            {
                batchTransform = new NBatchTransform(AlternateDocument03);
                Nodes = AlternateDiagramView03.Selection.Nodes;
            }
            if (AlternateTabForm05 != null && currentPageTitle == AlternateTabForm05.Text)
            {
                batchTransform = new NBatchTransform(AlternateDocument04);
                Nodes = AlternateDiagramView04.Selection.Nodes;
            }
            if (AlternateTabForm06 != null && currentPageTitle == AlternateTabForm06.Text)
            {
                batchTransform = new NBatchTransform(AlternateDocument05);
                Nodes = AlternateDiagramView05.Selection.Nodes;
            }
            if (AlternateTabForm07 != null && currentPageTitle == AlternateTabForm07.Text)
            {
                batchTransform = new NBatchTransform(AlternateDocument06);
                Nodes = AlternateDiagramView06.Selection.Nodes;
            }
            if (AlternateTabForm08 != null && currentPageTitle == AlternateTabForm08.Text)
            {
                batchTransform = new NBatchTransform(AlternateDocument07);
                Nodes = AlternateDiagramView07.Selection.Nodes;
            }
            if (AlternateTabForm09 != null && currentPageTitle == AlternateTabForm09.Text)
            {
                batchTransform = new NBatchTransform(AlternateDocument08);
                Nodes = AlternateDiagramView08.Selection.Nodes;
            }
            if (AlternateTabForm10 != null && currentPageTitle == AlternateTabForm10.Text)
            {
                batchTransform = new NBatchTransform(AlternateDocument09);
                // As in primary mode, all 20 comparisons run on each alternate-mode click, whether
                // or not an earlier one has matched.
                Nodes = AlternateDiagramView09.Selection.Nodes;
            }
            if (AlternateTabForm11 != null && currentPageTitle == AlternateTabForm11.Text)
            {
                batchTransform = new NBatchTransform(AlternateDocument10);
                Nodes = AlternateDiagramView10.Selection.Nodes;
            }
            if (AlternateTabForm12 != null && currentPageTitle == AlternateTabForm12.Text)
            {
                batchTransform = new NBatchTransform(AlternateDocument11);
                Nodes = AlternateDiagramView11.Selection.Nodes;
            }
            if (AlternateTabForm13 != null && currentPageTitle == AlternateTabForm13.Text)
            {
                batchTransform = new NBatchTransform(AlternateDocument12);
                Nodes = AlternateDiagramView12.Selection.Nodes;
            }
            if (AlternateTabForm14 != null && currentPageTitle == AlternateTabForm14.Text)
            {
                batchTransform = new NBatchTransform(AlternateDocument13);
                Nodes = AlternateDiagramView13.Selection.Nodes;
            }
            if (AlternateTabForm15 != null && currentPageTitle == AlternateTabForm15.Text)
            {
                batchTransform = new NBatchTransform(AlternateDocument14);
                Nodes = AlternateDiagramView14.Selection.Nodes;
            }
            if (AlternateTabForm16 != null && currentPageTitle == AlternateTabForm16.Text)
            {
                batchTransform = new NBatchTransform(AlternateDocument15);
                Nodes = AlternateDiagramView15.Selection.Nodes;
            }
            if (AlternateTabForm17 != null && currentPageTitle == AlternateTabForm17.Text)
            {
                batchTransform = new NBatchTransform(AlternateDocument16);
                Nodes = AlternateDiagramView16.Selection.Nodes;
            }
            if (AlternateTabForm18 != null && currentPageTitle == AlternateTabForm18.Text)
            {
                batchTransform = new NBatchTransform(AlternateDocument17);
                Nodes = AlternateDiagramView17.Selection.Nodes;
            }
            if (AlternateTabForm19 != null && currentPageTitle == AlternateTabForm19.Text)
            {
                batchTransform = new NBatchTransform(AlternateDocument18);
                // This is the last alternate block. If no title has matched by now, Nodes is still
                // null and the foreach below throws, just as in primary mode.
                Nodes = AlternateDiagramView18.Selection.Nodes;
            }

            // Alternate mode uses the alternate tag family and has no foundFirst gate. The first
            // shape whose tag passes the exclusion test flips the whole selection. The cast,
            // null-tag, empty-selection and ordering rules of the primary loop apply here too.
            foreach (NShape shape in Nodes)
            {
                // Every alternate block tests only tag and permission, never the shape name. Each
                // one shows its hint and then locks interactive rotation for the shape. None of
                // them passes Yes/No buttons.
                if ((string)shape.Tag == ShapeTagValues.AlternateShapeTag01() && ActionPermissions.AllowsAlternateShape01())
                {
                    // The hint text is fetched only after the tag and AllowsAlternateShape01 have
                    // both matched. Since the tag is compared first, the permission is never asked
                    // for shapes with other tags.
                    string DisplayText = ShapeTagValues.AlternateShapeHint01();
                    // The rotation lock that follows runs only after ShowMessage returns, and only
                    // for shapes that passed both checks. An AlternateShapeTag01 shape without the
                    // permission is not locked.
                    MessageBoxHelper.ShowMessage(DisplayText, StringResolver.ResolveString(952901275));
                    // The lock is applied before the flip test and stays on the shape after the
                    // click. The style is read, changed and assigned back as one step, so the
                    // shape receives the modified style.
                    NInteractionStyle adf = shape.InteractionStyle;
                    // Only Rotation is set to false. The rest of the style read from the shape is
                    // written back as it was read.
                    adf.Rotation = false;
                    shape.InteractionStyle = adf;
                }
                // The first alternate block casts Tag before anything else, so a shape whose Tag
                // is not a string throws there, before any alternate hint or lock. Shapes visited
                // earlier keep the hints and locks they already received.
                if ((string)shape.Tag == ShapeTagValues.AlternateShapeTag02() && ActionPermissions.AllowsAlternateShape02())
                {
                    string DisplayText = ShapeTagValues.AlternateShapeHint02();
                    // AlternateShapeTag02 is on the alternate exclusion list, so this shape is
                    // hinted and locked but never starts the flip.
                    MessageBoxHelper.ShowMessage(DisplayText, StringResolver.ResolveString(952901238));
                    NInteractionStyle adf = shape.InteractionStyle;
                    adf.Rotation = false;
                    shape.InteractionStyle = adf;
                }
                // Every alternate block matches on the tag alone, so two selected shapes with
                // AlternateShapeTag03 and different names both get this hint and lock.
                if ((string)shape.Tag == ShapeTagValues.AlternateShapeTag03() && ActionPermissions.AllowsAlternateShape03())
                {
                    string DisplayText = ShapeTagValues.AlternateShapeHint03();
                    MessageBoxHelper.ShowMessage(DisplayText, StringResolver.ResolveString(952901206));
                    NInteractionStyle adf = shape.InteractionStyle;
                    adf.Rotation = false;
                    shape.InteractionStyle = adf;
                }
                // AlternateShapeTag04 is excluded from the flip. The lock still stays on the shape
                // if another selected shape triggers the flip later in the click.
                if ((string)shape.Tag == ShapeTagValues.AlternateShapeTag04() && ActionPermissions.AllowsAlternateShape04())
                {
                    string DisplayText = ShapeTagValues.AlternateShapeHint04();
                    MessageBoxHelper.ShowMessage(DisplayText, StringResolver.ResolveString(952901199));
                    NInteractionStyle adf = shape.InteractionStyle;
                    adf.Rotation = false;
                    shape.InteractionStyle = adf;
                }
                // A worked case: for the selection [AlternateShapeTag05 shape, untagged shape],
                // the first shape gets this hint and a rotation lock and is excluded. The second,
                // with a null Tag, passes every != test when the ShapeTagValues results are
                // non-null, and Build then flips both, the locked shape included.
                if ((string)shape.Tag == ShapeTagValues.AlternateShapeTag05() && ActionPermissions.AllowsAlternateShape05())
                {
                    string DisplayText = ShapeTagValues.AlternateShapeHint05();
                    MessageBoxHelper.ShowMessage(DisplayText, StringResolver.ResolveString(952901163));
                    NInteractionStyle adf = shape.InteractionStyle;
                    adf.Rotation = false;
                    shape.InteractionStyle = adf;
                }
                // AlternateShapeTag06 is on the exclusion list. Because of the shared title noted
                // below, only the hint text tells this message apart from the AlternateShapeTag05
                // one.
                if ((string)shape.Tag == ShapeTagValues.AlternateShapeTag06() && ActionPermissions.AllowsAlternateShape06())
                {
                    string DisplayText = ShapeTagValues.AlternateShapeHint06();
                    // This uses the same title id as the AlternateShapeTag05 hint, so changing the
                    // text behind that id changes both titles.
                    MessageBoxHelper.ShowMessage(DisplayText, StringResolver.ResolveString(952901163));
                    NInteractionStyle adf = shape.InteractionStyle;
                    adf.Rotation = false;
                    shape.InteractionStyle = adf;
                }
                // AlternateShapeTag07 is excluded from the flip. Each alternate tag has exactly
                // one block here, so a shape gets this hint and lock at most once per click.
                if ((string)shape.Tag == ShapeTagValues.AlternateShapeTag07() && ActionPermissions.AllowsAlternateShape07())
                {
                    string DisplayText = ShapeTagValues.AlternateShapeHint07();
                    MessageBoxHelper.ShowMessage(DisplayText, StringResolver.ResolveString(952901129));
                    NInteractionStyle adf = shape.InteractionStyle;
                    adf.Rotation = false;
                    shape.InteractionStyle = adf;
                }
                // AlternateShapeTag08 is on the exclusion list. The lock is written even if the
                // shape's rotation was already locked, and it stays locked.
                if ((string)shape.Tag == ShapeTagValues.AlternateShapeTag08() && ActionPermissions.AllowsAlternateShape08())
                {
                    string DisplayText = ShapeTagValues.AlternateShapeHint08();
                    MessageBoxHelper.ShowMessage(DisplayText, StringResolver.ResolveString(952902117));
                    NInteractionStyle adf = shape.InteractionStyle;
                    adf.Rotation = false;
                    shape.InteractionStyle = adf;
                }
                // AlternateShapeTag09 is excluded from the flip. With AllowsAlternateShape09
                // false, the shape gets neither hint nor lock and still cannot start the flip.
                if ((string)shape.Tag == ShapeTagValues.AlternateShapeTag09() && ActionPermissions.AllowsAlternateShape09())
                {
                    string DisplayText = ShapeTagValues.AlternateShapeHint09();
                    MessageBoxHelper.ShowMessage(DisplayText, StringResolver.ResolveString(952902091));
                    NInteractionStyle adf = shape.InteractionStyle;
                    adf.Rotation = false;
                    shape.InteractionStyle = adf;
                }
                // AlternateShapeTag10 is on the exclusion list. Only shapes without any listed tag
                // can start an alternate-mode flip.
                if ((string)shape.Tag == ShapeTagValues.AlternateShapeTag10() && ActionPermissions.AllowsAlternateShape10())
                {
                    string DisplayText = ShapeTagValues.AlternateShapeHint10();
                    MessageBoxHelper.ShowMessage(DisplayText, StringResolver.ResolveString(952902048));
                    NInteractionStyle adf = shape.InteractionStyle;
                    adf.Rotation = false;
                    shape.InteractionStyle = adf;
                }
                // The order of the alternate blocks decides only the order of the messages for a
                // shape. A shape with one of these tags meets its own block, and meets other
                // blocks only if other AlternateShapeTag values return the same string.
                if ((string)shape.Tag == ShapeTagValues.AlternateShapeTag11() && ActionPermissions.AllowsAlternateShape11())
                {
                    string DisplayText = ShapeTagValues.AlternateShapeHint11();
                    MessageBoxHelper.ShowMessage(DisplayText, StringResolver.ResolveString(952902019));
                    NInteractionStyle adf = shape.InteractionStyle;
                    adf.Rotation = false;
                    shape.InteractionStyle = adf;
                }
                if ((string)shape.Tag == ShapeTagValues.AlternateShapeTag12() && ActionPermissions.AllowsAlternateShape12())
                {
                    string DisplayText = ShapeTagValues.AlternateShapeHint12();
                    MessageBoxHelper.ShowMessage(DisplayText, StringResolver.ResolveString(952902010));
                    NInteractionStyle adf = shape.InteractionStyle;
                    adf.Rotation = false;
                    shape.InteractionStyle = adf;
                }
                // AlternateShapeTag13 is on the exclusion list. In a selection made up only of
                // listed tags, each permitted shape is hinted and locked and nothing is flipped.
                if ((string)shape.Tag == ShapeTagValues.AlternateShapeTag13() && ActionPermissions.AllowsAlternateShape13())
                {
                    string DisplayText = ShapeTagValues.AlternateShapeHint13();
                    MessageBoxHelper.ShowMessage(DisplayText, StringResolver.ResolveString(952901993));
                    NInteractionStyle adf = shape.InteractionStyle;
                    adf.Rotation = false;
                    shape.InteractionStyle = adf;
                }
                if ((string)shape.Tag == ShapeTagValues.AlternateShapeTag14() && ActionPermissions.AllowsAlternateShape14())
                {
                    string DisplayText = ShapeTagValues.AlternateShapeHint14();
                    MessageBoxHelper.ShowMessage(DisplayText, StringResolver.ResolveString(952901983));
                    NInteractionStyle adf = shape.InteractionStyle;
                    adf.Rotation = false;
                    shape.InteractionStyle = adf;
                }
                // AlternateShapeTag15 is excluded from the flip. With no foundFirst gate in this
                // branch, exclusion by tag is the only thing that keeps a shape from starting it.
                if ((string)shape.Tag == ShapeTagValues.AlternateShapeTag15() && ActionPermissions.AllowsAlternateShape15())
                {
                    string DisplayText = ShapeTagValues.AlternateShapeHint15();
                    MessageBoxHelper.ShowMessage(DisplayText, StringResolver.ResolveString(952901945));
                    NInteractionStyle adf = shape.InteractionStyle;
                    adf.Rotation = false;
                    shape.InteractionStyle = adf;
                }
                if ((string)shape.Tag == ShapeTagValues.AlternateShapeTag16() && ActionPermissions.AllowsAlternateShape16())
                {
                    string DisplayText = ShapeTagValues.AlternateShapeHint16();
                    MessageBoxHelper.ShowMessage(DisplayText, StringResolver.ResolveString(952901907));
                    NInteractionStyle adf = shape.InteractionStyle;
                    adf.Rotation = false;
                    shape.InteractionStyle = adf;
                }
                if ((string)shape.Tag == ShapeTagValues.AlternateShapeTag17() && ActionPermissions.AllowsAlternateShape17())
                {
                    string DisplayText = ShapeTagValues.AlternateShapeHint17();
                    MessageBoxHelper.ShowMessage(DisplayText, StringResolver.ResolveString(952901878));
                    NInteractionStyle adf = shape.InteractionStyle;
                    adf.Rotation = false;
                    shape.InteractionStyle = adf;
                }
                if ((string)shape.Tag == ShapeTagValues.AlternateShapeTag18() && ActionPermissions.AllowsAlternateShape18())
                {
                    string DisplayText = ShapeTagValues.AlternateShapeHint18();
                    // This uses the same title id as the AlternateShapeTag17 hint, so both show
                    // the same title.
                    MessageBoxHelper.ShowMessage(DisplayText, StringResolver.ResolveString(952901878));
                    NInteractionStyle adf = shape.InteractionStyle;
                    adf.Rotation = false;
                    shape.InteractionStyle = adf;
                }
                // AlternateShapeTag19 is excluded from the flip. Each permitted shape with it gets
                // the message and then the lock, in that order.
                if ((string)shape.Tag == ShapeTagValues.AlternateShapeTag19() && ActionPermissions.AllowsAlternateShape19())
                {
                    string DisplayText = ShapeTagValues.AlternateShapeHint19();
                    MessageBoxHelper.ShowMessage(DisplayText, StringResolver.ResolveString(952901860));
                    NInteractionStyle adf = shape.InteractionStyle;
                    adf.Rotation = false;
                    shape.InteractionStyle = adf;
                }
                if ((string)shape.Tag == ShapeTagValues.AlternateShapeTag20() && ActionPermissions.AllowsAlternateShape20())
                {
                    string DisplayText = ShapeTagValues.AlternateShapeHint20();
                    MessageBoxHelper.ShowMessage(DisplayText, StringResolver.ResolveString(952901808));
                    NInteractionStyle adf = shape.InteractionStyle;
                    adf.Rotation = false;
                    shape.InteractionStyle = adf;
                }
                // ActionPermissions is asked again for each shape with this tag. Shapes with the
                // same tag can be treated differently only if the answer changes between calls.
                if ((string)shape.Tag == ShapeTagValues.AlternateShapeTag21() && ActionPermissions.AllowsAlternateShape21())
                {
                    string DisplayText = ShapeTagValues.AlternateShapeHint21();
                    MessageBoxHelper.ShowMessage(DisplayText, StringResolver.ResolveString(952901780));
                    NInteractionStyle adf = shape.InteractionStyle;
                    adf.Rotation = false;
                    shape.InteractionStyle = adf;
                }
                if ((string)shape.Tag == ShapeTagValues.AlternateShapeTag22() && ActionPermissions.AllowsAlternateShape22())
                {
                    string DisplayText = ShapeTagValues.AlternateShapeHint22();
                    MessageBoxHelper.ShowMessage(DisplayText, StringResolver.ResolveString(952901756));
                    NInteractionStyle adf = shape.InteractionStyle;
                    adf.Rotation = false;
                    shape.InteractionStyle = adf;
                }
                if ((string)shape.Tag == ShapeTagValues.AlternateShapeTag23() && ActionPermissions.AllowsAlternateShape23())
                {
                    string DisplayText = ShapeTagValues.AlternateShapeHint23();
                    MessageBoxHelper.ShowMessage(DisplayText, StringResolver.ResolveString(952901706));
                    NInteractionStyle adf = shape.InteractionStyle;
                    adf.Rotation = false;
                    shape.InteractionStyle = adf;
                }
                if ((string)shape.Tag == ShapeTagValues.AlternateShapeTag24() && ActionPermissions.AllowsAlternateShape24())
                {
                    string DisplayText = ShapeTagValues.AlternateShapeHint24();
                    MessageBoxHelper.ShowMessage(DisplayText, StringResolver.ResolveString(952901652));
                    NInteractionStyle adf = shape.InteractionStyle;
                    adf.Rotation = false;
                    shape.InteractionStyle = adf;
                }
                // AlternateShapeTag25 is excluded from the flip. Once the flip runs, the break
                // stops the loop, so a shape with this tag placed after the trigger gets neither
                // hint nor lock.
                if ((string)shape.Tag == ShapeTagValues.AlternateShapeTag25() && ActionPermissions.AllowsAlternateShape25())
                {
                    string DisplayText = ShapeTagValues.AlternateShapeHint25();
                    MessageBoxHelper.ShowMessage(DisplayText, StringResolver.ResolveString(952902652));
                    NInteractionStyle adf = shape.InteractionStyle;
                    adf.Rotation = false;
                    shape.InteractionStyle = adf;
                }
                if ((string)shape.Tag == ShapeTagValues.AlternateShapeTag26() && ActionPermissions.AllowsAlternateShape26())
                {
                    string DisplayText = ShapeTagValues.AlternateShapeHint26();
                    MessageBoxHelper.ShowMessage(DisplayText, StringResolver.ResolveString(952902606));
                    NInteractionStyle adf = shape.InteractionStyle;
                    adf.Rotation = false;
                    shape.InteractionStyle = adf;
                }
                if ((string)shape.Tag == ShapeTagValues.AlternateShapeTag27() && ActionPermissions.AllowsAlternateShape27())
                {
                    string DisplayText = ShapeTagValues.AlternateShapeHint27();
                    MessageBoxHelper.ShowMessage(DisplayText, StringResolver.ResolveString(952902547));
                    NInteractionStyle adf = shape.InteractionStyle;
                    adf.Rotation = false;
                    shape.InteractionStyle = adf;
                }
                if ((string)shape.Tag == ShapeTagValues.AlternateShapeTag28() && ActionPermissions.AllowsAlternateShape28())
                {
                    string DisplayText = ShapeTagValues.AlternateShapeHint28();
                    MessageBoxHelper.ShowMessage(DisplayText, StringResolver.ResolveString(952902518));
                    NInteractionStyle adf = shape.InteractionStyle;
                    adf.Rotation = false;
                    shape.InteractionStyle = adf;
                }
                // AlternateShapeTag29 is excluded from the flip. AlternateShapeTag30, tested next,
                // is also on the exclusion list, as the last entry in that condition.
                if ((string)shape.Tag == ShapeTagValues.AlternateShapeTag29() && ActionPermissions.AllowsAlternateShape29())
                {
                    string DisplayText = ShapeTagValues.AlternateShapeHint29();
                    MessageBoxHelper.ShowMessage(DisplayText, StringResolver.ResolveString(952902493));
                    NInteractionStyle adf = shape.InteractionStyle;
                    adf.Rotation = false;
                    shape.InteractionStyle = adf;
                }
                // The AlternateShapeTag30 comparison sits at the end of the exclusion condition
                // rather than in number order. Its place there does not change which shapes are
                // excluded.
                if ((string)shape.Tag == ShapeTagValues.AlternateShapeTag30() && ActionPermissions.AllowsAlternateShape30())
                {
                    string DisplayText = ShapeTagValues.AlternateShapeHint30();
                    MessageBoxHelper.ShowMessage(DisplayText, StringResolver.ResolveString(952902447));
                    NInteractionStyle adf = shape.InteractionStyle;
                    adf.Rotation = false;
                    shape.InteractionStyle = adf;
                }
                if ((string)shape.Tag == ShapeTagValues.AlternateShapeTag31() && ActionPermissions.AllowsAlternateShape31())
                {
                    string DisplayText = ShapeTagValues.AlternateShapeHint31();
                    MessageBoxHelper.ShowMessage(DisplayText, StringResolver.ResolveString(952902413));
                    NInteractionStyle adf = shape.InteractionStyle;
                    adf.Rotation = false;
                    shape.InteractionStyle = adf;
                }
                if ((string)shape.Tag == ShapeTagValues.AlternateShapeTag32() && ActionPermissions.AllowsAlternateShape32())
                {
                    string DisplayText = ShapeTagValues.AlternateShapeHint32();
                    MessageBoxHelper.ShowMessage(DisplayText, StringResolver.ResolveString(952902383));
                    NInteractionStyle adf = shape.InteractionStyle;
                    adf.Rotation = false;
                    shape.InteractionStyle = adf;
                }
                // AlternateShapeTag33 is on the exclusion list. A locked shape stays locked even
                // when no flip follows in this click.
                if ((string)shape.Tag == ShapeTagValues.AlternateShapeTag33() && ActionPermissions.AllowsAlternateShape33())
                {
                    string DisplayText = ShapeTagValues.AlternateShapeHint33();
                    MessageBoxHelper.ShowMessage(DisplayText, StringResolver.ResolveString(952902365));
                    NInteractionStyle adf = shape.InteractionStyle;
                    adf.Rotation = false;
                    shape.InteractionStyle = adf;
                }
                if ((string)shape.Tag == ShapeTagValues.AlternateShapeTag34() && ActionPermissions.AllowsAlternateShape34())
                {
                    string DisplayText = ShapeTagValues.AlternateShapeHint34();
                    MessageBoxHelper.ShowMessage(DisplayText, StringResolver.ResolveString(952902327));
                    NInteractionStyle adf = shape.InteractionStyle;
                    adf.Rotation = false;
                    shape.InteractionStyle = adf;
                }
                if ((string)shape.Tag == ShapeTagValues.AlternateShapeTag35() && ActionPermissions.AllowsAlternateShape35())
                {
                    string DisplayText = ShapeTagValues.AlternateShapeHint35();
                    MessageBoxHelper.ShowMessage(DisplayText, StringResolver.ResolveString(952902292));
                    NInteractionStyle adf = shape.InteractionStyle;
                    adf.Rotation = false;
                    shape.InteractionStyle = adf;
                }
                // AlternateShapeTag36 is excluded from the flip. A rotation lock from an earlier
                // click is not undone by later clicks, since no block here sets Rotation back to
                // true.
                if ((string)shape.Tag == ShapeTagValues.AlternateShapeTag36() && ActionPermissions.AllowsAlternateShape36())
                {
                    string DisplayText = ShapeTagValues.AlternateShapeHint36();
                    MessageBoxHelper.ShowMessage(DisplayText, StringResolver.ResolveString(952902257));
                    NInteractionStyle adf = shape.InteractionStyle;
                    adf.Rotation = false;
                    shape.InteractionStyle = adf;
                }
                if ((string)shape.Tag == ShapeTagValues.AlternateShapeTag37() && ActionPermissions.AllowsAlternateShape37())
                {
                    string DisplayText = ShapeTagValues.AlternateShapeHint37();
                    MessageBoxHelper.ShowMessage(DisplayText, StringResolver.ResolveString(952902251));
                    NInteractionStyle adf = shape.InteractionStyle;
                    adf.Rotation = false;
                    shape.InteractionStyle = adf;
                }
                if ((string)shape.Tag == ShapeTagValues.AlternateShapeTag38() && ActionPermissions.AllowsAlternateShape38())
                {
                    string DisplayText = ShapeTagValues.AlternateShapeHint38();
                    MessageBoxHelper.ShowMessage(DisplayText, StringResolver.ResolveString(952902214));
                    NInteractionStyle adf = shape.InteractionStyle;
                    adf.Rotation = false;
                    shape.InteractionStyle = adf;
                }
                // AlternateShapeTag39 is on the exclusion list. The hint shows once per permitted
                // shape, so three such shapes in the selection bring up three messages.
                if ((string)shape.Tag == ShapeTagValues.AlternateShapeTag39() && ActionPermissions.AllowsAlternateShape39())
                {
                    string DisplayText = ShapeTagValues.AlternateShapeHint39();
                    MessageBoxHelper.ShowMessage(DisplayText, StringResolver.ResolveString(952902182));
                    NInteractionStyle adf = shape.InteractionStyle;
                    adf.Rotation = false;
                    shape.InteractionStyle = adf;
                }
                if ((string)shape.Tag == ShapeTagValues.AlternateShapeTag40() && ActionPermissions.AllowsAlternateShape40())
                {
                    string DisplayText = ShapeTagValues.AlternateShapeHint40();
                    MessageBoxHelper.ShowMessage(DisplayText, StringResolver.ResolveString(952902152));
                    NInteractionStyle adf = shape.InteractionStyle;
                    adf.Rotation = false;
                    shape.InteractionStyle = adf;
                }
                if ((string)shape.Tag == ShapeTagValues.AlternateShapeTag41() && ActionPermissions.AllowsAlternateShape41())
                {
                    string DisplayText = ShapeTagValues.AlternateShapeHint41();
                    MessageBoxHelper.ShowMessage(DisplayText, StringResolver.ResolveString(952903143));
                    NInteractionStyle adf = shape.InteractionStyle;
                    adf.Rotation = false;
                    shape.InteractionStyle = adf;
                }
                if ((string)shape.Tag == ShapeTagValues.AlternateShapeTag42() && ActionPermissions.AllowsAlternateShape42())
                {
                    string DisplayText = ShapeTagValues.AlternateShapeHint42();
                    MessageBoxHelper.ShowMessage(DisplayText, StringResolver.ResolveString(952903117));
                    NInteractionStyle adf = shape.InteractionStyle;
                    adf.Rotation = false;
                    shape.InteractionStyle = adf;
                }
                if ((string)shape.Tag == ShapeTagValues.AlternateShapeTag43() && ActionPermissions.AllowsAlternateShape43())
                {
                    string DisplayText = ShapeTagValues.AlternateShapeHint43();
                    MessageBoxHelper.ShowMessage(DisplayText, StringResolver.ResolveString(952903084));
                    NInteractionStyle adf = shape.InteractionStyle;
                    adf.Rotation = false;
                    shape.InteractionStyle = adf;
                }
                if ((string)shape.Tag == ShapeTagValues.AlternateShapeTag44() && ActionPermissions.AllowsAlternateShape44())
                {
                    string DisplayText = ShapeTagValues.AlternateShapeHint44();
                    MessageBoxHelper.ShowMessage(DisplayText, StringResolver.ResolveString(952903031));
                    NInteractionStyle adf = shape.InteractionStyle;
                    adf.Rotation = false;
                    shape.InteractionStyle = adf;
                }
                if ((string)shape.Tag == ShapeTagValues.AlternateShapeTag45() && ActionPermissions.AllowsAlternateShape45())
                {
                    string DisplayText = ShapeTagValues.AlternateShapeHint45();
                    MessageBoxHelper.ShowMessage(DisplayText, StringResolver.ResolveString(952902995));
                    NInteractionStyle adf = shape.InteractionStyle;
                    adf.Rotation = false;
                    shape.InteractionStyle = adf;
                }
                if ((string)shape.Tag == ShapeTagValues.AlternateShapeTag46() && ActionPermissions.AllowsAlternateShape46())
                {
                    string DisplayText = ShapeTagValues.AlternateShapeHint46();
                    MessageBoxHelper.ShowMessage(DisplayText, StringResolver.ResolveString(952902967));
                    NInteractionStyle adf = shape.InteractionStyle;
                    adf.Rotation = false;
                    shape.InteractionStyle = adf;
                }
                if ((string)shape.Tag == ShapeTagValues.AlternateShapeTag47() && ActionPermissions.AllowsAlternateShape47())
                {
                    string DisplayText = ShapeTagValues.AlternateShapeHint47();
                    MessageBoxHelper.ShowMessage(DisplayText, StringResolver.ResolveString(952902933));
                    NInteractionStyle adf = shape.InteractionStyle;
                    adf.Rotation = false;
                    shape.InteractionStyle = adf;
                }
                // AlternateShapeTag48 is on the exclusion list. The AlternateShapeTagExtra value
                // listed next to it in that condition is not tested by any hint block in this
                // handler, so a shape with that tag shows nothing and never flips.
                if ((string)shape.Tag == ShapeTagValues.AlternateShapeTag48() && ActionPermissions.AllowsAlternateShape48())
                {
                    string DisplayText = ShapeTagValues.AlternateShapeHint48();
                    MessageBoxHelper.ShowMessage(DisplayText, StringResolver.ResolveString(952902903));
                    NInteractionStyle adf = shape.InteractionStyle;
                    adf.Rotation = false;
                    shape.InteractionStyle = adf;
                }
                if ((string)shape.Tag == ShapeTagValues.AlternateShapeTag49() && ActionPermissions.AllowsAlternateShape49())
                {
                    string DisplayText = ShapeTagValues.AlternateShapeHint49();
                    MessageBoxHelper.ShowMessage(DisplayText, StringResolver.ResolveString(952902864));
                    NInteractionStyle adf = shape.InteractionStyle;
                    adf.Rotation = false;
                    shape.InteractionStyle = adf;
                }
                if ((string)shape.Tag == ShapeTagValues.AlternateShapeTag50() && ActionPermissions.AllowsAlternateShape50())
                {
                    string DisplayText = ShapeTagValues.AlternateShapeHint50();
                    MessageBoxHelper.ShowMessage(DisplayText, StringResolver.ResolveString(952902861));
                    NInteractionStyle adf = shape.InteractionStyle;
                    adf.Rotation = false;
                    shape.InteractionStyle = adf;
                }
                // AlternateShapeTag51 is excluded from the flip. This block's lock applies whether
                // or not a flip happens later.
                if ((string)shape.Tag == ShapeTagValues.AlternateShapeTag51() && ActionPermissions.AllowsAlternateShape51())
                {
                    string DisplayText = ShapeTagValues.AlternateShapeHint51();
                    MessageBoxHelper.ShowMessage(DisplayText, StringResolver.ResolveString(952902830));
                    NInteractionStyle adf = shape.InteractionStyle;
                    adf.Rotation = false;
                    shape.InteractionStyle = adf;
                }
                if ((string)shape.Tag == ShapeTagValues.AlternateShapeTag52() && ActionPermissions.AllowsAlternateShape52())
                {
                    string DisplayText = ShapeTagValues.AlternateShapeHint52();
                    MessageBoxHelper.ShowMessage(DisplayText, StringResolver.ResolveString(952902787));
                    NInteractionStyle adf = shape.InteractionStyle;
                    adf.Rotation = false;
                    shape.InteractionStyle = adf;
                }
                if ((string)shape.Tag == ShapeTagValues.AlternateShapeTag53() && ActionPermissions.AllowsAlternateShape53())
                {
                    string DisplayText = ShapeTagValues.AlternateShapeHint53();
                    MessageBoxHelper.ShowMessage(DisplayText, StringResolver.ResolveString(952902772));
                    NInteractionStyle adf = shape.InteractionStyle;
                    adf.Rotation = false;
                    shape.InteractionStyle = adf;
                }
                if ((string)shape.Tag == ShapeTagValues.AlternateShapeTag54() && ActionPermissions.AllowsAlternateShape54())
                {
                    string DisplayText = ShapeTagValues.AlternateShapeHint54();
                    MessageBoxHelper.ShowMessage(DisplayText, StringResolver.ResolveString(952902767));
                    NInteractionStyle adf = shape.InteractionStyle;
                    adf.Rotation = false;
                    shape.InteractionStyle = adf;
                }
                if ((string)shape.Tag == ShapeTagValues.AlternateShapeTag55() && ActionPermissions.AllowsAlternateShape55())
                {
                    string DisplayText = ShapeTagValues.AlternateShapeHint55();
                    MessageBoxHelper.ShowMessage(DisplayText, StringResolver.ResolveString(952902723));
                    NInteractionStyle adf = shape.InteractionStyle;
                    adf.Rotation = false;
                    shape.InteractionStyle = adf;
                }
                if ((string)shape.Tag == ShapeTagValues.AlternateShapeTag56() && ActionPermissions.AllowsAlternateShape56())
                {
                    string DisplayText = ShapeTagValues.AlternateShapeHint56();
                    MessageBoxHelper.ShowMessage(DisplayText, StringResolver.ResolveString(952902715));
                    NInteractionStyle adf = shape.InteractionStyle;
                    adf.Rotation = false;
                    shape.InteractionStyle = adf;
                }
                // AlternateShapeTag57 is on the exclusion list. No alternate block depends on a
                // shape's connections, unlike the last three primary blocks.
                if ((string)shape.Tag == ShapeTagValues.AlternateShapeTag57() && ActionPermissions.AllowsAlternateShape57())
                {
                    string DisplayText = ShapeTagValues.AlternateShapeHint57();
                    MessageBoxHelper.ShowMessage(DisplayText, StringResolver.ResolveString(952902703));
                    NInteractionStyle adf = shape.InteractionStyle;
                    adf.Rotation = false;
                    shape.InteractionStyle = adf;
                }
                if ((string)shape.Tag == ShapeTagValues.AlternateShapeTag58() && ActionPermissions.AllowsAlternateShape58())
                {
                    string DisplayText = ShapeTagValues.AlternateShapeHint58();
                    MessageBoxHelper.ShowMessage(DisplayText, StringResolver.ResolveString(952902685));
                    NInteractionStyle adf = shape.InteractionStyle;
                    adf.Rotation = false;
                    shape.InteractionStyle = adf;
                }
                if ((string)shape.Tag == ShapeTagValues.AlternateShapeTag59() && ActionPermissions.AllowsAlternateShape59())
                {
                    string DisplayText = ShapeTagValues.AlternateShapeHint59();
                    MessageBoxHelper.ShowMessage(DisplayText, StringResolver.ResolveString(952903674));
                    NInteractionStyle adf = shape.InteractionStyle;
                    adf.Rotation = false;
                    shape.InteractionStyle = adf;
                }
                if ((string)shape.Tag == ShapeTagValues.AlternateShapeTag60() && ActionPermissions.AllowsAlternateShape60())
                {
                    string DisplayText = ShapeTagValues.AlternateShapeHint60();
                    MessageBoxHelper.ShowMessage(DisplayText, StringResolver.ResolveString(952903634));
                    NInteractionStyle adf = shape.InteractionStyle;
                    adf.Rotation = false;
                    shape.InteractionStyle = adf;
                }
                if ((string)shape.Tag == ShapeTagValues.AlternateShapeTag61() && ActionPermissions.AllowsAlternateShape61())
                {
                    string DisplayText = ShapeTagValues.AlternateShapeHint61();
                    MessageBoxHelper.ShowMessage(DisplayText, StringResolver.ResolveString(952903618));
                    NInteractionStyle adf = shape.InteractionStyle;
                    adf.Rotation = false;
                    shape.InteractionStyle = adf;
                }
                if ((string)shape.Tag == ShapeTagValues.AlternateShapeTag62() && ActionPermissions.AllowsAlternateShape62())
                {
                    string DisplayText = ShapeTagValues.AlternateShapeHint62();
                    MessageBoxHelper.ShowMessage(DisplayText, StringResolver.ResolveString(952903602));
                    NInteractionStyle adf = shape.InteractionStyle;
                    adf.Rotation = false;
                    shape.InteractionStyle = adf;
                }
                if ((string)shape.Tag == ShapeTagValues.AlternateShapeTag63() && ActionPermissions.AllowsAlternateShape63())
                {
                    string DisplayText = ShapeTagValues.AlternateShapeHint63();
                    MessageBoxHelper.ShowMessage(DisplayText, StringResolver.ResolveString(952903598));
                    NInteractionStyle adf = shape.InteractionStyle;
                    adf.Rotation = false;
                    shape.InteractionStyle = adf;
                }
                if ((string)shape.Tag == ShapeTagValues.AlternateShapeTag64() && ActionPermissions.AllowsAlternateShape64())
                {
                    string DisplayText = ShapeTagValues.AlternateShapeHint64();
                    MessageBoxHelper.ShowMessage(DisplayText, StringResolver.ResolveString(952903561));
                    NInteractionStyle adf = shape.InteractionStyle;
                    adf.Rotation = false;
                    shape.InteractionStyle = adf;
                }
                if ((string)shape.Tag == ShapeTagValues.AlternateShapeTag65() && ActionPermissions.AllowsAlternateShape65())
                {
                    string DisplayText = ShapeTagValues.AlternateShapeHint65();
                    MessageBoxHelper.ShowMessage(DisplayText, StringResolver.ResolveString(952903529));
                    NInteractionStyle adf = shape.InteractionStyle;
                    adf.Rotation = false;
                    shape.InteractionStyle = adf;
                }
                if ((string)shape.Tag == ShapeTagValues.AlternateShapeTag66() && ActionPermissions.AllowsAlternateShape66())
                {
                    string DisplayText = ShapeTagValues.AlternateShapeHint66();
                    MessageBoxHelper.ShowMessage(DisplayText, StringResolver.ResolveString(952903493));
                    NInteractionStyle adf = shape.InteractionStyle;
                    adf.Rotation = false;
                    shape.InteractionStyle = adf;
                }
                if ((string)shape.Tag == ShapeTagValues.AlternateShapeTag67() && ActionPermissions.AllowsAlternateShape67())
                {
                    string DisplayText = ShapeTagValues.AlternateShapeHint67();
                    MessageBoxHelper.ShowMessage(DisplayText, StringResolver.ResolveString(952903463));
                    NInteractionStyle adf = shape.InteractionStyle;
                    adf.Rotation = false;
                    shape.InteractionStyle = adf;
                }
                if ((string)shape.Tag == ShapeTagValues.AlternateShapeTag68() && ActionPermissions.AllowsAlternateShape68())
                {
                    string DisplayText = ShapeTagValues.AlternateShapeHint68();
                    MessageBoxHelper.ShowMessage(DisplayText, StringResolver.ResolveString(952903430));
                    NInteractionStyle adf = shape.InteractionStyle;
                    adf.Rotation = false;
                    shape.InteractionStyle = adf;
                }
                // AlternateShapeTag69 is on the exclusion list. Its title is shared across modes,
                // but its tag and permission are separate from the primary FlowShapeTag09 ones.
                if ((string)shape.Tag == ShapeTagValues.AlternateShapeTag69() && ActionPermissions.AllowsAlternateShape69())
                {
                    string DisplayText = ShapeTagValues.AlternateShapeHint69();
                    // This title id is also used by the FlowShapeTag09 hint in primary mode, so
                    // the two modes share this title.
                    MessageBoxHelper.ShowMessage(DisplayText, StringResolver.ResolveString(952899512));
                    NInteractionStyle adf = shape.InteractionStyle;
                    adf.Rotation = false;
                    shape.InteractionStyle = adf;
                }
                if ((string)shape.Tag == ShapeTagValues.AlternateShapeTag70() && ActionPermissions.AllowsAlternateShape70())
                {
                    string DisplayText = ShapeTagValues.AlternateShapeHint70();
                    // This title id is also used by the FlowShapeTag10 hint in primary mode, so
                    // the two modes share this title.
                    MessageBoxHelper.ShowMessage(DisplayText, StringResolver.ResolveString(952899472));
                    NInteractionStyle adf = shape.InteractionStyle;
                    adf.Rotation = false;
                    shape.InteractionStyle = adf;
                }
                if ((string)shape.Tag == ShapeTagValues.AlternateShapeTag71() && ActionPermissions.AllowsAlternateShape71())
                {
                    string DisplayText = ShapeTagValues.AlternateShapeHint71();
                    MessageBoxHelper.ShowMessage(DisplayText, StringResolver.ResolveString(952903422));
                    NInteractionStyle adf = shape.InteractionStyle;
                    adf.Rotation = false;
                    shape.InteractionStyle = adf;
                }
                if ((string)shape.Tag == ShapeTagValues.AlternateShapeTag72() && ActionPermissions.AllowsAlternateShape72())
                {
                    string DisplayText = ShapeTagValues.AlternateShapeHint72();
                    MessageBoxHelper.ShowMessage(DisplayText, StringResolver.ResolveString(952903383));
                    NInteractionStyle adf = shape.InteractionStyle;
                    adf.Rotation = false;
                    shape.InteractionStyle = adf;
                }
                if ((string)shape.Tag == ShapeTagValues.AlternateShapeTag73() && ActionPermissions.AllowsAlternateShape73())
                {
                    string DisplayText = ShapeTagValues.AlternateShapeHint73();
                    MessageBoxHelper.ShowMessage(DisplayText, StringResolver.ResolveString(952903346));
                    NInteractionStyle adf = shape.InteractionStyle;
                    adf.Rotation = false;
                    shape.InteractionStyle = adf;
                }
                if ((string)shape.Tag == ShapeTagValues.AlternateShapeTag74() && ActionPermissions.AllowsAlternateShape74())
                {
                    string DisplayText = ShapeTagValues.AlternateShapeHint74();
                    MessageBoxHelper.ShowMessage(DisplayText, StringResolver.ResolveString(952903335));
                    NInteractionStyle adf = shape.InteractionStyle;
                    adf.Rotation = false;
                    shape.InteractionStyle = adf;
                }
                if ((string)shape.Tag == ShapeTagValues.AlternateShapeTag75() && ActionPermissions.AllowsAlternateShape75())
                {
                    string DisplayText = ShapeTagValues.AlternateShapeHint75();
                    MessageBoxHelper.ShowMessage(DisplayText, StringResolver.ResolveString(952903298));
                    NInteractionStyle adf = shape.InteractionStyle;
                    adf.Rotation = false;
                    shape.InteractionStyle = adf;
                }
                if ((string)shape.Tag == ShapeTagValues.AlternateShapeTag76() && ActionPermissions.AllowsAlternateShape76())
                {
                    string DisplayText = ShapeTagValues.AlternateShapeHint76();
                    MessageBoxHelper.ShowMessage(DisplayText, StringResolver.ResolveString(952903295));
                    NInteractionStyle adf = shape.InteractionStyle;
                    adf.Rotation = false;
                    shape.InteractionStyle = adf;
                }
                if ((string)shape.Tag == ShapeTagValues.AlternateShapeTag77() && ActionPermissions.AllowsAlternateShape77())
                {
                    string DisplayText = ShapeTagValues.AlternateShapeHint77();
                    MessageBoxHelper.ShowMessage(DisplayText, StringResolver.ResolveString(952903257));
                    NInteractionStyle adf = shape.InteractionStyle;
                    adf.Rotation = false;
                    shape.InteractionStyle = adf;
                }
                if ((string)shape.Tag == ShapeTagValues.AlternateShapeTag78() && ActionPermissions.AllowsAlternateShape78())
                {
                    string DisplayText = ShapeTagValues.AlternateShapeHint78();
                    MessageBoxHelper.ShowMessage(DisplayText, StringResolver.ResolveString(952903221));
                    NInteractionStyle adf = shape.InteractionStyle;
                    adf.Rotation = false;
                    shape.InteractionStyle = adf;
                }
                if ((string)shape.Tag == ShapeTagValues.AlternateShapeTag79() && ActionPermissions.AllowsAlternateShape79())
                {
                    string DisplayText = ShapeTagValues.AlternateShapeHint79();
                    // This uses the same title id as the AlternateShapeTag78 hint, so both show
                    // the same title.
                    MessageBoxHelper.ShowMessage(DisplayText, StringResolver.ResolveString(952903221));
                    NInteractionStyle adf = shape.InteractionStyle;
                    adf.Rotation = false;
                    shape.InteractionStyle = adf;
                }
                if ((string)shape.Tag == ShapeTagValues.AlternateShapeTag80() && ActionPermissions.AllowsAlternateShape80())
                {
                    string DisplayText = ShapeTagValues.AlternateShapeHint80();
                    MessageBoxHelper.ShowMessage(DisplayText, StringResolver.ResolveString(952903197));
                    NInteractionStyle adf = shape.InteractionStyle;
                    adf.Rotation = false;
                    shape.InteractionStyle = adf;
                }
                // AlternateShapeTag81 is the last block before the if and else-if pair, and it is
                // excluded from the flip.
                if ((string)shape.Tag == ShapeTagValues.AlternateShapeTag81() && ActionPermissions.AllowsAlternateShape81())
                {
                    string DisplayText = ShapeTagValues.AlternateShapeHint81();
                    MessageBoxHelper.ShowMessage(DisplayText, StringResolver.ResolveString(952904160));
                    NInteractionStyle adf = shape.InteractionStyle;
                    adf.Rotation = false;
                    shape.InteractionStyle = adf;
                }
                // The else-if that follows belongs to this if alone. A permitted
                // AlternateShapeTag82 shape is never tested for the flip. Any other shape triggers
                // the flip only if its tag equals none of the listed AlternateShapeTag values.
                // That test ignores ActionPermissions, just as in primary mode.
                if ((string)shape.Tag == ShapeTagValues.AlternateShapeTag82() && ActionPermissions.AllowsAlternateShape82())
                {
                    // As with every other alternate hint, this one is followed by the lock, so a
                    // permitted AlternateShapeTag82 shape is hinted and locked and then skips the
                    // flip test entirely.
                    string DisplayText = ShapeTagValues.AlternateShapeHint82();
                    MessageBoxHelper.ShowMessage(DisplayText, StringResolver.ResolveString(952904156));
                    NInteractionStyle adf = shape.InteractionStyle;
                    adf.Rotation = false;
                    // An AlternateShapeTag82 shape without the permission falls into the else-if,
                    // where AlternateShapeTag82 is itself listed, so it gets no hint, no lock and
                    // no flip.
                    shape.InteractionStyle = adf;
                }
                else if ((string)shape.Tag != ShapeTagValues.AlternateShapeTag01() && (string)shape.Tag != ShapeTagValues.AlternateShapeTag02() && (string)shape.Tag != ShapeTagValues.AlternateShapeTag03()
                    && (string)shape.Tag != ShapeTagValues.AlternateShapeTag04() && (string)shape.Tag != ShapeTagValues.AlternateShapeTag05() && (string)shape.Tag != ShapeTagValues.AlternateShapeTag06()
                    && (string)shape.Tag != ShapeTagValues.AlternateShapeTag07() && (string)shape.Tag != ShapeTagValues.AlternateShapeTag08() && (string)shape.Tag != ShapeTagValues.AlternateShapeTag09()
                    && (string)shape.Tag != ShapeTagValues.AlternateShapeTag10() && (string)shape.Tag != ShapeTagValues.AlternateShapeTag11() && (string)shape.Tag != ShapeTagValues.AlternateShapeTag12()
                    && (string)shape.Tag != ShapeTagValues.AlternateShapeTag13() && (string)shape.Tag != ShapeTagValues.AlternateShapeTag14() && (string)shape.Tag != ShapeTagValues.AlternateShapeTag15()
                    && (string)shape.Tag != ShapeTagValues.AlternateShapeTag16() && (string)shape.Tag != ShapeTagValues.AlternateShapeTag17() && (string)shape.Tag != ShapeTagValues.AlternateShapeTag18()
                    && (string)shape.Tag != ShapeTagValues.AlternateShapeTag19() && (string)shape.Tag != ShapeTagValues.AlternateShapeTag20() && (string)shape.Tag != ShapeTagValues.AlternateShapeTag21()
                    && (string)shape.Tag != ShapeTagValues.AlternateShapeTag22() && (string)shape.Tag != ShapeTagValues.AlternateShapeTag23() && (string)shape.Tag != ShapeTagValues.AlternateShapeTag24()
                    && (string)shape.Tag != ShapeTagValues.AlternateShapeTag25() && (string)shape.Tag != ShapeTagValues.AlternateShapeTag26() && (string)shape.Tag != ShapeTagValues.AlternateShapeTag27()
                    && (string)shape.Tag != ShapeTagValues.AlternateShapeTag28() && (string)shape.Tag != ShapeTagValues.AlternateShapeTag29() && (string)shape.Tag != ShapeTagValues.AlternateShapeTag31()
                    && (string)shape.Tag != ShapeTagValues.AlternateShapeTag32() && (string)shape.Tag != ShapeTagValues.AlternateShapeTag33() && (string)shape.Tag != ShapeTagValues.AlternateShapeTag34()
                    && (string)shape.Tag != ShapeTagValues.AlternateShapeTag35() && (string)shape.Tag != ShapeTagValues.AlternateShapeTag36() && (string)shape.Tag != ShapeTagValues.AlternateShapeTag37()
                    && (string)shape.Tag != ShapeTagValues.AlternateShapeTag38() && (string)shape.Tag != ShapeTagValues.AlternateShapeTag39() && (string)shape.Tag != ShapeTagValues.AlternateShapeTag40()
                    && (string)shape.Tag != ShapeTagValues.AlternateShapeTag41() && (string)shape.Tag != ShapeTagValues.AlternateShapeTag42() && (string)shape.Tag != ShapeTagValues.AlternateShapeTag43()
                    && (string)shape.Tag != ShapeTagValues.AlternateShapeTag44() && (string)shape.Tag != ShapeTagValues.AlternateShapeTag45() && (string)shape.Tag != ShapeTagValues.AlternateShapeTag46()
                    && (string)shape.Tag != ShapeTagValues.AlternateShapeTag47() && (string)shape.Tag != ShapeTagValues.AlternateShapeTag48() && (string)shape.Tag != ShapeTagValues.AlternateShapeTagExtra()
                    && (string)shape.Tag != ShapeTagValues.AlternateShapeTag49() && (string)shape.Tag != ShapeTagValues.AlternateShapeTag50() && (string)shape.Tag != ShapeTagValues.AlternateShapeTag51()
                    && (string)shape.Tag != ShapeTagValues.AlternateShapeTag52() && (string)shape.Tag != ShapeTagValues.AlternateShapeTag53() && (string)shape.Tag != ShapeTagValues.AlternateShapeTag54()
                    && (string)shape.Tag != ShapeTagValues.AlternateShapeTag55() && (string)shape.Tag != ShapeTagValues.AlternateShapeTag56() && (string)shape.Tag != ShapeTagValues.AlternateShapeTag57()
                    && (string)shape.Tag != ShapeTagValues.AlternateShapeTag58() && (string)shape.Tag != ShapeTagValues.AlternateShapeTag59() && (string)shape.Tag != ShapeTagValues.AlternateShapeTag60()
                    && (string)shape.Tag != ShapeTagValues.AlternateShapeTag61() && (string)shape.Tag != ShapeTagValues.AlternateShapeTag62() && (string)shape.Tag != ShapeTagValues.AlternateShapeTag62()
                    && (string)shape.Tag != ShapeTagValues.AlternateShapeTag64() && (string)shape.Tag != ShapeTagValues.AlternateShapeTag65() && (string)shape.Tag != ShapeTagValues.AlternateShapeTag66()
                    && (string)shape.Tag != ShapeTagValues.AlternateShapeTag67() && (string)shape.Tag != ShapeTagValues.AlternateShapeTag68() && (string)shape.Tag != ShapeTagValues.AlternateShapeTag69()
                    && (string)shape.Tag != ShapeTagValues.AlternateShapeTag70() && (string)shape.Tag != ShapeTagValues.AlternateShapeTag71() && (string)shape.Tag != ShapeTagValues.AlternateShapeTag72()
                    && (string)shape.Tag != ShapeTagValues.AlternateShapeTag73() && (string)shape.Tag != ShapeTagValues.AlternateShapeTag74() && (string)shape.Tag != ShapeTagValues.AlternateShapeTag74()
                    && (string)shape.Tag != ShapeTagValues.AlternateShapeTag76() && (string)shape.Tag != ShapeTagValues.AlternateShapeTag77() && (string)shape.Tag != ShapeTagValues.AlternateShapeTag78()
                    && (string)shape.Tag != ShapeTagValues.AlternateShapeTag79() && (string)shape.Tag != ShapeTagValues.AlternateShapeTag80() && (string)shape.Tag != ShapeTagValues.AlternateShapeTag81()
                    && (string)shape.Tag != ShapeTagValues.AlternateShapeTag82() && (string)shape.Tag != ShapeTagValues.AlternateShapeTag30())
                {
                    // As in primary mode, Build gets the whole selection, so one eligible shape
                    // flips every selected node. Build must come before FlipHorizontal.
                    batchTransform.Build(Nodes);
                    // FlipHorizontal runs on the nodes just passed to Build. No foundFirst test
                    // stands before it in this branch, so the first non-excluded shape always
                    // reaches this call.
                    batchTransform.FlipHorizontal(true);
                    // The alternate-mode set of views is refreshed, together with
                    // PrimaryDiagramView01 and SecondaryDiagramView01. Each field is dereferenced,
                    // so all of them must be assigned whenever a flip can happen.
                    PrimaryDiagramView01.Refresh();
                    // SecondaryDiagramView01 is the view of the AlternateTabForm01 page.
                    SecondaryDiagramView01.Refresh();
                    // The AlternateDiagramView calls run from 01 to 18, covering the views the tab
                    // forms are paired with above.
                    AlternateDiagramView01.Refresh();
                    AlternateDiagramView02.Refresh();
                    AlternateDiagramView03.Refresh();
                    AlternateDiagramView04.Refresh();
                    AlternateDiagramView05.Refresh();
                    AlternateDiagramView06.Refresh();
                    AlternateDiagramView07.Refresh();
                    AlternateDiagramView08.Refresh();
                    AlternateDiagramView09.Refresh();
                    AlternateDiagramView10.Refresh();
                    AlternateDiagramView11.Refresh();
                    AlternateDiagramView12.Refresh();
                    AlternateDiagramView13.Refresh();
                    AlternateDiagramView14.Refresh();
                    AlternateDiagramView15.Refresh();
                    AlternateDiagramView16.Refresh();
                    AlternateDiagramView17.Refresh();
                    // AlternateDiagramView18, the view of AlternateTabForm19, is the last one
                    // refreshed before the loop ends.
                    AlternateDiagramView18.Refresh();
                    // The break limits the flip to one per click. Shapes after the triggering one
                    // get no hint and no rotation lock in this click.
                    break;
                }
            }
        }
    }

}
