namespace DescargarCFDI.Consumers
{
    /// <summary>
    /// Consumidor del puente de lectura.
    /// </summary>
    internal sealed class GetterBridgeConsumer { }
}
