using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraTreeList.Nodes.Operations;

/// <summary>
/// Opens every node it visits, so that a tree layout imported at start shows fully expanded, as
/// the record trees do.
/// </summary>
internal sealed class NodeStateOperation : TreeListOperation
{
    public override void Execute(TreeListNode node)
    {
        node.Expanded = true;
    }
}
