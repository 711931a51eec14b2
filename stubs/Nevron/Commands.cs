// Stand-in for Nevron Diagram: the commander of a drawing view and the commands it finds by id:
// 33 paint format (the anchor shape's style onto the other selected shapes), 34 zoom in,
// 35 zoom out, 36 zoom to fit. Any other id finds nothing.
using System.Linq;
using Nevron.Dom;

namespace Nevron.Diagram.WinForm.Commands
{
    public class NDiagramCommander
    {
        public NDiagramCommander()
        {
            Commands = new NDiagramCommandCollection(this);
        }

        /// <summary>The view the commands act on.</summary>
        public NDrawingView View { get; set; }

        public NDiagramCommandCollection Commands { get; }
    }

    public class NDiagramCommandCollection
    {
        internal const int PaintFormat = 33, ZoomIn = 34, ZoomOut = 35, ZoomToFit = 36;

        private readonly NDiagramCommander commander;

        internal NDiagramCommandCollection(NDiagramCommander commander)
        {
            this.commander = commander;
        }

        /// <summary>The command with that id, or null when there is none.</summary>
        public NDiagramCommand GetCommandFromId(int id)
        {
            switch (id)
            {
                case PaintFormat: return new NPaintFormatCommand(commander);
                case ZoomIn: return new NZoomCommand(commander, view => view.ZoomIn());
                case ZoomOut: return new NZoomCommand(commander, view => view.ZoomOut());
                case ZoomToFit: return new NZoomCommand(commander, view => view.ZoomToFit());
                default: return null;
            }
        }
    }

    public abstract class NDiagramCommand
    {
        internal NDiagramCommand(NDiagramCommander commander)
        {
            Commander = commander;
        }

        internal NDiagramCommander Commander { get; }
    }

    /// <summary>A command run by a click. Without a view on its commander it does nothing.</summary>
    public abstract class NDiagramButtonCommand : NDiagramCommand
    {
        internal NDiagramButtonCommand(NDiagramCommander commander) : base(commander)
        {
        }

        public abstract void Execute();
    }

    /// <summary>Gives every selected shape a copy of the anchor shape's style and style sheet.</summary>
    internal sealed class NPaintFormatCommand : NDiagramButtonCommand
    {
        public NPaintFormatCommand(NDiagramCommander commander) : base(commander)
        {
        }

        public override void Execute()
        {
            NDrawingView view = Commander.View;
            if (!(view?.Selection.AnchorNode is NShape source))
                return;
            foreach (NShape target in view.Selection.Nodes.OfType<NShape>().Where(s => s != source))
            {
                target.StyleSheetName = source.StyleSheetName;
                target.Style = source.Style?.Clone();
            }
            view.Invalidate();
        }
    }

    internal sealed class NZoomCommand : NDiagramButtonCommand
    {
        private readonly System.Action<NDrawingView> zoom;

        public NZoomCommand(NDiagramCommander commander, System.Action<NDrawingView> zoom) : base(commander)
        {
            this.zoom = zoom;
        }

        public override void Execute()
        {
            if (Commander.View != null)
                zoom(Commander.View);
        }
    }
}
