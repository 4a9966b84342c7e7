namespace Ralmero.Listeners
{
    /// <summary>
    /// Escucha de las órdenes difundidas.
    /// </summary>
    internal sealed class OrderBroadcasterListener { }
}
