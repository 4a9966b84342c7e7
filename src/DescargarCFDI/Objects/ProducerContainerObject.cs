namespace DescargarCFDI.Objects
{
    // Tipo que QueueConnectionManager sólo nombra (campo).
    internal sealed class ProducerContainerObject { }
}
