namespace Ralmero.Properties
{
    /// <summary>Propiedades del documento que se prepara en una ventana.</summary>
    internal sealed class RdtDocumentProperties
    {
    }
}
