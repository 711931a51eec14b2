// Stand-in for DevExpress XtraLayout: a layout control that places the controls of its root
// group's items top to bottom, each after its item's caption, hides those of its hidden items,
// and scrolls to those below its bottom.
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.LookAndFeel;

namespace DevExpress.XtraLayout
{
    public class LayoutControl : Panel, ISupportInitialize
    {
        const int CaptionWidth = 110, Gap = 6;
        LayoutControlGroup root;

        public LayoutControl()
        {
            AutoScroll = true;
        }

        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();

        public bool AllowCustomizationMenu { get; set; }

        public LayoutOptionsView OptionsView { get; } = new LayoutOptionsView();

        // Items kept out of the layout: their controls are not shown.
        public LayoutGroupItemCollection HiddenItems { get; } = new LayoutGroupItemCollection();

        public LayoutControlGroup Root
        {
            get => root;
            set { root = value; PerformLayout(); }
        }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            foreach (BaseLayoutItem item in HiddenItems)
                if (item is LayoutControlItem hidden && hidden.Control != null)
                    hidden.Control.Visible = false;
            if (root == null)
                return;
            int y = Gap;
            foreach (BaseLayoutItem item in root.Items)
            {
                var controlItem = item as LayoutControlItem;
                // Only the root's own control items are placed here. A nested group and its items
                // are skipped, whereas DevExpress lays them out too.
                if (controlItem?.Control == null)
                    continue;
                Control control = controlItem.Control;
                if (control.Parent != this)
                    Controls.Add(control);
                // Every caption gets a fixed column of CaptionWidth pixels, whatever TextSize,
                // TextLocation or TextAlignMode say, and each control keeps its own height.
                // DevExpress places and sizes them from those settings.
                control.SetBounds(CaptionWidth, y + AutoScrollPosition.Y, ClientSize.Width - CaptionWidth - Gap - SystemInformation.VerticalScrollBarWidth, control.Height);
                y += control.Height + Gap;
            }
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (root == null)
                return;
            foreach (BaseLayoutItem item in root.Items)
            {
                var controlItem = item as LayoutControlItem;
                if (controlItem?.Control != null && controlItem.TextVisible && !string.IsNullOrEmpty(controlItem.Text))
                    TextRenderer.DrawText(e.Graphics, controlItem.Text, Font, new Point(Gap, controlItem.Control.Top + 3), ForeColor);
            }
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public class LayoutOptionsView
    {
        public bool DrawItemBorders { get; set; }

        public bool AllowHotTrack { get; set; }

        public bool AllowItemSkinning { get; set; }
    }

    public enum TextAlignModeItem
    {
        UseParentOptions,
        AutoSize,
        CustomSize
    }

    // An item of a layout; its caption shows while TextVisible. Placement and size settings are
    // kept: the layout control stacks its items itself.
    public class BaseLayoutItem : Component, ISupportInitialize
    {
        public string Text { get; set; }

        public string Name { get; set; }

        public string CustomizationFormText { get; set; }

        public bool TextVisible { get; set; } = true;

        public Point Location { get; set; }

        public Size Size { get; set; }

        public Size TextSize { get; set; }

        public DevExpress.Utils.Locations TextLocation { get; set; }

        public int TextToControlDistance { get; set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public class LayoutControlItem : BaseLayoutItem
    {
        public Control Control { get; set; }

        public TextAlignModeItem TextAlignMode { get; set; }
    }

    public class LayoutControlGroup : BaseLayoutItem
    {
        public LayoutGroupItemCollection Items { get; } = new LayoutGroupItemCollection();
    }

    public class LayoutGroupItemCollection : List<BaseLayoutItem>
    {
    }
}
