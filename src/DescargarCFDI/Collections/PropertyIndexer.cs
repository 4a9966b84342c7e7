namespace DescargarCFDI.Collections
{
    // Tipo que CandidateSchemaItem sólo nombra (campo).
    internal sealed class PropertyIndexer { }
}
