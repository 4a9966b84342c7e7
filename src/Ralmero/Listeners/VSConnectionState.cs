namespace Ralmero.Listeners
{
    internal enum VSConnectionState
    {
    }
}
