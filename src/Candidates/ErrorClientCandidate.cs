namespace DescargarCFDI.Candidates
{
    /// <summary>
    /// Error de un proceso (archivo, CFDI o programa) que los cargadores de complementos entregan a quien los llama.
    /// </summary>
    internal sealed class ErrorClientCandidate
    {
    }
}
