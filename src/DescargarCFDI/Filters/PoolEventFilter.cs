namespace DescargarCFDI.Filters
{
    /// <summary>
    /// Filtro de la adenda.
    /// </summary>
    internal sealed class PoolEventFilter { }
}
