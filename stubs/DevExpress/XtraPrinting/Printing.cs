// Sustituto (stand-in) de DevExpress XtraPrinting (DevExpress.Printing): sistema de impresión,
// enlaces, encabezado/pie de página y opciones de exportación XLSX. No genera ni dibuja documentos.
using System;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Export;

namespace DevExpress.XtraPrinting
{
    public interface IPrintable { }

    public interface IDataAwareExportOptions { }

    public class CreateAreaEventArgs : EventArgs { }

    public delegate void CreateAreaEventHandler(object sender, CreateAreaEventArgs e);

    public class PrintingSystem : Component
    {
        Form preview;

        // Sin motor de documentos la vista previa es una ventana vacía titulada.
        public Form PreviewFormEx => preview == null || preview.IsDisposed
            ? preview = new Form { Text = "Vista previa", StartPosition = FormStartPosition.CenterScreen }
            : preview;

        protected override void Dispose(bool disposing)
        {
            if (disposing) preview?.Dispose();
            base.Dispose(disposing);
        }
    }

    public class Link : Component, IPrintable
    {
        public object PageHeaderFooter { get; set; }
    }

    public class PageArea
    {
        public StringCollection Content { get; } = new StringCollection();
    }

    public class PageHeaderFooter
    {
        public PageArea Footer { get; } = new PageArea();
    }

    public enum XlsxExportMode { SingleFile, SingleFilePageByPage, DifferentFiles }

    public class XlsxExportOptions
    {
        public XlsxExportMode ExportMode { get; set; }
    }

    public class XlsxExportOptionsEx : XlsxExportOptions, IDataAwareExportOptions
    {
        public ExportType ExportType { get; set; }
    }
}

// El programa abre este espacio de nombres pero no usa ninguno de sus tipos.
namespace DevExpress.XtraPrinting.Caching { static class NamespaceAnchor { } }
