// Sustituto (stand-in) de DevExpress XtraPdfViewer: visor PDF sin renderizado. Guarda el documento
// cargado (ruta/flujo), el zoom y la página actual, y avisa de sus cambios con los eventos del visor.
using System;
using System.IO;
using System.Windows.Forms;
using DevExpress.Pdf;

namespace DevExpress.XtraPdfViewer
{
    public enum PdfZoomMode { Custom, ActualSize, PageLevel, FitToWidth, FitToVisible }

    public class PdfZoomChangedEventArgs : EventArgs
    {
        public PdfZoomChangedEventArgs(float zoomFactor, PdfZoomMode zoomMode) { ZoomFactor = zoomFactor; ZoomMode = zoomMode; }
        public float ZoomFactor { get; }
        public PdfZoomMode ZoomMode { get; }
    }

    public delegate void PdfZoomChangedEventHandler(object sender, PdfZoomChangedEventArgs e);

    public class PdfCurrentPageChangedEventArgs : EventArgs
    {
        public PdfCurrentPageChangedEventArgs(int pageNumber, int pageCount) { PageNumber = pageNumber; PageCount = pageCount; }
        public int PageNumber { get; }
        public int PageCount { get; }
    }

    public delegate void PdfCurrentPageChangedEventHandler(object sender, PdfCurrentPageChangedEventArgs e);

    public class PdfViewer : UserControl
    {
        PdfDocument document;
        float zoomFactor = 100;
        PdfZoomMode zoomMode = PdfZoomMode.PageLevel;
        int currentPage;

        public event PdfZoomChangedEventHandler ZoomChanged;
        public event PdfCurrentPageChangedEventHandler CurrentPageChanged;

        public string DocumentFilePath { get; private set; }
        public int PageCount => document?.PageCount ?? 0;

        public void LoadDocument(string path)
        {
            using (var stream = File.OpenRead(path)) LoadDocument(stream);
            DocumentFilePath = path;
        }

        public void LoadDocument(Stream stream)
        {
            document = new PdfDocument(stream);
            DocumentFilePath = null;
            CurrentPageNumber = 1;
        }

        // Porcentaje: 100 = tamaño real.
        public float ZoomFactor
        {
            get => zoomFactor;
            set
            {
                if (value <= 0) throw new ArgumentOutOfRangeException(nameof(value));
                if (value == zoomFactor && zoomMode == PdfZoomMode.Custom) return;
                (zoomFactor, zoomMode) = (value, PdfZoomMode.Custom);
                ZoomChanged?.Invoke(this, new PdfZoomChangedEventArgs(zoomFactor, zoomMode));
            }
        }

        public PdfZoomMode ZoomMode
        {
            get => zoomMode;
            set
            {
                if (value == zoomMode) return;
                zoomMode = value;
                ZoomChanged?.Invoke(this, new PdfZoomChangedEventArgs(zoomFactor, zoomMode));
            }
        }

        public int CurrentPageNumber
        {
            get => currentPage;
            set
            {
                int page = PageCount == 0 ? 0 : Math.Max(1, Math.Min(value, PageCount));
                if (page == currentPage) return;
                currentPage = page;
                CurrentPageChanged?.Invoke(this, new PdfCurrentPageChangedEventArgs(currentPage, PageCount));
            }
        }
    }
}

// El programa abre estos espacios de nombres pero no usa ninguno de sus tipos.
namespace DevExpress.XtraPdfViewer.Localization { static class NamespaceAnchor { } }
namespace DevExpress.XtraPdfViewer.Console { static class NamespaceAnchor { } }
