namespace DescargarCFDI.Candidates
{
    /// <summary>
    /// Normas de la colección que se aplican a un empleado.
    /// </summary>
    internal sealed class CollectionClientCandidate { }
}
