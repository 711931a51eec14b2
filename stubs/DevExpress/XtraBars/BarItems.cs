// Stand-in for DevExpress XtraBars: the kinds of bar items the program uses. A button can stay
// down (a check mark on its entries) and, in Check style, toggles Down on each click; a check item
// toggles Checked; an edit item shows "Caption: EditValue"; a sub item is an entry of its own.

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
    }
}
