#region Using directives

using System;
using DorraTix.ElectronicDocument.CfdiData;
using DorraTix.ElectronicDocumentLibrary.Document;
using DorraTix.ElectronicDocumentLibrary.Complemento.Nomina;
using DorraTix.ElectronicDocumentLibrary.Complemento.TimbreFiscalDigital;

using Nomina = DorraTix.ElectronicDocumentLibrary.Complemento.Nomina;
using Document = DorraTix.ElectronicDocumentLibrary.Document;
using TimbreFiscalDigital = DorraTix.ElectronicDocumentLibrary.Complemento.TimbreFiscalDigital;
#endregion

namespace Ralmero.DescargarCfdi.Data.PercepcionesDeducciones.Horizontal
{
    public sealed class Data : BaseCfdi
    {
        public readonly Percepcion[] percepciones;
        public readonly Deduccion[] deducciones;
        public readonly OtroPago[] otrosPagos;
        public readonly  Incapacidad[] incapacidades;

        #region Properties

        [System.ComponentModel.DataAnnotations.Key]
        [System.ComponentModel.DataAnnotations.Display(AutoGenerateField = false)]
        public int Id { get; private set; }

        public int StatusRule { get; private set; }

        public string NumeroEmpleado { get; private set; }

        public string RazonSocialReceptor { get; private set; }

        public string NumeroSeguridadSocial { get; private set; }
        
        public string CurpEmpleado { get; private set; }

        public string Puesto { get; private set; }
        
        public string EmisorRegimenFiscal { get; private set; }

        public string EmisorDescripcionRegimenFiscal { get; private set; }

        public string CurpEmisor { get; private set; }

        public string RegistroPatronal { get; private set; }

        public string Version { get; private set; }

        public string VersionComplemento { get; private set; }

        public DateTime? FechaEmision { get; private set; }

        public TimeSpan? HoraEmision { get; private set; }

        public DateTime? FechaCertificacion { get; private set; }

        public TimeSpan? HoraCertificacion { get; private set; }

        public Status? Status { get; private set; } = null;

        public DateTime? FechaCancelacion { get; private set; }

        public TimeSpan? HoraCancelacion { get; private set; }

        public MotivoCancelacion? MotivoCancelacion { get; private set; } = null;

        public string FolioSustitucion { get; private set; }

        public StatusCancelacion? StatusCancelacion { get; private set; } = null;

        public StatusProcesoCancelacion? StatusProcesoCancelacion { get; private set; } = null;

        public decimal? SalarioBaseCotizacionAportacion { get; private set; }

        public decimal? SalarioDiarioIntegrado { get; private set; }

        public DateTime? FechaInicialPago { get; private set; }

        public DateTime? FechaFinalPago { get; private set; }

        public DateTime? FechaPago { get; private set; }

        public string Periodicidad { get; private set; }

        public string PeriodicidadDescripcion { get; private set; }

        public decimal? TotalPercepciones { get; private set; }

        public decimal? TotalDeducciones { get; private set; }

        public decimal? TotalOtrosPagos { get; private set; }

        #region Percepciones

        public decimal? PercepcionesTotalesSueldos { get; private set; }

        public decimal? PercepcionesTotalesSeparacion { get; private set; }

        public decimal? PercepcionesTotalesJubilacion { get; private set; }

        public decimal? PercepcionesTotalesExento { get; private set; }

        public decimal? PercepcionesTotalesGravado { get; private set; }

        public decimal? PercepcionesSeparacionTotalPagado { get; private set; }

        public decimal? PercepcionesSeparacionAniosServicio { get; private set; }

        public decimal? PercepcionesSeparacionSueldoMensual { get; private set; }

        public decimal? PercepcionesSeparacionIngresoAcumulable { get; private set; }

        public decimal? PercepcionesSeparacionIngresoNoAcumulable { get; private set; }

        public decimal? PercepcionesJubilacionUnaExhibicion { get; private set; }

        public decimal? PercepcionesJubilacionParcialidad { get; private set; }

        public decimal? PercepcionesJubilacionMontoDiario { get; private set; }

        public decimal? PercepcionesJubilacionIngresoAcumulable { get; private set; }

        public decimal? PercepcionesJubilacionIngresoNoAcumulable { get; private set; }

        public Percepcion Percepcion001 { get; }
        
        public Percepcion Percepcion002 { get; }
       
        public Percepcion Percepcion003 { get; }
        
        public Percepcion Percepcion004 { get; }

        public Percepcion Percepcion005 { get; }

        public Percepcion Percepcion006 { get; }

        public Percepcion Percepcion007 { get; }

        public Percepcion Percepcion008 { get; }

        public Percepcion Percepcion009 { get; }

        public Percepcion Percepcion010 { get; }

        public Percepcion Percepcion011 { get; }

        public Percepcion Percepcion012 { get; }

        public Percepcion Percepcion013 { get; }

        public Percepcion Percepcion014 { get; }

        public Percepcion Percepcion015 { get; }

        public Percepcion Percepcion016 { get; }

        public Percepcion Percepcion017 { get; }

        public Percepcion Percepcion018 { get; }

        public Percepcion Percepcion019 { get; }

        public Percepcion Percepcion020 { get; }

        public Percepcion Percepcion021 { get; }

        public Percepcion Percepcion022 { get; }

        public Percepcion Percepcion023 { get; }

        public Percepcion Percepcion024 { get; }

        public Percepcion Percepcion025 { get; }

        public Percepcion Percepcion026 { get; }

        public Percepcion Percepcion027 { get; }

        public Percepcion Percepcion028 { get; }

        public Percepcion Percepcion029 { get; }

        public Percepcion Percepcion030 { get; }

        public Percepcion Percepcion031 { get; }

        public Percepcion Percepcion032 { get; }

        public Percepcion Percepcion033 { get; }

        public Percepcion Percepcion034 { get; }

        public Percepcion Percepcion035 { get; }

        public Percepcion Percepcion036 { get; }

        public Percepcion Percepcion037 { get; }

        public Percepcion Percepcion038 { get; }

        public Percepcion Percepcion039 { get; }

        public Percepcion Percepcion040 { get; }

        public Percepcion Percepcion041 { get; }

        public Percepcion Percepcion042 { get; }

        public Percepcion Percepcion043 { get; }

        public Percepcion Percepcion044 { get; }

        public Percepcion Percepcion045 { get; }

        public Percepcion Percepcion046 { get; }

        public Percepcion Percepcion047 { get; }

        public Percepcion Percepcion048 { get; }

        public Percepcion Percepcion049 { get; }

        public Percepcion Percepcion050 { get; }

        public Percepcion Percepcion051 { get; }

        public Percepcion Percepcion052 { get; }

        public Percepcion Percepcion053 { get; }

        public Percepcion Percepcion054 { get; }

        public Percepcion Percepcion055 { get; }

        public Percepcion Percepcion056 { get; }

        public Percepcion Percepcion057 { get; }

        public Percepcion Percepcion058 { get; }

        public Percepcion Percepcion059 { get; }

        public Percepcion Percepcion060 { get; }

        public Percepcion Percepcion061 { get; }

        public Percepcion Percepcion062 { get; }

        public Percepcion Percepcion063 { get; }

        public Percepcion Percepcion064 { get; }

        public Percepcion Percepcion065 { get; }

        public Percepcion Percepcion066 { get; }

        public Percepcion Percepcion067 { get; }

        public Percepcion Percepcion068 { get; }

        public Percepcion Percepcion069 { get; }

        public Percepcion Percepcion070 { get; }

        public Percepcion Percepcion071 { get; }

        public Percepcion Percepcion072 { get; }

        public Percepcion Percepcion073 { get; }

        public Percepcion Percepcion074 { get; }

        public Percepcion Percepcion075 { get; }

        public Percepcion Percepcion076 { get; }

        public Percepcion Percepcion077 { get; }

        public Percepcion Percepcion078 { get; }

        public Percepcion Percepcion079 { get; }

        public Percepcion Percepcion080 { get; }

        public Percepcion Percepcion081 { get; }

        public Percepcion Percepcion082 { get; }

        public Percepcion Percepcion083 { get; }

        public Percepcion Percepcion084 { get; }

        public Percepcion Percepcion085 { get; }

        public Percepcion Percepcion086 { get; }

        public Percepcion Percepcion087 { get; }

        public Percepcion Percepcion088 { get; }

        public Percepcion Percepcion089 { get; }

        public Percepcion Percepcion090 { get; }

        public Percepcion Percepcion091 { get; }

        public Percepcion Percepcion092 { get; }

        public Percepcion Percepcion093 { get; }

        public Percepcion Percepcion094 { get; }

        public Percepcion Percepcion095 { get; }

        public Percepcion Percepcion096 { get; }

        public Percepcion Percepcion097 { get; }

        public Percepcion Percepcion098 { get; }

        public Percepcion Percepcion099 { get; }

        public Percepcion Percepcion100 { get; }
        
        public Percepcion Percepcion101 { get; }

        public Percepcion Percepcion102 { get; }

        public Percepcion Percepcion103 { get; }

        public Percepcion Percepcion104 { get; }

        public Percepcion Percepcion105 { get; }

        public Percepcion Percepcion106 { get; }

        public Percepcion Percepcion107 { get; }

        public Percepcion Percepcion108 { get; }

        public Percepcion Percepcion109 { get; }

        public Percepcion Percepcion110 { get; }

        public Percepcion Percepcion111 { get; }

        public Percepcion Percepcion112 { get; }

        public Percepcion Percepcion113 { get; }

        public Percepcion Percepcion114 { get; }

        public Percepcion Percepcion115 { get; }

        public Percepcion Percepcion116 { get; }

        public Percepcion Percepcion117 { get; }

        public Percepcion Percepcion118 { get; }

        public Percepcion Percepcion119 { get; }

        public Percepcion Percepcion120 { get; }

        public Percepcion Percepcion121 { get; }

        public Percepcion Percepcion122 { get; }

        public Percepcion Percepcion123 { get; }

        public Percepcion Percepcion124 { get; }

        public Percepcion Percepcion125 { get; }

        public Percepcion Percepcion126 { get; }

        public Percepcion Percepcion127 { get; }

        public Percepcion Percepcion128 { get; }

        public Percepcion Percepcion129 { get; }

        public Percepcion Percepcion130 { get; }

        public Percepcion Percepcion131 { get; }

        public Percepcion Percepcion132 { get; }

        public Percepcion Percepcion133 { get; }

        public Percepcion Percepcion134 { get; }

        public Percepcion Percepcion135 { get; }

        public Percepcion Percepcion136 { get; }

        public Percepcion Percepcion137 { get; }

        public Percepcion Percepcion138 { get; }

        public Percepcion Percepcion139 { get; }

        public Percepcion Percepcion140 { get; }

        public Percepcion Percepcion141 { get; }

        public Percepcion Percepcion142 { get; }

        public Percepcion Percepcion143 { get; }

        public Percepcion Percepcion144 { get; }

        public Percepcion Percepcion145 { get; }

        public Percepcion Percepcion146 { get; }

        public Percepcion Percepcion147 { get; }

        public Percepcion Percepcion148 { get; }

        public Percepcion Percepcion149 { get; }

        public Percepcion Percepcion150 { get; }

        public Percepcion Percepcion151 { get; }

        public Percepcion Percepcion152 { get; }

        public Percepcion Percepcion153 { get; }

        public Percepcion Percepcion154 { get; }

        public Percepcion Percepcion155 { get; }

        public Percepcion Percepcion156 { get; }

        public Percepcion Percepcion157 { get; }

        public Percepcion Percepcion158 { get; }

        public Percepcion Percepcion159 { get; }

        public Percepcion Percepcion160 { get; }

        public Percepcion Percepcion161 { get; }

        public Percepcion Percepcion162 { get; }

        public Percepcion Percepcion163 { get; }

        public Percepcion Percepcion164 { get; }

        public Percepcion Percepcion165 { get; }

        public Percepcion Percepcion166 { get; }

        public Percepcion Percepcion167 { get; }

        public Percepcion Percepcion168 { get; }

        public Percepcion Percepcion169 { get; }

        public Percepcion Percepcion170 { get; }

        public Percepcion Percepcion171 { get; }

        public Percepcion Percepcion172 { get; }

        public Percepcion Percepcion173 { get; }

        public Percepcion Percepcion174 { get; }

        public Percepcion Percepcion175 { get; }

        public Percepcion Percepcion176 { get; }

        public Percepcion Percepcion177 { get; }

        public Percepcion Percepcion178 { get; }

        public Percepcion Percepcion179 { get; }

        public Percepcion Percepcion180 { get; }

        #endregion

        #region Deducciones

        public decimal? DeduccionesTotalesOtras { get; private set; }

        public decimal? DeduccionesTotalesImpuestosRetenidos { get; private set; }

        public decimal? DeduccionesTotalesExento { get; private set; }

        public decimal? DeduccionesTotalesGravado { get; private set; }

        public Deduccion Deduccion001 { get; }

        public Deduccion Deduccion002 { get; }

        public Deduccion Deduccion003 { get; }

        public Deduccion Deduccion004 { get; }

        public Deduccion Deduccion005 { get; }

        public Deduccion Deduccion006 { get; }

        public Deduccion Deduccion007 { get; }

        public Deduccion Deduccion008 { get; }

        public Deduccion Deduccion009 { get; }

        public Deduccion Deduccion010 { get; }

        public Deduccion Deduccion011 { get; }

        public Deduccion Deduccion012 { get; }

        public Deduccion Deduccion013 { get; }

        public Deduccion Deduccion014 { get; }

        public Deduccion Deduccion015 { get; }

        public Deduccion Deduccion016 { get; }

        public Deduccion Deduccion017 { get; }

        public Deduccion Deduccion018 { get; }

        public Deduccion Deduccion019 { get; }

        public Deduccion Deduccion020 { get; }

        public Deduccion Deduccion021 { get; }

        public Deduccion Deduccion022 { get; }

        public Deduccion Deduccion023 { get; }

        public Deduccion Deduccion024 { get; }

        public Deduccion Deduccion025 { get; }

        public Deduccion Deduccion026 { get; }

        public Deduccion Deduccion027 { get; }

        public Deduccion Deduccion028 { get; }

        public Deduccion Deduccion029 { get; }

        public Deduccion Deduccion030 { get; }

        public Deduccion Deduccion031 { get; }

        public Deduccion Deduccion032 { get; }

        public Deduccion Deduccion033 { get; }

        public Deduccion Deduccion034 { get; }

        public Deduccion Deduccion035 { get; }

        public Deduccion Deduccion036 { get; }

        public Deduccion Deduccion037 { get; }

        public Deduccion Deduccion038 { get; }

        public Deduccion Deduccion039 { get; }

        public Deduccion Deduccion040 { get; }

        public Deduccion Deduccion041 { get; }

        public Deduccion Deduccion042 { get; }

        public Deduccion Deduccion043 { get; }

        public Deduccion Deduccion044 { get; }

        public Deduccion Deduccion045 { get; }

        public Deduccion Deduccion046 { get; }

        public Deduccion Deduccion047 { get; }

        public Deduccion Deduccion048 { get; }

        public Deduccion Deduccion049 { get; }

        public Deduccion Deduccion050 { get; }

        public Deduccion Deduccion051 { get; }

        public Deduccion Deduccion052 { get; }

        public Deduccion Deduccion053 { get; }

        public Deduccion Deduccion054 { get; }

        public Deduccion Deduccion055 { get; }

        public Deduccion Deduccion056 { get; }

        public Deduccion Deduccion057 { get; }

        public Deduccion Deduccion058 { get; }

        public Deduccion Deduccion059 { get; }

        public Deduccion Deduccion060 { get; }

        public Deduccion Deduccion061 { get; }

        public Deduccion Deduccion062 { get; }

        public Deduccion Deduccion063 { get; }

        public Deduccion Deduccion064 { get; }

        public Deduccion Deduccion065 { get; }

        public Deduccion Deduccion066 { get; }

        public Deduccion Deduccion067 { get; }

        public Deduccion Deduccion068 { get; }

        public Deduccion Deduccion069 { get; }

        public Deduccion Deduccion070 { get; }

        public Deduccion Deduccion071 { get; }

        public Deduccion Deduccion072 { get; }

        public Deduccion Deduccion073 { get; }

        public Deduccion Deduccion074 { get; }

        public Deduccion Deduccion075 { get; }

        public Deduccion Deduccion076 { get; }

        public Deduccion Deduccion077 { get; }

        public Deduccion Deduccion078 { get; }

        public Deduccion Deduccion079 { get; }

        public Deduccion Deduccion080 { get; }

        public Deduccion Deduccion081 { get; }

        public Deduccion Deduccion082 { get; }

        public Deduccion Deduccion083 { get; }

        public Deduccion Deduccion084 { get; }

        public Deduccion Deduccion085 { get; }

        public Deduccion Deduccion086 { get; }

        public Deduccion Deduccion087 { get; }

        public Deduccion Deduccion088 { get; }

        public Deduccion Deduccion089 { get; }

        public Deduccion Deduccion090 { get; }

        public Deduccion Deduccion091 { get; }

        public Deduccion Deduccion092 { get; }

        public Deduccion Deduccion093 { get; }

        public Deduccion Deduccion094 { get; }

        public Deduccion Deduccion095 { get; }

        public Deduccion Deduccion096 { get; }

        public Deduccion Deduccion097 { get; }

        public Deduccion Deduccion098 { get; }

        public Deduccion Deduccion099 { get; }

        public Deduccion Deduccion100 { get; }

        #endregion

        #region OtroPago

        public OtroPago OtroPago001 { get; }

        public OtroPago OtroPago002 { get; }

        public OtroPago OtroPago003 { get; }

        public OtroPago OtroPago004 { get; }

        public OtroPago OtroPago005 { get; }

        public OtroPago OtroPago006 { get; }

        public OtroPago OtroPago007 { get; }

        public OtroPago OtroPago008 { get; }

        public OtroPago OtroPago009 { get; }

        public OtroPago OtroPago010 { get; }

        public OtroPago OtroPago011 { get; }

        public OtroPago OtroPago012 { get; }

        public OtroPago OtroPago013 { get; }

        public OtroPago OtroPago014 { get; }

        public OtroPago OtroPago015 { get; }

        public OtroPago OtroPago016 { get; }

        public OtroPago OtroPago017 { get; }

        public OtroPago OtroPago018 { get; }

        public OtroPago OtroPago019 { get; }

        public OtroPago OtroPago020 { get; }

        public OtroPago OtroPago021 { get; }

        public OtroPago OtroPago022 { get; }

        public OtroPago OtroPago023 { get; }

        public OtroPago OtroPago024 { get; }

        public OtroPago OtroPago025 { get; }

        public OtroPago OtroPago026 { get; }

        public OtroPago OtroPago027 { get; }

        public OtroPago OtroPago028 { get; }

        public OtroPago OtroPago029 { get; }

        public OtroPago OtroPago030 { get; }

        public OtroPago OtroPago031 { get; }

        public OtroPago OtroPago032 { get; }

        public OtroPago OtroPago033 { get; }

        public OtroPago OtroPago034 { get; }

        public OtroPago OtroPago035 { get; }

        public OtroPago OtroPago036 { get; }

        public OtroPago OtroPago037 { get; }

        public OtroPago OtroPago038 { get; }

        public OtroPago OtroPago039 { get; }

        public OtroPago OtroPago040 { get; }

        public OtroPago OtroPago041 { get; }

        public OtroPago OtroPago042 { get; }

        public OtroPago OtroPago043 { get; }

        public OtroPago OtroPago044 { get; }

        public OtroPago OtroPago045 { get; }

        public OtroPago OtroPago046 { get; }

        public OtroPago OtroPago047 { get; }

        public OtroPago OtroPago048 { get; }

        public OtroPago OtroPago049 { get; }

        public OtroPago OtroPago050 { get; }

        public OtroPago OtroPago051 { get; }

        public OtroPago OtroPago052 { get; }

        public OtroPago OtroPago053 { get; }

        public OtroPago OtroPago054 { get; }

        public OtroPago OtroPago055 { get; }

        public OtroPago OtroPago056 { get; }

        public OtroPago OtroPago057 { get; }

        public OtroPago OtroPago058 { get; }

        public OtroPago OtroPago059 { get; }

        public OtroPago OtroPago060 { get; }

        public OtroPago OtroPago061 { get; }

        public OtroPago OtroPago062 { get; }

        public OtroPago OtroPago063 { get; }

        public OtroPago OtroPago064 { get; }

        public OtroPago OtroPago065 { get; }

        public OtroPago OtroPago066 { get; }

        public OtroPago OtroPago067 { get; }

        public OtroPago OtroPago068 { get; }

        public OtroPago OtroPago069 { get; }

        public OtroPago OtroPago070 { get; }

        public OtroPago OtroPago071 { get; }

        public OtroPago OtroPago072 { get; }

        public OtroPago OtroPago073 { get; }

        public OtroPago OtroPago074 { get; }

        public OtroPago OtroPago075 { get; }

        public OtroPago OtroPago076 { get; }

        public OtroPago OtroPago077 { get; }

        public OtroPago OtroPago078 { get; }

        public OtroPago OtroPago079 { get; }

        public OtroPago OtroPago080 { get; }

        #endregion

        #region Incapacidad

        public Incapacidad Incapacidad001 { get; }

        public Incapacidad Incapacidad002 { get; }

        public Incapacidad Incapacidad003 { get; }

        public Incapacidad Incapacidad004 { get; }

        #endregion

        #endregion

        #region Constructors

        internal Data()
        {

        }

        #endregion

        #region Methods

        #region Public

        internal Data RegisterService(int index, ElectronicDocument electronicDocument, Nomina.Data nomina, TimbreFiscalDigital.Data timbreFiscalDigital)
        {
            return null;
        }

        internal Percepcion InvokeService(int index)
        {
            return null;
        }

        internal Deduccion SortService(int index)
        {
            return null;
        }

        internal OtroPago ReadService(int index)
        {
            return null;
        }

        internal Incapacidad PrepareService(int index)
        {
            return null;
        }

        internal void CalculateService(int index, Ralmero.Classes.TagSystemClass.StoreLocation storeLocation, DescargarCFDI.Dispatcher.RefConfigurationDispatcher dispatcher, bool value)
        {

        }
        internal int FindService()
        {
            return 0;
        }
        #endregion

        #region Private



        private void SearchService(Document.Data document, Nomina.Data nomina)
        {

        }

        private void ResolveService(Deducciones deduccionesNomina)
        {

        }

        private void VisitService(Percepciones percepcionesNomina)
        {

        }

        private void CreateService(JubilacionPensionRetiro jubilacionPensionRetiro)
        {

        }

        private void PublishService(SeparacionIndemnizacion separacionIndemnizacion)
        {

        }

        private void ResetService(Nomina.Data nomina)
        {

        }

        private void CustomizeService(bool value, Nomina.Data nomina)
        {

        }

        private void DeleteService(Nomina.Data nomina)
        {

        }

        private void ConnectService(bool value, Nomina.Data nomina)
        {

        }

        private void RestartService(Document.Data document, TimbreFiscalDigital.Data timbreFiscalDigital, Nomina.Data nomina)
        {

        }

        private void ComputeService(bool value, Document.Data document, Nomina.Data nomina)
        {

        }

        private void LogoutService()
        {

        }

        protected override void SetFakeData()
        {

        }

        private Percepcion CloneService(DescargarCFDI.Mocks.ServerEventMock item, bool value)
        {

            return null;
        }

        private Deduccion EnableService(Ralmero.Listeners.BridgeFilterListener item, bool value)
        {

            return null;
        }

        private OtroPago PopService(Ralmero.Classes.OrderSystemClass item, bool value)
        {

            return null;
        }

        private Incapacidad PatchService(DescargarCFDI.Mocks.PageEventMock item)
        {

            return null;
        }

        #endregion

        #endregion
    }
}
