namespace Ralmero.Properties
{
    /// <summary>
    /// Productor de comandos generales.
    /// </summary>
    internal static class AdapterProducer
    {
        internal enum GeneralSetCommandType { }
    }
}
