// Stand-in for DevExpress XtraRichEdit: a rich text box whose Paste also takes a picture from the
// clipboard. A pasted picture takes one character (U+FFFC) of the text and is kept by the
// document; Document.GetImages(range) gives the pictures whose character lies in the range.
// The document also inserts text and keeps bookmarks (named ranges) while the control lives.
// The commands of the rich edit bar items work on the selection (RichEditCommands.cs). Copy, cut
// and paste, by command and by key, keep the characters above U+00FF that Mono's box writes wrongly.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace DevExpress.XtraRichEdit
{
    public enum RichEditViewType
    {
        Simple
    }

    public enum RichEditScrollbarVisibility
    {
        Auto,
        Visible,
        Hidden
    }

    public partial class RichEditControl : RichTextBox
    {
        internal const char ImageMark = '\uFFFC';

        public RichEditControl()
        {
            Document = new RichEditDocument(this);
        }

        public RichEditDocument Document { get; }

        // The formatted text. The rich text box of Mono writes a character above U+00FF as one \' escape
        // with more digits than it reads back, writes no paragraph's alignment, and ends with one
        // paragraph mark more than it reads back: such a character is written as a \u escape, each
        // paragraph starts with its alignment and the last mark is left out, so that text read back
        // is the text written.
        public string RtfText
        {
            get
            {
                string rtf = Written(Rtf, Text);
                List<string> alignments = ParagraphAlignments();
                int paragraph = 0;
                // An escaped backslash is passed over, so that no text is taken for a paragraph mark.
                return Regex.Replace(rtf, @"\\\\|\\pard?(?![a-z])", m => m.Value == "\\\\" ? m.Value : m.Value + alignments[Math.Min(paragraph++, alignments.Count - 1)]);
            }
            set => Rtf = value;
        }

        // The rich text that the box writes of the text, without the last paragraph mark where it writes
        // one more than the text holds, and with each character above U+00FF written as a \u escape in
        // place of the \' escape that the box writes.
        static string Written(string rtf, string text)
        {
            int marks = Regex.Matches(rtf, @"\\\\|\\par(?![a-z])").Cast<Match>().Count(m => m.Value != "\\\\");
            int mark = rtf.LastIndexOf("\\par", StringComparison.Ordinal);
            if (marks > text.Count(c => c == '\n') && mark >= 0 && rtf.Substring(mark + 4).Trim() == "}")
                rtf = rtf.Remove(mark, 4);
            var written = new StringBuilder();
            int at = 0;
            foreach (char wide in text.Where(c => c > 0xFF))
            {
                string escape = "\\'" + ((int)wide).ToString("X2");
                int found = rtf.IndexOf(escape, at, StringComparison.Ordinal);
                if (found < 0)
                    continue;
                written.Append(rtf, at, found - at).Append("\\u").Append((short)wide).Append('?');
                at = found + escape.Length;
            }
            return written.Append(rtf, at, rtf.Length - at).ToString();
        }

        // The alignment of each paragraph as an RTF control word.
        List<string> ParagraphAlignments()
        {
            int start = SelectionStart, length = SelectionLength, first = 0;
            var alignments = new List<string>();
            foreach (string paragraph in Text.Split('\n'))
            {
                Select(first, 0);
                alignments.Add(SelectionAlignment == HorizontalAlignment.Center ? "\\qc" : SelectionAlignment == HorizontalAlignment.Right ? "\\qr" : "\\ql");
                first += paragraph.Length + 1;
            }
            Select(start, length);
            return alignments;
        }

        public RichEditViewType ActiveViewType { get; set; }

        public object MenuManager { get; set; }

        public XtraSpellChecker.SpellChecker SpellChecker { get; set; }

        public RichEditControlOptions Options { get; } = new RichEditControlOptions();

        // Pastes the clipboard's picture, or its text when it gives none (Mono says that it holds a
        // picture whenever another program holds the clipboard).
        public new void Paste()
        {
            Image image = Clipboard.ContainsImage() ? Clipboard.GetImage() : null;
            if (image == null)
            {
                // The caret goes after the pasted text; at the end of the text the box leaves it one short.
                int start = SelectionStart, kept = TextLength - SelectionLength;
                base.Paste();
                Select(start + TextLength - kept, 0);
            }
            else
                Document.Images.Insert(Document.CaretPosition, image);
        }

        // Puts the selection on the clipboard as text and as rich text that reads back as the selection.
        public new void Copy()
        {
            var data = new DataObject(DataFormats.Text, SelectedText);
            data.SetData(DataFormats.Rtf, Written(SelectedRtf, SelectedText));
            Clipboard.SetDataObject(data);
        }

        public new void Cut()
        {
            Copy();
            SelectedText = "";
        }

        // The keys of copy, cut and paste run the control's own commands, which the box's keys pass by;
        // cut and paste leave a read-only control as it is.
        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (e.Handled)
                return;
            if (e.KeyData == (Keys.Control | Keys.C) || e.KeyData == (Keys.Control | Keys.Insert))
                Copy();
            else if (e.KeyData == (Keys.Control | Keys.X) || e.KeyData == (Keys.Shift | Keys.Delete))
            {
                if (!ReadOnly)
                    Cut();
            }
            else if (e.KeyData == (Keys.Control | Keys.V) || e.KeyData == (Keys.Shift | Keys.Insert))
            {
                if (!ReadOnly)
                    Paste();
            }
            else
                return;
            e.Handled = true;
        }
    }

    // Scroll bar settings, kept; the box shows its own.
    public class RichEditControlOptions
    {
        public ScrollbarOptions HorizontalScrollbar { get; } = new ScrollbarOptions();

        public ScrollbarOptions VerticalScrollbar { get; } = new ScrollbarOptions();
    }

    public class ScrollbarOptions
    {
        public RichEditScrollbarVisibility Visibility { get; set; }
    }

    public class RichEditDocument
    {
        readonly RichEditControl control;

        internal RichEditDocument(RichEditControl control)
        {
            this.control = control;
        }

        // The pictures, in the order of their marks in the text.
        public DocumentImageCollection Images => new DocumentImageCollection(control, ImageList);

        internal List<DocumentImage> ImageList { get; } = new List<DocumentImage>();

        // The control's selection as it is now; setting it selects the range.
        public DocumentRange Selection
        {
            get => new DocumentRange(control.SelectionStart, control.SelectionLength);
            set => control.Select(value.Start, value.Length);
        }

        public DocumentPosition CaretPosition => new DocumentPosition(control.SelectionStart);

        // Named ranges of the text, kept while the control lives (its rich text keeps none).
        public BookmarkCollection Bookmarks { get; } = new BookmarkCollection();

        public DocumentRange InsertText(DocumentPosition position, string text)
        {
            control.Select(position.Position, 0);
            control.SelectedText = text;
            return new DocumentRange(position.Position, text.Length);
        }

        public ReadOnlyCollection<DocumentImage> GetImages(DocumentRange range)
        {
            // The n-th mark of the text stands for the n-th picture pasted.
            string text = control.Text;
            var found = new List<DocumentImage>();
            int mark = 0;
            for (int i = 0; i < text.Length && mark < ImageList.Count; i++)
            {
                if (text[i] != RichEditControl.ImageMark)
                    continue;
                if (i >= range.Start && i < range.Start + range.Length)
                    found.Add(ImageList[mark]);
                mark++;
            }
            return found.AsReadOnly();
        }
    }

    public class DocumentImageCollection
    {
        readonly RichEditControl control;
        readonly List<DocumentImage> images;

        internal DocumentImageCollection(RichEditControl control, List<DocumentImage> images)
        {
            this.control = control;
            this.images = images;
        }

        // Puts the picture's mark at the position, and the picture among the others in the order
        // of the marks.
        public DocumentImage Insert(DocumentPosition position, Image image)
        {
            int index = control.Text.Substring(0, position.Position).Count(c => c == RichEditControl.ImageMark);
            control.Select(position.Position, 0);
            control.SelectedText = RichEditControl.ImageMark.ToString();
            var inserted = new DocumentImage(new DocumentImageSource(image));
            images.Insert(Math.Min(index, images.Count), inserted);
            return inserted;
        }
    }

    public class BookmarkCollection
    {
        readonly List<Bookmark> bookmarks = new List<Bookmark>();

        // The bookmark of the name; null when there is none.
        public Bookmark this[string name] => bookmarks.FirstOrDefault(b => b.Name == name);

        public Bookmark Create(DocumentRange range, string name)
        {
            var bookmark = new Bookmark(name, range);
            bookmarks.Add(bookmark);
            return bookmark;
        }
    }

    public class Bookmark
    {
        internal Bookmark(string name, DocumentRange range)
        {
            Name = name;
            Range = range;
        }

        public string Name { get; }

        public DocumentRange Range { get; }
    }

    public class DocumentPosition
    {
        internal DocumentPosition(int position)
        {
            Position = position;
        }

        internal int Position { get; }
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
