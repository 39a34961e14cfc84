// Stand-in for DevExpress namespaces the code only imports (DevExpress.XtraTreeList, .Nodes, .ViewInfo); each holds one internal marker type.
namespace DevExpress.XtraTreeList { internal static class NamespaceMarker { } }
namespace DevExpress.XtraTreeList.Nodes { internal static class NamespaceMarker { } }
namespace DevExpress.XtraTreeList.ViewInfo { internal static class NamespaceMarker { } }
