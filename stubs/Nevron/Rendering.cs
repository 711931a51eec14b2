// Stand-in for Nevron Diagram: draws shapes on a Graphics as outlines (with their fill, stroke,
// arrowheads, ports and texts), given a map from scene coordinates to device pixels.
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Linq;
using System.Text.RegularExpressions;
using Nevron.Diagram.Shapes;
using Nevron.GraphicsCore;

namespace Nevron.Diagram.WinForm
{
    internal sealed class NShapeRenderer
    {
        private readonly Graphics graphics;
        private readonly Func<NPointF, PointF> toDevice;
        private readonly float scale;

        public NShapeRenderer(Graphics graphics, Func<NPointF, PointF> toDevice, float scale)
        {
            this.graphics = graphics;
            this.toDevice = toDevice;
            this.scale = scale;
        }

        /// <summary>Draws a shape (and the shapes inside it) in its own style, or, with an
        /// outlineColor, only its outline in that colour (used for drag previews).</summary>
        public void Paint(NShape shape, Color? outlineColor = null)
        {
            if (!shape.Visible)
                return;
            NStyle style = shape.EffectiveStyle;
            foreach (NOutline outline in shape.GetOutlines(style))
            {
                PointF[] points = outline.Points.Select(toDevice).ToArray();
                if (points.Length < 2)
                    continue;
                if (outlineColor.HasValue)
                {
                    using (var pen = new Pen(outlineColor.Value) { DashStyle = DashStyle.Dash })
                        DrawFigure(pen, points, outline.Closed);
                    continue;
                }
                if (outline.Closed)
                    Fill(outline.Style?.FillStyle, points);
                using (Pen pen = MakePen(outline.Style?.StrokeStyle))
                    DrawFigure(pen, points, outline.Closed);
            }
            if (shape is NAggregateModel aggregate)
            {
                foreach (NShape child in aggregate.ChildShapes)
                    Paint(child, outlineColor);
            }
            if (outlineColor.HasValue)
                return;
            if (shape is NLineShape line && style.EndArrowheadStyle != null)
                PaintArrowhead(line, style.EndArrowheadStyle);
            PaintPorts(shape);
            PaintTexts(shape, style);
        }

        private void DrawFigure(Pen pen, PointF[] points, bool closed)
        {
            if (closed && points.Length > 2)
                graphics.DrawPolygon(pen, points);
            else
                graphics.DrawLines(pen, points);
        }

        private void Fill(NFillStyle fillStyle, PointF[] points)
        {
            if (fillStyle is NColorFillStyle color && color.Color.A > 0)
            {
                using (var brush = new SolidBrush(color.Color))
                    graphics.FillPolygon(brush, points);
            }
            else if (fillStyle is NImageFillStyle image && image.Image != null)
            {
                float left = points.Min(p => p.X), top = points.Min(p => p.Y);
                graphics.DrawImage(image.Image, new RectangleF(left, top, points.Max(p => p.X) - left, points.Max(p => p.Y) - top));
            }
        }

        private Pen MakePen(NStrokeStyle stroke)
        {
            Color color = stroke?.Color ?? Color.Black;
            float width = (stroke?.Width.Value ?? 1f) * scale;
            return new Pen(color, Math.Max(1f, width));
        }

        private void PaintArrowhead(NLineShape line, NArrowheadStyle arrowhead)
        {
            NPointF start = line.StartPoint, end = line.EndPoint;
            float dx = end.X - start.X, dy = end.Y - start.Y;
            float length = (float)Math.Sqrt(dx * dx + dy * dy);
            if (length <= 0f)
                return;
            dx /= length;
            dy /= length;
            float headLength = arrowhead.Size.Width.Value, half = arrowhead.Size.Height.Value / 2f;
            var baseCenter = new NPointF(end.X - dx * headLength, end.Y - dy * headLength);
            PointF[] points =
            {
                toDevice(end),
                toDevice(new NPointF(baseCenter.X - dy * half, baseCenter.Y + dx * half)),
                toDevice(new NPointF(baseCenter.X + dy * half, baseCenter.Y - dx * half)),
            };
            Fill(arrowhead.FillStyle, points);
            using (Pen pen = MakePen(arrowhead.StrokeStyle))
                graphics.DrawPolygon(pen, points);
        }

        private void PaintPorts(NShape shape)
        {
            if (shape.Ports == null)
                return;
            using (var pen = new Pen(Color.SteelBlue))
            {
                foreach (NDynamicPort port in shape.Ports.Children.Cast<NDynamicPort>())
                {
                    PointF p = toDevice(port.Location);
                    graphics.DrawLine(pen, p.X - 3f, p.Y - 3f, p.X + 3f, p.Y + 3f);
                    graphics.DrawLine(pen, p.X - 3f, p.Y + 3f, p.X + 3f, p.Y - 3f);
                }
            }
        }

        private void PaintTexts(NShape shape, NStyle style)
        {
            if (shape.Labels == null)
            {
                PaintText(shape.Text, shape.Bounds, style.TextStyle);
                return;
            }
            foreach (NBoundsLabel label in shape.Labels.Labels.Cast<NBoundsLabel>())
            {
                if (label.Visible)
                    PaintText(label.Text, label.TextBounds, label.Style?.TextStyle ?? style.TextStyle);
            }
        }

        private void PaintText(string text, NRectangleF bounds, NTextStyle textStyle)
        {
            if (string.IsNullOrEmpty(text))
                return;
            if (textStyle != null && textStyle.TextFormat == TextFormat.XML)
                text = Regex.Replace(text, "<[^>]*>", string.Empty);
            PointF topLeft = toDevice(new NPointF(bounds.X, bounds.Y));
            PointF bottomRight = toDevice(new NPointF(bounds.Right, bounds.Bottom));
            var rectangle = RectangleF.FromLTRB(topLeft.X, topLeft.Y, Math.Max(topLeft.X, bottomRight.X), Math.Max(topLeft.Y, bottomRight.Y));
            float size = Math.Max(5f, Math.Min(72f, 9f * scale));
            using (var font = new Font(FontFamily.GenericSansSerif, size))
            using (var format = new StringFormat { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center })
            {
                if (rectangle.Width < 1f || rectangle.Height < 1f)
                {
                    format.FormatFlags = StringFormatFlags.NoWrap | StringFormatFlags.NoClip;
                    graphics.DrawString(text, font, Brushes.Black, new PointF((rectangle.Left + rectangle.Right) / 2f, (rectangle.Top + rectangle.Bottom) / 2f), format);
                }
                else
                {
                    graphics.DrawString(text, font, Brushes.Black, rectangle, format);
                }
            }
        }
    }
}
