using DevExpress.Xpo;

namespace TalroVan
{
    // The stored theory lists of the diagram operations. Each message is the list of rule keys of
    // its operation, separated by commas; ActiveFormCloser writes them and the main window reads
    // them at start to set the rule flags.

    public class ErrorDeleteTheory : XPObject
    {
        public string DeleteMessage { get; set; }
    }

    public class ErrorCopyTheory : XPObject
    {
        public string CopyMessage { get; set; }
    }

    public class ErrorRotateTheory : XPObject
    {
        public string RotateMessage { get; set; }
    }

    public class ErrorFlipTheory : XPObject
    {
        public string FlipMessage { get; set; }
    }

    public class ErrorComposeTheory : XPObject
    {
        public string ComposeMessage { get; set; }
    }

    public class ErrorDecomposeTheory : XPObject
    {
        public string DecomposeMessage { get; set; }
    }

    public class ErrorEditTheory : XPObject
    {
        public string EditMessage { get; set; }
    }
}
