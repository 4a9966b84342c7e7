// Sustituto (stand-in) de DevExpress XtraPdfViewer: visor PDF sin renderizado. src sólo lo crea y lo coloca en
// su formulario, y nombra el modo de zoom y los argumentos de sus eventos en métodos que no cargan nada.
using System;
using System.Windows.Forms;

namespace DevExpress.XtraPdfViewer
{
    public enum PdfZoomMode { PageLevel }
    public class PdfZoomChangedEventArgs : EventArgs { }
    public class PdfCurrentPageChangedEventArgs : EventArgs { }
    public class PdfViewer : UserControl { }
}
