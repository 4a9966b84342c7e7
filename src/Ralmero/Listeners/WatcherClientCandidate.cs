namespace Ralmero.Listeners
{
    /// <summary>
    /// Vigilante de la página de reimpresión; la página sólo lo declara.
    /// </summary>
    internal sealed class WatcherClientCandidate
    {
    }
}
