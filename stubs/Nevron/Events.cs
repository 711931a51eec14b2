// Stand-in for Nevron Diagram: node event arguments, their delegates, and the event sink services
// through which a document (NodeInserted, NodeRemoving, NodeBoundsChanged) and a drawing view
// (NodeSelected, NodeDeselected, NodeBoundsChanged) report what happens to their nodes.
using Nevron.Dom;

namespace Nevron.Diagram
{
    public delegate void NodeEventHandler(NNodeEventArgs e);

    public delegate void ChildNodeEventHandler(NChildNodeEventArgs e);

    public delegate void ChildNodeCancelEventHandler(NChildNodeCancelEventArgs e);

    /// <summary>An event about one node.</summary>
    public class NNodeEventArgs
    {
        public NNodeEventArgs(NNode node)
        {
            Node = node;
        }

        public NNode Node { get; }
    }

    /// <summary>An event about a child node of Node (the collection that holds it).</summary>
    public class NChildNodeEventArgs : NNodeEventArgs
    {
        public NChildNodeEventArgs(NNode node, NNode child) : base(node)
        {
            Child = child;
        }

        public NNode Child { get; }
    }

    /// <summary>A child node event that a handler can cancel.</summary>
    public class NChildNodeCancelEventArgs : NChildNodeEventArgs
    {
        public NChildNodeCancelEventArgs(NNode node, NNode child) : base(node, child)
        {
        }

        public bool Cancel { get; set; }
    }

    /// <summary>The events of a document's node tree.</summary>
    public sealed class NDocumentEventSinkService
    {
        /// <summary>After a node is added anywhere in the document (a shape to a layer or group, a
        /// port or label to a shape, ...).</summary>
        public event ChildNodeEventHandler NodeInserted;

        /// <summary>Before a node is removed from the document; setting Cancel keeps it.</summary>
        public event ChildNodeCancelEventHandler NodeRemoving;

        /// <summary>After a shape of the document moved, was resized, rotated or flipped.</summary>
        public event NodeEventHandler NodeBoundsChanged;

        internal void OnNodeInserted(NChildNodeEventArgs e)
        {
            NodeInserted?.Invoke(e);
        }

        internal void OnNodeRemoving(NChildNodeCancelEventArgs e)
        {
            NodeRemoving?.Invoke(e);
        }

        internal void OnNodeBoundsChanged(NNodeEventArgs e)
        {
            NodeBoundsChanged?.Invoke(e);
        }
    }

    /// <summary>The events of a drawing view.</summary>
    public sealed class NViewEventSinkService
    {
        /// <summary>After a node joined the view's selection.</summary>
        public event NodeEventHandler NodeSelected;

        /// <summary>After a node left the view's selection.</summary>
        public event NodeEventHandler NodeDeselected;

        /// <summary>After a shape of the view's document changed its bounds.</summary>
        public event NodeEventHandler NodeBoundsChanged;

        internal void OnNodeSelected(NNode node)
        {
            NodeSelected?.Invoke(new NNodeEventArgs(node));
        }

        internal void OnNodeDeselected(NNode node)
        {
            NodeDeselected?.Invoke(new NNodeEventArgs(node));
        }

        internal void OnNodeBoundsChanged(NNodeEventArgs e)
        {
            NodeBoundsChanged?.Invoke(e);
        }
    }
}
