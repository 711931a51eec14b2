// Stand-in for DevExpress XtraRichEdit's command bar items. Each item kind is a bar item that runs
// one command on the editor it is pointed at: by its RichEditBarController's RichEditControl, or
// by the RichEditControl of the ribbon group it is placed in (whichever was set last). The
// commands work on the selection of the RichEditControl stand-in (a rich text box), and those that
// edit do nothing on a read-only editor; the font name
// and size items are edit items whose drop-down lists their editor's choices.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Commands.Ribbon;
using DevExpress.XtraBars.Ribbon;

namespace DevExpress.XtraRichEdit.UI
{
    // The editor an item acts on.
    internal interface IRichEditItem
    {
        RichEditControl Control { get; set; }
    }

    public class RichEditCommandItem : BarButtonItem, IRichEditItem
    {
        readonly Action<RichEditControl> command;
        readonly bool edits;

        // An item that edits (edits true) runs no command on a read-only editor. The caption is the
        // words of the item kind's name until the designer sets one.
        internal RichEditCommandItem(Action<RichEditControl> command, bool edits = true)
        {
            this.command = command;
            this.edits = edits;
            Caption = Regex.Replace(GetType().Name.Substring(0, GetType().Name.Length - 4), "(?<=[a-z])(?=[A-Z])", " ");
        }

        public bool ActAsDropDown { get; set; }

        RichEditControl IRichEditItem.Control { get; set; }

        internal override void OnClick()
        {
            base.OnClick();
            RichEditControl control = ((IRichEditItem)this).Control;
            if (control != null && command != null && !(edits && control.ReadOnly))
                command(control);
        }
    }

    public class ToggleFontBoldItem : RichEditCommandItem { public ToggleFontBoldItem() : base(c => c.ToggleFontStyle(FontStyle.Bold)) { } }
    public class ToggleFontItalicItem : RichEditCommandItem { public ToggleFontItalicItem() : base(c => c.ToggleFontStyle(FontStyle.Italic)) { } }
    public class ToggleFontUnderlineItem : RichEditCommandItem { public ToggleFontUnderlineItem() : base(c => c.ToggleFontStyle(FontStyle.Underline)) { } }
    // A rich text box draws single lines only.
    public class ToggleFontDoubleUnderlineItem : RichEditCommandItem { public ToggleFontDoubleUnderlineItem() : base(c => c.ToggleFontStyle(FontStyle.Underline)) { } }
    public class ToggleFontStrikeoutItem : RichEditCommandItem { public ToggleFontStrikeoutItem() : base(c => c.ToggleFontStyle(FontStyle.Strikeout)) { } }
    public class ToggleFontDoubleStrikeoutItem : RichEditCommandItem { public ToggleFontDoubleStrikeoutItem() : base(c => c.ToggleFontStyle(FontStyle.Strikeout)) { } }
    public class ToggleFontSuperscriptItem : RichEditCommandItem { public ToggleFontSuperscriptItem() : base(c => c.ToggleScript(1)) { } }
    public class ToggleFontSubscriptItem : RichEditCommandItem { public ToggleFontSubscriptItem() : base(c => c.ToggleScript(-1)) { } }
    public class FontSizeIncreaseItem : RichEditCommandItem { public FontSizeIncreaseItem() : base(c => c.ChangeFontSize(1)) { } }
    public class FontSizeDecreaseItem : RichEditCommandItem { public FontSizeDecreaseItem() : base(c => c.ChangeFontSize(-1)) { } }
    public class ShowFontFormItem : RichEditCommandItem { public ShowFontFormItem() : base(c => c.ShowFontForm()) { } }
    public class ChangeFontColorItem : RichEditCommandItem { public ChangeFontColorItem() : base(c => c.ChooseColor(false)) { } }
    public class ChangeFontBackColorItem : RichEditCommandItem { public ChangeFontBackColorItem() : base(c => c.ChooseColor(true)) { } }
    public class CutItem : RichEditCommandItem { public CutItem() : base(c => c.Cut()) { } }
    public class CopyItem : RichEditCommandItem { public CopyItem() : base(c => c.Copy(), false) { } }
    public class PasteItem : RichEditCommandItem { public PasteItem() : base(c => c.Paste()) { } }
    public class ToggleParagraphAlignmentLeftItem : RichEditCommandItem { public ToggleParagraphAlignmentLeftItem() : base(c => c.SelectionAlignment = HorizontalAlignment.Left) { } }
    public class ToggleParagraphAlignmentCenterItem : RichEditCommandItem { public ToggleParagraphAlignmentCenterItem() : base(c => c.SelectionAlignment = HorizontalAlignment.Center) { } }
    public class ToggleParagraphAlignmentRightItem : RichEditCommandItem { public ToggleParagraphAlignmentRightItem() : base(c => c.SelectionAlignment = HorizontalAlignment.Right) { } }
    // A rich text box has no justified alignment; the lines start flush left.
    public class ToggleParagraphAlignmentJustifyItem : RichEditCommandItem { public ToggleParagraphAlignmentJustifyItem() : base(c => c.SelectionAlignment = HorizontalAlignment.Left) { } }
    public class ToggleNumberingListItem : RichEditCommandItem { public ToggleNumberingListItem() : base(c => c.ToggleList(true)) { } }
    public class ToggleBulletedListItem : RichEditCommandItem { public ToggleBulletedListItem() : base(c => c.ToggleList(false)) { } }
    public class ToggleMultiLevelListItem : RichEditCommandItem { public ToggleMultiLevelListItem() : base(c => c.ToggleList(true)) { } }
    public class DecreaseIndentItem : RichEditCommandItem { public DecreaseIndentItem() : base(c => c.ChangeIndent(false)) { } }
    public class IncreaseIndentItem : RichEditCommandItem { public IncreaseIndentItem() : base(c => c.ChangeIndent(true)) { } }
    // A rich text box draws no formatting marks: this item runs no command and stays down while on.
    public class ToggleShowWhitespaceItem : RichEditCommandItem { public ToggleShowWhitespaceItem() : base(null) { ButtonStyle = BarButtonStyle.Check; } }
    public class ShowParagraphFormItem : RichEditCommandItem { public ShowParagraphFormItem() : base(c => c.ShowParagraphForm()) { } }
    public class FileNewItem : RichEditCommandItem { public FileNewItem() : base(c => c.CreateNewDocument()) { } }
    public class FileOpenItem : RichEditCommandItem { public FileOpenItem() : base(c => c.LoadDocument()) { } }
    public class FileSaveItem : RichEditCommandItem { public FileSaveItem() : base(c => c.SaveDocument(), false) { } }
    public class FileSaveAsItem : RichEditCommandItem { public FileSaveAsItem() : base(c => c.SaveDocumentAs(), false) { } }
    public class QuickPrintItem : RichEditCommandItem { public QuickPrintItem() : base(c => c.Print(), false) { } }
    public class PrintItem : RichEditCommandItem { public PrintItem() : base(c => c.ShowPrintDialog(), false) { } }
    public class PrintPreviewItem : RichEditCommandItem { public PrintPreviewItem() : base(c => c.ShowPrintPreview(), false) { } }
    public class UndoItem : RichEditCommandItem { public UndoItem() : base(c => c.Undo()) { } }
    public class RedoItem : RichEditCommandItem { public RedoItem() : base(c => c.Redo()) { } }
    public class FindItem : RichEditCommandItem { public FindItem() : base(c => c.ShowFindForm(false), false) { } }
    public class ReplaceItem : RichEditCommandItem { public ReplaceItem() : base(c => c.ShowFindForm(true)) { } }

    // An edit item whose value, once chosen, is applied to the editor's selection.
    public class RichEditEditItem : BarEditItem, IRichEditItem
    {
        readonly Action<RichEditControl, object> apply;

        internal RichEditEditItem(Action<RichEditControl, object> apply)
        {
            this.apply = apply;
        }

        RichEditControl IRichEditItem.Control { get; set; }

        internal override void OnEditValueChosen()
        {
            RichEditControl control = ((IRichEditItem)this).Control;
            if (control != null && EditValue != null && !control.ReadOnly)
                apply(control, EditValue);
        }
    }

    public class ChangeFontNameItem : RichEditEditItem { public ChangeFontNameItem() : base((c, v) => c.ChangeFont(Convert.ToString(v), 0)) { } }
    public class ChangeFontSizeItem : RichEditEditItem { public ChangeFontSizeItem() : base((c, v) => c.ChangeFont(null, Convert.ToSingle(v))) { } }

    // Points its bar items at one editor.
    public class RichEditBarController : Component, ISupportInitialize
    {
        RichEditControl control;

        public List<BarItem> BarItems { get; } = new List<BarItem>();

        public RichEditControl RichEditControl
        {
            get => control;
            set
            {
                control = value;
                foreach (BarItem item in BarItems)
                    if (item is IRichEditItem richEditItem)
                        richEditItem.Control = value;
            }
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    // A ribbon group of rich edit items; setting its editor points the items placed in it there. A
    // group that has a form shows its caption button, when the mode is Show or ShowCaptionButton,
    // as the last entry of its menu: that item runs the form on the editor the group's items act on.
    public class RichEditRibbonPageGroup : RibbonPageGroup
    {
        RichEditControl control;
        ShowCaptionButtonMode showCaptionButtonMode;
        readonly BarItemLink captionButton;

        public RichEditRibbonPageGroup()
        {
        }

        internal RichEditRibbonPageGroup(RichEditCommandItem formItem)
        {
            formItem.ItemClick += (sender, e) => ((IRichEditItem)formItem).Control =
                ItemLinks.Select(link => (link.Item as IRichEditItem)?.Control).FirstOrDefault(editor => editor != null) ?? control;
            captionButton = formItem.CreateLink();
        }

        public ShowCaptionButtonMode ShowCaptionButtonMode
        {
            get => showCaptionButtonMode;
            set { showCaptionButtonMode = value; Page?.Rebuild(); }
        }

        internal override BarItemLink CaptionButton =>
            showCaptionButtonMode == ShowCaptionButtonMode.Show || showCaptionButtonMode == ShowCaptionButtonMode.ShowCaptionButton ? captionButton : null;

        public RichEditControl RichEditControl
        {
            get => control;
            set
            {
                control = value;
                if (value == null)
                    return;
                foreach (BarItemLink link in ItemLinks)
                    if (link.Item is IRichEditItem richEditItem)
                        richEditItem.Control = value;
            }
        }
    }

    public class FontRibbonPageGroup : RichEditRibbonPageGroup { public FontRibbonPageGroup() : base(new ShowFontFormItem()) { } }
    public class ClipboardRibbonPageGroup : RichEditRibbonPageGroup { }
    public class ParagraphRibbonPageGroup : RichEditRibbonPageGroup { public ParagraphRibbonPageGroup() : base(new ShowParagraphFormItem()) { } }
    public class CommonRibbonPageGroup : RichEditRibbonPageGroup { }

    public class HomeRibbonPage : RibbonPage { }
}

namespace DevExpress.XtraBars.Commands.Ribbon
{
    public enum ShowCaptionButtonMode
    {
        Border,
        Hide,
        Never,
        Show,
        ShowAssignedCommands,
        ShowCaptionButton
    }
}

namespace DevExpress.XtraRichEdit.Design
{
    // The font sizes of a size item; the common sizes when none are added.
    public class RepositoryItemRichEditFontSizeEdit : XtraEditors.Repository.RepositoryItemComboBox
    {
        public RichEditControl Control { get; set; }

        internal override IEnumerable<object> Choices => Items.Count > 0 ? Items : (IEnumerable<object>)new object[] { 8, 9, 10, 11, 12, 14, 16, 18, 20, 24, 28, 36, 48, 72 };
    }
}
