// Stand-in for the panel runtime (a host program that is not here): namespaces that the generated
// code imports although it uses no type of theirs.
namespace Core.Component.Api.ComponentModel { internal static class NamespaceMarker { } }
namespace Core.Controls.Api.Bindings.PropertyBinders { internal static class NamespaceMarker { } }
namespace Peldevio.ApplicationFramework.Common.Designer { internal static class NamespaceMarker { } }
namespace Peldevio.ApplicationFramework.Common.Drawing { internal static class NamespaceMarker { } }
namespace Peldevio.ApplicationFramework.Common.Toolkit.Data { internal static class NamespaceMarker { } }
namespace Peldevio.ApplicationFramework.Common.Toolkit.Drawing { internal static class NamespaceMarker { } }
namespace Peldevio.ApplicationFramework.Tools.Attributes { internal static class NamespaceMarker { } }
namespace Peldevio.ApplicationFramework.Tools.Symbols { internal static class NamespaceMarker { } }
