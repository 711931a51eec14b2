// Stand-in for Nevron Diagram: fill, stroke, text and arrowhead styles, the style of a diagram
// element (with its style sheet), interaction settings and protection flags of a shape.
using System.Drawing;
using Nevron.Dom;
using Nevron.GraphicsCore;

namespace Nevron.GraphicsCore
{
    public enum TextFormat
    {
        /// <summary>The text is shown as it is.</summary>
        Text,
        /// <summary>The text is markup; the tags are not shown.</summary>
        XML,
    }

    public enum ArrowheadShape
    {
        StealthArrow3D,
    }

    /// <summary>How a closed outline is filled.</summary>
    public abstract class NFillStyle
    {
        internal abstract NFillStyle Clone();
    }

    public class NColorFillStyle : NFillStyle
    {
        public NColorFillStyle(Color color)
        {
            Color = color;
        }

        public Color Color { get; set; }

        internal override NFillStyle Clone() => new NColorFillStyle(Color);
    }

    /// <summary>Fills with a picture stretched over the shape.</summary>
    public class NImageFillStyle : NFillStyle
    {
        public NImageFillStyle(Image image)
        {
            Image = image;
        }

        public Image Image { get; set; }

        internal override NFillStyle Clone() => new NImageFillStyle(Image);
    }

    /// <summary>How outlines and lines are drawn.</summary>
    public class NStrokeStyle
    {
        public NStrokeStyle()
        {
            Color = Color.Black;
            Width = new NLength(1f);
        }

        public NStrokeStyle(float width, Color color)
        {
            Width = new NLength(width);
            Color = color;
        }

        public Color Color { get; set; }

        public NLength Width { get; set; }

        internal NStrokeStyle Clone() => new NStrokeStyle(Width.Value, Color);
    }

    /// <summary>The head drawn at the end of a line: a filled triangle of the given length and
    /// width (the shape and custom shape name only choose its look).</summary>
    public class NArrowheadStyle
    {
        public NArrowheadStyle(ArrowheadShape shape, string customShapeName, NSizeL size, NFillStyle fillStyle, NStrokeStyle strokeStyle)
        {
            Size = size;
            FillStyle = fillStyle;
            StrokeStyle = strokeStyle;
        }

        internal NSizeL Size { get; }

        internal NFillStyle FillStyle { get; }

        internal NStrokeStyle StrokeStyle { get; }
    }

    public class NTextStyle
    {
        public TextFormat TextFormat { get; set; }

        internal NTextStyle Clone() => new NTextStyle { TextFormat = TextFormat };
    }
}

namespace Nevron.Diagram
{
    /// <summary>The look of one element. Unset parts come from the element's style sheet.</summary>
    public class NStyle
    {
        public NFillStyle FillStyle { get; set; }

        public NStrokeStyle StrokeStyle { get; set; }

        public NTextStyle TextStyle { get; set; }

        public NArrowheadStyle EndArrowheadStyle { get; set; }

        /// <summary>Gives the element a style if it has none and sets its fill.</summary>
        public static void SetFillStyle(NDiagramElement element, NFillStyle fillStyle)
        {
            if (element.Style == null)
                element.Style = new NStyle();
            element.Style.FillStyle = fillStyle;
            element.NotifyChanged();
        }

        internal NStyle Clone()
        {
            return new NStyle
            {
                FillStyle = FillStyle?.Clone(),
                StrokeStyle = StrokeStyle?.Clone(),
                TextStyle = TextStyle?.Clone(),
                EndArrowheadStyle = EndArrowheadStyle,
            };
        }

        /// <summary>The parts set here, with the rest taken from the fallback.</summary>
        internal static NStyle Merge(NStyle own, NStyle fallback)
        {
            if (fallback == null)
                return own ?? new NStyle();
            if (own == null)
                return fallback;
            return new NStyle
            {
                FillStyle = own.FillStyle ?? fallback.FillStyle,
                StrokeStyle = own.StrokeStyle ?? fallback.StrokeStyle,
                TextStyle = own.TextStyle ?? fallback.TextStyle,
                EndArrowheadStyle = own.EndArrowheadStyle ?? fallback.EndArrowheadStyle,
            };
        }
    }

    /// <summary>A named style kept by a document; shapes name it in StyleSheetName.</summary>
    public class NStyleSheet : NNode
    {
        public NStyleSheet(string name)
        {
            Name = name;
            Style = new NStyle();
        }

        public NStyle Style { get; set; }
    }

    /// <summary>What the user may do to a shape with the mouse.</summary>
    public class NInteractionStyle
    {
        public bool Rotation { get; set; } = true;

        public bool PinPoint { get; set; } = true;

        internal NInteractionStyle Clone() => new NInteractionStyle { Rotation = Rotation, PinPoint = PinPoint };
    }

    /// <summary>Protection flags: a flag set to true takes that ability away from the user.</summary>
    public struct NAbilities
    {
        /// <summary>The shape cannot be selected with the mouse.</summary>
        public bool Select { get; set; }

        public bool ChangeAspectRatio { get; set; }

        public bool Compose { get; set; }

        public bool Decompose { get; set; }

        public bool Group { get; set; }

        public bool Ungroup { get; set; }
    }
}
