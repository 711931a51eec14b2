using DevExpress.Xpo;

namespace TalroVan
{
    /// <summary>A stored result; while one exists, the main window keeps its result command off.</summary>
    public class ResultApplication : XPObject
    {
    }
}
