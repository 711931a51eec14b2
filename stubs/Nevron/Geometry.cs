// Stand-in for Nevron Diagram: value types for points, sizes, lengths, rectangles and margins, and
// the frame (origin, two unit axes and a size) that places a shape in the scene.
using System;
using System.Collections.Generic;
using Nevron.GraphicsCore;

namespace Nevron.GraphicsCore
{
    public struct NPointF
    {
        public NPointF(float x, float y)
        {
            X = x;
            Y = y;
        }

        public float X { get; set; }

        public float Y { get; set; }

        public override string ToString() => "(" + X + ", " + Y + ")";
    }

    public struct NSizeF
    {
        public NSizeF(float width, float height)
        {
            Width = width;
            Height = height;
        }

        public float Width { get; set; }

        public float Height { get; set; }
    }

    /// <summary>A length in document units (used for stroke widths).</summary>
    public struct NLength
    {
        public NLength(float value)
        {
            Value = value;
        }

        public float Value { get; }
    }

    /// <summary>A size whose sides are lengths (used for arrowheads).</summary>
    public struct NSizeL
    {
        public NSizeL(float width, float height)
        {
            Width = new NLength(width);
            Height = new NLength(height);
        }

        public NLength Width { get; }

        public NLength Height { get; }
    }

    public struct NRectangleF
    {
        public NRectangleF(float x, float y, float width, float height)
        {
            X = x;
            Y = y;
            Width = width;
            Height = height;
        }

        public float X { get; }

        public float Y { get; }

        public float Width { get; }

        public float Height { get; }

        public NPointF RightTop => new NPointF(X + Width, Y);

        public NPointF LeftBottom => new NPointF(X, Y + Height);

        internal float Right => X + Width;

        internal float Bottom => Y + Height;

        internal NPointF Center => new NPointF(X + Width / 2f, Y + Height / 2f);

        internal static NRectangleF FromPoints(IEnumerable<NPointF> points)
        {
            float minX = float.MaxValue, minY = float.MaxValue, maxX = float.MinValue, maxY = float.MinValue;
            bool any = false;
            foreach (NPointF p in points)
            {
                any = true;
                minX = Math.Min(minX, p.X);
                minY = Math.Min(minY, p.Y);
                maxX = Math.Max(maxX, p.X);
                maxY = Math.Max(maxY, p.Y);
            }
            return any ? new NRectangleF(minX, minY, maxX - minX, maxY - minY) : new NRectangleF();
        }

        internal static NRectangleF Union(NRectangleF a, NRectangleF b)
        {
            return FromPoints(new[] { new NPointF(a.X, a.Y), new NPointF(a.Right, a.Bottom), new NPointF(b.X, b.Y), new NPointF(b.Right, b.Bottom) });
        }
    }
}

namespace Nevron.Diagram
{
    /// <summary>Distances from the sides of a rectangle inwards (negative values reach outwards).</summary>
    public struct NMargins
    {
        public NMargins(float left, float right, float top, float bottom)
        {
            Left = left;
            Right = right;
            Top = top;
            Bottom = bottom;
        }

        public float Left { get; }

        public float Right { get; }

        public float Top { get; }

        public float Bottom { get; }
    }

    /// <summary>
    /// Places a shape's local rectangle [0, W] x [0, H] in the scene: Origin is where the local
    /// point (0, 0) lies, AxisX and AxisY the unit directions of the local axes. Rotating turns the
    /// axes, flipping mirrors them, sizing changes W and H. Scene y grows downwards.
    /// </summary>
    internal struct NFrame
    {
        public NPointF Origin;
        public NPointF AxisX;
        public NPointF AxisY;
        public float W;
        public float H;

        public static NFrame FromRectangle(float x, float y, float width, float height)
        {
            return new NFrame
            {
                Origin = new NPointF(x, y),
                AxisX = new NPointF(1f, 0f),
                AxisY = new NPointF(0f, 1f),
                W = Math.Max(0f, width),
                H = Math.Max(0f, height),
            };
        }

        /// <summary>A frame whose local x axis runs from start to end (a 1D shape).</summary>
        public static NFrame FromAxis(NPointF start, NPointF end, float height)
        {
            float dx = end.X - start.X, dy = end.Y - start.Y;
            float length = (float)Math.Sqrt(dx * dx + dy * dy);
            NPointF ax = length > 0f ? new NPointF(dx / length, dy / length) : new NPointF(1f, 0f);
            NPointF ay = new NPointF(-ax.Y, ax.X);
            return new NFrame
            {
                Origin = new NPointF(start.X - ay.X * height / 2f, start.Y - ay.Y * height / 2f),
                AxisX = ax,
                AxisY = ay,
                W = length,
                H = height,
            };
        }

        public NPointF ToScene(float u, float v)
        {
            return new NPointF(Origin.X + AxisX.X * u + AxisY.X * v, Origin.Y + AxisX.Y * u + AxisY.Y * v);
        }

        public NPointF ToLocal(NPointF p)
        {
            float dx = p.X - Origin.X, dy = p.Y - Origin.Y;
            return new NPointF(dx * AxisX.X + dy * AxisX.Y, dx * AxisY.X + dy * AxisY.Y);
        }

        public NPointF[] Corners => new[] { ToScene(0f, 0f), ToScene(W, 0f), ToScene(W, H), ToScene(0f, H) };

        public NRectangleF Bounds => NRectangleF.FromPoints(Corners);

        /// <summary>The local point of a side or corner of the rectangle.</summary>
        public NPointF Anchor(System.Drawing.ContentAlignment alignment)
        {
            float u, v;
            switch (alignment)
            {
                case System.Drawing.ContentAlignment.TopLeft: u = 0f; v = 0f; break;
                case System.Drawing.ContentAlignment.TopCenter: u = W / 2f; v = 0f; break;
                case System.Drawing.ContentAlignment.TopRight: u = W; v = 0f; break;
                case System.Drawing.ContentAlignment.MiddleLeft: u = 0f; v = H / 2f; break;
                case System.Drawing.ContentAlignment.MiddleRight: u = W; v = H / 2f; break;
                case System.Drawing.ContentAlignment.BottomLeft: u = 0f; v = H; break;
                case System.Drawing.ContentAlignment.BottomCenter: u = W / 2f; v = H; break;
                case System.Drawing.ContentAlignment.BottomRight: u = W; v = H; break;
                default: u = W / 2f; v = H / 2f; break;
            }
            return new NPointF(u, v);
        }

        /// <summary>The frame carried through a point map (move, turn, mirror or scale). The local
        /// y axis stays perpendicular to the x axis and keeps its side, so a mirror map gives a
        /// mirrored frame.</summary>
        public NFrame Map(Func<NPointF, NPointF> map)
        {
            NPointF o = map(Origin);
            NPointF px = map(ToScene(Math.Max(W, 1f), 0f));
            NPointF py = map(ToScene(0f, Math.Max(H, 1f)));
            float xx = px.X - o.X, xy = px.Y - o.Y, yx = py.X - o.X, yy = py.Y - o.Y;
            float lx = (float)Math.Sqrt(xx * xx + xy * xy), ly = (float)Math.Sqrt(yx * yx + yy * yy);
            var result = this;
            result.Origin = o;
            if (lx > 0f)
                result.AxisX = new NPointF(xx / lx, xy / lx);
            float side = Math.Sign(xx * yy - xy * yx);
            if (side == 0f)
                side = 1f;
            result.AxisY = new NPointF(-result.AxisX.Y * side, result.AxisX.X * side);
            result.W = W * lx / Math.Max(W, 1f);
            result.H = H * ly / Math.Max(H, 1f);
            return result;
        }

        public static Func<NPointF, NPointF> Translation(float dx, float dy)
        {
            return p => new NPointF(p.X + dx, p.Y + dy);
        }

        public static Func<NPointF, NPointF> Rotation(NPointF pivot, float degrees)
        {
            double a = degrees * Math.PI / 180.0;
            float cos = (float)Math.Cos(a), sin = (float)Math.Sin(a);
            return p =>
            {
                float dx = p.X - pivot.X, dy = p.Y - pivot.Y;
                return new NPointF(pivot.X + dx * cos - dy * sin, pivot.Y + dx * sin + dy * cos);
            };
        }

        public static Func<NPointF, NPointF> MirrorHorizontally(float axisX)
        {
            return p => new NPointF(2f * axisX - p.X, p.Y);
        }
    }
}
