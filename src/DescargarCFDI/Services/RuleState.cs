using DescargarCFDI.Wrappers;
using Ralmero.DescargarCfdi;
using Ralmero.DescargarCfdi.Data;
using System;
using System.ComponentModel.DataAnnotations;

namespace DescargarCFDI.Services
{
    /// <summary>
    /// Clase que representa un CFDI de tipo Nómina
    /// </summary>
    internal sealed class RuleState : BaseCfdi
    {
        #region Constructores

        /// <summary>
        /// Inicializa los datos compartidos de la clase DescargarCFDI.Services.RuleState.
        /// </summary>
        static RuleState()
        {
            DescargarCFDI.Items.CustomerSchemaItem.DefineAnnotation();
        }

        /// <summary>
        /// Inicializa una nueva instancia de la clase DescargarCFDI.Services.RuleState.
        /// </summary>
        public RuleState()
        {
        }
        #endregion

        // Solo los renglones activos cuentan en el desglose (IdentifierObjectAuth.RevertAdapter).
        public RuleStateType State { get; set; }

        // Clave SAT del concepto del renglón, según su tipo (c_TipoPercepcion, c_TipoDeduccion, c_TipoOtroPago).
        public int? TipoPercepcion { get; set; }
        public int? TipoDeduccion { get; set; }
        public int? TipoOtroPago { get; set; }
        public string Clave { get; set; }

        #region Campos

        private int m_ServiceState;
        private Status m_MockState;
        private int serverState;
        private String workerState;
		private string _SerializerState;
		private String m_SetterState;
        private String m_DescriptorState;
        private string fieldState;
        private string m_DatabaseState;
        private string m_SpecificationState;

        private DateTime m_RulesState;
        private TimeSpan m_FacadeState;
        private DateTime? m_StructState;
        private TimeSpan? m_ReponseState;
        private decimal? _ProductState;
        private decimal? composerState;
        private decimal? _ValState;
        private decimal? annotationState;
        private decimal? callbackState;
        private decimal? policyState;
        private decimal? m_PoolState;
        private decimal? singletonState;
        private DateTime _ClientState;
        private DateTime _RefState;
        private DateTime _GlobalState;
        private String helperState;
        private String m_ProcState;
        private String templateException;
        private String m_BroadcasterException;
        private DateTime? m_AttrException;
        private TimeSpan? _ExpressionException;
        private MotivoCancelacion _ObjectException;
        private String _ContextException;
        private StatusCancelacion _TokenException;
        private StatusProcesoCancelacion instanceException;
        private String m_ErrorException;
        private string m_PropertyException;
        private String m_SchemaException;
        private string m_ConnectionException;
        private String m_RepositoryException;
        private string m_TaskException;
        private String paramsException;

		#endregion

		#region Propiedades

		/// <summary>
		/// Obtiene el identificador del registro
		/// </summary>
		[Key]
		[Display(AutoGenerateField = false)]
		public int Id { get; internal set; }

		/// <summary>
		/// Obtiene o establece el estatus del registro
		/// </summary>
		public Status Status { get; private set; }

		/// <summary>
		/// Obtiene o establece el valor para saber si es válido
		/// </summary>
		public int StatusRule { get; private set; }

		/// <summary>
		/// Obtiene la versión del comprobante
		/// </summary>
		public String Version { get; private set; }

		/// <summary>
		/// Obtiene la versión del complemento de nómina
		/// </summary>
		public String VersionComplemento { get; private set; }

		/// <summary>
		/// Obtiene el número de empleado
		/// </summary>
		public String NumeroEmpleado { get; private set; }

		/// <summary>
		///  Obtiene el RFC Patronal del Empleador a 12 o 13 caracteres para las personas físicas y 12 caracteres para las Personas morales, ó cadena vacía ("") en el caso de no contar con Registro Patronal (generalmente para los trabajadores que prestan servicios a otros trabajadores por honorarios con retención del ISR).
		/// </summary>
		public String RfcEmpleado { get; private set; }

		/// <summary>
		/// Obtiene el nombre del número de empleado
		/// </summary>
		public String NombreEmpleado { get; private set; }

		/// <summary>
		/// Obtiene el número de seguro
		/// </summary>
		public String NumeroSeguroSocial { get; private set; }

		/// <summary>
		/// Obtiene el CURP
		/// </summary>
		public String Curp { get; private set; }

		/// <summary>
		/// Obtiene la fecha de emisión del comprobante
		/// </summary>
		public DateTime FechaEmision { get; private set; }

		/// <summary>
		/// Obtiene la hora de emisión
		/// </summary>
		public TimeSpan HoraEmision { get; private set; }

		/// <summary>
		/// Obtiene la fecha de certificación del comprobante
		/// </summary>
		public DateTime? FechaCertificacion { get; private set; }

		/// <summary>
		/// Obtiene la hora de certificación
		/// </summary>
		public TimeSpan? HoraCertificacion { get; private set; }

		/// <summary>
		/// Obtiene los días pagados
		/// </summary>
		public Decimal? DiasPagados { get; private set; }

		/// <summary>
		/// Obtiene la percepción gravada
		/// </summary>
		public Decimal? PercepcionGravada { get; private set; }

		/// <summary>
		/// Obtiene la percepción exenta
		/// </summary>
		public Decimal? PercepcionExenta { get; private set; }

		/// <summary>
		/// Obtiene el total de percepciones
		/// </summary>
		public Decimal? TotalPercepciones { get; private set; }

		/// <summary>
		/// Obtiene el total de otros pagos
		/// </summary>
		public Decimal? TotalOtrosPagos { get; private set; }

		/// <summary>
		/// Obtiene las deducciones exentas
		/// </summary>
		public Decimal? DeduccionExenta { get; private set; }

		/// <summary>
		/// Obtiene los descuentos gravadas
		/// </summary>
		public Decimal? DeduccionGravada { get; private set; }

		/// <summary>
		/// Obtiene las deducciones
		/// </summary>
		public Decimal? TotalDeducciones { get; private set; }

		/// <summary>
		/// Obtiene la fecha inicial del periodo de pago
		/// </summary>
		public DateTime FechaInicialPago { get; private set; }

		/// <summary>
		/// Obtiene la fecha final del periodo de pago
		/// </summary>
		public DateTime FechaFinalPago { get; private set; }

		/// <summary>
		/// Obtiene la fecha de pago
		/// </summary>
		public DateTime FechaPago { get; private set; }

		/// <summary>
		/// Obtiene la clave del tipo de regimenes del empleaddo
		/// </summary>
		public String TipoRegimenClave { get; private set; }

		/// <summary>
		/// Obtiene la descripción del tipo de regimenes del empleado
		/// </summary>
		public String TipoRegimenDescripcion { get; private set; }


		public string ViewAdapter()
		{
			return null;
		}

		private void RegisterAdapter(String value) {
		}

		/// <summary>
		/// Obtiene el tipo de nomínia
		/// </summary>
		public String TipoNomina { get; private set; }

		/// <summary>
		/// Obtiene la fecha de cancelación del comprobante
		/// </summary>
		public DateTime? FechaCancelacion { get; private set; }

		/// <summary>
		/// Obtiene la hora de cancelación del comprobante
		/// </summary>
		public TimeSpan? HoraCancelacion { get; private set; }

		/// <summary>
		/// Obtiene el motivo de cancelación del comprobante
		/// </summary>
		public MotivoCancelacion MotivoCancelacion { get; private set; }

		/// <summary>
		/// Obtiene el folio de sustitución
		/// </summary>
		public String FolioSustitucion { get; private set; }

		/// <summary>
		/// Obtiene el status de cancelación del sat
		/// </summary>
		public StatusCancelacion StatusCancelacion { get; private set; }

		/// <summary>
		/// Obtiene el proceso de cancelación del sat
		/// </summary>
		public StatusProcesoCancelacion StatusProcesoCancelacion { get; private set; }

		/// <summary>
		/// Obtiene la clave de regimen fiscal del receptor
		/// </summary>
		public String ReceptorRegimenFiscal { get; private set; }

		/// <summary>
		/// Obtiene la descripción del tipo de regimen del receptor
		/// </summary>
		public String ReceptorDescripcionRegimenFiscal { get; private set; }

		/// <summary>
		/// Obtiene el domicilio fiscal del recepto
		/// </summary>
		public String ReceptorDomicilioFiscal { get; private set; }

		/// <summary>
		/// Obtiene el curp del emisor
		/// </summary>
		public String CurpEmisor { get; private set; }

		/// <summary>
		/// Obtiene el registro patronal
		/// </summary>
        public String RegistroPatronal { get; internal set; }

		/// <summary>
		/// Obtiene la clave del tipo de regimen del emisor
		/// </summary>
		public String EmisorRegimenFiscal { get; private set; }

		/// <summary>
		/// Obtiene la descripción del tipo de regimen del emisor
		/// </summary>
		public String EmisorDescripcionRegimenFiscal { get; private set; }
		#endregion

		#region Métodos
		internal RuleState WriteIndexer(int index, DescargarCFDI.Wrappers.IndexerTokenWrapper token, DorraTix.ElectronicDocumentLibrary.Complemento.Nomina.Percepcion percepcion, out string error) {
			error = null;
			return this;
		}
		internal RuleState RateIndexer(int index, DescargarCFDI.Wrappers.IndexerTokenWrapper token, DorraTix.ElectronicDocumentLibrary.Complemento.Nomina.Deduccion deduccion, out string error) {
			error = null;
			return this;
		}
		internal RuleState QueryIndexer(int index, DescargarCFDI.Wrappers.IndexerTokenWrapper token, DorraTix.ElectronicDocumentLibrary.Complemento.Nomina.OtroPago otroPago, out string error) {
			error = null;
			return this;
		}

		private void RunIndexer(IndexerTokenWrapper token)
		{
		}

		/// <summary>
		/// Establece los datos falsos del registro
		/// </summary>
		protected override void SetFakeData()
		{
		}

		internal static bool CountMultipartList()
		{
			return true;
		}

		internal static bool CustomizeMultipartList()
		{
			return true;
		}

		#endregion
	}

    internal enum RuleStateType
    {
        Active,
        Inactive,
    }
}
