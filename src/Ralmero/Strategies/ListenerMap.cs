namespace Ralmero.Strategies
{
    /// <summary>
    /// Resultado de la forma de exportacion (ExporterAttrStrategy).
    /// </summary>
    internal sealed class ListenerMap { }

    /// <summary>
    /// Estado de la forma de exportacion (ExporterAttrStrategy).
    /// </summary>
    internal sealed class IssuerIndexer { }
}
