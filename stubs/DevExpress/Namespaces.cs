// Stand-in for DevExpress: namespaces that the program's code imports but takes no type from.
// A namespace is seen from another assembly only through a type in it, hence the empty classes.
namespace DevExpress.Data.Filtering
{
    internal static class NamespaceMarker
    {
    }
}

namespace DevExpress.Xpo.DB
{
    internal static class NamespaceMarker
    {
    }
}

namespace DevExpress.XtraReports.UI
{
    internal static class NamespaceMarker
    {
    }
}
