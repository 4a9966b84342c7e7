namespace DescargarCFDI.Objects
{
    internal sealed class InfoContainerObject
    {
    }
}
