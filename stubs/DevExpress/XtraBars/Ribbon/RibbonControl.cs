// Stand-in for DevExpress XtraBars' ribbon: a menu strip. Each page is a top-level menu; inside
// it each group is an entry whose drop-down holds its items' entries. The selected page is the one
// whose title is bold; opening a page's menu selects it. RibbonStyle and ApplicationIcon change
// nothing that shows.
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraBars.Ribbon
{
    public enum RibbonControlStyle
    {
        Office2007,
        Office2010
    }

    [System.Flags]
    public enum RibbonItemStyles
    {
        Default = 0,
        Large = 1,
        SmallWithText = 2,
        SmallWithoutText = 4,
        All = 7
    }

    public enum RibbonQuickAccessToolbarLocation
    {
        Default,
        Hidden
    }

    public enum ShowPageHeadersMode
    {
        Default,
        Show,
        Hide
    }

    public class RibbonControl : MenuStrip, ISupportInitialize
    {
        RibbonPage selectedPage;

        public RibbonControl()
        {
            Items = new RibbonBarItemCollection();
            Pages = new RibbonPageCollection(this);
        }

        // The bar items the ribbon owns. They show where their links are placed, in page groups.
        public new RibbonBarItemCollection Items { get; }

        public RibbonPageCollection Pages { get; }

        public RibbonControlStyle RibbonStyle { get; set; }

        public Bitmap ApplicationIcon { get; set; }

        public string ApplicationButtonText { get; set; }

        public int MaxItemId { get; set; }

        public bool ShowToolbarCustomizeItem { get; set; }

        public RibbonQuickAccessToolbarLocation ToolbarLocation { get; set; }

        public ShowPageHeadersMode ShowPageHeadersMode { get; set; }

        // The quick access toolbar; hidden here, its links kept.
        public RibbonQuickAccessToolbar Toolbar { get; } = new RibbonQuickAccessToolbar();

        // The button that folds the ribbon; not shown here.
        public BarButtonItem ExpandCollapseItem { get; } = new BarButtonItem();

        // The editors of the ribbon's edit items.
        public List<XtraEditors.Repository.RepositoryItem> RepositoryItems { get; } = new List<XtraEditors.Repository.RepositoryItem>();

        public RibbonPage SelectedPage
        {
            get => selectedPage;
            set
            {
                selectedPage = value;
                foreach (RibbonPage page in Pages)
                {
                    page.Font = new Font(Font, page == selectedPage ? FontStyle.Bold : FontStyle.Regular);
                    // The page's entries keep the ribbon's own font.
                    page.DropDown.Font = Font;
                }
            }
        }

        protected override void OnLayout(LayoutEventArgs e)
        {
            // Pages is null while the menu strip's constructor lays it out.
            foreach (RibbonPage page in Pages ?? (IEnumerable<RibbonPage>)new RibbonPage[0])
                if (string.IsNullOrEmpty(page.Text))
                    page.Text = page.Name;
            base.OnLayout(e);
        }

        internal void AddPage(RibbonPage page)
        {
            base.Items.Add(page);
            page.DropDownOpened += (sender, e) => SelectedPage = page;
            if (selectedPage == null)
                SelectedPage = page;
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public class RibbonQuickAccessToolbar
    {
        public bool ShowCustomizeItem { get; set; }

        public List<BarItem> ItemLinks { get; } = new List<BarItem>();
    }

    public class RibbonBarItemCollection : ReadOnlyCollection<BarItem>
    {
        internal RibbonBarItemCollection() : base(new List<BarItem>())
        {
        }

        public void AddRange(BarItem[] items)
        {
            foreach (BarItem item in items)
                Items.Add(item);
        }
    }

    public class RibbonPageCollection : ReadOnlyCollection<RibbonPage>
    {
        readonly RibbonControl ribbon;

        internal RibbonPageCollection(RibbonControl ribbon) : base(new List<RibbonPage>())
        {
            this.ribbon = ribbon;
        }

        public void AddRange(RibbonPage[] pages)
        {
            foreach (RibbonPage page in pages)
            {
                Items.Add(page);
                ribbon.AddPage(page);
            }
        }
    }

    // A page: a top-level menu whose entries are its groups' items. A page without a caption shows
    // its name.
    public class RibbonPage : ToolStripMenuItem
    {
        public RibbonPage()
        {
            Groups = new RibbonPageGroupCollection(this);
        }

        public RibbonPageGroupCollection Groups { get; }

        internal void Rebuild()
        {
            DropDownItems.Clear();
            foreach (RibbonPageGroup group in Groups)
            {
                if (group.ItemLinks.Count == 0 || !group.Visible)
                    continue;
                group.Entry.DropDownItems.Clear();
                foreach (BarItemLink link in group.ItemLinks)
                    group.Entry.DropDownItems.Add(link.Entry);
                if (group.CaptionButton != null)
                    group.Entry.DropDownItems.Add(group.CaptionButton.Entry);
                DropDownItems.Add(group.Entry);
            }
        }
    }

    public class RibbonPageGroupCollection : ReadOnlyCollection<RibbonPageGroup>
    {
        readonly RibbonPage page;

        internal RibbonPageGroupCollection(RibbonPage page) : base(new List<RibbonPageGroup>())
        {
            this.page = page;
        }

        public void AddRange(RibbonPageGroup[] groups)
        {
            foreach (RibbonPageGroup group in groups)
            {
                Items.Add(group);
                group.Page = page;
            }
            page.Rebuild();
        }
    }

    // A group of a page: an entry of the page's menu whose drop-down holds its items' entries. It
    // shows its caption, or its name where it has none.
    public class RibbonPageGroup : Component, ISupportInitialize
    {
        string text, name;
        bool visible = true;

        public RibbonPageGroup()
        {
            ItemLinks = new RibbonPageGroupItemLinkCollection(this);
        }

        public string Text
        {
            get => text;
            set { text = value; Entry.Text = string.IsNullOrEmpty(text) ? name : text; }
        }

        public string Name
        {
            get => name;
            set { name = value; Entry.Text = string.IsNullOrEmpty(text) ? name : text; }
        }

        internal ToolStripMenuItem Entry { get; } = new ToolStripMenuItem();

        public bool AllowTextClipping { get; set; }

        public bool ShowCaptionButton { get; set; }

        // A hidden group's items are left out of its page.
        public bool Visible
        {
            get => visible;
            set { visible = value; Page?.Rebuild(); }
        }

        public RibbonPageGroupItemLinkCollection ItemLinks { get; }

        internal RibbonPage Page { get; set; }

        // The entry that ends the group's menu, if any.
        internal virtual BarItemLink CaptionButton => null;

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public class RibbonPageGroupItemLinkCollection : ReadOnlyCollection<BarItemLink>
    {
        readonly RibbonPageGroup group;

        internal RibbonPageGroupItemLinkCollection(RibbonPageGroup group) : base(new List<BarItemLink>())
        {
            this.group = group;
        }

        // Places the item in the group: a new link, shown as an entry of the group's page.
        public BarItemLink Add(BarItem item)
        {
            BarItemLink link = item.CreateLink();
            Items.Add(link);
            group.Page?.Rebuild();
            return link;
        }

        public BarItemLink Add(BarItem item, bool beginGroup, string keyTip, string dropDownKeyTip, bool assignedCommandOnly)
        {
            return Add(item);
        }
    }
}
