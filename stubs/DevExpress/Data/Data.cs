// Sustituto (stand-in) de DevExpress.Data y DevExpress.Export: tipo de resumen y argumentos del resumen
// personalizado (src sólo los nombra en firmas y manejadores sin cuerpo); tipo de exportación.
using System;

namespace DevExpress.Data
{
    public enum SummaryItemType { }
    public class CustomSummaryEventArgs : EventArgs { }
}

namespace DevExpress.Export
{
    public enum ExportType { DataAware }
}
