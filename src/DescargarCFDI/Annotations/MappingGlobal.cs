namespace DescargarCFDI.Annotations
{
    internal sealed class MappingGlobal
    {
    }
}
