namespace DescargarCFDI.Dispatcher
{
    /// <summary>Prueba de configuración que recibe AdapterConfigurationDispatcher.CalculateStatus.</summary>
    internal sealed class ConfigurationTest
    {
    }
}
