using System.Linq;
using System.Windows.Forms;
using Nevron.Diagram;
using Nevron.Dom;

/// <summary>
/// Turns shapes dragged from a shape library into the shapes dropped on a page: copies of them,
/// so the library keeps its own.
/// </summary>
public sealed class NMyDataObjectAdaptor : NDataObjectAdaptor
{
    public override NNodeList Adapt(IDataObject dataObject)
    {
        var shapes = dataObject.GetData(typeof(NNodeList)) as NNodeList;
        return shapes == null ? null : new NNodeList(shapes.Select(node => (NNode)node.Clone()));
    }
}
