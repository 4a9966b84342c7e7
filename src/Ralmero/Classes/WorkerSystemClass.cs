namespace Ralmero.Classes
{
    /// <summary>
    /// Formato del comprobante.
    /// </summary>
    internal sealed class WorkerSystemClass { }
}
