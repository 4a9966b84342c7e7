namespace Ralmero.Listeners
{
    internal sealed class TokenizerBroadcasterListener
    {
    }
}
