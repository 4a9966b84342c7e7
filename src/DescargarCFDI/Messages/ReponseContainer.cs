namespace DescargarCFDI.Messages
{
    internal sealed class ReponseContainer
    {
    }
}
