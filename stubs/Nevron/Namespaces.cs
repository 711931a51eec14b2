// Stand-in for Nevron Diagram: namespaces that the program's code imports but takes no type from.
// A namespace is seen from another assembly only through a type in it, hence the empty classes.
namespace Nevron.Diagram
{
    internal static class NamespaceMarker
    {
    }
}

namespace Nevron.Diagram.Serialization.Xml
{
    internal static class NamespaceMarker
    {
    }
}
