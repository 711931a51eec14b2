// Stand-in for DevExpress XtraRichEdit: the commands of the rich edit bar items, on the selection
// of the rich text box. Lists and indents are written into the text (a bullet, a number or a tab
// at the start of each selected line), as the rich text box of Mono draws no bullets or indents.
// ExportToPdf hands the text on to PDFsharp. The page setup form keeps the orientation and margin
// that printing uses.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using PdfSharp.Drawing;
using PdfSharp.Fonts;
using PdfSharp.Pdf;
using PdfSharp.Snippets.Font;

namespace DevExpress.XtraRichEdit
{
    public partial class RichEditControl
    {
        const string FileFilter = "Rich Text (*.rtf)|*.rtf|Text (*.txt)|*.txt";
        string fileName;
        int printedChars;
        bool landscape;
        int margin = 100;

        Font CurrentFont => SelectionFont ?? Font;

        internal void ToggleFontStyle(FontStyle style)
        {
            SelectionFont = new Font(CurrentFont, CurrentFont.Style ^ style);
        }

        // Raises (1) or lowers (-1) the selection at two thirds of its size, or puts it back.
        internal void ToggleScript(int direction)
        {
            bool back = Math.Sign(SelectionCharOffset) == direction;
            float size = back ? CurrentFont.Size * 3 / 2 : CurrentFont.Size * 2 / 3;
            SelectionFont = new Font(CurrentFont.FontFamily, size, CurrentFont.Style);
            SelectionCharOffset = back ? 0 : direction * (int)size / 2;
        }

        internal void ChangeFontSize(int step)
        {
            ChangeFont(null, Math.Max(1, CurrentFont.Size + step));
        }

        // Sets the selection's font name or (a size above 0) its size.
        internal void ChangeFont(string name, float size)
        {
            Font font = CurrentFont;
            SelectionFont = new Font(string.IsNullOrEmpty(name) ? font.FontFamily.Name : name, size > 0 ? size : font.Size, font.Style);
        }

        internal void ShowFontForm()
        {
            using (var dialog = new FontDialog { Font = CurrentFont, ShowColor = true, Color = SelectionColor })
            {
                if (dialog.ShowDialog(this) != DialogResult.OK)
                    return;
                SelectionFont = dialog.Font;
                SelectionColor = dialog.Color;
            }
        }

        internal void ChooseColor(bool background)
        {
            using (var dialog = new ColorDialog { Color = background ? SelectionBackColor : SelectionColor })
            {
                if (dialog.ShowDialog(this) != DialogResult.OK)
                    return;
                if (background)
                    SelectionBackColor = dialog.Color;
                else
                    SelectionColor = dialog.Color;
            }
        }

        // Sets the alignment of the selected paragraphs, which the formatted text keeps.
        internal void ShowParagraphForm()
        {
            using (var form = new Form { Text = "Paragraph", FormBorderStyle = FormBorderStyle.FixedDialog, ClientSize = new Size(300, 70) })
            {
                var alignment = new ComboBox { Bounds = new Rectangle(10, 10, 280, 20), DropDownStyle = ComboBoxStyle.DropDownList };
                alignment.Items.AddRange(new object[] { HorizontalAlignment.Left, HorizontalAlignment.Center, HorizontalAlignment.Right });
                alignment.SelectedItem = SelectionAlignment;
                var ok = new Button { Text = "OK", DialogResult = DialogResult.OK, Bounds = new Rectangle(120, 40, 80, 24) };
                var cancel = new Button { Text = "Cancel", DialogResult = DialogResult.Cancel, Bounds = new Rectangle(210, 40, 80, 24) };
                form.Controls.AddRange(new Control[] { alignment, ok, cancel });
                form.AcceptButton = ok;
                form.CancelButton = cancel;
                if (form.ShowDialog(this) == DialogResult.OK)
                    SelectionAlignment = (HorizontalAlignment)alignment.SelectedItem;
            }
        }

        // Numbers or bullets the selected lines, or takes the marks off when the first has one.
        internal void ToggleList(bool numbered)
        {
            Regex mark = new Regex(@"^(\u2022 |\d+\. )");
            EditLines(lines =>
            {
                bool remove = mark.IsMatch(lines[0]);
                for (int i = 0; i < lines.Length; i++)
                    lines[i] = remove ? mark.Replace(lines[i], "") : (numbered ? (i + 1) + ". " : "\u2022 ") + mark.Replace(lines[i], "");
            });
        }

        internal void ChangeIndent(bool increase)
        {
            EditLines(lines =>
            {
                for (int i = 0; i < lines.Length; i++)
                    lines[i] = increase ? "\t" + lines[i] : lines[i].StartsWith("\t") ? lines[i].Substring(1) : lines[i];
            });
        }

        // Replaces the whole lines that the selection touches with the edited ones.
        void EditLines(Action<string[]> edit)
        {
            int first = GetLineFromCharIndex(SelectionStart);
            int last = GetLineFromCharIndex(SelectionStart + Math.Max(0, SelectionLength - 1));
            int start = GetFirstCharIndexFromLine(first);
            int end = last + 1 < Lines.Length ? GetFirstCharIndexFromLine(last + 1) - 1 : TextLength;
            string[] lines = Lines.Skip(first).Take(last - first + 1).ToArray();
            if (lines.Length == 0)
                lines = new[] { string.Empty };
            edit(lines);
            Select(start, end - start);
            SelectedText = string.Join("\n", lines);
        }

        internal void CreateNewDocument()
        {
            Clear();
            Document.ImageList.Clear();
            fileName = null;
        }

        // A .rtf file holds formatted text, any other plain text.
        static RichTextBoxStreamType StreamType(string path)
        {
            return path.EndsWith(".rtf", StringComparison.OrdinalIgnoreCase) ? RichTextBoxStreamType.RichText : RichTextBoxStreamType.PlainText;
        }

        public void LoadDocument(string path)
        {
            LoadFile(path, StreamType(path));
            fileName = path;
        }

        internal void LoadDocument()
        {
            using (var dialog = new OpenFileDialog { Filter = FileFilter })
                if (dialog.ShowDialog(this) == DialogResult.OK)
                    LoadDocument(dialog.FileName);
        }

        internal void SaveDocument()
        {
            if (fileName == null)
                SaveDocumentAs();
            else
                SaveFile(fileName, StreamType(fileName));
        }

        internal void SaveDocumentAs()
        {
            using (var dialog = new SaveFileDialog { Filter = FileFilter })
            {
                if (dialog.ShowDialog(this) != DialogResult.OK)
                    return;
                fileName = dialog.FileName;
                SaveDocument();
            }
        }

        // Draws the text from the given character into the bounds; gives the characters drawn.
        int DrawPage(Graphics graphics, Rectangle bounds, int first)
        {
            string rest = Text.Substring(first);
            graphics.MeasureString(rest, Font, bounds.Size, StringFormat.GenericTypographic, out int chars, out int lines);
            graphics.DrawString(rest, Font, Brushes.Black, bounds, StringFormat.GenericTypographic);
            return chars;
        }

        // A document that prints the text, page after page.
        internal PrintDocument CreatePrintDocument()
        {
            var document = new PrintDocument();
            document.DefaultPageSettings.Landscape = landscape;
            document.DefaultPageSettings.Margins = new Margins(margin, margin, margin, margin);
            document.BeginPrint += (sender, e) => printedChars = 0;
            document.PrintPage += (sender, e) =>
            {
                int chars = DrawPage(e.Graphics, e.MarginBounds, printedChars);
                printedChars += chars;
                e.HasMorePages = chars > 0 && printedChars < Text.Length;
            };
            return document;
        }

        internal void Print()
        {
            CreatePrintDocument().Print();
        }

        public void ShowPrintDialog()
        {
            PrintDocument document = CreatePrintDocument();
            using (var dialog = new PrintDialog { Document = document })
                if (dialog.ShowDialog(this) == DialogResult.OK)
                    document.Print();
        }

        // Asks for the pages' orientation and margin (hundredths of an inch), which printing and the
        // preview use from then on.
        public void ShowPageSetupForm()
        {
            using (var form = new Form { Text = "Page Setup", FormBorderStyle = FormBorderStyle.FixedDialog, ClientSize = new Size(300, 70) })
            {
                var landscapeBox = new CheckBox { Bounds = new Rectangle(10, 10, 130, 20), Text = "Landscape", Checked = landscape };
                var marginBox = new NumericUpDown { Bounds = new Rectangle(150, 10, 140, 20), Maximum = 500, Value = margin };
                var ok = new Button { Text = "OK", DialogResult = DialogResult.OK, Bounds = new Rectangle(210, 40, 80, 24) };
                form.Controls.AddRange(new Control[] { landscapeBox, marginBox, ok });
                form.AcceptButton = ok;
                if (form.ShowDialog(this) != DialogResult.OK)
                    return;
                landscape = landscapeBox.Checked;
                margin = (int)marginBox.Value;
            }
        }

        // Shows the text's pages (A4 at 100 dots an inch, in the page setup's orientation and margin) one below the other.
        // The pages are drawn here, not through a printer, which Mono's print preview needs.
        public void ShowPrintPreview()
        {
            using (var preview = new Form { Text = "Print preview", ClientSize = new Size(880, 700) })
            {
                var pages = new FlowLayoutPanel { Dock = DockStyle.Fill, AutoScroll = true, FlowDirection = FlowDirection.TopDown, WrapContents = false };
                int drawn = 0;
                do
                {
                    var page = landscape ? new Bitmap(1169, 827) : new Bitmap(827, 1169);
                    using (Graphics graphics = Graphics.FromImage(page))
                    {
                        graphics.Clear(Color.White);
                        int chars = DrawPage(graphics, new Rectangle(margin, margin, page.Width - 2 * margin, page.Height - 2 * margin), drawn);
                        drawn = chars == 0 ? Text.Length : drawn + chars;
                    }
                    pages.Controls.Add(new PictureBox { Image = page, Size = page.Size, BorderStyle = BorderStyle.FixedSingle });
                }
                while (drawn < Text.Length);
                preview.Controls.Add(pages);
                preview.ShowDialog(this);
            }
        }

        // Writes the text as a PDF file (through PDFsharp), 60 lines of up to 90 characters a page.
        public void ExportToPdf(string path)
        {
            GlobalFontSettings.FontResolver = GlobalFontSettings.FontResolver ?? new FailsafeFontResolver();
            var lines = new List<string>();
            foreach (string line in Text.Replace(ImageMark, ' ').Split('\n'))
                for (int start = 0; start == 0 || start < line.Length; start += 90)
                    lines.Add(line.Substring(start, Math.Min(90, line.Length - start)));
            using (var pdf = new PdfDocument())
            {
                var font = new XFont("Arial", 11);
                for (int first = 0; first < lines.Count; first += 60)
                    using (XGraphics graphics = XGraphics.FromPdfPage(pdf.AddPage()))
                        for (int i = first; i < Math.Min(first + 60, lines.Count); i++)
                            graphics.DrawString(lines[i], font, XBrushes.Black, new XPoint(50, 50 + 12 * (i - first)));
                pdf.Save(path);
            }
        }

        // Asks for the text to find (and its replacement), then selects the next match after the
        // selection, replacing it first when asked.
        internal void ShowFindForm(bool replace)
        {
            using (var form = new Form { Text = replace ? "Replace" : "Find", FormBorderStyle = FormBorderStyle.FixedDialog, ClientSize = new Size(300, replace ? 100 : 70) })
            {
                var find = new TextBox { Bounds = new Rectangle(10, 10, 280, 20), Text = SelectedText };
                var with = new TextBox { Bounds = new Rectangle(10, 40, 280, 20), Visible = replace };
                var ok = new Button { Text = "OK", DialogResult = DialogResult.OK, Bounds = new Rectangle(210, replace ? 70 : 40, 80, 24) };
                form.Controls.AddRange(new Control[] { find, with, ok });
                form.AcceptButton = ok;
                if (form.ShowDialog(this) != DialogResult.OK || find.Text.Length == 0)
                    return;
                if (replace && SelectedText == find.Text)
                    SelectedText = with.Text;
                int found = Find(find.Text, Math.Min(SelectionStart + SelectionLength, TextLength), RichTextBoxFinds.None);
                if (found < 0)
                    found = Find(find.Text, 0, RichTextBoxFinds.None);
                // Mono's Find gives the place of the match but leaves the selection as it was.
                if (found >= 0)
                    Select(found, find.Text.Length);
            }
        }
    }
}
