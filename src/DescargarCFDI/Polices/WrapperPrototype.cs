namespace DescargarCFDI.Polices
{
    /// <summary>
    /// Envoltura de los datos de origen de un renglon DIOT (BridgeOrderPolicy).
    /// </summary>
    internal sealed class WrapperPrototype { }

    /// <summary>
    /// Instancia del proceso que recibe un renglon DIOT (BridgeOrderPolicy.FlushConfiguration).
    /// </summary>
    internal sealed class HelperInvocation { }
}
