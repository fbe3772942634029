// Stand-in: the namespaces of Word's add-in runtime that the add-in's using lines name; empty but for what the code uses.
namespace Microsoft.Office.Tools { internal static class NamespaceStandIn { } }
namespace Microsoft.Office.Tools.Word { internal static class NamespaceStandIn { } }
namespace Microsoft.Office.Core { internal static class NamespaceStandIn { } }
namespace Microsoft.VisualStudio.Tools.Applications.Runtime { internal static class NamespaceStandIn { } }
