namespace Ralmero.DescargarCfdi
{
    // Textos de los valores de las enumeraciones que muestran las cuadrículas (el índice es el valor de la enumeración).
    internal static class EnumDescription
    {
        // Efecto (tipo de comprobante) del CFDI; el 0 no se ofrece en la lista.
        internal static readonly string[] EfectoCfdi = { "", "Ingreso", "Egreso", "Traslado", "Nómina", "Pago" };
    }
}
