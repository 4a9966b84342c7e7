namespace DescargarCFDI.Filters
{
    // Estado de la solicitud de un tipo de documento (InvocationProducer.Estado); nadie nombra sus valores.
    internal enum TrackProjectDocumentsRequestType
    {
    }
}
