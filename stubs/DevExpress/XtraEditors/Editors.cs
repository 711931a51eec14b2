// Stand-in for DevExpress XtraEditors: the field editors, as the nearest Windows Forms controls.
// Properties.ReadOnly takes effect (a text box turns read-only, the others are disabled), as do a
// combo box's Items and TextEditStyle and a spin editor's MinValue/MaxValue. EditValue is the
// value the editor shows; a date or time editor with no value shows its check box cleared.
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class TextEdit : TextBox
    {
        public TextEdit()
        {
            Properties.Changed += () => ReadOnly = Properties.ReadOnly;
        }

        public RepositoryItemTextEdit Properties { get; } = new RepositoryItemTextEdit();

        public DevExpress.Utils.SuperToolTip SuperTip { get; set; }

        public object EditValue
        {
            // Gives back the shown text, so a number set here reads back as a string, whereas
            // DevExpress keeps the value as it was set.
            get => Text;
            set => Text = Convert.ToString(value);
        }

        public object MenuManager { get; set; }

        public object StyleController { get; set; }
    }

    public class DateEdit : DateTimePicker
    {
        public DateEdit()
        {
            ShowCheckBox = true;
            Properties.Changed += () => Enabled = !Properties.ReadOnly;
        }

        public RepositoryItemDateEdit Properties { get; } = new RepositoryItemDateEdit();

        public object EditValue
        {
            get => Checked ? (object)Value : null;
            set
            {
                Checked = value != null;
                if (value != null)
                    Value = Convert.ToDateTime(value);
            }
        }

        public object StyleController { get; set; }
    }

    public class TimeEdit : DateEdit
    {
        public TimeEdit()
        {
            Format = DateTimePickerFormat.Time;
            ShowUpDown = true;
        }
    }

    public class ComboBoxEdit : ComboBox
    {
        public ComboBoxEdit()
        {
            Properties.Changed += () =>
            {
                Enabled = !Properties.ReadOnly;
                DropDownStyle = Properties.TextEditStyle == TextEditStyles.Standard ? ComboBoxStyle.DropDown : ComboBoxStyle.DropDownList;
                if (Items.Count != Properties.Items.Count)
                {
                    Items.Clear();
                    Items.AddRange(Properties.Items.ToArray());
                }
            };
        }

        public RepositoryItemComboBox Properties { get; } = new RepositoryItemComboBox();

        public object EditValue
        {
            get => Text;
            set => Text = Convert.ToString(value);
        }

        public object MenuManager { get; set; }

        public object StyleController { get; set; }
    }

    public class SpinEdit : NumericUpDown
    {
        public SpinEdit()
        {
            Properties.Changed += () =>
            {
                Enabled = !Properties.ReadOnly;
                Minimum = Properties.MinValue;
                // Only the upper bound is lifted when MaxValue is not above MinValue, so with both
                // at 0 no value below 0 is allowed, whereas DevExpress treats that pair as no
                // limits at all.
                Maximum = Properties.MaxValue > Properties.MinValue ? Properties.MaxValue : decimal.MaxValue;
            };
        }

        public RepositoryItemSpinEdit Properties { get; } = new RepositoryItemSpinEdit();

        public object EditValue
        {
            get => Value;
            set => Value = Convert.ToDecimal(value);
        }

        public object StyleController { get; set; }
    }
}
