namespace DescargarCFDI.Objects
{
    internal static class HelperStatus
    {
        /// <summary>Consumidor de la cola de datos (<see cref="Ralmero.Records.ImporterAdvisorRecord"/>).</summary>
        internal sealed class IteratorBridgeConsumer
        {
        }
    }
}
