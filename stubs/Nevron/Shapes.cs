// Stand-in for Nevron Diagram: shapes. NShape keeps a frame (position, axes, size) that moving,
// sizing, rotating and flipping really change, plus name, tag, text, ports, labels, style,
// interaction style and protection; NRectangleShape, NEllipseShape and NLineShape are the plain
// kinds. Every change of geometry of a shape in a document raises NodeBoundsChanged.
using System;
using System.Collections.Generic;
using System.Drawing;
using Nevron.Diagram.Shapes;
using Nevron.Dom;
using Nevron.GraphicsCore;

namespace Nevron.Diagram
{
    [Flags]
    public enum ShapeElementsMask
    {
        Ports = 1,
        Labels = 2,
    }

    public enum CoordinateSystem
    {
        /// <summary>Points are given in the document's scene coordinates.</summary>
        Scene,
    }

    /// <summary>A node with a style of its own that can be shown or hidden.</summary>
    public abstract class NDiagramElement : NNode
    {
        private NStyle style;
        private bool visible = true;

        public NStyle Style
        {
            get => style;
            set { style = value; NotifyChanged(); }
        }

        public bool Visible
        {
            get => visible;
            set { visible = value; NotifyChanged(); }
        }

        internal override NNode CloneCore(NCloneContext context)
        {
            var copy = (NDiagramElement)base.CloneCore(context);
            copy.style = style?.Clone();
            return copy;
        }
    }

    /// <summary>An outline to draw: points in scene coordinates, closed or open, with the style
    /// it is drawn in.</summary>
    internal struct NOutline
    {
        public NPointF[] Points;
        public bool Closed;
        public NStyle Style;
    }

    /// <summary>Base of all shapes.</summary>
    public abstract class NShape : NDiagramElement
    {
        internal NFrame frame;
        private string text;
        private NPortCollection ports;
        private NLabelCollection labels;
        private NInteractionStyle interactionStyle = new NInteractionStyle();

        protected NShape(float x, float y, float width, float height)
        {
            frame = NFrame.FromRectangle(x, y, width, height);
        }

        public string StyleSheetName { get; set; }

        public NAbilities Protection { get; set; }

        /// <summary>A copy of the shape's interaction style; assign it back to change it.</summary>
        public NInteractionStyle InteractionStyle
        {
            get => interactionStyle.Clone();
            set => interactionStyle = (value ?? new NInteractionStyle()).Clone();
        }

        /// <summary>Made on first use (or by CreateShapeElements(ShapeElementsMask.Ports)): the
        /// program adds ports to shapes whose elements it created for labels only.</summary>
        public NPortCollection Ports => ports ?? (ports = new NPortCollection { ParentNode = this });

        /// <summary>Null until CreateShapeElements(ShapeElementsMask.Labels).</summary>
        public NLabelCollection Labels => labels;

        /// <summary>The text of the default label, or the shape's own text when it has none.</summary>
        public string Text
        {
            get
            {
                NBoundsLabel label = labels?.DefaultLabel;
                return label != null ? label.Text : text;
            }
            set
            {
                NBoundsLabel label = labels?.DefaultLabel;
                if (label != null)
                    label.Text = value;
                else
                    text = value;
                NotifyChanged();
            }
        }

        /// <summary>The group whose Shapes hold this shape, or null.</summary>
        public NGroup Group => ParentNode?.ParentNode as NGroup;

        /// <summary>Creates the missing element collections. A new label collection gets a default
        /// label that takes over the shape's text.</summary>
        public void CreateShapeElements(ShapeElementsMask mask)
        {
            if ((mask & ShapeElementsMask.Ports) != 0 && ports == null)
            {
                ports = new NPortCollection { ParentNode = this };
            }
            if ((mask & ShapeElementsMask.Labels) != 0 && labels == null)
            {
                labels = new NLabelCollection { ParentNode = this };
                var label = new NBoundsLabel(text, UniqueId, new NMargins(0f, 0f, 0f, 0f));
                labels.AddChild(label);
                labels.DefaultLabelUniqueId = label.UniqueId;
                text = null;
            }
        }

        // ---- geometry ----

        internal virtual NFrame Frame => frame;

        /// <summary>The smallest upright rectangle around the shape, in scene coordinates.</summary>
        public virtual NRectangleF Bounds => Frame.Bounds;

        /// <summary>The top left corner of Bounds; setting it moves the shape.</summary>
        public NPointF Location
        {
            get { NRectangleF b = Bounds; return new NPointF(b.X, b.Y); }
            set
            {
                NRectangleF b = Bounds;
                ChangeGeometry(NFrame.Translation(value.X - b.X, value.Y - b.Y));
            }
        }

        public NPointF Center => Bounds.Center;

        /// <summary>The width along the shape's own x axis. Sizing keeps Location.</summary>
        public float Width
        {
            get => Size.Width;
            set => SetSize(value, Size.Height);
        }

        /// <summary>The height along the shape's own y axis. Sizing keeps Location.</summary>
        public float Height
        {
            get => Size.Height;
            set => SetSize(Size.Width, value);
        }

        /// <summary>The distance from StartPoint to EndPoint.</summary>
        public virtual float Length => Frame.W;

        /// <summary>For a 2D shape the middle of its left side (in its own axes); for a line its
        /// first point.</summary>
        public virtual NPointF StartPoint
        {
            get => frame.ToScene(0f, frame.H / 2f);
            set => SetAxis(value, EndPoint);
        }

        /// <summary>For a 2D shape the middle of its right side; setting it turns and stretches
        /// the shape so that its axis runs from StartPoint to the new point.</summary>
        public virtual NPointF EndPoint
        {
            get => frame.ToScene(frame.W, frame.H / 2f);
            set => SetAxis(StartPoint, value);
        }

        /// <summary>The shape a line starts from (always null for 2D shapes).</summary>
        public virtual NShape FromShape
        {
            get => null;
            set => throw new InvalidOperationException("Only line shapes connect shapes.");
        }

        /// <summary>The shape a line ends at (always null for 2D shapes).</summary>
        public virtual NShape ToShape
        {
            get => null;
            set => throw new InvalidOperationException("Only line shapes connect shapes.");
        }

        /// <summary>Turns the shape by angle degrees (clockwise on screen) around pivot.</summary>
        public void Rotate(CoordinateSystem coordinateSystem, float angle, NPointF pivot)
        {
            ChangeGeometry(NFrame.Rotation(pivot, angle));
        }

        internal virtual NSizeF Size => new NSizeF(frame.W, frame.H);

        /// <summary>Mirrors the shape around the vertical line x = axisX.</summary>
        internal void FlipHorizontally(float axisX)
        {
            ChangeGeometry(NFrame.MirrorHorizontally(axisX));
        }

        /// <summary>Carries the shape (and its children) through a point map and raises
        /// NodeBoundsChanged.</summary>
        internal void ChangeGeometry(Func<NPointF, NPointF> map)
        {
            MapGeometry(map);
            RaiseBoundsChanged();
        }

        internal virtual void MapGeometry(Func<NPointF, NPointF> map)
        {
            frame = frame.Map(map);
        }

        private void SetSize(float width, float height)
        {
            NPointF location = Location;
            ResizeGeometry(Math.Max(0f, width), Math.Max(0f, height));
            NRectangleF b = Bounds;
            MapGeometry(NFrame.Translation(location.X - b.X, location.Y - b.Y));
            RaiseBoundsChanged();
        }

        /// <summary>Sets the size along the shape's own axes, keeping its origin.</summary>
        internal virtual void ResizeGeometry(float width, float height)
        {
            frame.W = width;
            frame.H = height;
        }

        private void SetAxis(NPointF start, NPointF end)
        {
            bool mirrored = frame.AxisX.X * frame.AxisY.Y - frame.AxisX.Y * frame.AxisY.X < 0f;
            NFrame old = frame;
            NFrame next = NFrame.FromAxis(start, end, frame.H);
            if (mirrored)
            {
                next.AxisY = new NPointF(-next.AxisY.X, -next.AxisY.Y);
                next.Origin = new NPointF(start.X - next.AxisY.X * frame.H / 2f, start.Y - next.AxisY.Y * frame.H / 2f);
            }
            float sx = old.W > 0f ? next.W / old.W : 1f;
            MapChildren(p =>
            {
                NPointF local = old.ToLocal(p);
                return next.ToScene(local.X * sx, local.Y);
            });
            frame = next;
            RaiseBoundsChanged();
        }

        /// <summary>Carries the shapes inside this one along with it (aggregates).</summary>
        internal virtual void MapChildren(Func<NPointF, NPointF> map)
        {
        }

        internal void RaiseBoundsChanged()
        {
            OwnerDocument?.RaiseNodeBoundsChanged(this);
        }

        // ---- painting and hit testing ----

        /// <summary>The style the shape is drawn with: its own, completed by its style sheet.</summary>
        internal NStyle EffectiveStyle
        {
            get
            {
                NStyleSheet sheet = null;
                NDiagramDocument document = OwnerDocument;
                if (document != null && StyleSheetName != null)
                    sheet = document.StyleSheets.GetChildByName(StyleSheetName, 0) as NStyleSheet;
                return NStyle.Merge(Style, sheet?.Style);
            }
        }

        internal virtual IEnumerable<NOutline> GetOutlines(NStyle style)
        {
            yield return new NOutline { Points = Frame.Corners, Closed = true, Style = style };
        }

        internal virtual bool HitTest(NPointF point, float tolerance)
        {
            NFrame f = Frame;
            NPointF local = f.ToLocal(point);
            return local.X >= -tolerance && local.Y >= -tolerance && local.X <= f.W + tolerance && local.Y <= f.H + tolerance;
        }

        /// <summary>Finds the shape (this or one inside it) with the given id.</summary>
        internal virtual NShape FindShape(Guid uniqueId)
        {
            return UniqueId == uniqueId ? this : null;
        }

        // ---- copying ----

        internal override NNode CloneCore(NCloneContext context)
        {
            var copy = (NShape)base.CloneCore(context);
            copy.interactionStyle = interactionStyle.Clone();
            if (ports != null)
            {
                copy.ports = (NPortCollection)ports.CloneCore(context);
                copy.ports.ParentNode = copy;
            }
            if (labels != null)
            {
                copy.labels = (NLabelCollection)labels.CloneCore(context);
                copy.labels.ParentNode = copy;
            }
            return copy;
        }

        internal override void FixReferences(NCloneContext context)
        {
            ports?.FixReferences(context);
            labels?.FixReferences(context);
        }
    }

    /// <summary>A list of shapes (a layer, the shapes of a group).</summary>
    public class NShapeCollection : NNodeCollection
    {
        protected override bool Accepts(NNode node) => node is NShape;
    }

    public enum DynamicPortGlueMode
    {
        /// <summary>Lines glued to the port end on the shape's outline.</summary>
        GlueToContour,
    }

    /// <summary>A connection point placed on a side or corner of a shape plus an Offset, both in
    /// the shape's own axes, so it follows the shape when it moves, turns or flips.</summary>
    public class NDynamicPort : NNode
    {
        private Guid anchorUniqueId;
        private readonly ContentAlignment alignment;
        private NSizeF offset;

        /// <summary>A port on the shape (or shape inside it) with id anchorUniqueId, at the given
        /// side or corner. Lines glued to it end on the contour (the only glue mode).</summary>
        public NDynamicPort(Guid anchorUniqueId, ContentAlignment alignment, DynamicPortGlueMode glueMode)
        {
            this.anchorUniqueId = anchorUniqueId;
            this.alignment = alignment;
        }

        /// <summary>Distance from the aligned point, along the shape's own axes.</summary>
        public NSizeF Offset
        {
            get => offset;
            set { offset = value; NotifyChanged(); }
        }

        /// <summary>Where the port is in the scene. Setting it changes Offset. A port not yet added
        /// to a shape has no anchor, and its location is its Offset.</summary>
        public NPointF Location
        {
            get
            {
                NShape anchor = Anchor;
                if (anchor == null)
                    return new NPointF(offset.Width, offset.Height);
                NFrame f = anchor.Frame;
                NPointF a = f.Anchor(alignment);
                return f.ToScene(a.X + offset.Width, a.Y + offset.Height);
            }
            set
            {
                NShape anchor = Anchor;
                if (anchor == null)
                {
                    Offset = new NSizeF(value.X, value.Y);
                    return;
                }
                NFrame f = anchor.Frame;
                NPointF a = f.Anchor(alignment);
                NPointF local = f.ToLocal(value);
                Offset = new NSizeF(local.X - a.X, local.Y - a.Y);
            }
        }

        /// <summary>The shape the port is placed on: the shape (or a shape inside it) whose id was
        /// given, else the shape that holds the port.</summary>
        internal NShape Anchor
        {
            get
            {
                var owner = ParentNode?.ParentNode as NShape;
                return owner?.FindShape(anchorUniqueId) ?? owner;
            }
        }

        internal override void FixReferences(NCloneContext context)
        {
            anchorUniqueId = context.MapId(anchorUniqueId);
        }
    }

    public class NPortCollection : NNodeCollection
    {
        /// <summary>The port that lines ending at this shape are glued to.</summary>
        public Guid DefaultInwardPortUniqueId { get; set; }

        internal NDynamicPort DefaultInwardPort
        {
            get
            {
                foreach (NNode child in Children)
                {
                    if (child.UniqueId == DefaultInwardPortUniqueId)
                        return (NDynamicPort)child;
                }
                return null;
            }
        }

        protected override bool Accepts(NNode node) => node is NDynamicPort;

        internal override void FixReferences(NCloneContext context)
        {
            base.FixReferences(context);
            DefaultInwardPortUniqueId = context.MapId(DefaultInwardPortUniqueId);
        }
    }

    /// <summary>A text shown in the bounds of a shape, moved in by margins.</summary>
    public class NBoundsLabel : NDiagramElement
    {
        private Guid anchorUniqueId;
        private string text;

        public NBoundsLabel(string text, Guid anchorUniqueId, NMargins margins)
        {
            this.text = text;
            this.anchorUniqueId = anchorUniqueId;
            Margins = margins;
        }

        public string Text
        {
            get => text;
            set { text = value; NotifyChanged(); }
        }

        internal NMargins Margins { get; }

        /// <summary>The rectangle the text is laid out in, in scene coordinates.</summary>
        internal NRectangleF TextBounds
        {
            get
            {
                var owner = ParentNode?.ParentNode as NShape;
                NShape anchor = owner?.FindShape(anchorUniqueId) ?? owner;
                if (anchor == null)
                    return new NRectangleF();
                NRectangleF b = anchor.Bounds;
                return new NRectangleF(b.X + Margins.Left, b.Y + Margins.Top,
                    Math.Max(0f, b.Width - Margins.Left - Margins.Right), Math.Max(0f, b.Height - Margins.Top - Margins.Bottom));
            }
        }

        internal override void FixReferences(NCloneContext context)
        {
            anchorUniqueId = context.MapId(anchorUniqueId);
        }
    }

    public class NLabelCollection : NNodeCollection
    {
        /// <summary>The label whose text is the shape's Text.</summary>
        public Guid DefaultLabelUniqueId { get; set; }

        internal NBoundsLabel DefaultLabel
        {
            get
            {
                foreach (NNode child in Children)
                {
                    if (child.UniqueId == DefaultLabelUniqueId)
                        return (NBoundsLabel)child;
                }
                return null;
            }
        }

        internal IEnumerable<NNode> Labels => Children;

        protected override bool Accepts(NNode node) => node is NBoundsLabel;

        internal override void FixReferences(NCloneContext context)
        {
            base.FixReferences(context);
            DefaultLabelUniqueId = context.MapId(DefaultLabelUniqueId);
        }
    }
}

namespace Nevron.Diagram.Shapes
{
    public class NRectangleShape : NShape
    {
        public NRectangleShape(float x, float y, float width, float height) : base(x, y, width, height)
        {
        }
    }

    public class NEllipseShape : NShape
    {
        public NEllipseShape(float x, float y, float width, float height) : base(x, y, width, height)
        {
        }

        internal override IEnumerable<NOutline> GetOutlines(NStyle style)
        {
            NFrame f = Frame;
            yield return new NOutline { Points = Ellipse(f, 0f, 0f, f.W, f.H), Closed = true, Style = style };
        }

        internal override bool HitTest(NPointF point, float tolerance)
        {
            NFrame f = Frame;
            NPointF local = f.ToLocal(point);
            float rx = f.W / 2f + tolerance, ry = f.H / 2f + tolerance;
            float dx = (local.X - f.W / 2f) / rx, dy = (local.Y - f.H / 2f) / ry;
            return dx * dx + dy * dy <= 1f;
        }

        /// <summary>An ellipse inside the local rectangle (x, y, w, h) of a frame, as a polygon.</summary>
        internal static NPointF[] Ellipse(NFrame f, float x, float y, float w, float h)
        {
            const int Steps = 36;
            var points = new NPointF[Steps];
            for (int i = 0; i < Steps; i++)
            {
                double t = 2.0 * Math.PI * i / Steps;
                points[i] = f.ToScene(x + w / 2f + (float)(Math.Cos(t) * w / 2f), y + h / 2f + (float)(Math.Sin(t) * h / 2f));
            }
            return points;
        }
    }

    /// <summary>A line (connector) from StartPoint to EndPoint. An end glued to a shape
    /// (FromShape, ToShape) follows that shape.</summary>
    public class NLineShape : NShape
    {
        private NPointF start;
        private NPointF end;
        private NShape fromShape;
        private NShape toShape;

        public NLineShape() : base(0f, 0f, 0f, 0f)
        {
        }

        public override NPointF StartPoint
        {
            get => fromShape != null ? GluePoint(fromShape) : start;
            set
            {
                start = value;
                fromShape = null;
                RaiseBoundsChanged();
            }
        }

        public override NPointF EndPoint
        {
            get => toShape != null ? GluePoint(toShape) : end;
            set
            {
                end = value;
                toShape = null;
                RaiseBoundsChanged();
            }
        }

        /// <summary>Gluing moves the start to the shape's centre; ungluing leaves it where it was.</summary>
        public override NShape FromShape
        {
            get => fromShape;
            set
            {
                start = StartPoint;
                fromShape = value;
                RaiseBoundsChanged();
            }
        }

        /// <summary>Gluing moves the end to the shape's default inward port (or its centre);
        /// ungluing leaves it where it was.</summary>
        public override NShape ToShape
        {
            get => toShape;
            set
            {
                end = EndPoint;
                toShape = value;
                RaiseBoundsChanged();
            }
        }

        public override float Length
        {
            get
            {
                NPointF a = StartPoint, b = EndPoint;
                return (float)Math.Sqrt((b.X - a.X) * (b.X - a.X) + (b.Y - a.Y) * (b.Y - a.Y));
            }
        }

        internal override NFrame Frame => NFrame.FromAxis(StartPoint, EndPoint, 0f);

        public override NRectangleF Bounds => NRectangleF.FromPoints(new[] { StartPoint, EndPoint });

        internal override NSizeF Size
        {
            get { NRectangleF b = Bounds; return new NSizeF(b.Width, b.Height); }
        }

        private static NPointF GluePoint(NShape shape)
        {
            NDynamicPort port = shape.Ports?.DefaultInwardPort;
            return port != null ? port.Location : shape.Center;
        }

        internal override void MapGeometry(Func<NPointF, NPointF> map)
        {
            start = map(start);
            end = map(end);
        }

        /// <summary>Stretches the line's bounds from their top left corner.</summary>
        internal override void ResizeGeometry(float width, float height)
        {
            NRectangleF b = Bounds;
            float sx = b.Width > 0f ? width / b.Width : 1f;
            float sy = b.Height > 0f ? height / b.Height : 1f;
            Func<NPointF, NPointF> map = p => new NPointF(b.X + (p.X - b.X) * sx, b.Y + (p.Y - b.Y) * sy);
            start = map(StartPoint);
            end = map(EndPoint);
            fromShape = null;
            toShape = null;
        }

        internal override IEnumerable<NOutline> GetOutlines(NStyle style)
        {
            yield return new NOutline { Points = new[] { StartPoint, EndPoint }, Closed = false, Style = style };
        }

        internal override bool HitTest(NPointF point, float tolerance)
        {
            NPointF a = StartPoint, b = EndPoint;
            float dx = b.X - a.X, dy = b.Y - a.Y;
            float lengthSquared = dx * dx + dy * dy;
            float t = lengthSquared > 0f ? Math.Max(0f, Math.Min(1f, ((point.X - a.X) * dx + (point.Y - a.Y) * dy) / lengthSquared)) : 0f;
            float px = a.X + t * dx - point.X, py = a.Y + t * dy - point.Y;
            return px * px + py * py <= tolerance * tolerance;
        }

        internal override NNode CloneCore(NCloneContext context)
        {
            var copy = (NLineShape)base.CloneCore(context);
            copy.start = StartPoint;
            copy.end = EndPoint;
            return copy;
        }

        internal override void FixReferences(NCloneContext context)
        {
            base.FixReferences(context);
            fromShape = context.MapNode(fromShape);
            toShape = context.MapNode(toShape);
        }
    }
}
