namespace Ralmero.Classes
{
    /// <summary>
    /// Cliente compuesto del registro de eventos.
    /// </summary>
    internal sealed class ComposerSystemClass { }
}
