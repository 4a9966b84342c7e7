#pragma warning disable 1591

namespace Ralmero.Common
{
    using Ralmero.DescargarCfdi.Data;
    using Cfdi = Ralmero.DescargarCfdi.Data.Cfdi;
    using DorraTix.ElectronicDocumentLibrary.Complemento.TimbreFiscalDigital;
    using Ralmero.Items;
    using DorraTix.ElectronicDocument.Download.Data;
    using System;
    using DorraTix.ElectronicDocumentLibrary.Document;
    using DorraTix.ElectronicDocumentLibrary.Complemento.RecepcionPago;
    using Ralmero.DescargarCfdi.Data.PercepcionesDeducciones.Vertical;
    using DescargarCFDI.Candidates;
    using DescargarCFDI.States;
    using System.Windows.Forms;

    internal sealed class AccountConfig : Cfdi, BaseRegState
    {
        private long threadConfig;
        private bool m_ProcConfig;
        private int? _PropertyProcess;
        private decimal? _AdvisorProcess;
        private Efecto m_IndexerProcess;
        private int _ManagerProcess;
        private string _SystemProcess;
        private string _FilterProcess;
        private string configurationProcess;
        private string eventProcess;
        private string m_AnnotationProcess;
        private string _BridgeProcess;
        private string creatorProcess;
        private int? _ClientProcess;
        private string _PoolProcess;
        private string _InitializerProcess;
        private string regProcess;
        private DateTime? m_ObjectProcess;
        private TimeSpan? m_MapperProcess;
        private decimal? exceptionProcess;
        private decimal? _ParameterProcess;
        private decimal? _MethodProcess;

        static AccountConfig()
        {
            PrototypeRepository.MoveDataModel();
        }

        public AccountConfig()
        {
        }

        /* El orden del registro */
        public long SortOrder { get; private set; }

        /// <summary>Obtiene o establece si el registro es non</summary>
        public bool Odd { get; set; }

        /// <summary>Obtiene o establece el número de cfdi</summary>
        public int? NumeroCfdi { get; set; }

        /// <summary>Obtiene o establece el importe del isr por cfdi</summary>
        public decimal? IsrPorCfdi { get; internal set; }

        /// <summary>Obtiene el efecto asignado por el usuario</summary>
        public Efecto EfectoScreen { get; private set; }

        /// <summary>Obtiene el número de cfdi relacionados</summary>
        public int CountCfdi { get; private set; }

        /// <summary>Obtiene o establece el tipo del cfdi</summary>
        public string CfdiRelacionadoTipo { get; set; }

        /// <summary>Obtiene o establece la descripcion del motivo de la relación</summary>
        public string CfdiRelacionadoDescripcion { get; set; }

        /// <summary>Obtiene o establece el UUID</summary>
        public string CfdiRelacionadoUuid { get; set; }

        /* Regimen del emisor */
        public string RegimenEmisor { get; internal set; }

        /* Descripción Regimen del emisor */
        public string DescripcionRegimenEmisor { get; internal set; }

        /* Regimen del receptor */
        public string RegimenReceptor { get; internal set; }

        /* Descripción Regimen del receptor */
        public string DescripcionRegimenReceptor { get; internal set; }

        /* Número del documento relacionado */
        public int? DocumentoNumero { get; set; }

        /* UUID del documento relacionado  */
        public string DocumentoUuid { get; private set; }

        /* Serie del documento relacionado */
        public string DocumentoSerie { get; private set; }

        /* Folio del documento relacionado */
        public string DocumentoFolio { get; private set; }

        /* Fecha del pago */
        public DateTime? FechaPago { get; private set; }

        /* Hora del pago */
        public TimeSpan? HoraPago { get; private set; }

        /* Tasa del isr */
        public decimal? IsrRetenidoTasa { get; private set; }

        /* Base del Isr retenido */
        public decimal? IsrRetenidoBase { get; private set; }

        /* Importe del isr retenido */
        public decimal? IsrRetenidoImporte { get; private set; }

        internal static void InsertProcess(AccountConfig Ip_Govp_Pr, DorraTix.ElectronicDocumentLibrary.Document.Data Ip_Cv_De_Document, DorraTix.ElectronicDocumentLibrary.Complemento.TimbreFiscalDigital.Data c_Tfd_Data, ImporterIndexerItem Ip_Sp_Pr_Ie_Item) { }
        internal static AccountConfig PrintProcess(AccountConfig Ip_DCfdic_P, ImporterIndexerItem Ip_Elip_ImporterItem, DorraTix.ElectronicDocumentLibrary.Document.Data Ip_Lvpp_LayoutVPagos_Document, DorraTix.ElectronicDocumentLibrary.Complemento.TimbreFiscalDigital.Data p_Cfdi_Data, DescargarCfdi.Status Ip_TcAc_TotalCfdiActualizado, Efecto Ip_CsaE_ConsumidorSalarioAsalariado, string Ip_Text) { return null; }
        internal static AccountConfig RevertProcess(AccountConfig p_DespreCfdi) { return null; }
        internal override int ConnectDataMock() { return 0; }

        private static void FillBase(AccountConfig Ip_P_Data, ImporterIndexerItem Ip_Pd_Imp_Idx_Item, DorraTix.ElectronicDocumentLibrary.Document.Data Ip_D_Doc, DorraTix.ElectronicDocumentLibrary.Complemento.TimbreFiscalDigital.Data Ip_T_Data)
        {
        }

        private void StopBase()
        {
        }

        private void SetBase()
        {
        }

        internal static bool SelectIdentifiablePrototype()
        {
            return true;
        }

        internal static bool NewIdentifiablePrototype()
        {
            return true;
        }
    }
}
