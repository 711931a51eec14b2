/*
 * Prepares the diagram ribbon window when its workspace is initialized. It resets and reloads
 * state, then hides or disables ribbon commands. It restores the saved skin and ribbon style from
 * small text files in the data folder, and sets up the shape library views and two diagram editing
 * surfaces. The primary surface lives in a document form that stays shown. The secondary surface
 * is configured inside its own form, which is then closed. Both surfaces feed the same node and
 * mouse handlers. Record counts and a settings row read from persistent collections then decide
 * which commands start enabled, and the method ends by clicking two ribbon buttons in code.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraTreeList.Nodes.Operations;
using DevExpress.Xpo;
using DevExpress.XtraEditors;
using Nevron.Diagram;
using Nevron.Diagram.WinForm;
using Nevron.Dom;
using Nevron.GraphicsCore;
using TalroVan;

    public sealed partial class DiagramRibbonForm : RibbonForm
    {
		/// <summary>
		/// Event handler that runs the whole startup sequence in a fixed order. State is reset and
		/// flags are loaded before any control is touched. The primary document's BeginInit span
		/// stays open until all handlers and adaptors are attached near the end. Count-driven
		/// button states and the final programmatic clicks come last, so they see fully built
		/// views.
		/// </summary>
		private void InitializeWorkspace(object sender, EventArgs e)
		{
			// The reset comes before the flags are loaded and applied, so the flags applied in the
			// next two calls are the ones just loaded.
			this.ResetWorkspaceState();
			this.LoadErrorFlags();
			this.ApplyErrorMessageFlags();
			// Startup opens on the second ribbon page instead of the first.
			this.ribbonControl.SelectedPage = this.ribbonPage02;
			// Visibility Never removes these nine buttons from the ribbon entirely, while
			// buttonItem320 below only becomes disabled and stays visible.
			this.buttonItem311.Visibility = BarItemVisibility.Never;
			this.buttonItem312.Visibility = BarItemVisibility.Never;
			this.buttonItem313.Visibility = BarItemVisibility.Never;
			this.buttonItem319.Visibility = BarItemVisibility.Never;
			this.buttonItem314.Visibility = BarItemVisibility.Never;
			this.buttonItem315.Visibility = BarItemVisibility.Never;
			this.buttonItem316.Visibility = BarItemVisibility.Never;
			this.buttonItem317.Visibility = BarItemVisibility.Never;
			this.buttonItem318.Visibility = BarItemVisibility.Never;
			this.buttonItem320.Enabled = false;
			// Shows the nine tab pages that host library views 10 to 18, which are bound to their
			// documents just below.
			this.tabPage10.PageVisible = true;
			this.tabPage11.PageVisible = true;
			this.tabPage13.PageVisible = true;
			this.tabPage12.PageVisible = true;
			this.tabPage18.PageVisible = true;
			this.tabPage14.PageVisible = true;
			this.tabPage15.PageVisible = true;
			this.tabPage16.PageVisible = true;
			this.tabPage17.PageVisible = true;
			this.buttonItem309.Enabled = false;
			this.alternateMode = false;
			// Each library view is paired with the library document of the same number, and they
			// are bound one to one.
			this.libraryView10.Document = this.libraryDocument10;
			this.libraryView18.Document = this.libraryDocument18;
			this.libraryView17.Document = this.libraryDocument17;
			this.libraryView16.Document = this.libraryDocument16;
			this.libraryView15.Document = this.libraryDocument15;
			this.libraryView14.Document = this.libraryDocument14;
			this.libraryView13.Document = this.libraryDocument13;
			this.libraryView12.Document = this.libraryDocument12;
			this.libraryView11.Document = this.libraryDocument11;
			// Setting Down shows these check-style buttons as pressed when the window opens.
			this.modeToggleButton.Down = true;
			this.buttonItem323.Down = true;
			this.buttonItem324.Down = true;
			this.buttonItem325.Down = true;
			// Copies the normal row paint appearance into the hide-selection appearance. A
			// selected row in these trees then looks like any other row whenever the tree loses
			// focus.
			this.recordB.Appearance.HideSelectionRow.Assign(recordB.ViewInfo.PaintAppearance.Row);
			this.treeList.Appearance.HideSelectionRow.Assign(treeList.ViewInfo.PaintAppearance.Row);
			this.recordA.Appearance.HideSelectionRow.Assign(recordA.ViewInfo.PaintAppearance.Row);

			// Only the first line of the skin file is read, and it is used as the skin name. When
			// the file is absent, the current skin is kept.
			if (File.Exists(AppPaths.GetDataPath() + StringResolver.ResolveString(952933855)))
			{
				var skinReader = new StreamReader(AppPaths.GetDataPath() + StringResolver.ResolveString(952933855));
				var skinName = skinReader.ReadLine();
				this.lookAndFeel.LookAndFeel.SkinName = skinName;
				skinReader.Close();
			}
			// The first line of the style file picks the ribbon style. One value gives Office2007
			// with the application icon, and the other gives Office2010 with the icon cleared. Any
			// other value leaves the ribbon style unchanged.
			if (File.Exists(AppPaths.GetDataPath() + StringResolver.ResolveString(952933818)))
			{
				var styleReader = new StreamReader(AppPaths.GetDataPath() + StringResolver.ResolveString(952933818));
				var styleName = styleReader.ReadLine();
				if (styleName == StringResolver.ResolveString(952933805))
				{
					this.ribbonControl.RibbonStyle = RibbonControlStyle.Office2007;
					this.ribbonControl.ApplicationIcon = ImageResources.GetApplicationIcon();
				}
				else if (styleName == StringResolver.ResolveString(952933762))
				{
					this.ribbonControl.RibbonStyle = RibbonControlStyle.Office2010;
					this.ribbonControl.ApplicationIcon = (Bitmap)null;
				}
				styleReader.Close();
			}

			// recordB and recordD are fully expanded, while recordA and recordC open only their
			// first node. The latter two need at least one root node here, because FirstNode is
			// used without a check.
			recordB.ExpandAll();
			recordA.Nodes.FirstNode.Expanded = true;
			recordC.Nodes.FirstNode.Expanded = true;
			recordD.ExpandAll();
			recordC.Nodes.FirstNode.Expanded = true;
			// With tab headers hidden, pages can only be switched from code, and tabPage01 is
			// shown first.
			this.tabControl.ShowTabHeader = DefaultBoolean.False;
			this.tabControl.SelectedTabPage = tabPage01;
			// The primary view is docked to fill a newly created document form, and the form is
			// shown before the view and document enter their init span.
			this.PrimaryPanelForm01 = CreateDocumentForm(StringResolver.ResolveString(952933747));
			this.PrimaryDiagramView01.Document = this.PrimaryDocument01;
			this.PrimaryDiagramView01.Parent = this.PrimaryPanelForm01;
			this.PrimaryDiagramView01.Dock = DockStyle.Fill;
			this.PrimaryPanelForm01.Show();
			// These BeginInit calls pair with the EndInit calls at the end of the method, so
			// everything in between is applied inside one initialization span. The document is
			// ended before the view, in reverse order.
			this.PrimaryDiagramView01.BeginInit();
			this.PrimaryDocument01.BeginInit();
			// Landscape page with a 1400 by 1000 document area. The secondary document below uses
			// the same size.
			this.PrimaryDocument01.Settings.PageSettings.Landscape = true;
			this.PrimaryDocument01.Width = 1400f;
			this.PrimaryDocument01.Height = 1000f;
			this.PrimaryDiagramView01.Grid.GridStyle = GridStyle.Lined;
			this.PrimaryDiagramView01.Grid.CellSizeMode = AutoStepMode.FitToWindow;
			this.PrimaryDiagramView01.Grid.MajorLinesStrokeStyle.Color = Color.Black;
			this.PrimaryDiagramView01.Grid.FixedCellSize = new NSizeF(15f, 15f);
			this.PrimaryDiagramView01.Grid.MajorLinesStrokeStyle.Width = new NLength(1);
			// The connectors style sheet is looked up by name with an "as" cast. If the sheet is
			// absent, the next line fails on a null reference, so the document must carry that
			// sheet at this point.
			var connectorStyleSheet = this.PrimaryDocument01.StyleSheets.GetChildByName(NDR.NameConnectorsStyleSheet, -1) as NStyleSheet;
			// Connectors that use this sheet end in a 10 by 10 stealth arrowhead with a black fill
			// and a black 1-wide stroke.
			connectorStyleSheet.Style.EndArrowheadStyle = new NArrowheadStyle(ArrowheadShape.StealthArrow3D, string.Empty, new NSizeL(10, 10), new NColorFillStyle(Color.Black), new NStrokeStyle(1f, Color.Black));
			// The secondary surface is set up the same way as the primary, but its init span opens
			// and closes within this block, and its form is closed right after.
			this.AlternateTabForm01 = CreateDocumentForm(StringResolver.ResolveString(952933742));
			this.SecondaryDiagramView01.Document = this.SecondaryDocument01;
			this.SecondaryDiagramView01.Parent = this.AlternateTabForm01;
			this.SecondaryDiagramView01.Dock = DockStyle.Fill;
			this.AlternateTabForm01.Show();
			this.SecondaryDiagramView01.BeginInit();
			this.SecondaryDocument01.BeginInit();
			this.SecondaryDocument01.Settings.PageSettings.Landscape = true;
			this.SecondaryDocument01.Width = 1400f;
			this.SecondaryDocument01.Height = 1000f;
			this.SecondaryDiagramView01.Grid.GridStyle = GridStyle.Lined;
			this.SecondaryDiagramView01.Grid.CellSizeMode = AutoStepMode.FitToWindow;
			this.SecondaryDiagramView01.Grid.MajorLinesStrokeStyle.Color = Color.Black;
			this.SecondaryDiagramView01.Grid.FixedCellSize = new NSizeF(15f, 15f);
			this.SecondaryDiagramView01.Grid.MajorLinesStrokeStyle.Width = new NLength(1);
			// Turns off bridge drawing where connectors cross and hides pin point trackers on the
			// secondary surface. The primary surface gets the same two settings further down.
			this.SecondaryDocument01.BridgeManager.Enabled = false;
			this.SecondaryDiagramView01.TrackersManager.ShowPinPointTrackers = false;
			this.SecondaryDocument01.EndInit();
			this.SecondaryDiagramView01.EndInit();
			// Unlike the primary document, the secondary document is configured only after its
			// EndInit calls.
			ConfigureDocument(this.SecondaryDocument01);
			// Closing the form does not clear the fields, so the view and document stay reachable.
			// Handlers are attached to them below.
			this.AlternateTabForm01.Close();
			// The remaining alternate forms start as null, which marks them as not yet created.
			this.AlternateTabForm02 = null;
			this.AlternateTabForm03 = null;
			this.AlternateTabForm04 = null;
			this.AlternateTabForm05 = null;
			this.AlternateTabForm06 = null;
			this.AlternateTabForm07 = null;
			this.AlternateTabForm08 = null;
			this.AlternateTabForm09 = null;
			this.AlternateTabForm10 = null;
			this.AlternateTabForm11 = null;
			this.AlternateTabForm12 = null;
			this.AlternateTabForm13 = null;
			this.AlternateTabForm14 = null;
			this.AlternateTabForm15 = null;
			this.AlternateTabForm16 = null;
			this.AlternateTabForm17 = null;
			this.AlternateTabForm18 = null;
			this.AlternateTabForm19 = null;

			// Library views 01 to 09 allow only single selection and reject drops, so they act
			// only as shape sources.
			this.libraryView01.Selection.Mode = DiagramSelectionMode.Single;
			this.libraryView05.Selection.Mode = DiagramSelectionMode.Single;
			this.libraryView03.Selection.Mode = DiagramSelectionMode.Single;
			this.libraryView02.Selection.Mode = DiagramSelectionMode.Single;
			this.libraryView07.Selection.Mode = DiagramSelectionMode.Single;
			this.libraryView04.Selection.Mode = DiagramSelectionMode.Single;
			this.libraryView06.Selection.Mode = DiagramSelectionMode.Single;
			this.libraryView08.Selection.Mode = DiagramSelectionMode.Single;
			this.libraryView09.Selection.Mode = DiagramSelectionMode.Single;
			this.libraryView01.AllowDrop = false;
			this.libraryView05.AllowDrop = false;
			this.libraryView03.AllowDrop = false;
			this.libraryView02.AllowDrop = false;
			this.libraryView07.AllowDrop = false;
			this.libraryView04.AllowDrop = false;
			this.libraryView06.AllowDrop = false;
			this.libraryView08.AllowDrop = false;
			this.libraryView09.AllowDrop = false;

			// Library views 10 to 18 get the same single-selection and no-drop settings as views
			// 01 to 09.
			this.libraryView10.Selection.Mode = DiagramSelectionMode.Single;
			this.libraryView18.Selection.Mode = DiagramSelectionMode.Single;
			this.libraryView17.Selection.Mode = DiagramSelectionMode.Single;
			this.libraryView16.Selection.Mode = DiagramSelectionMode.Single;
			this.libraryView15.Selection.Mode = DiagramSelectionMode.Single;
			this.libraryView14.Selection.Mode = DiagramSelectionMode.Single;
			this.libraryView13.Selection.Mode = DiagramSelectionMode.Single;
			this.libraryView12.Selection.Mode = DiagramSelectionMode.Single;
			this.libraryView11.Selection.Mode = DiagramSelectionMode.Single;
			this.libraryView10.AllowDrop = false;
			this.libraryView18.AllowDrop = false;
			this.libraryView17.AllowDrop = false;
			this.libraryView16.AllowDrop = false;
			this.libraryView15.AllowDrop = false;
			this.libraryView14.AllowDrop = false;
			this.libraryView13.AllowDrop = false;
			this.libraryView12.AllowDrop = false;
			this.libraryView11.AllowDrop = false;

			// Copy mode means dragging a shape out of a library copies it and leaves the library
			// intact. The direct casts throw if a view lacks a library move tool of that type.
			var moveTool10 = (NLibraryMoveTool)this.libraryView10.Controller.Tools.GetToolByName(NDWFR.ToolLibraryMove);
			moveTool10.Mode = MoveToolMode.Copy;
			var moveTool18 = (NLibraryMoveTool)this.libraryView18.Controller.Tools.GetToolByName(NDWFR.ToolLibraryMove);
			moveTool18.Mode = MoveToolMode.Copy;
			var moveTool17 = (NLibraryMoveTool)this.libraryView17.Controller.Tools.GetToolByName(NDWFR.ToolLibraryMove);
			moveTool17.Mode = MoveToolMode.Copy;
			var moveTool16 = (NLibraryMoveTool)this.libraryView16.Controller.Tools.GetToolByName(NDWFR.ToolLibraryMove);
			moveTool16.Mode = MoveToolMode.Copy;
			var moveTool15 = (NLibraryMoveTool)this.libraryView15.Controller.Tools.GetToolByName(NDWFR.ToolLibraryMove);
			moveTool15.Mode = MoveToolMode.Copy;
			var moveTool14 = (NLibraryMoveTool)this.libraryView14.Controller.Tools.GetToolByName(NDWFR.ToolLibraryMove);
			moveTool14.Mode = MoveToolMode.Copy;
			var moveTool13 = (NLibraryMoveTool)this.libraryView13.Controller.Tools.GetToolByName(NDWFR.ToolLibraryMove);
			moveTool13.Mode = MoveToolMode.Copy;
			var moveTool12 = (NLibraryMoveTool)this.libraryView12.Controller.Tools.GetToolByName(NDWFR.ToolLibraryMove);
			moveTool12.Mode = MoveToolMode.Copy;
			var moveTool11 = (NLibraryMoveTool)this.libraryView11.Controller.Tools.GetToolByName(NDWFR.ToolLibraryMove);
			moveTool11.Mode = MoveToolMode.Copy;
			var moveTool01 = (NLibraryMoveTool)this.libraryView01.Controller.Tools.GetToolByName(NDWFR.ToolLibraryMove);
			moveTool01.Mode = MoveToolMode.Copy;
			var moveTool05 = (NLibraryMoveTool)this.libraryView05.Controller.Tools.GetToolByName(NDWFR.ToolLibraryMove);
			moveTool05.Mode = MoveToolMode.Copy;
			var moveTool03 = (NLibraryMoveTool)this.libraryView03.Controller.Tools.GetToolByName(NDWFR.ToolLibraryMove);
			moveTool03.Mode = MoveToolMode.Copy;
			var moveTool02 = (NLibraryMoveTool)this.libraryView02.Controller.Tools.GetToolByName(NDWFR.ToolLibraryMove);
			moveTool02.Mode = MoveToolMode.Copy;
			var moveTool07 = (NLibraryMoveTool)this.libraryView07.Controller.Tools.GetToolByName(NDWFR.ToolLibraryMove);
			moveTool07.Mode = MoveToolMode.Copy;
			var moveTool04 = (NLibraryMoveTool)this.libraryView04.Controller.Tools.GetToolByName(NDWFR.ToolLibraryMove);
			moveTool04.Mode = MoveToolMode.Copy;
			var moveTool06 = (NLibraryMoveTool)this.libraryView06.Controller.Tools.GetToolByName(NDWFR.ToolLibraryMove);
			moveTool06.Mode = MoveToolMode.Copy;
			var moveTool08 = (NLibraryMoveTool)this.libraryView08.Controller.Tools.GetToolByName(NDWFR.ToolLibraryMove);
			moveTool08.Mode = MoveToolMode.Copy;
			var moveTool09 = (NLibraryMoveTool)this.libraryView09.Controller.Tools.GetToolByName(NDWFR.ToolLibraryMove);
			moveTool09.Mode = MoveToolMode.Copy;

			this.PrimaryDocument01.BridgeManager.Enabled = false;
			this.PrimaryDiagramView01.TrackersManager.ShowPinPointTrackers = false;

			// ConfigurePrimaryDocument runs while the primary document is still inside its init
			// span, because EndInit comes only after the adaptors are added.
			this.ConfigurePrimaryDocument();
			// Lets the primary view's preview layer raise events.
			this.PrimaryDiagramView01.PreviewLayer.FireEvents = true;
			// The primary surface's document events and view events are wired to handler methods
			// that the secondary surface also uses.
			this.PrimaryDocument01.EventSinkService.NodeInserted += new ChildNodeEventHandler(this.OnChildNodeAdded);
			this.PrimaryDocument01.EventSinkService.NodeRemoving += new ChildNodeCancelEventHandler(this.OnChildNodeRemoving);
			this.PrimaryDocument01.EventSinkService.NodeBoundsChanged += new NodeEventHandler(this.OnNodeBoundsChanged);
			this.PrimaryDiagramView01.EventSinkService.NodeSelected += new NodeEventHandler(this.OnNodeSelected);
			this.PrimaryDiagramView01.EventSinkService.NodeDeselected += new NodeEventHandler(this.OnNodeDeselected);
			this.PrimaryDiagramView01.MouseUp += new MouseEventHandler(this.OnPrimaryViewMouseUp);
			this.PrimaryPanelForm01.Enter += new EventHandler(this.OnPrimaryFormEnter);
			this.PrimaryDiagramView01.EventSinkService.NodeBoundsChanged += new NodeEventHandler(this.OnNodeBoundsChanged);
			this.PrimaryDiagramView01.MouseMove += new MouseEventHandler(this.OnPrimaryViewMouseMove);
			this.PrimaryDiagramView01.MouseDown += new MouseEventHandler(this.OnPrimaryViewMouseDown);

			// Mirrors the primary wiring for the secondary surface. Both surfaces call the same
			// node handlers, so those handlers serve either document.
			this.SecondaryDiagramView01.PreviewLayer.FireEvents = true;
			this.SecondaryDocument01.EventSinkService.NodeInserted += new ChildNodeEventHandler(this.OnChildNodeAdded);
			this.SecondaryDocument01.EventSinkService.NodeRemoving += new ChildNodeCancelEventHandler(this.OnChildNodeRemoving);
			this.SecondaryDocument01.EventSinkService.NodeBoundsChanged += new NodeEventHandler(this.OnNodeBoundsChanged);
			this.SecondaryDiagramView01.EventSinkService.NodeSelected += new NodeEventHandler(this.OnNodeSelected);
			this.SecondaryDiagramView01.EventSinkService.NodeDeselected += new NodeEventHandler(this.OnNodeDeselected);
			this.SecondaryDiagramView01.MouseUp += new MouseEventHandler(this.OnSecondaryViewMouseUp);
			this.AlternateTabForm01.Enter += new EventHandler(this.OnSecondaryFormEnter);
			this.PrimaryDiagramView01.EventSinkService.NodeBoundsChanged += new NodeEventHandler(this.OnNodeBoundsChanged);
			this.SecondaryDiagramView01.MouseMove += new MouseEventHandler(this.OnSecondaryViewMouseMove);
			this.SecondaryDiagramView01.MouseDown += new MouseEventHandler(this.OnSecondaryViewMouseDown);

			// Each document gets its own new adaptor instance in its data object adaptor list.
			// This includes every primary, alternate and secondary document, and
			// diagramDocument30.
			this.PrimaryDocument01.DataObjectAdaptors.Add(new NMyDataObjectAdaptor());
			this.PrimaryDocument02.DataObjectAdaptors.Add(new NMyDataObjectAdaptor());
			this.PrimaryDocument03.DataObjectAdaptors.Add(new NMyDataObjectAdaptor());
			this.PrimaryDocument04.DataObjectAdaptors.Add(new NMyDataObjectAdaptor());
			this.PrimaryDocument05.DataObjectAdaptors.Add(new NMyDataObjectAdaptor());
			this.PrimaryDocument06.DataObjectAdaptors.Add(new NMyDataObjectAdaptor());
			this.PrimaryDocument07.DataObjectAdaptors.Add(new NMyDataObjectAdaptor());
			this.PrimaryDocument08.DataObjectAdaptors.Add(new NMyDataObjectAdaptor());
			this.PrimaryDocument09.DataObjectAdaptors.Add(new NMyDataObjectAdaptor());
			this.PrimaryDocument10.DataObjectAdaptors.Add(new NMyDataObjectAdaptor());
			this.PrimaryDocument11.DataObjectAdaptors.Add(new NMyDataObjectAdaptor());
			this.PrimaryDocument12.DataObjectAdaptors.Add(new NMyDataObjectAdaptor());
			this.PrimaryDocument13.DataObjectAdaptors.Add(new NMyDataObjectAdaptor());
			this.PrimaryDocument14.DataObjectAdaptors.Add(new NMyDataObjectAdaptor());
			this.PrimaryDocument15.DataObjectAdaptors.Add(new NMyDataObjectAdaptor());
			this.PrimaryDocument16.DataObjectAdaptors.Add(new NMyDataObjectAdaptor());
			this.PrimaryDocument17.DataObjectAdaptors.Add(new NMyDataObjectAdaptor());
			this.PrimaryDocument18.DataObjectAdaptors.Add(new NMyDataObjectAdaptor());
			this.PrimaryDocument19.DataObjectAdaptors.Add(new NMyDataObjectAdaptor());
			this.PrimaryDocument20.DataObjectAdaptors.Add(new NMyDataObjectAdaptor());
			this.PrimaryDocument21.DataObjectAdaptors.Add(new NMyDataObjectAdaptor());
			this.PrimaryDocument22.DataObjectAdaptors.Add(new NMyDataObjectAdaptor());
			this.PrimaryDocument23.DataObjectAdaptors.Add(new NMyDataObjectAdaptor());
			this.PrimaryDocument24.DataObjectAdaptors.Add(new NMyDataObjectAdaptor());
			this.PrimaryDocument25.DataObjectAdaptors.Add(new NMyDataObjectAdaptor());
			this.PrimaryDocument26.DataObjectAdaptors.Add(new NMyDataObjectAdaptor());
			this.PrimaryDocument27.DataObjectAdaptors.Add(new NMyDataObjectAdaptor());
			this.PrimaryDocument28.DataObjectAdaptors.Add(new NMyDataObjectAdaptor());
			this.PrimaryDocument29.DataObjectAdaptors.Add(new NMyDataObjectAdaptor());
			this.diagramDocument30.DataObjectAdaptors.Add(new NMyDataObjectAdaptor());
			this.SecondaryDocument01.DataObjectAdaptors.Add(new NMyDataObjectAdaptor());
			this.AlternateDocument01.DataObjectAdaptors.Add(new NMyDataObjectAdaptor());
			this.AlternateDocument02.DataObjectAdaptors.Add(new NMyDataObjectAdaptor());
			this.AlternateDocument03.DataObjectAdaptors.Add(new NMyDataObjectAdaptor());
			this.AlternateDocument04.DataObjectAdaptors.Add(new NMyDataObjectAdaptor());
			this.AlternateDocument05.DataObjectAdaptors.Add(new NMyDataObjectAdaptor());
			this.AlternateDocument06.DataObjectAdaptors.Add(new NMyDataObjectAdaptor());
			this.AlternateDocument07.DataObjectAdaptors.Add(new NMyDataObjectAdaptor());
			this.AlternateDocument08.DataObjectAdaptors.Add(new NMyDataObjectAdaptor());
			this.AlternateDocument09.DataObjectAdaptors.Add(new NMyDataObjectAdaptor());
			this.AlternateDocument10.DataObjectAdaptors.Add(new NMyDataObjectAdaptor());
			this.AlternateDocument11.DataObjectAdaptors.Add(new NMyDataObjectAdaptor());
			this.AlternateDocument12.DataObjectAdaptors.Add(new NMyDataObjectAdaptor());
			this.AlternateDocument13.DataObjectAdaptors.Add(new NMyDataObjectAdaptor());
			this.AlternateDocument14.DataObjectAdaptors.Add(new NMyDataObjectAdaptor());
			this.AlternateDocument15.DataObjectAdaptors.Add(new NMyDataObjectAdaptor());
			this.PrimaryDocument17.DataObjectAdaptors.Add(new NMyDataObjectAdaptor());
			this.AlternateDocument17.DataObjectAdaptors.Add(new NMyDataObjectAdaptor());
			this.AlternateDocument18.DataObjectAdaptors.Add(new NMyDataObjectAdaptor());
			this.AlternateDocument16.DataObjectAdaptors.Add(new NMyDataObjectAdaptor());			
			// Closes the primary init span opened earlier, now that configuration, handlers and
			// adaptors are all in place.
			this.PrimaryDocument01.EndInit();
			this.PrimaryDiagramView01.EndInit();
			// The form caption is saved as the current page title.
			this.currentPageTitle = this.PrimaryPanelForm01.Text;

			// Each button's enabled state comes from a state flag. The pairing does not follow the
			// numbering: for example buttonItem158 takes stateFlag06 and buttonItem155 takes
			// stateFlag03.
			this.buttonItem154.Enabled = stateFlag01;
			this.buttonItem156.Enabled = stateFlag02;
			this.buttonItem158.Enabled = stateFlag06;
			this.buttonItem155.Enabled = stateFlag03;
			this.buttonItem157.Enabled = stateFlag04;
			this.buttonItem159.Enabled = stateFlag05;
			this.buttonItem160.Enabled = stateFlag07;
			this.buttonItem163.Enabled = stateFlag10;
			this.buttonItem161.Enabled = stateFlag08;
			this.buttonItem164.Enabled = stateFlag11;
			this.buttonItem162.Enabled = stateFlag09;
			this.buttonItem165.Enabled = stateFlag12;
			this.buttonItem47.Enabled = stateFlag13;
			this.buttonItem48.Enabled = stateFlag14;
			this.buttonItem49.Enabled = stateFlag15;
			this.buttonItem50.Enabled = stateFlag17;
			this.buttonItem51.Enabled = stateFlag16;
			this.buttonItem134.Enabled = stateFlag18;
			this.buttonItem135.Enabled = stateFlag19;
			this.buttonItem136.Enabled = stateFlag20;
			this.buttonItem137.Enabled = stateFlag21;
			this.buttonItem138.Enabled = stateFlag22;
			this.buttonItem139.Enabled = stateFlag23;
			this.buttonItem53.Enabled = stateFlag24;
			this.buttonItem56.Enabled = stateFlag25;
			this.buttonItem55.Enabled = stateFlag26;
			this.buttonItem54.Enabled = stateFlag27;
			this.buttonItem58.Enabled = stateFlag28;
			this.buttonItem59.Enabled = stateFlag29;
			this.buttonItem60.Enabled = stateFlag30;

			// These commands all start disabled, along with checkItem04 and the three menu items,
			// whatever the state flags say.
			this.buttonItem184.Enabled = false;
			this.buttonItem185.Enabled = false;
			this.buttonItem16.Enabled = false;
			this.buttonItem153.Enabled = false;
			this.buttonItem150.Enabled = false;
			this.buttonItem151.Enabled = false;
			this.buttonItem152.Enabled = false;
			this.buttonItem78.Enabled = false;
			this.buttonItem80.Enabled = false;
			this.buttonItem81.Enabled = false;
			this.buttonItem119.Enabled = false;
			this.buttonItem82.Enabled = false;
			this.buttonItem84.Enabled = false;
			this.buttonItem83.Enabled = false;
			this.buttonItem61.Enabled = false;
			this.buttonItem62.Enabled = false;
			this.buttonItem176.Enabled = false;
			this.buttonItem177.Enabled = false;
			this.buttonItem178.Enabled = false;
			this.buttonItem179.Enabled = false;
			this.buttonItem180.Enabled = false;
			this.buttonItem181.Enabled = false;
			this.checkItem04.Enabled = false;
			this.buttonItem148.Enabled = false;
			this.buttonItem149.Enabled = false;
			this.buttonItem140.Enabled = false;
			this.buttonItem141.Enabled = false;
			this.buttonItem142.Enabled = false;
			this.buttonItem143.Enabled = false;
			this.buttonItem144.Enabled = false;
			this.buttonItem145.Enabled = false;
			this.buttonItem146.Enabled = false;
			this.buttonItem147.Enabled = false;
			this.buttonItem34.Enabled = false;
			this.buttonItem35.Enabled = false;
			this.buttonItem36.Enabled = false;
			this.buttonItem299.Enabled = false;
			this.buttonItem300.Enabled = false;
			this.menuItem04.Enabled = false;
			this.menuItem03.Enabled = false;
			this.menuItem02.Enabled = false;

			// Sets the default values of the two edit items and the label of the drop-down button.
			// It also focuses the first link of buttonItem109 and shows that button as pressed.
			this.editItem10.EditValue = StringResolver.ResolveString(952933680);
			this.editItem11.EditValue = StringResolver.ResolveString(952928274);
			this.buttonItem109.Links[0].Focus();
			this.dropDownButton.Text = StringResolver.ResolveString(952933692);
			this.buttonItem109.Down = true;
			// When a saved XML file exists for recordB or recordD, the tree is imported from it.
			// NodeStateOperation then runs over every node through the nodes iterator.
			if (File.Exists(AppPaths.GetDataPath() + StringResolver.ResolveString(952933673)))
			{
				this.recordB.ImportFromXml(AppPaths.GetDataPath() + StringResolver.ResolveString(952933673));
				this.recordB.NodesIterator.DoOperation(new NodeStateOperation());
			}
			if (File.Exists(AppPaths.GetDataPath() + StringResolver.ResolveString(952933660)))
			{
				this.recordD.ImportFromXml(AppPaths.GetDataPath() + StringResolver.ResolveString(952933660));
				this.recordD.NodesIterator.DoOperation(new NodeStateOperation());
			}
			// PerformClick runs this button's click handling now, after the trees have been
			// imported.
			this.buttonItem04.PerformClick();
			// Collection counts are saved in AppState so other code can read them later.
			AppState.CollectionCount1 = this.xpCollection03.Count;
			AppState.CollectionCount2 = this.xpCollection07.Count;
			AppState.SetCountA(this.xpCollection02.Count);
			// SharedButton is enabled only when count A is zero. For example, a count of 3 takes
			// the greater-than-zero branch and disables it.
			if (AppState.GetCountA() == 0)
			{
				this.SharedButton.Enabled = true;
			}
			else if (AppState.GetCountA() > 0)
			{
				this.SharedButton.Enabled = false;
			}
			// Count D is stored but controls no button here. Count B controls buttonItem23 with
			// the same zero-means-enabled rule.
			AppState.SetCountD(this.xpCollection08.Count);
			AppState.SetCountB(this.xpCollection04.Count);
			if (AppState.GetCountB() == 0)
			{
				this.buttonItem23.Enabled = true;
			}
			else if (AppState.GetCountB() > 0)
			{
				this.buttonItem23.Enabled = false;
			}
			// Count C controls buttonItem24 in the same way: a count of zero enables it and any
			// positive count disables it.
			AppState.SetCountC(this.xpCollection05.Count);
			if (AppState.GetCountC() == 0)
			{
				buttonItem24.Enabled = true;
			}
			else if (AppState.GetCountC() > 0)
			{
				buttonItem24.Enabled = false;
			}
			// Runs only when the settings collection has rows. It reads members by name from the
			// binding context's current row. Seven values are written as strings, then two more
			// are converted to decimal and passed to the WriteField1 and WriteField2 overloads. A
			// null member value would make ToString or the conversion fail.
			var settingsCount = this.xpCollection09.Count;
			if (settingsCount != 0)
			{
				ItemFieldWriter.WriteField1(this.xpCollection09.ObjectClassInfo.GetMember(StringResolver.ResolveString(953021897)).GetValue(this.BindingContext[this.xpCollection09].Current).ToString());
				ItemFieldWriter.WriteField2(this.xpCollection09.ObjectClassInfo.GetMember(StringResolver.ResolveString(952933616)).GetValue(this.BindingContext[this.xpCollection09].Current).ToString());
				ItemFieldWriter.WriteField4(this.xpCollection09.ObjectClassInfo.GetMember(StringResolver.ResolveString(952933606)).GetValue(this.BindingContext[this.xpCollection09].Current).ToString());
				ItemFieldWriter.WriteField3(this.xpCollection09.ObjectClassInfo.GetMember(StringResolver.ResolveString(952933595)).GetValue(this.BindingContext[this.xpCollection09].Current).ToString());
				ItemFieldWriter.WriteField5(this.xpCollection09.ObjectClassInfo.GetMember(StringResolver.ResolveString(952933580)).GetValue(this.BindingContext[this.xpCollection09].Current).ToString());
				ItemFieldWriter.WriteField6(this.xpCollection09.ObjectClassInfo.GetMember(StringResolver.ResolveString(952933567)).GetValue(this.BindingContext[this.xpCollection09].Current).ToString());
				ItemFieldWriter.WriteField7(this.xpCollection09.ObjectClassInfo.GetMember(StringResolver.ResolveString(952933520)).GetValue(this.BindingContext[this.xpCollection09].Current).ToString());
				ItemFieldWriter.WriteField1(Convert.ToDecimal(this.xpCollection09.ObjectClassInfo.GetMember(StringResolver.ResolveString(952933509)).GetValue(this.BindingContext[this.xpCollection09].Current)));
				ItemFieldWriter.WriteField2(Convert.ToDecimal(this.xpCollection09.ObjectClassInfo.GetMember(StringResolver.ResolveString(952933496)).GetValue(this.BindingContext[this.xpCollection09].Current)));
			}

			// A fresh collection of ResultApplication objects is reloaded from storage. If any row
			// exists, buttonItem208 is disabled. With zero rows its state is left as set earlier.
			var resultCollection = new XPCollection(typeof(ResultApplication));
			resultCollection.Reload();
			if (resultCollection.Count > 0)
			{
				buttonItem208.Enabled = false;
			}

			// Clicking buttonItem309 from code is the final step, so its handling sees all of the
			// state set above.
			this.buttonItem309.PerformClick();
		}
    }
