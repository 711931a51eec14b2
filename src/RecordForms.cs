using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Net.Mail;
using System.Reflection;
using System.Windows.Forms;
using System.Xml.Linq;
using DevExpress.Xpo;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraRichEdit;
using DevExpress.XtraSpellChecker;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;
using TalroVan;

/// <summary>
/// What the project record forms do alike: find, show and store the record a form edits, check a
/// field's spelling, open a tree's menu at the node right-clicked, and the file commands (export,
/// insert a picture, link, open, delete and export the linked files).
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

    /// <summary>The project's record of type T: the first one stored, or else a new one.</summary>
    internal static T FindRecord<T>(int projectId) where T : ProjectRecord, new()
    {
        return new XPCollection(typeof(T)).Cast<T>().FirstOrDefault(r => r.ProjectId == projectId) ?? new T { ProjectId = projectId };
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
    /// Makes the form's editors editable (edit mode) or read-only, and enables the items (bar or
    /// menu items) that change the record or its files in edit mode only.
    /// </summary>
    internal static void SetEditMode(Form form, bool editMode, params Component[] changingItems)
    {
        foreach (var (name, editor) in Editors(form))
        {
            if (editor is RichEditControl rich)
                rich.ReadOnly = !editMode;
            else
                ((RepositoryItem)editor.GetType().GetProperty("Properties").GetValue(editor)).ReadOnly = !editMode;
        }
        foreach (Component item in changingItems)
        {
            if (item is BarItem barItem)
                barItem.Enabled = editMode;
            else
                ((ToolStripItem)item).Enabled = editMode;
        }
    }

    /// <summary>
    /// Sends the mail through the mail server of the TALROVAN_SMTP setting (host:port), else the
    /// one on this machine, localhost:25.
    /// </summary>
    internal static void SendMail(MailMessage mail)
    {
        string server = Environment.GetEnvironmentVariable("TALROVAN_SMTP");
        string[] hostPort = (string.IsNullOrEmpty(server) ? "localhost:25" : server).Split(':');
        using (var client = new SmtpClient(hostPort[0], int.Parse(hostPort[1])))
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

    /// <summary>Links a file that the user chooses to the project, and shows it in the list.</summary>
    internal static void LinkFile(int projectId, XPCollection links)
    {
        string path = ChooseFile("All files|*.*", false);
        if (path == null)
            return;
        new AttachFileToProject { ProjectId = projectId, FilePath = path }.Save();
        links.Reload();
    }

    /// <summary>The record of the tree's focused node; null when none is focused.</summary>
    internal static T Selected<T>(TreeList tree) where T : class
    {
        return tree.GetDataRecordByNode(tree.FocusedNode) as T;
    }

    /// <summary>Opens the file of the linked record focused in the tree with its program.</summary>
    internal static void OpenLink(TreeList tree)
    {
        AttachFileToProject link = Selected<AttachFileToProject>(tree);
        if (link?.FilePath != null)
            Process.Start(link.FilePath);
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

    /// <summary>Writes the tree's nodes to an XML file that the user names.</summary>
    internal static void ExportTree(TreeList tree)
    {
        string path = ChooseFile("XML (*.xml)|*.xml", true);
        if (path != null)
            tree.ExportToXml(path);
    }
}
