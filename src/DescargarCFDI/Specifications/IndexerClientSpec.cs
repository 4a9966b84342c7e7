namespace DescargarCFDI.Specifications
{
    /// <summary>
    /// Especificacion de los renglones horizontales de nomina (CandidateIndexerItem).
    /// </summary>
    internal sealed class IndexerClientSpec { }
}
