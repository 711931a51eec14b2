// Stand-in for DevExpress XtraTreeList: a tree view whose nodes hold one value per column and show
// the values of the visible columns (by VisibleIndex) joined by " | " (a bound node whose columns
// read no value shows its item).
// Nodes come from DataSource (an IList: one root node per item, values read by each column's
// FieldName; rebuilt when the list reports a change and when DataSource is set), from AppendNode
// between BeginUnboundLoad and EndUnboundLoad, or from ImportFromXml.
// ImportFromXml reads this format, replacing all nodes (and dropping DataSource); ExportToXml
// writes it:
//   <nodes>
//     <node>
//       <value>value of column 0</value>
//       <value>value of column 1</value>     one <value> per column, as text (ExportToXml: per
//                                            value the node shows, in the order shown)
//       <node> ... </node>                   child nodes, nested the same way
//     </node>
//   </nodes>
// The root element's name is free; its <node> children are the root nodes.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using DevExpress.Utils;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraTreeList.Nodes.Operations;

namespace DevExpress.XtraTreeList
{
    public class TreeList : TreeView, ISupportInitialize
    {
        object dataSource;

        public TreeList()
        {
            Columns = new TreeListColumnCollection(this);
            Nodes = new TreeListNodes(this, null);
            NodesIterator = new TreeListNodesIterator(this);
            ViewInfo = new TreeListViewInfo(this);
            OptionsView = new TreeListOptionsView(this);
        }

        public TreeListColumnCollection Columns { get; }

        public new TreeListNodes Nodes { get; }

        public TreeListNodesIterator NodesIterator { get; }

        public TreeListAppearanceCollection Appearance { get; } = new TreeListAppearanceCollection();

        public TreeListViewInfo ViewInfo { get; }

        public TreeListOptionsView OptionsView { get; }

        public TreeListOptionsBehavior OptionsBehavior { get; } = new TreeListOptionsBehavior();

        public TreeListOptionsSelection OptionsSelection { get; } = new TreeListOptionsSelection();

        // The selected nodes (SelectAll; Selection.Clear), painted in the selection colours.
        public TreeListMultiSelection Selection { get; } = new TreeListMultiSelection();

        public void SelectAll()
        {
            Selection.Clear();
            NodesIterator.DoOperation(new SelectOperation(Selection));
        }

        public object DataSource
        {
            get => dataSource;
            set
            {
                if (dataSource is IBindingList oldList)
                    oldList.ListChanged -= OnListChanged;
                dataSource = value;
                if (dataSource is IBindingList newList)
                    newList.ListChanged += OnListChanged;
                Build();
            }
        }

        public TreeListNode FocusedNode
        {
            get => SelectedNode?.Tag as TreeListNode;
            set => SelectedNode = value?.Entry;
        }

        public TreeListHitInfo CalcHitInfo(System.Drawing.Point point)
        {
            return new TreeListHitInfo(GetNodeAt(point)?.Tag as TreeListNode);
        }

        // The item of the data source that the node shows; null for an unbound node.
        public object GetDataRecordByNode(TreeListNode node)
        {
            return node?.DataItem;
        }

        public void BeginUnboundLoad()
        {
            BeginUpdate();
        }

        // Adds a node holding one value per column (parentNode null: a root node).
        public TreeListNode AppendNode(object[] values, TreeListNode parentNode)
        {
            var node = new TreeListNode(this, values, null);
            (parentNode == null ? Nodes : parentNode.Nodes).Add(node);
            return node;
        }

        public void EndUnboundLoad()
        {
            EndUpdate();
        }

        public void ImportFromXml(string path)
        {
            XElement root = XDocument.Load(path).Root;
            DataSource = null;
            BeginUpdate();
            try
            {
                Nodes.Clear();
                Import(root, null);
            }
            finally
            {
                EndUpdate();
            }
        }

        // Writes the nodes in the format ImportFromXml reads, each with the values it shows.
        public void ExportToXml(string path)
        {
            new XDocument(Export(Nodes, "nodes")).Save(path);
        }

        XElement Export(TreeListNodes nodes, string name)
        {
            var element = new XElement(name);
            foreach (TreeListNode node in nodes)
            {
                XElement child = Export(node.Nodes, "node");
                child.AddFirst(ShownValues(node).Select(v => new XElement("value", Convert.ToString(v))));
                element.Add(child);
            }
            return element;
        }

        void Import(XElement element, TreeListNode parent)
        {
            foreach (XElement child in element.Elements("node"))
            {
                object[] values = child.Elements("value").Select(v => (object)v.Value).ToArray();
                Import(child, AppendNode(values, parent));
            }
        }

        internal TreeNodeCollection Entries => base.Nodes;

        protected override void Dispose(bool disposing)
        {
            if (disposing && dataSource is IBindingList list)
                list.ListChanged -= OnListChanged;
            base.Dispose(disposing);
        }

        void OnListChanged(object sender, ListChangedEventArgs e)
        {
            Build();
        }

        void Build()
        {
            if (!(dataSource is IList list))
            {
                if (dataSource != null)
                    Nodes.Clear();
                return;
            }
            BeginUpdate();
            try
            {
                Selection.Clear();
                Nodes.Clear();
                foreach (object item in list)
                    Nodes.Add(new TreeListNode(this, null, item));
            }
            finally
            {
                EndUpdate();
            }
        }

        internal static object Read(object item, string fieldName)
        {
            if (item == null || string.IsNullOrEmpty(fieldName))
                return null;
            return TypeDescriptor.GetProperties(item)[fieldName]?.GetValue(item);
        }

        // The values the node shows: those of its visible columns, or its item (else its own values)
        // when none of them reads one.
        IEnumerable<object> ShownValues(TreeListNode node)
        {
            List<TreeListColumn> shown = Columns.Where(c => c.Visible)
                .OrderBy(c => c.VisibleIndex < 0 ? int.MaxValue : c.VisibleIndex).ToList();
            return shown.Count > 0 && shown.Any(c => node.GetValue(c) != null)
                ? shown.Select(c => node.GetValue(c))
                : node.DataItem != null ? new[] { node.DataItem } : node.Values;
        }

        internal string TextOf(TreeListNode node)
        {
            return string.Join(" | ", ShownValues(node).Select(v => Convert.ToString(v)));
        }

        internal void UpdateTexts()
        {
            NodesIterator.DoOperation(new UpdateTextOperation());
        }

        sealed class UpdateTextOperation : TreeListOperation
        {
            public override void Execute(TreeListNode node)
            {
                node.UpdateText();
            }
        }

        sealed class SelectOperation : TreeListOperation
        {
            readonly TreeListMultiSelection selection;

            internal SelectOperation(TreeListMultiSelection selection)
            {
                this.selection = selection;
            }

            public override void Execute(TreeListNode node)
            {
                selection.Add(node);
            }
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public class TreeListMultiSelection : System.Collections.ObjectModel.ReadOnlyCollection<TreeListNode>
    {
        internal TreeListMultiSelection() : base(new List<TreeListNode>())
        {
        }

        internal void Add(TreeListNode node)
        {
            Items.Add(node);
            node.Entry.BackColor = System.Drawing.SystemColors.Highlight;
            node.Entry.ForeColor = System.Drawing.SystemColors.HighlightText;
        }

        public void Clear()
        {
            foreach (TreeListNode node in Items)
            {
                node.Entry.BackColor = System.Drawing.Color.Empty;
                node.Entry.ForeColor = System.Drawing.Color.Empty;
            }
            Items.Clear();
        }
    }

    public class TreeListHitInfo
    {
        internal TreeListHitInfo(TreeListNode node)
        {
            Node = node;
        }

        // The node at the point; null where there is none.
        public TreeListNode Node { get; }
    }

    // ShowRoot shows the lines and buttons of the root nodes.
    public class TreeListOptionsView
    {
        readonly TreeList tree;

        internal TreeListOptionsView(TreeList tree)
        {
            this.tree = tree;
        }

        public bool ShowRoot
        {
            get => tree.ShowRootLines;
            set => tree.ShowRootLines = value;
        }
    }

    // Kept: the tree's cells are not edited in place.
    public class TreeListOptionsBehavior
    {
        public bool Editable { get; set; }
    }

    public class TreeListOptionsSelection
    {
        public bool EnableAppearanceFocusedCell { get; set; }
    }

    public class TreeListAppearanceCollection
    {
        public AppearanceObject HideSelectionRow { get; } = new AppearanceObject();
    }

    public class TreeListViewInfo
    {
        internal TreeListViewInfo(TreeList tree)
        {
            PaintAppearance = new TreeListPaintAppearance(tree);
        }

        public TreeListPaintAppearance PaintAppearance { get; }
    }

    // The appearance rows are painted with now: the tree's own background and font.
    public class TreeListPaintAppearance
    {
        readonly TreeList tree;

        internal TreeListPaintAppearance(TreeList tree)
        {
            this.tree = tree;
        }

        public AppearanceObject Row => new AppearanceObject { BackColor = tree.BackColor, Font = tree.Font };
    }
}
