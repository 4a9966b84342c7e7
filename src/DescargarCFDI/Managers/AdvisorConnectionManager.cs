namespace DescargarCFDI.Managers
{
    /// <summary>
    /// Administrador de la conexión del asesor.
    /// </summary>
    internal sealed class AdvisorConnectionManager { }
}
