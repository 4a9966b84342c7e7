namespace DescargarCFDI.Services
{
    /// <summary>Sección de la configuración (hija de <see cref="Ralmero.Properties.ExceptionExpressionProperty"/>).</summary>
    internal sealed class MockParamsService : Pools.ParameterErrorPool
    {
    }
}
