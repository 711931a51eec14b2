// Stand-in for DevExpress XtraEditors' repository items: the settings of an editor. An editor
// listens to Changed and applies what shows (read-only, items, text style, limits); the other
// settings (buttons, masks, formats, appearance) are kept and draw nothing.
using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItem : Component, ISupportInitialize
    {
        bool readOnly;

        internal event Action Changed;

        public string Name { get; set; }

        public bool AutoHeight { get; set; }

        public bool ReadOnly
        {
            get => readOnly;
            set { readOnly = value; OnChanged(); }
        }

        public AppearanceObject Appearance { get; } = new AppearanceObject();

        internal void OnChanged()
        {
            Changed?.Invoke();
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public class RepositoryItemTextEdit : RepositoryItem
    {
        public MaskProperties Mask { get; } = new MaskProperties();

        public FormatInfo DisplayFormat { get; } = new FormatInfo();

        public FormatInfo EditFormat { get; } = new FormatInfo();
    }

    public class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        TextEditStyles textEditStyle;

        public List<EditorButton> Buttons { get; } = new List<EditorButton>();

        public TextEditStyles TextEditStyle
        {
            get => textEditStyle;
            set { textEditStyle = value; OnChanged(); }
        }
    }

    public class RepositoryItemComboBox : RepositoryItemButtonEdit
    {
        public RepositoryItemComboBox()
        {
            Items = new ComboBoxItemCollection(this);
        }

        public ComboBoxItemCollection Items { get; }

        internal virtual IEnumerable<object> Choices => Items;
    }

    public class ComboBoxItemCollection : List<object>
    {
        readonly RepositoryItem owner;

        internal ComboBoxItemCollection(RepositoryItem owner)
        {
            this.owner = owner;
        }

        /// <summary>
        /// Only AddRange raises Changed here. Add, Insert, Remove and Clear, inherited from List,
        /// change the items without telling the editor, whereas the DevExpress item collection
        /// notifies on every change.
        /// </summary>
        public new void AddRange(IEnumerable<object> items)
        {
            base.AddRange(items);
            owner.OnChanged();
        }
    }

    public class RepositoryItemDateEdit : RepositoryItemButtonEdit
    {
        public RepositoryItemButtonEdit VistaTimeProperties { get; } = new RepositoryItemButtonEdit();
    }

    public class RepositoryItemSpinEdit : RepositoryItemButtonEdit
    {
        decimal minValue, maxValue;

        public decimal MinValue
        {
            get => minValue;
            set { minValue = value; OnChanged(); }
        }

        public decimal MaxValue
        {
            get => maxValue;
            set { maxValue = value; OnChanged(); }
        }
    }

    // The installed fonts.
    public class RepositoryItemFontEdit : RepositoryItemComboBox
    {
        internal override IEnumerable<object> Choices => System.Drawing.FontFamily.Families.Select(family => (object)family.Name);
    }

    public class RepositoryItemCalcEdit : RepositoryItemButtonEdit
    {
    }

    public class MaskProperties
    {
        public string EditMask { get; set; }

        public MaskType MaskType { get; set; }
    }
}

namespace DevExpress.XtraEditors.Mask
{
    public enum MaskType
    {
        None,
        DateTimeAdvancingCaret
    }
}

namespace DevExpress.XtraEditors.Controls
{
    public enum TextEditStyles
    {
        Standard,
        DisableTextEditor,
        HideTextEditor
    }

    public enum ButtonPredefines
    {
        Combo
    }

    // A button of an editor's box; the stand-in editors draw none.
    public class EditorButton
    {
        public EditorButton()
        {
        }

        /// <summary>
        /// The kind is dropped here, while the DevExpress EditorButton keeps it as its Kind.
        /// </summary>
        public EditorButton(ButtonPredefines kind)
        {
        }
    }
}
