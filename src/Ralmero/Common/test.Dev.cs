/*
 * Declares a sealed data class that extends Cfdi and implements BaseRegState, holding a flat set
 * of nullable tax, payment and document values alongside a group of methods that return constants.
 * Values enter only through property setters: the public ones from any code in the assembly, the
 * private ones only from inside the class. The rule methods accept library objects such as Data,
 * Totales, Pago and DocumentoRelacionado but return true, or leave error null, without reading
 * them, and the accessor-style methods return default values. A static constructor calls
 * PrototypeRepository.MoveDataModel once, before the type is first used.
 */
namespace Ralmero.Common
{
    using System;
    using System.Runtime.CompilerServices;
    using Ralmero.DescargarCfdi;
    using DescargarCFDI.Candidates;
    using Efecto = DorraTix.ElectronicDocument.Download.Data.Efecto;

    /// <summary>
    /// C# allows one base class, so Cfdi is the base and BaseRegState must be an interface; sealed
    /// blocks further subclassing and internal limits use to this assembly, which also means the
    /// public members below are reachable only from within it.
    /// </summary>
    internal sealed class TestsBase : Ralmero.DescargarCfdi.Data.Cfdi, DescargarCFDI.States.BaseRegState
    {
        /// <summary>
        /// Plain auto-properties with public setters, so callers fill SortOrder through
        /// CfdiRelacionadoUuid directly and the class applies no checks to them.
        /// </summary>
        public long SortOrder {get;set;}

        /// <summary>
        /// Nullable, so a caller can tell an unset number (null) from an explicit 0.
        /// </summary>
        public int? NumeroCfdi {get;set;}
        public bool Odd {get;set;}

        public string CfdiRelacionadoTipo {get;set;}
        public string CfdiRelacionadoDescripcion {get;set;}
        public string CfdiRelacionadoUuid {get;set;}
       
        /// <summary>
        /// Private setters: code outside this class can read these totals but cannot assign them,
        /// and an unassigned nullable auto-property reads as null.
        /// </summary>
        public decimal? TotalRetencionesIva {get;private set;}
        public decimal? TotalRetencionesIsr {get;private set;}
        public decimal? TotalRetencionesIeps {get;private set;}

        /// <summary>
        /// Base and tax amount come in pairs for the 16, 8 and 0 rates, while the exempt case keeps
        /// only a base, since no tax amount is stored for it.
        /// </summary>
        public decimal? TotalTrasladosBaseIva16 {get;private  set;}
        public decimal? TotalTrasladosImpuestoIva16 {get;private set;}
        public decimal? TotalTrasladosBaseIva8 {get;private  set;}
        public decimal? TotalTrasladosImpuestoIva8 {get;private set;}
        public decimal? TotalTrasladosBaseIva0 {get;private  set;}
        public decimal? TotalTrasladosImpuestoIva0 {get;private set;}
        public decimal? TotalTrasladosBaseIvaExento {get;private  set;}

        public decimal? MontoTotalPagos {get;private set;}

        /// <summary>
        /// Payment header values are read-only from outside; date and time are held in separate
        /// properties, so a consumer needs both PagoFechaPago and PagoHoraPago to rebuild the full
        /// moment.
        /// </summary>
        public int? PagoNumero { get; private set; }
        public DateTime? PagoFechaPago { get; private set; }
        public TimeSpan? PagoHoraPago { get; private set; }
        public string PagoFormaPago { get; private set; }
        public string PagoDescripcionFormaPago { get; private set; }
        public string PagoMoneda { get; private set; }
        public decimal? PagoTipoCambio { get; private set; }
        public decimal? PagoMonto { get; private set; }
        public string PagoNumeroOperacion { get; private set; }
        public string PagoRfcEmisorCuentaOrdenante { get; private set; }
        public string PagoNombreBancoOrdenanteExtrajero { get; private set; }
        public string PagoCuentaOrdenante { get; private set; }
        public string PagoRfcEmisorCuentaBeneficiario { get; private set; }
        public string PagoCuentaBeneficiario { get; private set; }
        public string PagoTipoCadenaPago { get; private set; }

        /// <summary>
        /// From here each per-rate group is publicly settable and follows the same shape of
        /// Impuesto, Tipo, Tasa, Base and Importe; the exempt group drops Tasa and Importe.
        /// </summary>
        public string PagoIvaExentoImpuesto {get;set;}
        public string PagoIvaExentoTipo {get;set;}
        public decimal? PagoIvaExentoBase {get;set;}
      
        public string PagoIva0Impuesto {get;set;}
        public string PagoIva0Tipo {get;set;}
        public decimal? PagoIva0Tasa {get;set;}
        public decimal? PagoIva0Base {get;set;}
        public decimal? PagoIva0Importe {get;set;}

        public string PagoIva8Impuesto {get;set;}
        public string PagoIva8Tipo {get;set;}
        public decimal? PagoIva8Tasa {get;set;}
        public decimal? PagoIva8Base {get;set;}
        public decimal? PagoIva8Importe {get;set;}

        public string PagoIva16Impuesto {get;set;}
        public string PagoIva16Tipo {get;set;}
        public decimal? PagoIva16Tasa {get;set;}
        public decimal? PagoIva16Base {get;set;}
        public decimal? PagoIva16Importe {get;set;}

        /// <summary>
        /// The Ieps groups repeat the five-field shape once per rate suffix, so adding a rate means
        /// adding a full five-property group with the matching suffix here and in the Documento set
        /// below.
        /// </summary>
        public string PagoIeps00Impuesto {get;set;}
        public string PagoIeps00Tipo {get;set;}
        public decimal? PagoIeps00Tasa {get;set;}
        public decimal? PagoIeps00Base {get;set;}
        public decimal? PagoIeps00Importe {get;set;}

        public string PagoIeps03Impuesto {get;set;}
        public string PagoIeps03Tipo {get;set;}
        public decimal? PagoIeps03Tasa {get;set;}
        public decimal? PagoIeps03Base {get;set;}
        public decimal? PagoIeps03Importe {get;set;}

        public string PagoIeps06Impuesto {get;set;}
        public string PagoIeps06Tipo {get;set;}
        public decimal? PagoIeps06Tasa {get;set;}
        public decimal? PagoIeps06Base {get;set;}
        public decimal? PagoIeps06Importe {get;set;}

        public string PagoIeps07Impuesto {get;set;}
        public string PagoIeps07Tipo {get;set;}
        public decimal? PagoIeps07Tasa {get;set;}
        public decimal? PagoIeps07Base {get;set;}
        public decimal? PagoIeps07Importe {get;set;}

        public string PagoIeps08Impuesto {get;set;}
        public string PagoIeps08Tipo {get;set;}
        public decimal? PagoIeps08Tasa {get;set;}
        public decimal? PagoIeps08Base {get;set;}
        public decimal? PagoIeps08Importe {get;set;}

        public string PagoIeps09Impuesto {get;set;}
        public string PagoIeps09Tipo {get;set;}
        public decimal? PagoIeps09Tasa {get;set;}
        public decimal? PagoIeps09Base {get;set;}
        public decimal? PagoIeps09Importe {get;set;}

        public string PagoIeps25Impuesto {get;set;}
        public string PagoIeps25Tipo {get;set;}
        public decimal? PagoIeps25Tasa {get;set;}
        public decimal? PagoIeps25Base {get;set;}
        public decimal? PagoIeps25Importe {get;set;}

        public string PagoIeps265Impuesto {get;set;}
        public string PagoIeps265Tipo {get;set;}
        public decimal? PagoIeps265Tasa {get;set;}
        public decimal? PagoIeps265Base {get;set;}
        public decimal? PagoIeps265Importe {get;set;}

        public string PagoIeps30Impuesto {get;set;}
        public string PagoIeps30Tipo {get;set;}
        public decimal? PagoIeps30Tasa {get;set;}
        public decimal? PagoIeps30Base {get;set;}
        public decimal? PagoIeps30Importe {get;set;}

        public string PagoIeps304Impuesto {get;set;}
        public string PagoIeps304Tipo {get;set;}
        public decimal? PagoIeps304Tasa {get;set;}
        public decimal? PagoIeps304Base {get;set;}
        public decimal? PagoIeps304Importe {get;set;}

        public string PagoIeps50Impuesto {get;set;}
        public string PagoIeps50Tipo {get;set;}
        public decimal? PagoIeps50Tasa {get;set;}
        public decimal? PagoIeps50Base {get;set;}
        public decimal? PagoIeps50Importe {get;set;}

        /// <summary>
        /// Unlike the other groups, Ieps5032 has no Tipo or Tasa and instead offers six numbered
        /// Cuota, Base and Importe triples, so at most six rows fit and a seventh has no slot.
        /// </summary>
        public string PagoIeps5032Impuesto {get;set;}
        public decimal? PagoIeps5032Cuota1 {get;set;}
        public decimal? PagoIeps5032Base1 {get;set;}
        public decimal? PagoIeps5032Importe1 {get;set;}
        public decimal? PagoIeps5032Cuota2 {get;set;}
        public decimal? PagoIeps5032Base2 {get;set;}
        public decimal? PagoIeps5032Importe2 {get;set;}
        public decimal? PagoIeps5032Cuota3 {get;set;}
        public decimal? PagoIeps5032Base3 {get;set;}
        public decimal? PagoIeps5032Importe3 {get;set;}
        public decimal? PagoIeps5032Cuota4 {get;set;}
        public decimal? PagoIeps5032Base4 {get;set;}
        public decimal? PagoIeps5032Importe4 {get;set;}
        public decimal? PagoIeps5032Cuota5 {get;set;}
        public decimal? PagoIeps5032Base5 {get;set;}
        public decimal? PagoIeps5032Importe5 {get;set;}
        public decimal? PagoIeps5032Cuota6 {get;set;}
        public decimal? PagoIeps5032Base6 {get;set;}
        public decimal? PagoIeps5032Importe6 {get;set;}

        public string PagoIeps53Impuesto {get;set;}
        public string PagoIeps53Tipo {get;set;}
        public decimal? PagoIeps53Tasa {get;set;}
        public decimal? PagoIeps53Base {get;set;}
        public decimal? PagoIeps53Importe {get;set;}

        public string PagoIeps160Impuesto {get;set;}
        public string PagoIeps160Tipo {get;set;}
        public decimal? PagoIeps160Tasa {get;set;}
        public decimal? PagoIeps160Base {get;set;}
        public decimal? PagoIeps160Importe {get;set;}

        /// <summary>
        /// SpecialName sets the metadata flag that marks the method as having a special name for
        /// tools, and NoInlining keeps the JIT from inlining it, so each call stays a real call
        /// that shows up in stack traces and profilers.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public string MoveParams()
        {
            // default(string) is null, so callers get null every time.
            return default(string);
        }
        /// <summary>
        /// The value is discarded; nothing is stored, so a later MoveParams or FlushParams still
        /// returns null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public void ConcatParams(string value)
        {
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public string FlushParams()
        {
            return default(string);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public void ChangeParams(string value)
        {
        }
        /// <summary>
        /// Returns decimal? but the body yields default(decimal).
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public decimal? LoginParams()
        {
            // default(decimal) converts to 0m, not null, so HasValue is true and the value is 0; a
            // caller testing for null will treat this as present.
            return default(decimal);
        }
        /// <summary>
        /// Discards its argument, including null, without side effects.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public void AssetParams(decimal? value)
        {
        }
        /// <summary>
        /// Retained-tax groups keep only Impuesto and Importe, with no Tipo, Tasa or Base.
        /// </summary>
        public string PagoRetenidoIsrImpuesto {get;set;}
        public decimal? PagoRetenidoIsrImporte {get;set;}

        public string PagoRetenidoIvaImpuesto {get;set;}
        public decimal? PagoRetenidoIvaImporte {get;set;}

        public string PagoRetenidoIepsImpuesto {get;set;}
        public decimal? PagoRetenidoIepsImporte {get;set;}

        /// <summary>
        /// Related-document values are read-only from outside, the same as the payment header
        /// above.
        /// </summary>
        public int? DocumentoNumero {get;private set;}
        public string DocumentoIdentificador {get;private set;}
        public string DocumentoSerie {get;private set;}
        public string DocumentoFolio {get;private set;}
        public string DocumentoMoneda {get;private set;}
        public decimal? DocumentoTipoCambio {get;private set;}
        public decimal? DocumentoEquivalencia {get;private set;}
        /// <summary>
        /// Nullable int, so null and a parcialidad of 0 are distinct values.
        /// </summary>
        public int? DocumentoParcialidad {get;private set;}
        public decimal? DocumentoSaldoAnterior {get;private set;}
        public decimal? DocumentoImportePagado {get;private set;}
        public decimal? DocumentoSaldoInsoluto {get;private set;}
        public string DocumentoObjetoImpuestos {get;private set;}
        public string DocumentoObjetoImpuestosDescripcion {get;private set;}

        /// <summary>
        /// The Documento per-rate groups mirror the Pago groups name for name with the Documento
        /// prefix, including the exempt group without Tasa or Importe.
        /// </summary>
        public string DocumentoIvaExentoImpuesto {get;set;}
        public string DocumentoIvaExentoTipo {get;set;}
        public decimal? DocumentoIvaExentoBase {get;set;}

        public string DocumentoIva0Impuesto {get;set;}
        public string DocumentoIva0Tipo {get;set;}
        public decimal? DocumentoIva0Tasa {get;set;}
        public decimal? DocumentoIva0Base {get;set;}
        public decimal? DocumentoIva0Importe {get;set;}

        public string DocumentoIva8Impuesto {get;set;}
        public string DocumentoIva8Tipo {get;set;}
        public decimal? DocumentoIva8Tasa {get;set;}
        public decimal? DocumentoIva8Base {get;set;}
        public decimal? DocumentoIva8Importe {get;set;}

        public string DocumentoIva16Impuesto {get;set;}
        public string DocumentoIva16Tipo {get;set;}
        public decimal? DocumentoIva16Tasa {get;set;}
        public decimal? DocumentoIva16Base {get;set;}
        public decimal? DocumentoIva16Importe {get;set;}

        public string DocumentoIeps00Impuesto {get;set;}
        public string DocumentoIeps00Tipo {get;set;}
        public decimal? DocumentoIeps00Tasa {get;set;}
        public decimal? DocumentoIeps00Base {get;set;}
        public decimal? DocumentoIeps00Importe {get;set;}

        public string DocumentoIeps03Impuesto {get;set;}
        public string DocumentoIeps03Tipo {get;set;}
        public decimal? DocumentoIeps03Tasa {get;set;}
        public decimal? DocumentoIeps03Base {get;set;}
        public decimal? DocumentoIeps03Importe {get;set;}

        public string DocumentoIeps06Impuesto {get;set;}
        public string DocumentoIeps06Tipo {get;set;}
        public decimal? DocumentoIeps06Tasa {get;set;}
        public decimal? DocumentoIeps06Base {get;set;}
        public decimal? DocumentoIeps06Importe {get;set;}

        public string DocumentoIeps07Impuesto {get;set;}
        public string DocumentoIeps07Tipo {get;set;}
        public decimal? DocumentoIeps07Tasa {get;set;}
        public decimal? DocumentoIeps07Base {get;set;}
        public decimal? DocumentoIeps07Importe {get;set;}

        public string DocumentoIeps08Impuesto {get;set;}
        public string DocumentoIeps08Tipo {get;set;}
        public decimal? DocumentoIeps08Tasa {get;set;}
        public decimal? DocumentoIeps08Base {get;set;}
        public decimal? DocumentoIeps08Importe {get;set;}

        public string DocumentoIeps09Impuesto {get;set;}
        public string DocumentoIeps09Tipo {get;set;}
        public decimal? DocumentoIeps09Tasa {get;set;}
        public decimal? DocumentoIeps09Base {get;set;}
        public decimal? DocumentoIeps09Importe {get;set;}

        public string DocumentoIeps25Impuesto {get;set;}
        public string DocumentoIeps25Tipo {get;set;}
        public decimal? DocumentoIeps25Tasa {get;set;}
        public decimal? DocumentoIeps25Base {get;set;}
        public decimal? DocumentoIeps25Importe {get;set;}

        public string DocumentoIeps265Impuesto {get;set;}
        public string DocumentoIeps265Tipo {get;set;}
        public decimal? DocumentoIeps265Tasa {get;set;}
        public decimal? DocumentoIeps265Base {get;set;}
        public decimal? DocumentoIeps265Importe {get;set;}

        public string DocumentoIeps30Impuesto {get;set;}
        public string DocumentoIeps30Tipo {get;set;}
        public decimal? DocumentoIeps30Tasa {get;set;}
        public decimal? DocumentoIeps30Base {get;set;}
        public decimal? DocumentoIeps30Importe {get;set;}

        public string DocumentoIeps304Impuesto {get;set;}
        public string DocumentoIeps304Tipo {get;set;}
        public decimal? DocumentoIeps304Tasa {get;set;}
        public decimal? DocumentoIeps304Base {get;set;}
        public decimal? DocumentoIeps304Importe {get;set;}

        public string DocumentoIeps50Impuesto {get;set;}
        public string DocumentoIeps50Tipo {get;set;}
        public decimal? DocumentoIeps50Tasa {get;set;}
        public decimal? DocumentoIeps50Base {get;set;}
        public decimal? DocumentoIeps50Importe {get;set;}

        /// <summary>
        /// Same six numbered Cuota, Base and Importe triples as PagoIeps5032, with the same limit
        /// of six rows.
        /// </summary>
        public string DocumentoIeps5032Impuesto {get;set;}
        public decimal? DocumentoIeps5032Cuota1 {get;set;}
        public decimal? DocumentoIeps5032Base1 {get;set;}
        public decimal? DocumentoIeps5032Importe1 {get;set;}
        public decimal? DocumentoIeps5032Cuota2 {get;set;}
        public decimal? DocumentoIeps5032Base2 {get;set;}
        public decimal? DocumentoIeps5032Importe2 {get;set;}
        public decimal? DocumentoIeps5032Cuota3 {get;set;}
        public decimal? DocumentoIeps5032Base3 {get;set;}
        public decimal? DocumentoIeps5032Importe3 {get;set;}
        public decimal? DocumentoIeps5032Cuota4 {get;set;}
        public decimal? DocumentoIeps5032Base4 {get;set;}
        public decimal? DocumentoIeps5032Importe4 {get;set;}
        public decimal? DocumentoIeps5032Cuota5 {get;set;}
        public decimal? DocumentoIeps5032Base5 {get;set;}
        public decimal? DocumentoIeps5032Importe5 {get;set;}
        public decimal? DocumentoIeps5032Cuota6 {get;set;}
        public decimal? DocumentoIeps5032Base6 {get;set;}
        public decimal? DocumentoIeps5032Importe6 {get;set;}

        public string DocumentoIeps53Impuesto {get;set;}
        public string DocumentoIeps53Tipo {get;set;}
        public decimal? DocumentoIeps53Tasa {get;set;}
        public decimal? DocumentoIeps53Base {get;set;}
        public decimal? DocumentoIeps53Importe {get;set;}

        public string DocumentoIeps160Impuesto {get;set;}
        public string DocumentoIeps160Tipo {get;set;}
        public decimal? DocumentoIeps160Tasa {get;set;}
        public decimal? DocumentoIeps160Base {get;set;}
        public decimal? DocumentoIeps160Importe {get;set;}

        /// <summary>
        /// Same pattern as the Params methods: CustomizeImporter and RestartImporter return null,
        /// and DeleteImporter and ComputeImporter discard their argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public string CustomizeImporter()
        {
            return default(string);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public void DeleteImporter(string value)
        {
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public string RestartImporter()
        {
            return default(string);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public void ComputeImporter(string value)
        {
        }
        /// <summary>
        /// As with LoginParams, default(decimal) becomes 0m inside the nullable, so the result is
        /// never null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public decimal? CloneImporter()
        {
            return default(decimal);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public void EnableImporter(decimal? value)
        {
        }
        /// <summary>
        /// Retention values for the related document, again only Impuesto and Importe per tax.
        /// </summary>
        public string DocumentoRetenidoIsrImpuesto {get;set;}
        public decimal? DocumentoRetenidoIsrImporte {get;set;}

        public string DocumentoRetenidoIvaImpuesto {get;set;}
        public decimal? DocumentoRetenidoIvaImporte {get;set;}

        public string DocumentoRetenidoIepsImpuesto {get;set;}
        public decimal? DocumentoRetenidoIepsImporte {get;set;}

        /// <summary>
        /// Parent-document values are read-only from outside; DocumentoPadreEfecto uses the aliased
        /// Efecto type declared at the top.
        /// </summary>
        public Efecto? DocumentoPadreEfecto {get;private set;}
        public string DocumentoPadreSerie {get;private set;}
        public string DocumentoPadreFolio {get;private set;}
        /// <summary>
        /// Emission date and time are held apart, as with PagoFechaPago and PagoHoraPago.
        /// </summary>
        public DateTime? DocumentoPadreFechaEmision {get;private set;}
        public TimeSpan? DocumentoPadreHoraEmision {get;private set;}
        public string DocumentoPadreFormaPago {get;private set;}
        public string DocumentoPadreDescripcionFormaPago {get;private set;}
        public string DocumentoPadreMetodoPago {get;private set;}
        public string DocumentoPadreCondicionesPago {get;private set;}
        public string DocumentoPadreMoneda {get;private set;}
        public decimal? DocumentoPadreTipoCambio {get;private set;}
        public decimal? DocumentoPadreSubTotal {get;private set;}
        public decimal? DocumentoPadreDescuento {get;private set;}
        public decimal? DocumentoPadreTotalImpuestosTrasladados {get;private set;}
        public decimal? DocumentoPadreTotalImpuestosRetenidos {get;private set;}
        public decimal? DocumentoPadreTotal {get;private set;}
        public Status? DocumentoPadreStatus {get;private set;}
        public string DocumentoPadreUsoCfdiClave {get;private set;}
        public string DocumentoPadreUsoCfdiDescripcion {get;private set;}

        /// <summary>
        /// Returns true for any data argument, including null, without reading it or throwing.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal bool ResetRules(DorraTix.ElectronicDocumentLibrary.Document.Data data)
        {
            return true;
        }
        /// <summary>
        /// Returns without reading totales, so passing null does not throw.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void CustomizeRules(DorraTix.ElectronicDocumentLibrary.Complemento.RecepcionPago.Totales totales)
        {
        }
        /// <summary>
        /// The language requires every out parameter to be assigned before return, so error is set
        /// to null; because the result is always true, a caller that reports error only on false
        /// never reports anything, whatever index or pago is passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal bool DeleteRules(int index,DorraTix.ElectronicDocumentLibrary.Complemento.RecepcionPago.Pago pago,out string error)
        {
            error = null;
            return true;
        }
        /// <summary>
        /// Note the parameter order differs from DeleteRules, with the document first and the index
        /// second, so positional calls must not be swapped.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal bool ConnectRules(DorraTix.ElectronicDocumentLibrary.Complemento.RecepcionPago.DocumentoRelacionado documento,int index,out string error)
        {
            error = null;
            return true;
        }
        /// <summary>
        /// The override keyword means Cfdi declares an internal virtual or abstract
        /// ConnectDataMock; calls through a Cfdi reference to a TestsBase instance land here and
        /// get default(int), which is 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal override int ConnectDataMock()
        {
            return default(int);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal override int RestartDataMock()
        {
            return default(int);
        }
        /// <summary>
        /// Returns true for any index, including negative ones, and any value, including null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal bool RestartRules(int index,string value)
        {
            return true;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal bool ComputeRules(int index,string value)
        {
            return true;
        }
        /// <summary>
        /// Accepts any Cfdi, which may be this instance or another, and leaves it untouched.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void LogoutRules(Ralmero.DescargarCfdi.Data.Cfdi cfdi)
        {
        }
        /// <summary>
        /// Having no access modifier, this and the five methods after it are private, so only code
        /// in this class can call them; each returns true for any string, null included.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        bool CloneRules(string value)
        {
            return true;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        bool EnableRules(string value)
        {
            return true;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        bool PopRules(string value)
        {
            return true;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        bool PatchRules(string value)
        {
            return true;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        bool PostRules(string value)
        {
            return true;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        bool ReflectRules(string value)
        {
            return true;
        }

        /// <summary>
        /// Chains to the parameterless Cfdi constructor, so base initialization runs first; the
        /// static constructor below has already run by then, and NoInlining keeps the JIT from
        /// inlining it into callers.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public TestsBase() : base()
        {
        }
        
        #region Prototype

        /// <summary>
        /// Static, so callable without an instance, but the first such call still triggers the
        /// static constructor before the body runs; the result is always true.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ChangeIdentifiablePrototype()
        {
            return true;
        }
        /// <summary>
        /// Same as ChangeIdentifiablePrototype: true on every call, after static initialization.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool DefineIdentifiablePrototype()
        {
            return true;
        }
        /// <summary>
        /// The runtime runs this once per application domain, before the first instance is created
        /// or any static member is accessed; if MoveDataModel throws, the type fails to initialize
        /// and every later use of TestsBase throws TypeInitializationException.
        /// </summary>
        static TestsBase()
        {
            // Because it sits in the static constructor, this call happens exactly once and before
            // any TestsBase constructor or static method body, so anything it prepares is in place
            // for them.
            PrototypeRepository.MoveDataModel();
        }
        #endregion
    }
}
