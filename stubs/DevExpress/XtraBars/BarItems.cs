// Stand-in for DevExpress XtraBars: the kinds of bar items the program uses. A button can stay
// down (a check mark on its entries) and, in Check style, toggles Down on each click; a check item
// toggles Checked; an edit item shows "Caption: EditValue"; a sub item is a submenu.
using System.Collections.Generic;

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
    }

    public class BarSubItem : BarItem
    {
        readonly List<BarItem> items = new List<BarItem>();

        // Puts an item in this submenu, under every entry the sub item has now or gets later.
        public void AddItem(BarItem item)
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
}
