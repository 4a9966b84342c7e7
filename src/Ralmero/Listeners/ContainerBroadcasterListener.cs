namespace Ralmero.Listeners
{
    /// <summary>
    /// Elemento que recibe los valores de la forma BaseCustomer.
    /// </summary>
    internal sealed class ContainerBroadcasterListener { }

    /// <summary>
    /// Resultado de InterceptorAdapter.
    /// </summary>
    internal sealed class IndexerFilterListener { }
}
