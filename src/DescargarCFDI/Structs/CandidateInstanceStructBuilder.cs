namespace DescargarCFDI.Structs
{
    /// <summary>
    /// Constructor de instancias de candidatos.
    /// </summary>
    internal sealed class CandidateInstanceStructBuilder { }
}
