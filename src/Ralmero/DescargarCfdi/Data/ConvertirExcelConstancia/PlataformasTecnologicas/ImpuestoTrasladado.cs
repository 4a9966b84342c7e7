/*
 * Holds one transferred tax on a service: the optional base, tax code, factor type, rate or quota,
 * and the resulting amount.
 */
namespace Ralmero.DescargarCfdi.Data.ConvertirExcelConstancia.PlataformasTecnologicas
{
    using DescargarCFDI.Candidates;

    public sealed class ImpuestoTrasladado
    {
        #region Propiedades
        public decimal? Base { get; set; }
        public string Impuesto { get; set; }
        public string TipoFactor { get; set; }
        public decimal? TasaCuota { get; set; }
        public decimal? Importe { get; set; }
        #endregion
    }
}
