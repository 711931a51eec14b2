using DevExpress.Xpo;

namespace TalroVan
{
    // The stored error lists of the diagram operations. Each message is the list of rule keys of
    // its operation, separated by commas; ComponentForm edits them and the main window reads them
    // at start to set the rule flags.

    public class ErrorDelete : XPObject
    {
        public string DeleteMessage { get; set; }
    }

    public class ErrorCopy : XPObject
    {
        public string CopyMessage { get; set; }
    }

    public class ErrorRotate : XPObject
    {
        public string RotateMessage { get; set; }
    }

    public class ErrorFlip : XPObject
    {
        public string FlipMessage { get; set; }
    }

    public class ErrorCompose : XPObject
    {
        public string ComposeMessage { get; set; }
    }

    public class ErrorDecompose : XPObject
    {
        public string DecomposeMessage { get; set; }
    }

    public class ErrorEdit : XPObject
    {
        public string EditMessage { get; set; }
    }

    public class ErrorOther : XPObject
    {
        public string OtherMessage { get; set; }
    }
}
