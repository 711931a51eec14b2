// Stand-in for DevExpress XtraTab: a Windows Forms tab control and its pages. A page whose
// PageVisible is false is taken out of the control's tabs and goes back to its own place when it
// turns true. ShowTabHeader False hides the tab headers (flat one-pixel headers), so pages change
// only through SelectedTabPage.
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraTab
{
    public class XtraTabControl : TabControl, System.ComponentModel.ISupportInitialize
    {
        // Every page ever added, in its place, shown or not.
        readonly List<XtraTabPage> pages = new List<XtraTabPage>();
        DefaultBoolean showTabHeader = DefaultBoolean.Default;
        TabAppearance shownAppearance;
        TabSizeMode shownSizeMode;
        Size shownItemSize;

        public XtraTabPage SelectedTabPage
        {
            get => SelectedTab as XtraTabPage;
            set => SelectedTab = value;
        }

        public DefaultBoolean ShowTabHeader
        {
            get => showTabHeader;
            set
            {
                bool wasHidden = showTabHeader == DefaultBoolean.False;
                showTabHeader = value;
                bool hide = value == DefaultBoolean.False;
                if (hide && !wasHidden)
                {
                    shownAppearance = Appearance;
                    shownSizeMode = SizeMode;
                    shownItemSize = ItemSize;
                    Appearance = TabAppearance.FlatButtons;
                    SizeMode = TabSizeMode.Fixed;
                    ItemSize = new Size(0, 1);
                }
                else if (!hide && wasHidden)
                {
                    Appearance = shownAppearance;
                    SizeMode = shownSizeMode;
                    ItemSize = shownItemSize;
                }
            }
        }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            if (e.Control is XtraTabPage page && !pages.Contains(page))
            {
                pages.Add(page);
                page.Owner = this;
                if (!page.PageVisible)
                    TabPages.Remove(page);
            }
        }

        internal void ShowPage(XtraTabPage page)
        {
            if (TabPages.Contains(page))
                return;
            int index = 0;
            foreach (XtraTabPage other in pages)
            {
                if (other == page)
                    break;
                if (TabPages.Contains(other))
                    index++;
            }
            TabPages.Insert(index, page);
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public class XtraTabPage : TabPage
    {
        bool pageVisible = true;

        public bool PageVisible
        {
            get => pageVisible;
            set
            {
                pageVisible = value;
                if (Owner == null)
                    return;
                if (value)
                    Owner.ShowPage(this);
                else
                    Owner.TabPages.Remove(this);
            }
        }

        internal XtraTabControl Owner { get; set; }
    }
}
