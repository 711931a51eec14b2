// Stand-in for Nevron Diagram: the selection of a view (which nodes, which one is the anchor,
// single or multiple mode), raising NodeSelected / NodeDeselected on the view as it changes.
using System;
using System.Collections.Generic;
using Nevron.Diagram.Batches;
using Nevron.Dom;

namespace Nevron.Diagram
{
    public enum DiagramSelectionMode
    {
        /// <summary>At most one node is selected.</summary>
        Single,
        /// <summary>Ctrl+click adds and removes nodes.</summary>
        Multiple,
    }
}

namespace Nevron.Diagram.WinForm
{
    public class NSelection
    {
        private readonly List<NNode> nodes = new List<NNode>();
        private readonly Func<NDiagramDocument> document;
        private readonly Action<NNode> selected;
        private readonly Action<NNode> deselected;
        private DiagramSelectionMode mode = DiagramSelectionMode.Multiple;

        internal NSelection(Func<NDiagramDocument> document, Action<NNode> selected, Action<NNode> deselected)
        {
            this.document = document;
            this.selected = selected;
            this.deselected = deselected;
        }

        /// <summary>Switching to Single keeps only the anchor node.</summary>
        public DiagramSelectionMode Mode
        {
            get => mode;
            set
            {
                mode = value;
                if (mode == DiagramSelectionMode.Single)
                {
                    for (int i = nodes.Count - 1; i >= 1; i--)
                        Deselect(nodes[i]);
                }
            }
        }

        /// <summary>The selected nodes in the order they were selected (a copy).</summary>
        public NNodeList Nodes => new NNodeList(nodes);

        /// <summary>The node that the others are aligned to: the earliest still selected.</summary>
        public NNode AnchorNode => nodes.Count > 0 ? nodes[0] : null;

        /// <summary>Layout checks computed from the current selection.</summary>
        public NBatchLayout BatchLayout => new NBatchLayout(document(), nodes);

        /// <summary>Makes node the only selected node.</summary>
        public void SingleSelect(NNode node)
        {
            foreach (NNode other in nodes.ToArray())
            {
                if (other != node)
                    Deselect(other);
            }
            if (!nodes.Contains(node))
                Add(node);
        }

        /// <summary>Adds node to the selection (replaces it in Single mode).</summary>
        public void AppendSelect(NNode node)
        {
            if (mode == DiagramSelectionMode.Single)
            {
                SingleSelect(node);
                return;
            }
            if (!nodes.Contains(node))
                Add(node);
        }

        public void DeselectAll()
        {
            foreach (NNode node in nodes.ToArray())
                Deselect(node);
        }

        internal bool Contains(NNode node) => nodes.Contains(node);

        /// <summary>
        /// A click on node (null: on empty space): empty space deselects all, Ctrl+click toggles
        /// in Multiple mode, a click on an unselected node selects it alone. Returns whether the
        /// clicked node is now selected, and so may be dragged.
        /// </summary>
        internal bool Click(NNode node, bool control)
        {
            if (node == null)
            {
                DeselectAll();
                return false;
            }
            if (control && mode == DiagramSelectionMode.Multiple)
                Toggle(node);
            else if (!nodes.Contains(node))
                SingleSelect(node);
            return nodes.Contains(node);
        }

        internal void Toggle(NNode node)
        {
            if (nodes.Contains(node))
                Deselect(node);
            else
                AppendSelect(node);
        }

        internal void Deselect(NNode node)
        {
            if (nodes.Remove(node))
                deselected?.Invoke(node);
        }

        private void Add(NNode node)
        {
            if (node == null)
                throw new ArgumentNullException(nameof(node));
            nodes.Add(node);
            selected?.Invoke(node);
        }
    }
}
