namespace DescargarCFDI.Messages
{
    internal sealed class PublisherCreatorMessage
    {
    }
}
