#pragma warning disable 1591

namespace Ralmero.DescargarCfdi.Data.ComplementoCfdi {
    
    public sealed class Data : Cfdi, DescargarCFDI.Writers.ParserPoolWriter, DescargarCFDI.Consumers.InvocationBridgeConsumer, DescargarCFDI.States.BaseRegState {
        
        private Ralmero.DescargarCfdi.Data.ComplementoCfdi.Divisas.Data _divisas;

        private Ralmero.DescargarCfdi.Data.ComplementoCfdi.Donatarias.Data _donatarias;

        private Ralmero.DescargarCfdi.Data.ComplementoCfdi.PagoEspecie.Data _pagoEspecie;

        private Ralmero.DescargarCfdi.Data.ComplementoCfdi.PersonaFisicaIntegranteCoordinado.Data _personaFisicaIntegranteCoordinado;

        private Ralmero.DescargarCfdi.Data.ComplementoCfdi.RegistroFiscal.Data _registroFiscal;

        private Ralmero.DescargarCfdi.Data.ComplementoCfdi.ServicioParcialConstruccion.Data _servicioParcialConstruccion;

        private Ralmero.DescargarCfdi.Data.ComplementoCfdi.PrestadorServiciosGeneracionCfdSistemaProducto.Data _prestadorServiciosGeneracionCfdSistemaProducto;

        private Ralmero.DescargarCfdi.Data.ComplementoCfdi.TuristaPasajeroExtranjero.Data _turistaPasajeroExtranjero;

        private Ralmero.DescargarCfdi.Data.ComplementoCfdi.LeyendasFiscales.Data _leyendasFiscales;

        private Ralmero.DescargarCfdi.Data.ComplementoCfdi.Aerolineas.Data _aerolineas;

        private Ralmero.DescargarCfdi.Data.ComplementoCfdi.CertificadoDestruccion.Data _certificadoDestruccion;
        
        private Ralmero.DescargarCfdi.Data.ComplementoCfdi.EstadoCuentaBancario.Data _estadoCuentaBancario;
        
        private Ralmero.DescargarCfdi.Data.ComplementoCfdi.ValesDespensa.Data _valesDespensa;
        
        private Ralmero.DescargarCfdi.Data.ComplementoCfdi.VehiculoUsado.Data _vehiculoUsado;
        
        private Ralmero.DescargarCfdi.Data.ComplementoCfdi.SpeiTercero.Data _speiTercero;
        
        private Ralmero.DescargarCfdi.Data.ComplementoCfdi.ObrasArteAntiguedades.Data _obrasArteAntiguedades;
        
        private Ralmero.DescargarCfdi.Data.ComplementoCfdi.ImpuestosLocales.Data _impuestosLocales;

        private Ralmero.DescargarCfdi.Data.ComplementoCfdi.Ine.Data _ine;

        private Ralmero.DescargarCfdi.Data.ComplementoCfdi.ConsumoCombustibles.Data _consumoCombustibles;

        private Ralmero.DescargarCfdi.Data.ComplementoCfdi.EstadoCuentaCombustible.Data _estadoCuentaCombustible;

        private Ralmero.DescargarCfdi.Data.ComplementoCfdi.RenovacionSustitucionVehiculos.Data _renovacionSustitucionVehiculos;

        private Ralmero.DescargarCfdi.Data.ComplementoCfdi.CartaPorte.Data _cartaPorte;

        private long _sortOrder;
        
        private System.Nullable<int> _numeroCfdi;
        
        private bool _odd;
        
        private string _emisorRegimenFiscal;
        
        private string _emisorDescripcionRegimenFiscal;
        
        private string _regimenReceptor;
        
        private string _descripcionRegimenReceptor;

        private string _cfdiRelacionadoTipo;
        
        private string _cfdiRelacionadoDescripcion;
        
        private string _cfdiRelacionadoUuid;
        
        private string _title;
        
        private Ralmero.DescargarCfdi.Data.Detalle.Data _detalle;
        
        private string _conceptos;
        
        static Data() {
            DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel();
        }
        
        public Data() {
        }
        
        public long SortOrder {
            get {
                return 0L;
            }
            set {
            }
        }

        public System.Nullable<int> NumeroCfdi {
            get {
                return this._numeroCfdi;
            }
            set {
                if ((this._numeroCfdi != value)) {
                    this._numeroCfdi = value;
                }
            }
        }
        
        public bool Odd {
            get {
                return true;
            }
            set {
            }
        }
        
        public string EmisorRegimenFiscal {
            get {
                return null;
            }
            set {
            }
        }
        
        public string EmisorDescripcionRegimenFiscal {
            get {
                return null;
            }
            set {
            }
        }
        
        public string RegimenReceptor {
            get {
                return null;
            }
            set {
            }
        }
        
        public string DescripcionRegimenReceptor {
            get {
                return null;
            }
            set {
            }
        }
        
        public string CfdiRelacionadoTipo {
            get {
                return null;
            }
            set {
            }
        }
        
        public string CfdiRelacionadoDescripcion {
            get {
                return null;
            }
            set {
            }
        }
        
        public string CfdiRelacionadoUuid {
            get {
                return null;
            }
            set {
            }
        }
        
        public string Title {
            get {
                return null;
            }
            set {
            }
        }
        
        public Ralmero.DescargarCfdi.Data.Detalle.Data Detalle {
            get {
                return null;
            }
            set {
            }
        }
        
        public string Conceptos {
            get {
                return null;
            }
            private set {
            }
        }
        
        public Ralmero.DescargarCfdi.Data.ComplementoCfdi.Divisas.Data Divisas {
            get {
                return null;
            }
            set {
            }
        }

        public Ralmero.DescargarCfdi.Data.ComplementoCfdi.Donatarias.Data Donatarias {
            get {
                return null;
            }
            set {
            }
        }

        public Ralmero.DescargarCfdi.Data.ComplementoCfdi.PagoEspecie.Data PagoEspecie {
            get {
                return null;
            }
            set {
            }
        }

        public Ralmero.DescargarCfdi.Data.ComplementoCfdi.PersonaFisicaIntegranteCoordinado.Data PersonaFisicaIntegranteCoordinado {
            get {
                return null;
            }
            set {
            }
        }

        public Ralmero.DescargarCfdi.Data.ComplementoCfdi.RegistroFiscal.Data RegistroFiscal {
            get {
                return null;
            }
            set {
            }
        }

        public Ralmero.DescargarCfdi.Data.ComplementoCfdi.ServicioParcialConstruccion.Data ServicioParcialConstruccion {
            get {
                return null;
            }
            set {
            }
        }

        public Ralmero.DescargarCfdi.Data.ComplementoCfdi.PrestadorServiciosGeneracionCfdSistemaProducto.Data PrestadorServiciosGeneracionCfdSistemaProducto {
            get {
                return null;
            }
            set {
            }
        }

        public Ralmero.DescargarCfdi.Data.ComplementoCfdi.TuristaPasajeroExtranjero.Data TuristaPasajeroExtranjero {
            get {
                return null;
            }
            set {
            }
        }

        public Ralmero.DescargarCfdi.Data.ComplementoCfdi.LeyendasFiscales.Data LeyendasFiscales {
            get {
                return null;
            }
            set {
            }
        }

        public Ralmero.DescargarCfdi.Data.ComplementoCfdi.Aerolineas.Data Aerolineas {
            get {
                return null;
            }
            set {
            }
        }

        public Ralmero.DescargarCfdi.Data.ComplementoCfdi.CertificadoDestruccion.Data CertificadoDestruccion {
            get {
                return null;
            }
            set {
            }
        }
        
        public Ralmero.DescargarCfdi.Data.ComplementoCfdi.EstadoCuentaBancario.Data EstadoCuentaBancario {
            get {
                return null;
            }
            set {
            }
        }
        
        public Ralmero.DescargarCfdi.Data.ComplementoCfdi.ValesDespensa.Data ValesDespensa {
            get {
                return null;
            }
            set {
            }
        }
        
        public Ralmero.DescargarCfdi.Data.ComplementoCfdi.VehiculoUsado.Data VehiculoUsado {
            get {
                return null;
            }
            set {
            }
        }
        
        public Ralmero.DescargarCfdi.Data.ComplementoCfdi.SpeiTercero.Data SpeiTercero {
            get {
                return null;
            }
            set {
            }
        }
        
        public Ralmero.DescargarCfdi.Data.ComplementoCfdi.ObrasArteAntiguedades.Data ObrasArteAntiguedades {
            get {
                return null;
            }
            set {
            }
        }
        
        public Ralmero.DescargarCfdi.Data.ComplementoCfdi.ImpuestosLocales.Data ImpuestosLocales {
            get {
                return null;
            }
            set {
            }
        }

        public Ralmero.DescargarCfdi.Data.ComplementoCfdi.Ine.Data Ine {
            get {
                return null;
            }
            set {
            }
        }

        public Ralmero.DescargarCfdi.Data.ComplementoCfdi.ConsumoCombustibles.Data ConsumoCombustibles {
            get {
                return null;
            }
            set {
            }
        }

        public Ralmero.DescargarCfdi.Data.ComplementoCfdi.EstadoCuentaCombustible.Data EstadoCuentaCombustible {
            get {
                return null;
            }
            set {
            }
        }

        public Ralmero.DescargarCfdi.Data.ComplementoCfdi.RenovacionSustitucionVehiculos.Data RenovacionSustitucionVehiculos {
            get {
                return null;
            }
            set {
            }
        }

        public Ralmero.DescargarCfdi.Data.ComplementoCfdi.CartaPorte.Data CartaPorte {
            get {
                return null;
            }
            set {
            }
        }
        
        public string GetFullFileName() {
            return null;
        }
        
        internal void CompareRepository(DorraTix.ElectronicDocumentLibrary.Document.Data document, bool option, bool defaultOption = true) {
        }
        
        internal override int ConnectDataMock() {
            return 0;
        }
        
        internal int UpdateRepository() {
            return 0;
        }
        
        private void ExcludeRepository() {
        }

        internal static bool ResolveIdentifiableRules() {
            return true;
        }
        
        internal static bool ExcludeIdentifiableRules() {
            return true;
        }
    }
}

#pragma warning restore 1591
