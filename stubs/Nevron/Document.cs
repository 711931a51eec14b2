// Stand-in for Nevron Diagram: documents. A document is the root of a node tree with layers of
// shapes and style sheets, raises the tree's events through its EventSinkService and tells its
// views when to repaint. The drawing document also has a page size, settings and the data object
// adaptors that turn dropped data into shapes.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using Nevron.Dom;

namespace Nevron.Diagram
{
    public static class NDR
    {
        /// <summary>Name of the style sheet for connectors that every drawing document has.</summary>
        public const string NameConnectorsStyleSheet = "Connectors";
    }

    public class NLayer : NShapeCollection
    {
    }

    public class NLayerCollection : NNodeCollection
    {
        protected override bool Accepts(NNode node) => node is NLayer;
    }

    public class NStyleSheetCollection : NNodeCollection
    {
        protected override bool Accepts(NNode node) => node is NStyleSheet;
    }

    /// <summary>Base of drawing and library documents.</summary>
    public abstract class NDiagramDocument : NNode, ISupportInitialize
    {
        private readonly NLayerCollection layers;
        private readonly NStyleSheetCollection styleSheets;
        private int initCount;
        private bool changedWhileInitializing;

        protected NDiagramDocument()
        {
            layers = new NLayerCollection { ParentNode = this };
            styleSheets = new NStyleSheetCollection { ParentNode = this };
            EventSinkService = new NDocumentEventSinkService();
            var layer = new NLayer { Name = "Layer 1" };
            layers.AddChild(layer);
            ActiveLayer = layer;
        }

        /// <summary>The layer new shapes (dropped ones too) are added to.</summary>
        public NLayer ActiveLayer { get; }

        public NStyleSheetCollection StyleSheets => styleSheets;

        public NDocumentEventSinkService EventSinkService { get; }

        /// <summary>Holds back repaints of the views until the matching EndInit.</summary>
        public void BeginInit()
        {
            initCount++;
        }

        public void EndInit()
        {
            if (initCount == 0)
                return;
            initCount--;
            if (initCount == 0 && changedWhileInitializing)
            {
                changedWhileInitializing = false;
                Changed?.Invoke();
            }
        }

        internal bool IsInitializing => initCount > 0;

        /// <summary>The top-level shapes of all layers, in drawing order.</summary>
        internal IEnumerable<NShape> Shapes => layers.Children.Cast<NLayer>().SelectMany(layer => layer.Children.Cast<NShape>());

        /// <summary>Raised when the views should repaint.</summary>
        internal event Action Changed;

        /// <summary>Raised after a node has left the document.</summary>
        internal event Action<NNode> NodeRemoved;

        internal void RaiseChanged()
        {
            if (IsInitializing)
                changedWhileInitializing = true;
            else
                Changed?.Invoke();
        }

        internal void RaiseNodeInserted(NNode parent, NNode child)
        {
            EventSinkService.OnNodeInserted(new NChildNodeEventArgs(parent, child));
            RaiseChanged();
        }

        /// <summary>Returns false when a handler cancelled the removal.</summary>
        internal bool RaiseNodeRemoving(NNode parent, NNode child)
        {
            var e = new NChildNodeCancelEventArgs(parent, child);
            EventSinkService.OnNodeRemoving(e);
            return !e.Cancel;
        }

        internal void RaiseNodeRemoved(NNode child)
        {
            NodeRemoved?.Invoke(child);
            RaiseChanged();
        }

        internal void RaiseNodeBoundsChanged(NShape shape)
        {
            EventSinkService.OnNodeBoundsChanged(new NNodeEventArgs(shape));
            RaiseChanged();
        }
    }

    /// <summary>A page to draw on.</summary>
    public class NDrawingDocument : NDiagramDocument
    {
        private float width = 1000f;
        private float height = 800f;

        public NDrawingDocument()
        {
            Settings = new NDocumentSettings();
            BridgeManager = new NBridgeManager();
            DataObjectAdaptors = new NDataObjectAdaptorCollection();
            StyleSheets.AddChild(new NStyleSheet(NDR.NameConnectorsStyleSheet));
        }

        /// <summary>Page width in document units.</summary>
        public float Width
        {
            get => width;
            set { width = value; RaiseChanged(); }
        }

        /// <summary>Page height in document units.</summary>
        public float Height
        {
            get => height;
            set { height = value; RaiseChanged(); }
        }

        public NDocumentSettings Settings { get; }

        public NBridgeManager BridgeManager { get; }

        /// <summary>Asked in turn, when data is dropped on a view of this document, for the nodes
        /// to insert; the first that gives nodes wins.</summary>
        public NDataObjectAdaptorCollection DataObjectAdaptors { get; }
    }

    /// <summary>A set of shapes shown by a library view, to be dragged onto drawings.</summary>
    public class NLibraryDocument : NDiagramDocument
    {
    }

    public class NDocumentSettings
    {
        public NPageSettings PageSettings { get; } = new NPageSettings();

        /// <summary>How much one "increase/decrease horizontal spacing" step changes a gap.</summary>
        public float HorizontalSpacingStep { get; set; } = 10f;

        public float VerticalSpacingStep { get; set; } = 10f;
    }

    /// <summary>Printing settings of the page.</summary>
    public class NPageSettings
    {
        public bool Landscape { get; set; }
    }

    /// <summary>Whether crossing lines are drawn with bridges (appearance only).</summary>
    public class NBridgeManager
    {
        public bool Enabled { get; set; } = true;
    }

    /// <summary>
    /// Turns data dropped on a drawing view into the nodes to insert in its document. A library
    /// view's drag carries the dragged library shapes (the originals) as an NNodeList, readable
    /// with dataObject.GetData(typeof(NNodeList)); an adaptor returns detached copies of them
    /// (for example node.Clone()). Return null when the data is nothing this adaptor handles.
    /// </summary>
    public abstract class NDataObjectAdaptor
    {
        public abstract NNodeList Adapt(IDataObject dataObject);
    }

    public class NDataObjectAdaptorCollection : IEnumerable<NDataObjectAdaptor>
    {
        private readonly List<NDataObjectAdaptor> adaptors = new List<NDataObjectAdaptor>();

        public void Add(NDataObjectAdaptor adaptor)
        {
            adaptors.Add(adaptor ?? throw new ArgumentNullException(nameof(adaptor)));
        }

        public IEnumerator<NDataObjectAdaptor> GetEnumerator() => adaptors.GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }
}
