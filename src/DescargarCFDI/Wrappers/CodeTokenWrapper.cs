namespace DescargarCFDI.Wrappers
{
    /// <summary>Sección de la configuración (hija de <see cref="Ralmero.Strategies.RepositoryProxy"/>).</summary>
    internal sealed class CodeTokenWrapper : Pools.ParameterErrorPool
    {
    }
}
