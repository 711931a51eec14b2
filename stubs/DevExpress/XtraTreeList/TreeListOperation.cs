// Stand-in for DevExpress XtraTreeList: operations run over every node of a tree list, depth first
// (a node, then its children, then its next sibling).
using System.Collections.Generic;

namespace DevExpress.XtraTreeList.Nodes.Operations
{
    public abstract class TreeListOperation
    {
        public abstract void Execute(TreeListNode node);
    }

    public class TreeListNodesIterator
    {
        readonly TreeList tree;

        internal TreeListNodesIterator(TreeList tree)
        {
            this.tree = tree;
        }

        public void DoOperation(TreeListOperation operation)
        {
            Visit(tree.Nodes, operation);
        }

        static void Visit(TreeListNodes nodes, TreeListOperation operation)
        {
            foreach (TreeListNode node in new List<TreeListNode>(nodes))
            {
                operation.Execute(node);
                Visit(node.Nodes, operation);
            }
        }
    }
}
