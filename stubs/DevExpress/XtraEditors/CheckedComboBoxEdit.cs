// Stand-in for DevExpress XtraEditors' CheckedComboBoxEdit: a combo box whose text is the list
// of checked items joined by Properties.SeparatorChar. EditValue is that text. Choosing an item
// from the drop-down checks it, or unchecks it when it is in the list. The items are those of
// Properties.DataSource, shown by Properties.DisplayMember (the item itself where it has no such
// property); ReadOnly disables the box.
using System;
using System.Collections;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace DevExpress.XtraEditors
{
    public class CheckedComboBoxEdit : ComboBox
    {
        string textBeforeChoice = string.Empty;

        public CheckedComboBoxEdit()
        {
            Properties.Changed += () =>
            {
                Enabled = !Properties.ReadOnly;
                FillItems();
            };
        }

        public Repository.RepositoryItemCheckedComboBoxEdit Properties { get; } = new Repository.RepositoryItemCheckedComboBoxEdit();

        public object EditValue
        {
            get => Text;
            set => Text = value == null ? string.Empty : value.ToString();
        }

        public object StyleController { get; set; }

        internal void FillItems()
        {
            Items.Clear();
            if (!(Properties.DataSource is IList list))
                return;
            foreach (object item in list)
            {
                PropertyDescriptor member = string.IsNullOrEmpty(Properties.DisplayMember) ? null : TypeDescriptor.GetProperties(item)[Properties.DisplayMember];
                Items.Add(Convert.ToString(member == null ? item : member.GetValue(item)));
            }
        }

        protected override void OnDropDown(EventArgs e)
        {
            textBeforeChoice = Text;
            base.OnDropDown(e);
        }

        protected override void OnSelectionChangeCommitted(EventArgs e)
        {
            base.OnSelectionChangeCommitted(e);
            string chosen = Convert.ToString(SelectedItem);
            char separator = Properties.SeparatorChar;
            var list = textBeforeChoice.Split(separator).Select(s => s.Trim()).Where(s => s.Length > 0).ToList();
            if (!list.Remove(chosen))
                list.Add(chosen);
            string text = string.Join(separator + " ", list);
            BeginInvoke((Action)(() =>
            {
                SelectedIndex = -1;
                Text = text;
            }));
        }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemCheckedComboBoxEdit : RepositoryItemButtonEdit
    {
        object dataSource;
        string displayMember;

        public char SeparatorChar { get; set; } = ',';

        public bool SelectAllItemVisible { get; set; }

        // A bound list that reports changes fills the items again.
        public object DataSource
        {
            get => dataSource;
            set
            {
                if (dataSource is IBindingList oldList)
                    oldList.ListChanged -= OnListChanged;
                dataSource = value;
                if (dataSource is IBindingList newList)
                    newList.ListChanged += OnListChanged;
                OnChanged();
            }
        }

        public string DisplayMember
        {
            get => displayMember;
            set { displayMember = value; OnChanged(); }
        }

        void OnListChanged(object sender, ListChangedEventArgs e)
        {
            OnChanged();
        }
    }
}
