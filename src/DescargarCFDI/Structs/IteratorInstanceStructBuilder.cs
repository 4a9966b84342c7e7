using DescargarCFDI.Consumers;
using DescargarCFDI.Items;
using DorraTix.ElectronicDocument;
using DorraTix.ElectronicDocument.Download;
using DorraTix.ElectronicDocument.Download.Data;
using DorraTix.ElectronicDocument.Download.Data.Interfaces;
using DorraTix.ElectronicDocument.Download.Network;
using DorraTix.ElectronicDocumentLibrary.Complemento.RecepcionPago;
using DorraTix.ElectronicDocumentLibrary.Document;
using DorraTix.ElectronicDocumentLibrary.Document.CfdiBeans;
using DorraTix.Resource;
using System;

namespace DescargarCFDI.Structs
{
    /// <summary>
    /// Estructura que encapsula el objeto Documento.
    /// </summary>
    internal sealed class IteratorInstanceStructBuilder: AnnotationSchemaConsumer
    {
        #region "Constructors"

        /// <summary>
        /// Constructor de la estructura Documento.
        /// </summary>
        public IteratorInstanceStructBuilder()
        { }

        /// <summary>
        /// Inicializa la definición de la anotación para Cliente.
        /// </summary>
        static IteratorInstanceStructBuilder()
        {
            CustomerSchemaItem.DefineAnnotation();
        }

        #endregion 

        #region "Properties"

        private long m_CloneTestValue;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        public long CloneTest() { return this.m_CloneTestValue; }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        public void ReflectTest(long value) { this.m_CloneTestValue = value; }

        /// <summary>
        /// Obtiene o establece el valor del campo NumeroCfdi de la tabla Documento.
        /// </summary>
        private int? m_NumeroCfdi;

        /// <summary>
        /// Obtiene o establece el valor del campo NumeroCfdi de la tabla Documento.
        /// </summary>
        public int? NumeroCfdi
        {
            get { return this.m_NumeroCfdi; }
            set { this.m_NumeroCfdi = value; }
        }

        /// <summary>
        /// Obtiene o establece la bandera para identificar si el documento es emitido o recibido.
        /// </summary>
        private bool m_Odd;

        /// <summary>
        /// Obtiene o establece la bandera para identificar si el documento es emitido o recibido.
        /// </summary>
        public bool Odd
        {
            get { return this.m_Odd; }
            set { this.m_Odd = value; }
        }

        /// <summary>
        /// Obtiene o establece el tipo de relación del documento de relación del CFDI 3.3.
        /// </summary>
        private string m_CfdiRelacionadoTipo;

        /// <summary>
        /// Obtiene o establece el tipo de relación del documento de relación del CFDI 3.3.
        /// </summary>
        public string CfdiRelacionadoTipo
        {
            get { return this.m_CfdiRelacionadoTipo; }
            internal set { this.m_CfdiRelacionadoTipo = value; }
        }

        /// <summary>
        /// Obtiene o establece la descripción del tipo de relación del documento de relación del CFDI 3.3.
        /// </summary>
        private string m_CfdiRelacionadoDescripcion;

        /// <summary>
        /// Obtiene o establece la descripción del tipo de relación del documento de relación del CFDI 3.3.
        /// </summary>
        public string CfdiRelacionadoDescripcion
        {
            get { return this.m_CfdiRelacionadoDescripcion; }
            internal set { this.m_CfdiRelacionadoDescripcion = value; }
        }

        /// <summary>
        /// Obtiene o establece el UUID del documento de relación del CFDI 3.3.
        /// </summary>
        private string m_CfdiRelacionadoUuid;

        /// <summary>
        /// Obtiene o establece el UUID del documento de relación del CFDI 3.3.
        /// </summary>
        public string CfdiRelacionadoUuid
        {
            get { return this.m_CfdiRelacionadoUuid; }
            internal set { this.m_CfdiRelacionadoUuid = value; }
        }

        /// <summary>
        /// Obtiene o establece el Total de los Impuestos Retenidos de IVA de la tabla Documento.
        /// </summary>
        private decimal? m_TotalRetencionesIva;

        /// <summary>
        /// Obtiene o establece el Total de los Impuestos Retenidos de IVA de la tabla Documento.
        /// </summary>
        public decimal? TotalRetencionesIva
        {
            get { return this.m_TotalRetencionesIva; }
            private set { this.m_TotalRetencionesIva = value; }
        }

        /// <summary>
        /// Obtiene o establece el Total de los Impuestos Retenidos de ISR de la tabla Documento.
        /// </summary>
        private decimal? m_TotalRetencionesIsr;

        /// <summary>
        /// Obtiene o establece el Total de los Impuestos Retenidos de ISR de la tabla Documento.
        /// </summary>
        public decimal? TotalRetencionesIsr
        {
            get { return this.m_TotalRetencionesIsr; }
            private set { this.m_TotalRetencionesIsr = value; }
        }

        /// <summary>
        /// Obtiene o establece el Total de los Impuestos Retenidos de IEPS de la tabla Documento.
        /// </summary>
        private decimal? m_TotalRetencionesIeps;

        /// <summary>
        /// Obtiene o establece el Total de los Impuestos Retenidos de IEPS de la tabla Documento.
        /// </summary>
        public decimal? TotalRetencionesIeps
        {
            get { return this.m_TotalRetencionesIeps; }
            private set { this.m_TotalRetencionesIeps = value; }
        }

        /// <summary>
        /// Obtiene o establece la Base de los Impuestos Trasladados por Tasa 16% de la tabla Documento.
        /// </summary>
        private decimal? m_TotalTrasladosBaseIva16;

        /// <summary>
        /// Obtiene o establece la Base de los Impuestos Trasladados por Tasa 16% de la tabla Documento.
        /// </summary>
        public decimal? TotalTrasladosBaseIva16
        {
            get { return this.m_TotalTrasladosBaseIva16; }
            private set { this.m_TotalTrasladosBaseIva16 = value; }
        }

        /// <summary>
        /// Obtiene o establece el Importe de los Impuestos Trasladados por Tasa 16% de la tabla Documento.
        /// </summary>
        private decimal? m_TotalTrasladosImpuestoIva16;

        /// <summary>
        /// Obtiene o establece el Importe de los Impuestos Trasladados por Tasa 16% de la tabla Documento.
        /// </summary>
        public decimal? TotalTrasladosImpuestoIva16
        {
            get { return this.m_TotalTrasladosImpuestoIva16; }
            private set { this.m_TotalTrasladosImpuestoIva16 = value; }
        }

        /// <summary>
        /// Obtiene o establece la Base de los Impuestos Trasladados por Tasa 8% de la tabla Documento.
        /// </summary>
        private decimal? m_TotalTrasladosBaseIva8;

        /// <summary>
        /// Obtiene o establece la Base de los Impuestos Trasladados por Tasa 8% de la tabla Documento.
        /// </summary>
        public decimal? TotalTrasladosBaseIva8
        {
            get { return this.m_TotalTrasladosBaseIva8; }
            private set { this.m_TotalTrasladosBaseIva8 = value; }
        }

        /// <summary>
        /// Obtiene o establece el Importe de los Impuestos Trasladados por Tasa 8% de la tabla Documento.
        /// </summary>
        private decimal? m_TotalTrasladosImpuestoIva8;

        /// <summary>
        /// Obtiene o establece el Importe de los Impuestos Trasladados por Tasa 8% de la tabla Documento.
        /// </summary>
        public decimal? TotalTrasladosImpuestoIva8
        {
            get { return this.m_TotalTrasladosImpuestoIva8; }
            private set { this.m_TotalTrasladosImpuestoIva8 = value; }
        }

        /// <summary>
        /// Obtiene o establece la Base de los Impuestos Trasladados por Tasa 0% de la tabla Documento.
        /// </summary>
        private decimal? m_TotalTrasladosBaseIva0;

        /// <summary>
        /// Obtiene o establece la Base de los Impuestos Trasladados por Tasa 0% de la tabla Documento.
        /// </summary>
        public decimal? TotalTrasladosBaseIva0
        {
            get { return this.m_TotalTrasladosBaseIva0; }
            private set { this.m_TotalTrasladosBaseIva0 = value; }
        }

        /// <summary>
        /// Obtiene o establece el Importe de los Impuestos Trasladados por Tasa 0% de la tabla Documento.
        /// </summary>
        private decimal? m_TotalTrasladosImpuestoIva0;

        /// <summary>
        /// Obtiene o establece el Importe de los Impuestos Trasladados por Tasa 0% de la tabla Documento.
        /// </summary>
        public decimal? TotalTrasladosImpuestoIva0
        {
            get { return this.m_TotalTrasladosImpuestoIva0; }
            private set { this.m_TotalTrasladosImpuestoIva0 = value; }
        }

        /// <summary>
        /// Obtiene o establece la Base de los Impuestos Trasladados Exentos de la tabla Documento.
        /// </summary>
        private decimal? m_TotalTrasladosBaseIvaExento;

        /// <summary>
        /// Obtiene o establece la Base de los Impuestos Trasladados Exentos de la tabla Documento.
        /// </summary>
        public decimal? TotalTrasladosBaseIvaExento
        {
            get { return this.m_TotalTrasladosBaseIvaExento; }
            private set { this.m_TotalTrasladosBaseIvaExento = value; }
        }

        /// <summary>
        /// Obtiene o establece el total de los pagos relacionados a la factura de CFDI v3.3.
        /// </summary>
        private decimal? m_MontoTotalPagos;

        /// <summary>
        /// Obtiene o establece el total de los pagos relacionados a la factura de CFDI v3.3.
        /// </summary>
        public decimal? MontoTotalPagos
        {
            get { return this.m_MontoTotalPagos; }
            private set { this.m_MontoTotalPagos = value; }
        }

        /// <summary>
        /// Obtiene o establece el número de pago en el que fue liquidada la factura de CFDI v3.3
        /// </summary>
        private int? m_PagoNumero;

        /// <summary>
        /// Obtiene o establece el número de pago en el que fue liquidada la factura de CFDI v3.3
        /// </summary>
        public int? PagoNumero
        {
            get { return this.m_PagoNumero; }
            private set { this.m_PagoNumero = value; }
        }

        /// <summary>
        /// Obtiene o establece la fecha de pago de la factura de CFDI v3.3.
        /// </summary>
        private DateTime? m_PagoFechaPago;

        /// <summary>
        /// Obtiene o establece la fecha de pago de la factura de CFDI v3.3.
        /// </summary>
        public DateTime? PagoFechaPago
        {
            get { return this.m_PagoFechaPago; }
            private set { this.m_PagoFechaPago = value; }
        }

        /// <summary>
        /// Obtiene o establece la hora del pago de la factura de CFDI v3.3.
        /// </summary>
        private TimeSpan? m_PagoHoraPago;

        /// <summary>
        /// Obtiene o establece la hora del pago de la factura de CFDI v3.3.
        /// </summary>
        public TimeSpan? PagoHoraPago
        {
            get { return this.m_PagoHoraPago; }
            private set { this.m_PagoHoraPago = value; }
        }

        /// <summary>
        /// Obtiene o establece la forma de pago de la factura de CFDI v3.3.
        /// </summary>
        private string m_PagoFormaPago;

        /// <summary>
        /// Obtiene o establece la forma de pago de la factura de CFDI v3.3.
        /// </summary>
        public string PagoFormaPago
        {
            get { return this.m_PagoFormaPago; }
            private set { this.m_PagoFormaPago = value; }
        }

        /// <summary>
        /// Obtiene o establece la descripción la forma de pago de la factura de CFDI v3.3.
        /// </summary>
        private string m_PagoDescripcionFormaPago;

        /// <summary>
        /// Obtiene o establece la descripción la forma de pago de la factura de CFDI v3.3.
        /// </summary>
        public string PagoDescripcionFormaPago
        {
            get { return this.m_PagoDescripcionFormaPago; }
            private set { this.m_PagoDescripcionFormaPago = value; }
        }

        /// <summary>
        /// Obtiene o establece el código de la moneda del pago de la factura de CFDI v3.3.
        /// </summary>
        private string m_PagoMoneda;

        /// <summary>
        /// Obtiene o establece el código de la moneda del pago de la factura de CFDI v3.3.
        /// </summary>
        public string PagoMoneda
        {
            get { return this.m_PagoMoneda; }
            private set { this.m_PagoMoneda = value; }
        }

        /// <summary>
        /// Obtiene o establece el tipo de cambio del pago de la factura de CFDI v3.3.
        /// </summary>
        private decimal? m_PagoTipoCambio;

        /// <summary>
        /// Obtiene o establece el tipo de cambio del pago de la factura de CFDI v3.3.
        /// </summary>
        public decimal? PagoTipoCambio
        {
            get { return this.m_PagoTipoCambio; }
            private set { this.m_PagoTipoCambio = value; }
        }

        /// <summary>
        /// Obtiene o establece el monto del pago de la factura de CFDI v3.3.
        /// </summary>
        private decimal? m_PagoMonto;

        /// <summary>
        /// Obtiene o establece el monto del pago de la factura de CFDI v3.3.
        /// </summary>
        public decimal? PagoMonto
        {
            get { return this.m_PagoMonto; }
            private set { this.m_PagoMonto = value; }
        }

        /// <summary>
        /// Obtiene o establece el número de operación del pago de la factura de CFDI v3.3.
        /// </summary>
        private string m_PagoNumeroOperacion;

        /// <summary>
        /// Obtiene o establece el número de operación del pago de la factura de CFDI v3.3.
        /// </summary>
        public string PagoNumeroOperacion
        {
            get { return this.m_PagoNumeroOperacion; }
            private set { this.m_PagoNumeroOperacion = value; }
        }

        /// <summary>
        /// Obtiene o establece el RFC del emisor de la cuenta ordenante del pago de la factura de CFDI v3.3.
        /// </summary>
        private string m_PagoRfcEmisorCuentaOrdenante;

        /// <summary>
        /// Obtiene o establece el RFC del emisor de la cuenta ordenante del pago de la factura de CFDI v3.3.
        /// </summary>
        public string PagoRfcEmisorCuentaOrdenante
        {
            get { return this.m_PagoRfcEmisorCuentaOrdenante; }
            private set { this.m_PagoRfcEmisorCuentaOrdenante = value; }
        }

        /// <summary>
        /// Obtiene o establece el nombre del banco ordenante extranjero del pago de la factura de CFDI v3.3.
        /// </summary>
        private string m_PagoNombreBancoOrdenanteExtrajero;

        /// <summary>
        /// Obtiene o establece el nombre del banco ordenante extranjero del pago de la factura de CFDI v3.3.
        /// </summary>
        public string PagoNombreBancoOrdenanteExtrajero
        {
            get { return this.m_PagoNombreBancoOrdenanteExtrajero; }
            private set { this.m_PagoNombreBancoOrdenanteExtrajero = value; }
        }

        /// <summary>
        /// Obtiene o establece la cuenta ordenante del pago de la factura de CFDI v3.3.
        /// </summary>
        private string m_PagoCuentaOrdenante;

        /// <summary>
        /// Obtiene o establece la cuenta ordenante del pago de la factura de CFDI v3.3.
        /// </summary>
        public string PagoCuentaOrdenante
        {
            get { return this.m_PagoCuentaOrdenante; }
            private set { this.m_PagoCuentaOrdenante = value; }
        }

        /// <summary>
        /// Obtiene o establece el RFC del emisor de la cuenta beneficiario del pago de la factura de CFDI v3.3.
        /// </summary>
        private string m_PagoRfcEmisorCuentaBeneficiario;

        /// <summary>
        /// Obtiene o establece el RFC del emisor de la cuenta beneficiario del pago de la factura de CFDI v3.3.
        /// </summary>
        public string PagoRfcEmisorCuentaBeneficiario
        {
            get { return this.m_PagoRfcEmisorCuentaBeneficiario; }
            private set { this.m_PagoRfcEmisorCuentaBeneficiario = value; }
        }

        /// <summary>
        /// Obtiene o establece la cuenta beneficiario del pago de la factura de CFDI v3.3.
        /// </summary>
        private string m_PagoCuentaBeneficiario;

        /// <summary>
        /// Obtiene o establece la cuenta beneficiario del pago de la factura de CFDI v3.3.
        /// </summary>
        public string PagoCuentaBeneficiario
        {
            get { return this.m_PagoCuentaBeneficiario; }
            private set { this.m_PagoCuentaBeneficiario = value; }
        }

        /// <summary>
        /// Obtiene o establece el tipo de la cadena de pago del banco receptor del pago de la factura de CFDI v3.3.
        /// </summary>
        private string m_PagoTipoCadenaPago;

        /// <summary>
        /// Obtiene o establece el tipo de la cadena de pago del banco receptor del pago de la factura de CFDI v3.3.
        /// </summary>
        public string PagoTipoCadenaPago
        {
            get { return this.m_PagoTipoCadenaPago; }
            private set { this.m_PagoTipoCadenaPago = value; }
        }

        /// <summary>
        /// Obtiene o establece el tipo del Impuesto del IVA EXENTO del pago de la factura de CFDI v3.3.
        /// </summary>
        private string m_PagoIvaExentoImpuesto;

        /// <summary>
        /// Obtiene o establece el tipo del Impuesto del IVA EXENTO del pago de la factura de CFDI v3.3.
        /// </summary>
        public string PagoIvaExentoImpuesto
        {
            get { return this.m_PagoIvaExentoImpuesto; }
            set { this.m_PagoIvaExentoImpuesto = value; }
        }

        /// <summary>
        /// Obtiene o establece el tipo factor del IVA EXENTO del pago de la factura de CFDI v3.3.
        /// </summary>
        private string m_PagoIvaExentoTipo;

        /// <summary>
        /// Obtiene o establece el tipo factor del IVA EXENTO del pago de la factura de CFDI v3.3.
        /// </summary>
        public string PagoIvaExentoTipo
        {
            get { return this.m_PagoIvaExentoTipo; }
            set { this.m_PagoIvaExentoTipo = value; }
        }

        /// <summary>
        /// Obtiene o establece la base del IVA EXENTO del pago de la factura de CFDI v3.3.
        /// </summary>
        private decimal? m_PagoIvaExentoBase;

        /// <summary>
        /// Obtiene o establece la base del IVA EXENTO del pago de la factura de CFDI v3.3.
        /// </summary>
        public decimal? PagoIvaExentoBase
        {
            get { return this.m_PagoIvaExentoBase; }
            set { this.m_PagoIvaExentoBase = value; }
        }

        /// <summary>
        /// Obtiene o establece el tipo del Impuesto del IVA 0% del pago de la factura de CFDI v3.3.
        /// </summary>
        private string m_PagoIva0Impuesto;

        /// <summary>
        /// Obtiene o establece el tipo del Impuesto del IVA 0% del pago de la factura de CFDI v3.3.
        /// </summary>
        public string PagoIva0Impuesto
        {
            get { return this.m_PagoIva0Impuesto; }
            set { this.m_PagoIva0Impuesto = value; }
        }

        /// <summary>
        /// Obtiene o establece el tipo factor del IVA 0% del pago de la factura de CFDI v3.3.
        /// </summary>
        private string m_PagoIva0Tipo;

        /// <summary>
        /// Obtiene o establece el tipo factor del IVA 0% del pago de la factura de CFDI v3.3.
        /// </summary>
        public string PagoIva0Tipo
        {
            get { return this.m_PagoIva0Tipo; }
            set { this.m_PagoIva0Tipo = value; }
        }

        /// <summary>
        /// Obtiene o establece la tasa del IVA 0% del pago de la factura de CFDI v3.3.
        /// </summary>
        private decimal? m_PagoIva0Tasa;

        /// <summary>
        /// Obtiene o establece la tasa del IVA 0% del pago de la factura de CFDI v3.3.
        /// </summary>
        public decimal? PagoIva0Tasa
        {
            get { return this.m_PagoIva0Tasa; }
            set { this.m_PagoIva0Tasa = value; }
        }

        /// <summary>
        /// Obtiene o establece la base del IVA 0% del pago de la factura de CFDI v3.3.
        /// </summary>
        private decimal? m_PagoIva0Base;

        /// <summary>
        /// Obtiene o establece la base del IVA 0% del pago de la factura de CFDI v3.3.
        /// </summary>
        public decimal? PagoIva0Base
        {
            get { return this.m_PagoIva0Base; }
            set { this.m_PagoIva0Base = value; }
        }

        /// <summary>
        /// Obtiene o establece el importe del IVA 0% del pago de la factura de CFDI v3.3.
        /// </summary>
        private decimal? m_PagoIva0Importe;

        /// <summary>
        /// Obtiene o establece el importe del IVA 0% del pago de la factura de CFDI v3.3.
        /// </summary>
        public decimal? PagoIva0Importe
        {
            get { return this.m_PagoIva0Importe; }
            set { this.m_PagoIva0Importe = value; }
        }

        /// <summary>
        /// Obtiene o establece el tipo del Impuesto del IVA 8% del pago de la factura de CFDI v3.3.
        /// </summary>
        private string m_PagoIva8Impuesto;

        /// <summary>
        /// Obtiene o establece el tipo del Impuesto del IVA 8% del pago de la factura de CFDI v3.3.
        /// </summary>
        public string PagoIva8Impuesto
        {
            get { return this.m_PagoIva8Impuesto; }
            set { this.m_PagoIva8Impuesto = value; }
        }

        /// <summary>
        /// Obtiene o establece el tipo factor del IVA 8% del pago de la factura de CFDI v3.3.
        /// </summary>
        private string m_PagoIva8Tipo;

        /// <summary>
        /// Obtiene o establece el tipo factor del IVA 8% del pago de la factura de CFDI v3.3.
        /// </summary>
        public string PagoIva8Tipo
        {
            get { return this.m_PagoIva8Tipo; }
            set { this.m_PagoIva8Tipo = value; }
        }

        /// <summary>
        /// Obtiene o establece la tasa del IVA 8% del pago de la factura de CFDI v3.3.
        /// </summary>
        private decimal? m_PagoIva8Tasa;

        /// <summary>
        /// Obtiene o establece la tasa del IVA 8% del pago de la factura de CFDI v3.3.
        /// </summary>
        public decimal? PagoIva8Tasa
        {
            get { return this.m_PagoIva8Tasa; }
            set { this.m_PagoIva8Tasa = value; }
        }

        /// <summary>
        /// Obtiene o establece la base del IVA 8% del pago de la factura de CFDI v3.3.
        /// </summary>
        private decimal? m_PagoIva8Base;

        /// <summary>
        /// Obtiene o establece la base del IVA 8% del pago de la factura de CFDI v3.3.
        /// </summary>
        public decimal? PagoIva8Base
        {
            get { return this.m_PagoIva8Base; }
            set { this.m_PagoIva8Base = value; }
        }

        /// <summary>
        /// Obtiene o establece el importe del IVA 8% del pago de la factura de CFDI v3.3.
        /// </summary>
        private decimal? m_PagoIva8Importe;

        /// <summary>
        /// Obtiene o establece el importe del IVA 8% del pago de la factura de CFDI v3.3.
        /// </summary>
        public decimal? PagoIva8Importe
        {
            get { return this.m_PagoIva8Importe; }
            set { this.m_PagoIva8Importe = value; }
        }

        /// <summary>
        /// Obtiene o establece el tipo del Impuesto del IVA 16% del pago de la factura de CFDI v3.3.
        /// </summary>
        private string m_PagoIva16Impuesto;

        /// <summary>
        /// Obtiene o establece el tipo del Impuesto del IVA 16% del pago de la factura de CFDI v3.3.
        /// </summary>
        public string PagoIva16Impuesto
        {
            get { return this.m_PagoIva16Impuesto; }
            set { this.m_PagoIva16Impuesto = value; }
        }

        /// <summary>
        /// Obtiene o establece el tipo factor del IVA 16% del pago de la factura de CFDI v3.3.
        /// </summary>
        private string m_PagoIva16Tipo;

        /// <summary>
        /// Obtiene o establece el tipo factor del IVA 16% del pago de la factura de CFDI v3.3.
        /// </summary>
        public string PagoIva16Tipo
        {
            get { return this.m_PagoIva16Tipo; }
            set { this.m_PagoIva16Tipo = value; }
        }

        /// <summary>
        /// Obtiene o establece la tasa del IVA 16% del pago de la factura de CFDI v3.3.
        /// </summary>
        private decimal? m_PagoIva16Tasa;

        /// <summary>
        /// Obtiene o establece la tasa del IVA 16% del pago de la factura de CFDI v3.3.
        /// </summary>
        public decimal? PagoIva16Tasa
        {
            get { return this.m_PagoIva16Tasa; }
            set { this.m_PagoIva16Tasa = value; }
        }

        /// <summary>
        /// Obtiene o establece la base del IVA 16% del pago de la factura de CFDI v3.3.
        /// </summary>
        private decimal? m_PagoIva16Base;

        /// <summary>
        /// Obtiene o establece la base del IVA 16% del pago de la factura de CFDI v3.3.
        /// </summary>
        public decimal? PagoIva16Base
        {
            get { return this.m_PagoIva16Base; }
            set { this.m_PagoIva16Base = value; }
        }

        /// <summary>
        /// Obtiene o establece el importe del IVA 16% del pago de la factura de CFDI v3.3.
        /// </summary>
        private decimal? m_PagoIva16Importe;

        /// <summary>
        /// Obtiene o establece el importe del IVA 16% del pago de la factura de CFDI v3.3.
        /// </summary>
        public decimal? PagoIva16Importe
        {
            get { return this.m_PagoIva16Importe; }
            set { this.m_PagoIva16Importe = value; }
        }

        /// <summary>
        /// Obtiene o establece el tipo del Impuesto del IEPS 000% del pago de la factura de CFDI v3.3.
        /// </summary>
        private string m_PagoIeps00Impuesto;

        /// <summary>
        /// Obtiene o establece el tipo del Impuesto del IEPS 000% del pago de la factura de CFDI v3.3.
        /// </summary>
        public string PagoIeps00Impuesto
        {
            get { return this.m_PagoIeps00Impuesto; }
            set { this.m_PagoIeps00Impuesto = value; }
        }

        /// <summary>
        /// Obtiene o establece el tipo factor del IEPS 000% del pago de la factura de CFDI v3.3.
        /// </summary>
        private string m_PagoIeps00Tipo;

        /// <summary>
        /// Obtiene o establece el tipo factor del IEPS 000% del pago de la factura de CFDI v3.3.
        /// </summary>
        public string PagoIeps00Tipo
        {
            get { return this.m_PagoIeps00Tipo; }
            set { this.m_PagoIeps00Tipo = value; }
        }

        /// <summary>
        /// Obtiene o establece la tasa del IEPS 000% del pago de la factura de CFDI v3.3.
        /// </summary>
        private decimal? m_PagoIeps00Tasa;

        /// <summary>
        /// Obtiene o establece la tasa del IEPS 000% del pago de la factura de CFDI v3.3.
        /// </summary>
        public decimal? PagoIeps00Tasa
        {
            get { return this.m_PagoIeps00Tasa; }
            set { this.m_PagoIeps00Tasa = value; }
        }

        /// <summary>
        /// Obtiene o establece la base del IEPS 000% del pago de la factura de CFDI v3.3.
        /// </summary>
        private decimal? m_PagoIeps00Base;

        /// <summary>
        /// Obtiene o establece la base del IEPS 000% del pago de la factura de CFDI v3.3.
        /// </summary>
        public decimal? PagoIeps00Base
        {
            get { return this.m_PagoIeps00Base; }
            set { this.m_PagoIeps00Base = value; }
        }

        /// <summary>
        /// Obtiene o establece el importe del IEPS 000% del pago de la factura de CFDI v3.3.
        /// </summary>
        private decimal? m_PagoIeps00Importe;

        /// <summary>
        /// Obtiene o establece el importe del IEPS 000% del pago de la factura de CFDI v3.3.
        /// </summary>
        public decimal? PagoIeps00Importe
        {
            get { return this.m_PagoIeps00Importe; }
            set { this.m_PagoIeps00Importe = value; }
        }

        /// <summary>
        /// Obtiene o establece el tipo del Impuesto del IEPS 003% del pago de la factura de CFDI v3.3.
        /// </summary>
        private string m_PagoIeps03Impuesto;

        /// <summary>
        /// Obtiene o establece el tipo del Impuesto del IEPS 003% del pago de la factura de CFDI v3.3.
        /// </summary>
        public string PagoIeps03Impuesto
        {
            get { return this.m_PagoIeps03Impuesto; }
            set { this.m_PagoIeps03Impuesto = value; }
        }

        /// <summary>
        /// Obtiene o establece el tipo factor del IEPS 003% del pago de la factura de CFDI v3.3.
        /// </summary>
        private string m_PagoIeps03Tipo;

        /// <summary>
        /// Obtiene o establece el tipo factor del IEPS 003% del pago de la factura de CFDI v3.3.
        /// </summary>
        public string PagoIeps03Tipo
        {
            get { return this.m_PagoIeps03Tipo; }
            set { this.m_PagoIeps03Tipo = value; }
        }

        /// <summary>
        /// Obtiene o establece la tasa del IEPS 003% del pago de la factura de CFDI v3.3.
        /// </summary>
        private decimal? m_PagoIeps03Tasa;

        /// <summary>
        /// Obtiene o establece la tasa del IEPS 003% del pago de la factura de CFDI v3.3.
        /// </summary>
        public decimal? PagoIeps03Tasa
        {
            get { return this.m_PagoIeps03Tasa; }
            set { this.m_PagoIeps03Tasa = value; }
        }

        /// <summary>
        /// Obtiene o establece la base del IEPS 003% del pago de la factura de CFDI v3.3.
        /// </summary>
        private decimal? m_PagoIeps03Base;

        /// <summary>
        /// Obtiene o establece la base del IEPS 003% del pago de la factura de CFDI v3.3.
        /// </summary>
        public decimal? PagoIeps03Base
        {
            get { return this.m_PagoIeps03Base; }
            set { this.m_PagoIeps03Base = value; }
        }

        /// <summary>
        /// Obtiene o establece el importe del IEPS 003% del pago de la factura de CFDI v3.3.
        /// </summary>
        private decimal? m_PagoIeps03Importe;

        /// <summary>
        /// Obtiene o establece el importe del IEPS 003% del pago de la factura de CFDI v3.3.
        /// </summary>
        public decimal? PagoIeps03Importe
        {
            get { return this.m_PagoIeps03Importe; }
            set { this.m_PagoIeps03Importe = value; }
        }

        /// <summary>
        /// Obtiene o establece el tipo del Impuesto del IEPS 006% del pago de la factura de CFDI v3.3.
        /// </summary>
        private string m_PagoIeps06Impuesto;

        /// <summary>
        /// Obtiene o establece el tipo del Impuesto del IEPS 006% del pago de la factura de CFDI v3.3.
        /// </summary>
        public string PagoIeps06Impuesto
        {
            get { return this.m_PagoIeps06Impuesto; }
            set { this.m_PagoIeps06Impuesto = value; }
        }

        /// <summary>
        /// Obtiene o establece el tipo factor del IEPS 006% del pago de la factura de CFDI v3.3.
        /// </summary>
        private string m_PagoIeps06Tipo;

        /// <summary>
        /// Obtiene o establece el tipo factor del IEPS 006% del pago de la factura de CFDI v3.3.
        /// </summary>
        public string PagoIeps06Tipo
        {
            get { return this.m_PagoIeps06Tipo; }
            set { this.m_PagoIeps06Tipo = value; }
        }

        /// <summary>
        /// Obtiene o establece la tasa del IEPS 006% del pago de la factura de CFDI v3.3.
        /// </summary>
        private decimal? m_PagoIeps06Tasa;

        /// <summary>
        /// Obtiene o establece la tasa del IEPS 006% del pago de la factura de CFDI v3.3.
        /// </summary>
        public decimal? PagoIeps06Tasa
        {
            get { return this.m_PagoIeps06Tasa; }
            set { this.m_PagoIeps06Tasa = value; }
        }

        /// <summary>
        /// Obtiene o establece la base del IEPS 006% del pago de la factura de CFDI v3.3.
        /// </summary>
        private decimal? m_PagoIeps06Base;

        /// <summary>
        /// Obtiene o establece la base del IEPS 006% del pago de la factura de CFDI v3.3.
        /// </summary>
        public decimal? PagoIeps06Base
        {
            get { return this.m_PagoIeps06Base; }
            set { this.m_PagoIeps06Base = value; }
        }

        /// <summary>
        /// Obtiene o establece el importe del IEPS 006% del pago de la factura de CFDI v3.3.
        /// </summary>
        private decimal? m_PagoIeps06Importe;

        /// <summary>
        /// Obtiene o establece el importe del IEPS 006% del pago de la factura de CFDI v3.3.
        /// </summary>
        public decimal? PagoIeps06Importe
        {
            get { return this.m_PagoIeps06Importe; }
            set { this.m_PagoIeps06Importe = value; }
        }

        /// <summary>
        /// Obtiene o establece el tipo del Impuesto del IEPS 007% del pago de la factura de CFDI v3.3.
        /// </summary>
        private string m_PagoIeps07Impuesto;

        /// <summary>
        /// Obtiene o establece el tipo del Impuesto del IEPS 007% del pago de la factura de CFDI v3.3.
        /// </summary>
        public string PagoIeps07Impuesto
        {
            get { return this.m_PagoIeps07Impuesto; }
            set { this.m_PagoIeps07Impuesto = value; }
        }

        /// <summary>
        /// Obtiene o establece el tipo factor del IEPS 007% del pago de la factura de CFDI v3.3.
        /// </summary>
        private string m_PagoIeps07Tipo;

        /// <summary>
        /// Obtiene o establece el tipo factor del IEPS 007% del pago de la factura de CFDI v3.3.
        /// </summary>
        public string PagoIeps07Tipo
        {
            get { return this.m_PagoIeps07Tipo; }
            set { this.m_PagoIeps07Tipo = value; }
        }

        /// <summary>
        /// Obtiene o establece la tasa del IEPS 007% del pago de la factura de CFDI v3.3.
        /// </summary>
        private decimal? m_PagoIeps07Tasa;

        /// <summary>
        /// Obtiene o establece la tasa del IEPS 007% del pago de la factura de CFDI v3.3.
        /// </summary>
        public decimal? PagoIeps07Tasa
        {
            get { return this.m_PagoIeps07Tasa; }
            set { this.m_PagoIeps07Tasa = value; }
        }

        /// <summary>
        /// Obtiene o establece la base del IEPS 007% del pago de la factura de CFDI v3.3.
        /// </summary>
        private decimal? m_PagoIeps07Base;

        /// <summary>
        /// Obtiene o establece la base del IEPS 007% del pago de la factura de CFDI v3.3.
        /// </summary>
        public decimal? PagoIeps07Base
        {
            get { return this.m_PagoIeps07Base; }
            set { this.m_PagoIeps07Base = value; }
        }

        /// <summary>
        /// Obtiene o establece el importe del IEPS 007% del pago de la factura de CFDI v3.3.
        /// </summary>
        private decimal? m_PagoIeps07Importe;

        /// <summary>
        /// Obtiene o establece el importe del IEPS 007% del pago de la factura de CFDI v3.3.
        /// </summary>
        public decimal? PagoIeps07Importe
        {
            get { return this.m_PagoIeps07Importe; }
            set { this.m_PagoIeps07Importe = value; }
        }

        /// <summary>
        /// Obtiene o establece el tipo del Impuesto del IEPS 008% del pago de la factura de CFDI v3.3.
        /// </summary>
        private string m_PagoIeps08Impuesto;

        /// <summary>
        /// Obtiene o establece el tipo del Impuesto del IEPS 008% del pago de la factura de CFDI v3.3.
        /// </summary>
        public string PagoIeps08Impuesto
        {
            get { return this.m_PagoIeps08Impuesto; }
            set { this.m_PagoIeps08Impuesto = value; }
        }

        /// <summary>
        /// Obtiene o establece el tipo factor del IEPS 008% del pago de la factura de CFDI v3.3.
        /// </summary>
        private string m_PagoIeps08Tipo;

        /// <summary>
        /// Obtiene o establece el tipo factor del IEPS 008% del pago de la factura de CFDI v3.3.
        /// </summary>
        public string PagoIeps08Tipo
        {
            get { return this.m_PagoIeps08Tipo; }
            set { this.m_PagoIeps08Tipo = value; }
        }

        /// <summary>
        /// Obtiene o establece la tasa del IEPS 008% del pago de la factura de CFDI v3.3.
        /// </summary>
        private decimal? m_PagoIeps08Tasa;

        /// <summary>
        /// Obtiene o establece la tasa del IEPS 008% del pago de la factura de CFDI v3.3.
        /// </summary>
        public decimal? PagoIeps08Tasa
        {
            get { return this.m_PagoIeps08Tasa; }
            set { this.m_PagoIeps08Tasa = value; }
        }

        /// <summary>
        /// Obtiene o establece la base del IEPS 008% del pago de la factura de CFDI v3.3.
        /// </summary>
        private decimal? m_PagoIeps08Base;

        /// <summary>
        /// Obtiene o establece la base del IEPS 008% del pago de la factura de CFDI v3.3.
        /// </summary>
        public decimal? PagoIeps08Base
        {
            get { return this.m_PagoIeps08Base; }
            set { this.m_PagoIeps08Base = value; }
        }

        /// <summary>
        /// Obtiene o establece el importe del IEPS 008% del pago de la factura de CFDI v3.3.
        /// </summary>
        private decimal? m_PagoIeps08Importe;

        /// <summary>
        /// Obtiene o establece el importe del IEPS 008% del pago de la factura de CFDI v3.3.
        /// </summary>
        public decimal? PagoIeps08Importe
        {
            get { return this.m_PagoIeps08Importe; }
            set { this.m_PagoIeps08Importe = value; }
        }

        /// <summary>
        /// Obtiene o establece el tipo del Impuesto del IEPS 009% del pago de la factura de CFDI v3.3.
        /// </summary>
        private string m_PagoIeps09Impuesto;

        /// <summary>
        /// Obtiene o establece el tipo del Impuesto del IEPS 009% del pago de la factura de CFDI v3.3.
        /// </summary>
        public string PagoIeps09Impuesto
        {
            get { return this.m_PagoIeps09Impuesto; }
            set { this.m_PagoIeps09Impuesto = value; }
        }

        /// <summary>
        /// Obtiene o establece el tipo factor del IEPS 009% del pago de la factura de CFDI v3.3.
        /// </summary>
        private string m_PagoIeps09Tipo;

        /// <summary>
        /// Obtiene o establece el tipo factor del IEPS 009% del pago de la factura de CFDI v3.3.
        /// </summary>
        public string PagoIeps09Tipo
        {
            get { return this.m_PagoIeps09Tipo; }
            set { this.m_PagoIeps09Tipo = value; }
        }

        /// <summary>
        /// Obtiene o establece la tasa del IEPS 009% del pago de la factura de CFDI v3.3.
        /// </summary>
        private decimal? m_PagoIeps09Tasa;

        /// <summary>
        /// Obtiene o establece la tasa del IEPS 009% del pago de la factura de CFDI v3.3.
        /// </summary>
        public decimal? PagoIeps09Tasa
        {
            get { return this.m_PagoIeps09Tasa; }
            set { this.m_PagoIeps09Tasa = value; }
        }

        /// <summary>
        /// Obtiene o establece la base del IEPS 009% del pago de la factura de CFDI v3.3.
        /// </summary>
        private decimal? m_PagoIeps09Base;

        /// <summary>
        /// Obtiene o establece la base del IEPS 009% del pago de la factura de CFDI v3.3.
        /// </summary>
        public decimal? PagoIeps09Base
        {
            get { return this.m_PagoIeps09Base; }
            set { this.m_PagoIeps09Base = value; }
        }

        /// <summary>
        /// Obtiene o establece el importe del IEPS 009% del pago de la factura de CFDI v3.3.
        /// </summary>
        private decimal? m_PagoIeps09Importe;

        /// <summary>
        /// Obtiene o establece el importe del IEPS 009% del pago de la factura de CFDI v3.3.
        /// </summary>
        public decimal? PagoIeps09Importe
        {
            get { return this.m_PagoIeps09Importe; }
            set { this.m_PagoIeps09Importe = value; }
        }

        /// <summary>
        /// Obtiene o establece el tipo del Impuesto del IEPS 025% del pago de la factura de CFDI v3.3.
        /// </summary>
        private string m_PagoIeps25Impuesto;

        /// <summary>
        /// Obtiene o establece el tipo del Impuesto del IEPS 025% del pago de la factura de CFDI v3.3.
        /// </summary>
        public string PagoIeps25Impuesto
        {
            get { return this.m_PagoIeps25Impuesto; }
            set { this.m_PagoIeps25Impuesto = value; }
        }

        /// <summary>
        /// Obtiene o establece el tipo factor del IEPS 025% del pago de la factura de CFDI v3.3.
        /// </summary>
        private string m_PagoIeps25Tipo;

        /// <summary>
        /// Obtiene o establece el tipo factor del IEPS 025% del pago de la factura de CFDI v3.3.
        /// </summary>
        public string PagoIeps25Tipo
        {
            get { return this.m_PagoIeps25Tipo; }
            set { this.m_PagoIeps25Tipo = value; }
        }

        /// <summary>
        /// Obtiene o establece la tasa del IEPS 025% del pago de la factura de CFDI v3.3.
        /// </summary>
        private decimal? m_PagoIeps25Tasa;

        /// <summary>
        /// Obtiene o establece la tasa del IEPS 025% del pago de la factura de CFDI v3.3.
        /// </summary>
        public decimal? PagoIeps25Tasa
        {
            get { return this.m_PagoIeps25Tasa; }
            set { this.m_PagoIeps25Tasa = value; }
        }

        /// <summary>
        /// Obtiene o establece la base del IEPS 025% del pago de la factura de CFDI v3.3.
        /// </summary>
        private decimal? m_PagoIeps25Base;

        /// <summary>
        /// Obtiene o establece la base del IEPS 025% del pago de la factura de CFDI v3.3.
        /// </summary>
        public decimal? PagoIeps25Base
        {
            get { return this.m_PagoIeps25Base; }
            set { this.m_PagoIeps25Base = value; }
        }

        /// <summary>
        /// Obtiene o establece el importe del IEPS 025% del pago de la factura de CFDI v3.3.
        /// </summary>
        private decimal? m_PagoIeps25Importe;

        /// <summary>
        /// Obtiene o establece el importe del IEPS 025% del pago de la factura de CFDI v3.3.
        /// </summary>
        public decimal? PagoIeps25Importe
        {
            get { return this.m_PagoIeps25Importe; }
            set { this.m_PagoIeps25Importe = value; }
        }

        /// <summary>
        /// Obtiene o establece el tipo del Impuesto del IEPS 026.5% del pago de la factura de CFDI v3.3.
        /// </summary>
        private string m_PagoIeps265Impuesto;

        /// <summary>
        /// Obtiene o establece el tipo del Impuesto del IEPS 026.5% del pago de la factura de CFDI v3.3.
        /// </summary>
        public string PagoIeps265Impuesto
        {
            get { return this.m_PagoIeps265Impuesto; }
            set { this.m_PagoIeps265Impuesto = value; }
        }

        /// <summary>
        /// Obtiene o establece el tipo factor del IEPS 026.5% del pago de la factura de CFDI v3.3.
        /// </summary>
        private string m_PagoIeps265Tipo;

        /// <summary>
        /// Obtiene o establece el tipo factor del IEPS 026.5% del pago de la factura de CFDI v3.3.
        /// </summary>
        public string PagoIeps265Tipo
        {
            get { return this.m_PagoIeps265Tipo; }
            set { this.m_PagoIeps265Tipo = value; }
        }

        /// <summary>
        /// Obtiene o establece la tasa del IEPS 026.5% del pago de la factura de CFDI v3.3.
        /// </summary>
        private decimal? m_PagoIeps265Tasa;

        /// <summary>
        /// Obtiene o establece la tasa del IEPS 026.5% del pago de la factura de CFDI v3.3.
        /// </summary>
        public decimal? PagoIeps265Tasa
        {
            get { return this.m_PagoIeps265Tasa; }
            set { this.m_PagoIeps265Tasa = value; }
        }

        /// <summary>
        /// Obtiene o establece la base del IEPS 026.5% del pago de la factura de CFDI v3.3.
        /// </summary>
        private decimal? m_PagoIeps265Base;

        /// <summary>
        /// Obtiene o establece la base del IEPS 026.5% del pago de la factura de CFDI v3.3.
        /// </summary>
        public decimal? PagoIeps265Base
        {
            get { return this.m_PagoIeps265Base; }
            set { this.m_PagoIeps265Base = value; }
        }

        /// <summary>
        /// Obtiene o establece el importe del IEPS 026.5% del pago de la factura de CFDI v3.3.
        /// </summary>
        private decimal? m_PagoIeps265Importe;

        /// <summary>
        /// Obtiene o establece el importe del IEPS 026.5% del pago de la factura de CFDI v3.3.
        /// </summary>
        public decimal? PagoIeps265Importe
        {
            get { return this.m_PagoIeps265Importe; }
            set { this.m_PagoIeps265Importe = value; }
        }

        /// <summary>
        /// Obtiene o establece el tipo del Impuesto del IEPS 030% del pago de la factura de CFDI v3.3.
        /// </summary>
        private string m_PagoIeps30Impuesto;

        /// <summary>
        /// Obtiene o establece el tipo del Impuesto del IEPS 030% del pago de la factura de CFDI v3.3.
        /// </summary>
        public string PagoIeps30Impuesto
        {
            get { return this.m_PagoIeps30Impuesto; }
            set { this.m_PagoIeps30Impuesto = value; }
        }

        /// <summary>
        /// Obtiene o establece el tipo factor del IEPS 030% del pago de la factura de CFDI v3.3.
        /// </summary>
        private string m_PagoIeps30Tipo;

        /// <summary>
        /// Obtiene o establece el tipo factor del IEPS 030% del pago de la factura de CFDI v3.3.
        /// </summary>
        public string PagoIeps30Tipo
        {
            get { return this.m_PagoIeps30Tipo; }
            set { this.m_PagoIeps30Tipo = value; }
        }

        /// <summary>
        /// Obtiene o establece la tasa del IEPS 030% del pago de la factura de CFDI v3.3.
        /// </summary>
        private decimal? m_PagoIeps30Tasa;

        /// <summary>
        /// Obtiene o establece la tasa del IEPS 030% del pago de la factura de CFDI v3.3.
        /// </summary>
        public decimal? PagoIeps30Tasa
        {
            get { return this.m_PagoIeps30Tasa; }
            set { this.m_PagoIeps30Tasa = value; }
        }

        /// <summary>
        /// Obtiene o establece la base del IEPS 030% del pago de la factura de CFDI v3.3.
        /// </summary>
        private decimal? m_PagoIeps30Base;

        /// <summary>
        /// Obtiene o establece la base del IEPS 030% del pago de la factura de CFDI v3.3.
        /// </summary>
        public decimal? PagoIeps30Base
        {
            get { return this.m_PagoIeps30Base; }
            set { this.m_PagoIeps30Base = value; }
        }

        /// <summary>
        /// Obtiene o establece el importe del IEPS 030% del pago de la factura de CFDI v3.3.
        /// </summary>
        private decimal? m_PagoIeps30Importe;

        /// <summary>
        /// Obtiene o establece el importe del IEPS 030% del pago de la factura de CFDI v3.3.
        /// </summary>
        public decimal? PagoIeps30Importe
        {
            get { return this.m_PagoIeps30Importe; }
            set { this.m_PagoIeps30Importe = value; }
        }

        /// <summary>
        /// Obtiene o establece el tipo del Impuesto del IEPS 030.4% del pago de la factura de CFDI v3.3.
        /// </summary>
        private string m_PagoIeps304Impuesto;

        /// <summary>
        /// Obtiene o establece el tipo del Impuesto del IEPS 030.4% del pago de la factura de CFDI v3.3.
        /// </summary>
        public string PagoIeps304Impuesto
        {
            get { return this.m_PagoIeps304Impuesto; }
            set { this.m_PagoIeps304Impuesto = value; }
        }

        /// <summary>
        /// Obtiene o establece el tipo factor del IEPS 030.4% del pago de la factura de CFDI v3.3.
        /// </summary>
        private string m_PagoIeps304Tipo;

        /// <summary>
        /// Obtiene o establece el tipo factor del IEPS 030.4% del pago de la factura de CFDI v3.3.
        /// </summary>
        public string PagoIeps304Tipo
        {
            get { return this.m_PagoIeps304Tipo; }
            set { this.m_PagoIeps304Tipo = value; }
        }

        /// <summary>
        /// Obtiene o establece la tasa del IEPS 030.4% del pago de la factura de CFDI v3.3.
        /// </summary>
        private decimal? m_PagoIeps304Tasa;

        /// <summary>
        /// Obtiene o establece la tasa del IEPS 030.4% del pago de la factura de CFDI v3.3.
        /// </summary>
        public decimal? PagoIeps304Tasa
        {
            get { return this.m_PagoIeps304Tasa; }
            set { this.m_PagoIeps304Tasa = value; }
        }

        /// <summary>
        /// Obtiene o establece la base del IEPS 030.4% del pago de la factura de CFDI v3.3.
        /// </summary>
        private decimal? m_PagoIeps304Base;

        /// <summary>
        /// Obtiene o establece la base del IEPS 030.4% del pago de la factura de CFDI v3.3.
        /// </summary>
        public decimal? PagoIeps304Base
        {
            get { return this.m_PagoIeps304Base; }
            set { this.m_PagoIeps304Base = value; }
        }

        /// <summary>
        /// Obtiene o establece el importe del IEPS 030.4% del pago de la factura de CFDI v3.3.
        /// </summary>
        private decimal? m_PagoIeps304Importe;

        /// <summary>
        /// Obtiene o establece el importe del IEPS 030.4% del pago de la factura de CFDI v3.3.
        /// </summary>
        public decimal? PagoIeps304Importe
        {
            get { return this.m_PagoIeps304Importe; }
            set { this.m_PagoIeps304Importe = value; }
        }

        /// <summary>
        /// Obtiene o establece el tipo del Impuesto del IEPS 050% del pago de la factura de CFDI v3.3.
        /// </summary>
        private string m_PagoIeps50Impuesto;

        /// <summary>
        /// Obtiene o establece el tipo del Impuesto del IEPS 050% del pago de la factura de CFDI v3.3.
        /// </summary>
        public string PagoIeps50Impuesto
        {
            get { return this.m_PagoIeps50Impuesto; }
            set { this.m_PagoIeps50Impuesto = value; }
        }

        /// <summary>
        /// Obtiene o establece el tipo factor del IEPS 050% del pago de la factura de CFDI v3.3.
        /// </summary>
        private string m_PagoIeps50Tipo;

        /// <summary>
        /// Obtiene o establece el tipo factor del IEPS 050% del pago de la factura de CFDI v3.3.
        /// </summary>
        public string PagoIeps50Tipo
        {
            get { return this.m_PagoIeps50Tipo; }
            set { this.m_PagoIeps50Tipo = value; }
        }

        /// <summary>
        /// Obtiene o establece la tasa del IEPS 050% del pago de la factura de CFDI v3.3.
        /// </summary>
        private decimal? m_PagoIeps50Tasa;

        /// <summary>
        /// Obtiene o establece la tasa del IEPS 050% del pago de la factura de CFDI v3.3.
        /// </summary>
        public decimal? PagoIeps50Tasa
        {
            get { return this.m_PagoIeps50Tasa; }
            set { this.m_PagoIeps50Tasa = value; }
        }

        /// <summary>
        /// Obtiene o establece la base del IEPS 050% del pago de la factura de CFDI v3.3.
        /// </summary>
        private decimal? m_PagoIeps50Base;

        /// <summary>
        /// Obtiene o establece la base del IEPS 050% del pago de la factura de CFDI v3.3.
        /// </summary>
        public decimal? PagoIeps50Base
        {
            get { return this.m_PagoIeps50Base; }
            set { this.m_PagoIeps50Base = value; }
        }

        /// <summary>
        /// Obtiene o establece el importe del IEPS 050% del pago de la factura de CFDI v3.3.
        /// </summary>
        private decimal? m_PagoIeps50Importe;

        /// <summary>
        /// Obtiene o establece el importe del IEPS 050% del pago de la factura de CFDI v3.3.
        /// </summary>
        public decimal? PagoIeps50Importe
        {
            get { return this.m_PagoIeps50Importe; }
            set { this.m_PagoIeps50Importe = value; }
        }

        /// <summary>
        /// Obtiene o establece el tipo del Impuesto del IEPS 050% - 32% del pago de la factura de CFDI v3.3.
        /// </summary>
        private string m_PagoIeps5032Impuesto;

        /// <summary>
        /// Obtiene o establece el tipo del Impuesto del IEPS 050% - 32% del pago de la factura de CFDI v3.3.
        /// </summary>
        public string PagoIeps5032Impuesto
        {
            get { return this.m_PagoIeps5032Impuesto; }
            set { this.m_PagoIeps5032Impuesto = value; }
        }

        /// <summary>
        /// Obtiene o establece la cuota del IEPS 050% - 32% del pago de la factura de CFDI v3.3.
        /// </summary>
        private decimal? m_PagoIeps5032Cuota1;

        /// <summary>
        /// Obtiene o establece la cuota del IEPS 050% - 32% del pago de la factura de CFDI v3.3.
        /// </summary>
        public decimal? PagoIeps5032Cuota1
        {
            get { return this.m_PagoIeps5032Cuota1; }
            set { this.m_PagoIeps5032Cuota1 = value; }
        }

        /// <summary>
        /// Obtiene o establece la base del IEPS 050% - 32% del pago de la factura de CFDI v3.3.
        /// </summary>
        private decimal? m_PagoIeps5032Base1;

        /// <summary>
        /// Obtiene o establece la base del IEPS 050% - 32% del pago de la factura de CFDI v3.3.
        /// </summary>
        public decimal? PagoIeps5032Base1
        {
            get { return this.m_PagoIeps5032Base1; }
            set { this.m_PagoIeps5032Base1 = value; }
        }

        /// <summary>
        /// Obtiene o establece el importe del IEPS 050% - 32% del pago de la factura de CFDI v3.3.
        /// </summary>
        private decimal? m_PagoIeps5032Importe1;

        /// <summary>
        /// Obtiene o establece el importe del IEPS 050% - 32% del pago de la factura de CFDI v3.3.
        /// </summary>
        public decimal? PagoIeps5032Importe1
        {
            get { return this.m_PagoIeps5032Importe1; }
            set { this.m_PagoIeps5032Importe1 = value; }
        }

        /// <summary>
        /// Obtiene o establece la cuota del IEPS 050% - 32% del pago de la factura de CFDI v3.3.
        /// </summary>
        private decimal? m_PagoIeps5032Cuota2;

        /// <summary>
        /// Obtiene o establece la cuota del IEPS 050% - 32% del pago de la factura de CFDI v3.3.
        /// </summary>
        public decimal? PagoIeps5032Cuota2
        {
            get { return this.m_PagoIeps5032Cuota2; }
            set { this.m_PagoIeps5032Cuota2 = value; }
        }

        /// <summary>
        /// Obtiene o establece la base del IEPS 050% - 32% del pago de la factura de CFDI v3.3.
        /// </summary>
        private decimal? m_PagoIeps5032Base2;

        /// <summary>
        /// Obtiene o establece la base del IEPS 050% - 32% del pago de la factura de CFDI v3.3.
        /// </summary>
        public decimal? PagoIeps5032Base2
        {
            get { return this.m_PagoIeps5032Base2; }
            set { this.m_PagoIeps5032Base2 = value; }
        }

        /// <summary>
        /// Obtiene o establece el importe del IEPS 050% - 32% del pago de la factura de CFDI v3.3.
        /// </summary>
        private decimal? m_PagoIeps5032Importe2;

        /// <summary>
        /// Obtiene o establece el importe del IEPS 050% - 32% del pago de la factura de CFDI v3.3.
        /// </summary>
        public decimal? PagoIeps5032Importe2
        {
            get { return this.m_PagoIeps5032Importe2; }
            set { this.m_PagoIeps5032Importe2 = value; }
        }

        /// <summary>
        /// Obtiene o establece la cuota del IEPS 050% - 32% del pago de la factura de CFDI v3.3.
        /// </summary>
        private decimal? m_PagoIeps5032Cuota3;

        /// <summary>
        /// Obtiene o establece la cuota del IEPS 050% - 32% del pago de la factura de CFDI v3.3.
        /// </summary>
        public decimal? PagoIeps5032Cuota3
        {
            get { return this.m_PagoIeps5032Cuota3; }
            set { this.m_PagoIeps5032Cuota3 = value; }
        }

        /// <summary>
        /// Obtiene o establece la base del IEPS 050% - 32% del pago de la factura de CFDI v3.3.
        /// </summary>
        private decimal? m_PagoIeps5032Base3;

        /// <summary>
        /// Obtiene o establece la base del IEPS 050% - 32% del pago de la factura de CFDI v3.3.
        /// </summary>
        public decimal? PagoIeps5032Base3
        {
            get { return this.m_PagoIeps5032Base3; }
            set { this.m_PagoIeps5032Base3 = value; }
        }

        /// <summary>
        /// Obtiene o establece el importe del IEPS 050% - 32% del pago de la factura de CFDI v3.3.
        /// </summary>
        private decimal? m_PagoIeps5032Importe3;

        /// <summary>
        /// Obtiene o establece el importe del IEPS 050% - 32% del pago de la factura de CFDI v3.3.
        /// </summary>
        public decimal? PagoIeps5032Importe3
        {
            get { return this.m_PagoIeps5032Importe3; }
            set { this.m_PagoIeps5032Importe3 = value; }
        }

        /// <summary>
        /// Obtiene o establece la cuota del IEPS 050% - 32% del pago de la factura de CFDI v3.3.
        /// </summary>
        private decimal? m_PagoIeps5032Cuota4;

        /// <summary>
        /// Obtiene o establece la cuota del IEPS 050% - 32% del pago de la factura de CFDI v3.3.
        /// </summary>
        public decimal? PagoIeps5032Cuota4
        {
            get { return this.m_PagoIeps5032Cuota4; }
            set { this.m_PagoIeps5032Cuota4 = value; }
        }

        /// <summary>
        /// Obtiene o establece la base del IEPS 050% - 32% del pago de la factura de CFDI v3.3.
        /// </summary>
        private decimal? m_PagoIeps5032Base4;

        /// <summary>
        /// Obtiene o establece la base del IEPS 050% - 32% del pago de la factura de CFDI v3.3.
        /// </summary>
        public decimal? PagoIeps5032Base4
        {
            get { return this.m_PagoIeps5032Base4; }
            set { this.m_PagoIeps5032Base4 = value; }
        }

        /// <summary>
        /// Obtiene o establece el importe del IEPS 050% - 32% del pago de la factura de CFDI v3.3.
        /// </summary>
        private decimal? m_PagoIeps5032Importe4;

        /// <summary>
        /// Obtiene o establece el importe del IEPS 050% - 32% del pago de la factura de CFDI v3.3.
        /// </summary>
        public decimal? PagoIeps5032Importe4
        {
            get { return this.m_PagoIeps5032Importe4; }
            set { this.m_PagoIeps5032Importe4 = value; }
        }

        /// <summary>
        /// Obtiene o establece la cuota del IEPS 050% - 32% del pago de la factura de CFDI v3.3.
        /// </summary>
        private decimal? m_PagoIeps5032Cuota5;

        /// <summary>
        /// Obtiene o establece la cuota del IEPS 050% - 32% del pago de la factura de CFDI v3.3.
        /// </summary>
        public decimal? PagoIeps5032Cuota5
        {
            get { return this.m_PagoIeps5032Cuota5; }
            set { this.m_PagoIeps5032Cuota5 = value; }
        }

        /// <summary>
        /// Obtiene o establece la base del IEPS 050% - 32% del pago de la factura de CFDI v3.3.
        /// </summary>
        private decimal? m_PagoIeps5032Base5;

        /// <summary>
        /// Obtiene o establece la base del IEPS 050% - 32% del pago de la factura de CFDI v3.3.
        /// </summary>
        public decimal? PagoIeps5032Base5
        {
            get { return this.m_PagoIeps5032Base5; }
            set { this.m_PagoIeps5032Base5 = value; }
        }

        /// <summary>
        /// Obtiene o establece el importe del IEPS 050% - 32% del pago de la factura de CFDI v3.3.
        /// </summary>
        private decimal? m_PagoIeps5032Importe5;

        /// <summary>
        /// Obtiene o establece el importe del IEPS 050% - 32% del pago de la factura de CFDI v3.3.
        /// </summary>
        public decimal? PagoIeps5032Importe5
        {
            get { return this.m_PagoIeps5032Importe5; }
            set { this.m_PagoIeps5032Importe5 = value; }
        }

        /// <summary>
        /// Obtiene o establece la cuota del IEPS 050% - 32% del pago de la factura de CFDI v3.3.
        /// </summary>
        private decimal? m_PagoIeps5032Cuota6;

        /// <summary>
        /// Obtiene o establece la cuota del IEPS 050% - 32% del pago de la factura de CFDI v3.3.
        /// </summary>
        public decimal? PagoIeps5032Cuota6
        {
            get { return this.m_PagoIeps5032Cuota6; }
            set { this.m_PagoIeps5032Cuota6 = value; }
        }

        /// <summary>
        /// Obtiene o establece la base del IEPS 050% - 32% del pago de la factura de CFDI v3.3.
        /// </summary>
        private decimal? m_PagoIeps5032Base6;

        /// <summary>
        /// Obtiene o establece la base del IEPS 050% - 32% del pago de la factura de CFDI v3.3.
        /// </summary>
        public decimal? PagoIeps5032Base6
        {
            get { return this.m_PagoIeps5032Base6; }
            set { this.m_PagoIeps5032Base6 = value; }
        }

        /// <summary>
        /// Obtiene o establece el importe del IEPS 050% - 32% del pago de la factura de CFDI v3.3.
        /// </summary>
        private decimal? m_PagoIeps5032Importe6;

        /// <summary>
        /// Obtiene o establece el importe del IEPS 050% - 32% del pago de la factura de CFDI v3.3.
        /// </summary>
        public decimal? PagoIeps5032Importe6
        {
            get { return this.m_PagoIeps5032Importe6; }
            set { this.m_PagoIeps5032Importe6 = value; }
        }

        /// <summary>
        /// Obtiene o establece el tipo del Impuesto del IEPS 053% del pago de la factura de CFDI v3.3.
        /// </summary>
        private string m_PagoIeps53Impuesto;

        /// <summary>
        /// Obtiene o establece el tipo del Impuesto del IEPS 053% del pago de la factura de CFDI v3.3.
        /// </summary>
        public string PagoIeps53Impuesto
        {
            get { return this.m_PagoIeps53Impuesto; }
            set { this.m_PagoIeps53Impuesto = value; }
        }

        /// <summary>
        /// Obtiene o establece el tipo factor del IEPS 053% del pago de la factura de CFDI v3.3.
        /// </summary>
        private string m_PagoIeps53Tipo;

        /// <summary>
        /// Obtiene o establece el tipo factor del IEPS 053% del pago de la factura de CFDI v3.3.
        /// </summary>
        public string PagoIeps53Tipo
        {
            get { return this.m_PagoIeps53Tipo; }
            set { this.m_PagoIeps53Tipo = value; }
        }

        /// <summary>
        /// Obtiene o establece la tasa del IEPS 053% del pago de la factura de CFDI v3.3.
        /// </summary>
        private decimal? m_PagoIeps53Tasa;

        /// <summary>
        /// Obtiene o establece la tasa del IEPS 053% del pago de la factura de CFDI v3.3.
        /// </summary>
        public decimal? PagoIeps53Tasa
        {
            get { return this.m_PagoIeps53Tasa; }
            set { this.m_PagoIeps53Tasa = value; }
        }

        /// <summary>
        /// Obtiene o establece la base del IEPS 053% del pago de la factura de CFDI v3.3.
        /// </summary>
        private decimal? m_PagoIeps53Base;

        /// <summary>
        /// Obtiene o establece la base del IEPS 053% del pago de la factura de CFDI v3.3.
        /// </summary>
        public decimal? PagoIeps53Base
        {
            get { return this.m_PagoIeps53Base; }
            set { this.m_PagoIeps53Base = value; }
        }

        /// <summary>
        /// Obtiene o establece el importe del IEPS 053% del pago de la factura de CFDI v3.3.
        /// </summary>
        private decimal? m_PagoIeps53Importe;

        /// <summary>
        /// Obtiene o establece el importe del IEPS 053% del pago de la factura de CFDI v3.3.
        /// </summary>
        public decimal? PagoIeps53Importe
        {
            get { return this.m_PagoIeps53Importe; }
            set { this.m_PagoIeps53Importe = value; }
        }

        /// <summary>
        /// Obtiene o establece el tipo del Impuesto del IEPS 160% del pago de la factura de CFDI v3.3.
        /// </summary>
        private string m_PagoIeps160Impuesto;

        /// <summary>
        /// Obtiene o establece el tipo del Impuesto del IEPS 160% del pago de la factura de CFDI v3.3.
        /// </summary>
        public string PagoIeps160Impuesto
        {
            get { return this.m_PagoIeps160Impuesto; }
            set { this.m_PagoIeps160Impuesto = value; }
        }

        /// <summary>
        /// Obtiene o establece el tipo factor del IEPS 160% del pago de la factura de CFDI v3.3.
        /// </summary>
        private string m_PagoIeps160Tipo;

        /// <summary>
        /// Obtiene o establece el tipo factor del IEPS 160% del pago de la factura de CFDI v3.3.
        /// </summary>
        public string PagoIeps160Tipo
        {
            get { return this.m_PagoIeps160Tipo; }
            set { this.m_PagoIeps160Tipo = value; }
        }

        /// <summary>
        /// Obtiene o establece la tasa del IEPS 160% del pago de la factura de CFDI v3.3.
        /// </summary>
        private decimal? m_PagoIeps160Tasa;

        /// <summary>
        /// Obtiene o establece la tasa del IEPS 160% del pago de la factura de CFDI v3.3.
        /// </summary>
        public decimal? PagoIeps160Tasa
        {
            get { return this.m_PagoIeps160Tasa; }
            set { this.m_PagoIeps160Tasa = value; }
        }

        /// <summary>
        /// Obtiene o establece la base del IEPS 160% del pago de la factura de CFDI v3.3.
        /// </summary>
        private decimal? m_PagoIeps160Base;

        /// <summary>
        /// Obtiene o establece la base del IEPS 160% del pago de la factura de CFDI v3.3.
        /// </summary>
        public decimal? PagoIeps160Base
        {
            get { return this.m_PagoIeps160Base; }
            set { this.m_PagoIeps160Base = value; }
        }

        /// <summary>
        /// Obtiene o establece el importe del IEPS 160% del pago de la factura de CFDI v3.3.
        /// </summary>
        private decimal? m_PagoIeps160Importe;

        /// <summary>
        /// Obtiene o establece el importe del IEPS 160% del pago de la factura de CFDI v3.3.
        /// </summary>
        public decimal? PagoIeps160Importe
        {
            get { return this.m_PagoIeps160Importe; }
            set { this.m_PagoIeps160Importe = value; }
        }

        private string m_CompareProcessValue;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        public string CompareProcess() { return this.m_CompareProcessValue; }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        public void PublishProcess(string @value) { this.m_CompareProcessValue = @value; }

        private string m_CalcProcessValue;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        public string CalcProcess() { return this.m_CalcProcessValue; }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        public void RemoveProcess(string value) { this.m_CalcProcessValue = value; }

        private System.Nullable<decimal> m_ExcludeProcessValue;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        public System.Nullable<decimal> ExcludeProcess() { return this.m_ExcludeProcessValue; }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        public void IncludeProcess(System.Nullable<decimal> id) { this.m_ExcludeProcessValue = id; }

        /// <summary>
        /// Obtiene o establece el Tipo de Impuesto ISR de la tabla Pago.
        /// </summary>
        private string m_PagoRetenidoIsrImpuesto;

        /// <summary>
        /// Obtiene o establece el Tipo de Impuesto ISR de la tabla Pago.
        /// </summary>
        public string PagoRetenidoIsrImpuesto
        {
            get { return this.m_PagoRetenidoIsrImpuesto; }
            set { this.m_PagoRetenidoIsrImpuesto = value; }
        }

        /// <summary>
        /// Obtiene o establece el Importe de la Retención del ISR de la tabla Pago.
        /// </summary>
        private System.Nullable<decimal> m_PagoRetenidoIsrImporte;

        /// <summary>
        /// Obtiene o establece el Importe de la Retención del ISR de la tabla Pago.
        /// </summary>
        public decimal? PagoRetenidoIsrImporte
        {
            get { return this.m_PagoRetenidoIsrImporte; }
            set { this.m_PagoRetenidoIsrImporte = value; }
        }

        /// <summary>
        /// Obtiene o establece el Tipo de Impuesto de IVA de la tabla Pago.
        /// </summary>
        private string m_PagoRetenidoIvaImpuesto;

        /// <summary>
        /// Obtiene o establece el Tipo de Impuesto de IVA de la tabla Pago.
        /// </summary>
        public string PagoRetenidoIvaImpuesto
        {
            get { return this.m_PagoRetenidoIvaImpuesto; }
            set { this.m_PagoRetenidoIvaImpuesto = value; }
        }

        /// <summary>
        /// Obtiene o establece el Importe de la Retención del IVA de la tabla Pago.
        /// </summary>
        private System.Nullable<decimal> m_PagoRetenidoIvaImporte;

        /// <summary>
        /// Obtiene o establece el Importe de la Retención del IVA de la tabla Pago.
        /// </summary>
        public decimal? PagoRetenidoIvaImporte
        {
            get { return this.m_PagoRetenidoIvaImporte; }
            set { this.m_PagoRetenidoIvaImporte = value; }
        }

        /// <summary>
        /// Obtiene o establece el Tipo de Impuesto IEPS de la tabla Pago.
        /// </summary>
        private string m_PagoRetenidoIepsImpuesto;

        /// <summary>
        /// Obtiene o establece el Tipo de Impuesto IEPS de la tabla Pago.
        /// </summary>
        public string PagoRetenidoIepsImpuesto
        {
            get { return this.m_PagoRetenidoIepsImpuesto; }
            set { this.m_PagoRetenidoIepsImpuesto = value; }
        }

        /// <summary>
        /// Obtiene o establece el Importe de la Retención del IEPS de la tabla Pago.
        /// </summary>
        private System.Nullable<decimal> m_PagoRetenidoIepsImporte;

        /// <summary>
        /// Obtiene o establece el Importe de la Retención del IEPS de la tabla Pago.
        /// </summary>
        public decimal? PagoRetenidoIepsImporte
        {
            get { return this.m_PagoRetenidoIepsImporte; }
            set { this.m_PagoRetenidoIepsImporte = value; }
        }

        /// <summary>
        /// Obtiene o establece el número de documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        private System.Nullable<int> m_DocumentoNumero;

        /// <summary>
        /// Obtiene o establece el número de documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        public int? DocumentoNumero
        {
            get { return this.m_DocumentoNumero; }
            private set { this.m_DocumentoNumero = value; }
        }

        /// <summary>
        /// Obtiene o establece el identificador del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        private string m_DocumentoIdentificador;

        /// <summary>
        /// Obtiene o establece el identificador del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        public string DocumentoIdentificador
        {
            get { return this.m_DocumentoIdentificador; }
            private set { this.m_DocumentoIdentificador = value; }
        }

        /// <summary>
        /// Obtiene o establece el serie del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        private string m_DocumentoSerie;

        /// <summary>
        /// Obtiene o establece el serie del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        public string DocumentoSerie
        {
            get { return this.m_DocumentoSerie; }
            private set { this.m_DocumentoSerie = value; }
        }

        /// <summary>
        /// Obtiene o establece el folio del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        private string m_DocumentoFolio;

        /// <summary>
        /// Obtiene o establece el folio del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        public string DocumentoFolio
        {
            get { return this.m_DocumentoFolio; }
            private set { this.m_DocumentoFolio = value; }
        }

        /// <summary>
        /// Obtiene o establece la moneda del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        private string m_DocumentoMoneda;

        /// <summary>
        /// Obtiene o establece la moneda del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        public string DocumentoMoneda
        {
            get { return this.m_DocumentoMoneda; }
            private set { this.m_DocumentoMoneda = value; }
        }

        /// <summary>
        /// Obtiene o establece tipo de cambio del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        private System.Nullable<decimal> m_DocumentoTipoCambio;

        /// <summary>
        /// Obtiene o establece tipo de cambio del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        public decimal? DocumentoTipoCambio
        {
            get { return this.m_DocumentoTipoCambio; }
            private set { this.m_DocumentoTipoCambio = value; }
        }

        /// <summary>
        /// Obtiene o establece núm. de parcialidad del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        private System.Nullable<int> m_DocumentoParcialidad;

        /// <summary>
        /// Obtiene o establece núm. de parcialidad del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        public int? DocumentoParcialidad
        {
            get { return this.m_DocumentoParcialidad; }
            private set { this.m_DocumentoParcialidad = value; }
        }

        /// <summary>
        /// Obtiene o establece el saldo anterior del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        private System.Nullable<decimal> m_DocumentoSaldoAnterior;

        /// <summary>
        /// Obtiene o establece el saldo anterior del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        public decimal? DocumentoSaldoAnterior
        {
            get { return this.m_DocumentoSaldoAnterior; }
            private set { this.m_DocumentoSaldoAnterior = value; }
        }

        /// <summary>
        /// Obtiene o establece el importe pagado del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        private System.Nullable<decimal> m_DocumentoImportePagado;

        /// <summary>
        /// Obtiene o establece el importe pagado del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        public decimal? DocumentoImportePagado
        {
            get { return this.m_DocumentoImportePagado; }
            private set { this.m_DocumentoImportePagado = value; }
        }

        /// <summary>
        /// Obtiene o establece el saldo insoluto del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        private System.Nullable<decimal> m_DocumentoSaldoInsoluto;

        /// <summary>
        /// Obtiene o establece el saldo insoluto del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        public decimal? DocumentoSaldoInsoluto
        {
            get { return this.m_DocumentoSaldoInsoluto; }
            private set { this.m_DocumentoSaldoInsoluto = value; }
        }

        /// <summary>
        /// Obtiene o establece Objeto de Impuestos del documento de relación de la factura de CFDI v3.3.
        /// </summary>
        private string m_DocumentoObjetoImpuestos;

        /// <summary>
        /// Obtiene o establece Objeto de Impuestos del documento de relación de la factura de CFDI v3.3.
        /// </summary>
        public string DocumentoObjetoImpuestos
        {
            get { return this.m_DocumentoObjetoImpuestos; }
            private set { this.m_DocumentoObjetoImpuestos = value; }
        }

        /// <summary>
        /// Obtiene o establece Descripción del Objeto de Impuestos del documento de relación de la factura de CFDI v3.3.
        /// </summary>
        private string m_DocumentoObjetoImpuestosDescripcion;

        /// <summary>
        /// Obtiene o establece Descripción del Objeto de Impuestos del documento de relación de la factura de CFDI v3.3.
        /// </summary>
        public string DocumentoObjetoImpuestosDescripcion
        {
            get { return this.m_DocumentoObjetoImpuestosDescripcion; }
            private set { this.m_DocumentoObjetoImpuestosDescripcion = value; }
        }

        /// <summary>
        /// Obtiene o establece el tipo del Impuesto del IVA EXENTO del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        private string m_DocumentoIvaExentoImpuesto;

        /// <summary>
        /// Obtiene o establece el tipo del Impuesto del IVA EXENTO del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        public string DocumentoIvaExentoImpuesto
        {
            get { return this.m_DocumentoIvaExentoImpuesto; }
            set { this.m_DocumentoIvaExentoImpuesto = value; }
        }

        /// <summary>
        /// Obtiene o establece el tipo factor del IVA EXENTO del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        private string m_DocumentoIvaExentoTipo;

        /// <summary>
        /// Obtiene o establece el tipo factor del IVA EXENTO del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        public string DocumentoIvaExentoTipo
        {
            get { return this.m_DocumentoIvaExentoTipo; }
            set { this.m_DocumentoIvaExentoTipo = value; }
        }

        /// <summary>
        /// Obtiene o establece la base del IVA EXENTO del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        private decimal? m_DocumentoIvaExentoBase;

        /// <summary>
        /// Obtiene o establece la base del IVA EXENTO del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        public decimal? DocumentoIvaExentoBase
        {
            get { return this.m_DocumentoIvaExentoBase; }
            set { this.m_DocumentoIvaExentoBase = value; }
        }

        /// <summary>
        /// Obtiene o establece el tipo del Impuesto del IVA 0% del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        private string m_DocumentoIva0Impuesto;

        /// <summary>
        /// Obtiene o establece el tipo del Impuesto del IVA 0% del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        public string DocumentoIva0Impuesto
        {
            get { return this.m_DocumentoIva0Impuesto; }
            set { this.m_DocumentoIva0Impuesto = value; }
        }

        /// <summary>
        /// Obtiene o establece el tipo factor del IVA 0% del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        private string m_DocumentoIva0Tipo;

        /// <summary>
        /// Obtiene o establece el tipo factor del IVA 0% del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        public string DocumentoIva0Tipo
        {
            get { return this.m_DocumentoIva0Tipo; }
            set { this.m_DocumentoIva0Tipo = value; }
        }

        /// <summary>
        /// Obtiene o establece la tasa del IVA 0% del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        private decimal? m_DocumentoIva0Tasa;

        /// <summary>
        /// Obtiene o establece la tasa del IVA 0% del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        public decimal? DocumentoIva0Tasa
        {
            get { return this.m_DocumentoIva0Tasa; }
            set { this.m_DocumentoIva0Tasa = value; }
        }

        /// <summary>
        /// Obtiene o establece la base del IVA 0% del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        private decimal? m_DocumentoIva0Base;

        /// <summary>
        /// Obtiene o establece la base del IVA 0% del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        public decimal? DocumentoIva0Base
        {
            get { return this.m_DocumentoIva0Base; }
            set { this.m_DocumentoIva0Base = value; }
        }

        /// <summary>
        /// Obtiene o establece el importe del IVA 0% del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        private decimal? m_DocumentoIva0Importe;

        /// <summary>
        /// Obtiene o establece el importe del IVA 0% del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        public decimal? DocumentoIva0Importe
        {
            get { return this.m_DocumentoIva0Importe; }
            set { this.m_DocumentoIva0Importe = value; }
        }

        /// <summary>
        /// Obtiene o establece el tipo del Impuesto del IVA 8% del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        private string m_DocumentoIva8Impuesto;

        /// <summary>
        /// Obtiene o establece el tipo del Impuesto del IVA 8% del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        public string DocumentoIva8Impuesto
        {
            get { return this.m_DocumentoIva8Impuesto; }
            set { this.m_DocumentoIva8Impuesto = value; }
        }

        /// <summary>
        /// Obtiene o establece el tipo factor del IVA 8% del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        private string m_DocumentoIva8Tipo;

        /// <summary>
        /// Obtiene o establece el tipo factor del IVA 8% del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        public string DocumentoIva8Tipo
        {
            get { return this.m_DocumentoIva8Tipo; }
            set { this.m_DocumentoIva8Tipo = value; }
        }

        /// <summary>
        /// Obtiene o establece la tasa del IVA 8% del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        private decimal? m_DocumentoIva8Tasa;

        /// <summary>
        /// Obtiene o establece la tasa del IVA 8% del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        public decimal? DocumentoIva8Tasa
        {
            get { return this.m_DocumentoIva8Tasa; }
            set { this.m_DocumentoIva8Tasa = value; }
        }

        /// <summary>
        /// Obtiene o establece la base del IVA 8% del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        private decimal? m_DocumentoIva8Base;

        /// <summary>
        /// Obtiene o establece la base del IVA 8% del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        public decimal? DocumentoIva8Base
        {
            get { return this.m_DocumentoIva8Base; }
            set { this.m_DocumentoIva8Base = value; }
        }

        /// <summary>
        /// Obtiene o establece el importe del IVA 8% del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        private decimal? m_DocumentoIva8Importe;

        /// <summary>
        /// Obtiene o establece el importe del IVA 8% del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        public decimal? DocumentoIva8Importe
        {
            get { return this.m_DocumentoIva8Importe; }
            set { this.m_DocumentoIva8Importe = value; }
        }

        /// <summary>
        /// Obtiene o establece el tipo del Impuesto del IVA 16% del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        private string m_DocumentoIva16Impuesto;

        /// <summary>
        /// Obtiene o establece el tipo del Impuesto del IVA 16% del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        public string DocumentoIva16Impuesto
        {
            get { return this.m_DocumentoIva16Impuesto; }
            set { this.m_DocumentoIva16Impuesto = value; }
        }

        /// <summary>
        /// Obtiene o establece el tipo factor del IVA 16% del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        private string m_DocumentoIva16Tipo;

        /// <summary>
        /// Obtiene o establece el tipo factor del IVA 16% del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        public string DocumentoIva16Tipo
        {
            get { return this.m_DocumentoIva16Tipo; }
            set { this.m_DocumentoIva16Tipo = value; }
        }

        /// <summary>
        /// Obtiene o establece la tasa del IVA 16% del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        private decimal? m_DocumentoIva16Tasa;

        /// <summary>
        /// Obtiene o establece la tasa del IVA 16% del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        public decimal? DocumentoIva16Tasa
        {
            get { return this.m_DocumentoIva16Tasa; }
            set { this.m_DocumentoIva16Tasa = value; }
        }

        /// <summary>
        /// Obtiene o establece la base del IVA 16% del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        private decimal? m_DocumentoIva16Base;

        /// <summary>
        /// Obtiene o establece la base del IVA 16% del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        public decimal? DocumentoIva16Base
        {
            get { return this.m_DocumentoIva16Base; }
            set { this.m_DocumentoIva16Base = value; }
        }

        /// <summary>
        /// Obtiene o establece el importe del IVA 16% del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        private decimal? m_DocumentoIva16Importe;

        /// <summary>
        /// Obtiene o establece el importe del IVA 16% del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        public decimal? DocumentoIva16Importe
        {
            get { return this.m_DocumentoIva16Importe; }
            set { this.m_DocumentoIva16Importe = value; }
        }

        /// <summary>
        /// Obtiene o establece el tipo del Impuesto del IEPS 000% del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        private string m_DocumentoIeps00Impuesto;

        /// <summary>
        /// Obtiene o establece el tipo del Impuesto del IEPS 000% del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        public string DocumentoIeps00Impuesto
        {
            get { return this.m_DocumentoIeps00Impuesto; }
            set { this.m_DocumentoIeps00Impuesto = value; }
        }

        /// <summary>
        /// Obtiene o establece el tipo factor del IEPS 000% del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        private string m_DocumentoIeps00Tipo;

        /// <summary>
        /// Obtiene o establece el tipo factor del IEPS 000% del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        public string DocumentoIeps00Tipo
        {
            get { return this.m_DocumentoIeps00Tipo; }
            set { this.m_DocumentoIeps00Tipo = value; }
        }

        /// <summary>
        /// Obtiene o establece la tasa del IEPS 000% del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        private decimal? m_DocumentoIeps00Tasa;

        /// <summary>
        /// Obtiene o establece la tasa del IEPS 000% del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        public decimal? DocumentoIeps00Tasa
        {
            get { return this.m_DocumentoIeps00Tasa; }
            set { this.m_DocumentoIeps00Tasa = value; }
        }

        /// <summary>
        /// Obtiene o establece la base del IEPS 000% del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        private decimal? m_DocumentoIeps00Base;

        /// <summary>
        /// Obtiene o establece la base del IEPS 000% del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        public decimal? DocumentoIeps00Base
        {
            get { return this.m_DocumentoIeps00Base; }
            set { this.m_DocumentoIeps00Base = value; }
        }

        /// <summary>
        /// Obtiene o establece el importe del IEPS 000% del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        private decimal? m_DocumentoIeps00Importe;

        /// <summary>
        /// Obtiene o establece el importe del IEPS 000% del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        public decimal? DocumentoIeps00Importe
        {
            get { return this.m_DocumentoIeps00Importe; }
            set { this.m_DocumentoIeps00Importe = value; }
        }

        /// <summary>
        /// Obtiene o establece el tipo del Impuesto del IEPS 003% del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        private string m_DocumentoIeps03Impuesto;

        /// <summary>
        /// Obtiene o establece el tipo del Impuesto del IEPS 003% del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        public string DocumentoIeps03Impuesto
        {
            get { return this.m_DocumentoIeps03Impuesto; }
            set { this.m_DocumentoIeps03Impuesto = value; }
        }

        /// <summary>
        /// Obtiene o establece el tipo factor del IEPS 003% del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        private string m_DocumentoIeps03Tipo;

        /// <summary>
        /// Obtiene o establece el tipo factor del IEPS 003% del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        public string DocumentoIeps03Tipo
        {
            get { return this.m_DocumentoIeps03Tipo; }
            set { this.m_DocumentoIeps03Tipo = value; }
        }

        /// <summary>
        /// Obtiene o establece la tasa del IEPS 003% del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        private decimal? m_DocumentoIeps03Tasa;

        /// <summary>
        /// Obtiene o establece la tasa del IEPS 003% del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        public decimal? DocumentoIeps03Tasa
        {
            get { return this.m_DocumentoIeps03Tasa; }
            set { this.m_DocumentoIeps03Tasa = value; }
        }

        /// <summary>
        /// Obtiene o establece la base del IEPS 003% del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        private decimal? m_DocumentoIeps03Base;

        /// <summary>
        /// Obtiene o establece la base del IEPS 003% del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        public decimal? DocumentoIeps03Base
        {
            get { return this.m_DocumentoIeps03Base; }
            set { this.m_DocumentoIeps03Base = value; }
        }

        /// <summary>
        /// Obtiene o establece el importe del IEPS 003% del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        private decimal? m_DocumentoIeps03Importe;

        /// <summary>
        /// Obtiene o establece el importe del IEPS 003% del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        public decimal? DocumentoIeps03Importe
        {
            get { return this.m_DocumentoIeps03Importe; }
            set { this.m_DocumentoIeps03Importe = value; }
        }

        /// <summary>
        /// Obtiene o establece el tipo del Impuesto del IEPS 006% del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        private string m_DocumentoIeps06Impuesto;

        /// <summary>
        /// Obtiene o establece el tipo del Impuesto del IEPS 006% del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        public string DocumentoIeps06Impuesto
        {
            get { return this.m_DocumentoIeps06Impuesto; }
            set { this.m_DocumentoIeps06Impuesto = value; }
        }

        /// <summary>
        /// Obtiene o establece el tipo factor del IEPS 006% del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        private string m_DocumentoIeps06Tipo;

        /// <summary>
        /// Obtiene o establece el tipo factor del IEPS 006% del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        public string DocumentoIeps06Tipo
        {
            get { return this.m_DocumentoIeps06Tipo; }
            set { this.m_DocumentoIeps06Tipo = value; }
        }

        /// <summary>
        /// Obtiene o establece la tasa del IEPS 006% del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        private decimal? m_DocumentoIeps06Tasa;

        /// <summary>
        /// Obtiene o establece la tasa del IEPS 006% del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        public decimal? DocumentoIeps06Tasa
        {
            get { return this.m_DocumentoIeps06Tasa; }
            set { this.m_DocumentoIeps06Tasa = value; }
        }

        /// <summary>
        /// Obtiene o establece la base del IEPS 006% del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        private decimal? m_DocumentoIeps06Base;

        /// <summary>
        /// Obtiene o establece la base del IEPS 006% del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        public decimal? DocumentoIeps06Base
        {
            get { return this.m_DocumentoIeps06Base; }
            set { this.m_DocumentoIeps06Base = value; }
        }

        /// <summary>
        /// Obtiene o establece el importe del IEPS 006% del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        private decimal? m_DocumentoIeps06Importe;

        /// <summary>
        /// Obtiene o establece el importe del IEPS 006% del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        public decimal? DocumentoIeps06Importe
        {
            get { return this.m_DocumentoIeps06Importe; }
            set { this.m_DocumentoIeps06Importe = value; }
        }

        /// <summary>
        /// Obtiene o establece el tipo del Impuesto del IEPS 007% del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        private string m_DocumentoIeps07Impuesto;

        /// <summary>
        /// Obtiene o establece el tipo del Impuesto del IEPS 007% del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        public string DocumentoIeps07Impuesto
        {
            get { return this.m_DocumentoIeps07Impuesto; }
            set { this.m_DocumentoIeps07Impuesto = value; }
        }

        /// <summary>
        /// Obtiene o establece el tipo factor del IEPS 007% del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        private string m_DocumentoIeps07Tipo;

        /// <summary>
        /// Obtiene o establece el tipo factor del IEPS 007% del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        public string DocumentoIeps07Tipo
        {
            get { return this.m_DocumentoIeps07Tipo; }
            set { this.m_DocumentoIeps07Tipo = value; }
        }

        /// <summary>
        /// Obtiene o establece la tasa del IEPS 007% del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        private decimal? m_DocumentoIeps07Tasa;

        /// <summary>
        /// Obtiene o establece la tasa del IEPS 007% del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        public decimal? DocumentoIeps07Tasa
        {
            get { return this.m_DocumentoIeps07Tasa; }
            set { this.m_DocumentoIeps07Tasa = value; }
        }

        /// <summary>
        /// Obtiene o establece la base del IEPS 007% del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        private decimal? m_DocumentoIeps07Base;

        /// <summary>
        /// Obtiene o establece la base del IEPS 007% del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        public decimal? DocumentoIeps07Base
        {
            get { return this.m_DocumentoIeps07Base; }
            set { this.m_DocumentoIeps07Base = value; }
        }

        /// <summary>
        /// Obtiene o establece el importe del IEPS 007% del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        private decimal? m_DocumentoIeps07Importe;

        /// <summary>
        /// Obtiene o establece el importe del IEPS 007% del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        public decimal? DocumentoIeps07Importe
        {
            get { return this.m_DocumentoIeps07Importe; }
            set { this.m_DocumentoIeps07Importe = value; }
        }

        /// <summary>
        /// Obtiene o establece el tipo del Impuesto del IEPS 008% del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        private string m_DocumentoIeps08Impuesto;

        /// <summary>
        /// Obtiene o establece el tipo del Impuesto del IEPS 008% del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        public string DocumentoIeps08Impuesto
        {
            get { return this.m_DocumentoIeps08Impuesto; }
            set { this.m_DocumentoIeps08Impuesto = value; }
        }

        /// <summary>
        /// Obtiene o establece el tipo factor del IEPS 008% del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        private string m_DocumentoIeps08Tipo;

        /// <summary>
        /// Obtiene o establece el tipo factor del IEPS 008% del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        public string DocumentoIeps08Tipo
        {
            get { return this.m_DocumentoIeps08Tipo; }
            set { this.m_DocumentoIeps08Tipo = value; }
        }

        /// <summary>
        /// Obtiene o establece la tasa del IEPS 008% del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        private decimal? m_DocumentoIeps08Tasa;

        /// <summary>
        /// Obtiene o establece la tasa del IEPS 008% del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        public decimal? DocumentoIeps08Tasa
        {
            get { return this.m_DocumentoIeps08Tasa; }
            set { this.m_DocumentoIeps08Tasa = value; }
        }

        /// <summary>
        /// Obtiene o establece la base del IEPS 008% del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        private decimal? m_DocumentoIeps08Base;

        /// <summary>
        /// Obtiene o establece la base del IEPS 008% del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        public decimal? DocumentoIeps08Base
        {
            get { return this.m_DocumentoIeps08Base; }
            set { this.m_DocumentoIeps08Base = value; }
        }

        /// <summary>
        /// Obtiene o establece el importe del IEPS 008% del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        private decimal? m_DocumentoIeps08Importe;

        /// <summary>
        /// Obtiene o establece el importe del IEPS 008% del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        public decimal? DocumentoIeps08Importe
        {
            get { return this.m_DocumentoIeps08Importe; }
            set { this.m_DocumentoIeps08Importe = value; }
        }

        /// <summary>
        /// Obtiene o establece el tipo del Impuesto del IEPS 009% del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        private string m_DocumentoIeps09Impuesto;

        /// <summary>
        /// Obtiene o establece el tipo del Impuesto del IEPS 009% del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        public string DocumentoIeps09Impuesto
        {
            get { return this.m_DocumentoIeps09Impuesto; }
            set { this.m_DocumentoIeps09Impuesto = value; }
        }

        /// <summary>
        /// Obtiene o establece el tipo factor del IEPS 009% del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        private string m_DocumentoIeps09Tipo;

        /// <summary>
        /// Obtiene o establece el tipo factor del IEPS 009% del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        public string DocumentoIeps09Tipo
        {
            get { return this.m_DocumentoIeps09Tipo; }
            set { this.m_DocumentoIeps09Tipo = value; }
        }

        /// <summary>
        /// Obtiene o establece la tasa del IEPS 009% del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        private decimal? m_DocumentoIeps09Tasa;

        /// <summary>
        /// Obtiene o establece la tasa del IEPS 009% del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        public decimal? DocumentoIeps09Tasa
        {
            get { return this.m_DocumentoIeps09Tasa; }
            set { this.m_DocumentoIeps09Tasa = value; }
        }

        /// <summary>
        /// Obtiene o establece la base del IEPS 009% del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        private decimal? m_DocumentoIeps09Base;

        /// <summary>
        /// Obtiene o establece la base del IEPS 009% del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        public decimal? DocumentoIeps09Base
        {
            get { return this.m_DocumentoIeps09Base; }
            set { this.m_DocumentoIeps09Base = value; }
        }

        /// <summary>
        /// Obtiene o establece el importe del IEPS 009% del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        private decimal? m_DocumentoIeps09Importe;

        /// <summary>
        /// Obtiene o establece el importe del IEPS 009% del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        public decimal? DocumentoIeps09Importe
        {
            get { return this.m_DocumentoIeps09Importe; }
            set { this.m_DocumentoIeps09Importe = value; }
        }

        /// <summary>
        /// Obtiene o establece el tipo del Impuesto del IEPS 025% del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        private string m_DocumentoIeps25Impuesto;

        /// <summary>
        /// Obtiene o establece el tipo del Impuesto del IEPS 025% del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        public string DocumentoIeps25Impuesto
        {
            get { return this.m_DocumentoIeps25Impuesto; }
            set { this.m_DocumentoIeps25Impuesto = value; }
        }

        /// <summary>
        /// Obtiene o establece el tipo factor del IEPS 025% del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        private string m_DocumentoIeps25Tipo;

        /// <summary>
        /// Obtiene o establece el tipo factor del IEPS 025% del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        public string DocumentoIeps25Tipo
        {
            get { return this.m_DocumentoIeps25Tipo; }
            set { this.m_DocumentoIeps25Tipo = value; }
        }

        /// <summary>
        /// Obtiene o establece la tasa del IEPS 025% del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        private decimal? m_DocumentoIeps25Tasa;

        /// <summary>
        /// Obtiene o establece la tasa del IEPS 025% del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        public decimal? DocumentoIeps25Tasa
        {
            get { return this.m_DocumentoIeps25Tasa; }
            set { this.m_DocumentoIeps25Tasa = value; }
        }

        /// <summary>
        /// Obtiene o establece la base del IEPS 025% del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        private decimal? m_DocumentoIeps25Base;

        /// <summary>
        /// Obtiene o establece la base del IEPS 025% del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        public decimal? DocumentoIeps25Base
        {
            get { return this.m_DocumentoIeps25Base; }
            set { this.m_DocumentoIeps25Base = value; }
        }

        /// <summary>
        /// Obtiene o establece el importe del IEPS 025% del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        private decimal? m_DocumentoIeps25Importe;

        /// <summary>
        /// Obtiene o establece el importe del IEPS 025% del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        public decimal? DocumentoIeps25Importe
        {
            get { return this.m_DocumentoIeps25Importe; }
            set { this.m_DocumentoIeps25Importe = value; }
        }

        /// <summary>
        /// Obtiene o establece el tipo del Impuesto del IEPS 026.5% del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        private string m_DocumentoIeps265Impuesto;

        /// <summary>
        /// Obtiene o establece el tipo del Impuesto del IEPS 026.5% del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        public string DocumentoIeps265Impuesto
        {
            get { return this.m_DocumentoIeps265Impuesto; }
            set { this.m_DocumentoIeps265Impuesto = value; }
        }

        /// <summary>
        /// Obtiene o establece el tipo factor del IEPS 026.5% del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        private string m_DocumentoIeps265Tipo;

        /// <summary>
        /// Obtiene o establece el tipo factor del IEPS 026.5% del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        public string DocumentoIeps265Tipo
        {
            get { return this.m_DocumentoIeps265Tipo; }
            set { this.m_DocumentoIeps265Tipo = value; }
        }

        /// <summary>
        /// Obtiene o establece la tasa del IEPS 026.5% del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        private decimal? m_DocumentoIeps265Tasa;

        /// <summary>
        /// Obtiene o establece la tasa del IEPS 026.5% del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        public decimal? DocumentoIeps265Tasa
        {
            get { return this.m_DocumentoIeps265Tasa; }
            set { this.m_DocumentoIeps265Tasa = value; }
        }

        /// <summary>
        /// Obtiene o establece la base del IEPS 026.5% del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        private decimal? m_DocumentoIeps265Base;

        /// <summary>
        /// Obtiene o establece la base del IEPS 026.5% del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        public decimal? DocumentoIeps265Base
        {
            get { return this.m_DocumentoIeps265Base; }
            set { this.m_DocumentoIeps265Base = value; }
        }

        /// <summary>
        /// Obtiene o establece el importe del IEPS 026.5% del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        private decimal? m_DocumentoIeps265Importe;

        /// <summary>
        /// Obtiene o establece el importe del IEPS 026.5% del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        public decimal? DocumentoIeps265Importe
        {
            get { return this.m_DocumentoIeps265Importe; }
            set { this.m_DocumentoIeps265Importe = value; }
        }

        /// <summary>
        /// Obtiene o establece el tipo del Impuesto del IEPS 030% del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        private string m_DocumentoIeps30Impuesto;

        /// <summary>
        /// Obtiene o establece el tipo del Impuesto del IEPS 030% del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        public string DocumentoIeps30Impuesto
        {
            get { return this.m_DocumentoIeps30Impuesto; }
            set { this.m_DocumentoIeps30Impuesto = value; }
        }

        /// <summary>
        /// Obtiene o establece el tipo factor del IEPS 030% del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        private string m_DocumentoIeps30Tipo;

        /// <summary>
        /// Obtiene o establece el tipo factor del IEPS 030% del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        public string DocumentoIeps30Tipo
        {
            get { return this.m_DocumentoIeps30Tipo; }
            set { this.m_DocumentoIeps30Tipo = value; }
        }

        /// <summary>
        /// Obtiene o establece la tasa del IEPS 030% del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        private decimal? m_DocumentoIeps30Tasa;

        /// <summary>
        /// Obtiene o establece la tasa del IEPS 030% del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        public decimal? DocumentoIeps30Tasa
        {
            get { return this.m_DocumentoIeps30Tasa; }
            set { this.m_DocumentoIeps30Tasa = value; }
        }

        /// <summary>
        /// Obtiene o establece la base del IEPS 030% del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        private decimal? m_DocumentoIeps30Base;

        /// <summary>
        /// Obtiene o establece la base del IEPS 030% del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        public decimal? DocumentoIeps30Base
        {
            get { return this.m_DocumentoIeps30Base; }
            set { this.m_DocumentoIeps30Base = value; }
        }

        /// <summary>
        /// Obtiene o establece el importe del IEPS 030% del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        private decimal? m_DocumentoIeps30Importe;

        /// <summary>
        /// Obtiene o establece el importe del IEPS 030% del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        public decimal? DocumentoIeps30Importe
        {
            get { return this.m_DocumentoIeps30Importe; }
            set { this.m_DocumentoIeps30Importe = value; }
        }

        /// <summary>
        /// Obtiene o establece el tipo del Impuesto del IEPS 030.4% del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        private string m_DocumentoIeps304Impuesto;

        /// <summary>
        /// Obtiene o establece el tipo del Impuesto del IEPS 030.4% del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        public string DocumentoIeps304Impuesto
        {
            get { return this.m_DocumentoIeps304Impuesto; }
            set { this.m_DocumentoIeps304Impuesto = value; }
        }

        /// <summary>
        /// Obtiene o establece el tipo factor del IEPS 030.4% del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        private string m_DocumentoIeps304Tipo;

        /// <summary>
        /// Obtiene o establece el tipo factor del IEPS 030.4% del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        public string DocumentoIeps304Tipo
        {
            get { return this.m_DocumentoIeps304Tipo; }
            set { this.m_DocumentoIeps304Tipo = value; }
        }

        /// <summary>
        /// Obtiene o establece la tasa del IEPS 030.4% del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        private decimal? m_DocumentoIeps304Tasa;

        /// <summary>
        /// Obtiene o establece la tasa del IEPS 030.4% del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        public decimal? DocumentoIeps304Tasa
        {
            get { return this.m_DocumentoIeps304Tasa; }
            set { this.m_DocumentoIeps304Tasa = value; }
        }

        /// <summary>
        /// Obtiene o establece la base del IEPS 030.4% del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        private decimal? m_DocumentoIeps304Base;

        /// <summary>
        /// Obtiene o establece la base del IEPS 030.4% del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        public decimal? DocumentoIeps304Base
        {
            get { return this.m_DocumentoIeps304Base; }
            set { this.m_DocumentoIeps304Base = value; }
        }

        /// <summary>
        /// Obtiene o establece el importe del IEPS 030.4% del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        private decimal? m_DocumentoIeps304Importe;

        /// <summary>
        /// Obtiene o establece el importe del IEPS 030.4% del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        public decimal? DocumentoIeps304Importe
        {
            get { return this.m_DocumentoIeps304Importe; }
            set { this.m_DocumentoIeps304Importe = value; }
        }

        /// <summary>
        /// Obtiene o establece el tipo del Impuesto del IEPS 050% del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        private string m_DocumentoIeps50Impuesto;

        /// <summary>
        /// Obtiene o establece el tipo del Impuesto del IEPS 050% del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        public string DocumentoIeps50Impuesto
        {
            get { return this.m_DocumentoIeps50Impuesto; }
            set { this.m_DocumentoIeps50Impuesto = value; }
        }

        /// <summary>
        /// Obtiene o establece el tipo factor del IEPS 050% del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        private string m_DocumentoIeps50Tipo;

        /// <summary>
        /// Obtiene o establece el tipo factor del IEPS 050% del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        public string DocumentoIeps50Tipo
        {
            get { return this.m_DocumentoIeps50Tipo; }
            set { this.m_DocumentoIeps50Tipo = value; }
        }

        /// <summary>
        /// Obtiene o establece la tasa del IEPS 050% del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        private decimal? m_DocumentoIeps50Tasa;

        /// <summary>
        /// Obtiene o establece la tasa del IEPS 050% del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        public decimal? DocumentoIeps50Tasa
        {
            get { return this.m_DocumentoIeps50Tasa; }
            set { this.m_DocumentoIeps50Tasa = value; }
        }

        /// <summary>
        /// Obtiene o establece la base del IEPS 050% del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        private decimal? m_DocumentoIeps50Base;

        /// <summary>
        /// Obtiene o establece la base del IEPS 050% del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        public decimal? DocumentoIeps50Base
        {
            get { return this.m_DocumentoIeps50Base; }
            set { this.m_DocumentoIeps50Base = value; }
        }

        /// <summary>
        /// Obtiene o establece el importe del IEPS 050% del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        private decimal? m_DocumentoIeps50Importe;

        /// <summary>
        /// Obtiene o establece el importe del IEPS 050% del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        public decimal? DocumentoIeps50Importe
        {
            get { return this.m_DocumentoIeps50Importe; }
            set { this.m_DocumentoIeps50Importe = value; }
        }

        /// <summary>
        /// Obtiene o establece el tipo del Impuesto del IEPS 050% - 32% del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        private string m_DocumentoIeps5032Impuesto;

        /// <summary>
        /// Obtiene o establece el tipo del Impuesto del IEPS 050% - 32% del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        public string DocumentoIeps5032Impuesto
        {
            get { return this.m_DocumentoIeps5032Impuesto; }
            set { this.m_DocumentoIeps5032Impuesto = value; }
        }

        /// <summary>
        /// Obtiene o establece la cuota del IEPS 050% - 32% del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        private decimal? m_DocumentoIeps5032Cuota1;

        /// <summary>
        /// Obtiene o establece la cuota del IEPS 050% - 32% del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        public decimal? DocumentoIeps5032Cuota1
        {
            get { return this.m_DocumentoIeps5032Cuota1; }
            set { this.m_DocumentoIeps5032Cuota1 = value; }
        }

        /// <summary>
        /// Obtiene o establece la base del IEPS 050% - 32% del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        private decimal? m_DocumentoIeps5032Base1;

        /// <summary>
        /// Obtiene o establece la base del IEPS 050% - 32% del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        public decimal? DocumentoIeps5032Base1
        {
            get { return this.m_DocumentoIeps5032Base1; }
            set { this.m_DocumentoIeps5032Base1 = value; }
        }

        /// <summary>
        /// Obtiene o establece el importe del IEPS 050% - 32% del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        private decimal? m_DocumentoIeps5032Importe1;

        /// <summary>
        /// Obtiene o establece el importe del IEPS 050% - 32% del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        public decimal? DocumentoIeps5032Importe1
        {
            get { return this.m_DocumentoIeps5032Importe1; }
            set { this.m_DocumentoIeps5032Importe1 = value; }
        }

        /// <summary>
        /// Obtiene o establece la cuota del IEPS 050% - 32% del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        private decimal? m_DocumentoIeps5032Cuota2;

        /// <summary>
        /// Obtiene o establece la cuota del IEPS 050% - 32% del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        public decimal? DocumentoIeps5032Cuota2
        {
            get { return this.m_DocumentoIeps5032Cuota2; }
            set { this.m_DocumentoIeps5032Cuota2 = value; }
        }

        /// <summary>
        /// Obtiene o establece la base del IEPS 050% - 32% del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        private decimal? m_DocumentoIeps5032Base2;

        /// <summary>
        /// Obtiene o establece la base del IEPS 050% - 32% del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        public decimal? DocumentoIeps5032Base2
        {
            get { return this.m_DocumentoIeps5032Base2; }
            set { this.m_DocumentoIeps5032Base2 = value; }
        }

        /// <summary>
        /// Obtiene o establece el importe del IEPS 050% - 32% del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        private decimal? m_DocumentoIeps5032Importe2;

        /// <summary>
        /// Obtiene o establece el importe del IEPS 050% - 32% del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        public decimal? DocumentoIeps5032Importe2
        {
            get { return this.m_DocumentoIeps5032Importe2; }
            set { this.m_DocumentoIeps5032Importe2 = value; }
        }

        /// <summary>
        /// Obtiene o establece la cuota del IEPS 050% - 32% del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        private decimal? m_DocumentoIeps5032Cuota3;

        /// <summary>
        /// Obtiene o establece la cuota del IEPS 050% - 32% del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        public decimal? DocumentoIeps5032Cuota3
        {
            get { return this.m_DocumentoIeps5032Cuota3; }
            set { this.m_DocumentoIeps5032Cuota3 = value; }
        }

        /// <summary>
        /// Obtiene o establece la base del IEPS 050% - 32% del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        private decimal? m_DocumentoIeps5032Base3;

        /// <summary>
        /// Obtiene o establece la base del IEPS 050% - 32% del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        public decimal? DocumentoIeps5032Base3
        {
            get { return this.m_DocumentoIeps5032Base3; }
            set { this.m_DocumentoIeps5032Base3 = value; }
        }

        /// <summary>
        /// Obtiene o establece el importe del IEPS 050% - 32% del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        private decimal? m_DocumentoIeps5032Importe3;

        /// <summary>
        /// Obtiene o establece el importe del IEPS 050% - 32% del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        public decimal? DocumentoIeps5032Importe3
        {
            get { return this.m_DocumentoIeps5032Importe3; }
            set { this.m_DocumentoIeps5032Importe3 = value; }
        }

        /// <summary>
        /// Obtiene o establece la cuota del IEPS 050% - 32% del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        private decimal? m_DocumentoIeps5032Cuota4;

        /// <summary>
        /// Obtiene o establece la cuota del IEPS 050% - 32% del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        public decimal? DocumentoIeps5032Cuota4
        {
            get { return this.m_DocumentoIeps5032Cuota4; }
            set { this.m_DocumentoIeps5032Cuota4 = value; }
        }

        /// <summary>
        /// Obtiene o establece la base del IEPS 050% - 32% del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        private decimal? m_DocumentoIeps5032Base4;

        /// <summary>
        /// Obtiene o establece la base del IEPS 050% - 32% del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        public decimal? DocumentoIeps5032Base4
        {
            get { return this.m_DocumentoIeps5032Base4; }
            set { this.m_DocumentoIeps5032Base4 = value; }
        }

        /// <summary>
        /// Obtiene o establece el importe del IEPS 050% - 32% del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        private decimal? m_DocumentoIeps5032Importe4;

        /// <summary>
        /// Obtiene o establece el importe del IEPS 050% - 32% del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        public decimal? DocumentoIeps5032Importe4
        {
            get { return this.m_DocumentoIeps5032Importe4; }
            set { this.m_DocumentoIeps5032Importe4 = value; }
        }

        /// <summary>
        /// Obtiene o establece la cuota del IEPS 050% - 32% del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        private decimal? m_DocumentoIeps5032Cuota5;

        /// <summary>
        /// Obtiene o establece la cuota del IEPS 050% - 32% del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        public decimal? DocumentoIeps5032Cuota5
        {
            get { return this.m_DocumentoIeps5032Cuota5; }
            set { this.m_DocumentoIeps5032Cuota5 = value; }
        }

        /// <summary>
        /// Obtiene o establece la base del IEPS 050% - 32% del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        private decimal? m_DocumentoIeps5032Base5;

        /// <summary>
        /// Obtiene o establece la base del IEPS 050% - 32% del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        public decimal? DocumentoIeps5032Base5
        {
            get { return this.m_DocumentoIeps5032Base5; }
            set { this.m_DocumentoIeps5032Base5 = value; }
        }

        /// <summary>
        /// Obtiene o establece el importe del IEPS 050% - 32% del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        private decimal? m_DocumentoIeps5032Importe5;

        /// <summary>
        /// Obtiene o establece el importe del IEPS 050% - 32% del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        public decimal? DocumentoIeps5032Importe5
        {
            get { return this.m_DocumentoIeps5032Importe5; }
            set { this.m_DocumentoIeps5032Importe5 = value; }
        }

        /// <summary>
        /// Obtiene o establece la cuota del IEPS 050% - 32% del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        private decimal? m_DocumentoIeps5032Cuota6;

        /// <summary>
        /// Obtiene o establece la cuota del IEPS 050% - 32% del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        public decimal? DocumentoIeps5032Cuota6
        {
            get { return this.m_DocumentoIeps5032Cuota6; }
            set { this.m_DocumentoIeps5032Cuota6 = value; }
        }

        /// <summary>
        /// Obtiene o establece la base del IEPS 050% - 32% del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        private decimal? m_DocumentoIeps5032Base6;

        /// <summary>
        /// Obtiene o establece la base del IEPS 050% - 32% del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        public decimal? DocumentoIeps5032Base6
        {
            get { return this.m_DocumentoIeps5032Base6; }
            set { this.m_DocumentoIeps5032Base6 = value; }
        }

        /// <summary>
        /// Obtiene o establece el importe del IEPS 050% - 32% del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        private decimal? m_DocumentoIeps5032Importe6;

        /// <summary>
        /// Obtiene o establece el importe del IEPS 050% - 32% del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        public decimal? DocumentoIeps5032Importe6
        {
            get { return this.m_DocumentoIeps5032Importe6; }
            set { this.m_DocumentoIeps5032Importe6 = value; }
        }

        /// <summary>
        /// Obtiene o establece el tipo del Impuesto del IEPS 053% del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        private string m_DocumentoIeps53Impuesto;

        /// <summary>
        /// Obtiene o establece el tipo del Impuesto del IEPS 053% del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        public string DocumentoIeps53Impuesto
        {
            get { return this.m_DocumentoIeps53Impuesto; }
            set { this.m_DocumentoIeps53Impuesto = value; }
        }

        /// <summary>
        /// Obtiene o establece el tipo factor del IEPS 053% del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        private string m_DocumentoIeps53Tipo;

        /// <summary>
        /// Obtiene o establece el tipo factor del IEPS 053% del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        public string DocumentoIeps53Tipo
        {
            get { return this.m_DocumentoIeps53Tipo; }
            set { this.m_DocumentoIeps53Tipo = value; }
        }

        /// <summary>
        /// Obtiene o establece la tasa del IEPS 053% del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        private decimal? m_DocumentoIeps53Tasa;

        /// <summary>
        /// Obtiene o establece la tasa del IEPS 053% del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        public decimal? DocumentoIeps53Tasa
        {
            get { return this.m_DocumentoIeps53Tasa; }
            set { this.m_DocumentoIeps53Tasa = value; }
        }

        /// <summary>
        /// Obtiene o establece la base del IEPS 053% del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        private decimal? m_DocumentoIeps53Base;

        /// <summary>
        /// Obtiene o establece la base del IEPS 053% del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        public decimal? DocumentoIeps53Base
        {
            get { return this.m_DocumentoIeps53Base; }
            set { this.m_DocumentoIeps53Base = value; }
        }

        /// <summary>
        /// Obtiene o establece el importe del IEPS 053% del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        private decimal? m_DocumentoIeps53Importe;

        /// <summary>
        /// Obtiene o establece el importe del IEPS 053% del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        public decimal? DocumentoIeps53Importe
        {
            get { return this.m_DocumentoIeps53Importe; }
            set { this.m_DocumentoIeps53Importe = value; }
        }

        /// <summary>
        /// Obtiene o establece el tipo del Impuesto del IEPS 160% del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        private string m_DocumentoIeps160Impuesto;

        /// <summary>
        /// Obtiene o establece el tipo del Impuesto del IEPS 160% del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        public string DocumentoIeps160Impuesto
        {
            get { return this.m_DocumentoIeps160Impuesto; }
            set { this.m_DocumentoIeps160Impuesto = value; }
        }

        /// <summary>
        /// Obtiene o establece el tipo factor del IEPS 160% del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        private string m_DocumentoIeps160Tipo;

        /// <summary>
        /// Obtiene o establece el tipo factor del IEPS 160% del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        public string DocumentoIeps160Tipo
        {
            get { return this.m_DocumentoIeps160Tipo; }
            set { this.m_DocumentoIeps160Tipo = value; }
        }

        /// <summary>
        /// Obtiene o establece la tasa del IEPS 160% del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        private decimal? m_DocumentoIeps160Tasa;

        /// <summary>
        /// Obtiene o establece la tasa del IEPS 160% del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        public decimal? DocumentoIeps160Tasa
        {
            get { return this.m_DocumentoIeps160Tasa; }
            set { this.m_DocumentoIeps160Tasa = value; }
        }

        /// <summary>
        /// Obtiene o establece la base del IEPS 160% del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        private decimal? m_DocumentoIeps160Base;

        /// <summary>
        /// Obtiene o establece la base del IEPS 160% del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        public decimal? DocumentoIeps160Base
        {
            get { return this.m_DocumentoIeps160Base; }
            set { this.m_DocumentoIeps160Base = value; }
        }

        /// <summary>
        /// Obtiene o establece el importe del IEPS 160% del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        private decimal? m_DocumentoIeps160Importe;

        /// <summary>
        /// Obtiene o establece el importe del IEPS 160% del documento relacionado de la factura de CFDI v3.3.
        /// </summary>
        public decimal? DocumentoIeps160Importe
        {
            get { return this.m_DocumentoIeps160Importe; }
            set { this.m_DocumentoIeps160Importe = value; }
        }

        private string m_EnableWatcherValue;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        public string EnableWatcher() { return this.m_EnableWatcherValue; }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        public void UpdateWatcher(string value) { this.m_EnableWatcherValue = value; }

        private string m_RegisterWatcherValue;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        public string RegisterWatcher() { return this.m_RegisterWatcherValue; }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        public void AwakeWatcher(string value) { this.m_RegisterWatcherValue = value; }

        private System.Nullable<decimal> m_DefineWatcherValue;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        public System.Nullable<decimal> DefineWatcher() { return this.m_DefineWatcherValue; }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        public void CloneWatcher(System.Nullable<decimal> id) { this.m_DefineWatcherValue = id; }

        /// <summary>
        /// Obtiene o establece el Tipo de Impuesto ISR de la tabla Documento.
        /// </summary>
        private string m_DocumentoRetenidoIsrImpuesto;

        /// <summary>
        /// Obtiene o establece el Tipo de Impuesto ISR de la tabla Documento.
        /// </summary>
        public string DocumentoRetenidoIsrImpuesto
        {
            get { return this.m_DocumentoRetenidoIsrImpuesto; }
            set { this.m_DocumentoRetenidoIsrImpuesto = value; }
        }

        /// <summary>
        /// Obtiene o establece el Importe de la Retención de ISR de la tabla Documento.
        /// </summary>
        private System.Nullable<decimal> m_DocumentoRetenidoIsrImporte;

        /// <summary>
        /// Obtiene o establece el Importe de la Retención de ISR de la tabla Documento.
        /// </summary>
        public decimal? DocumentoRetenidoIsrImporte
        {
            get { return this.m_DocumentoRetenidoIsrImporte; }
            set { this.m_DocumentoRetenidoIsrImporte = value; }
        }

        /// <summary>
        /// Obtiene o establece el Tipo de Impuesto Ret de IVA de la tabla Documento.
        /// </summary>
        private string m_DocumentoRetenidoIvaImpuesto;

        /// <summary>
        /// Obtiene o establece el Tipo de Impuesto Ret de IVA de la tabla Documento.
        /// </summary>
        public string DocumentoRetenidoIvaImpuesto
        {
            get { return this.m_DocumentoRetenidoIvaImpuesto; }
            set { this.m_DocumentoRetenidoIvaImpuesto = value; }
        }

        /// <summary>
        /// Obtiene o establece el Importe de la Retención del IVA de la tabla Documento.
        /// </summary>
        private System.Nullable<decimal> m_DocumentoRetenidoIvaImporte;

        /// <summary>
        /// Obtiene o establece el Importe de la Retención del IVA de la tabla Documento.
        /// </summary>
        public decimal? DocumentoRetenidoIvaImporte
        {
            get { return this.m_DocumentoRetenidoIvaImporte; }
            set { this.m_DocumentoRetenidoIvaImporte = value; }
        }

        /// <summary>
        /// Obtiene o establece el Tipo de Impuesto Ret de IEPS de la tabla Documento.
        /// </summary>
        private string m_DocumentoRetenidoIepsImpuesto;

        /// <summary>
        /// Obtiene o establece el Tipo de Impuesto Ret de IEPS de la tabla Documento.
        /// </summary>
        public string DocumentoRetenidoIepsImpuesto
        {
            get { return this.m_DocumentoRetenidoIepsImpuesto; }
            set { this.m_DocumentoRetenidoIepsImpuesto = value; }
        }

        /// <summary>
        /// Obtiene o establece el Importe de la Retención del IEPS de la tabla Documento.
        /// </summary>
        private System.Nullable<decimal> m_DocumentoRetenidoIepsImporte;

        /// <summary>
        /// Obtiene o establece el Importe de la Retención del IEPS de la tabla Documento.
        /// </summary>
        public decimal? DocumentoRetenidoIepsImporte
        {
            get { return this.m_DocumentoRetenidoIepsImporte; }
            set { this.m_DocumentoRetenidoIepsImporte = value; }
        }

        /// <summary>
        /// Obtiene o establece el efecto del CFDI padre de la tabla Documento.
        /// </summary>
        private DorraTix.ElectronicDocument.Download.Data.Efecto? m_DocumentoPadreEfecto;

        /// <summary>
        /// Obtiene o establece el efecto del CFDI padre de la tabla Documento.
        /// </summary>
        public DorraTix.ElectronicDocument.Download.Data.Efecto? DocumentoPadreEfecto
        {
            get { return this.m_DocumentoPadreEfecto; }
            private set { this.m_DocumentoPadreEfecto = value; }
        }

        /// <summary>
        /// Obtiene o establece la serie del CFDI relacionada con el dato Documento.
        /// </summary>
        private string m_DocumentoPadreSerie;

        /// <summary>
        /// Obtiene o establece la serie del CFDI relacionada con el dato Documento.
        /// </summary>
        public string DocumentoPadreSerie
        {
            get { return this.m_DocumentoPadreSerie; }
            private set { this.m_DocumentoPadreSerie = value; }
        }

        /// <summary>
        /// Obtiene o establece el folio del CFDI relacionada con el dato Documento.
        /// </summary>
        private string m_DocumentoPadreFolio;

        /// <summary>
        /// Obtiene o establece el folio del CFDI relacionada con el dato Documento.
        /// </summary>
        public string DocumentoPadreFolio
        {
            get { return this.m_DocumentoPadreFolio; }
            private set { this.m_DocumentoPadreFolio = value; }
        }

        /// <summary>
        /// Obtiene o establece la fecha de emisión del CFDI de la tabla Documento.
        /// </summary>
        private System.Nullable<System.DateTime> m_DocumentoPadreFechaEmision;

        /// <summary>
        /// Obtiene o establece la fecha de emisión del CFDI de la tabla Documento.
        /// </summary>
        public DateTime? DocumentoPadreFechaEmision
        {
            get { return this.m_DocumentoPadreFechaEmision; }
            private set { this.m_DocumentoPadreFechaEmision = value; }
        }

        /// <summary>
        /// Obtiene o establece la hora de emisión del CFDI de la tabla Documento.
        /// </summary>
        private System.Nullable<System.TimeSpan> m_DocumentoPadreHoraEmision;

        /// <summary>
        /// Obtiene o establece la hora de emisión del CFDI de la tabla Documento.
        /// </summary>
        public TimeSpan? DocumentoPadreHoraEmision
        {
            get { return this.m_DocumentoPadreHoraEmision; }
            private set { this.m_DocumentoPadreHoraEmision = value; }
        }

        /// <summary>
        /// Obtiene o establece la forma de pago del CFDI de la tabla Documento.
        /// </summary>
        private string m_DocumentoPadreFormaPago;

        /// <summary>
        /// Obtiene o establece la forma de pago del CFDI de la tabla Documento.
        /// </summary>
        public string DocumentoPadreFormaPago
        {
            get { return this.m_DocumentoPadreFormaPago; }
            private set { this.m_DocumentoPadreFormaPago = value; }
        }

        /// <summary>
        /// Obtiene o establece la descripción de la forma de pago del CFDI de la tabla Documento.
        /// </summary>
        private string m_DocumentoPadreDescripcionFormaPago;

        /// <summary>
        /// Obtiene o establece la descripción de la forma de pago del CFDI de la tabla Documento.
        /// </summary>
        public string DocumentoPadreDescripcionFormaPago
        {
            get { return this.m_DocumentoPadreDescripcionFormaPago; }
            private set { this.m_DocumentoPadreDescripcionFormaPago = value; }
        }

        /// <summary>
        /// Obtiene o establece el método de pago del CFDI de la tabla Documento.
        /// </summary>
        private string metodo;

        /// <summary>
        /// Obtiene o establece el método de pago del CFDI de la tabla Documento.
        /// </summary>
        public string DocumentoPadreMetodoPago
        {
            get { return this.metodo; }
            private set { this.metodo = value; }
        }

        /// <summary>
        /// Obtiene o establece las condiciones de pago del CFDI de la tabla Documento.
        /// </summary>
        private string condiciones;

        /// <summary>
        /// Obtiene o establece las condiciones de pago del CFDI de la tabla Documento.
        /// </summary>
        public string DocumentoPadreCondicionesPago
        {
            get { return this.condiciones; }
            private set { this.condiciones = value; }
        }

        /// <summary>
        /// Obtiene o establece la moneda del CFDI de la tabla Documento.
        /// </summary>
        private string moneda;

        /// <summary>
        /// Obtiene o establece la moneda del CFDI de la tabla Documento.
        /// </summary>
        public string DocumentoPadreMoneda
        {
            get { return this.moneda; }
            private set { this.moneda = value; }
        }

        /// <summary>
        /// Obtiene o establece el tipo de cambio del CFDI de la tabla Documento.
        /// </summary>
        private decimal? tipocambio;

        /// <summary>
        /// Obtiene o establece el tipo de cambio del CFDI de la tabla Documento.
        /// </summary>
        public decimal? DocumentoPadreTipoCambio
        {
            get { return this.tipocambio; }
            private set { this.tipocambio = value; }
        }

        /// <summary>
        /// Obtiene o establece el Subtotal del CFDI de la tabla Documento.
        /// </summary>
        private decimal? subtotal;

        /// <summary>
        /// Obtiene o establece el Subtotal del CFDI de la tabla Documento.
        /// </summary>
        public decimal? DocumentoPadreSubTotal
        {
            get { return this.subtotal; }
            private set { this.subtotal = value; }
        }

        /// <summary>
        /// Obtiene o establece el Descuento del CFDI de la tabla Documento.
        /// </summary>
        private decimal? descuento;

        /// <summary>
        /// Obtiene o establece el Descuento del CFDI de la tabla Documento.
        /// </summary>
        public decimal? DocumentoPadreDescuento
        {
            get { return this.descuento; }
            private set { this.descuento = value; }
        }

        /// <summary>
        /// Obtiene o establece el Total de Impuestos Trasladados del CFDI de la tabla Documento.
        /// </summary>
        private decimal? trasladados;

        /// <summary>
        /// Obtiene o establece el Total de Impuestos Trasladados del CFDI de la tabla Documento.
        /// </summary>
        public decimal? DocumentoPadreTotalImpuestosTrasladados
        {
            get { return this.trasladados; }
            private set { this.trasladados = value; }
        }

        /// <summary>
        /// Obtiene o establece el Total de Impuestos Retenidos del CFDI de la tabla Documento.
        /// </summary>
        private decimal? retenidos;

        /// <summary>
        /// Obtiene o establece el Total de Impuestos Retenidos del CFDI de la tabla Documento.
        /// </summary>
        public decimal? DocumentoPadreTotalImpuestosRetenidos
        {
            get { return this.retenidos; }
            private set { this.retenidos = value; }
        }

        /// <summary>
        /// Obtiene o establece el Total del CFDI de la tabla Documento.
        /// </summary>
        private decimal? monto;

        /// <summary>
        /// Obtiene o establece el Total del CFDI de la tabla Documento.
        /// </summary>
        public decimal? DocumentoPadreTotal
        {
            get { return this.monto; }
            private set { this.monto = value; }
        }

        /// <summary>
        /// Obtiene o establece el Estatus del CFDI de la tabla Documento.
        /// </summary>
        private Ralmero.DescargarCfdi.Status? m_DocumentoPadreStatus;

        /// <summary>
        /// Obtiene o establece el Estatus del CFDI de la tabla Documento.
        /// </summary>
        public Ralmero.DescargarCfdi.Status? DocumentoPadreStatus
        {
            get { return this.m_DocumentoPadreStatus; }
            private set { this.m_DocumentoPadreStatus = value; }
        }

        internal bool SelectTest(DorraTix.ElectronicDocumentLibrary.Document.Data dataset)
        {
            return true;
        }

        internal void InstantiateTest(Totales dataset)
        {
        }

        internal bool ReadTest(int position, Pago record, out string expression )
        {
            expression = position.ToString();
            this.PagoNumero = position-1;
            this.PagoFechaPago = record.FechaPago;
            this.PagoHoraPago = record.HoraPago;
            this.PagoFormaPago = FiscalFormatResource.Instance.GetFiscalKeyOf("lsFpagina", record.FormaPago.Value.GetHashCode().ToString());
            if (!String.IsNullOrWhiteSpace(record.CuentaOrdenante))
            {
                this.PagoNumeroOperacion = record.NumOperacion;
                this.PagoCuentaOrdenante = record.CuentaOrdenante.Trim();
                this.PagoRfcEmisorCuentaOrdenante = record.RfcEmisorCuentaOrd;
                this.PagoNombreBancoOrdenanteExtrajero = record.NomBancoOrdExt;
            }
            if (record.CuentaBeneficiaria != null && !record.CuentaBeneficiaria.Equals(String.Empty))
            {
                this.PagoCuentaBeneficiario = record.CuentaBeneficiaria.Trim();
                this.PagoRfcEmisorCuentaBeneficiario = record.RfcEmisorCuentaBeneficiario;
            }
            if (record.CadenaPago != null && !record.CadenaPago.Equals(String.Empty))
            {
                this.PagoTipoCadenaPago = record.CadenaPago;
            }
            if (record.IvaExentoLista != null && record.IvaExentoLista.Count > 0)
            {
                IvaExento iva = record.IvaExentoLista[record.IvaExentoLista.Count - 1];
                this.PagoIvaExentoImpuesto = iva.Impuesto;
                this.PagoIvaExentoTipo = iva.TipoFactor;
                this.PagoIvaExentoBase = iva.Base;
            }
            if (record.Iva0Lista != null && record.Iva0Lista.Count > 0)
            {
                Iva0 iva = record.Iva0Lista[record.Iva0Lista.Count - 1];
                this.PagoIva0Impuesto = iva.Impuesto;
                this.PagoIva0Tipo = iva.TipoFactor;
                this.PagoIva0Tasa = iva.TasaOCuota;
                this.PagoIva0Base = iva.Base;
                this.PagoIva0Importe = iva.Importe;
            }
            if (record.Iva8Lista != null && record.Iva8Lista.Count > 0)
            {
                Iva8 iva = record.Iva8Lista[record.Iva8Lista.Count - 1];
                this.PagoIva8Impuesto = iva.Impuesto;
                this.PagoIva8Tipo = iva.TipoFactor;
                this.PagoIva8Tasa = iva.TasaOCuota;
                this.PagoIva8Base = iva.Base;
                this.PagoIva8Importe = iva.Importe;
            }
            if (record.Iva16Lista != null && record.Iva16Lista.Count > 0)
            {
                Iva16 iva = record.Iva16Lista[record.Iva16Lista.Count - 1];
                this.PagoIva16Impuesto = iva.Impuesto;
                this.PagoIva16Tipo = iva.TipoFactor;
                this.PagoIva16Tasa = iva.TasaOCuota;
                this.PagoIva16Base = iva.Base;
                this.PagoIva16Importe = iva.Importe;
            }
            if (record.IepsLista != null && record.IepsLista.Count > 0)
            {
                foreach (Ieps ieps in record.IepsLista)
                {
                    switch (ieps.TasaOCuota.Value)
                    {
                        case 0: 
                        {
                            this.PagoIeps00Impuesto = ieps.Impuesto;
                            this.PagoIeps00Tipo = ieps.TipoFactor;
                            this.PagoIeps00Tasa = ieps.TasaOCuota;
                            this.PagoIeps00Base = ieps.Base;
                            this.PagoIeps00Importe = ieps.Importe;
                            break;
                        }
                        case 0.03m:
                        {
                            this.PagoIeps03Impuesto = ieps.Impuesto;
                            this.PagoIeps03Tipo = ieps.TipoFactor;
                            this.PagoIeps03Tasa = ieps.TasaOCuota;
                            this.PagoIeps03Base = ieps.Base;
                            this.PagoIeps03Importe = ieps.Importe;
                            break;
                        }
                        case 0.06m:
                        {
                            this.PagoIeps06Impuesto = ieps.Impuesto;
                            this.PagoIeps06Tipo = ieps.TipoFactor;
                            this.PagoIeps06Tasa = ieps.TasaOCuota;
                            this.PagoIeps06Base = ieps.Base;
                            this.PagoIeps06Importe = ieps.Importe;
                            break;
                        }
                        case 0.07m:
                        {
                            this.PagoIeps07Impuesto = ieps.Impuesto;
                            this.PagoIeps07Tipo = ieps.TipoFactor;
                            this.PagoIeps07Tasa = ieps.TasaOCuota;
                            this.PagoIeps07Base = ieps.Base;
                            this.PagoIeps07Importe = ieps.Importe;
                            break;
                        }
                        case 0.08m:
                        {
                            this.PagoIeps08Impuesto = ieps.Impuesto;
                            this.PagoIeps08Tipo = ieps.TipoFactor;
                            this.PagoIeps08Tasa = ieps.TasaOCuota;
                            this.PagoIeps08Base = ieps.Base;
                            this.PagoIeps08Importe = ieps.Importe;
                            break;
                        }
                        case 0.09m:
                        {
                            this.PagoIeps09Impuesto = ieps.Impuesto;
                            this.PagoIeps09Tipo = ieps.TipoFactor;
                            this.PagoIeps09Tasa = ieps.TasaOCuota;
                            this.PagoIeps09Base = ieps.Base;
                            this.PagoIeps09Importe = ieps.Importe;
                            break;
                        }
                        case 0.25m:
                        {
                            this.PagoIeps25Impuesto = ieps.Impuesto;
                            this.PagoIeps25Tipo = ieps.TipoFactor;
                            this.PagoIeps25Tasa = ieps.TasaOCuota;
                            this.PagoIeps25Base = ieps.Base;
                            this.PagoIeps25Importe = ieps.Importe;
                            break;
                        }
                        case 0.265m:
                        {
                            this.PagoIeps265Impuesto = ieps.Impuesto;
                            this.PagoIeps265Tipo = ieps.TipoFactor;
                            this.PagoIeps265Tasa = ieps.TasaOCuota;
                            this.PagoIeps265Base = ieps.Base;
                            this.PagoIeps265Importe = ieps.Importe;
                            break;
                        }
                        case 0.30m:
                        {
                            this.PagoIeps30Impuesto = ieps.Impuesto;
                            this.PagoIeps30Tipo = ieps.TipoFactor;
                            this.PagoIeps30Tasa = ieps.TasaOCuota;
                            this.PagoIeps30Base = ieps.Base;
                            this.PagoIeps30Importe = ieps.Importe;
                            break;
                        }
                        case 0.304m:
                        {
                            this.PagoIeps304Impuesto = ieps.Impuesto;
                            this.PagoIeps304Tipo = ieps.TipoFactor;
                            this.PagoIeps304Tasa = ieps.TasaOCuota;
                            this.PagoIeps304Base = ieps.Base;
                            this.PagoIeps304Importe = ieps.Importe;
                            break;
                        }
                        case 0.53m:
                        {
                            this.PagoIeps53Impuesto = ieps.Impuesto;
                            this.PagoIeps53Tipo = ieps.TipoFactor;
                            this.PagoIeps53Tasa = ieps.TasaOCuota;
                            this.PagoIeps53Base = ieps.Base;
                            this.PagoIeps53Importe = ieps.Importe;
                            break;
                        }
                        case 0.50m:
                        {
                            if (ieps.IepsCuota > 0)
                            {
                                this.PagoIeps5032Impuesto = ieps.Impuesto;
                                if (this.PagoIeps5032Cuota1.HasValue)
                                {
                                    this.PagoIeps5032Cuota2 = ieps.IepsCuota;
                                    this.PagoIeps5032Base2 = ieps.Base;
                                    this.PagoIeps5032Importe2 = ieps.Importe;
                                }
                                else
                                {
                                    this.PagoIeps5032Cuota1 = ieps.IepsCuota;
                                    this.PagoIeps5032Base1 = ieps.Base;
                                    this.PagoIeps5032Importe1 = ieps.Importe;
                                }
                            }
                            else
                            {
                                this.PagoIeps50Impuesto = ieps.Impuesto;
                                this.PagoIeps50Tipo = ieps.TipoFactor;
                                this.PagoIeps50Tasa = ieps.TasaOCuota;
                                this.PagoIeps50Base = ieps.Base;
                                this.PagoIeps50Importe = ieps.Importe;
                            }
                            break;
                        }
                    }
                }
            }
            if (this.PagoIvaExentoBase.HasValue) { TotalTrasladosBaseIvaExento = (TotalTrasladosBaseIvaExento ?? 0) + this.PagoIvaExentoBase; }
            if (this.PagoIva0Base.HasValue) { TotalTrasladosBaseIva0 = (TotalTrasladosBaseIva0 ?? 0) + this.PagoIva0Base; }
            if (this.PagoIva0Importe.HasValue) { TotalTrasladosImpuestoIva0 = (TotalTrasladosImpuestoIva0 ?? 0) + this.PagoIva0Importe; }
            if (this.PagoIva8Base.HasValue) { TotalTrasladosBaseIva8 = (TotalTrasladosBaseIva8 ?? 0) + this.PagoIva8Base; }
            if (this.PagoIva8Importe.HasValue) { TotalTrasladosImpuestoIva8 = (TotalTrasladosImpuestoIva8 ?? 0) + this.PagoIva8Importe; }
            if (this.PagoIva16Base.HasValue) { TotalTrasladosBaseIva16 = (TotalTrasladosBaseIva16 ?? 0) + this.PagoIva16Base; }
            if (this.PagoIva16Importe.HasValue) { TotalTrasladosImpuestoIva16 = (TotalTrasladosImpuestoIva16 ?? 0) + this.PagoIva16Importe; }
            if (this.PagoRetenidoIsrImporte.HasValue){ this.TotalRetencionesIsr = (this.TotalRetencionesIsr ?? 0) + this.PagoRetenidoIsrImporte; }
            if (this.PagoRetenidoIvaImporte.HasValue) { this.TotalRetencionesIva = (this.TotalRetencionesIva ?? 0) + this.PagoRetenidoIvaImporte; }
            if (this.PagoRetenidoIepsImporte.HasValue) { this.TotalRetencionesIeps = (this.TotalRetencionesIeps ?? 0) + this.PagoRetenidoIepsImporte; }
            return true;
        }

        internal override int InstantiateGlobal()
        {
            return 0;
        }

        internal override int ReadGlobal()
        {
            return 0;
        }

        internal bool ListTest(DocumentoRelacionado record, int position, out string expression)
        {
            expression = position.ToString();
            this.DocumentoIdentificador = record.Uuid;
            this.DocumentoNumero = position;
            this.DocumentoFolio = record.Folio;
            this.DocumentoMoneda = record.Moneda;
            this.DocumentoTipoCambio = Decimal.Round(Convert.ToDecimal(record.TipoCambio), FiscalFormatResource.GetCommonPrecisionFrom(CommonItemSchemaEnum.TasaCambio));
            this.DocumentoParcialidad = record.NumParcialidad;
            this.DocumentoSaldoAnterior = decimal.Round(Convert.ToDecimal(record.ImpSaldoAnt), FiscalFormatResource.GetCommonPrecisionFrom(CommonItemSchemaEnum.SALDANTER));
            this.DocumentoImportePagado = decimal.Round(Convert.ToDecimal(record.ImpPagado), FiscalFormatResource.GetCommonPrecisionFrom(CommonItemSchemaEnum.PAGADO));
            this.DocumentoSaldoInsoluto = decimal.Round(Convert.ToDecimal(record.ImpSaldoInsoluto), FiscalFormatResource.GetCommonPrecisionFrom(CommonItemSchemaEnum.SALDOPEND));
            this.DocumentoObjetoImpuestos = record.ObjetoImp;
            this.DocumentoObjetoImpuestosDescripcion = FiscalFormatResource.Instance.GetFiscalDescriptionOf("lsObjImpuesto", record.ObjetoImp);
            return true;
        }

        internal bool CollectTest(int index, string expression)
        {
            return true;
        }

        internal bool CreateTest(int index, string expression)
        {
            return true;
        }

        internal void PopTest(AnnotationSchemaConsumer consumer)
        {
        }

        #endregion 

        internal static bool StartMultipartVisitor()
        {
            return true;
        }

        internal static bool MapMultipartVisitor()
        {
            return true;
        }
    }
}
