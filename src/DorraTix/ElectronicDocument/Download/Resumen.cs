namespace DorraTix.ElectronicDocument.Download.Resumen
{
    // Resultado de una consulta de descarga.
    public class Result { }

    // Una consulta (periodo) dentro del resumen de la descarga.
    public class Consulta { }

    // Rango de fechas de la consulta.
    public enum Range { }

    // Estado de cancelación informado por el SAT.
    public enum StatusCancelacionSat { }
}
