// Stand-in for DevExpress XtraBars: bar items. An item shows through its links, one menu entry
// (ToolStripMenuItem) per place it has in a ribbon group. Caption, Enabled,
// Visibility, Down/Checked and EditValue show on every entry; a click on an entry, or PerformClick,
// raises ItemClick.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.XtraBars
{
    public enum BarItemVisibility
    {
        Always,
        Never
    }

    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

    public class ItemClickEventArgs : EventArgs
    {
    }

    public class BarItem : Component
    {
        readonly List<BarItemLink> links = new List<BarItemLink>();
        string caption = string.Empty;
        bool enabled = true;
        BarItemVisibility visibility = BarItemVisibility.Always;

        public BarItem()
        {
            Links = new BarItemLinkCollection(links);
        }

        public string Name { get; set; }

        public int Id { get; set; }

        public System.Drawing.Image Glyph { get; set; }

        public System.Drawing.Image LargeGlyph { get; set; }

        public DevExpress.Utils.SuperToolTip SuperTip { get; set; }

        public BarShortcut ItemShortcut { get; set; }

        public Ribbon.RibbonItemStyles RibbonStyle { get; set; }

        public string Caption
        {
            get => caption;
            set { caption = value ?? string.Empty; UpdateLinks(); }
        }

        public bool Enabled
        {
            get => enabled;
            set { enabled = value; UpdateLinks(); }
        }

        public BarItemVisibility Visibility
        {
            get => visibility;
            set { visibility = value; UpdateLinks(); }
        }

        // The places this item has been put in, in the order they were made.
        public BarItemLinkCollection Links { get; }

        public event ItemClickEventHandler ItemClick;

        // Clicks the item from code, whether or not it is enabled.
        public void PerformClick()
        {
            OnClick();
        }

        internal virtual void OnClick()
        {
            ItemClick?.Invoke(this, new ItemClickEventArgs());
        }

        internal virtual string DisplayText => Caption;

        internal virtual bool IsChecked => false;

        internal BarItemLink CreateLink()
        {
            var link = this is BarSubItem ? new BarSubItemLink(this) : new BarItemLink(this);
            links.Add(link);
            OnLinkCreated(link);
            return link;
        }

        internal virtual void OnLinkCreated(BarItemLink link)
        {
        }

        internal void UpdateLinks()
        {
            foreach (BarItemLink link in links)
                link.Update();
        }
    }

    // A key combination shown with an item; not bound to the keyboard here.
    public class BarShortcut
    {
        public BarShortcut(Keys key)
        {
        }
    }

    public class BarItemLinkCollection : ReadOnlyCollection<BarItemLink>
    {
        internal BarItemLinkCollection(IList<BarItemLink> links) : base(links)
        {
        }
    }

    // One place of an item: the menu entry that shows it there.
    public class BarItemLink
    {
        internal BarItemLink(BarItem item)
        {
            Item = item;
            Entry = new ToolStripMenuItem();
            Entry.Click += (sender, e) => Item.OnClick();
            Update();
        }

        internal BarItem Item { get; }

        internal ToolStripMenuItem Entry { get; }

        // Makes this entry the selected (highlighted) one of its menu.
        public void Focus()
        {
            Entry.Select();
        }

        internal void Update()
        {
            Entry.Text = Item.DisplayText;
            Entry.Enabled = Item.Enabled;
            Entry.Available = Item.Visibility == BarItemVisibility.Always;
            Entry.Checked = Item.IsChecked;
        }
    }

    // The place of a sub item: an entry whose drop-down holds the sub item's entries.
    public class BarSubItemLink : BarItemLink
    {
        internal BarSubItemLink(BarItem item) : base(item)
        {
        }

        // Opens the menus that hold the entry, then its own drop-down.
        public void OpenMenu()
        {
            var entries = new Stack<ToolStripDropDownItem>();
            for (ToolStripItem entry = Entry; entry is ToolStripDropDownItem menu; entry = entry.OwnerItem)
                entries.Push(menu);
            while (entries.Count > 0)
                entries.Pop().ShowDropDown();
        }
    }
}
