// Stand-in for DevExpress's look-and-feel settings: a skin name, and whether a control follows
// the application's default (UserLookAndFeel.Default) instead of its own. Skins draw nothing here.
namespace DevExpress.LookAndFeel
{
    public class UserLookAndFeel
    {
        public static readonly UserLookAndFeel Default = new UserLookAndFeel();

        public string SkinName { get; set; } = "DevExpress Style";

        public bool UseDefaultLookAndFeel { get; set; } = true;
    }
}
