// Stand-in for DevExpress XtraTreeList: tree list columns. A column shows when Visible (false
// until set, as a designer sets it for shown columns; a VisibleIndex of 0 or more also shows it),
// ordered by VisibleIndex; a node's value for it is read from the bound item's FieldName property.
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace DevExpress.XtraTreeList.Columns
{
    public class TreeListColumn
    {
        string caption = string.Empty, fieldName = string.Empty;
        bool visible;
        int visibleIndex = -1;

        public string Name { get; set; }

        public DevExpress.Utils.AppearanceObject AppearanceCell { get; } = new DevExpress.Utils.AppearanceObject();

        public DevExpress.Utils.AppearanceObject AppearanceHeader { get; } = new DevExpress.Utils.AppearanceObject();

        public string Caption
        {
            get => caption;
            set { caption = value ?? string.Empty; Changed(); }
        }

        public string FieldName
        {
            get => fieldName;
            set { fieldName = value ?? string.Empty; Changed(); }
        }

        public bool Visible
        {
            get => visible;
            set { visible = value; Changed(); }
        }

        public int VisibleIndex
        {
            get => visibleIndex;
            set
            {
                visibleIndex = value;
                visible = value >= 0;
                Changed();
            }
        }

        internal TreeList TreeList { get; set; }

        void Changed()
        {
            TreeList?.UpdateTexts();
        }
    }

    public class TreeListColumnCollection : ReadOnlyCollection<TreeListColumn>
    {
        readonly TreeList tree;

        internal TreeListColumnCollection(TreeList tree) : base(new List<TreeListColumn>())
        {
            this.tree = tree;
        }

        public void AddRange(TreeListColumn[] columns)
        {
            foreach (TreeListColumn column in columns)
            {
                Items.Add(column);
                column.TreeList = tree;
            }
            tree.UpdateTexts();
        }

        // The column bound to fieldName, or else the one named so; null when there is none.
        internal TreeListColumn Find(string fieldName)
        {
            foreach (TreeListColumn column in this)
                if (column.FieldName == fieldName)
                    return column;
            foreach (TreeListColumn column in this)
                if (column.Name == fieldName)
                    return column;
            return null;
        }
    }
}
