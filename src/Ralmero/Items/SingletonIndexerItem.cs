namespace Ralmero.Items
{
    /// <summary>Contribuyente (emisor) al que pertenece una descarga.</summary>
    internal sealed class SingletonIndexerItem
    {
    }
}
