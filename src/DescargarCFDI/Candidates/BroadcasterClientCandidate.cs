namespace DescargarCFDI.Candidates
{
    /// <summary>
    /// Base de las colecciones de nómina que se difunden a los clientes.
    /// </summary>
    internal abstract class BroadcasterClientCandidate { }
}
