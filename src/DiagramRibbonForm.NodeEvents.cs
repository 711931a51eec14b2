/*
 * Reacts to a diagram node event on the ribbon form by taking only shape nodes and comparing the
 * shape's name with a string resolved from a numeric key.
 */
using DevExpress.Utils;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using Nevron.Diagram;
using Nevron.Diagram.WinForm;
using Nevron.Dom;
using Nevron.Presentation;

public sealed partial class DiagramRibbonForm : RibbonForm
{
    private void OnNodeEvent(NNodeEventArgs e)
    {
        // The as cast gives null for nodes that are not NShape, so the check below drops them
        // before the name is read.
        NShape val = e.Node as NShape;
        if ((object)val == null)
        {
            return;
        }
        if (val.Name == StringResolver.ResolveString(952934586))
        {
        }
    }
}
