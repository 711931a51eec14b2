// Stand-in for DevExpress XtraSpellChecker: the spell checker component and its settings per
// editor, kept; it holds no dictionary and marks nothing.
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Windows.Forms;

namespace DevExpress.XtraSpellChecker
{
    public class SpellChecker : Component
    {
        readonly Dictionary<Control, bool> showMenu = new Dictionary<Control, bool>();
        readonly Dictionary<Control, OptionsSpelling> options = new Dictionary<Control, OptionsSpelling>();

        public CultureInfo Culture { get; set; }

        public Control ParentContainer { get; set; }

        public void SetShowSpellCheckMenu(Control control, bool value)
        {
            showMenu[control] = value;
        }

        public void SetSpellCheckerOptions(Control control, OptionsSpelling value)
        {
            options[control] = value;
        }
    }

    public class OptionsSpelling
    {
    }

    // The dictionaries spell checkers share; none is added here.
    public class SharedDictionaryStorage : Component
    {
        public SharedDictionaryStorage()
        {
        }

        public SharedDictionaryStorage(IContainer container)
        {
            container?.Add(this);
        }
    }
}
