namespace DescargarCFDI.Structs
{
    internal sealed class IdentifierIndexer
    {
    }
}
