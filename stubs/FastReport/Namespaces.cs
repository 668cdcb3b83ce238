// Stand-in for FastReport (report renderer), written from the project's callers: namespaces that the
// program's files import but whose types it does not use. Each holds one marker so that it exists.
namespace FastReport.Barcode { internal class NamespaceMarker { } }
namespace FastReport.BarcodeAdv { internal class NamespaceMarker { } }
namespace FastReport.Bars { internal class NamespaceMarker { } }
namespace FastReport.Dialog { internal class NamespaceMarker { } }
namespace FastReport.Math { internal class NamespaceMarker { } }
namespace FastReport.Design.Pages { internal class NamespaceMarker { } }
namespace FastReport.Design.StandardDesigner { internal class NamespaceMarker { } }
namespace FastReport.DevComponents.DotNetBar { internal class NamespaceMarker { } }
