// Stand-in for DevExpress: namespaces that the program's code imports but takes no type from.
// A namespace is seen from another assembly only through a type in it, hence the empty classes.
namespace DevExpress.Data.Filtering
{
    /// <summary>
    /// The library's types in this namespace, such as CriteriaOperator, are absent here; each
    /// namespace in this stub holds only its empty marker class.
    /// </summary>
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

namespace DevExpress.Skins
{
    internal static class NamespaceMarker
    {
    }
}

namespace DevExpress.UserSkins
{
    internal static class NamespaceMarker
    {
    }
}

namespace DevExpress.Utils.Win
{
    internal static class NamespaceMarker
    {
    }
}

namespace DevExpress.XtraBars.Docking
{
    internal static class NamespaceMarker
    {
    }
}

namespace DevExpress.XtraBars.Ribbon.ViewInfo
{
    internal static class NamespaceMarker
    {
    }
}

namespace DevExpress.XtraEditors.DXErrorProvider
{
    internal static class NamespaceMarker
    {
    }
}

namespace DevExpress.XtraPrinting.BarCode
{
    internal static class NamespaceMarker
    {
    }
}

namespace DevExpress.XtraPrinting
{
    internal static class NamespaceMarker
    {
    }
}

namespace DevExpress.XtraRichEdit.Commands
{
    internal static class NamespaceMarker
    {
    }
}

namespace DevExpress.XtraSpellChecker.Commands
{
    internal static class NamespaceMarker
    {
    }
}

namespace DevExpress.XtraTabbedMdi
{
    internal static class NamespaceMarker
    {
    }
}

namespace DevExpress.Utils.Menu
{
    internal static class NamespaceMarker
    {
    }
}

namespace DevExpress.Xpo.DB.Helpers
{
    internal static class NamespaceMarker
    {
    }
}

namespace DevExpress.Xpo.Helpers
{
    internal static class NamespaceMarker
    {
    }
}

namespace DevExpress.Xpo.Metadata.Helpers
{
    internal static class NamespaceMarker
    {
    }
}

namespace DevExpress.XtraBars.Helpers
{
    internal static class NamespaceMarker
    {
    }
}

namespace DevExpress.XtraLayout.Utils
{
    internal static class NamespaceMarker
    {
    }
}

namespace DevExpress.XtraRichEdit.API.Native
{
    internal static class NamespaceMarker
    {
    }
}

namespace DevExpress.XtraRichEdit.Commands.Internal
{
    internal static class NamespaceMarker
    {
    }
}

namespace DevExpress.XtraRichEdit.Export
{
    internal static class NamespaceMarker
    {
    }
}

namespace DevExpress.XtraRichEdit.Model
{
    internal static class NamespaceMarker
    {
    }
}

namespace DevExpress.XtraRichEdit.Services
{
    internal static class NamespaceMarker
    {
    }
}

namespace DevExpress.XtraTab.Buttons
{
    internal static class NamespaceMarker
    {
    }
}

namespace DevExpress.XtraTab.ViewInfo
{
    internal static class NamespaceMarker
    {
    }
}

namespace DevExpress.XtraTreeList.Data
{
    internal static class NamespaceMarker
    {
    }
}
