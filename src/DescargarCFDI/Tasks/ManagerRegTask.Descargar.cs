using System;
using Ralmero.Items;
using DorraTix.ElectronicDocument.Download;
using DorraTix.ElectronicDocument.Download.Parameters;

namespace DescargarCFDI.Tasks
{
    /// <summary>
    /// Each setter stores its value unchecked, and each getter returns the last stored value.
    /// Members never set keep their defaults: DateTime.MinValue, false, or null.
    /// </summary>
    internal sealed class ManagerRegTask : Ralmero.Listeners.AccountSystemListener
    {
        private readonly SingletonIndexerItem _contribuyente;
        /// <summary>
        /// No order is enforced between FechaInicial and FechaFinal. An initial date later than the
        /// final date is stored as given.
        /// </summary>
        private DateTime _fechaInicial;
        private DateTime _fechaFinal;
        private Status _status;
        private bool _buzonTributario;
        private bool _compararDatosFiscales;
        private DorraTix.ElectronicDocument.Download.Parameters.Tipo _tipo;
        private Process _process;
        private string _automatizacion;
        private string _selloDigital;
        private string _certificacion;
        private string _complementoBusqueda;
        private string _endpoint;
        private bool _cancelarHttp;
        private DorraTix.ElectronicDocument.Download.ConstanciaRetenciones.Parameters.Complemento _complemento;
        /// <summary>
        /// Kept apart from _endpoint. DefineInstance and ForgotInstance use this field, while
        /// VerifyInstance and RateInstance use the other, so setting one leaves the other
        /// unchanged.
        /// </summary>
        private string _endpointSat;
        private FileToProcess _fileToProcess;

        /// <summary>Obtiene el RFC del contribuyente activo.</summary>
        internal SingletonIndexerItem ConnectIssuer() => _contribuyente;

        /// <summary>Obtiene o establece la fecha inicial del intervalo de búsqueda.</summary>
        internal DateTime FechaInicial
        {
            get => this._fechaInicial;
            set => this._fechaInicial = value;
        }

        /// <summary>Obtiene o establece la fecha final del intervalo de busqueda.</summary>
        internal DateTime FechaFinal
        {
            get => this._fechaFinal;
            set => this._fechaFinal = value;
        }

        /// <summary>Obtiene o establece el indicador del estado del proceso.</summary>
        internal Status Status
        {
            get => _status;
            set => _status = value;
        }

        /// <summary>Indica si se desea recuperar los comprobantes transferidos al Buzón Tributario.</summary>
        internal bool PostIssuer() => _buzonTributario;

        /// <summary>Establece si se desea recuperar los comprobantes transferidos al Buzón Tributario.</summary>
        /// <param name="value"> Cuando el valor es true si recupera los comprobantes transferidos al Buzón Tributario.</param>
        internal void ReflectIssuer(bool value) => this._buzonTributario = value;

        /// <summary>Indica si se desea comparar los datos fiscales.</summary>
        internal bool CompareIssuer() => this._compararDatosFiscales;

        /// <summary>Establece si se desea comparar los datos fiscales.</summary>
        /// <param name="value"> Cuando el valor es true si compara los datos fiscales.</param>
        internal void UpdateIssuer(bool value) => this._compararDatosFiscales = value;

        /// <summary>Obtiene el tipo de usuario.</summary>
        internal DorraTix.ElectronicDocument.Download.Parameters.Tipo Tipo
        {
            get => this._tipo;
            set => this._tipo = value;
        }

        /// <summary>Obtiene el estado del proceso.</summary>
        internal Process ManageIssuer()
        {
            return this._process;
        }

        /// <summary>Establece el estado del proceso.</summary>
        /// <param name="value"> Datos del proceso.</param>
        internal void DisableIssuer(Process value)
        {
            this._process = value;
        }

        /// <summary>Obtiene el automatización de la llamada en el componente egocios.exe.</summary>
        internal string ViewIssuer()
        {
            return _automatizacion;
        }

        /// <summary>Establece el automatización de la llamada en el componente egocios.exe</summary>
        /// <param name="value"> Instancia.</param>
        internal void InsertIssuer(string value)
        {
            this._automatizacion = value;
        }

        /// <summary>Obtiene el sello digital.</summary>
        internal string RevertIssuer()
        {
            return this._selloDigital;
        }

        /// <summary>Establece el tipo de búsqueda.</summary>
        /// <param name="value"> Tipo de búsqueda.</param>
        internal void FillInstance(string value)
        {
            this._selloDigital = value;
        }

        /// <summary>Obtiene la certificación.</summary>
        internal string SetInstance()
        {
            return this._certificacion;
        }

        /// <summary>Establece la certificación.</summary>
        /// <param name="value"> Certificación.</param>
        internal void ValidateInstance(string value)
        {
            this._certificacion = value;
        }

        /// <summary>Obtiene el complemento que se desea buscar.</summary>
        internal string PushInstance()
        {
            return _complementoBusqueda;
        }

        /// <summary>Establece el complemento que se desea buscar.</summary>
        /// <param name="value"> Complemento.</param>
        internal void DestroyInstance(string value)
        {
            _complementoBusqueda = value;
        }

        /// <summary>Obtiene el endpoint de conexión.</summary>
        internal string RateInstance()
        {
            return this._endpoint;
        }

        /// <summary>Establece el endpoint de conexión.</summary>
        /// <param name="value"> Endpoing de conexion.</param>
        internal void VerifyInstance(string value)
        {
            this._endpoint = value;
        }

        /// <summary>Indica si realiza la cancelación a través de HTTP.</summary>
        internal bool CancelInstance()
        {
            return _cancelarHttp;
        }

        /// <summary>Establece la cancelación del proceso.</summary>
        /// <param name="value"> Cuando el valor es true se cancela.</param>
        internal void InitInstance(bool value)
        {
            _cancelarHttp = value;
        }

        /// <summary>Obtiene el elemento complemento por el cual se filtra la búsqueda.</summary>
        internal DorraTix.ElectronicDocument.Download.ConstanciaRetenciones.Parameters.Complemento Complemento
        {
            get => this._complemento;
            set => this._complemento = value;
        }

        /// <summary>Obtiene el endpoint de Sat conexión.</summary>
        internal string ForgotInstance()
        {
            return this._endpointSat;
        }

        /// <summary>Establece el endpoint de conexión.</summary>
        /// <param name="value"> Endpoint de conexión.</param>
        internal void DefineInstance(string value)
        {
            this._endpointSat = value;
        }

        /// <summary>Obtiene el archivo a procesar.</summary>
        internal FileToProcess WriteInstance()
        {
            return _fileToProcess;
        }

        /// <summary>Establece el archivo a procesar.</summary>
        /// <param name="value"> Archivo a procesar.</param>
        internal void NewInstance(FileToProcess value)
        {
            this._fileToProcess = value;
        }
    }
}
