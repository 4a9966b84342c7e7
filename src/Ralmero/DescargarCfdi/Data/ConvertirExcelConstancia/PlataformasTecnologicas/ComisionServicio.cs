/*
 * Holds a service commission as three optional decimals: the base, the percentage and the amount.
 */
namespace Ralmero.DescargarCfdi.Data.ConvertirExcelConstancia.PlataformasTecnologicas
{
    using DescargarCFDI.Candidates;

    public sealed class ComisionServicio
    {
        #region Propiedades
        public decimal? Base { get; set; }
        public decimal? Porcentaje { get; set; }
        public decimal? Importe { get; set; }
        #endregion
    }
}
