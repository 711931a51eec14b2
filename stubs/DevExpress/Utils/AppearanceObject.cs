// Stand-in for DevExpress Utils' AppearanceObject: the background and font of a painted element.
using System.Drawing;

namespace DevExpress.Utils
{
    public class AppearanceObject
    {
        public Color BackColor { get; set; }

        public Font Font { get; set; }

        public AppearanceOptions Options { get; } = new AppearanceOptions();

        public TextOptions TextOptions { get; } = new TextOptions();

        /// <summary>
        /// Copies only BackColor and Font; DevExpress's Assign also copies Options and TextOptions,
        /// which stay unchanged here.
        /// </summary>
        public void Assign(AppearanceObject source)
        {
            BackColor = source.BackColor;
            Font = source.Font;
        }
    }
}

namespace DevExpress.Utils
{
    public class AppearanceOptions
    {
        public bool UseFont { get; set; }

        public bool UseTextOptions { get; set; }
    }

    public class TextOptions
    {
        public HorzAlignment HAlignment { get; set; }
    }

    public enum HorzAlignment
    {
        Default,
        Center,
        Far
    }

    public enum Locations
    {
        Default,
        Top
    }

    public enum FormatType
    {
        None,
        DateTime
    }

    public class FormatInfo
    {
        public FormatType FormatType { get; set; }

        public string FormatString { get; set; }
    }
}
