namespace Ralmero.Items
{
    /// <summary>
    /// Cliente genérico del registro de eventos.
    /// </summary>
    internal sealed class TestsIndexerItem { }
}
