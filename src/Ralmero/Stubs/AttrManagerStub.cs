namespace Ralmero.Stubs
{
    /// <summary>
    /// Parámetros de estado de los UUID (ValObjectObject.StatusUuidParameters): cuántos CFDI hay por mostrar
    /// de cada origen (CalculateCfdiToProcess). Lo implementa el ayudante del grid (SchemaFacade).
    /// </summary>
    internal interface AttrManagerStub
    {
        int XmlAMostrar { get; }
        int Invalid { get; }
        int InformacionAMostrar { get; }
    }
}
