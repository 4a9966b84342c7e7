namespace DorraTix.ElectronicDocument.Download
{
    // Estado del comprobante que se solicita al SAT.
    public enum Status { }

    // Error devuelto por una operación de descarga.
    public sealed class Error { }

    // Rango de fechas de una consulta.
    public enum Range { }

    // Estado de cancelación informado por el SAT.
    public enum StatusCancelacionSat { }
}

namespace DorraTix.ElectronicDocument.Download.Data
{
    // Efecto (tipo) del comprobante descargado; se convierte desde el índice de la lista de descripciones.
    public enum Efecto { }

    // Tipo de documento descargado.
    public enum Tipo { }

    // Estado de la descarga de un archivo.
    public enum StatusDownload { }

    // Comprobante encontrado en la consulta al SAT.
    public class Cfdi { }

    // Archivo descargado de un comprobante.
    public class File { }

    // Archivos (XML y metadatos) de un comprobante descargado.
    public class Files { }
}
