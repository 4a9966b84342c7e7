namespace DescargarCFDI.Dispatcher
{
    /// <summary>
    /// Despachador de la serie del comprobante.
    /// </summary>
    internal sealed class GetterConfigurationDispatcher { }
}
