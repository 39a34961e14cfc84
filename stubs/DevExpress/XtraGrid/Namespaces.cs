// Stand-in for the namespaces the code only imports: DevExpress.XtraGrid.Data, .Drawing, .Menu, .ViewInfo, .Views.Grid.ViewInfo.
namespace DevExpress.XtraGrid.Data { internal static class NamespaceMarker { } }
namespace DevExpress.XtraGrid.Drawing { internal static class NamespaceMarker { } }
namespace DevExpress.XtraGrid.Menu { internal static class NamespaceMarker { } }
namespace DevExpress.XtraGrid.ViewInfo { internal static class NamespaceMarker { } }
namespace DevExpress.XtraGrid.Views.Grid.ViewInfo { internal static class NamespaceMarker { } }
