using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Nevron.Diagram;
using Nevron.Diagram.WinForm;
using Nevron.GraphicsCore;

public sealed partial class DiagramRibbonForm
{
    /// <summary>
    /// Puts the workspace back to its starting state: no page current, the primary page set, all
    /// command states off, every rule flag off and the counters at zero.
    /// </summary>
    private void ResetWorkspaceState()
    {
        alternateMode = false;
        currentPageTitle = null;
        stateFlag01 = stateFlag02 = stateFlag03 = stateFlag04 = stateFlag05 = stateFlag06 = false;
        stateFlag07 = stateFlag08 = stateFlag09 = stateFlag10 = stateFlag11 = stateFlag12 = false;
        stateFlag13 = stateFlag14 = stateFlag15 = stateFlag16 = stateFlag17 = stateFlag18 = false;
        stateFlag19 = stateFlag20 = stateFlag21 = stateFlag22 = stateFlag23 = stateFlag24 = false;
        stateFlag25 = stateFlag26 = stateFlag27 = stateFlag28 = stateFlag29 = stateFlag30 = false;
        ActionPermissions.Reset();
        AppState.Reset();
    }

    private void ConfigurePrimaryDocument()
    {
        ConfigureDocument(PrimaryDocument01);
    }

    /// <summary>Every connector of the document ends in a black arrowhead.</summary>
    private void ConfigureDocument(NDrawingDocument document)
    {
        var connectorStyleSheet = document.StyleSheets.GetChildByName(NDR.NameConnectorsStyleSheet, -1) as NStyleSheet;
        connectorStyleSheet.Style.EndArrowheadStyle = new NArrowheadStyle(ArrowheadShape.StealthArrow3D, string.Empty, new NSizeL(10, 10), new NColorFillStyle(Color.Black), new NStrokeStyle(1f, Color.Black));
    }

    /// <summary>A page window of the given title, shown maximized inside the main window.</summary>
    private XtraForm CreateDocumentForm(string title)
    {
        return new XtraForm { Text = title, MdiParent = this, WindowState = FormWindowState.Maximized };
    }

    /// <summary>The drawing view and document of the page set now in use.</summary>
    private void UpdateSelectionStates()
    {
        NDrawingView view = alternateMode ? SecondaryDiagramView01 : PrimaryDiagramView01;
        UpdateAlignmentStates(view);
        UpdateLayoutStates(view, alternateMode ? SecondaryDocument01 : PrimaryDocument01);
    }

    // A change of the selection or of a shape's bounds changes what the layout commands can do.
    private void OnNodeSelected(NNodeEventArgs e)
    {
        UpdateSelectionStates();
    }

    private void OnNodeDeselected(NNodeEventArgs e)
    {
        UpdateSelectionStates();
    }

    private void OnNodeBoundsChanged(NNodeEventArgs e)
    {
        UpdateSelectionStates();
    }

    /// <summary>A node leaves the diagram: the counters are refreshed, as when one is added.</summary>
    private void OnChildNodeRemoving(NChildNodeCancelEventArgs e)
    {
        xpCollection06.Reload();
        xpCollection08.Reload();
        AppState.count_flow(xpCollection06.Count);
        AppState.count_actor(xpCollection08.Count);
    }

    // Entering a page or pressing the mouse on its view makes that page the current one; the
    // ribbon commands act on the current page.
    private void OnPrimaryFormEnter(object sender, EventArgs e)
    {
        alternateMode = false;
        currentPageTitle = PrimaryPanelForm01.Text;
    }

    private void OnSecondaryFormEnter(object sender, EventArgs e)
    {
        alternateMode = true;
        currentPageTitle = AlternateTabForm01.Text;
    }

    private void OnPrimaryViewMouseDown(object sender, MouseEventArgs e)
    {
        OnPrimaryFormEnter(sender, e);
    }

    private void OnSecondaryViewMouseDown(object sender, MouseEventArgs e)
    {
        OnSecondaryFormEnter(sender, e);
    }

    // While shapes are dragged, and when the mouse is released, the command states follow.
    private void OnPrimaryViewMouseMove(object sender, MouseEventArgs e)
    {
        if (e.Button == MouseButtons.Left)
            UpdateSelectionStates();
    }

    private void OnSecondaryViewMouseMove(object sender, MouseEventArgs e)
    {
        if (e.Button == MouseButtons.Left)
            UpdateSelectionStates();
    }

    private void OnPrimaryViewMouseUp(object sender, MouseEventArgs e)
    {
        UpdateSelectionStates();
    }

    private void OnSecondaryViewMouseUp(object sender, MouseEventArgs e)
    {
        UpdateSelectionStates();
    }
}
