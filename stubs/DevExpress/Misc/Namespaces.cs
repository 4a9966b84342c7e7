// Sustituto (stand-in) de espacios de nombres de DevExpress que src importa con `using` sin usar ningún tipo suyo:
// DevExpress.Utils.Extensions, .Utils.ToolTip, .CodeParser, .XtraState, .Data.PivotGrid, .Data.Filtering,
// .Data.Summary, .XtraEditors.CodedUISupport, .XtraEditors.Popup, .XtraBars.Docking, .XtraBars.ViewInfo,
// .XtraGrid.Views.Base.Handler, .XtraGrid.Views.Card, .XtraGrid.Views.WinExplorer, .XtraPdfViewer.Localization,
// .XtraPdfViewer.Console, .XtraPrinting.Caching, .XtraRichEdit.Commands y .XtraRichEdit.API.Native.
// Un espacio de nombres sólo existe si contiene un tipo; bastan tipos internos vacíos (no visibles desde src).
namespace DevExpress.Utils.Extensions { internal static class NamespaceMarker { } }
namespace DevExpress.Utils.ToolTip { internal static class NamespaceMarker { } }
namespace DevExpress.CodeParser { internal static class NamespaceMarker { } }
namespace DevExpress.XtraState { internal static class NamespaceMarker { } }
namespace DevExpress.Data.PivotGrid { internal static class NamespaceMarker { } }
namespace DevExpress.Data.Filtering { internal static class NamespaceMarker { } }
namespace DevExpress.Data.Summary { internal static class NamespaceMarker { } }
namespace DevExpress.XtraEditors.CodedUISupport { internal static class NamespaceMarker { } }
namespace DevExpress.XtraEditors.Popup { internal static class NamespaceMarker { } }
namespace DevExpress.XtraBars.Docking { internal static class NamespaceMarker { } }
namespace DevExpress.XtraBars.ViewInfo { internal static class NamespaceMarker { } }
namespace DevExpress.XtraGrid.Views.Base.Handler { internal static class NamespaceMarker { } }
namespace DevExpress.XtraGrid.Views.Card { internal static class NamespaceMarker { } }
namespace DevExpress.XtraGrid.Views.WinExplorer { internal static class NamespaceMarker { } }
namespace DevExpress.XtraPdfViewer.Localization { internal static class NamespaceMarker { } }
namespace DevExpress.XtraPdfViewer.Console { internal static class NamespaceMarker { } }
namespace DevExpress.XtraPrinting.Caching { internal static class NamespaceMarker { } }
namespace DevExpress.XtraRichEdit.Commands { internal static class NamespaceMarker { } }
namespace DevExpress.XtraRichEdit.API.Native { internal static class NamespaceMarker { } }
