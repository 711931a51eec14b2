// Stand-in for DevExpress XtraBars' ribbon: a menu strip. Each page is a top-level menu; inside
// it each group is its items' entries, groups parted by separators. The selected page is the one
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

    public class RibbonControl : MenuStrip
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

        internal void AddPage(RibbonPage page)
        {
            base.Items.Add(page);
            page.DropDownOpened += (sender, e) => SelectedPage = page;
            if (selectedPage == null)
                SelectedPage = page;
        }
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

    // A page: a top-level menu whose entries are its groups' items.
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
                if (group.ItemLinks.Count == 0)
                    continue;
                if (DropDownItems.Count > 0)
                    DropDownItems.Add(new ToolStripSeparator());
                foreach (BarItemLink link in group.ItemLinks)
                    DropDownItems.Add(link.Entry);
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

    // A group of a page: its items' entries, set off from the other groups by a separator.
    public class RibbonPageGroup : Component
    {
        public RibbonPageGroup()
        {
            ItemLinks = new RibbonPageGroupItemLinkCollection(this);
        }

        public string Text { get; set; }

        public string Name { get; set; }

        public RibbonPageGroupItemLinkCollection ItemLinks { get; }

        internal RibbonPage Page { get; set; }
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
    }
}
