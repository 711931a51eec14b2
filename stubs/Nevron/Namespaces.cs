// Stand-in for Nevron Diagram: namespaces that the program's code imports but takes no type from.
// A namespace is seen from another assembly only through a type in it, hence the empty classes.
namespace Nevron.Diagram.Serialization.Xml
{
    internal static class NamespaceMarker
    {
    }
}

namespace Nevron.Diagram.Serialization
{
    internal static class NamespaceMarker
    {
    }
}

namespace Nevron.Diagram.WinForm.Services
{
    internal static class NamespaceMarker
    {
    }
}

namespace Nevron.Diagram.WinForm.Tools
{
    internal static class NamespaceMarker
    {
    }
}

namespace Nevron.Presentation
{
    internal static class NamespaceMarker
    {
    }
}
