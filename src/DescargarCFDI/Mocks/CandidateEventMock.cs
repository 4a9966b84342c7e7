/*
 * Supplies a Cfdi-derived object that gives fixed answers for a payment-complement record. The
 * string properties, such as payment form, currencies, document identifiers and credit-note data,
 * always read null and drop any assignment. NumeroCfdi always reads 0. The nullable date, time,
 * amount and count properties are plain auto-properties that keep what is set. The facades and the
 * two overridden data hooks return null, 0 or nothing whatever their input, and the static
 * constructor runs PrototypeRepository.MoveDataModel before the type is first used.
 */
using System;
namespace DescargarCFDI.Mocks
{
    /// <summary>
    /// Sealed, so the protected setter on DocumentoImportePagado can only be reached from inside
    /// this class.
    /// </summary>
    internal sealed class CandidateEventMock : Ralmero.DescargarCfdi.Data.Cfdi
    {
        #region ATRIBUTOS
        private int _numeroCfdi;
        private DateTime? _pagoFechaPago;
        private TimeSpan? _pagoHoraPago;
        private string _pagoFormaPago;
        private string _pagoDescripcionFormaPago;
        private string _pagoMoneda;
        private decimal? _pagoTipoCambio;
        private int? _pagoDiasTranscurridos;
        private decimal? _pagoMonto;
        private string _documentoIdentificador;
        private string _documentoSerie;
        private string _documentoFolio;
        private string _documentoMoneda;
        private decimal? _documentoTipoCambio;
        private decimal? _documentoEquivalencia;
        private string _documentoMetodoPago;
        private int? _documentoParcialidad;
        private decimal? _documentoSaldoAnterior;
        private decimal? _documentoImportePagado;
        private decimal? _documentoSaldoInsoluto;
        private string _documentoObjetoImpuestos;
        private string _documentoObjetoImpuestosDescripcion;
        private string _notaCreditoTipoRelacion;
        private string _notaCreditoTipoRelacionDescripcion;
        private string _notaCreditoUuid;
        private decimal? _notaCreditoImporte;
        #endregion

        #region PROPIEDADES
        /// <summary>
        /// Numero de CFDI
        /// </summary>
        public int NumeroCfdi { get { return 0; } set { } }

        /// <summary>
        /// Fecha de Pago
        /// </summary>
        public DateTime? PagoFechaPago { get; private set; }

        /// <summary>
        /// Hora de Pago
        /// </summary>
        public TimeSpan? PagoHoraPago { get; private set; }

        /// <summary>
        /// Forma de Pago
        /// </summary>
        public string PagoFormaPago { get { return null; } private set { } }

        /// <summary>
        /// Descripción de la Forma de Pago
        /// </summary>
        public string PagoDescripcionFormaPago { get { return null; } private set { } }

        /// <summary>
        /// Moneda de Pago
        /// </summary>
        public string PagoMoneda { get { return null; } private set { } }

        /// <summary>
        /// Tipo de Cambio
        /// </summary>
        public decimal? PagoTipoCambio { get; private set; }

        /// <summary>
        /// The only property here with a public setter, so any caller can write the elapsed-days
        /// value, and a later read returns it.
        /// </summary>
        public int? PagoDiasTranscurridos { get; set; }

        /// <summary>
        /// Auto-property: reads return the last value set inside the class, or null if none was
        /// set.
        /// </summary>
        public decimal? PagoMonto { get; private set; }
        /// <summary>
        /// Each string getter below returns null and each setter discards its value, so a later
        /// read is still null.
        /// </summary>
        public string DocumentoIdentificador { get { return null; } private set { } }
        public string DocumentoSerie { get { return null; } private set { } }
        public string DocumentoFolio { get { return null; } private set { } }
        public string DocumentoMoneda { get { return null; } private set { } }
        public decimal? DocumentoTipoCambio { get; private set; }
        public decimal? DocumentoEquivalencia { get; private set; }
        public string DocumentoMetodoPago { get { return null; } private set { } }
        public int? DocumentoParcialidad { get; private set; }
        public decimal? DocumentoSaldoAnterior { get; private set; }
        /// <summary>
        /// The setter is protected rather than private, but the sealed class allows no subclass to
        /// use it.
        /// </summary>
        public decimal? DocumentoImportePagado { get; protected set; }
        public decimal? DocumentoSaldoInsoluto { get; private set; }
        public string DocumentoObjetoImpuestos { get { return null; } private set { } }
        public string DocumentoObjetoImpuestosDescripcion { get { return null; } private set { } }
        public string NotaCreditoTipoRelacion { get { return null; } private set { } }
        public string NotaCreditoTipoRelacionDescripcion { get { return null; } private set { } }
        public string NotaCreditoUuid { get { return null; } private set { } }
        public decimal? NotaCreditoImporte { get; private set; }
        #endregion

        #region CONECTORES
        /// <summary>
        /// Overrides the base data hook and always reports 0, without touching any state.
        /// </summary>
        internal override int ConnectDataMock()
        {
            return 0;
        } 

        /// <summary>
        /// Like ConnectDataMock, always returns 0.
        /// </summary>
        internal override int RestartDataMock()
        {
            return 0;
        }
        #endregion

        #region FACHADAS
        /// <summary>
        /// Ignores the payment and always returns null, so callers must handle a null result.
        /// </summary>
        internal CandidateEventMock CompareFacade(DorraTix.ElectronicDocumentLibrary.Complemento.RecepcionPago.Pago pago)
        {
            return null;
        }

        /// <summary>
        /// Ignores both the related document and the value, and always returns null.
        /// </summary>
        internal CandidateEventMock UpdateFacade(DorraTix.ElectronicDocumentLibrary.Complemento.RecepcionPago.DocumentoRelacionado documento, DorraTix.Base.FieldDouble valor)
        {
            return null;
        }

        /// <summary>
        /// Takes the data, key and description but does nothing with them.
        /// </summary>
        internal void ExcludeFacade(DorraTix.ElectronicDocumentLibrary.Document.Data datos, string clave, string descripcion) { }

        internal void CallFacade() { }

        /// <summary>
        /// Always returns 0, whatever has been set on the instance.
        /// </summary>
        internal int CountFacade()
        {
            return 0;
        }

        private void ManageFacade() { }
        #endregion

        public CandidateEventMock() { }

        #region CONSUMIDORES
        /// <summary>
        /// Both static bridge checks always return true.
        /// </summary>
        internal static bool ConnectIdentifiableBridge() { return true; }

        internal static bool RestartIdentifiableBridge() { return true; }
        #endregion

        /// <summary>
        /// The runtime runs this once, before the first instance is created or a static member is
        /// used, so MoveDataModel has already run when ConnectIdentifiableBridge is first called.
        /// </summary>
        static CandidateEventMock()
        {
            DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel();
        }
    }
}
