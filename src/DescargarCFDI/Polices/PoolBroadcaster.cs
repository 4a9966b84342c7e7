namespace DescargarCFDI.Polices
{
    internal sealed class PoolBroadcaster
    {
    }
}
