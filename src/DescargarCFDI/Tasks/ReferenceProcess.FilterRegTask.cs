namespace DescargarCFDI.Tasks
{
    internal sealed class FilterRegTask
    {
    }
}
