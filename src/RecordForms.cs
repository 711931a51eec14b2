using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net.Mail;
using System.Reflection;
using System.Windows.Forms;
using System.Xml.Linq;
using DevExpress.Xpo;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraRichEdit;
using DevExpress.XtraSpellChecker;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;
using Microsoft.VisualBasic;
using TalroVan;

/// <summary>
/// What the project record forms do alike: find, show and store the record a form edits, check a
/// field's spelling, open a tree's menu at the node right-clicked, and the file commands (export,
/// insert a picture, link, open, delete and export the linked files); empty the editors, make them
/// editable and send a mail.
/// </summary>
internal static class RecordForms
{
    /// <summary>
    /// Asks for a file to open (save false) or to write (save true) of the filter's kind; null when
    /// none is chosen.
    /// </summary>
    internal static Func<string, bool, string> ChooseFile = (filter, save) =>
    {
        using (FileDialog dialog = save ? (FileDialog)new SaveFileDialog() : new OpenFileDialog())
        {
            dialog.Filter = filter;
            return dialog.ShowDialog() == DialogResult.OK ? dialog.FileName : null;
        }
    };

    /// <summary>Asks for a line of text under the prompt; null when none is given.</summary>
    internal static Func<string, string> AskText = prompt =>
    {
        string text = Interaction.InputBox(prompt);
        return text.Length > 0 ? text : null;
    };

    /// <summary>
    /// The project's record of type T: the first one stored that a form saved its editors in, else
    /// the first one stored (a linked file), or else a new one.
    /// </summary>
    internal static T FindRecord<T>(int projectId) where T : ProjectRecord, new()
    {
        return new XPCollection(typeof(T)).Cast<T>().Where(r => r.ProjectId == projectId).OrderBy(r => r.Fields == null).FirstOrDefault() ?? new T { ProjectId = projectId };
    }

    /// <summary>
    /// The form's editors: its text, date, time, combo, spin and rich text fields, each with the
    /// value it holds (a rich editor's formatted text).
    /// </summary>
    static IEnumerable<(string Name, Control Editor)> Editors(Form form)
    {
        foreach (FieldInfo field in form.GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public))
        {
            if (field.GetValue(form) is Control editor && (editor is RichEditControl || editor.GetType().GetProperty("EditValue") != null))
                yield return (field.Name, editor);
        }
    }

    /// <summary>Stores what each of the form's editors holds in the record.</summary>
    internal static void Save(Form form, ProjectRecord record)
    {
        var fields = new XElement("fields");
        foreach (var (name, editor) in Editors(form))
        {
            object value = editor is RichEditControl rich ? rich.RtfText : editor.GetType().GetProperty("EditValue").GetValue(editor);
            if (value != null)
                fields.Add(new XElement("field", new XAttribute("name", name), value is DateTime date ? date.ToString("o") : Convert.ToString(value)));
        }
        record.Fields = fields.ToString();
        record.Save();
    }

    /// <summary>Shows in each of the form's editors what the record holds for it.</summary>
    internal static void Load(Form form, ProjectRecord record)
    {
        if (record.Fields == null)
            return;
        XElement fields = XElement.Parse(record.Fields);
        foreach (var (name, editor) in Editors(form))
        {
            string value = (string)fields.Elements("field").FirstOrDefault(f => (string)f.Attribute("name") == name);
            if (value == null)
                continue;
            if (editor is RichEditControl rich)
                rich.RtfText = value;
            else
                editor.GetType().GetProperty("EditValue").SetValue(editor, value);
        }
    }

    /// <summary>
    /// Empties the form's editors: text, lists and rich text, and dates and times (no value); a spin
    /// editor keeps its number, as it has no empty value.
    /// </summary>
    internal static void Clear(Form form)
    {
        foreach (var (_, editor) in Editors(form))
        {
            if (editor is DateTimePicker)
                editor.GetType().GetProperty("EditValue").SetValue(editor, null);
            else if (!(editor is NumericUpDown))
                editor.Text = string.Empty;
        }
    }

    /// <summary>Locks (readOnly true) or unlocks each of the form's editors.</summary>
    internal static void SetReadOnly(Form form, bool readOnly)
    {
        foreach (var (_, editor) in Editors(form))
        {
            if (editor is RichEditControl rich)
                rich.ReadOnly = readOnly;
            else
                ((RepositoryItem)editor.GetType().GetProperty("Properties").GetValue(editor)).ReadOnly = readOnly;
        }
    }

    /// <summary>
    /// Opens the form in edit mode (its editors as the designer made them) or read-only (every
    /// editor locked), and enables the items (bar or menu items) that change the record or its files
    /// in edit mode only.
    /// </summary>
    internal static void SetEditMode(Form form, bool editMode, params Component[] changingItems)
    {
        if (!editMode)
            SetReadOnly(form, true);
        foreach (Component item in changingItems)
        {
            if (item is BarItem barItem)
                barItem.Enabled = editMode;
            else
                ((ToolStripItem)item).Enabled = editMode;
        }
    }

    /// <summary>
    /// Sends a mail from the user on this machine to the recipients (separated by commas).
    /// </summary>
    internal static void SendMail(string to, string subject, string body)
    {
        using (var mail = new MailMessage { From = new MailAddress(Environment.UserName + "@" + Environment.MachineName), Subject = subject, Body = body })
        {
            mail.To.Add(to);
            SendMail(mail);
        }
    }

    /// <summary>Sends the mail through the mail server of the settings (AppPaths.GetMailServer).</summary>
    internal static void SendMail(MailMessage mail)
    {
        string[] server = AppPaths.GetMailServer().Split(':');
        using (var client = new SmtpClient(server[0], int.Parse(server[1])))
            client.Send(mail);
    }

    /// <summary>F7 in a spell-checked field checks its spelling.</summary>
    internal static void CheckSpelling(SpellChecker spellChecker, object field, KeyEventArgs e)
    {
        if (e.KeyCode == Keys.F7)
            spellChecker.Check((Control)field);
    }

    /// <summary>On a right click, focuses the node under the mouse and opens the tree's menu there.</summary>
    internal static void ShowTreeMenu(TreeList tree, MouseEventArgs e)
    {
        TreeListNode node = tree.CalcHitInfo(e.Location).Node;
        if (e.Button != MouseButtons.Right || node == null)
            return;
        tree.FocusedNode = node;
        tree.ContextMenuStrip?.Show(tree, e.Location);
    }

    /// <summary>Writes the editor's text to a PDF file that the user names.</summary>
    internal static void ExportPdf(RichEditControl editor)
    {
        string path = ChooseFile("PDF (*.pdf)|*.pdf", true);
        if (path != null)
            editor.ExportToPdf(path);
    }

    /// <summary>Puts a picture that the user chooses into the editor, at the caret.</summary>
    internal static void InsertPicture(RichEditControl editor)
    {
        string path = ChooseFile("Pictures|*.png;*.jpg;*.jpeg;*.gif;*.bmp", false);
        if (path != null)
            editor.Document.Images.Insert(editor.Document.CaretPosition, Image.FromFile(path));
    }

    /// <summary>
    /// Gives the editor's selection the font name and size chosen in the ribbon (a null keeps the
    /// selection's own).
    /// </summary>
    internal static void ApplyFont(RichEditControl editor, object name, object size)
    {
        Font font = editor.SelectionFont ?? editor.Font;
        editor.SelectionFont = new Font(name == null ? font.FontFamily.Name : Convert.ToString(name), size == null ? font.Size : Convert.ToSingle(size), font.Style);
    }

    /// <summary>Puts the text into the editor at the caret; nothing when the text is null.</summary>
    internal static void InsertText(RichEditControl editor, string text)
    {
        if (text != null)
            editor.Document.InsertText(editor.Document.CaretPosition, text);
    }

    /// <summary>Links a file (one that the user chooses, unless given) to the project, and shows it in the list.</summary>
    internal static void LinkFile(int projectId, XPCollection links, string path = null)
    {
        path = path ?? ChooseFile("All files|*.*", false);
        if (path == null)
            return;
        new AttachFileToProject { ProjectId = projectId, FilePath = path }.Save();
        links.Reload();
    }

    /// <summary>Shows in the editor the text of a document file that the user chooses.</summary>
    internal static void OpenDocument(RichEditControl editor)
    {
        string path = ChooseFile("Rich Text (*.rtf)|*.rtf|Text (*.txt)|*.txt", false);
        if (path != null)
            editor.LoadDocument(path);
    }

    /// <summary>Puts a link to a file that the user chooses (its file URI) into the editor, at the caret.</summary>
    internal static void InsertLink(RichEditControl editor)
    {
        string path = ChooseFile("All files|*.*", false);
        InsertText(editor, path == null ? null : new Uri(path).AbsoluteUri);
    }

    /// <summary>Asks for a symbol; null when none is chosen.</summary>
    internal static Func<string> ChooseSymbol = () =>
    {
        using (var form = new Form { FormBorderStyle = FormBorderStyle.FixedDialog, ClientSize = new Size(120, 200) })
        {
            var list = new ListBox { Dock = DockStyle.Fill };
            list.Items.AddRange("\u00a9\u00ae\u2122\u00a7\u00b6\u00b0\u00b1\u00d7\u00f7\u20ac\u00a3\u00a5\u2022\u2026\u2014\u2190\u2192\u2191\u2193".Select(c => (object)c.ToString()).ToArray());
            list.DoubleClick += (sender, e) => form.DialogResult = DialogResult.OK;
            form.Controls.Add(list);
            return form.ShowDialog() == DialogResult.OK ? (string)list.SelectedItem : null;
        }
    };

    /// <summary>Puts a symbol that the user chooses into the editor, at the caret.</summary>
    internal static void InsertSymbol(RichEditControl editor)
    {
        InsertText(editor, ChooseSymbol());
    }

    /// <summary>
    /// Puts a frame of empty cells, drawn with box characters, into the editor at the caret: a table
    /// of rows and columns, or with one cell a text box.
    /// </summary>
    internal static void InsertFrame(RichEditControl editor, int rows, int columns)
    {
        string Line(string left, string middle, string right) => left + string.Join(middle, Enumerable.Repeat(new string('\u2500', 10), columns)) + right + "\n";
        string text = (editor.SelectionStart > 0 && editor.Text[editor.SelectionStart - 1] != '\n' ? "\n" : "") + Line("\u250c", "\u252c", "\u2510");
        for (int row = 0; row < rows; row++)
            text += "\u2502" + string.Join("\u2502", Enumerable.Repeat(new string(' ', 10), columns)) + "\u2502\n" + (row < rows - 1 ? Line("\u251c", "\u253c", "\u2524") : Line("\u2514", "\u2534", "\u2518"));
        int start = editor.SelectionStart;
        Font font = editor.SelectionFont ?? editor.Font;
        editor.SelectedText = text;
        // In a fixed-width font, so that the walls stand over the joins; the text after it goes on in the font before.
        editor.Select(start, text.Length);
        editor.SelectionFont = new Font(FontFamily.GenericMonospace, font.Size);
        editor.Select(start + text.Length, 0);
        editor.SelectionFont = font;
    }

    /// <summary>
    /// Sets the state of the project's analysis task when it is in one of the states given (in any
    /// state when none is given), stores it and shows it in the list of tasks.
    /// </summary>
    internal static void ChangeTask(int projectId, XPCollection tasks, TaskState state, params TaskState[] from)
    {
        FlagEntityForAnalysis task = FindRecord<FlagEntityForAnalysis>(projectId);
        if (from.Length > 0 && !from.Contains(task.State))
            return;
        task.State = state;
        task.Save();
        tasks.Reload();
    }

    /// <summary>The record of the tree's focused node; null when none is focused.</summary>
    internal static T Selected<T>(TreeList tree) where T : class
    {
        return tree.GetDataRecordByNode(tree.FocusedNode) as T;
    }

    /// <summary>Focuses the tree's last node, the most recent record.</summary>
    internal static void FocusLast(TreeList tree)
    {
        tree.FocusedNode = tree.Nodes.LastOrDefault();
    }

    /// <summary>Opens the file of the linked record focused in the tree with its program.</summary>
    internal static void OpenLink(TreeList tree)
    {
        AttachFileToProject link = Selected<AttachFileToProject>(tree);
        if (link?.FilePath != null)
            OpenFile(link.FilePath);
    }

    /// <summary>
    /// Opens a file or folder with its program: on Unix through the desktop's opener, xdg-open, as
    /// Mono starts no file that is not executable.
    /// </summary>
    internal static void OpenFile(string path)
    {
        if (Environment.OSVersion.Platform == PlatformID.Unix)
            Process.Start(new ProcessStartInfo("xdg-open", "\"" + path + "\"") { UseShellExecute = false });
        else
            Process.Start(path);
    }

    /// <summary>Deletes the record focused in the tree from the store and from the list.</summary>
    internal static void DeleteSelected(TreeList tree, XPCollection records)
    {
        XPObject record = Selected<XPObject>(tree);
        if (record == null)
            return;
        record.Delete();
        records.Reload();
    }

    /// <summary>
    /// Moves the file of the link focused in the tree to a name that the user gives, and keeps the
    /// link on it.
    /// </summary>
    internal static void RenameLink(TreeList tree, XPCollection links)
    {
        AttachFileToProject link = Selected<AttachFileToProject>(tree);
        string path = link == null ? null : ChooseFile("All files|*.*", true);
        if (path == null)
            return;
        File.Move(link.FilePath, path);
        link.FilePath = path;
        link.Save();
        links.Reload();
    }

    /// <summary>Writes the tree's nodes to an XML file that the user names.</summary>
    internal static void ExportTree(TreeList tree)
    {
        string path = ChooseFile("XML (*.xml)|*.xml", true);
        if (path != null)
            tree.ExportToXml(path);
    }
}
