/*
 * Defines a sealed CFDI record type built on BaseCfdi. It exposes issue, certification, payment,
 * amount, download and cancellation values as properties. A static constructor calls
 * PrototypeRepository.MoveDataModel once, before the type is first used. As written, every
 * property getter returns its type's default value (0, null, DateTime.MinValue or TimeSpan.Zero)
 * and every setter ignores its value. The constructor and the two overrides have empty bodies, and
 * DefineParam, MapParam and the two static query methods each return true.
 */
using Ralmero.DescargarCfdi;
using Ralmero.DescargarCfdi.Data;
using Ralmero.DescargarCfdi.Data.Download;
using DorraTix.ElectronicDocument.Download.Data;
using System;
using System.ComponentModel.DataAnnotations;
using Cfdi = DorraTix.ElectronicDocument.Download.Data.Cfdi;
using StatusDownload = Ralmero.DescargarCfdi.Data.Download.StatusDownload;

namespace Ralmero.Common
{
    /// <summary>
    /// Internal and sealed, so it is visible only inside this assembly and cannot be subclassed; it
    /// overrides BaseCfdi's SetFakeData and ImportesEnNegativo.
    /// </summary>
    internal sealed class PublisherBase : BaseCfdi
    {
        /// <summary>
        /// Being readonly, this can be assigned only by an initializer or a constructor, and the
        /// constructor body does not assign it, so it holds false.
        /// </summary>
        private readonly bool _flag;
        private int _id;
        private Tipo _tipo;
        private string _version;
        private string _lugarExpedicion;
        private string _razonSocialReceptor;
        private string _usoCfdi;
        private string _usoCfdiDescripcion;
        private DateTime _fechaEmision;
        private TimeSpan _horaEmision;
        private DateTime _fechaCertificacion;
        private TimeSpan _horaCertificacion;
        private string _formaPago;
        private string _descripcionFormaPago;
        private string _metodoPago;
        private string _moneda;
        private string _tipoCambio;
        private decimal? _subTotal;
        /// <summary>
        /// These explicit null initializers give the same value a nullable decimal field already
        /// starts with.
        /// </summary>
        private decimal? _descuento = null;
        private decimal? _totalImpuestosTrasladados = null;
        private decimal? _totalImpuestosRetenidos = null;
        private decimal _total;
        /// <summary>
        /// The readonly cancellation fields can be assigned only during construction, which matches
        /// their get-only properties below.
        /// </summary>
        private readonly Status _status;
        private readonly DateTime? _fechaCancelacion;
        private TimeSpan? _horaCancelacion;
        private StatusDownload _statusDownload;
        private int _statusRule;
        private string _errorDownload;
        private int _statusProceso;
        private readonly MotivoCancelacion _motivoCancelacion;
        private string _folioSustitucion;
        private readonly StatusCancelacion _statusCancelacion;
        private readonly StatusProcesoCancelacion _statusProcesoCancelacion;

        /// <summary>
        /// The runtime runs this once, before the first instance is created or any static member is
        /// used, so MoveDataModel has finished before the constructor, DefineParam or the static
        /// query methods execute.
        /// </summary>
        static PublisherBase()
        {
            DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel();
        }

        /// <summary>
        /// Key marks Id as the entity key for DataAnnotations-aware tools, and AutoGenerateField =
        /// false tells UI scaffolding not to generate a field for it.
        /// </summary>
        [Key]
        [Display(AutoGenerateField = false)]
        public int Id
        {
            get
            {
                return default;
            }
            set
            {
            }
        }

        /// <summary>
        /// Tipo and Version have private setters, so only code inside this class can assign them.
        /// </summary>
        public Tipo Tipo
        {
            get
            {
                return default;
            }

            private set
            {
            }
        }

        public string Version
        {
            get
            {
                return default;
            }

            private set
            {
            }
        }

        public string LugarExpedicion
        {
            get
            {
                return default;
            }
            set
            {
            }
        }

        public string RazonSocialReceptor
        {
            get
            {
                return default;
            }
            set
            {
            }
        }

        public string UsoCfdi
        {
            get
            {
                return default;
            }
            set
            {
            }
        }

        public string UsoCfdiDescripcion
        {
            get
            {
                return default;
            }
            set
            {
            }
        }

        public DateTime FechaEmision
        {
            get
            {
                return default;
            }
            set
            {
            }
        }

        public TimeSpan HoraEmision
        {
            get
            {
                return default;
            }
            set
            {
            }
        }

        public DateTime FechaCertificacion
        {
            get
            {
                return default;
            }
            set
            {
            }
        }

        public TimeSpan HoraCertificacion
        {
            get
            {
                return default;
            }
            set
            {
            }
        }

        public string FormaPago
        {
            get
            {
                return default;
            }
            set
            {
            }
        }

        /// <summary>
        /// DescripcionFormaPago has a private setter, unlike FormaPago, so callers can set the
        /// payment form but not its description.
        /// </summary>
        public string DescripcionFormaPago
        {
            get
            {
                return default;
            }
            private set
            {
            }
        }

        public string MetodoPago
        {
            get
            {
                return default;
            }
            set
            {
            }
        }

        public string Moneda
        {
            get
            {
                return default;
            }
            set
            {
            }
        }

        public string TipoCambio
        {
            get
            {
                return default;
            }
            set
            {
            }
        }

        /// <summary>
        /// The subtotal, discount and both tax totals are nullable decimals whose getters return
        /// null, while Total is a plain decimal whose getter returns 0.
        /// </summary>
        public decimal? SubTotal
        {
            get
            {
                return default;
            }
            set
            {
            }
        }

        public decimal? Descuento
        {
            get
            {
                return default;
            }
            set
            {
            }
        }

        public decimal? TotalImpuestosTrasladados
        {
            get
            {
                return default;
            }
            set
            {
            }
        }

        public decimal? TotalImpuestosRetenidos
        {
            get
            {
                return default;
            }
            set
            {
            }
        }

        public decimal Total
        {
            get
            {
                return default;
            }
            set
            {
            }
        }

        /// <summary>
        /// Status, FechaCancelacion, MotivoCancelacion, StatusCancelacion and
        /// StatusProcesoCancelacion are get-only, so callers can read them but never assign them.
        /// </summary>
        public Status Status
        {
            get
            {
                return default;
            }
        }

        public DateTime? FechaCancelacion
        {
            get
            {
                return default;
            }
        }

        public TimeSpan? HoraCancelacion
        {
            get
            {
                return default;
            }
            set
            {
            }
        }

        /// <summary>
        /// The property has the same name as its aliased type; C# resolves StatusDownload here to
        /// the member or the type depending on how it is used.
        /// </summary>
        public StatusDownload StatusDownload
        {
            get
            {
                return default;
            }
            set
            {
            }
        }

        /// <summary>
        /// StatusRule has a private setter, so its value can be changed only from inside this
        /// class.
        /// </summary>
        public int StatusRule
        {
            get
            {
                return default;
            }
            private set
            {
            }
        }

        public string ErrorDownload
        {
            get
            {
                return default;
            }
            set
            {
            }
        }

        public int StatusProceso
        {
            get
            {
                return default;
            }
            set
            {
            }
        }

        public MotivoCancelacion MotivoCancelacion
        {
            get
            {
                return default;
            }
        }

        public string FolioSustitucion
        {
            get
            {
                return default;
            }
            set
            {
            }
        }

        public StatusCancelacion StatusCancelacion
        {
            get
            {
                return default;
            }
        }

        public StatusProcesoCancelacion StatusProcesoCancelacion
        {
            get
            {
                return default;
            }
        }

        /// <summary>
        /// The override body is empty, so a SetFakeData call on this type does nothing.
        /// </summary>
        protected override void SetFakeData()
        {
        }

        /// <summary>
        /// Returns true without reading any field or property.
        /// </summary>
        internal bool DefineParam()
        {
            return true;
        }

        /// <summary>
        /// Returns true whatever files is, including null.
        /// </summary>
        private bool MapParam(Files files)
        {
            return true;
        }

        /// <summary>
        /// The body is empty: cfdi and flag are not read, and every field keeps its initial value.
        /// </summary>
        internal PublisherBase(Cfdi cfdi, bool flag)
        {
        }

        /// <summary>
        /// The override body is empty, so a call leaves every amount property as it was.
        /// </summary>
        protected override void ImportesEnNegativo()
        {
        }

        /// <summary>
        /// Both static methods return true unconditionally; the static constructor has already run
        /// before either body executes.
        /// </summary>
        internal static bool RemoveIdentifiablePrototype()
        {
            return true;
        }

        internal static bool QueryIdentifiablePrototype()
        {
            return true;
        }
    }
}
