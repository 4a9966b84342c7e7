namespace DescargarCFDI.Consumers
{
    /// <summary>Serializador que recibe CallbackBridgeConsumer.InstantiateComparator.</summary>
    internal sealed class PolicyAdvisorSerializer
    {
    }
}
