// Stand-in for DevExpress XtraTreeList: tree list nodes. Each node is shown by a TreeNode of the
// tree view. A bound node reads its item's properties by field name; an unbound node
// keeps one value per column of its tree.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraTreeList.Columns;

namespace DevExpress.XtraTreeList.Nodes
{
    public class TreeListNode
    {
        object[] values;

        internal TreeListNode(TreeList tree, object[] values, object dataItem)
        {
            TreeList = tree;
            this.values = values == null ? new object[0] : (object[])values.Clone();
            DataItem = dataItem;
            Entry = new TreeNode { Tag = this };
            Nodes = new TreeListNodes(tree, this);
            UpdateText();
        }

        public TreeListNodes Nodes { get; }

        public bool Expanded
        {
            get => Entry.IsExpanded;
            set
            {
                if (value)
                    Entry.Expand();
                else
                    Entry.Collapse();
            }
        }

        // The value for a column, given as the column, its field name or its index.
        public object GetValue(object column)
        {
            Locate(column, out string fieldName, out int index);
            if (DataItem != null)
                return TreeList.Read(DataItem, fieldName);
            return index >= 0 && index < values.Length ? values[index] : null;
        }

        internal TreeList TreeList { get; }

        internal object DataItem { get; }

        internal object[] Values => values;

        internal TreeNode Entry { get; }

        internal void UpdateText()
        {
            Entry.Text = TreeList.TextOf(this);
        }

        void Locate(object column, out string fieldName, out int index)
        {
            TreeListColumn found = column as TreeListColumn;
            fieldName = null;
            if (found == null && column is string name)
            {
                found = TreeList.Columns.Find(name);
                fieldName = name;
            }
            if (found == null && column is int position && position >= 0 && position < TreeList.Columns.Count)
                found = TreeList.Columns[position];
            index = found == null ? -1 : TreeList.Columns.IndexOf(found);
            if (found != null && !string.IsNullOrEmpty(found.FieldName))
                fieldName = found.FieldName;
        }
    }

    public class TreeListNodes : ReadOnlyCollection<TreeListNode>
    {
        readonly TreeList tree;
        readonly TreeListNode owner;

        internal TreeListNodes(TreeList tree, TreeListNode owner) : base(new List<TreeListNode>())
        {
            this.tree = tree;
            this.owner = owner;
        }

        // The first node, or null when there is none.
        public TreeListNode FirstNode => Count == 0 ? null : this[0];

        TreeNodeCollection Entries => owner == null ? tree.Entries : owner.Entry.Nodes;

        internal void Add(TreeListNode node)
        {
            Items.Add(node);
            Entries.Add(node.Entry);
        }

        internal void Clear()
        {
            Items.Clear();
            Entries.Clear();
        }
    }
}
