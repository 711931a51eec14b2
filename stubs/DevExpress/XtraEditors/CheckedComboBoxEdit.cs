// Stand-in for DevExpress XtraEditors' CheckedComboBoxEdit: a combo box whose text is the list
// of checked items joined by Properties.SeparatorChar. EditValue is that text.
using System.Windows.Forms;

namespace DevExpress.XtraEditors
{
    public class CheckedComboBoxEdit : ComboBox
    {
        public Repository.RepositoryItemCheckedComboBoxEdit Properties { get; } = new Repository.RepositoryItemCheckedComboBoxEdit();

        public object EditValue
        {
            get => Text;
            set => Text = value == null ? string.Empty : value.ToString();
        }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemCheckedComboBoxEdit
    {
        public char SeparatorChar { get; set; } = ',';
    }
}
