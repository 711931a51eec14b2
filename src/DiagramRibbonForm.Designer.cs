using System.Collections.Generic;
using System.Linq;
using Nevron.Diagram;
using Nevron.Diagram.Shapes;
using Nevron.Diagram.WinForm;
using Nevron.GraphicsCore;

public sealed partial class DiagramRibbonForm
{
    private System.ComponentModel.IContainer components = null;
    private Nevron.Diagram.WinForm.NDrawingView PrimaryDiagramView01;
    private Nevron.Diagram.NDrawingDocument PrimaryDocument01;
    private Nevron.Diagram.WinForm.NDrawingView PrimaryDiagramView02;
    private Nevron.Diagram.NDrawingDocument PrimaryDocument02;
    private Nevron.Diagram.WinForm.NDrawingView PrimaryDiagramView03;
    private Nevron.Diagram.NDrawingDocument PrimaryDocument03;
    private Nevron.Diagram.WinForm.NDrawingView PrimaryDiagramView04;
    private Nevron.Diagram.NDrawingDocument PrimaryDocument04;
    private Nevron.Diagram.WinForm.NDrawingView PrimaryDiagramView05;
    private Nevron.Diagram.NDrawingDocument PrimaryDocument05;
    private Nevron.Diagram.WinForm.NDrawingView PrimaryDiagramView06;
    private Nevron.Diagram.NDrawingDocument PrimaryDocument06;
    private Nevron.Diagram.WinForm.NDrawingView PrimaryDiagramView07;
    private Nevron.Diagram.NDrawingDocument PrimaryDocument07;
    private Nevron.Diagram.WinForm.NDrawingView PrimaryDiagramView08;
    private Nevron.Diagram.NDrawingDocument PrimaryDocument08;
    private Nevron.Diagram.WinForm.NDrawingView PrimaryDiagramView09;
    private Nevron.Diagram.NDrawingDocument PrimaryDocument09;
    private Nevron.Diagram.WinForm.NDrawingView PrimaryDiagramView10;
    private Nevron.Diagram.NDrawingDocument PrimaryDocument10;
    private Nevron.Diagram.WinForm.NDrawingView PrimaryDiagramView11;
    private Nevron.Diagram.NDrawingDocument PrimaryDocument11;
    private Nevron.Diagram.WinForm.NDrawingView PrimaryDiagramView12;
    private Nevron.Diagram.NDrawingDocument PrimaryDocument12;
    private Nevron.Diagram.WinForm.NDrawingView PrimaryDiagramView13;
    private Nevron.Diagram.NDrawingDocument PrimaryDocument13;
    private Nevron.Diagram.WinForm.NDrawingView PrimaryDiagramView14;
    private Nevron.Diagram.NDrawingDocument PrimaryDocument14;
    private Nevron.Diagram.WinForm.NDrawingView PrimaryDiagramView15;
    private Nevron.Diagram.NDrawingDocument PrimaryDocument15;
    private Nevron.Diagram.WinForm.NDrawingView PrimaryDiagramView16;
    private Nevron.Diagram.NDrawingDocument PrimaryDocument16;
    private Nevron.Diagram.WinForm.NDrawingView PrimaryDiagramView17;
    private Nevron.Diagram.NDrawingDocument PrimaryDocument17;
    private Nevron.Diagram.WinForm.NDrawingView PrimaryDiagramView18;
    private Nevron.Diagram.NDrawingDocument PrimaryDocument18;
    private Nevron.Diagram.WinForm.NDrawingView PrimaryDiagramView19;
    private Nevron.Diagram.NDrawingDocument PrimaryDocument19;
    private Nevron.Diagram.WinForm.NDrawingView PrimaryDiagramView20;
    private Nevron.Diagram.NDrawingDocument PrimaryDocument20;
    private Nevron.Diagram.WinForm.NDrawingView PrimaryDiagramView21;
    private Nevron.Diagram.NDrawingDocument PrimaryDocument21;
    private Nevron.Diagram.WinForm.NDrawingView PrimaryDiagramView22;
    private Nevron.Diagram.NDrawingDocument PrimaryDocument22;
    private Nevron.Diagram.WinForm.NDrawingView PrimaryDiagramView23;
    private Nevron.Diagram.NDrawingDocument PrimaryDocument23;
    private Nevron.Diagram.WinForm.NDrawingView PrimaryDiagramView24;
    private Nevron.Diagram.NDrawingDocument PrimaryDocument24;
    private Nevron.Diagram.WinForm.NDrawingView PrimaryDiagramView25;
    private Nevron.Diagram.NDrawingDocument PrimaryDocument25;
    private Nevron.Diagram.WinForm.NDrawingView PrimaryDiagramView26;
    private Nevron.Diagram.NDrawingDocument PrimaryDocument26;
    private Nevron.Diagram.WinForm.NDrawingView PrimaryDiagramView27;
    private Nevron.Diagram.NDrawingDocument PrimaryDocument27;
    private Nevron.Diagram.WinForm.NDrawingView PrimaryDiagramView28;
    private Nevron.Diagram.NDrawingDocument PrimaryDocument28;
    private Nevron.Diagram.WinForm.NDrawingView PrimaryDiagramView29;
    private Nevron.Diagram.NDrawingDocument PrimaryDocument29;
    private DevExpress.XtraEditors.XtraForm PrimaryPanelForm01;
    private DevExpress.XtraEditors.XtraForm PrimaryPanelForm02;
    private DevExpress.XtraEditors.XtraForm PrimaryPanelForm03;
    private DevExpress.XtraEditors.XtraForm PrimaryPanelForm04;
    private DevExpress.XtraEditors.XtraForm PrimaryPanelForm05;
    private DevExpress.XtraEditors.XtraForm PrimaryPanelForm06;
    private DevExpress.XtraEditors.XtraForm PrimaryPanelForm07;
    private DevExpress.XtraEditors.XtraForm PrimaryPanelForm08;
    private DevExpress.XtraEditors.XtraForm PrimaryPanelForm09;
    private DevExpress.XtraEditors.XtraForm PrimaryPanelForm10;
    private DevExpress.XtraEditors.XtraForm PrimaryPanelForm11;
    private DevExpress.XtraEditors.XtraForm PrimaryPanelForm12;
    private DevExpress.XtraEditors.XtraForm PrimaryPanelForm13;
    private DevExpress.XtraEditors.XtraForm PrimaryPanelForm14;
    private DevExpress.XtraEditors.XtraForm PrimaryPanelForm15;
    private DevExpress.XtraEditors.XtraForm PrimaryPanelForm16;
    private DevExpress.XtraEditors.XtraForm PrimaryPanelForm17;
    private DevExpress.XtraEditors.XtraForm PrimaryPanelForm18;
    private DevExpress.XtraEditors.XtraForm PrimaryPanelForm19;
    private DevExpress.XtraEditors.XtraForm PrimaryPanelForm20;
    private DevExpress.XtraEditors.XtraForm PrimaryPanelForm21;
    private DevExpress.XtraEditors.XtraForm PrimaryPanelForm22;
    private DevExpress.XtraEditors.XtraForm PrimaryPanelForm23;
    private DevExpress.XtraEditors.XtraForm PrimaryPanelForm24;
    private DevExpress.XtraEditors.XtraForm PrimaryPanelForm25;
    private DevExpress.XtraEditors.XtraForm PrimaryPanelForm26;
    private DevExpress.XtraEditors.XtraForm PrimaryPanelForm27;
    private DevExpress.XtraEditors.XtraForm PrimaryPanelForm28;
    private DevExpress.XtraEditors.XtraForm childForm22;
    private Nevron.Diagram.WinForm.NDrawingView AlternateDiagramView01;
    private Nevron.Diagram.NDrawingDocument AlternateDocument01;
    private Nevron.Diagram.WinForm.NDrawingView AlternateDiagramView02;
    private Nevron.Diagram.NDrawingDocument AlternateDocument02;
    private Nevron.Diagram.WinForm.NDrawingView AlternateDiagramView03;
    private Nevron.Diagram.NDrawingDocument AlternateDocument03;
    private Nevron.Diagram.WinForm.NDrawingView AlternateDiagramView04;
    private Nevron.Diagram.NDrawingDocument AlternateDocument04;
    private Nevron.Diagram.WinForm.NDrawingView AlternateDiagramView05;
    private Nevron.Diagram.NDrawingDocument AlternateDocument05;
    private Nevron.Diagram.WinForm.NDrawingView AlternateDiagramView06;
    private Nevron.Diagram.NDrawingDocument AlternateDocument06;
    private Nevron.Diagram.WinForm.NDrawingView AlternateDiagramView07;
    private Nevron.Diagram.NDrawingDocument AlternateDocument07;
    private Nevron.Diagram.WinForm.NDrawingView AlternateDiagramView08;
    private Nevron.Diagram.NDrawingDocument AlternateDocument08;
    private Nevron.Diagram.WinForm.NDrawingView AlternateDiagramView09;
    private Nevron.Diagram.NDrawingDocument AlternateDocument09;
    private Nevron.Diagram.WinForm.NDrawingView AlternateDiagramView10;
    private Nevron.Diagram.NDrawingDocument AlternateDocument10;
    private Nevron.Diagram.WinForm.NDrawingView AlternateDiagramView11;
    private Nevron.Diagram.NDrawingDocument AlternateDocument11;
    private Nevron.Diagram.WinForm.NDrawingView AlternateDiagramView12;
    private Nevron.Diagram.NDrawingDocument AlternateDocument12;
    private Nevron.Diagram.WinForm.NDrawingView AlternateDiagramView13;
    private Nevron.Diagram.NDrawingDocument AlternateDocument13;
    private Nevron.Diagram.WinForm.NDrawingView AlternateDiagramView14;
    private Nevron.Diagram.NDrawingDocument AlternateDocument14;
    private Nevron.Diagram.WinForm.NDrawingView AlternateDiagramView15;
    private Nevron.Diagram.NDrawingDocument AlternateDocument15;
    private Nevron.Diagram.WinForm.NDrawingView AlternateDiagramView16;
    private Nevron.Diagram.NDrawingDocument AlternateDocument16;
    private Nevron.Diagram.WinForm.NDrawingView AlternateDiagramView17;
    private Nevron.Diagram.NDrawingDocument AlternateDocument17;
    private Nevron.Diagram.WinForm.NDrawingView AlternateDiagramView18;
    private Nevron.Diagram.NDrawingDocument AlternateDocument18;
    private DevExpress.XtraEditors.XtraForm AlternateTabForm01;
    private DevExpress.XtraEditors.XtraForm AlternateTabForm02;
    private DevExpress.XtraEditors.XtraForm AlternateTabForm03;
    private DevExpress.XtraEditors.XtraForm AlternateTabForm04;
    private DevExpress.XtraEditors.XtraForm AlternateTabForm05;
    private DevExpress.XtraEditors.XtraForm AlternateTabForm06;
    private DevExpress.XtraEditors.XtraForm AlternateTabForm07;
    private DevExpress.XtraEditors.XtraForm AlternateTabForm08;
    private DevExpress.XtraEditors.XtraForm AlternateTabForm09;
    private DevExpress.XtraEditors.XtraForm AlternateTabForm10;
    private DevExpress.XtraEditors.XtraForm AlternateTabForm11;
    private DevExpress.XtraEditors.XtraForm AlternateTabForm12;
    private DevExpress.XtraEditors.XtraForm AlternateTabForm13;
    private DevExpress.XtraEditors.XtraForm AlternateTabForm14;
    private DevExpress.XtraEditors.XtraForm AlternateTabForm15;
    private DevExpress.XtraEditors.XtraForm AlternateTabForm16;
    private DevExpress.XtraEditors.XtraForm AlternateTabForm17;
    private DevExpress.XtraEditors.XtraForm AlternateTabForm18;
    private DevExpress.XtraEditors.XtraForm AlternateTabForm19;
    private Nevron.Diagram.WinForm.NDrawingView SecondaryDiagramView01;
    private Nevron.Diagram.NDrawingDocument SecondaryDocument01;
    private Nevron.Diagram.NDrawingDocument diagramDocument30;
    private Nevron.Diagram.WinForm.NLibraryView libraryView01;
    private Nevron.Diagram.WinForm.NLibraryView libraryView02;
    private Nevron.Diagram.WinForm.NLibraryView libraryView03;
    private Nevron.Diagram.WinForm.NLibraryView libraryView04;
    private Nevron.Diagram.WinForm.NLibraryView libraryView05;
    private Nevron.Diagram.WinForm.NLibraryView libraryView06;
    private Nevron.Diagram.WinForm.NLibraryView libraryView07;
    private Nevron.Diagram.WinForm.NLibraryView libraryView08;
    private Nevron.Diagram.WinForm.NLibraryView libraryView09;
    private Nevron.Diagram.WinForm.NLibraryView libraryView10;
    private Nevron.Diagram.WinForm.NLibraryView libraryView11;
    private Nevron.Diagram.WinForm.NLibraryView libraryView12;
    private Nevron.Diagram.WinForm.NLibraryView libraryView13;
    private Nevron.Diagram.WinForm.NLibraryView libraryView14;
    private Nevron.Diagram.WinForm.NLibraryView libraryView15;
    private Nevron.Diagram.WinForm.NLibraryView libraryView16;
    private Nevron.Diagram.WinForm.NLibraryView libraryView17;
    private Nevron.Diagram.WinForm.NLibraryView libraryView18;
    private Nevron.Diagram.NLibraryDocument libraryDocument10;
    private Nevron.Diagram.NLibraryDocument libraryDocument11;
    private Nevron.Diagram.NLibraryDocument libraryDocument12;
    private Nevron.Diagram.NLibraryDocument libraryDocument13;
    private Nevron.Diagram.NLibraryDocument libraryDocument14;
    private Nevron.Diagram.NLibraryDocument libraryDocument15;
    private Nevron.Diagram.NLibraryDocument libraryDocument16;
    private Nevron.Diagram.NLibraryDocument libraryDocument17;
    private Nevron.Diagram.NLibraryDocument libraryDocument18;
    private DevExpress.XtraTreeList.TreeList recordA;
    private DevExpress.XtraTreeList.TreeList recordB;
    private DevExpress.XtraTreeList.TreeList recordC;
    private DevExpress.XtraTreeList.TreeList recordD;
    private DevExpress.XtraTreeList.TreeList treeList;
    private DevExpress.XtraBars.BarButtonItem buttonItem04;
    private DevExpress.XtraBars.BarButtonItem buttonItem109;
    private DevExpress.XtraBars.BarButtonItem buttonItem119;
    private DevExpress.XtraBars.BarButtonItem buttonItem134;
    private DevExpress.XtraBars.BarButtonItem buttonItem135;
    private DevExpress.XtraBars.BarButtonItem buttonItem136;
    private DevExpress.XtraBars.BarButtonItem buttonItem137;
    private DevExpress.XtraBars.BarButtonItem buttonItem138;
    private DevExpress.XtraBars.BarButtonItem buttonItem139;
    private DevExpress.XtraBars.BarButtonItem buttonItem140;
    private DevExpress.XtraBars.BarButtonItem buttonItem141;
    private DevExpress.XtraBars.BarButtonItem buttonItem142;
    private DevExpress.XtraBars.BarButtonItem buttonItem143;
    private DevExpress.XtraBars.BarButtonItem buttonItem144;
    private DevExpress.XtraBars.BarButtonItem buttonItem145;
    private DevExpress.XtraBars.BarButtonItem buttonItem146;
    private DevExpress.XtraBars.BarButtonItem buttonItem147;
    private DevExpress.XtraBars.BarButtonItem buttonItem148;
    private DevExpress.XtraBars.BarButtonItem buttonItem149;
    private DevExpress.XtraBars.BarButtonItem buttonItem150;
    private DevExpress.XtraBars.BarButtonItem buttonItem151;
    private DevExpress.XtraBars.BarButtonItem buttonItem152;
    private DevExpress.XtraBars.BarButtonItem buttonItem153;
    private DevExpress.XtraBars.BarButtonItem buttonItem154;
    private DevExpress.XtraBars.BarButtonItem buttonItem155;
    private DevExpress.XtraBars.BarButtonItem buttonItem156;
    private DevExpress.XtraBars.BarButtonItem buttonItem157;
    private DevExpress.XtraBars.BarButtonItem buttonItem158;
    private DevExpress.XtraBars.BarButtonItem buttonItem159;
    private DevExpress.XtraBars.BarButtonItem buttonItem16;
    private DevExpress.XtraBars.BarButtonItem buttonItem160;
    private DevExpress.XtraBars.BarButtonItem buttonItem161;
    private DevExpress.XtraBars.BarButtonItem buttonItem162;
    private DevExpress.XtraBars.BarButtonItem buttonItem163;
    private DevExpress.XtraBars.BarButtonItem buttonItem164;
    private DevExpress.XtraBars.BarButtonItem buttonItem165;
    private DevExpress.XtraBars.BarButtonItem buttonItem176;
    private DevExpress.XtraBars.BarButtonItem buttonItem177;
    private DevExpress.XtraBars.BarButtonItem buttonItem178;
    private DevExpress.XtraBars.BarButtonItem buttonItem179;
    private DevExpress.XtraBars.BarButtonItem buttonItem180;
    private DevExpress.XtraBars.BarButtonItem buttonItem181;
    private DevExpress.XtraBars.BarButtonItem buttonItem184;
    private DevExpress.XtraBars.BarButtonItem buttonItem185;
    private DevExpress.XtraBars.BarButtonItem buttonItem208;
    private DevExpress.XtraBars.BarButtonItem buttonItem23;
    private DevExpress.XtraBars.BarButtonItem buttonItem24;
    private DevExpress.XtraBars.BarButtonItem buttonItem299;
    private DevExpress.XtraBars.BarButtonItem buttonItem300;
    private DevExpress.XtraBars.BarButtonItem buttonItem309;
    private DevExpress.XtraBars.BarButtonItem buttonItem311;
    private DevExpress.XtraBars.BarButtonItem buttonItem312;
    private DevExpress.XtraBars.BarButtonItem buttonItem313;
    private DevExpress.XtraBars.BarButtonItem buttonItem314;
    private DevExpress.XtraBars.BarButtonItem buttonItem315;
    private DevExpress.XtraBars.BarButtonItem buttonItem316;
    private DevExpress.XtraBars.BarButtonItem buttonItem317;
    private DevExpress.XtraBars.BarButtonItem buttonItem318;
    private DevExpress.XtraBars.BarButtonItem buttonItem319;
    private DevExpress.XtraBars.BarButtonItem buttonItem320;
    private DevExpress.XtraBars.BarButtonItem buttonItem323;
    private DevExpress.XtraBars.BarButtonItem buttonItem324;
    private DevExpress.XtraBars.BarButtonItem buttonItem325;
    private DevExpress.XtraBars.BarButtonItem buttonItem34;
    private DevExpress.XtraBars.BarButtonItem buttonItem35;
    private DevExpress.XtraBars.BarButtonItem buttonItem36;
    private DevExpress.XtraBars.BarButtonItem buttonItem47;
    private DevExpress.XtraBars.BarButtonItem buttonItem48;
    private DevExpress.XtraBars.BarButtonItem buttonItem49;
    private DevExpress.XtraBars.BarButtonItem buttonItem50;
    private DevExpress.XtraBars.BarButtonItem buttonItem51;
    private DevExpress.XtraBars.BarButtonItem buttonItem53;
    private DevExpress.XtraBars.BarButtonItem buttonItem54;
    private DevExpress.XtraBars.BarButtonItem buttonItem55;
    private DevExpress.XtraBars.BarButtonItem buttonItem56;
    private DevExpress.XtraBars.BarButtonItem buttonItem58;
    private DevExpress.XtraBars.BarButtonItem buttonItem59;
    private DevExpress.XtraBars.BarButtonItem buttonItem60;
    private DevExpress.XtraBars.BarButtonItem buttonItem61;
    private DevExpress.XtraBars.BarButtonItem buttonItem62;
    private DevExpress.XtraBars.BarButtonItem buttonItem78;
    private DevExpress.XtraBars.BarButtonItem buttonItem80;
    private DevExpress.XtraBars.BarButtonItem buttonItem81;
    private DevExpress.XtraBars.BarButtonItem buttonItem82;
    private DevExpress.XtraBars.BarButtonItem buttonItem83;
    private DevExpress.XtraBars.BarButtonItem buttonItem84;
    private DevExpress.XtraBars.BarCheckItem checkItem04;
    private DevExpress.XtraBars.BarEditItem editItem10;
    private DevExpress.XtraBars.BarEditItem editItem11;
    private DevExpress.XtraBars.BarSubItem menuItem02;
    private DevExpress.XtraBars.BarSubItem menuItem03;
    private DevExpress.XtraBars.BarSubItem menuItem04;
    private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage02;
    private DevExpress.XtraTab.XtraTabPage tabPage01;
    private DevExpress.XtraTab.XtraTabPage tabPage10;
    private DevExpress.XtraTab.XtraTabPage tabPage11;
    private DevExpress.XtraTab.XtraTabPage tabPage12;
    private DevExpress.XtraTab.XtraTabPage tabPage13;
    private DevExpress.XtraTab.XtraTabPage tabPage14;
    private DevExpress.XtraTab.XtraTabPage tabPage15;
    private DevExpress.XtraTab.XtraTabPage tabPage16;
    private DevExpress.XtraTab.XtraTabPage tabPage17;
    private DevExpress.XtraTab.XtraTabPage tabPage18;
    private DevExpress.Xpo.XPCollection xpCollection02;
    private DevExpress.Xpo.XPCollection xpCollection03;
    private DevExpress.Xpo.XPCollection xpCollection04;
    private DevExpress.Xpo.XPCollection xpCollection05;
    private DevExpress.Xpo.XPCollection xpCollection06;
    private DevExpress.Xpo.XPCollection xpCollection07;
    private DevExpress.Xpo.XPCollection xpCollection08;
    private DevExpress.Xpo.XPCollection xpCollection09;
    private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl;
    private DevExpress.XtraTab.XtraTabControl tabControl;
    private DevExpress.LookAndFeel.DefaultLookAndFeel lookAndFeel;
    private DevExpress.XtraEditors.DropDownButton dropDownButton;
    private DevExpress.XtraBars.BarButtonItem modeToggleButton;
    private DevExpress.XtraBars.BarButtonItem SharedButton;
    private DevExpress.Utils.ImageCollection imageCollection05;
    private bool alternateMode;
    private string currentPageTitle;
    private bool stateFlag01;
    private bool stateFlag02;
    private bool stateFlag03;
    private bool stateFlag04;
    private bool stateFlag05;
    private bool stateFlag06;
    private bool stateFlag07;
    private bool stateFlag08;
    private bool stateFlag09;
    private bool stateFlag10;
    private bool stateFlag11;
    private bool stateFlag12;
    private bool stateFlag13;
    private bool stateFlag14;
    private bool stateFlag15;
    private bool stateFlag16;
    private bool stateFlag17;
    private bool stateFlag18;
    private bool stateFlag19;
    private bool stateFlag20;
    private bool stateFlag21;
    private bool stateFlag22;
    private bool stateFlag23;
    private bool stateFlag24;
    private bool stateFlag25;
    private bool stateFlag26;
    private bool stateFlag27;
    private bool stateFlag28;
    private bool stateFlag29;
    private bool stateFlag30;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup commandGroup;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup layoutGroup;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup shapeGroup;
    private System.Windows.Forms.Panel recordPanel;

    public DiagramRibbonForm()
    {
        InitializeComponent();
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        this.PrimaryDiagramView01 = new Nevron.Diagram.WinForm.NDrawingView();
        this.PrimaryDocument01 = new Nevron.Diagram.NDrawingDocument();
        this.PrimaryDiagramView02 = new Nevron.Diagram.WinForm.NDrawingView();
        this.PrimaryDocument02 = new Nevron.Diagram.NDrawingDocument();
        this.PrimaryDiagramView03 = new Nevron.Diagram.WinForm.NDrawingView();
        this.PrimaryDocument03 = new Nevron.Diagram.NDrawingDocument();
        this.PrimaryDiagramView04 = new Nevron.Diagram.WinForm.NDrawingView();
        this.PrimaryDocument04 = new Nevron.Diagram.NDrawingDocument();
        this.PrimaryDiagramView05 = new Nevron.Diagram.WinForm.NDrawingView();
        this.PrimaryDocument05 = new Nevron.Diagram.NDrawingDocument();
        this.PrimaryDiagramView06 = new Nevron.Diagram.WinForm.NDrawingView();
        this.PrimaryDocument06 = new Nevron.Diagram.NDrawingDocument();
        this.PrimaryDiagramView07 = new Nevron.Diagram.WinForm.NDrawingView();
        this.PrimaryDocument07 = new Nevron.Diagram.NDrawingDocument();
        this.PrimaryDiagramView08 = new Nevron.Diagram.WinForm.NDrawingView();
        this.PrimaryDocument08 = new Nevron.Diagram.NDrawingDocument();
        this.PrimaryDiagramView09 = new Nevron.Diagram.WinForm.NDrawingView();
        this.PrimaryDocument09 = new Nevron.Diagram.NDrawingDocument();
        this.PrimaryDiagramView10 = new Nevron.Diagram.WinForm.NDrawingView();
        this.PrimaryDocument10 = new Nevron.Diagram.NDrawingDocument();
        this.PrimaryDiagramView11 = new Nevron.Diagram.WinForm.NDrawingView();
        this.PrimaryDocument11 = new Nevron.Diagram.NDrawingDocument();
        this.PrimaryDiagramView12 = new Nevron.Diagram.WinForm.NDrawingView();
        this.PrimaryDocument12 = new Nevron.Diagram.NDrawingDocument();
        this.PrimaryDiagramView13 = new Nevron.Diagram.WinForm.NDrawingView();
        this.PrimaryDocument13 = new Nevron.Diagram.NDrawingDocument();
        this.PrimaryDiagramView14 = new Nevron.Diagram.WinForm.NDrawingView();
        this.PrimaryDocument14 = new Nevron.Diagram.NDrawingDocument();
        this.PrimaryDiagramView15 = new Nevron.Diagram.WinForm.NDrawingView();
        this.PrimaryDocument15 = new Nevron.Diagram.NDrawingDocument();
        this.PrimaryDiagramView16 = new Nevron.Diagram.WinForm.NDrawingView();
        this.PrimaryDocument16 = new Nevron.Diagram.NDrawingDocument();
        this.PrimaryDiagramView17 = new Nevron.Diagram.WinForm.NDrawingView();
        this.PrimaryDocument17 = new Nevron.Diagram.NDrawingDocument();
        this.PrimaryDiagramView18 = new Nevron.Diagram.WinForm.NDrawingView();
        this.PrimaryDocument18 = new Nevron.Diagram.NDrawingDocument();
        this.PrimaryDiagramView19 = new Nevron.Diagram.WinForm.NDrawingView();
        this.PrimaryDocument19 = new Nevron.Diagram.NDrawingDocument();
        this.PrimaryDiagramView20 = new Nevron.Diagram.WinForm.NDrawingView();
        this.PrimaryDocument20 = new Nevron.Diagram.NDrawingDocument();
        this.PrimaryDiagramView21 = new Nevron.Diagram.WinForm.NDrawingView();
        this.PrimaryDocument21 = new Nevron.Diagram.NDrawingDocument();
        this.PrimaryDiagramView22 = new Nevron.Diagram.WinForm.NDrawingView();
        this.PrimaryDocument22 = new Nevron.Diagram.NDrawingDocument();
        this.PrimaryDiagramView23 = new Nevron.Diagram.WinForm.NDrawingView();
        this.PrimaryDocument23 = new Nevron.Diagram.NDrawingDocument();
        this.PrimaryDiagramView24 = new Nevron.Diagram.WinForm.NDrawingView();
        this.PrimaryDocument24 = new Nevron.Diagram.NDrawingDocument();
        this.PrimaryDiagramView25 = new Nevron.Diagram.WinForm.NDrawingView();
        this.PrimaryDocument25 = new Nevron.Diagram.NDrawingDocument();
        this.PrimaryDiagramView26 = new Nevron.Diagram.WinForm.NDrawingView();
        this.PrimaryDocument26 = new Nevron.Diagram.NDrawingDocument();
        this.PrimaryDiagramView27 = new Nevron.Diagram.WinForm.NDrawingView();
        this.PrimaryDocument27 = new Nevron.Diagram.NDrawingDocument();
        this.PrimaryDiagramView28 = new Nevron.Diagram.WinForm.NDrawingView();
        this.PrimaryDocument28 = new Nevron.Diagram.NDrawingDocument();
        this.PrimaryDiagramView29 = new Nevron.Diagram.WinForm.NDrawingView();
        this.PrimaryDocument29 = new Nevron.Diagram.NDrawingDocument();
        this.AlternateDiagramView01 = new Nevron.Diagram.WinForm.NDrawingView();
        this.AlternateDocument01 = new Nevron.Diagram.NDrawingDocument();
        this.AlternateDiagramView02 = new Nevron.Diagram.WinForm.NDrawingView();
        this.AlternateDocument02 = new Nevron.Diagram.NDrawingDocument();
        this.AlternateDiagramView03 = new Nevron.Diagram.WinForm.NDrawingView();
        this.AlternateDocument03 = new Nevron.Diagram.NDrawingDocument();
        this.AlternateDiagramView04 = new Nevron.Diagram.WinForm.NDrawingView();
        this.AlternateDocument04 = new Nevron.Diagram.NDrawingDocument();
        this.AlternateDiagramView05 = new Nevron.Diagram.WinForm.NDrawingView();
        this.AlternateDocument05 = new Nevron.Diagram.NDrawingDocument();
        this.AlternateDiagramView06 = new Nevron.Diagram.WinForm.NDrawingView();
        this.AlternateDocument06 = new Nevron.Diagram.NDrawingDocument();
        this.AlternateDiagramView07 = new Nevron.Diagram.WinForm.NDrawingView();
        this.AlternateDocument07 = new Nevron.Diagram.NDrawingDocument();
        this.AlternateDiagramView08 = new Nevron.Diagram.WinForm.NDrawingView();
        this.AlternateDocument08 = new Nevron.Diagram.NDrawingDocument();
        this.AlternateDiagramView09 = new Nevron.Diagram.WinForm.NDrawingView();
        this.AlternateDocument09 = new Nevron.Diagram.NDrawingDocument();
        this.AlternateDiagramView10 = new Nevron.Diagram.WinForm.NDrawingView();
        this.AlternateDocument10 = new Nevron.Diagram.NDrawingDocument();
        this.AlternateDiagramView11 = new Nevron.Diagram.WinForm.NDrawingView();
        this.AlternateDocument11 = new Nevron.Diagram.NDrawingDocument();
        this.AlternateDiagramView12 = new Nevron.Diagram.WinForm.NDrawingView();
        this.AlternateDocument12 = new Nevron.Diagram.NDrawingDocument();
        this.AlternateDiagramView13 = new Nevron.Diagram.WinForm.NDrawingView();
        this.AlternateDocument13 = new Nevron.Diagram.NDrawingDocument();
        this.AlternateDiagramView14 = new Nevron.Diagram.WinForm.NDrawingView();
        this.AlternateDocument14 = new Nevron.Diagram.NDrawingDocument();
        this.AlternateDiagramView15 = new Nevron.Diagram.WinForm.NDrawingView();
        this.AlternateDocument15 = new Nevron.Diagram.NDrawingDocument();
        this.AlternateDiagramView16 = new Nevron.Diagram.WinForm.NDrawingView();
        this.AlternateDocument16 = new Nevron.Diagram.NDrawingDocument();
        this.AlternateDiagramView17 = new Nevron.Diagram.WinForm.NDrawingView();
        this.AlternateDocument17 = new Nevron.Diagram.NDrawingDocument();
        this.AlternateDiagramView18 = new Nevron.Diagram.WinForm.NDrawingView();
        this.AlternateDocument18 = new Nevron.Diagram.NDrawingDocument();
        this.SecondaryDiagramView01 = new Nevron.Diagram.WinForm.NDrawingView();
        this.SecondaryDocument01 = new Nevron.Diagram.NDrawingDocument();
        this.diagramDocument30 = new Nevron.Diagram.NDrawingDocument();
        this.libraryView01 = new Nevron.Diagram.WinForm.NLibraryView();
        this.libraryView02 = new Nevron.Diagram.WinForm.NLibraryView();
        this.libraryView03 = new Nevron.Diagram.WinForm.NLibraryView();
        this.libraryView04 = new Nevron.Diagram.WinForm.NLibraryView();
        this.libraryView05 = new Nevron.Diagram.WinForm.NLibraryView();
        this.libraryView06 = new Nevron.Diagram.WinForm.NLibraryView();
        this.libraryView07 = new Nevron.Diagram.WinForm.NLibraryView();
        this.libraryView08 = new Nevron.Diagram.WinForm.NLibraryView();
        this.libraryView09 = new Nevron.Diagram.WinForm.NLibraryView();
        this.libraryView10 = new Nevron.Diagram.WinForm.NLibraryView();
        this.libraryView11 = new Nevron.Diagram.WinForm.NLibraryView();
        this.libraryView12 = new Nevron.Diagram.WinForm.NLibraryView();
        this.libraryView13 = new Nevron.Diagram.WinForm.NLibraryView();
        this.libraryView14 = new Nevron.Diagram.WinForm.NLibraryView();
        this.libraryView15 = new Nevron.Diagram.WinForm.NLibraryView();
        this.libraryView16 = new Nevron.Diagram.WinForm.NLibraryView();
        this.libraryView17 = new Nevron.Diagram.WinForm.NLibraryView();
        this.libraryView18 = new Nevron.Diagram.WinForm.NLibraryView();
        this.libraryDocument10 = new Nevron.Diagram.NLibraryDocument();
        this.libraryDocument11 = new Nevron.Diagram.NLibraryDocument();
        this.libraryDocument12 = new Nevron.Diagram.NLibraryDocument();
        this.libraryDocument13 = new Nevron.Diagram.NLibraryDocument();
        this.libraryDocument14 = new Nevron.Diagram.NLibraryDocument();
        this.libraryDocument15 = new Nevron.Diagram.NLibraryDocument();
        this.libraryDocument16 = new Nevron.Diagram.NLibraryDocument();
        this.libraryDocument17 = new Nevron.Diagram.NLibraryDocument();
        this.libraryDocument18 = new Nevron.Diagram.NLibraryDocument();
        this.recordA = new DevExpress.XtraTreeList.TreeList();
        this.recordB = new DevExpress.XtraTreeList.TreeList();
        this.recordC = new DevExpress.XtraTreeList.TreeList();
        this.recordD = new DevExpress.XtraTreeList.TreeList();
        this.treeList = new DevExpress.XtraTreeList.TreeList();
        this.buttonItem04 = new DevExpress.XtraBars.BarButtonItem();
        this.buttonItem109 = new DevExpress.XtraBars.BarButtonItem();
        this.buttonItem119 = new DevExpress.XtraBars.BarButtonItem();
        this.buttonItem134 = new DevExpress.XtraBars.BarButtonItem();
        this.buttonItem135 = new DevExpress.XtraBars.BarButtonItem();
        this.buttonItem136 = new DevExpress.XtraBars.BarButtonItem();
        this.buttonItem137 = new DevExpress.XtraBars.BarButtonItem();
        this.buttonItem138 = new DevExpress.XtraBars.BarButtonItem();
        this.buttonItem139 = new DevExpress.XtraBars.BarButtonItem();
        this.buttonItem140 = new DevExpress.XtraBars.BarButtonItem();
        this.buttonItem141 = new DevExpress.XtraBars.BarButtonItem();
        this.buttonItem142 = new DevExpress.XtraBars.BarButtonItem();
        this.buttonItem143 = new DevExpress.XtraBars.BarButtonItem();
        this.buttonItem144 = new DevExpress.XtraBars.BarButtonItem();
        this.buttonItem145 = new DevExpress.XtraBars.BarButtonItem();
        this.buttonItem146 = new DevExpress.XtraBars.BarButtonItem();
        this.buttonItem147 = new DevExpress.XtraBars.BarButtonItem();
        this.buttonItem148 = new DevExpress.XtraBars.BarButtonItem();
        this.buttonItem149 = new DevExpress.XtraBars.BarButtonItem();
        this.buttonItem150 = new DevExpress.XtraBars.BarButtonItem();
        this.buttonItem151 = new DevExpress.XtraBars.BarButtonItem();
        this.buttonItem152 = new DevExpress.XtraBars.BarButtonItem();
        this.buttonItem153 = new DevExpress.XtraBars.BarButtonItem();
        this.buttonItem154 = new DevExpress.XtraBars.BarButtonItem();
        this.buttonItem155 = new DevExpress.XtraBars.BarButtonItem();
        this.buttonItem156 = new DevExpress.XtraBars.BarButtonItem();
        this.buttonItem157 = new DevExpress.XtraBars.BarButtonItem();
        this.buttonItem158 = new DevExpress.XtraBars.BarButtonItem();
        this.buttonItem159 = new DevExpress.XtraBars.BarButtonItem();
        this.buttonItem16 = new DevExpress.XtraBars.BarButtonItem();
        this.buttonItem160 = new DevExpress.XtraBars.BarButtonItem();
        this.buttonItem161 = new DevExpress.XtraBars.BarButtonItem();
        this.buttonItem162 = new DevExpress.XtraBars.BarButtonItem();
        this.buttonItem163 = new DevExpress.XtraBars.BarButtonItem();
        this.buttonItem164 = new DevExpress.XtraBars.BarButtonItem();
        this.buttonItem165 = new DevExpress.XtraBars.BarButtonItem();
        this.buttonItem176 = new DevExpress.XtraBars.BarButtonItem();
        this.buttonItem177 = new DevExpress.XtraBars.BarButtonItem();
        this.buttonItem178 = new DevExpress.XtraBars.BarButtonItem();
        this.buttonItem179 = new DevExpress.XtraBars.BarButtonItem();
        this.buttonItem180 = new DevExpress.XtraBars.BarButtonItem();
        this.buttonItem181 = new DevExpress.XtraBars.BarButtonItem();
        this.buttonItem184 = new DevExpress.XtraBars.BarButtonItem();
        this.buttonItem185 = new DevExpress.XtraBars.BarButtonItem();
        this.buttonItem208 = new DevExpress.XtraBars.BarButtonItem();
        this.buttonItem23 = new DevExpress.XtraBars.BarButtonItem();
        this.buttonItem24 = new DevExpress.XtraBars.BarButtonItem();
        this.buttonItem299 = new DevExpress.XtraBars.BarButtonItem();
        this.buttonItem300 = new DevExpress.XtraBars.BarButtonItem();
        this.buttonItem309 = new DevExpress.XtraBars.BarButtonItem();
        this.buttonItem311 = new DevExpress.XtraBars.BarButtonItem();
        this.buttonItem312 = new DevExpress.XtraBars.BarButtonItem();
        this.buttonItem313 = new DevExpress.XtraBars.BarButtonItem();
        this.buttonItem314 = new DevExpress.XtraBars.BarButtonItem();
        this.buttonItem315 = new DevExpress.XtraBars.BarButtonItem();
        this.buttonItem316 = new DevExpress.XtraBars.BarButtonItem();
        this.buttonItem317 = new DevExpress.XtraBars.BarButtonItem();
        this.buttonItem318 = new DevExpress.XtraBars.BarButtonItem();
        this.buttonItem319 = new DevExpress.XtraBars.BarButtonItem();
        this.buttonItem320 = new DevExpress.XtraBars.BarButtonItem();
        this.buttonItem323 = new DevExpress.XtraBars.BarButtonItem();
        this.buttonItem324 = new DevExpress.XtraBars.BarButtonItem();
        this.buttonItem325 = new DevExpress.XtraBars.BarButtonItem();
        this.buttonItem34 = new DevExpress.XtraBars.BarButtonItem();
        this.buttonItem35 = new DevExpress.XtraBars.BarButtonItem();
        this.buttonItem36 = new DevExpress.XtraBars.BarButtonItem();
        this.buttonItem47 = new DevExpress.XtraBars.BarButtonItem();
        this.buttonItem48 = new DevExpress.XtraBars.BarButtonItem();
        this.buttonItem49 = new DevExpress.XtraBars.BarButtonItem();
        this.buttonItem50 = new DevExpress.XtraBars.BarButtonItem();
        this.buttonItem51 = new DevExpress.XtraBars.BarButtonItem();
        this.buttonItem53 = new DevExpress.XtraBars.BarButtonItem();
        this.buttonItem54 = new DevExpress.XtraBars.BarButtonItem();
        this.buttonItem55 = new DevExpress.XtraBars.BarButtonItem();
        this.buttonItem56 = new DevExpress.XtraBars.BarButtonItem();
        this.buttonItem58 = new DevExpress.XtraBars.BarButtonItem();
        this.buttonItem59 = new DevExpress.XtraBars.BarButtonItem();
        this.buttonItem60 = new DevExpress.XtraBars.BarButtonItem();
        this.buttonItem61 = new DevExpress.XtraBars.BarButtonItem();
        this.buttonItem62 = new DevExpress.XtraBars.BarButtonItem();
        this.buttonItem78 = new DevExpress.XtraBars.BarButtonItem();
        this.buttonItem80 = new DevExpress.XtraBars.BarButtonItem();
        this.buttonItem81 = new DevExpress.XtraBars.BarButtonItem();
        this.buttonItem82 = new DevExpress.XtraBars.BarButtonItem();
        this.buttonItem83 = new DevExpress.XtraBars.BarButtonItem();
        this.buttonItem84 = new DevExpress.XtraBars.BarButtonItem();
        this.checkItem04 = new DevExpress.XtraBars.BarCheckItem();
        this.editItem10 = new DevExpress.XtraBars.BarEditItem();
        this.editItem11 = new DevExpress.XtraBars.BarEditItem();
        this.menuItem02 = new DevExpress.XtraBars.BarSubItem();
        this.menuItem03 = new DevExpress.XtraBars.BarSubItem();
        this.menuItem04 = new DevExpress.XtraBars.BarSubItem();
        this.ribbonPage02 = new DevExpress.XtraBars.Ribbon.RibbonPage();
        this.tabPage01 = new DevExpress.XtraTab.XtraTabPage();
        this.tabPage10 = new DevExpress.XtraTab.XtraTabPage();
        this.tabPage11 = new DevExpress.XtraTab.XtraTabPage();
        this.tabPage12 = new DevExpress.XtraTab.XtraTabPage();
        this.tabPage13 = new DevExpress.XtraTab.XtraTabPage();
        this.tabPage14 = new DevExpress.XtraTab.XtraTabPage();
        this.tabPage15 = new DevExpress.XtraTab.XtraTabPage();
        this.tabPage16 = new DevExpress.XtraTab.XtraTabPage();
        this.tabPage17 = new DevExpress.XtraTab.XtraTabPage();
        this.tabPage18 = new DevExpress.XtraTab.XtraTabPage();
        this.xpCollection02 = new DevExpress.Xpo.XPCollection();
        this.xpCollection03 = new DevExpress.Xpo.XPCollection();
        this.xpCollection04 = new DevExpress.Xpo.XPCollection();
        this.xpCollection05 = new DevExpress.Xpo.XPCollection();
        this.xpCollection06 = new DevExpress.Xpo.XPCollection();
        this.xpCollection07 = new DevExpress.Xpo.XPCollection();
        this.xpCollection08 = new DevExpress.Xpo.XPCollection();
        this.xpCollection09 = new DevExpress.Xpo.XPCollection();
        this.ribbonControl = new DevExpress.XtraBars.Ribbon.RibbonControl();
        this.tabControl = new DevExpress.XtraTab.XtraTabControl();
        this.lookAndFeel = new DevExpress.LookAndFeel.DefaultLookAndFeel();
        this.dropDownButton = new DevExpress.XtraEditors.DropDownButton();
        this.modeToggleButton = new DevExpress.XtraBars.BarButtonItem();
        this.SharedButton = new DevExpress.XtraBars.BarButtonItem();
        this.imageCollection05 = new DevExpress.Utils.ImageCollection();
        this.commandGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.layoutGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.shapeGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.recordPanel = new System.Windows.Forms.Panel();
        this.SuspendLayout();
        // 
        // buttonItem04
        // 
        this.buttonItem04.Caption = "Zoom in";
        this.buttonItem04.Name = "buttonItem04";
        this.buttonItem04.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.HandleItemClick);
        // 
        // modeToggleButton
        // 
        this.modeToggleButton.Caption = "Zoom out";
        this.modeToggleButton.Name = "modeToggleButton";
        this.modeToggleButton.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
        this.modeToggleButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.HandleModeItemClick);
        // 
        // buttonItem309
        // 
        this.buttonItem309.Caption = "Zoom to fit";
        this.buttonItem309.Name = "buttonItem309";
        this.buttonItem309.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ExecuteMatchingViewCommands);
        // 
        // SharedButton
        // 
        this.SharedButton.Caption = "Paint format";
        this.SharedButton.Name = "SharedButton";
        this.SharedButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ExecuteMatchingCommand);
        // 
        // buttonItem208
        // 
        this.buttonItem208.Caption = "Flip horizontally";
        this.buttonItem208.Name = "buttonItem208";
        this.buttonItem208.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.FlipSelectionOnItemClick);
        // 
        // buttonItem109
        // 
        this.buttonItem109.Caption = "buttonItem109";
        this.buttonItem109.Name = "buttonItem109";
        // 
        // buttonItem154
        // 
        this.buttonItem154.Caption = "Align left";
        this.buttonItem154.Name = "buttonItem154";
        // 
        // buttonItem156
        // 
        this.buttonItem156.Caption = "Align centers";
        this.buttonItem156.Name = "buttonItem156";
        // 
        // buttonItem155
        // 
        this.buttonItem155.Caption = "Align right";
        this.buttonItem155.Name = "buttonItem155";
        // 
        // buttonItem157
        // 
        this.buttonItem157.Caption = "Align top";
        this.buttonItem157.Name = "buttonItem157";
        // 
        // buttonItem159
        // 
        this.buttonItem159.Caption = "Align middles";
        this.buttonItem159.Name = "buttonItem159";
        // 
        // buttonItem158
        // 
        this.buttonItem158.Caption = "Align bottom";
        this.buttonItem158.Name = "buttonItem158";
        // 
        // buttonItem160
        // 
        this.buttonItem160.Caption = "Equal horizontal spacing";
        this.buttonItem160.Name = "buttonItem160";
        // 
        // buttonItem161
        // 
        this.buttonItem161.Caption = "More horizontal spacing";
        this.buttonItem161.Name = "buttonItem161";
        // 
        // buttonItem162
        // 
        this.buttonItem162.Caption = "Less horizontal spacing";
        this.buttonItem162.Name = "buttonItem162";
        // 
        // buttonItem163
        // 
        this.buttonItem163.Caption = "Equal vertical spacing";
        this.buttonItem163.Name = "buttonItem163";
        // 
        // buttonItem164
        // 
        this.buttonItem164.Caption = "More vertical spacing";
        this.buttonItem164.Name = "buttonItem164";
        // 
        // buttonItem165
        // 
        this.buttonItem165.Caption = "Less vertical spacing";
        this.buttonItem165.Name = "buttonItem165";
        // 
        // buttonItem47
        // 
        this.buttonItem47.Caption = "Same width";
        this.buttonItem47.Name = "buttonItem47";
        // 
        // buttonItem48
        // 
        this.buttonItem48.Caption = "Same height";
        this.buttonItem48.Name = "buttonItem48";
        // 
        // buttonItem49
        // 
        this.buttonItem49.Caption = "Same size";
        this.buttonItem49.Name = "buttonItem49";
        // 
        // buttonItem50
        // 
        this.buttonItem50.Caption = "Center horizontally";
        this.buttonItem50.Name = "buttonItem50";
        // 
        // buttonItem51
        // 
        this.buttonItem51.Caption = "Center vertically";
        this.buttonItem51.Name = "buttonItem51";
        // 
        // buttonItem16
        // 
        this.buttonItem16.Caption = "buttonItem16";
        this.buttonItem16.Name = "buttonItem16";
        // 
        // buttonItem23
        // 
        this.buttonItem23.Caption = "buttonItem23";
        this.buttonItem23.Name = "buttonItem23";
        // 
        // buttonItem24
        // 
        this.buttonItem24.Caption = "buttonItem24";
        this.buttonItem24.Name = "buttonItem24";
        // 
        // buttonItem34
        // 
        this.buttonItem34.Caption = "buttonItem34";
        this.buttonItem34.Name = "buttonItem34";
        // 
        // buttonItem35
        // 
        this.buttonItem35.Caption = "buttonItem35";
        this.buttonItem35.Name = "buttonItem35";
        // 
        // buttonItem36
        // 
        this.buttonItem36.Caption = "buttonItem36";
        this.buttonItem36.Name = "buttonItem36";
        // 
        // buttonItem53
        // 
        this.buttonItem53.Caption = "buttonItem53";
        this.buttonItem53.Name = "buttonItem53";
        // 
        // buttonItem54
        // 
        this.buttonItem54.Caption = "buttonItem54";
        this.buttonItem54.Name = "buttonItem54";
        // 
        // buttonItem55
        // 
        this.buttonItem55.Caption = "buttonItem55";
        this.buttonItem55.Name = "buttonItem55";
        // 
        // buttonItem56
        // 
        this.buttonItem56.Caption = "buttonItem56";
        this.buttonItem56.Name = "buttonItem56";
        // 
        // buttonItem58
        // 
        this.buttonItem58.Caption = "buttonItem58";
        this.buttonItem58.Name = "buttonItem58";
        // 
        // buttonItem59
        // 
        this.buttonItem59.Caption = "buttonItem59";
        this.buttonItem59.Name = "buttonItem59";
        // 
        // buttonItem60
        // 
        this.buttonItem60.Caption = "buttonItem60";
        this.buttonItem60.Name = "buttonItem60";
        // 
        // buttonItem61
        // 
        this.buttonItem61.Caption = "buttonItem61";
        this.buttonItem61.Name = "buttonItem61";
        // 
        // buttonItem62
        // 
        this.buttonItem62.Caption = "buttonItem62";
        this.buttonItem62.Name = "buttonItem62";
        // 
        // buttonItem78
        // 
        this.buttonItem78.Caption = "buttonItem78";
        this.buttonItem78.Name = "buttonItem78";
        // 
        // buttonItem80
        // 
        this.buttonItem80.Caption = "buttonItem80";
        this.buttonItem80.Name = "buttonItem80";
        // 
        // buttonItem81
        // 
        this.buttonItem81.Caption = "buttonItem81";
        this.buttonItem81.Name = "buttonItem81";
        // 
        // buttonItem82
        // 
        this.buttonItem82.Caption = "buttonItem82";
        this.buttonItem82.Name = "buttonItem82";
        // 
        // buttonItem83
        // 
        this.buttonItem83.Caption = "buttonItem83";
        this.buttonItem83.Name = "buttonItem83";
        // 
        // buttonItem84
        // 
        this.buttonItem84.Caption = "buttonItem84";
        this.buttonItem84.Name = "buttonItem84";
        // 
        // buttonItem119
        // 
        this.buttonItem119.Caption = "buttonItem119";
        this.buttonItem119.Name = "buttonItem119";
        // 
        // buttonItem134
        // 
        this.buttonItem134.Caption = "buttonItem134";
        this.buttonItem134.Name = "buttonItem134";
        // 
        // buttonItem135
        // 
        this.buttonItem135.Caption = "buttonItem135";
        this.buttonItem135.Name = "buttonItem135";
        // 
        // buttonItem136
        // 
        this.buttonItem136.Caption = "buttonItem136";
        this.buttonItem136.Name = "buttonItem136";
        // 
        // buttonItem137
        // 
        this.buttonItem137.Caption = "buttonItem137";
        this.buttonItem137.Name = "buttonItem137";
        // 
        // buttonItem138
        // 
        this.buttonItem138.Caption = "buttonItem138";
        this.buttonItem138.Name = "buttonItem138";
        // 
        // buttonItem139
        // 
        this.buttonItem139.Caption = "buttonItem139";
        this.buttonItem139.Name = "buttonItem139";
        // 
        // buttonItem140
        // 
        this.buttonItem140.Caption = "buttonItem140";
        this.buttonItem140.Name = "buttonItem140";
        // 
        // buttonItem141
        // 
        this.buttonItem141.Caption = "buttonItem141";
        this.buttonItem141.Name = "buttonItem141";
        // 
        // buttonItem142
        // 
        this.buttonItem142.Caption = "buttonItem142";
        this.buttonItem142.Name = "buttonItem142";
        // 
        // buttonItem143
        // 
        this.buttonItem143.Caption = "buttonItem143";
        this.buttonItem143.Name = "buttonItem143";
        // 
        // buttonItem144
        // 
        this.buttonItem144.Caption = "buttonItem144";
        this.buttonItem144.Name = "buttonItem144";
        // 
        // buttonItem145
        // 
        this.buttonItem145.Caption = "buttonItem145";
        this.buttonItem145.Name = "buttonItem145";
        // 
        // buttonItem146
        // 
        this.buttonItem146.Caption = "buttonItem146";
        this.buttonItem146.Name = "buttonItem146";
        // 
        // buttonItem147
        // 
        this.buttonItem147.Caption = "buttonItem147";
        this.buttonItem147.Name = "buttonItem147";
        // 
        // buttonItem148
        // 
        this.buttonItem148.Caption = "buttonItem148";
        this.buttonItem148.Name = "buttonItem148";
        // 
        // buttonItem149
        // 
        this.buttonItem149.Caption = "buttonItem149";
        this.buttonItem149.Name = "buttonItem149";
        // 
        // buttonItem150
        // 
        this.buttonItem150.Caption = "buttonItem150";
        this.buttonItem150.Name = "buttonItem150";
        // 
        // buttonItem151
        // 
        this.buttonItem151.Caption = "buttonItem151";
        this.buttonItem151.Name = "buttonItem151";
        // 
        // buttonItem152
        // 
        this.buttonItem152.Caption = "buttonItem152";
        this.buttonItem152.Name = "buttonItem152";
        // 
        // buttonItem153
        // 
        this.buttonItem153.Caption = "buttonItem153";
        this.buttonItem153.Name = "buttonItem153";
        // 
        // buttonItem176
        // 
        this.buttonItem176.Caption = "buttonItem176";
        this.buttonItem176.Name = "buttonItem176";
        // 
        // buttonItem177
        // 
        this.buttonItem177.Caption = "buttonItem177";
        this.buttonItem177.Name = "buttonItem177";
        // 
        // buttonItem178
        // 
        this.buttonItem178.Caption = "buttonItem178";
        this.buttonItem178.Name = "buttonItem178";
        // 
        // buttonItem179
        // 
        this.buttonItem179.Caption = "buttonItem179";
        this.buttonItem179.Name = "buttonItem179";
        // 
        // buttonItem180
        // 
        this.buttonItem180.Caption = "buttonItem180";
        this.buttonItem180.Name = "buttonItem180";
        // 
        // buttonItem181
        // 
        this.buttonItem181.Caption = "buttonItem181";
        this.buttonItem181.Name = "buttonItem181";
        // 
        // buttonItem184
        // 
        this.buttonItem184.Caption = "buttonItem184";
        this.buttonItem184.Name = "buttonItem184";
        // 
        // buttonItem185
        // 
        this.buttonItem185.Caption = "buttonItem185";
        this.buttonItem185.Name = "buttonItem185";
        // 
        // buttonItem299
        // 
        this.buttonItem299.Caption = "buttonItem299";
        this.buttonItem299.Name = "buttonItem299";
        // 
        // buttonItem300
        // 
        this.buttonItem300.Caption = "buttonItem300";
        this.buttonItem300.Name = "buttonItem300";
        // 
        // buttonItem311
        // 
        this.buttonItem311.Caption = "buttonItem311";
        this.buttonItem311.Name = "buttonItem311";
        // 
        // buttonItem312
        // 
        this.buttonItem312.Caption = "buttonItem312";
        this.buttonItem312.Name = "buttonItem312";
        // 
        // buttonItem313
        // 
        this.buttonItem313.Caption = "buttonItem313";
        this.buttonItem313.Name = "buttonItem313";
        // 
        // buttonItem314
        // 
        this.buttonItem314.Caption = "buttonItem314";
        this.buttonItem314.Name = "buttonItem314";
        // 
        // buttonItem315
        // 
        this.buttonItem315.Caption = "buttonItem315";
        this.buttonItem315.Name = "buttonItem315";
        // 
        // buttonItem316
        // 
        this.buttonItem316.Caption = "buttonItem316";
        this.buttonItem316.Name = "buttonItem316";
        // 
        // buttonItem317
        // 
        this.buttonItem317.Caption = "buttonItem317";
        this.buttonItem317.Name = "buttonItem317";
        // 
        // buttonItem318
        // 
        this.buttonItem318.Caption = "buttonItem318";
        this.buttonItem318.Name = "buttonItem318";
        // 
        // buttonItem319
        // 
        this.buttonItem319.Caption = "buttonItem319";
        this.buttonItem319.Name = "buttonItem319";
        // 
        // buttonItem320
        // 
        this.buttonItem320.Caption = "buttonItem320";
        this.buttonItem320.Name = "buttonItem320";
        // 
        // buttonItem323
        // 
        this.buttonItem323.Caption = "buttonItem323";
        this.buttonItem323.Name = "buttonItem323";
        // 
        // buttonItem324
        // 
        this.buttonItem324.Caption = "buttonItem324";
        this.buttonItem324.Name = "buttonItem324";
        // 
        // buttonItem325
        // 
        this.buttonItem325.Caption = "buttonItem325";
        this.buttonItem325.Name = "buttonItem325";
        // 
        // checkItem04
        // 
        this.checkItem04.Caption = "checkItem04";
        this.checkItem04.Name = "checkItem04";
        // 
        // editItem10
        // 
        this.editItem10.Caption = "editItem10";
        this.editItem10.Name = "editItem10";
        // 
        // editItem11
        // 
        this.editItem11.Caption = "editItem11";
        this.editItem11.Name = "editItem11";
        // 
        // menuItem02
        // 
        this.menuItem02.Caption = "menuItem02";
        this.menuItem02.Name = "menuItem02";
        // 
        // menuItem03
        // 
        this.menuItem03.Caption = "menuItem03";
        this.menuItem03.Name = "menuItem03";
        // 
        // menuItem04
        // 
        this.menuItem04.Caption = "menuItem04";
        this.menuItem04.Name = "menuItem04";
        // 
        // ribbonControl
        // 
        this.ribbonControl.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.buttonItem04, this.modeToggleButton, this.buttonItem309, this.SharedButton, this.buttonItem208, this.buttonItem109,
            this.buttonItem154, this.buttonItem156, this.buttonItem155, this.buttonItem157, this.buttonItem159, this.buttonItem158,
            this.buttonItem160, this.buttonItem161, this.buttonItem162, this.buttonItem163, this.buttonItem164, this.buttonItem165,
            this.buttonItem47, this.buttonItem48, this.buttonItem49, this.buttonItem50, this.buttonItem51, this.buttonItem16,
            this.buttonItem23, this.buttonItem24, this.buttonItem34, this.buttonItem35, this.buttonItem36, this.buttonItem53,
            this.buttonItem54, this.buttonItem55, this.buttonItem56, this.buttonItem58, this.buttonItem59, this.buttonItem60,
            this.buttonItem61, this.buttonItem62, this.buttonItem78, this.buttonItem80, this.buttonItem81, this.buttonItem82,
            this.buttonItem83, this.buttonItem84, this.buttonItem119, this.buttonItem134, this.buttonItem135, this.buttonItem136,
            this.buttonItem137, this.buttonItem138, this.buttonItem139, this.buttonItem140, this.buttonItem141, this.buttonItem142,
            this.buttonItem143, this.buttonItem144, this.buttonItem145, this.buttonItem146, this.buttonItem147, this.buttonItem148,
            this.buttonItem149, this.buttonItem150, this.buttonItem151, this.buttonItem152, this.buttonItem153, this.buttonItem176,
            this.buttonItem177, this.buttonItem178, this.buttonItem179, this.buttonItem180, this.buttonItem181, this.buttonItem184,
            this.buttonItem185, this.buttonItem299, this.buttonItem300, this.buttonItem311, this.buttonItem312, this.buttonItem313,
            this.buttonItem314, this.buttonItem315, this.buttonItem316, this.buttonItem317, this.buttonItem318, this.buttonItem319,
            this.buttonItem320, this.buttonItem323, this.buttonItem324, this.buttonItem325, this.checkItem04, this.editItem10,
            this.editItem11, this.menuItem02, this.menuItem03, this.menuItem04});
        this.ribbonControl.Name = "ribbonControl";
        this.ribbonControl.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] { this.ribbonPage02 });
        // 
        // ribbonPage02
        // 
        this.ribbonPage02.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] { this.commandGroup, this.layoutGroup, this.shapeGroup });
        this.ribbonPage02.Name = "ribbonPage02";
        this.ribbonPage02.Text = "Diagram";
        // 
        // commandGroup
        // 
        this.commandGroup.ItemLinks.Add(this.buttonItem04);
        this.commandGroup.ItemLinks.Add(this.modeToggleButton);
        this.commandGroup.ItemLinks.Add(this.buttonItem309);
        this.commandGroup.ItemLinks.Add(this.SharedButton);
        this.commandGroup.ItemLinks.Add(this.buttonItem208);
        this.commandGroup.ItemLinks.Add(this.buttonItem109);
        this.commandGroup.Name = "commandGroup";
        this.commandGroup.Text = "Commands";
        // 
        // layoutGroup
        // 
        this.layoutGroup.ItemLinks.Add(this.buttonItem154);
        this.layoutGroup.ItemLinks.Add(this.buttonItem156);
        this.layoutGroup.ItemLinks.Add(this.buttonItem155);
        this.layoutGroup.ItemLinks.Add(this.buttonItem157);
        this.layoutGroup.ItemLinks.Add(this.buttonItem159);
        this.layoutGroup.ItemLinks.Add(this.buttonItem158);
        this.layoutGroup.ItemLinks.Add(this.buttonItem160);
        this.layoutGroup.ItemLinks.Add(this.buttonItem161);
        this.layoutGroup.ItemLinks.Add(this.buttonItem162);
        this.layoutGroup.ItemLinks.Add(this.buttonItem163);
        this.layoutGroup.ItemLinks.Add(this.buttonItem164);
        this.layoutGroup.ItemLinks.Add(this.buttonItem165);
        this.layoutGroup.ItemLinks.Add(this.buttonItem47);
        this.layoutGroup.ItemLinks.Add(this.buttonItem48);
        this.layoutGroup.ItemLinks.Add(this.buttonItem49);
        this.layoutGroup.ItemLinks.Add(this.buttonItem50);
        this.layoutGroup.ItemLinks.Add(this.buttonItem51);
        this.layoutGroup.Name = "layoutGroup";
        this.layoutGroup.Text = "Layout";
        // 
        // shapeGroup
        // 
        this.shapeGroup.ItemLinks.Add(this.buttonItem16);
        this.shapeGroup.ItemLinks.Add(this.buttonItem23);
        this.shapeGroup.ItemLinks.Add(this.buttonItem24);
        this.shapeGroup.ItemLinks.Add(this.buttonItem34);
        this.shapeGroup.ItemLinks.Add(this.buttonItem35);
        this.shapeGroup.ItemLinks.Add(this.buttonItem36);
        this.shapeGroup.ItemLinks.Add(this.buttonItem53);
        this.shapeGroup.ItemLinks.Add(this.buttonItem54);
        this.shapeGroup.ItemLinks.Add(this.buttonItem55);
        this.shapeGroup.ItemLinks.Add(this.buttonItem56);
        this.shapeGroup.ItemLinks.Add(this.buttonItem58);
        this.shapeGroup.ItemLinks.Add(this.buttonItem59);
        this.shapeGroup.ItemLinks.Add(this.buttonItem60);
        this.shapeGroup.ItemLinks.Add(this.buttonItem61);
        this.shapeGroup.ItemLinks.Add(this.buttonItem62);
        this.shapeGroup.ItemLinks.Add(this.buttonItem78);
        this.shapeGroup.ItemLinks.Add(this.buttonItem80);
        this.shapeGroup.ItemLinks.Add(this.buttonItem81);
        this.shapeGroup.ItemLinks.Add(this.buttonItem82);
        this.shapeGroup.ItemLinks.Add(this.buttonItem83);
        this.shapeGroup.ItemLinks.Add(this.buttonItem84);
        this.shapeGroup.ItemLinks.Add(this.buttonItem119);
        this.shapeGroup.ItemLinks.Add(this.buttonItem134);
        this.shapeGroup.ItemLinks.Add(this.buttonItem135);
        this.shapeGroup.ItemLinks.Add(this.buttonItem136);
        this.shapeGroup.ItemLinks.Add(this.buttonItem137);
        this.shapeGroup.ItemLinks.Add(this.buttonItem138);
        this.shapeGroup.ItemLinks.Add(this.buttonItem139);
        this.shapeGroup.ItemLinks.Add(this.buttonItem140);
        this.shapeGroup.ItemLinks.Add(this.buttonItem141);
        this.shapeGroup.ItemLinks.Add(this.buttonItem142);
        this.shapeGroup.ItemLinks.Add(this.buttonItem143);
        this.shapeGroup.ItemLinks.Add(this.buttonItem144);
        this.shapeGroup.ItemLinks.Add(this.buttonItem145);
        this.shapeGroup.ItemLinks.Add(this.buttonItem146);
        this.shapeGroup.ItemLinks.Add(this.buttonItem147);
        this.shapeGroup.ItemLinks.Add(this.buttonItem148);
        this.shapeGroup.ItemLinks.Add(this.buttonItem149);
        this.shapeGroup.ItemLinks.Add(this.buttonItem150);
        this.shapeGroup.ItemLinks.Add(this.buttonItem151);
        this.shapeGroup.ItemLinks.Add(this.buttonItem152);
        this.shapeGroup.ItemLinks.Add(this.buttonItem153);
        this.shapeGroup.ItemLinks.Add(this.buttonItem176);
        this.shapeGroup.ItemLinks.Add(this.buttonItem177);
        this.shapeGroup.ItemLinks.Add(this.buttonItem178);
        this.shapeGroup.ItemLinks.Add(this.buttonItem179);
        this.shapeGroup.ItemLinks.Add(this.buttonItem180);
        this.shapeGroup.ItemLinks.Add(this.buttonItem181);
        this.shapeGroup.ItemLinks.Add(this.buttonItem184);
        this.shapeGroup.ItemLinks.Add(this.buttonItem185);
        this.shapeGroup.ItemLinks.Add(this.buttonItem299);
        this.shapeGroup.ItemLinks.Add(this.buttonItem300);
        this.shapeGroup.ItemLinks.Add(this.buttonItem311);
        this.shapeGroup.ItemLinks.Add(this.buttonItem312);
        this.shapeGroup.ItemLinks.Add(this.buttonItem313);
        this.shapeGroup.ItemLinks.Add(this.buttonItem314);
        this.shapeGroup.ItemLinks.Add(this.buttonItem315);
        this.shapeGroup.ItemLinks.Add(this.buttonItem316);
        this.shapeGroup.ItemLinks.Add(this.buttonItem317);
        this.shapeGroup.ItemLinks.Add(this.buttonItem318);
        this.shapeGroup.ItemLinks.Add(this.buttonItem319);
        this.shapeGroup.ItemLinks.Add(this.buttonItem320);
        this.shapeGroup.ItemLinks.Add(this.buttonItem323);
        this.shapeGroup.ItemLinks.Add(this.buttonItem324);
        this.shapeGroup.ItemLinks.Add(this.buttonItem325);
        this.shapeGroup.ItemLinks.Add(this.checkItem04);
        this.shapeGroup.ItemLinks.Add(this.editItem10);
        this.shapeGroup.ItemLinks.Add(this.editItem11);
        this.shapeGroup.ItemLinks.Add(this.menuItem02);
        this.shapeGroup.ItemLinks.Add(this.menuItem03);
        this.shapeGroup.ItemLinks.Add(this.menuItem04);
        this.shapeGroup.Name = "shapeGroup";
        this.shapeGroup.Text = "Shapes";
        // 
        // tabControl
        // 
        this.tabControl.Dock = System.Windows.Forms.DockStyle.Left;
        this.tabControl.Name = "tabControl";
        this.tabControl.Width = 230;
        this.tabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] { this.tabPage01, this.tabPage10, this.tabPage11, this.tabPage12, this.tabPage13, this.tabPage14, this.tabPage15, this.tabPage16, this.tabPage17, this.tabPage18 });
        // 
        // tabPage01: the libraries of the primary pages
        // 
        this.libraryView09.Dock = System.Windows.Forms.DockStyle.Top;
        this.libraryView09.Height = 110;
        this.tabPage01.Controls.Add(this.libraryView09);
        this.libraryView08.Dock = System.Windows.Forms.DockStyle.Top;
        this.libraryView08.Height = 110;
        this.tabPage01.Controls.Add(this.libraryView08);
        this.libraryView07.Dock = System.Windows.Forms.DockStyle.Top;
        this.libraryView07.Height = 110;
        this.tabPage01.Controls.Add(this.libraryView07);
        this.libraryView06.Dock = System.Windows.Forms.DockStyle.Top;
        this.libraryView06.Height = 110;
        this.tabPage01.Controls.Add(this.libraryView06);
        this.libraryView05.Dock = System.Windows.Forms.DockStyle.Top;
        this.libraryView05.Height = 110;
        this.tabPage01.Controls.Add(this.libraryView05);
        this.libraryView04.Dock = System.Windows.Forms.DockStyle.Top;
        this.libraryView04.Height = 110;
        this.tabPage01.Controls.Add(this.libraryView04);
        this.libraryView03.Dock = System.Windows.Forms.DockStyle.Top;
        this.libraryView03.Height = 110;
        this.tabPage01.Controls.Add(this.libraryView03);
        this.libraryView02.Dock = System.Windows.Forms.DockStyle.Top;
        this.libraryView02.Height = 110;
        this.tabPage01.Controls.Add(this.libraryView02);
        this.libraryView01.Dock = System.Windows.Forms.DockStyle.Top;
        this.libraryView01.Height = 110;
        this.tabPage01.Controls.Add(this.libraryView01);
        this.tabPage01.AutoScroll = true;
        this.tabPage01.Name = "tabPage01";
        this.tabPage01.Text = "tabPage01";
        // 
        // tabPage10: a library of the alternate pages
        // 
        this.libraryView10.Dock = System.Windows.Forms.DockStyle.Fill;
        this.tabPage10.Controls.Add(this.libraryView10);
        this.tabPage10.Name = "tabPage10";
        this.tabPage10.Text = "tabPage10";
        // 
        // tabPage11: a library of the alternate pages
        // 
        this.libraryView11.Dock = System.Windows.Forms.DockStyle.Fill;
        this.tabPage11.Controls.Add(this.libraryView11);
        this.tabPage11.Name = "tabPage11";
        this.tabPage11.Text = "tabPage11";
        // 
        // tabPage12: a library of the alternate pages
        // 
        this.libraryView12.Dock = System.Windows.Forms.DockStyle.Fill;
        this.tabPage12.Controls.Add(this.libraryView12);
        this.tabPage12.Name = "tabPage12";
        this.tabPage12.Text = "tabPage12";
        // 
        // tabPage13: a library of the alternate pages
        // 
        this.libraryView13.Dock = System.Windows.Forms.DockStyle.Fill;
        this.tabPage13.Controls.Add(this.libraryView13);
        this.tabPage13.Name = "tabPage13";
        this.tabPage13.Text = "tabPage13";
        // 
        // tabPage14: a library of the alternate pages
        // 
        this.libraryView14.Dock = System.Windows.Forms.DockStyle.Fill;
        this.tabPage14.Controls.Add(this.libraryView14);
        this.tabPage14.Name = "tabPage14";
        this.tabPage14.Text = "tabPage14";
        // 
        // tabPage15: a library of the alternate pages
        // 
        this.libraryView15.Dock = System.Windows.Forms.DockStyle.Fill;
        this.tabPage15.Controls.Add(this.libraryView15);
        this.tabPage15.Name = "tabPage15";
        this.tabPage15.Text = "tabPage15";
        // 
        // tabPage16: a library of the alternate pages
        // 
        this.libraryView16.Dock = System.Windows.Forms.DockStyle.Fill;
        this.tabPage16.Controls.Add(this.libraryView16);
        this.tabPage16.Name = "tabPage16";
        this.tabPage16.Text = "tabPage16";
        // 
        // tabPage17: a library of the alternate pages
        // 
        this.libraryView17.Dock = System.Windows.Forms.DockStyle.Fill;
        this.tabPage17.Controls.Add(this.libraryView17);
        this.tabPage17.Name = "tabPage17";
        this.tabPage17.Text = "tabPage17";
        // 
        // tabPage18: a library of the alternate pages
        // 
        this.libraryView18.Dock = System.Windows.Forms.DockStyle.Fill;
        this.tabPage18.Controls.Add(this.libraryView18);
        this.tabPage18.Name = "tabPage18";
        this.tabPage18.Text = "tabPage18";
        // 
        // record tree lists
        // 
        this.treeList.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            new DevExpress.XtraTreeList.Columns.TreeListColumn { Caption = "treeList", Name = "treeListColumn", Visible = true, VisibleIndex = 0 } });
        this.treeList.Dock = System.Windows.Forms.DockStyle.Fill;
        this.treeList.Name = "treeList";
        this.recordPanel.Controls.Add(this.treeList);
        this.recordD.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            new DevExpress.XtraTreeList.Columns.TreeListColumn { Caption = "recordD", Name = "recordDColumn", Visible = true, VisibleIndex = 0 } });
        this.recordD.Dock = System.Windows.Forms.DockStyle.Top;
        this.recordD.Height = 110;
        this.recordD.Name = "recordD";
        this.recordPanel.Controls.Add(this.recordD);
        this.recordC.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            new DevExpress.XtraTreeList.Columns.TreeListColumn { Caption = "recordC", Name = "recordCColumn", Visible = true, VisibleIndex = 0 } });
        this.recordC.Dock = System.Windows.Forms.DockStyle.Top;
        this.recordC.Height = 110;
        this.recordC.Name = "recordC";
        this.recordPanel.Controls.Add(this.recordC);
        this.recordB.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            new DevExpress.XtraTreeList.Columns.TreeListColumn { Caption = "recordB", Name = "recordBColumn", Visible = true, VisibleIndex = 0 } });
        this.recordB.Dock = System.Windows.Forms.DockStyle.Top;
        this.recordB.Height = 110;
        this.recordB.Name = "recordB";
        this.recordPanel.Controls.Add(this.recordB);
        this.recordA.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            new DevExpress.XtraTreeList.Columns.TreeListColumn { Caption = "recordA", Name = "recordAColumn", Visible = true, VisibleIndex = 0 } });
        this.recordA.Dock = System.Windows.Forms.DockStyle.Top;
        this.recordA.Height = 110;
        this.recordA.Name = "recordA";
        this.recordPanel.Controls.Add(this.recordA);
        this.recordA.BeginUnboundLoad();
        this.recordA.AppendNode(new object[] { "recordA" }, null);
        this.recordA.EndUnboundLoad();
        this.recordC.BeginUnboundLoad();
        this.recordC.AppendNode(new object[] { "recordC" }, null);
        this.recordC.EndUnboundLoad();
        // 
        // dropDownButton
        // 
        this.dropDownButton.Dock = System.Windows.Forms.DockStyle.Top;
        this.dropDownButton.Name = "dropDownButton";
        this.recordPanel.Controls.Add(this.dropDownButton);
        // 
        // recordPanel
        // 
        this.recordPanel.Dock = System.Windows.Forms.DockStyle.Right;
        this.recordPanel.Name = "recordPanel";
        this.recordPanel.Width = 220;
        // 
        // DiagramRibbonForm
        // 
        this.ClientSize = new System.Drawing.Size(1100, 700);
        this.IsMdiContainer = true;
        this.Controls.Add(this.recordPanel);
        this.Controls.Add(this.tabControl);
        this.Controls.Add(this.ribbonControl);
        this.MainMenuStrip = this.ribbonControl;
        this.Name = "DiagramRibbonForm";
        this.Text = "Diagram";
        this.Load += new System.EventHandler(this.InitializeWorkspace);
        this.FillLibraries();
        this.ResumeLayout(false);
        this.PerformLayout();
    }

    /// <summary>
    /// Fills the shape libraries: one shape for each kind that the diagram's handlers recognize,
    /// with the name (a string id, 0 for none) and the tag that they compare. The kinds that
    /// placing a shape handles, the actor and the flow kinds that the flip names go to the
    /// libraries of the primary pages, the alternate kinds to those of the alternate pages.
    /// </summary>
    private void FillLibraries()
    {
        (int Name, string Tag)[] placedKinds = {
            (952918895, ShapeTagValues.NameStartShape()), (952935621, ShapeTagValues.NameProcessShape()),
            (952918831, ShapeTagValues.NameDecisionShape()), (952936103, ShapeTagValues.NameDatabaseShape()),
            (952937883, ShapeTagValues.NameExternalShape()), (952939579, ShapeTagValues.NameConnectorShape()),
            (952918734, ShapeTagValues.NameLineShape()), (952918676, ShapeTagValues.NameLineShape()),
            (952939650, ShapeTagValues.NamePortShape()), (952919313, ShapeTagValues.NameMultiPortShape()),
            (952920197, ShapeTagValues.NameRotatedPortShape()), (952940445, null), (952919407, null),
            (952919273, null), (0, ShapeTagValues.NameImageShape()), (0, ShapeTagValues.NameNoticeShape()),
            (0, ShapeTagValues.NameItemShape())
        };
        // The kinds whose handlers fill in the parts of a group.
        string[] groupTags = {
            StringResolver.ResolveString(952940513), StringResolver.ResolveString(952918564),
            StringResolver.ResolveString(952918538), ShapeTagValues.NameSelectionShape01(),
            ShapeTagValues.NameSelectionShape02(), ShapeTagValues.NameSelectionShape03(),
            ShapeTagValues.NameSelectionShape04(), ShapeTagValues.NameSelectionShape05(),
            ShapeTagValues.NameSelectionShape06(), ShapeTagValues.NameSelectionShape07(),
            ShapeTagValues.NameSelectionShape08(), ShapeTagValues.NameSelectionShape09(),
            ShapeTagValues.NameSelectionShape10(), ShapeTagValues.NameSelectionShape11(),
            ShapeTagValues.NameSelectionShape12()
        };
        (int Name, string Tag)[] flowKinds = {
            (952918936, ShapeTagValues.FlowShapeTag01()), (952987398, ShapeTagValues.FlowShapeTag02()),
            (952960515, ShapeTagValues.FlowShapeTag03()), (952935739, ShapeTagValues.FlowShapeTag04()),
            (952934586, ShapeTagValues.FlowShapeTag05()), (952936319, ShapeTagValues.FlowShapeTag06()),
            (953016354, ShapeTagValues.FlowShapeTag07()), (952936266, ShapeTagValues.FlowShapeTag08()),
            (952920898, ShapeTagValues.FlowShapeTag09()), (952920857, ShapeTagValues.FlowShapeTag10()),
            (952920784, ShapeTagValues.FlowShapeTag11()), (952936162, ShapeTagValues.FlowShapeTag12()),
            (952936946, ShapeTagValues.FlowShapeTag13()), (952959812, ShapeTagValues.FlowShapeTag14()),
            (952937883, ShapeTagValues.FlowShapeTag15()), (952936865, ShapeTagValues.FlowShapeTag16()),
            (953001104, ShapeTagValues.FlowShapeTag17()), (952936736, ShapeTagValues.FlowShapeTag18()),
            (952936708, ShapeTagValues.FlowShapeTag19()), (953000149, ShapeTagValues.FlowShapeTag20()),
            (952936609, ShapeTagValues.FlowShapeTag21()), (952936561, ShapeTagValues.FlowShapeTag22()),
            (952936541, ShapeTagValues.FlowShapeTag23()), (952933337, ShapeTagValues.FlowShapeTag24()),
            (952985807, ShapeTagValues.FlowShapeTag25()), (952934501, ShapeTagValues.FlowShapeTag26()),
            (952918758, ShapeTagValues.FlowShapeTag27()), (952921314, ShapeTagValues.FlowShapeTag28()),
            (952936103, ShapeTagValues.FlowShapeTag29()), (952938859, ShapeTagValues.FlowShapeTag30()),
            (952938162, ShapeTagValues.FlowShapeTag31()), (953018445, ShapeTagValues.FlowShapeTag32()),
            (952937068, ShapeTagValues.FlowShapeTag33()), (0, ShapeTagValues.FlowShapeTag34()),
            (952938027, ShapeTagValues.FlowShapeTag35()), (952938979, ShapeTagValues.FlowShapeTag36()),
            (952936047, ShapeTagValues.FlowShapeTag37()), (952937907, ShapeTagValues.FlowShapeTag38()),
            (952935968, ShapeTagValues.FlowShapeTag39()), (952937957, ShapeTagValues.FlowShapeTag40()),
            (952937883, ShapeTagValues.FlowShapeTag41()), (952921889, ShapeTagValues.FlowShapeTag42()),
            (952937519, ShapeTagValues.FlowShapeTag43()), (952938305, ShapeTagValues.FlowShapeTag44()),
            (952921747, ShapeTagValues.FlowShapeTag45()), (952918593, ShapeTagValues.FlowShapeTag46()),
            (952931672, ShapeTagValues.FlowShapeTag47()), (952935767, ShapeTagValues.FlowShapeTag48()),
            (952938238, ShapeTagValues.FlowShapeTag49()), (952939954, ShapeTagValues.FlowShapeTag50()),
            (952939899, ShapeTagValues.FlowShapeTag51()), (952922568, ShapeTagValues.FlowShapeTag52()),
            (952922540, ShapeTagValues.FlowShapeTag53()), (952922486, ShapeTagValues.FlowShapeTag54()),
            (952922459, ShapeTagValues.FlowShapeTag55()), (952939949, ShapeTagValues.FlowShapeTag56()),
            (952938784, ShapeTagValues.FlowShapeTag28()), (952922406, ShapeTagValues.FlowShapeTag58()),
            (952938732, ShapeTagValues.FlowShapeTag59()), (952940956, ShapeTagValues.FlowShapeTag60()),
            (952922275, ShapeTagValues.FlowShapeTag61()), (952922252, ShapeTagValues.FlowShapeTag62()),
            (952941197, ShapeTagValues.FlowShapeTag63()), (952918676, ShapeTagValues.FlowShapeTag64()),
            (0, ShapeTagValues.FlowShapeTag65()), (0, ShapeTagValues.FlowShapeTag66()),
            (0, ShapeTagValues.FlowShapeTag67()), (0, ShapeTagValues.FlowShapeTag68()),
            (0, ShapeTagValues.FlowShapeTag69()), (0, ShapeTagValues.FlowShapeTag70()),
            (0, ShapeTagValues.FlowShapeTag71()), (0, ShapeTagValues.FlowShapeTag72()),
            (0, ShapeTagValues.FlowShapeTag73()), (0, ShapeTagValues.FlowShapeTag74()),
            (0, ShapeTagValues.FlowShapeTag75()), (0, ShapeTagValues.FlowShapeTag76()),
            (0, ShapeTagValues.FlowShapeTag77()), (0, ShapeTagValues.FlowShapeTag78()),
            (0, ShapeTagValues.FlowShapeTag80()), (0, ShapeTagValues.FlowShapeTag81()),
            (0, ShapeTagValues.FlowShapeTag82()), (0, ShapeTagValues.FlowShapeTag83()),
            (0, ShapeTagValues.FlowShapeTag84()), (0, ShapeTagValues.FlowShapeTag85()),
            (0, ShapeTagValues.FlowShapeTag86()), (0, ShapeTagValues.FlowShapeTag87()),
            (0, ShapeTagValues.FlowShapeTag88()), (0, ShapeTagValues.FlowShapeTag89()),
            (0, ShapeTagValues.FlowShapeTag90()), (0, ShapeTagValues.FlowShapeTag91()),
            (0, ShapeTagValues.FlowShapeTag92()), (0, ShapeTagValues.FlowShapeTag93()),
            (0, ShapeTagValues.FlowShapeTag94()), (0, ShapeTagValues.FlowShapeTag95()),
            (0, ShapeTagValues.FlowShapeTag96())
        };
        string[] alternateTags = {
            ShapeTagValues.AlternateShapeTag01(), ShapeTagValues.AlternateShapeTag02(),
            ShapeTagValues.AlternateShapeTag03(), ShapeTagValues.AlternateShapeTag04(),
            ShapeTagValues.AlternateShapeTag05(), ShapeTagValues.AlternateShapeTag06(),
            ShapeTagValues.AlternateShapeTag07(), ShapeTagValues.AlternateShapeTag08(),
            ShapeTagValues.AlternateShapeTag09(), ShapeTagValues.AlternateShapeTag10(),
            ShapeTagValues.AlternateShapeTag11(), ShapeTagValues.AlternateShapeTag12(),
            ShapeTagValues.AlternateShapeTag13(), ShapeTagValues.AlternateShapeTag14(),
            ShapeTagValues.AlternateShapeTag15(), ShapeTagValues.AlternateShapeTag16(),
            ShapeTagValues.AlternateShapeTag17(), ShapeTagValues.AlternateShapeTag18(),
            ShapeTagValues.AlternateShapeTag19(), ShapeTagValues.AlternateShapeTag20(),
            ShapeTagValues.AlternateShapeTag21(), ShapeTagValues.AlternateShapeTag22(),
            ShapeTagValues.AlternateShapeTag23(), ShapeTagValues.AlternateShapeTag24(),
            ShapeTagValues.AlternateShapeTag25(), ShapeTagValues.AlternateShapeTag26(),
            ShapeTagValues.AlternateShapeTag27(), ShapeTagValues.AlternateShapeTag28(),
            ShapeTagValues.AlternateShapeTag29(), ShapeTagValues.AlternateShapeTag30(),
            ShapeTagValues.AlternateShapeTag31(), ShapeTagValues.AlternateShapeTag32(),
            ShapeTagValues.AlternateShapeTag33(), ShapeTagValues.AlternateShapeTag34(),
            ShapeTagValues.AlternateShapeTag35(), ShapeTagValues.AlternateShapeTag36(),
            ShapeTagValues.AlternateShapeTag37(), ShapeTagValues.AlternateShapeTag38(),
            ShapeTagValues.AlternateShapeTag39(), ShapeTagValues.AlternateShapeTag40(),
            ShapeTagValues.AlternateShapeTag41(), ShapeTagValues.AlternateShapeTag42(),
            ShapeTagValues.AlternateShapeTag43(), ShapeTagValues.AlternateShapeTag44(),
            ShapeTagValues.AlternateShapeTag45(), ShapeTagValues.AlternateShapeTag46(),
            ShapeTagValues.AlternateShapeTag47(), ShapeTagValues.AlternateShapeTag48(),
            ShapeTagValues.AlternateShapeTag49(), ShapeTagValues.AlternateShapeTag50(),
            ShapeTagValues.AlternateShapeTag51(), ShapeTagValues.AlternateShapeTag52(),
            ShapeTagValues.AlternateShapeTag53(), ShapeTagValues.AlternateShapeTag54(),
            ShapeTagValues.AlternateShapeTag55(), ShapeTagValues.AlternateShapeTag56(),
            ShapeTagValues.AlternateShapeTag57(), ShapeTagValues.AlternateShapeTag58(),
            ShapeTagValues.AlternateShapeTag59(), ShapeTagValues.AlternateShapeTag60(),
            ShapeTagValues.AlternateShapeTag61(), ShapeTagValues.AlternateShapeTag62(),
            ShapeTagValues.AlternateShapeTag63(), ShapeTagValues.AlternateShapeTag64(),
            ShapeTagValues.AlternateShapeTag65(), ShapeTagValues.AlternateShapeTag66(),
            ShapeTagValues.AlternateShapeTag67(), ShapeTagValues.AlternateShapeTag68(),
            ShapeTagValues.AlternateShapeTag69(), ShapeTagValues.AlternateShapeTag70(),
            ShapeTagValues.AlternateShapeTag71(), ShapeTagValues.AlternateShapeTag72(),
            ShapeTagValues.AlternateShapeTag73(), ShapeTagValues.AlternateShapeTag74(),
            ShapeTagValues.AlternateShapeTag75(), ShapeTagValues.AlternateShapeTag76(),
            ShapeTagValues.AlternateShapeTag77(), ShapeTagValues.AlternateShapeTag78(),
            ShapeTagValues.AlternateShapeTag79(), ShapeTagValues.AlternateShapeTag80(),
            ShapeTagValues.AlternateShapeTag81(), ShapeTagValues.AlternateShapeTag82()
        };
        var primaryShapes = new List<NShape> { new GateShapeBuilder().CreateGateShape(true, string.Empty) };
        primaryShapes.AddRange(placedKinds.Select(kind => CreateLibraryShape(kind.Name, kind.Tag)));
        primaryShapes.AddRange(groupTags.Select(CreateLibraryGroup));
        primaryShapes.AddRange(flowKinds.Select(kind => CreateLibraryShape(kind.Name, kind.Tag)));
        FillLibraries(new[] { libraryView01, libraryView02, libraryView03, libraryView04, libraryView05, libraryView06,
            libraryView07, libraryView08, libraryView09 }.Select(view => view.Document = new NLibraryDocument()).ToArray(), primaryShapes);
        FillLibraries(new[] { libraryDocument10, libraryDocument11, libraryDocument12, libraryDocument13, libraryDocument14,
            libraryDocument15, libraryDocument16, libraryDocument17, libraryDocument18 },
            alternateTags.Select(tag => CreateLibraryShape(0, tag)).ToList());
    }

    /// <summary>Shares the shapes out in order, in equal parts, over the libraries.</summary>
    private static void FillLibraries(NLibraryDocument[] libraries, List<NShape> shapes)
    {
        for (int i = 0; i < shapes.Count; i++)
            libraries[i * libraries.Length / shapes.Count].ActiveLayer.AddChild(shapes[i]);
    }

    /// <summary>A library shape in its plainest form: a line for the line kinds, else a rectangle.</summary>
    private static NShape CreateLibraryShape(int name, string tag)
    {
        NShape shape = tag == ShapeTagValues.NameLineShape()
            ? new NLineShape { StartPoint = new NPointF(0f, 0f), EndPoint = new NPointF(100f, 0f) }
            : (NShape)new NRectangleShape(0f, 0f, 100f, 50f);
        shape.Name = name == 0 ? null : StringResolver.ResolveString(name);
        shape.Tag = tag;
        return shape;
    }

    /// <summary>A group of two cells, one above the other.</summary>
    private static NShape CreateLibraryGroup(string tag)
    {
        NGroup group = new NGroup();
        group.Shapes.AddChild(new NRectangleShape(0f, 0f, 100f, 25f));
        group.Shapes.AddChild(new NRectangleShape(0f, 25f, 100f, 25f));
        group.UpdateModelBounds();
        group.Tag = tag;
        return group;
    }
}
