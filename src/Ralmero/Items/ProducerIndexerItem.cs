namespace Ralmero.Items
{
    // Elemento del índice de productores que guarda PrinterBridgeConsumer.
    internal sealed class ProducerIndexerItem
    {
    }
}
