// Stand-in for DevExpress XtraRichEdit: a rich text box whose Paste also takes a picture from the
// clipboard. A pasted picture takes one character (U+FFFC) of the text and is kept by the
// document; Document.GetImages(range) gives the pictures whose character lies in the range.
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraRichEdit
{
    public class RichEditControl : RichTextBox
    {
        internal const char ImageMark = '\uFFFC';

        public RichEditControl()
        {
            Document = new RichEditDocument(this);
        }

        public RichEditDocument Document { get; }

        public new void Paste()
        {
            if (!Clipboard.ContainsImage())
            {
                base.Paste();
                return;
            }
            Image image = Clipboard.GetImage();
            if (image == null)
                return;
            SelectedText = ImageMark.ToString();
            Document.Images.Add(new DocumentImage(new DocumentImageSource(image)));
        }
    }

    public class RichEditDocument
    {
        readonly RichEditControl control;

        internal RichEditDocument(RichEditControl control)
        {
            this.control = control;
        }

        // Pasted pictures, in the order of their marks in the text.
        internal List<DocumentImage> Images { get; } = new List<DocumentImage>();

        // The control's selection as it is now.
        public DocumentRange Selection => new DocumentRange(control.SelectionStart, control.SelectionLength);

        public ReadOnlyCollection<DocumentImage> GetImages(DocumentRange range)
        {
            // The n-th mark of the text stands for the n-th picture pasted.
            string text = control.Text;
            var found = new List<DocumentImage>();
            int mark = 0;
            for (int i = 0; i < text.Length && mark < Images.Count; i++)
            {
                if (text[i] != RichEditControl.ImageMark)
                    continue;
                if (i >= range.Start && i < range.Start + range.Length)
                    found.Add(Images[mark]);
                mark++;
            }
            return found.AsReadOnly();
        }
    }

    public class DocumentRange
    {
        internal DocumentRange(int start, int length)
        {
            Start = start;
            Length = length;
        }

        internal int Start { get; }

        internal int Length { get; }
    }

    public class DocumentImage
    {
        internal DocumentImage(DocumentImageSource image)
        {
            Image = image;
        }

        public DocumentImageSource Image { get; }
    }

    public class DocumentImageSource
    {
        internal DocumentImageSource(Image nativeImage)
        {
            NativeImage = nativeImage;
        }

        public Image NativeImage { get; }
    }
}
