namespace DescargarCFDI.Specifications
{
    internal sealed class WrapperCreatorSpec
    {
    }
}
