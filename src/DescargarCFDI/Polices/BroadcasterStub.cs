namespace DescargarCFDI.Polices
{
    internal sealed class BroadcasterStub
    {
    }
}
