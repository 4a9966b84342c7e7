namespace Ralmero.Items.Map
{
    /// <summary>Elemento del mapa de registros (resultado de <see cref="Ralmero.Listeners.MapSystemListener"/>).</summary>
    internal sealed class RecordIndexerItem
    {
    }
}
