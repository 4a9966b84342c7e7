/*
 * Declares two contracts that share a settable Title. One adds a ReaderImporter Status and a
 * PrintDataMock action. The other adds a Detalle Data record and a full file name lookup.
 */
namespace DescargarCFDI.Writers
{
    using Ralmero.Common;
    using Ralmero.DescargarCfdi.Data.Detalle;

    internal interface RecordPoolWriter
    {
        ReaderImporter Status { get; }

        string Title { get; set; }

        void PrintDataMock();
    }

    internal interface ParserPoolWriter
    {
        string Title { get; set; }

        Data Detalle { get; set; }

        string GetFullFileName();
    }
}
