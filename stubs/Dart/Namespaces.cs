// Stand-in for Dart PowerTCP: namespaces that the program's code imports but takes no type from.
// A namespace is seen from another assembly only through a type in it, hence the empty class.
namespace Dart.PowerTCP.Mail
{
    internal static class NamespaceMarker
    {
    }
}
