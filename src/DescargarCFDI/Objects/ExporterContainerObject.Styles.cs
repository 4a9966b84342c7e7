namespace DescargarCFDI.Objects
{
    internal static partial class ExporterContainerObject
    {
        internal enum ModelRelationshipCardinalityStyle { ContentPath }
    }
}
