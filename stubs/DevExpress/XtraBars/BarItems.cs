// Stand-in for DevExpress XtraBars: the kinds of bar items the program uses. A button can stay
// down (a check mark on its entries) and, in Check style, toggles Down on each click; a check item
// toggles Checked; an edit item shows "Caption: EditValue"; a sub item or button group is an
// entry whose drop-down holds its items' entries.

using System;
using System.Collections.Generic;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraBars
{
    public enum BarButtonStyle
    {
        Default,
        Check
    }

    public class BarButtonItem : BarItem
    {
        bool down;

        public BarButtonStyle ButtonStyle { get; set; }

        public bool Down
        {
            get => down;
            set { down = value; UpdateLinks(); }
        }

        internal override bool IsChecked => down;

        internal override void OnClick()
        {
            if (ButtonStyle == BarButtonStyle.Check)
                Down = !Down;
            base.OnClick();
        }
    }

    public class BarCheckItem : BarItem
    {
        bool isChecked;

        public bool Checked
        {
            get => isChecked;
            set { isChecked = value; UpdateLinks(); }
        }

        internal override bool IsChecked => isChecked;

        internal override void OnClick()
        {
            Checked = !Checked;
            base.OnClick();
        }
    }

    public class BarEditItem : BarItem
    {
        object editValue;
        RepositoryItem edit;

        // A combo box editor's choices show as the entries of the item's drop-down.
        public RepositoryItem Edit
        {
            get => edit;
            set
            {
                edit = value;
                foreach (BarItemLink link in Links)
                    OnLinkCreated(link);
            }
        }

        public int Width { get; set; }

        public object EditValue
        {
            get => editValue;
            set { editValue = value; UpdateLinks(); }
        }

        internal override string DisplayText
        {
            get
            {
                string value = editValue?.ToString();
                if (string.IsNullOrEmpty(value))
                    return Caption;
                return string.IsNullOrEmpty(Caption) ? value : Caption + ": " + value;
            }
        }

        internal override void OnLinkCreated(BarItemLink link)
        {
            link.Entry.DropDownItems.Clear();
            if (!(edit is RepositoryItemComboBox combo))
                return;
            foreach (object choice in combo.Choices)
                link.Entry.DropDownItems.Add(Convert.ToString(choice), null, (sender, e) =>
                {
                    EditValue = choice;
                    OnEditValueChosen();
                });
        }

        internal virtual void OnEditValueChosen()
        {
        }
    }

    public class BarSubItem : BarLinkContainerItem
    {
    }

    // Items shown together: a menu entry whose drop-down holds the entries of its items.
    public class BarButtonGroup : BarLinkContainerItem
    {
    }

    public class BarLinkContainerItem : BarItem
    {
        readonly List<BarItem> items = new List<BarItem>();

        public BarLinkContainerItem()
        {
            ItemLinks = new BarLinkContainerItemLinks(this);
        }

        public BarLinkContainerItemLinks ItemLinks { get; }

        public LinksInfo LinksPersistInfo => new LinksInfo(ItemLinks);

        internal void AddItem(BarItem item)
        {
            items.Add(item);
            foreach (BarItemLink link in Links)
                link.Entry.DropDownItems.Add(item.CreateLink().Entry);
        }

        internal override void OnLinkCreated(BarItemLink link)
        {
            foreach (BarItem item in items)
                link.Entry.DropDownItems.Add(item.CreateLink().Entry);
        }
    }

    public class BarLinkContainerItemLinks
    {
        readonly BarLinkContainerItem owner;

        internal BarLinkContainerItemLinks(BarLinkContainerItem owner)
        {
            this.owner = owner;
        }

        public void Add(BarItem item)
        {
            owner.AddItem(item);
        }

        public void Add(BarItem item, bool beginGroup)
        {
            owner.AddItem(item);
        }
    }

    // Places the items of LinkPersistInfos in a container item.
    public class LinksInfo
    {
        readonly BarLinkContainerItemLinks links;

        internal LinksInfo(BarLinkContainerItemLinks links)
        {
            this.links = links;
        }

        public void AddRange(LinkPersistInfo[] infos)
        {
            foreach (LinkPersistInfo info in infos)
                links.Add(info.Item);
        }
    }

    // An item placed in a sub item through LinksPersistInfo.
    public class LinkPersistInfo
    {
        public LinkPersistInfo(BarItem item) : this(item, false)
        {
        }

        public LinkPersistInfo(BarItem item, bool beginGroup)
        {
            Item = item;
        }

        internal BarItem Item { get; }
    }

    // The list of a window's MDI children; an entry of its own.
    public class BarMdiChildrenListItem : BarItem
    {
    }
}
