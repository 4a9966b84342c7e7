namespace DescargarCFDI.Definitions
{
    internal sealed class TestsContext
    {
    }
}
