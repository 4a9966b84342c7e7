namespace Ralmero.States
{
    internal sealed class DatabaseBroadcasterState
    {
    }
}
