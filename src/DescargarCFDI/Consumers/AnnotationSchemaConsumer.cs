/*
 * Models one CFDI record as properties for its issuer and receiver, amounts, certification,
 * certification provider, cancellation and local XML file. Setter access varies by group: some are
 * private, some protected, some internal and the provider fields are public. Five nullable
 * decimals are each read through a public method and written through a private method whose name
 * does not match the reader's. The static constructor calls CustomerSchemaItem.DefineAnnotation
 * before the type is first used.
 */
using System;

using System.ComponentModel.DataAnnotations;

using Ralmero.DescargarCfdi.Data;

using DescargarCFDI.Polices;

using Ralmero.Exceptions;

using DorraTix.Base;

using DorraTix.ElectronicDocument.Download.Data;

using DorraTix.ElectronicDocumentLibrary.Document;

using Motivo = Ralmero.DescargarCfdi.MotivoCancelacion;
using StatusCancelacion = Ralmero.DescargarCfdi.StatusCancelacion;
using StatusProcesoCancelacion = Ralmero.DescargarCfdi.StatusProcesoCancelacion;

namespace DescargarCFDI.Consumers {
    internal class AnnotationSchemaConsumer : Ralmero.DescargarCfdi.Data.Base {
        #region Propiedades
        /// <summary>
        /// Id and Version use new to hide the base class members. [Key] marks Id as the entity key,
        /// and AutoGenerateField = false keeps it out of UI fields that are generated
        /// automatically.
        /// </summary>
        [Display(AutoGenerateField = false)]
        [Key]
        public new int Id { get; protected set; }
        /// <summary>
        /// Code that reaches this object through a Ralmero.DescargarCfdi.Data.Base reference sees
        /// the base Version, not this one.
        /// </summary>
        public new string Version { get; protected set; }

        public Efecto Efecto { get; protected set; }

        #region Certificacion
        public string Uuid { get; protected set; }
        #endregion

        #region Emisor
        public string RfcEmisor { get; protected set; }
        public string RazonSocialEmisor { get; protected set; }
        #endregion

        #region Receptor
        public string RfcReceptor { get; protected set; }
        public string RazonSocialReceptor { get; protected set; }
        #endregion

        #region Comprobante
        /// <summary>
        /// Date and time are kept as separate nullable values, so either one can be absent. The
        /// certification and cancellation timestamps below follow the same pattern.
        /// </summary>
        public DateTime? FechaEmision { get; protected set; }
        public TimeSpan? HoraEmision { get; protected set; }

        public DateTime? FechaCertificacion { get; protected set; }
        public TimeSpan? HoraCertificacion { get; protected set; }

        public string Serie { get; protected set; }
        public string Folio { get; protected set; }
        /// <summary>
        /// These payment fields have private setters, so only code inside this class can assign
        /// them. Derived types can set the protected properties around them.
        /// </summary>
        public string FormaPago { get; private set; }
        public string DescripcionFormaPago { get; private set; }
        public string MetodoPago { get; private set; }
        public string CondicionesPago { get; private set; }
        public string Moneda { get; protected set; }
        public decimal? TipoCambio { get; private set; }

        /// <summary>
        /// SubTotal, Descuento and Total have internal setters, so any code in this assembly can
        /// change them directly.
        /// </summary>
        public decimal? SubTotal { get; internal set; }

        public decimal? Descuento { get; internal set; }
        public decimal? TotalImpuestosTrasladados { get; protected set; }
        public decimal? TotalImpuestosRetenidos { get; protected set; }
        public decimal? Total { get; internal set; }
        #endregion

        #region Comprobante local
        public Ralmero.DescargarCfdi.Status Status { get; internal set; }
        #endregion

        #region Complemento
        #region Proveedor de certificación
        /// <summary>
        /// The certification provider fields are the only publicly settable properties here.
        /// </summary>
        public string PacRfc { get; set; }
        public string PacNombreComercial { get; set; }
        public string PacRazonSocial { get; set; }
        #endregion

        /// <summary>
        /// Each field is written by one private method and read by one public method, and the two
        /// names do not match. For example, UpdateCreator stores the value EnableCreator returns,
        /// AwakeCreator the value RegisterCreator returns, CloneCreator feeds DefineCreator,
        /// AddCreator feeds LogoutCreator and NewCreator feeds DestroyCreator.
        /// </summary>
        private decimal? enableCreatorValue;
        private decimal? registerCreatorValue;
        private decimal? defineCreatorValue;
        private decimal? logoutCreatorValue;
        private decimal? destroyCreatorValue;

        public decimal? EnableCreator() {
            return this.enableCreatorValue;
        }
        private void UpdateCreator(decimal? value) {
            this.enableCreatorValue = value;
        }

        public decimal? RegisterCreator() {
            return this.registerCreatorValue;
        }
        private void AwakeCreator(decimal? value) {
            this.registerCreatorValue = value;
        }

        public decimal? DefineCreator() {
            return this.defineCreatorValue;
        }
        private void CloneCreator(decimal? value) {
            this.defineCreatorValue = value;
        }

        public decimal? LogoutCreator() {
            return this.logoutCreatorValue;
        }
        private void AddCreator(decimal? value) {
            this.logoutCreatorValue = value;
        }

        public decimal? DestroyCreator() {
            return this.destroyCreatorValue;
        }
        private void NewCreator(decimal? value) {
            this.destroyCreatorValue = value;
        }
        #endregion
        #region Cfdi local
        public string XmlDirectory { get; private set; }
        public string XmlFileName { get; private set; }
        #endregion
        #region Cancelación
        public DateTime? FechaCancelacion { get; protected set; }
        public TimeSpan? HoraCancelacion { get; protected set; }
        public Motivo MotivoCancelacion { get; protected set; }
        public string FolioSustitucion { get; protected set; }
        public StatusCancelacion StatusCancelacion { get; protected set; }
        public StatusProcesoCancelacion StatusProcesoCancelacion { get; protected set; }
        #endregion

        public string PrintCreator() {
            return null;
        }

        public void ResolveCreator(string value) {
        }
        #endregion

        #region poliza
        public int StatusRule { get; protected set; }

        #region Inserción
        internal static bool ValidateCreator() {
            return true;
        }
        #endregion

        #region Edicion
        internal static void RevertCreator(bool value) {

        }
        #endregion
        #endregion

        /// <summary>
        /// A call that omits load passes true. Because optional defaults bind to the type the call
        /// is made through, a different default in an override applies only when the call is made
        /// through that derived type.
        /// </summary>
        internal virtual void Load(DorraTix.ElectronicDocumentLibrary.Document.Data document, DorraTix.ElectronicDocumentLibrary.Complemento.TimbreFiscalDigital.Data timbreFiscalDigital, int index, bool load = true) {

        }
        internal AnnotationSchemaConsumer AwakeStatus(RegistryOrderPolicy policy) {
            return null;
        }

        internal void SearchStatus(int first, int second) {
        }
        internal void DefineStatus(PolicyObjectException exception) {
        }

        internal void CloneStatus() {
        }

        internal AnnotationSchemaConsumer ReflectStatus(BaseCfdi cfdi, Ralmero.DescargarCfdi.Status status) {
            return null;
        }

        internal virtual int InstantiateGlobal() {
            return 0;
        }
        internal virtual int ReadGlobal() {
            return 0;
        }

        void LogoutStatus(Impuestos impuestos) {

        }
        void AddStatus() {
        }

        protected Decimal? VisitStatus(FieldDouble field, decimal? defaultValue = null) {
            return null;
        }

        protected override void SetFakeData() {
        }
        protected void DestroyStatus(bool value) {
            return;
        }

        protected virtual void ImportesEnNegativo() {
        }

        public AnnotationSchemaConsumer() {
        }

        /// <summary>
        /// The runtime runs this once, before the first instance is created or any static member is
        /// used. If DefineAnnotation throws, every later use of the type fails with
        /// TypeInitializationException.
        /// </summary>
        static AnnotationSchemaConsumer() {
            DescargarCFDI.Items.CustomerSchemaItem.DefineAnnotation();
        }

        internal static bool VerifyMultipartList() {
            return true;
        }
        internal static bool ConcatMultipartList() {
            return true;
        }
    }
}
