/*
 * Declares five integer-backed enums with no logic of their own; each member has an explicit
 * value, so the numbers stay fixed if members are reordered.
 */
namespace Ralmero.DescargarCfdi
{
    public enum MotivoCancelacion
    {
        /// <summary>
        /// Being zero, NA is what default(MotivoCancelacion) and an unset field of this type hold.
        /// </summary>
        NA = 0,
        Ninguno = 1,
        ComprobanteEmitidoConErroresConRelacion = 2,
        ComprobanteEmitidoConErroresSinRelacion = 3,
        NoSeLlevoLaOperacion = 4,
        OperacionNominativaRelacionadaEnUnaFacturaGlobal = 5,
        UnKnown = 99,
    }

    /// <summary>
    /// No member is zero, so default(Status) matches no named value.
    /// </summary>
    public enum Status
    {
        Vigente = 1,
        Cancelado = 2,
        NoLocalizado = 3,
    }

    public enum StatusCancelacion
    {
        Ninguno = 1,
        NoCancelable = 2,
        CancelableSinAceptacion = 3,
        CancelableConAceptacion = 4,
        EnProceso = 5,
        SolicitudRechazada = 6,
        UnKnown = 99,
    }

    public enum StatusProcesoCancelacion
    {
        Ninguno = 1,
        EnProceso = 2,
        PlazoVencido = 3,
        CanceladoConAceptacion = 4,
        CanceladoSinAceptacion = 5,
        SolicitudRechazada = 6,
        /// <summary>
        /// As in StatusCancelacion, 99 stands apart from the run of 1 to 6, so members added there
        /// keep it unchanged.
        /// </summary>
        UnKnown = 99,
    }

    public enum TipoDesglose
    {
        Percepcion = 1,
        Deduccion = 2,
        OtroPago = 3,
        Incapacidad = 4,
    }
}
