namespace DescargarCFDI.Annotations
{
    // Base de DescriptorCollection.
    internal abstract class ProxyBroadcaster { }
}
