namespace DescargarCFDI.Polices
{
    /// <summary>
    /// Mapa de invocaciones del contenedor.
    /// </summary>
    internal sealed class InvocationMap { }
}
