namespace DescargarCFDI.Services
{
    /// <summary>
    /// Parámetros de cuenta para las reglas de los conceptos.
    /// </summary>
    internal sealed class ManagerParamsService { }
}
