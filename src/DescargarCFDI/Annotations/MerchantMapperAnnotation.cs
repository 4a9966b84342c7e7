namespace DescargarCFDI.Annotations
{
    /// <summary>
    /// Anotación del comerciante que se asocia a un CFDI.
    /// </summary>
    internal sealed class MerchantMapperAnnotation { }
}
