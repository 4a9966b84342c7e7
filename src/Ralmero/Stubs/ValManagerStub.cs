namespace Ralmero.Stubs
{
    /// <summary>
    /// Valores de validación por tipo de proceso y de comprobante (null = sin valor).
    /// </summary>
    internal sealed class ValManagerStub
    {
        internal string TipoArchivo { get; set; }
        internal bool? PeDatt3_3PreTr { get; set; }
        internal bool? PeDatt3_3PreE { get; set; }
        internal bool? PeDatt3_3PreN { get; set; }
        internal bool? PeDatt3_3PreP { get; set; }
        internal bool? PreValor { get; set; }
    }
}
