// Stand-in for Nevron Diagram: batches over a set of nodes. NBatchLayout answers which layout
// operations the current selection allows; NBatchTransform flips the shapes it was built from.
using System;
using System.Collections.Generic;
using System.Linq;
using Nevron.Dom;
using Nevron.GraphicsCore;

namespace Nevron.Diagram.Batches
{
    /// <summary>
    /// Layout checks over a set of nodes. Only shapes count; lines (connectors) count only when
    /// includeConnectors is true. Aligning, sizing and spacing need at least two such shapes with
    /// the anchor among them; making spacing equal needs three; centering needs one.
    /// </summary>
    public class NBatchLayout
    {
        private readonly NDiagramDocument document;
        private readonly List<NNode> nodes;

        internal NBatchLayout(NDiagramDocument document, IEnumerable<NNode> nodes)
        {
            this.document = document;
            this.nodes = nodes.ToList();
        }

        private List<NShape> Shapes(bool includeConnectors)
        {
            return nodes.OfType<NShape>()
                .Where(s => includeConnectors || !(s is Nevron.Diagram.Shapes.NLineShape))
                .Where(s => document == null || s.OwnerDocument == document)
                .ToList();
        }

        private bool AnchoredPair(NNode anchor, bool includeConnectors)
        {
            List<NShape> shapes = Shapes(includeConnectors);
            return shapes.Count >= 2 && anchor is NShape shape && shapes.Contains(shape);
        }

        public bool CanAlignHorizontally(NNode anchor, bool includeConnectors) => AnchoredPair(anchor, includeConnectors);

        public bool CanAlignVertically(NNode anchor, bool includeConnectors) => AnchoredPair(anchor, includeConnectors);

        public bool CanMakeSameWidth(NNode anchor, bool includeConnectors) => AnchoredPair(anchor, includeConnectors);

        public bool CanMakeSameHeight(NNode anchor, bool includeConnectors) => AnchoredPair(anchor, includeConnectors);

        public bool CanMakeSameSize(NNode anchor, bool includeConnectors) => AnchoredPair(anchor, includeConnectors);

        public bool CanMakeHorizontalSpacingEqual() => Shapes(false).Count >= 3;

        public bool CanMakeVerticalSpacingEqual() => Shapes(false).Count >= 3;

        public bool CanIncreaseHorizontalSpacing(NNode anchor, float step) => step > 0f && AnchoredPair(anchor, false);

        public bool CanIncreaseVerticalSpacing(NNode anchor, float step) => step > 0f && AnchoredPair(anchor, false);

        /// <summary>Decreasing needs every gap between neighbouring shapes (left to right) to be at
        /// least one step, so that no two shapes would overlap.</summary>
        public bool CanDecreaseHorizontalSpacing(NNode anchor, float step)
        {
            return step > 0f && AnchoredPair(anchor, false)
                && SmallestGap(Shapes(false).Select(s => s.Bounds).Select(b => (b.X, b.Right))) >= step;
        }

        public bool CanDecreaseVerticalSpacing(NNode anchor, float step)
        {
            return step > 0f && AnchoredPair(anchor, false)
                && SmallestGap(Shapes(false).Select(s => s.Bounds).Select(b => (b.Y, b.Bottom))) >= step;
        }

        public bool CanCenterInDocumentHorizontally(bool includeConnectors) => Shapes(includeConnectors).Count >= 1;

        public bool CanCenterInDocumentVertically(bool includeConnectors) => Shapes(includeConnectors).Count >= 1;

        private static float SmallestGap(IEnumerable<(float Start, float End)> spans)
        {
            var sorted = spans.OrderBy(s => s.Start).ToList();
            float smallest = float.MaxValue;
            for (int i = 1; i < sorted.Count; i++)
                smallest = Math.Min(smallest, sorted[i].Start - sorted[i - 1].End);
            return smallest;
        }
    }

    /// <summary>Moves, turns or flips a set of shapes of one document together.</summary>
    public class NBatchTransform
    {
        private readonly NDrawingDocument document;
        private readonly List<NShape> shapes = new List<NShape>();

        public NBatchTransform(NDrawingDocument document)
        {
            this.document = document ?? throw new ArgumentNullException(nameof(document));
        }

        /// <summary>Takes the shapes of the list that belong to the document; other nodes are left
        /// out. A shape inside a group that is also in the list is left to the group.</summary>
        public void Build(NNodeList nodes)
        {
            shapes.Clear();
            List<NShape> candidates = nodes.OfType<NShape>().Where(s => s.OwnerDocument == document).Distinct().ToList();
            foreach (NShape shape in candidates)
            {
                bool insideListedGroup = false;
                for (NGroup group = shape.Group; group != null; group = group.Group)
                    insideListedGroup |= candidates.Contains(group);
                if (!insideListedGroup)
                    shapes.Add(shape);
            }
        }

        /// <summary>Mirrors the built shapes left to right: around the vertical centre line of all
        /// of them together when aroundBatchCenter is true, else each around its own centre.</summary>
        public void FlipHorizontal(bool aroundBatchCenter)
        {
            if (shapes.Count == 0)
                return;
            NRectangleF all = shapes[0].Bounds;
            foreach (NShape shape in shapes.Skip(1))
                all = NRectangleF.Union(all, shape.Bounds);
            foreach (NShape shape in shapes)
                shape.FlipHorizontally(aroundBatchCenter ? all.Center.X : shape.Bounds.Center.X);
        }
    }
}
