// Stand-in for DevExpress Utils' ImageCollection: a list of images kept at ImageSize. An image
// added is copied at that size; TransparentColor is made transparent in the images held.
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;

namespace DevExpress.Utils
{
    public class ImageCollection : Component
    {
        Color transparentColor = Color.Empty;

        public List<Image> Images { get; } = new List<Image>();

        public Size ImageSize { get; set; } = new Size(16, 16);

        public Color TransparentColor
        {
            get => transparentColor;
            set
            {
                transparentColor = value;
                foreach (Image image in Images)
                    MakeTransparent(image);
            }
        }

        public void AddImage(Image image)
        {
            var copy = new Bitmap(image, ImageSize);
            MakeTransparent(copy);
            Images.Add(copy);
        }

        public void Clear()
        {
            Images.Clear();
        }

        void MakeTransparent(Image image)
        {
            if (image is Bitmap bitmap && !transparentColor.IsEmpty && transparentColor.A != 0)
                bitmap.MakeTransparent(transparentColor);
        }
    }
}
