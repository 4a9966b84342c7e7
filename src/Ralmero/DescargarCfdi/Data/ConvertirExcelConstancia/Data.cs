using DorraTix.ElectronicDocument.Cfdi;
using System;
using System.ComponentModel.DataAnnotations;

namespace Ralmero.DescargarCfdi.Data.ConvertirExcelConstancia
{
    public sealed class Data : BaseConstanciaRetenciones
    {
        [Key, Display(AutoGenerateField = false)]
        public int Id { get; private set; }
        public long SortOrder { get; set; }
        public int? NumeroCfdi { get; set; }
        public bool Odd { get; set; }
        public bool Parent { get; set; }
        public string Version { get; private set; }
        public string Uuid { get; private set; }
        public string Folio { get; private set; }
        public DateTime? FechaEmision { get; private set; }
        public TimeSpan? HoraEmision { get; private set; }
        public DateTime? FechaCertificacion { get; private set; }
        public TimeSpan? HoraCertificacion { get; private set; }
        public string ClaveRetencion { get; private set; }
        public string DescripcionClaveRetencion { get; private set; }
        public string DescripcionRetencion { get; private set; }
        public Status Status { get; private set; }
        public Status StatusScreen { get; private set; }
        public int StatusRule { get; private set; }
        public string LugarExpedicion { get; private set; }
        public string TipoCfdiRelacionado { get; private set; }
        public string DescripcionCfdiRelacionado { get; private set; }
        public string UuidCfdiRelacionado { get; private set; }
        public string RfcEmisor { get; private set; }
        public string RazonSocialEmisor { get; private set; }
        public string CurpEmisor { get; private set; }
        public string RegimenFiscalEmisor { get; private set; }
        public string DescripcionRegimenFiscalEmisor { get; private set; }
        public string RfcReceptor { get; private set; }
        public string RazonSocialReceptor { get; private set; }
        public string CurpReceptor { get; private set; }
        public string DomicilioFiscalReceptor { get; private set; }
        public string RazonSocialReceptorExtranjero { get; private set; }
        public string IdentificacionReceptorExtranjero { get; private set; }
        public int? PeriodoMesInicial { get; private set; }
        public int? PeriodoMesFinal { get; private set; }
        public int? PeriodoEjecicio { get; private set; }
        public decimal? TotalOperacion { get; private set; }
        public decimal? TotalGravado { get; private set; }
        public decimal? TotalExcento { get; private set; }
        public decimal? TotalRetenido { get; private set; }
        public decimal? TotalUtilidad { get; private set; }
        public decimal? TotalIsr { get; private set; }
        public bool IsIsr { get; private set; }
        public string IsrImpuesto { get; private set; }
        public decimal? IsrBase { get; private set; }
        public decimal? IsrMonto { get; private set; }
        public string IsrTipoPago { get; private set; }
        public string IsrTipoPagoDescripcion { get; private set; }
        public bool IsIva { get; private set; }
        public string IvaImpuesto { get; private set; }
        public decimal? IvaBase { get; private set; }
        public decimal? IvaMonto { get; private set; }
        public string IvaTipoPago { get; private set; }
        public string IvaTipoPagoDescripcion { get; private set; }
        public bool IsIeps { get; private set; }
        public string IepsImpuesto { get; private set; }
        public decimal? IepsBase { get; private set; }
        public decimal? IepsMonto { get; private set; }
        public string IepsTipoPago { get; private set; }
        public string IepsTipoPagoDescripcion { get; private set; }
        public string PacRfc { get; private set; }
        public string PacNombreComercial { get; private set; }
        public string PacRazonSocial { get; private set; }
        public string Complemento { get; private set; }
        public DateTime? FechaCancelacion { get; private set; }
        public TimeSpan? HoraCancelacion { get; private set; }
        public DorraTix.ElectronicDocument.CfdiData.MotivoCancelacion MotivoCancelacion { get; private set; }
        public string FolioSustitucion { get; private set; }
        public ArrendamientoFideicomiso ArrendamientoFideicomiso { get; private set; }
        public Dividendos Dividendos { get; private set; }
        public EnajenacionAcciones EnajenacionAcciones { get; private set; }
        public FideicomisoNoEmpresarial FideicomisoNoEmpresarial { get; private set; }
        public Intereses Intereses { get; private set; }
        public InteresesHipotecarios InteresesHipotecarios { get; private set; }
        public OperacionesConDerivados OperacionesConDerivados { get; private set; }
        public PagosExtranjeros PagosExtranjeros { get; private set; }
        public PlanesRetiro PlanesRetiro { get; private set; }
        public Premios Premios { get; private set; }
        public SectorFinanciero SectorFinanciero { get; private set; }
        public PlataformasTecnologicas.Data PlataformasTecnologicas { get; private set; }
        // Filtros de DatabaseAdvisorSerializer.MapRepository (constancias aptas para enviar).
        public bool AptoParaEnvarConstancia { get; set; }
        public bool ExistenciaHistorica { get; set; }
        public object Data_ServiceProvider { get; set; }

        protected override void SetFakeData()
        {
        }
    }
}
