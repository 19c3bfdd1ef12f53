// Stand-in for the report renderer: namespaces the report classes only import.
namespace DataDynamics.ActiveReports.Toc { internal static class NamespaceMarker { } }
namespace DataDynamics.ActiveReports.Export.Pdf { internal static class NamespaceMarker { } }
namespace DataDynamics.ActiveReports.Export.Xls { internal static class NamespaceMarker { } }
namespace DataDynamics.ActiveReports.Data { internal static class NamespaceMarker { } }
namespace DataDynamics.ActiveReports.ToPdf { internal static class NamespaceMarker { } }
