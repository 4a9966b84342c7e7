namespace Ralmero.Common
{
    /// <summary>
    /// Validador de filtros de consulta que comparten las formas de descarga.
    /// </summary>
    internal static class DataSourceImporter
    {
        internal static ConfigurationImporter Current { get; } = new ConfigurationImporter();
    }
}
