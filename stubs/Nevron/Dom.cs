// Stand-in for Nevron Diagram: the node tree every diagram object lives in (Nevron.Dom).
// A node knows its parent; a collection node holds children and tells the document that owns it
// when a child is inserted or is about to be removed. Clone makes a deep copy with new ids.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using Nevron.Diagram;

namespace Nevron.Dom
{
    /// <summary>Base of every object in a diagram: an id, a name, a tag and a parent.</summary>
    public abstract class NNode : ICloneable
    {
        protected NNode()
        {
            UniqueId = Guid.NewGuid();
        }

        public Guid UniqueId { get; private set; }

        public string Name { get; set; }

        public object Tag { get; set; }

        /// <summary>The node that holds this one, or null while it is detached.</summary>
        public NNode ParentNode { get; internal set; }

        /// <summary>The document at the root of this node's tree, or null.</summary>
        internal NDiagramDocument OwnerDocument
        {
            get
            {
                NNode node = this;
                while (node.ParentNode != null)
                    node = node.ParentNode;
                return node as NDiagramDocument;
            }
        }

        /// <summary>Deep copy of this node and everything under it. Every copied node gets a new
        /// UniqueId, and references between copied nodes (port and label anchors, default port and
        /// label, connector ends) are pointed at the copies. The copy is detached.</summary>
        public object Clone()
        {
            var context = new NCloneContext();
            NNode copy = CloneCore(context);
            copy.ParentNode = null;
            copy.FixReferences(context);
            return copy;
        }

        /// <summary>Copies this node (members first, then children) and records it in the context.</summary>
        internal virtual NNode CloneCore(NCloneContext context)
        {
            var copy = (NNode)MemberwiseClone();
            copy.UniqueId = Guid.NewGuid();
            copy.ParentNode = null;
            context.Record(this, copy);
            return copy;
        }

        /// <summary>After a whole tree is copied, rewrites ids and references that point into it.</summary>
        internal virtual void FixReferences(NCloneContext context)
        {
        }

        /// <summary>Tells the owning document that something visible changed.</summary>
        internal void NotifyChanged()
        {
            OwnerDocument?.RaiseChanged();
        }
    }

    /// <summary>Maps original nodes and ids to their copies while a tree is cloned.</summary>
    internal sealed class NCloneContext
    {
        private readonly Dictionary<NNode, NNode> copies = new Dictionary<NNode, NNode>();
        private readonly Dictionary<Guid, Guid> ids = new Dictionary<Guid, Guid>();

        public void Record(NNode original, NNode copy)
        {
            copies[original] = copy;
            ids[original.UniqueId] = copy.UniqueId;
        }

        public Guid MapId(Guid id)
        {
            return ids.TryGetValue(id, out Guid mapped) ? mapped : id;
        }

        /// <summary>The copy of a node, or null when the node was not part of the copied tree.</summary>
        public T MapNode<T>(T node) where T : NNode
        {
            if (node == null)
                return null;
            return copies.TryGetValue(node, out NNode copy) ? (T)copy : null;
        }
    }

    /// <summary>A node that holds an ordered list of child nodes.</summary>
    public abstract class NNodeCollection : NNode
    {
        private List<NNode> children = new List<NNode>();

        public NNode GetChildAt(int index)
        {
            return children[index];
        }

        /// <summary>The first child with this name. depth limits the search into nested collections
        /// (0 = direct children only, a negative value = no limit).</summary>
        public NNode GetChildByName(string name, int depth)
        {
            foreach (NNode child in children)
            {
                if (child.Name == name)
                    return child;
            }
            if (depth == 0)
                return null;
            foreach (NNode child in children)
            {
                if (child is NNodeCollection collection)
                {
                    NNode found = collection.GetChildByName(name, depth < 0 ? depth : depth - 1);
                    if (found != null)
                        return found;
                }
            }
            return null;
        }

        /// <summary>Appends a detached node. The owning document raises NodeInserted.</summary>
        public void AddChild(NNode node)
        {
            if (node == null)
                throw new ArgumentNullException(nameof(node));
            if (!Accepts(node))
                throw new ArgumentException(node.GetType().Name + " cannot be a child of " + GetType().Name + ".", nameof(node));
            if (node.ParentNode != null)
                throw new InvalidOperationException("The node already belongs to another parent; remove it first.");
            children.Add(node);
            node.ParentNode = this;
            OnChildAdded(node);
            OwnerDocument?.RaiseNodeInserted(this, node);
        }

        /// <summary>Removes a child. The owning document raises NodeRemoving first; a handler that
        /// cancels keeps the child in place and this returns false.</summary>
        public bool RemoveChild(NNode node)
        {
            if (node == null || node.ParentNode != this)
                return false;
            NDiagramDocument document = OwnerDocument;
            if (document != null && !document.RaiseNodeRemoving(this, node))
                return false;
            children.Remove(node);
            node.ParentNode = null;
            OnChildRemoved(node);
            document?.RaiseNodeRemoved(node);
            return true;
        }

        /// <summary>Removes every child whose removal is not cancelled.</summary>
        public void RemoveAllChildren()
        {
            foreach (NNode child in children.ToArray())
                RemoveChild(child);
        }

        internal IEnumerable<NNode> Children => children;

        protected virtual bool Accepts(NNode node)
        {
            return true;
        }

        internal virtual void OnChildAdded(NNode node)
        {
        }

        internal virtual void OnChildRemoved(NNode node)
        {
        }

        internal override NNode CloneCore(NCloneContext context)
        {
            var copy = (NNodeCollection)base.CloneCore(context);
            copy.children = new List<NNode>();
            foreach (NNode child in children)
            {
                NNode childCopy = child.CloneCore(context);
                childCopy.ParentNode = copy;
                copy.children.Add(childCopy);
            }
            return copy;
        }

        internal override void FixReferences(NCloneContext context)
        {
            foreach (NNode child in children)
                child.FixReferences(context);
        }
    }

    /// <summary>A plain ordered list of nodes (a selection, a batch, the nodes of a drop).</summary>
    public class NNodeList : Collection<NNode>
    {
        public NNodeList(IEnumerable<NNode> nodes)
        {
            foreach (NNode node in nodes)
                Add(node);
        }
    }
}
