namespace Ralmero.DescargarCfdi.Data
{
    internal static class DecimalExtensions
    {
        // true si el importe tiene valor y es mayor que el dado (los nulos no cuentan).
        internal static bool IsMajorThan(this decimal? value, decimal other) => value.HasValue && value.Value > other;
    }
}
