// Stand-in for namespaces of the UI framework that generated code names in its using directives
// but takes nothing from here.
namespace OpenSilver.Internal.Xaml.Parser.Markup { internal static class NamespaceMarker { } }
namespace OpenSilver.Internal.Xaml.Factories { internal static class NamespaceMarker { } }
namespace OpenSilver.Internal.Data { internal static class NamespaceMarker { } }
namespace OpenSilver.Internal { internal static class NamespaceMarker { } }
namespace OpenSilver { internal static class NamespaceMarker { } }
namespace CSHTML5 { internal static class NamespaceMarker { } }
namespace DotNetForHtml5 { internal static class NamespaceMarker { } }
namespace System.Xaml { internal static class NamespaceMarker { } }
namespace System.Windows.Ink { internal static class NamespaceMarker { } }
namespace System.Windows.Interoperability { internal static class NamespaceMarker { } }
namespace System.Windows.Automation { internal static class NamespaceMarker { } }
namespace System.Windows.Navigation { internal static class NamespaceMarker { } }
namespace System.Windows.Interactivity { internal static class NamespaceMarker { } }
namespace Windows.UI.Xaml.Controls { internal static class NamespaceMarker { } }
