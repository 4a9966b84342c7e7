using DescargarCFDI.Consumers;
using DorraTix.ElectronicDocument.Download.Data;
using DorraTix.ElectronicDocumentLibrary.Document;
using DorraTix.ElectronicDocumentLibrary.Complemento.RecepcionPago;
using System;
using Status = Ralmero.DescargarCfdi.Status;

namespace Ralmero.Authentication
{
    /// <summary>
    /// Clase que representa a un pago emitido, a cliente.
    /// </summary>
    internal sealed class PublisherException : AnnotationSchemaConsumer
    {
        // NOTE: Estos campos representa el Complemento de Pago. Pago, DoctoRelacionado y Totales a nivel documento
        long _id;

        // Atributos (Campos) del Pago
        private int? _numeroCfdi;
        private bool _odd;
        private string _lugarExpedicion;
        private string _emisorRegimenFiscal;
        private string _emisorDescripcionRegimenFiscal;
        private string _receptorUsoCfdiClave;
        private string _receptorUsoCfdiDescripcion;
        private int? _pagoNumero;
        /// <summary>
        /// Payment date and time are kept in separate fields, and the property docs take both from
        /// the same FechaPago attribute. To get the full instant, add PagoHoraPago to
        /// PagoFechaPago. For example, the date at midnight plus 14:30:00 gives 14:30 on that day.
        /// </summary>
        private DateTime? _pagoFechaPago;
        private TimeSpan? _pagoHoraPago;
        private string _pagoFormaPago;
        private string _pagoDescripcionFormaPago;
        private string _pagoMoneda;
        /// <summary>
        /// Held as nullable, so an absent exchange rate stays distinct from any real rate. Treating
        /// null as zero would turn any amount converted with it into zero.
        /// </summary>
        private decimal? _pagoTipoCambio;
        private decimal? _pagoMonto;
        private string _pagoNumeroOperacion;
        private string _pagoRfcEmisorCuentaOrdenante;
        private string _pagoNombreBancoOrdenanteExtrajero;
        private string _pagoCuentaOrdenante;
        private string _pagoRfcEmisorCuentaBeneficiario;
        private string _pagoCuentaBeneficiario;
        private string _pagoTipoCadenaPago;
        private decimal? _totalRetencionesIva;
        private decimal? _totalRetencionesIsr;
        private decimal? _totalRetencionesIeps;
        /// <summary>
        /// Holds the base and its tax as a pair for the 16% rate. For example, a base of 1000.00
        /// carries 160.00 of IVA.
        /// </summary>
        private decimal? _totalTrasladosBaseIva16;
        private decimal? _totalTrasladosImpuestoIva16;
        /// <summary>
        /// Holds the same base and tax pair at 8%. For example, a base of 1000.00 carries 80.00.
        /// </summary>
        private decimal? _totalTrasladosBaseIva8;
        private decimal? _totalTrasladosImpuestoIva8;
        /// <summary>
        /// At 0% the tax amount of this pair is 0.00 whatever the base, so only the base carries
        /// information.
        /// </summary>
        private decimal? _totalTrasladosBaseIva0;
        private decimal? _totalTrasladosImpuestoIva0;
        /// <summary>
        /// Holds exempt IVA, which has a base but no tax field.
        /// </summary>
        private decimal? _totalTrasladosBaseIvaExento;
        private decimal? _montoTotalPagos;

        // Atributos (Campos) del DoctoRelacionado
        private int? _documentoNumero;
        private string _documentoIdentificador;
        private string _documentoSerie;
        private string _documentoFolio;
        private string _documentoMoneda;
        private decimal? _documentoTipoCambio;
        private string _documentoMetodoPago;
        /// <summary>
        /// Holds the installment number within the same related document, counting up from 1 for
        /// each payment applied to it.
        /// </summary>
        private int? _documentoParcialidad;
        /// <summary>
        /// Holds the balance before this payment, which is the starting figure for the rule noted
        /// on _documentoSaldoInsoluto.
        /// </summary>
        private decimal? _documentoSaldoAnterior;
        private decimal? _documentoImportePagado;
        /// <summary>
        /// Holds the balance still owed after this payment: ImpSaldoInsoluto = ImpSaldoAnt -
        /// ImpPagado. For example, a previous balance of 1000.00 less 400.00 paid leaves 600.00,
        /// and a later installment would start from that 600.00.
        /// </summary>
        private decimal? _documentoSaldoInsoluto;
        private string _documentoObjetoImpuestos;
        private string _documentoObjetoImpuestosDescripcion;
        private Efecto? _documentoPadreEfecto;
        private string _documentoPadreSerie;
        private string _documentoPadreFolio;
        /// <summary>
        /// Holds the parent issue date and time, split the same way as the payment date and time,
        /// so both must be combined to get one instant.
        /// </summary>
        private DateTime? _documentoPadreFechaEmision;
        private TimeSpan? _documentoPadreHoraEmision;
        private string _documentoPadreFormaPago;
        private string _documentoPadreDescripcionFormaPago;
        private string _documentoPadreMetodoPago;
        private string _documentoPadreCondicionesPago;
        private string _documentoPadreMoneda;

        // Atributos (Campos) del documento padre
        private decimal? _documentoPadreTipoCambio;
        private decimal? _documentoPadreSubTotal;
        private decimal? _documentoPadreDescuento;
        private decimal? _documentoPadreTotalImpuestosTrasladados;
        private decimal? _documentoPadreTotalImpuestosRetenidos;
        private decimal? _documentoPadreTotal;
        /// <summary>
        /// Status resolves to Ralmero.DescargarCfdi.Status through the using alias at the top of
        /// this file, not to any other Status type in the imported namespaces.
        /// </summary>
        private Status? _documentoPadreStatus;

        public long RateState()
        {
            return 0L;
        }

        public void QueryState(long value)
        {
        }

        #region Propiedades

        /// NOTE: Estas Propiedades representan las Propiedades del Complemento de Pago. Pago, DoctoRelacionado y Totales a nivel documento
        // PROPIEDADES [ Pago ]


        /// <summary>
        /// Número que representa el índice de la colección IPagoColeccion; es decir, señala cuál de los pagos es el actual
        /// </summary>
        public int? NumeroCfdi
        {
            // NumeroCfdi and Odd are the only properties with public setters, so code outside this
            // class can choose the current payment and its PDF visibility. All other properties
            // can only be assigned from inside this class.
            get
            {
                return null;
            }
            set
            {
            }
        }

        /// <summary>
        /// Propiedad que determina si se muestra el pago o no en el PDF
        /// </summary>
        public bool Odd
        {
            get
            {
                return true;
            }
            set
            {
            }
        }

        /// <summary>
        /// Lugar de expedición del comprobante
        /// </summary>
        public string LugarExpedicion
        {
            get
            {
                return default;
            }
            // A private setter here and on the properties below means only members of this class
            // can assign them, while other code can read them.
            private set
            {
            }
        }

        /// <summary>
        /// Clave del régimen fiscal del emisor del comprobante (cfdi:Emisor, regimen
        /// </summary>
        public string EmisorRegimenFiscal
        {
            get
            {
                return null;
            }
            private set
            {

            }
        }

        /// <summary>
        /// Descripción del régimen fiscal del emisor del comprobante (cfdi:Emisor, regimen
        /// </summary>
        public string EmisorDescripcionRegimenFiscal
        {
            get
            {
                return null;
            }
            private set
            {
            }
        }

        /// <summary>
        /// Registro fiscal (cfdi:Receptor, usoCFDI
        /// </summary>
        public string ReceptorUsoCfdiClave
        {
            get
            {
                return null;
            }
            private set
            {
            }
        }

        /// <summary>
        /// Descripción del registro fiscal (cfdi:Receptor, usoCFDI
        /// </summary>
        public string ReceptorUsoCfdiDescripcion
        {
            get
            {
                return null;
            }
            private set
            {
            }
        }

        /// <summary>
        /// Campo que identifica del 1 al 70 en el cual va el Complemento de Pago. Pago, que sirve para identificar de qué Pago estamos hablando.
        /// </summary>
        public int? PagoNumero
        {
            get
            {
                return default(int?);
            }
            private set
            {
            }
        }

        /// <summary>
        /// Fecha en la que se realizó el pago (cpago:Pago, FechaPago); en formato ISO-8601:2000
        /// </summary>
        public DateTime? PagoFechaPago
        {
            get
            {
                return null;
            }
            private set
            {
            }
        }

        /// <summary>
        /// Hora en la que se realizó el pago (cpago:Pago, FechaPago)
        /// </summary>
        public TimeSpan? PagoHoraPago
        {
            get
            {
                return null;
            }
            private set
            {
            }
        }

        /// <summary>
        /// Clave de la forma en que se realizó el pago (cpago:Pago, FormaDePagoP); cfdi:c_FormaPago
        /// </summary>
        public string PagoFormaPago
        {
            get
            {
                return null;
            }
            private set
            {
            }
        }

        /// <summary>
        /// Descripción de la forma en que se realizó el pago (cpago:Pago, FormaDePagoP); cfdi:c_FormaPago
        /// </summary>
        public string PagoDescripcionFormaPago
        {
            get
            {
                return null;

            }
            private set
            {
            }
        }

        /// <summary>
        /// Clave de la moneda utilizada para realizar el pago (cpago:Pago, MonedaP); cfdi:c_Moneda
        /// </summary>
        public string PagoMoneda
        {
            get
            {
                return null;
            }
            private set
            {
            }
        }

        /// <summary>
        /// Tipo de cambio de la moneda al: [ PESO MEXICANO ], o, [ DOLAR AMERICANO ]
        /// </summary>
        public decimal? PagoTipoCambio
        {
            get
            {
                return null;
            }
            private set
            {
            }
        }

        /// <summary>
        /// Monto del pago (cpago:Pago, Monto)
        /// </summary>
        public decimal? PagoMonto
        {
            get
            {
                return null;
            }
            private set
            {
            }
        }

        /// <summary>
        /// Número de operación de la cuenta de la que se efectuó el pago (cpago:Pago, NumOperacion); OPCIONAL
        /// </summary>
        public string PagoNumeroOperacion
        {
            get
            {
                return null;
            }
            private set
            {
            }
        }

        /// <summary>
        /// RFC de la entidad emisora de la cuenta origen del pago (cpago:Pago, RfcEmisorCtaOrd)
        /// </summary>
        public string PagoRfcEmisorCuentaOrdenante
        {
            get
            {
                return null;
            }
            private set
            {
            }
        }

        /// <summary>
        /// Nombre de la entidad que proporcionó la cuenta origen en una cuenta extranjera (cpago:Pago, NomBancoOrdExt)
        /// </summary>
        public string PagoNombreBancoOrdenanteExtrajero
        {
            get
            {
                return null;

            }
            private set
            {
            }
        }

        /// <summary>
        /// Número de la cuenta de donde se realizó el pago (cpago:Pago, CtaOrdenante)
        /// </summary>
        public string PagoCuentaOrdenante
        {
            get
            {
                return null;
            }
            private set
            {
            }
        }

        /// <summary>
        /// RFC de la entidad operadora de la cuenta destino del pago (cpago:Pago, RfcEmisorCtaBen)
        /// </summary>
        public string PagoRfcEmisorCuentaBeneficiario
        {
            get
            {
                return null;
            }
            private set
            {
            }
        }

        /// <summary>
        /// Número de la cuenta a la que se realizó el pago (cpago:Pago, CtaBeneficiario)
        /// </summary>
        public string PagoCuentaBeneficiario
        {
            get
            {
                return null;
            }
            private set
            {
            }
        }

        /// <summary>
        /// Formato del campo (cpago:Pago, TipoCadPago)
        /// </summary>
        public string PagoTipoCadenaPago
        {
            get
            {
                return null;
            }
            private set
            {
            }
        }

        // <summary>
        /// Campo que contiene el total del IVA Retenido (RecepcionPago, totales, TotalRetencionesIVA)
        /// </summary>
        public decimal? TotalRetencionesIva
        {
            get
            {
                return null;
            }
            private set
            {
            }
        }

        // <summary>
        /// Campo que contiene el total del ISR Retenido (RecepcionPago, totales, TotalRetencionesISR)
        /// </summary>
        public decimal? TotalRetencionesIsr
        {
            get
            {
                return null;
            }
            private set
            {
            }
        }

        // <summary>
        /// Campo que contiene el total del IEPS Retenido (RecepcionPago, totales, TotalRetencionesIEPS)
        /// </summary>
        public decimal? TotalRetencionesIeps
        {
            get
            {
                return null;
            }
            private set
            {
            }
        }

        // <summary>
        /// Campo que contiene el total de la BASE del IVA al 16% (RecepcionPago, totales, TotalTrasladosBaseIVA16)
        /// </summary>
        public decimal? TotalTrasladosBaseIva16
        {
            get
            {
                return null;
            }
            private set
            {
            }
        }

        // <summary>
        /// Campo que contiene el total del IMPUESTO IVA al 16% (RecepcionPago, totales, TotalTrasladosImpuestoIVA16)
        /// </summary>
        public decimal? TotalTrasladosImpuestoIva16
        {
            get
            {
                return null;
            }
            private set
            {
            }
        }

        // <summary>
        /// Campo que contiene el total de la BASE del IVA al 8% (RecepcionPago, totales, TotalTrasladosBaseIVA8)
        /// </summary>
        public decimal? TotalTrasladosBaseIva8
        {
            get
            {
                return null;
            }
            private set
            {
            }
        }

        // <summary>
        /// Campo que contiene el total del IMPUESTO IVA al 8% (RecepcionPago, totales, TotalTrasladosImpuestoIVA8)
        /// </summary>
        public decimal? TotalTrasladosImpuestoIva8
        {
            get
            {
                return null;
            }
            private set
            {
            }
        }

        // <summary>
        /// Campo que contiene el total de la BASE del IVA al 0% (RecepcionPago, totales, TotalTrasladosBaseIVA0)
        /// </summary>
        public decimal? TotalTrasladosBaseIva0
        {
            get
            {
                return null;
            }
            private set
            {
            }
        }

        // <summary>
        /// Campo que contiene el total del IMPUESTO IVA al 0% (RecepcionPago, totales, TotalTrasladosImpuestoIVA0)
        /// </summary>
        public decimal? TotalTrasladosImpuestoIva0
        {
            get
            {
                return null;
            }
            private set
            {
            }
        }

        // <summary>
        /// Campo que contiene el total de la BASE EXENTO del IVA (RecepcionPago, totales, TotalTrasladosBaseIVAExento)
        /// </summary>
        public decimal? TotalTrasladosBaseIvaExento
        {
            get
            {
                return null;
            }
            private set
            {
            }
        }

        // <summary>
        /// Campo que contiene el monto total del pago (RecepcionPago, totales, MontoTotalPagos)
        /// </summary>
        public decimal? MontoTotalPagos
        {
            get
            {
                return null;
            }
            private set
            {
            }
        }

        // <summary>
        /// Campo que contiene el número correspondiente al documento relacionado NumeroPago (RecepcionPago, pago, documentoRelacionado)
        /// </summary>
        public int? DocumentoNumero
        {
            get
            {
                return null;

            }
            private set
            {
            }
        }

        // <summary>
        /// Campo que contiene la relación de uno o varios documentos a los cuales se les aplican los pagos (RecepcionPago, pago, documentoRelacionado, idDocumento)
        /// </summary>
        public string DocumentoIdentificador
        {
            get
            {
                return null;
            }
            private set
            {
            }
        }

        /// <summary>
        /// Campo que contiene la serie del documento relacionado (RecepcionPago, pago, documentoRelacionado, Serie)
        /// </summary>
        public string DocumentoSerie
        {
            get
            {
                return null;
            }
            private set
            {
            }
        }

        /// <summary>
        /// Campo que contiene el folio del documento relacionado (RecepcionPago, pago, documentoRelacionado, Folio)
        /// </summary>
        public string DocumentoFolio
        {
            get
            {
                return null;
            }
            private set
            {
            }
        }

        /// <summary>
        /// Campo que contiene la moneda de los montos respecto al documento relacionado (RecepcionPago, pago, documentoRelacionado, MonedaDR)
        /// </summary>
        public string DocumentoMoneda
        {
            get
            {
                return null;
            }
            private set
            {
            }
        }

        /// <summary>
        /// Campo que contiene el tipo de cambio de la moneda de los montos respecto al documento relacionado (RecepcionPago, pago, documentoRelacionado, TipoCambioDR)
        /// </summary>
        public decimal? DocumentoTipoCambio
        {
            get
            {
                return null;
            }
            private set
            {
            }
        }

        /// <summary>
        /// Campo que contiene método de pago que se registró en el documento relacionado (RecepcionPago, pago, documentoRelacionado, MetodoDePagoDR)
        /// </summary>
        public string DocumentoMetodoPago
        {
            get
            {
                return null;

            }
            private set
            {
            }
        }

        /// <summary>
        /// Campo que contiene un número parcial de una PPD que se cobra en una REP (RecepcionPago, pago, documentoRelacionado, NumParcialidad)
        /// </summary>
        public int? DocumentoParcialidad
        {
            get
            {
                return null;
            }
            private set
            {
            }
        }

        /// <summary>
        /// Campo que contiene el importe del saldo de la deuda de la factura (RecepcionPago, pago, documentoRelacionado, ImpSaldoAnt)
        /// </summary>
        public decimal? DocumentoSaldoAnterior
        {
            get
            {
                return null;
            }
            private set
            {
            }
        }

        /// <summary>
        /// Campo que contiene el monto del saldo o pago de la deuda de la factura original (RecepcionPago, pago, documentoRelacionado, ImpPagado)
        /// </summary>
        public decimal? DocumentoImportePagado
        {
            get
            {
                return null;
            }
            private set
            {
            }
        }
        /// <summary>
        /// Campo que contiene el importe del saldo de la deuda insoluto de la factura (RecepcionPago, pago, documentoRelacionado, ImpSaldoInsoluto)
        /// </summary>
        public decimal? DocumentoSaldoInsoluto
        {
            get
            {
                return null;
            }
            private set
            {
            }
        }

        /// <summary>
        /// Campo que contiene el objeto de impuesto para los trástados en documento relacionado (01 No, 02 Si, 04 Si)
        /// </summary>
        public string DocumentoObjetoImpuestos
        {
            get
            {
                return null;
            }
            private set
            {
            }
        }

        /// <summary>
        /// Campo que contiene la descripcion del objeto de impuesto para los trástados en documento relacionado (01 No, 02 Si, 04 Si)
        /// </summary>
        public string DocumentoObjetoImpuestosDescripcion
        {
            get
            {
                return null;
            }
            private set
            {
            }
        }

        /// <summary>
        /// Campo que contiene el valor del efecto correspondiente al documento relacionado 
        /// </summary>
        public Efecto? DocumentoPadreEfecto
        {
            get
            {
                return null;
            }
            private set
            {
            }
        }

        /// <summary>
        /// Campo que contiene la serie del documento relacionado
        /// </summary>
        public string DocumentoPadreSerie
        {
            get
            {
                return null;
            }
            private set
            {
            }
        }

        /// <summary>
        /// Campo que contiene el folio del documento relacionado 
        /// </summary>
        public string DocumentoPadreFolio
        {
            get
            {
                return null;
            }
            private set
            {
            }
        }

        /// <summary>
        /// Campo que contiene la fecha de emisión del documento relacionado 
        /// </summary>
        public DateTime? DocumentoPadreFechaEmision
        {
            get
            {
                return null;
            }
            private set
            {
            }
        }

        /// <summary>
        /// Campo que contiene la Hora de emisión del documento relacionado 
        /// </summary>
        public TimeSpan? DocumentoPadreHoraEmision
        {
            get
            {
                return null;
            }
            private set
            {
            }
        }

        /// <summary>
        /// Campo que contiene la forma de pago del documento padre
        /// </summary>
        public string DocumentoPadreFormaPago
        {
            get
            {
                return null;
            }
            private set
            {
            }
        }

        /// <summary>
        /// Valor que contiene los campos Folio-Descripción de la descripcion de la forma de pago del documento padre
        /// </summary>
        public string DocumentoPadreDescripcionFormaPago
        {
            get
            {
                return null; 
            }
            private set
            {
            }
        }

        /// <summary>
        /// Campo que contiene el método de pago del documento padre
        /// </summary>
        public string DocumentoPadreMetodoPago
        {
            get
            {
                return null;
            }
            private set
            {
            }
        }

        /// <summary>
        /// Campo que contiene las condiciones de pago del documento padre
        /// </summary>
        public string DocumentoPadreCondicionesPago
        {
            get
            {
                return null;
            }
            private set
            {
            }
        }

        /// <summary>
        /// Campo que contiene la moneda del documento padre
        /// </summary>
        public string DocumentoPadreMoneda
        {
            get
            {
                return null;
            }
            private set
            {
            }
        }

        /// <summary>
        /// Campo que contiene el tipo de cambio de la moneda del documento padre
        /// </summary>
        public decimal? DocumentoPadreTipoCambio
        {
            get
            {
                return null;
            }
            private set
            {
            }
        }

        /// <summary>
        /// Campo que contiene el subtotal despues del descuento al documento padre
        /// </summary>
        public decimal? DocumentoPadreSubTotal
        {
            get
            {
                return null;
            }
            private set
            {
            }
        }

        /// <summary>
        /// Campo que contiene el descuento del documento padre
        /// </summary>
        public decimal? DocumentoPadreDescuento
        {
            get
            {
                return null;

            }
            private set
            {
            }
        }

        /// <summary>
        /// Campo que contiene el total de los impuestos trasladados al documento padre
        /// </summary>
        public decimal? DocumentoPadreTotalImpuestosTrasladados
        {
            get
            {
                return null;
            }
            private set
            {
            }
        }
        /// <summary>
        /// Campo que contiene el total de los impuestos retenidos del documento padre
        /// </summary>
        public decimal? DocumentoPadreTotalImpuestosRetenidos
        {
            get
            {
                return null;
            }
            private set
            {
            }
        }

        /// <summary>
        /// Campo que contiene el total del documento padre
        /// </summary>
        public decimal? DocumentoPadreTotal
        {
            get
            {
                return null;
            }
            private set
            {
            }
        }

        /// <summary>
        /// Campo que contiene el valor de la descripción del status del documento padre
        /// </summary>
        public Status? DocumentoPadreStatus
        {
            get
            {
                return null;
            }
            private set
            {
            }
        }
        #endregion
        #region Métodos

        /// <summary>
        /// Procedimiento que valida los campos del PAGO
        /// </summary>
        /// <param name="data">Representa el documento CFDI</param>
        internal void AddState(Data data)
        {
        }

        /// <summary>
        /// Procedimiento que valida los campos de recepción de pago (Complemento de Pago.Totales)
        /// </summary>
        /// <param name="type">Totales del Complemento de Pago a validar</param>
        internal void VisitState(Totales type)
        {
        }

        /// <summary>
        /// Elimina los pagos relacionados al pago actual dependiendo de la posición
        /// </summary>
        /// <param name="index">Posición del pago relacionado</param>
        internal void DestroyState(int index, Pago value)
        {
        }

        /// <summary>
        /// Actualiza el número de pago de los documentos relacionados cuando se elimina algún pago relacionado de su lista correspondientes
        /// </summary>
        internal void NewState(DocumentoRelacionado relatedDocument, int index)
        {
        }
        #endregion
        #region Eventos

        /// <summary>
        /// Agrega a las colecciones la información correspondiente al documento CFDI
        /// </summary>
        internal override int InstantiateGlobal()
        {
            return 0;
        }

        /// <summary>
        /// Evento que se ocupa para cargar los datos de la propiedad de lectura
        /// </summary>
        internal override int ReadGlobal()
        {
            return 0;
        }

        /// <summary>
        /// Evento que se ejecuta despuési de invocar al cálculo del Complemento de Pagos
        /// </summary>
        internal void CalculateState(AnnotationSchemaConsumer sender)
        {
        }

        /// <summary>
        /// Guarda el pago actual
        /// </summary>
        private void WriteState()
        {
        }
        #endregion
        /// <summary>
        /// The parameterless AnnotationSchemaConsumer constructor runs before this body.
        /// </summary>
        public PublisherException()
        {
        }

        /// <summary>
        /// Returns true on every call.
        /// </summary>
        internal static bool IncludeMultipartOrder()
        {
            return true;
        }

        /// <summary>
        /// Returns true on every call.
        /// </summary>
        internal static bool CheckMultipartOrder()
        {
            return true;
        }

        /// <summary>
        /// Runs once, before the first instance is created or any static member such as
        /// IncludeMultipartOrder is read. If DefineAnnotation throws, the runtime wraps the
        /// exception in a TypeInitializationException, and every later use of this type fails the
        /// same way for the rest of the process.
        /// </summary>
        static PublisherException()
        {
            // This call happens before the instance constructor body on every path, so instance
            // code may rely on the annotation having already been defined.
            DescargarCFDI.Items.CustomerSchemaItem.DefineAnnotation();
        }
    }
}
