/*
 * Describes one service of the platform-services certificate: payment form, service type and
 * subtype, each as a code with a description, plus the authorized third party's RFC, the service
 * date and the price without VAT. Its tax, government contribution and commission parts are
 * separate objects that the instance owns.
 */
namespace Ralmero.DescargarCfdi.Data.ConvertirExcelConstancia.PlataformasTecnologicas
{
    using DescargarCFDI.Candidates;
    using System;

    public sealed class DetalleServicio
    {
        #region Variables privadas
        readonly ImpuestoTrasladado _impuestoTrasladado;
        readonly ContribucionGubernamental _contribucionGubernamenta;
        readonly ComisionServicio _comisionServicio;
        #endregion
        #region Propiedades
        public string FormaPagoServicio { get; set; }
        public string FormaPagoServicioDescripcion { get; set; }
        public string TipoServicio { get; set; }
        public string TipoServicioDescripcion { get; set; }
        public string SubTipoServicio { get; set; }
        public string SubTipoServicioDescripcion { get; set; }
        public string RfcTerceroAutorizado { get; set; }
        public DateTime? FechaServicio { get; set; }
        public decimal? PrecioServicioSinIva { get; set; }
        public ImpuestoTrasladado ImpuestoTrasladado => _impuestoTrasladado;
        public ContribucionGubernamental ContribucionGubernamental => _contribucionGubernamenta;
        public ComisionServicio ComisionServicio => _comisionServicio;
        #endregion
        #region Constructores y destructores
        /// <summary>
        /// Creates all three child objects up front, and the fields are readonly, so
        /// ImpuestoTrasladado, ContribucionGubernamental and ComisionServicio never return null and
        /// callers set their values in place.
        /// </summary>
        internal DetalleServicio()
        {
            _impuestoTrasladado = new ImpuestoTrasladado();
            _contribucionGubernamenta = new ContribucionGubernamental();
            _comisionServicio = new ComisionServicio();
        }
        #endregion
    }
}
