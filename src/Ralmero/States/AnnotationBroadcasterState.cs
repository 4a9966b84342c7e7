namespace Ralmero.States
{
    /// <summary>Sección de la configuración (hija de <see cref="Ralmero.Strategies.RepositoryProxy"/>).</summary>
    internal sealed class AnnotationBroadcasterState : DescargarCFDI.Pools.ParameterErrorPool
    {
    }
}
