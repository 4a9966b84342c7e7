namespace DescargarCFDI.Objects
{
    using Ralmero.Stubs;
    using DorraTix.ElectronicDocumentLibrary.Complemento.Nomina;
    using DorraTix.ElectronicDocumentLibrary.Complemento.TimbreFiscalDigital;
    using DorraTix.ElectronicDocumentLibrary.Document;
    using DorraTix.Shared;
    using System;

    internal sealed class ParserProducer : StatusManagerStub
    {
        #region Propiedades

        /// <summary>
        /// Identificador del registro en la base (lo busca la página de reimpresión)
        /// </summary>
        internal int ReponseTollCode => Id;

        /// <summary>
        /// CURP del Emisor
        /// </summary>
        public string CurpEmisor { get; private set; }

        /// <summary>
        /// Registro Patronal
        /// </summary>
        public string RegistroPatronal { get; private set; }

        /// <summary>
        /// Número de Seguro Socia
        /// </summary>
        public string NumeroSeguroSocial { get; private set; }

        /// <summary>
        /// CURP del Empleado
        /// </summary>
        public string CurpEmpleado { get; private set; }

        /// <summary>
        /// Fecha de Inicio de Relación Laboral
        /// </summary>
        public DateTime? FechaInicioRelLaboral { get; private set; }

        /// <summary>
        /// Antigüedad
        /// </summary>
        public string Antiguedad { get; private set; }

        /// <summary>
        /// Tipo de Contrato
        /// </summary>
        public string TipoContratoClave { get; private set; }

        /// <summary>
        /// Tipo de Contrato
        /// </summary>
         public string TipoContratoDescripcion { get; private set; }

        /// <summary>
        /// Sindicalizado
        /// </summary>
        public string Sindicalizado { get; private set; }

        /// <summary>
        /// Tipo de Jornada
        /// </summary>
        public string TipoJornada { get; private set; }

        /// <summary>
        /// Tipo de Jornada
        /// </summary>
        public string TipoJornadaDescripcion { get; private set; }

        /// <summary>
        /// Tipo de Régimen
        /// </summary>
         public string TipoRegimenClave { get; private set; }

        /// <summary>
        /// Tipo de Régimen
        /// </summary>
         public string TipoRegimenDescripcion { get; private set; }

        /// <summary>
        /// Departamento
        /// </summary>
        public string Departamento { get; private set; }

        /// <summary>
        /// Puesto
        /// </summary>
        public string Puesto { get; private set; }

        /// <summary>
        /// Riesgo de Puesto
        /// </summary>
        public string RiesgoPuesto { get; private set; }

        /// <summary>
        /// Riesgo de Puesto
        /// </summary>
        public string RiesgoPuestoDescripcion { get; private set; }

        /// <summary>
        /// Banco
        /// </summary>
        public string Banco { get; private set; }

        /// <summary>
        /// Nombre del Banco
        /// </summary>
        public string NombreBanco { get; private set; }

        /// <summary>
        /// Cuenta Bancaria
        /// </summary>
        public string CuentaBancaria { get; private set; }

        /// <summary>
        /// Salario Base de Cotizacion Aportacion
        /// </summary>
        public decimal? SalarioBaseCotizacionAportacion { get; private set; }

        /// <summary>
        /// Salario Diario Integrado
        /// </summary>
        public decimal? SalarioDiarioIntegrado { get; private set; }

        /// <summary>
        /// Entidad Federativa
        /// </summary>
        public string ClaveEntidadFederativaClave { get; private set; }

        /// <summary>
        /// Entidad Federativa
        /// </summary>
        public string ClaveEntidadFederativaDescripcion { get; private set; }

        /// <summary>
        /// Periodicidad
        /// </summary>
        public string PeriodicidadClave { get; private set; }

        /// <summary>
        /// Periodicidad
        /// </summary>
        public string PeriodicidadDescripcion { get; private set; }

        /// <summary>
        /// Tipo de Nómina
        /// </summary>
        public string TipoNomina { get; private set; }

        /// <summary>
        /// Días Pagados
        /// </summary>
        public decimal? DiasPagados { get; private set; }

        #endregion

        #region Métodos Internos

        internal ParserProducer CancelRequest(ElectronicDocument documento, DorraTix.ElectronicDocumentLibrary.Complemento.TimbreFiscalDigital.Data timbreFiscalDigital, DorraTix.ElectronicDocumentLibrary.Complemento.Nomina.Data complemento, int command)
        {
            return null;
        }

        internal override int ConnectDataMock()
        {
            return 0;
        }

        protected override void SetFakeData()
        {
        }
        #endregion
    }
}
