namespace DescargarCFDI.Pools
{
    // Tipo que TestAttrStrategy sólo nombra (campo).
    internal sealed class MessageObject { }
}
