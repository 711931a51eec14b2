// Stand-in for DevExpress's DefaultLookAndFeel component: every instance reads and writes the
// application-wide default look and feel.
using System.ComponentModel;

namespace DevExpress.LookAndFeel
{
    public class DefaultLookAndFeel : Component
    {
        public UserLookAndFeel LookAndFeel => UserLookAndFeel.Default;
    }
}
