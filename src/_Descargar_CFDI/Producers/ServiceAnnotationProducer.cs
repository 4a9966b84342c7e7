namespace DescargarCFDI.Producers
{
    internal sealed class ServiceAnnotationProducer
    {
    }
}
