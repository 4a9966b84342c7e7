// Sustituto (stand-in) de DevExpress XtraPrinting (DevExpress.Printing): sistema de impresión y
// encabezado/pie de página (src sólo los nombra como tipos) y opciones de exportación XLSX. No genera ni dibuja documentos.
using System.ComponentModel;
using DevExpress.Export;

namespace DevExpress.XtraPrinting
{
    public interface IDataAwareExportOptions { }

    public class PrintingSystem : Component { }

    public class PageHeaderFooter { }

    public enum XlsxExportMode { SingleFilePageByPage }

    public class XlsxExportOptions
    {
        public XlsxExportMode ExportMode { get; set; }
    }

    public class XlsxExportOptionsEx : XlsxExportOptions, IDataAwareExportOptions
    {
        public ExportType ExportType { get; set; }
    }
}
