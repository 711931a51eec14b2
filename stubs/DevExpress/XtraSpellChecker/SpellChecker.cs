// Stand-in for DevExpress XtraSpellChecker: the spell checker component, its settings per editor
// (kept), and Check, which hands the words on to the WeCantSpell.Hunspell package with the Hunspell
// dictionary of the checker's culture in /usr/share/hunspell (Debian's hunspell-* packages), or
// else the first dictionary there, and selects the first word it does not know.
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using WeCantSpell.Hunspell;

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

        public void Check(Control control)
        {
            const string folder = "/usr/share/hunspell";
            string name = (Culture ?? CultureInfo.CurrentCulture).Name.Replace('-', '_');
            string path = Path.Combine(folder, name + ".dic");
            if (!File.Exists(path))
                path = Directory.Exists(folder) ? Directory.GetFiles(folder, "*.dic").OrderBy(f => f).FirstOrDefault() : null;
            if (path == null)
                return;
            WordList words = WordList.CreateFromFiles(path);
            Match unknown = Regex.Matches(control.Text, @"\p{L}+").Cast<Match>().FirstOrDefault(m => !words.Check(m.Value));
            if (unknown == null)
                return;
            if (control is TextBoxBase box)
                box.Select(unknown.Index, unknown.Length);
            else if (control is ComboBox combo)
                combo.Select(unknown.Index, unknown.Length);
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
