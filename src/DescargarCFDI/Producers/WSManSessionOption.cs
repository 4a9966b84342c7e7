namespace DescargarCFDI.Producers
{
    internal enum WSManSessionOption
    {
    }
}
