/*
 * Holds the fields of one CFDI record: identifiers, issuer and receiver, payment terms, amounts
 * and taxes, certifier data, cancellation state and where its XML file lives. Most setters are
 * private, protected or internal, so outside code can read these values but change only the few
 * with public setters. Every method body is empty or returns null or 0, so an instance's state
 * changes only through its property setters.
 */
using DorraTix.Base;
using DorraTix.Base.Data;
using DorraTix.Base.DataUi;
using DorraTix.ElectronicDocument.CfdiCatalogo;
using DorraTix.ElectronicDocument.Download.Data;
using DorraTix.ElectronicDocumentLibrary.Document;
using DorraTix.ElectronicDocumentLibrary.Support;
using Ralmero.Serialization;
using System;
using System.ComponentModel.DataAnnotations;
using DocumentData = DorraTix.ElectronicDocumentLibrary.Document.Data;
using TimbreData = DorraTix.ElectronicDocumentLibrary.Complemento.TimbreFiscalDigital.Data;
using Efecto = DorraTix.ElectronicDocument.Download.Data.Efecto;
namespace Ralmero.DescargarCfdi.Data
{
    public class Cfdi : DorraTix.Base.Base
    {
        #region Propiedades
        /// <summary>
        /// DataAnnotations marks Id as the entity key and keeps it out of automatically generated
        /// UI fields.
        /// </summary>
        [Display(AutoGenerateField = false)][Key] public int Id { get; protected set; }

        public string Version { get; protected set; }
        /// <summary>
        /// The using alias fixes this property to the Efecto type from the Download.Data namespace.
        /// </summary>
        public Efecto Efecto { get; protected set; }
        public string Uuid { get; protected set; }
        public string RfcEmisor { get; protected set; }
        public string RazonSocialEmisor { get; protected set; }
        /// <summary>
        /// Each moment is kept as a nullable DateTime plus a separate nullable TimeSpan, so the
        /// date and the time can each be missing on their own.
        /// </summary>
        public DateTime? FechaEmision { get; protected set; }
        public TimeSpan? HoraEmision { get; protected set; }
        public DateTime? FechaCertificacion { get; protected set; }
        public TimeSpan? HoraCertificacion { get; protected set; }
        public string Serie { get; protected set; }
        public string Folio { get; protected set; }
        public string FormaPago { get; protected set; }
        public string DescripcionFormaPago { get; protected set; }
        public string MetodoPago { get; private set; }
        public string CondicionesPago { get; private set; }
        public string Moneda { get; protected set; }
        /// <summary>
        /// Amounts are nullable decimals, so a missing value (null) stays distinct from an explicit
        /// zero.
        /// </summary>
        public decimal? TipoCambio { get; private set; }
        /// <summary>
        /// SubTotal, Descuento and Total have internal setters, so any code in this assembly can
        /// assign them.
        /// </summary>
        public decimal? SubTotal { get; internal set; }
        public decimal? Descuento { get; internal set; }
        public decimal? TotalImpuestosTrasladados { get; protected internal set; }
        public decimal? TotalImpuestosRetenidos { get; protected internal set; }
        public decimal? Total { get; internal set; }
        public Status Status { get; internal set; }

        // ———————————————————— Datos del PAC ————————————————————
        public string PacRfc { get; set; }
        /// <summary>
        /// The certifier fields have public setters, so any caller can fill them after
        /// construction.
        /// </summary>
        public string PacNombreComercial { get; set; }
        public string PacRazonSocial { get; set; }

        public decimal? ImpuestoTrasladadoIva { get; private set; }
        public string Complemento { get; set; }
        public string RfcReceptor { get; protected set; }

        public string RazonSocialReceptor { get; protected set; }
        public string ReceptorUsoCfdiClave { get; private set; }
        public string ReceptorUsoCfdiDescripcion { get; private set; }
        public decimal? ImpuestoTrasladadoIeps { get; private set; }

        public decimal? ImpuestoRetenidoIva { get; private set; }
        public decimal? ImpuestoRetenidoIeps { get; private set; }
        public decimal? ImpuestoRetenidoIsr { get; private set; }

        /// <summary>
        /// The file location is split into a directory and a file name with private setters, while
        /// FullFileName next to them has a public setter.
        /// </summary>
        public string XmlDirectory { get; private set; }
        public string XmlFileName { get; private set; }
        public DateTime? FechaCancelacion { get; protected set; }
        public TimeSpan? HoraCancelacion { get; protected set; }
        public MotivoCancelacion MotivoCancelacion { get; protected set; }
        public string FolioSustitucion { get; protected set; }
        public StatusCancelacion StatusCancelacion { get; protected set; }
        public StatusProcesoCancelacion StatusProcesoCancelacion { get; protected set; }
        public string FullFileName { get; set; }
        public int StatusRule { get; protected set; }
        #endregion
        #region Métodos
        /// <summary>
        /// Derived classes can override Load; refresh defaults to true when a caller omits it.
        /// </summary>
        internal virtual void Load(DocumentData document, TimbreData timbre, int id, bool refresh = true)
        {
        }
        /// <summary>
        /// Fill returns null for any serializer, so callers must check the result for null.
        /// </summary>
        internal Cfdi Fill(DicAdvisorSerializer serializer) => null;
        internal void Stop(int first, int second)
        {
        }
        internal void Set(DescargarCFDI.Annotations.MerchantMapperAnnotation annotation)
        {
        }
        internal void Validate()
        {
        }
        /// <summary>
        /// Collect ignores its arguments and returns null.
        /// </summary>
        internal Cfdi Collect(BaseCfdi cfdi, Status status)
        {
            return null;
        }
        /// <summary>
        /// Both Mock methods return 0 unless a derived class overrides them.
        /// </summary>
        internal virtual int ConnectDataMock() => 0;
        internal virtual int RestartDataMock() => 0;
        private void Push(Impuestos impuestos)
        {
        }
        private void Destroy()
        {
        }
        /// <summary>
        /// SetImporte returns null whatever field and value it receives.
        /// </summary>
        protected decimal? SetImporte(FieldDouble field, decimal? value = null) => null;
        /// <summary>
        /// This override replaces the base SetFakeData hook with one that sets nothing.
        /// </summary>
        protected override void SetFakeData() { }

        /// <summary>
        /// Nothing is assigned here, so strings and nullable values start as null, and Id and
        /// StatusRule start at 0.
        /// </summary>
        public Cfdi()
        {
        }
        protected void MostrarEgresosNegativo(bool enRevision) { }
        /// <summary>
        /// Derived classes can override ImportesEnNegativo; this base version does nothing.
        /// </summary>
        protected virtual void ImportesEnNegativo() { }
        #endregion
    }
}
