// Stand-in for Nevron Diagram: shapes made of parts. NCompositeShape draws primitive paths given
// in model coordinates, stretched into its frame; NAggregateModel and NGroup hold child shapes
// that move, turn, flip and scale with them.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Nevron.Diagram.Shapes;
using Nevron.Dom;
using Nevron.GraphicsCore;

namespace Nevron.Diagram
{
    /// <summary>A figure part of a composite shape, in the composite's model coordinates.</summary>
    public abstract class NPath : NDiagramElement
    {
        /// <summary>The outline of the part in model coordinates.</summary>
        internal abstract NPointF[] ModelPoints { get; }

        internal abstract bool Closed { get; }
    }

    public class NRectanglePath : NPath
    {
        private readonly float x, y, width, height;

        public NRectanglePath(float x, float y, float width, float height)
        {
            this.x = x;
            this.y = y;
            this.width = width;
            this.height = height;
        }

        internal override NPointF[] ModelPoints => new[]
        {
            new NPointF(x, y), new NPointF(x + width, y), new NPointF(x + width, y + height), new NPointF(x, y + height),
        };

        internal override bool Closed => true;
    }

    public class NEllipsePath : NPath
    {
        private readonly float x, y, width, height;

        public NEllipsePath(float x, float y, float width, float height)
        {
            this.x = x;
            this.y = y;
            this.width = width;
            this.height = height;
        }

        internal override NPointF[] ModelPoints => NEllipseShape.Ellipse(NFrame.FromRectangle(0f, 0f, 0f, 0f), x, y, width, height);

        internal override bool Closed => true;
    }

    public class NLinePath : NPath
    {
        private readonly NPointF start, end;

        public NLinePath(float x1, float y1, float x2, float y2)
        {
            start = new NPointF(x1, y1);
            end = new NPointF(x2, y2);
        }

        internal override NPointF[] ModelPoints => new[] { start, end };

        internal override bool Closed => false;
    }

    public class NPrimitiveCollection : NNodeCollection
    {
        protected override bool Accepts(NNode node) => node is NPath;
    }

    /// <summary>A shape drawn as several paths. UpdateModelBounds takes the rectangle around the
    /// paths as the model; the frame then shows that model, stretched to the shape's size.</summary>
    public class NCompositeShape : NShape
    {
        private NPrimitiveCollection primitives;
        private NRectangleF model;

        public NCompositeShape() : base(0f, 0f, 0f, 0f)
        {
            primitives = new NPrimitiveCollection { ParentNode = this };
        }

        public NPrimitiveCollection Primitives => primitives;

        /// <summary>Makes the rectangle around all paths the shape's model and its bounds.</summary>
        public void UpdateModelBounds()
        {
            model = NRectangleF.FromPoints(primitives.Children.Cast<NPath>().SelectMany(p => p.ModelPoints));
            frame = NFrame.FromRectangle(model.X, model.Y, model.Width, model.Height);
            RaiseBoundsChanged();
        }

        private NPointF ModelToScene(NPointF p)
        {
            float u = model.Width > 0f ? (p.X - model.X) * frame.W / model.Width : 0f;
            float v = model.Height > 0f ? (p.Y - model.Y) * frame.H / model.Height : 0f;
            return frame.ToScene(u, v);
        }

        internal override IEnumerable<NOutline> GetOutlines(NStyle style)
        {
            foreach (NPath path in primitives.Children.Cast<NPath>())
            {
                if (!path.Visible)
                    continue;
                yield return new NOutline
                {
                    Points = path.ModelPoints.Select(ModelToScene).ToArray(),
                    Closed = path.Closed,
                    Style = NStyle.Merge(path.Style, style),
                };
            }
        }

        internal override NNode CloneCore(NCloneContext context)
        {
            var copy = (NCompositeShape)base.CloneCore(context);
            copy.primitives = (NPrimitiveCollection)primitives.CloneCore(context);
            copy.primitives.ParentNode = copy;
            return copy;
        }
    }

    /// <summary>A shape made of child shapes (kept in scene coordinates). Enumerating it gives its
    /// shape collection.</summary>
    public abstract class NAggregateModel : NShape, IEnumerable
    {
        private NShapeCollection shapes;

        protected NAggregateModel() : base(0f, 0f, 0f, 0f)
        {
            shapes = new NShapeCollection { ParentNode = this };
        }

        public NShapeCollection Shapes => shapes;

        /// <summary>Makes the upright rectangle around the child shapes the aggregate's bounds.</summary>
        public void UpdateModelBounds()
        {
            List<NShape> children = shapes.Children.Cast<NShape>().ToList();
            if (children.Count == 0)
                return;
            NRectangleF b = children[0].Bounds;
            foreach (NShape child in children.Skip(1))
                b = NRectangleF.Union(b, child.Bounds);
            frame = NFrame.FromRectangle(b.X, b.Y, b.Width, b.Height);
            RaiseBoundsChanged();
        }

        public IEnumerator GetEnumerator()
        {
            yield return shapes;
        }

        internal override void MapGeometry(Func<NPointF, NPointF> map)
        {
            base.MapGeometry(map);
            MapChildren(map);
        }

        internal override void MapChildren(Func<NPointF, NPointF> map)
        {
            foreach (NShape child in shapes.Children.Cast<NShape>().ToList())
                child.ChangeGeometry(map);
        }

        /// <summary>Scales the children along the aggregate's axes.</summary>
        internal override void ResizeGeometry(float width, float height)
        {
            NFrame old = frame;
            base.ResizeGeometry(width, height);
            NFrame next = frame;
            float sx = old.W > 0f ? next.W / old.W : 1f;
            float sy = old.H > 0f ? next.H / old.H : 1f;
            MapChildren(p =>
            {
                NPointF local = old.ToLocal(p);
                return next.ToScene(local.X * sx, local.Y * sy);
            });
        }

        internal override IEnumerable<NOutline> GetOutlines(NStyle style)
        {
            yield break;
        }

        internal IEnumerable<NShape> ChildShapes => shapes.Children.Cast<NShape>();

        internal override bool HitTest(NPointF point, float tolerance)
        {
            return ChildShapes.Any(child => child.Visible && child.HitTest(point, tolerance));
        }

        internal override NShape FindShape(Guid uniqueId)
        {
            return base.FindShape(uniqueId) ?? ChildShapes.Select(child => child.FindShape(uniqueId)).FirstOrDefault(found => found != null);
        }

        internal override NNode CloneCore(NCloneContext context)
        {
            var copy = (NAggregateModel)base.CloneCore(context);
            copy.shapes = (NShapeCollection)shapes.CloneCore(context);
            copy.shapes.ParentNode = copy;
            return copy;
        }

        internal override void FixReferences(NCloneContext context)
        {
            base.FixReferences(context);
            shapes.FixReferences(context);
        }
    }

    /// <summary>A group of shapes handled as one.</summary>
    public class NGroup : NAggregateModel
    {
    }
}
