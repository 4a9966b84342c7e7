// Sustituto (stand-in) de DevExpress XtraPdfViewer.Bars: la cinta (ribbon) del visor PDF. El programa
// sólo declara estos elementos; aquí son los elementos de barra/cinta comunes, sin comandos propios.
using System.ComponentModel;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;

namespace DevExpress.XtraPdfViewer.Bars
{
    public class PdfBarController : Component { }
    public class PdfFileOpenBarItem : BarButtonItem { }
    public class PdfFileSaveAsBarItem : BarButtonItem { }
    public class PdfFilePrintBarItem : BarButtonItem { }
    public class PdfPreviousPageBarItem : BarButtonItem { }
    public class PdfNextPageBarItem : BarButtonItem { }
    public class PdfFindTextBarItem : BarButtonItem { }
    public class PdfZoomOutBarItem : BarButtonItem { }
    public class PdfZoomInBarItem : BarButtonItem { }
    public class PdfExactZoomListBarSubItem : BarSubItem { }
    public class PdfZoom10CheckItem : BarCheckItem { }
    public class PdfZoom25CheckItem : BarCheckItem { }
    public class PdfZoom50CheckItem : BarCheckItem { }
    public class PdfZoom75CheckItem : BarCheckItem { }
    public class PdfZoom100CheckItem : BarCheckItem { }
    public class PdfZoom125CheckItem : BarCheckItem { }
    public class PdfZoom150CheckItem : BarCheckItem { }
    public class PdfZoom200CheckItem : BarCheckItem { }
    public class PdfZoom400CheckItem : BarCheckItem { }
    public class PdfZoom500CheckItem : BarCheckItem { }
    public class PdfSetActualSizeZoomModeCheckItem : BarCheckItem { }
    public class PdfSetPageLevelZoomModeCheckItem : BarCheckItem { }
    public class PdfSetFitWidthZoomModeCheckItem : BarCheckItem { }
    public class PdfSetFitVisibleZoomModeCheckItem : BarCheckItem { }
    public class PdfRibbonPage : RibbonPage { }
    public class PdfFileRibbonPageGroup : RibbonPageGroup { }
    public class PdfNavigationRibbonPageGroup : RibbonPageGroup { }
    public class PdfZoomRibbonPageGroup : RibbonPageGroup { }
}
