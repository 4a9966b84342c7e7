using DorraTix.ElectronicDocumentLibrary.Document;
using System.ComponentModel.DataAnnotations;
using DorraTix.ElectronicDocumentLibrary.Complemento.Nomina;
using DorraTix.ElectronicDocumentLibrary.Complemento.TimbreFiscalDigital;
using System;

namespace Ralmero.DescargarCfdi.Data.PercepcionesDeducciones.Vertical
{
    public sealed class Data : BaseCfdi
    {
        static Data()
        {
            DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel();
        }

        [Display(AutoGenerateField = false), Key]
        public int Id
        {
            get { return ( 0 ); }
            private set { }
        }

        public int StatusRule
        {
            get { return ( 0 ); }
            private set { }
        }

        public int? Fila { get; set; }

        public string NumeroEmpleado
        {
            get { return ( null ); }
            private set { }
        }

        public string RazonSocialReceptor
        {
            get { return ( null ); }
            private set { }
        }

        public string NumeroSeguridadSocial
        {
            get { return ( null ); }
            private set { }
        }

        public string CurpEmpleado
        {
            get { return ( null ); }
            private set { }
        }

        public string Puesto
        {
            get { return ( null ); }
            private set { }
        }

        public string EmisorRegimenFiscal
        {
            get { return ( null ); }
            private set { }
        }

        public string EmisorDescripcionRegimenFiscal
        {
            get { return ( null ); }
            private set { }
        }

        public string CurpEmisor
        {
            get { return ( null ); }
            private set { }
        }

        public string RegistroPatronal
        {
            get { return ( null ); }
            private set { }
        }

        public string Version
        {
            get { return ( null ); }
            private set { }
        }

        public string VersionComplemento
        {
            get { return ( null ); }
            private set { }
        }

        public DateTime? FechaEmision
        {
            get { return ( null ); }
            private set { }
        }

        public TimeSpan? HoraEmision
        {
            get { return ( null ); }
            private set { }
        }

        public DateTime? FechaCertificacion
        {
            get { return ( null ); }
            private set { }
        }

        public TimeSpan? HoraCertificacion
        {
            get { return ( null ); }
            private set { }
        }

        public Status? Status
        {
            get { return ( null ); }
            private set { }
        }

        public Status? StatusScreen
        {
            get { return ( null ); }
            private set { }
        }

        public DateTime? FechaCancelacion
        {
            get { return ( null ); }
            private set { }
        }

        public TimeSpan? HoraCancelacion
        {
            get { return ( null ); }
            private set { }
        }

        public MotivoCancelacion? MotivoCancelacion
        {
            get { return ( null ); }
            private set { }
        }

        public string FolioSustitucion
        {
            get { return ( null ); }
            private set { }
        }

        public StatusCancelacion? StatusCancelacion
        {
            get { return ( null ); }
            private set { }
        }

        public StatusProcesoCancelacion? StatusProcesoCancelacion
        {
            get { return ( null ); }
            private set { }
        }

        public decimal? SalarioBaseCotizacionAportacion
        {
            get { return ( null ); }
            private set { }
        }

        public decimal? SalarioDiarioIntegrado
        {
            get { return ( null ); }
            private set { }
        }

        public DateTime? FechaInicialPago
        {
            get { return ( null ); }
            private set { }
        }

        public DateTime? FechaFinalPago
        {
            get { return ( null ); }
            private set { }
        }

        public DateTime? FechaPago
        {
            get { return ( null ); }
            private set { }
        }

        public string Periodicidad
        {
            get { return ( null ); }
            private set { }
        }

        public string PeriodicidadDescripcion
        {
            get { return ( null ); }
            private set { }
        }

        public decimal? TotalPercepciones
        {
            get { return ( null ); }
            private set { }
        }

        public decimal? TotalDeducciones
        {
            get { return ( null ); }
            private set { }
        }

        public decimal? TotalOtrosPagos
        {
            get { return ( null ); }
            private set { }
        }

        public decimal? PercepcionesTotalesSueldos
        {
            get { return ( null ); }
            private set { }
        }

        public decimal? PercepcionesTotalesSeparacion
        {
            get { return ( null ); }
            private set { }
        }

        public decimal? PercepcionesTotalesJubilacion
        {
            get { return ( null ); }
            private set { }
        }

        public decimal? PercepcionesTotalesExento
        {
            get { return ( null ); }
            private set { }
        }

        public decimal? PercepcionesTotalesGravado
        {
            get { return ( null ); }
            private set { }
        }

        public string ClavePercepcionEmpresa
        {
            get { return ( null ); }
            private set { }
        }

        public string ConceptoPercepcionEmpresa
        {
            get { return ( null ); }
            set { }
        }

        public string ClavePercepcionSat
        {
            get { return ( null ); }
            private set { }
        }

        public string ConceptoPercepcionSat
        {
            get { return ( null ); }
            private set { }
        }

        public decimal? PercepcionExenta
        {
            get { return ( null ); }
            private set { }
        }

        public decimal? PercepcionGravada
        {
            get { return ( null ); }
            private set { }
        }

        public decimal? DeduccionesTotalesOtras
        {
            get { return ( null ); }
            private set { }
        }

        public decimal? DeduccionesTotalesImpuestosRetenidos
        {
            get { return ( null ); }
            private set { }
        }

        public decimal? DeduccionesTotalesExento
        {
            get { return ( null ); }
            private set { }
        }

        public decimal? DeduccionesTotalesGravado
        {
            get { return ( null ); }
            private set { }
        }

        public string ClaveDeduccionEmpresa
        {
            get { return ( null ); }
            private set { }
        }

        public string ConceptoDeduccionEmpresa
        {
            get { return ( null ); }
            set { }
        }

        public string ClaveDeduccionSat
        {
            get { return ( null ); }
            private set { }
        }

        public string ConceptoDeduccionSat
        {
            get { return ( null ); }
            private set { }
        }

        public decimal? DeduccionExenta
        {
            get { return ( null ); }
            private set { }
        }

        public decimal? DeduccionGravada
        {
            get { return ( null ); }
            private set { }
        }

        public string ClaveOtroPagoEmpresa
        {
            get { return ( null ); }
            private set { }
        }

        public string ConceptoOtroPagoEmpresa
        {
            get { return ( null ); }
            set { }
        }

        public string ClaveOtroPagoSat
        {
            get { return ( null ); }
            private set { }
        }

        public string ConceptoOtroPagoSat
        {
            get { return ( null ); }
            private set { }
        }

        public decimal? ImporteOtroPago
        {
            get { return ( null ); }
            private set { }
        }

        public decimal? SubSidioAlEmpleoOtroPago
        {
            get { return ( null ); }
            private set { }
        }

        public decimal? CompensacionOtroPago
        {
            get { return ( null ); }
            private set { }
        }

        internal Data ReadConfig(int prototypeValue, DorraTix.ElectronicDocumentLibrary.Document.Data documentValue, DorraTix.ElectronicDocumentLibrary.Complemento.Nomina.Data nominaValue, DorraTix.ElectronicDocumentLibrary.Complemento.TimbreFiscalDigital.Data validationValue)
        {
            return ( null );
        }

        internal void PrepareConfig(Data dataValue, int valueConfig)
        {
        }

        internal void CalculateConfig(Percepcion percepcion)
        {
        }

        internal void FindConfig(bool isDeleted, Deduccion deduccion)
        {
        }

        internal void TestConfig(bool isDeleted, OtroPago otroPago)
        {
        }

        internal void SearchConfig(Data configValue)
        {
        }

        internal int ResolveConfig()
        {
            return ( 0 );
        }

        protected override void SetFakeData()
        {
        }

        private void VisitConfig(DorraTix.ElectronicDocumentLibrary.Document.Data documentValue, DorraTix.ElectronicDocumentLibrary.Complemento.Nomina.Data nominaValue)
        {
        }

        private void CreateConfig(Deducciones deducciones)
        {
        }

        private void PublishConfig(Percepciones percepciones)
        {
        }

        private void ResetConfig(DorraTix.ElectronicDocumentLibrary.Complemento.Nomina.Data nominaValue)
        {
        }

        private void CustomizeConfig(bool isReset, DorraTix.ElectronicDocumentLibrary.Complemento.Nomina.Data nominaValue)
        {
        }

        private void DeleteConfig(DorraTix.ElectronicDocumentLibrary.Complemento.Nomina.Data nominaValue)
        {
        }

        private void ConnectConfig(bool isKick, DorraTix.ElectronicDocumentLibrary.Complemento.Nomina.Data nominaValue)
        {
        }

        private void RestartConfig(DorraTix.ElectronicDocumentLibrary.Document.Data documentValue, DorraTix.ElectronicDocumentLibrary.Complemento.TimbreFiscalDigital.Data validationValue, DorraTix.ElectronicDocumentLibrary.Complemento.Nomina.Data nominaValue)
        {
        }

        private void ComputeConfig(bool isCreate, DorraTix.ElectronicDocumentLibrary.Document.Data documentValue, DorraTix.ElectronicDocumentLibrary.Complemento.Nomina.Data nominaValue)
        {
        }

        private void LogoutConfig()
        {
        }

        internal static bool InvokeIdentifiableBridge() { return ( true ); }

        internal static bool CustomizeIdentifiableBridge() { return ( true ); }
    }
}
