// Stand-in for DevComponents DotNetBar, written from the project's callers: namespaces that the callers name in
// using directives but take nothing from. A namespace exists in an assembly only through a type, hence the markers.
namespace DevComponents.DotNetBar.Charting { internal static class NamespaceMarker { } }
namespace DevComponents.DotNetBar.ListExtensions { internal static class NamespaceMarker { } }
namespace DevComponents.DotNetBar.Schedule { internal static class NamespaceMarker { } }
namespace DevComponents.DotNetBar.Super { internal static class NamespaceMarker { } }
namespace DevComponents.Editors.ComboItemHelpers { internal static class NamespaceMarker { } }
namespace DevComponents.SuperGrid { internal static class NamespaceMarker { } }
namespace DevComponents.Schedule.Model { internal static class NamespaceMarker { } }
namespace DevComponents.DotNetBar.Layout { internal static class NamespaceMarker { } }
namespace DevComponents.DotNetBar.Metro { internal static class NamespaceMarker { } }
namespace DevComponents.DotNetBar.Metro.ColorTables { internal static class NamespaceMarker { } }
namespace DevComponents.DotNetBar.SuperGrid { internal static class NamespaceMarker { } }
namespace DevComponents.DotNetBar.SuperGrid.Style { internal static class NamespaceMarker { } }
namespace DevComponents.AdvTree { internal static class NamespaceMarker { } }
namespace DevComponents.Editors.DateTimeAdv { internal static class NamespaceMarker { } }

namespace DevComponents.DotNetBar
{
    // Names that using-alias and using-static directives of the callers point at; nothing is taken from them.
    public static class Styles { }
    public static class FontFamily { }
    public static class GroupHeaderStyles { }
    public static class Command { }
    public static class GalleryContainer { }
    public static class DockSite { }
}
