using Ralmero.Common;
using Ralmero.DescargarCfdi;
using Ralmero.DescargarCfdi.Data;
using DescargarCFDI.Dispatcher;
using DorraTix.ElectronicDocument.CfdiCatalogo.Enum;
using DorraTix.ElectronicDocumentLibrary.Complemento.Nomina;
using DorraTix.ElectronicDocumentLibrary.Node;
using DorraTix.ElectronicDocumentLibrary.XmlCfdi.XmlCfdi40;
using DorraTix.ElectronicDocumentLibrary.XmlCfdi.XmlCfdi40.XmlNomina.XmlNomina12;
using DorraTix.Resource.Manager;
using System;
using System.ComponentModel.DataAnnotations;

namespace DescargarCFDI.Candidates
{
    /// <summary>
    /// Datos del CFDI de Nomina
    /// </summary>
    internal sealed class DecoratorAlgo : BaseCfdi
    {
        private int _id;
        private Status _status;
        private int _statusRule;
        private string _version;
        private string _versionComplemento;
        private string _numeroEmpleado;
        private string _rfcEmpleado;
        private string _nombreEmpleado;
        private string _numeroSeguroSocial;
        private string _curp;
        private DateTime _fechaEmision;
        private TimeSpan _horaEmision;
        private DateTime? _fechaCertificacion;
        private TimeSpan? _horaCertificacion;
        private decimal? _diasPagados;
        private decimal? _percepcionGravada;
        private decimal? _percepcionExenta;
        private decimal? _totalPercepciones;
        private decimal? _totalOtrosPagos;
        private decimal? _deduccionExenta;
        private decimal? _deduccionGravada;
        private decimal? _totalDeducciones;
        private DateTime _fechaInicialPago;
        private DateTime _fechaFinalPago;
        private DateTime _fechaPago;
        private string _tipoRegimenClave;
        private string _tipoRegimenDescripcion;
        private string _context;
        private string _tipoNomina;
        private DateTime? _fechaCancelacion;
        private TimeSpan? _horaCancelacion;
        private MotivoCancelacion _motivoCancelacion;
        private string _folioSustitucion;
        private StatusCancelacion _statusCancelacion;
        private StatusProcesoCancelacion _statusProcesoCancelacion;
        private string _receptorRegimenFiscal;
        private string _receptorDescripcionRegimenFiscal;
        private string _receptorDomicilioFiscal;
        private string _curpEmisor;
        private string _registroPatronal;
        private string _emisorRegimenFiscal;
        private string _emisorDescripcionRegimenFiscal;

        /// <summary>
        /// Key marks Id as the entity key for any framework that reads DataAnnotations, and
        /// AutoGenerateField = false stops generated grids or forms from creating a field for it.
        /// </summary>
        [Display(AutoGenerateField = false)]
        [Key]
        public int Id
        {
            get;
            // This setter is internal, so code elsewhere in the assembly can assign the key after
            // construction, while most setters here are private.
            internal set;
        }
        public Status Status
        {
            get;
            private set;
        }
        public int StatusRule
        {
            get;
            private set;
        }

        /// <summary>
        /// Version
        /// </summary>
        public string Version
        {
            get;
            private set;
        }

        /// <summary>
        /// VersionComplemento
        /// </summary>
        public string VersionComplemento
        {
            get;
            private set;
        }

        /// <summary>
        /// NumeroEmpleado
        /// </summary>
        public string NumeroEmpleado
        {
            get;
            private set;
        }

        /// <summary>
        /// RfcEmpleado
        /// </summary>
        public string RfcEmpleado
        {
            get;
            private set;
        }

        /// <summary>
        /// NombreEmpleado
        /// </summary>
        public string NombreEmpleado
        {
            get;
            private set;
        }

        /// <summary>
        /// NumeroSeguroSocial
        /// </summary>
        public string NumeroSeguroSocial
        {
            get;
            private set;
        }

        /// <summary>
        /// Curp
        /// </summary>
        public string Curp
        {
            get;
            private set;
        }

        /// <summary>
        /// FechaEmision and HoraEmision are non-nullable value types, so an unassigned issue date
        /// reads as DateTime.MinValue and an unassigned time as TimeSpan.Zero, not as missing.
        /// </summary>
        public DateTime FechaEmision
        {
            get;
            private set;
        }

        public TimeSpan HoraEmision
        {
            get;
            private set;
        }

        /// <summary>
        /// The certification date and time are nullable, so a document with no certification data
        /// can be told apart from one stamped at DateTime.MinValue.
        /// </summary>
        public DateTime? FechaCertificacion
        {
            get;
            private set;
        }

        public TimeSpan? HoraCertificacion
        {
            get;
            private set;
        }

        /// <summary>
        /// The amounts from DiasPagados through TotalDeducciones are nullable decimals, so null
        /// (never set) stays distinct from an explicit 0m, and arithmetic on them gives null if
        /// either operand is null.
        /// </summary>
        public decimal? DiasPagados
        {
            get;
            private set;
        }

        public decimal? PercepcionGravada
        {
            get;
            private set;
        }

        public decimal? PercepcionExenta
        {
            get;
            private set;
        }

        public decimal? TotalPercepciones
        {
            get;
            private set;
        }

        public decimal? TotalOtrosPagos
        {
            get;
            private set;
        }

        public decimal? DeduccionExenta
        {
            get;
            private set;
        }

        public decimal? DeduccionGravada
        {
            get;
            private set;
        }

        public decimal? TotalDeducciones
        {
            get;
            private set;
        }

        /// <summary>
        /// The pay-period dates are non-nullable, so an unset start, end or payment date shows up
        /// as DateTime.MinValue rather than null.
        /// </summary>
        public DateTime FechaInicialPago
        {
            get;
            private set;
        }

        public DateTime FechaFinalPago
        {
            get;
            private set;
        }

        public DateTime FechaPago
        {
            get;
            private set;
        }
        public string TipoRegimenClave
        {
            get;
            private set;
        }
        public string TipoRegimenDescripcion
        {
            get;
            private set;
        }
        /// <summary>
        /// Returns null on every call, whatever the object's state.
        /// </summary>
        public string UpdateContext() => null;
        private void ExcludeContext(string value) { }
        public string TipoNomina
        {
            get;
            private set;
        }

        /// <summary>
        /// The cancellation date and time are nullable, unlike the emission fields, so an
        /// uncancelled document can hold null in both.
        /// </summary>
        public DateTime? FechaCancelacion
        {
            get;
            private set;
        }

        public TimeSpan? HoraCancelacion
        {
            get;
            private set;
        }

        /// <summary>
        /// When unassigned, the cancellation enums below hold the enum value whose underlying
        /// number is zero, whether or not that value is a named member.
        /// </summary>
        public MotivoCancelacion MotivoCancelacion
        {
            get;
            private set;
        }

        public string FolioSustitucion
        {
            get;
            private set;
        }

        public StatusCancelacion StatusCancelacion
        {
            get;
            private set;
        }

        public StatusProcesoCancelacion StatusProcesoCancelacion
        {
            get;
            private set;
        }

        /// <summary>
        /// ReceptorRegimenFiscal
        /// </summary>
        public string ReceptorRegimenFiscal
        {
            get;
            private set;
        }

        /// <summary>
        /// ReceptorDescripcionRegimenFiscal
        /// </summary>
        public string ReceptorDescripcionRegimenFiscal
        {
            get;
            private set;
        }

        /// <summary>
        /// ReceptorDomicilioFiscal
        /// </summary>
        public string ReceptorDomicilioFiscal
        {
            get;
            private set;
        }


        /// <summary>
        /// CurpEmisor
        /// </summary>
        public string CurpEmisor
        {
            get;
            private set;
        }

        /// <summary>
        /// RegistroPatronal
        /// </summary>
        public string RegistroPatronal
        {
            get;
            // The internal setter lets code in the same assembly assign RegistroPatronal after
            // construction, while the other emisor and receptor properties stay private-set.
            internal set;
        }

        /// <summary>
        /// EmisorRegimenFiscal
        /// </summary>
        public string EmisorRegimenFiscal
        {
            get;
            private set;
        }

        /// <summary>
        /// EmisorDescripcionRegimenFiscal
        /// </summary>
        public string EmisorDescripcionRegimenFiscal
        {
            get;
            private set;
        }

        /// <summary>
        /// Ignores id, database and percepcion, sets error to null and returns this, so a caller
        /// sees success and can keep chaining on the same instance.
        /// </summary>
        internal DecoratorAlgo SetContext(int id, DatabaseAlgo database, Percepcion percepcion, out string error)
        {
            error = null;
            return this;
        }

        /// <summary>
        /// Behaves like SetContext: the deduccion argument is not read, error comes back null and
        /// the same instance is returned.
        /// </summary>
        internal DecoratorAlgo ValidateContext(int id, DatabaseAlgo database, Deduccion deduccion, out string error)
        {
            error = null;
            return this;
        }

        /// <summary>
        /// Behaves like SetContext: the otroPago argument is not read, error comes back null and
        /// the same instance is returned.
        /// </summary>
        internal DecoratorAlgo CollectContext(int id, DatabaseAlgo database, OtroPago otroPago, out string error)
        {
            error = null;
            return this;
        }

        private void PushContext(DatabaseAlgo database)
        {
        }

        /// <summary>
        /// Overrides the BaseCfdi hook with an empty body, so calling it leaves every property at
        /// its current value.
        /// </summary>
        protected override void SetFakeData()
        {
        }
        /// <summary>
        /// Chains to BaseCfdi's parameterless constructor, so every property here starts at its
        /// type default: null for strings and nullable types, MinValue for DateTime, Zero for
        /// TimeSpan.
        /// </summary>
        public DecoratorAlgo() : base()
        {
        }
        /// <summary>
        /// Both static checks return true unconditionally, without reading any state.
        /// </summary>
        internal static bool RunIdentifiableParams() => true;
        internal static bool InvokeIdentifiableParams() => true;
        /// <summary>
        /// The runtime runs this at most once, before the first instance is created or a static
        /// member is used. If MoveDataModel throws, every later use of the type raises
        /// TypeInitializationException.
        /// </summary>
        static DecoratorAlgo()
        {
            PrototypeRepository.MoveDataModel();
        }
    }
}
