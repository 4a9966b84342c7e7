namespace DescargarCFDI.Wrappers
{
    internal sealed class CompositionStage
    {
    }
}
