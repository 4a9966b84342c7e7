namespace DescargarCFDI.Services
{
    internal enum MAX
    {
    }
}
