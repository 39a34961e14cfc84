// Stand-in for DevExpress namespaces the code only imports (DevExpress.XtraGrid.Data, .Drawing, .Menu,
// .ViewInfo, .Views.Grid.ViewInfo); each holds one internal marker type.
namespace DevExpress.XtraGrid.Data { internal static class NamespaceMarker { } }
namespace DevExpress.XtraGrid.Drawing { internal static class NamespaceMarker { } }
namespace DevExpress.XtraGrid.Menu { internal static class NamespaceMarker { } }
namespace DevExpress.XtraGrid.ViewInfo { internal static class NamespaceMarker { } }
namespace DevExpress.XtraGrid.Views.Grid.ViewInfo { internal static class NamespaceMarker { } }
