namespace Ralmero.States
{
    internal sealed class WriterBroadcasterState
    {
    }
}
