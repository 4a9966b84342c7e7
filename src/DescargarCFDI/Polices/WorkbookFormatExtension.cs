using System;
using DevExpress.Spreadsheet;

namespace DescargarCFDI.Polices
{
    internal static class WorkbookFormatExtension
    {
        // Formato del libro según la extensión del archivo (".xlsx", ".xls", ".csv").
        internal static DocumentFormat ToWorkbookFormatOption(this string extension)
        {
            switch ((extension ?? "").ToLowerInvariant())
            {
                case ".xlsx": return DocumentFormat.Xlsx;
                case ".xls": return DocumentFormat.Xls;
                case ".csv": return DocumentFormat.Csv;
                default: return DocumentFormat.Undefined;
            }
        }
    }
}
