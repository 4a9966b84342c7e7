namespace DorraTix.ElectronicDocument.Download.Parameters
{
    // Parámetros de una solicitud de descarga masiva al SAT.

    // Tipo de solicitud: XML completo (CFDI), solo metadatos o comprobante completo con datos adicionales.
    public enum Tipo { CFDI, Metadata, ComprobanteCompleto }

    // Filtro por efecto del comprobante (los llamadores lo tratan como referencia: nulo = todos).
    public sealed class Efecto { }

    // Proceso de descarga en curso.
    public sealed class Process { }

    // Opciones de la descarga que solo se guardan y se comparan.
    public enum Complemento { }
    public enum FileToProcess { }
    public enum Integrador { }
    public enum Sort { }
    public enum Leyenda { }
    public enum Reporte { }
    public enum Emisor { }
    public enum Constante { }
    public enum Concepto { }
}
