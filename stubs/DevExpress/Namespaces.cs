// Stand-in for the imported-only namespaces DevExpress, DevExpress.Skins, DevExpress.XtraEditors.DXErrorProvider, .Drawing and .ViewInfo.
namespace DevExpress { internal static class NamespaceMarker { } }
namespace DevExpress.Skins { internal static class NamespaceMarker { } }
namespace DevExpress.XtraEditors.DXErrorProvider { internal static class NamespaceMarker { } }
namespace DevExpress.XtraEditors.Drawing { internal static class NamespaceMarker { } }
namespace DevExpress.XtraEditors.ViewInfo { internal static class NamespaceMarker { } }
