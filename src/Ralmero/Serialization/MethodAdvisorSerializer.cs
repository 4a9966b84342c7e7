using Ralmero.DescargarCfdi.Data;

namespace Ralmero.Serialization
{
    /// <summary>
    /// Sealed, internal holder for one CFDI's header, concept and tax values, built on Cfdi and the
    /// three DescargarCFDI contracts. No instance constructor is declared, so a new instance starts
    /// with every string field null and every nullable field without a value. Nothing in the class
    /// links one field to another.
    /// </summary>
    internal sealed class MethodAdvisorSerializer : Cfdi, DescargarCFDI.Consumers.InvocationBridgeConsumer, DescargarCFDI.States.BaseRegState, DescargarCFDI.Writers.ParserPoolWriter
    {
        #region Members

        /// <summary>
        /// No field has an initializer. A string that was never assigned reads as null, not as an
        /// empty string, so readers must handle null.
        /// </summary>
        private string _title;

        /// <summary>
        /// Whatever Detalle value a caller assigns is stored and returned unchanged. It is null
        /// until someone sets it.
        /// </summary>
        private Ralmero.DescargarCfdi.Data.Detalle.Data _detalle;

        private string _exportacion;

        private string _descripcionExportacion;

        private string _periodicidad;

        private string _descripcionPeriodicidad;

        private string _meses;

        private string _descripcionMeses;

        /// <summary>
        /// A null year means no year was set. Zero is a real value that the property accepts
        /// without any check.
        /// </summary>
        private int? _anio;

        private string _domicilioFiscal;

        private string _regimenReceptor;

        private string _descripcionRegimenReceptor;

        private string _lugarExpedicion;

        private string _cfdiRelacionadoTipo;

        private string _cfdiRelacionadoDescripcion;

        private string _cfdiRelacionadoUuid;

        private string _emisorRegimenFiscal;

        private string _emisorDescripcionRegimenFiscal;

        private string _receptorResidenciaFiscal;

        private string _receptorIdentifidadFiscal;

        private string _conceptos;

        private string _predial;

        private string _ivaExentoImpuesto;

        private string _ivaExentoTipo;

        /// <summary>
        /// The exempt IVA group has an impuesto, a tipo and a base but no tasa or importe field. It
        /// cannot carry an amount.
        /// </summary>
        private decimal? _ivaExentoBase;

        /// <summary>
        /// Each IVA rate group keeps its own impuesto, tipo, tasa, base and importe. Nothing here
        /// checks that a base times a tasa matches the importe beside it.
        /// </summary>
        private string _iva0Impuesto;

        private string _iva0Tipo;

        private decimal? _iva0Tasa;

        private decimal? _iva0Base;

        private decimal? _iva0Importe;

        private string _iva8Impuesto;

        private string _iva8Tipo;

        private decimal? _iva8Tasa;

        private decimal? _iva8Base;

        private decimal? _iva8Importe;

        private string _iva11Impuesto;

        private string _iva11Tipo;

        /// <summary>
        /// The 11 and 15 groups have no base field, unlike the 0, 8 and 16 groups. Code that walks
        /// every IVA group expecting a base will find none here.
        /// </summary>
        private decimal? _iva11Tasa;

        private decimal? _iva11Importe;

        private string _iva15Impuesto;

        private string _iva15Tipo;

        private decimal? _iva15Tasa;

        private decimal? _iva15Importe;

        private string _iva16Impuesto;

        private string _iva16Tipo;

        private decimal? _iva16Tasa;

        private decimal? _iva16Base;

        private decimal? _iva16Importe;

        /// <summary>
        /// Each IEPS rate has its own fixed set of fields, and there is no list for rates outside
        /// this set. Supporting another rate means adding a new field group and its properties.
        /// </summary>
        private string _ieps00Impuesto;

        private string _ieps00Tipo;

        private decimal? _ieps00Tasa;

        private decimal? _ieps00Base;

        private decimal? _ieps00Importe;

        private string _ieps03Impuesto;

        private string _ieps03Tipo;

        private decimal? _ieps03Tasa;

        private decimal? _ieps03Base;

        private decimal? _ieps03Importe;

        private string _ieps06Impuesto;

        private string _ieps06Tipo;

        private decimal? _ieps06Tasa;

        private decimal? _ieps06Base;

        private decimal? _ieps06Importe;

        private string _ieps07Impuesto;

        private string _ieps07Tipo;

        private decimal? _ieps07Tasa;

        private decimal? _ieps07Base;

        private decimal? _ieps07Importe;

        private string _ieps08Impuesto;

        private string _ieps08Tipo;

        private decimal? _ieps08Tasa;

        private decimal? _ieps08Base;

        private decimal? _ieps08Importe;

        private string _ieps09Impuesto;

        private string _ieps09Tipo;

        private decimal? _ieps09Tasa;

        private decimal? _ieps09Base;

        private decimal? _ieps09Importe;

        private string _ieps25Impuesto;

        private string _ieps25Tipo;

        private decimal? _ieps25Tasa;

        private decimal? _ieps25Base;

        private decimal? _ieps25Importe;

        private string _ieps265Impuesto;

        private string _ieps265Tipo;

        private decimal? _ieps265Tasa;

        private decimal? _ieps265Base;

        private decimal? _ieps265Importe;

        private string _ieps30Impuesto;

        private string _ieps30Tipo;

        private decimal? _ieps30Tasa;

        private decimal? _ieps30Base;

        private decimal? _ieps30Importe;

        private string _ieps304Impuesto;

        private string _ieps304Tipo;

        private decimal? _ieps304Tasa;

        private decimal? _ieps304Base;

        private decimal? _ieps304Importe;

        private string _ieps50Impuesto;

        private string _ieps50Tipo;

        private decimal? _ieps50Tasa;

        private decimal? _ieps50Base;

        private decimal? _ieps50Importe;

        /// <summary>
        /// This group holds up to six numbered cuota, base and importe triples and has no tipo or
        /// tasa. A seventh entry has no slot.
        /// </summary>
        private string _ieps5032Impuesto;

        private decimal? _ieps5032Cuota1;

        private decimal? _ieps5032Base1;

        private decimal? _ieps5032Importe1;

        private decimal? _ieps5032Cuota2;

        private decimal? _ieps5032Base2;

        private decimal? _ieps5032Importe2;

        private decimal? _ieps5032Cuota3;

        private decimal? _ieps5032Base3;

        private decimal? _ieps5032Importe3;

        private decimal? _ieps5032Cuota4;

        private decimal? _ieps5032Base4;

        private decimal? _ieps5032Importe4;

        private decimal? _ieps5032Cuota5;

        private decimal? _ieps5032Base5;

        private decimal? _ieps5032Importe5;

        private decimal? _ieps5032Cuota6;

        private decimal? _ieps5032Base6;

        private decimal? _ieps5032Importe6;

        private string _ieps53Impuesto;

        private string _ieps53Tipo;

        private decimal? _ieps53Tasa;

        private decimal? _ieps53Base;

        private decimal? _ieps53Importe;

        private string _ieps160Impuesto;

        private string _ieps160Tipo;

        private decimal? _ieps160Tasa;

        private decimal? _ieps160Base;

        private decimal? _ieps160Importe;

        /// <summary>
        /// This single importe is stored on its own. The class never adds it up from the six
        /// Ieps5032 importes, so the two can disagree.
        /// </summary>
        private decimal? _iepsAcumulado32Importe;

        /// <summary>
        /// The exempt ISR group mirrors the exempt IVA group, with a base but no tasa or importe.
        /// </summary>
        private string _isrTrasladadoExentoImpuesto;

        private string _isrTrasladadoExentoTipo;

        private decimal? _isrTrasladadoExentoBase;

        /// <summary>
        /// The ISR, IVA and IEPS summary groups are stored apart from the per-rate groups above.
        /// Setting a per-rate importe does not change these sums, and setting a sum does not change
        /// any per-rate value.
        /// </summary>
        private string _isrImpuesto;

        private decimal? _isrBase;

        private decimal? _isrImporte;

        private string _ivaImpuesto;

        private decimal? _ivaBase;

        private decimal? _ivaImporte;

        private string _iepsImpuesto;

        private decimal? _iepsBase;

        private decimal? _iepsImporte;

        /// <summary>
        /// The local totals are plain stored values. Setting an individual local tax importe never
        /// updates them, and setting them never checks them against the slots.
        /// </summary>
        private decimal? _totalImpuestoLocalTrasladado;

        private decimal? _totalImpuestoLocalRetenido;

        /// <summary>
        /// Local taxes use ten fixed numbered slots, each with a name, a tasa and an importe. An
        /// eleventh tax has nowhere to go. Adding slots with + gives null if any slot is null:
        /// 12.50 + null is null, not 12.50.
        /// </summary>
        private string _impuestoLocalTrasladadoImpuesto1;

        private decimal? _impuestoLocalTrasladadoTasa1;

        private decimal? _impuestoLocalTrasladadoImporte1;

        private string _impuestoLocalTrasladadoImpuesto2;

        private decimal? _impuestoLocalTrasladadoTasa2;

        private decimal? _impuestoLocalTrasladadoImporte2;

        private string _impuestoLocalTrasladadoImpuesto3;

        private decimal? _impuestoLocalTrasladadoTasa3;

        private decimal? _impuestoLocalTrasladadoImporte3;

        private string _impuestoLocalTrasladadoImpuesto4;

        private decimal? _impuestoLocalTrasladadoTasa4;

        private decimal? _impuestoLocalTrasladadoImporte4;

        private string _impuestoLocalTrasladadoImpuesto5;

        private decimal? _impuestoLocalTrasladadoTasa5;

        private decimal? _impuestoLocalTrasladadoImporte5;

        private string _impuestoLocalTrasladadoImpuesto6;

        private decimal? _impuestoLocalTrasladadoTasa6;

        private decimal? _impuestoLocalTrasladadoImporte6;

        private string _impuestoLocalTrasladadoImpuesto7;

        private decimal? _impuestoLocalTrasladadoTasa7;

        private decimal? _impuestoLocalTrasladadoImporte7;

        private string _impuestoLocalTrasladadoImpuesto8;

        private decimal? _impuestoLocalTrasladadoTasa8;

        private decimal? _impuestoLocalTrasladadoImporte8;

        private string _impuestoLocalTrasladadoImpuesto9;

        private decimal? _impuestoLocalTrasladadoTasa9;

        private decimal? _impuestoLocalTrasladadoImporte9;

        private string _impuestoLocalTrasladadoImpuesto10;

        private decimal? _impuestoLocalTrasladadoTasa10;

        private decimal? _impuestoLocalTrasladadoImporte10;

        /// <summary>
        /// The retained slots follow the same ten-slot shape as the transferred ones, with the same
        /// null arithmetic. A retained tax and a transferred tax with the same number are not
        /// linked.
        /// </summary>
        private string _impuestoLocalRetenidoImpuesto1;

        private decimal? _impuestoLocalRetenidoTasa1;

        private decimal? _impuestoLocalRetenidoImporte1;

        private string _impuestoLocalRetenidoImpuesto2;

        private decimal? _impuestoLocalRetenidoTasa2;

        private decimal? _impuestoLocalRetenidoImporte2;

        private string _impuestoLocalRetenidoImpuesto3;

        private decimal? _impuestoLocalRetenidoTasa3;

        private decimal? _impuestoLocalRetenidoImporte3;

        private string _impuestoLocalRetenidoImpuesto4;

        private decimal? _impuestoLocalRetenidoTasa4;

        private decimal? _impuestoLocalRetenidoImporte4;

        private string _impuestoLocalRetenidoImpuesto5;

        private decimal? _impuestoLocalRetenidoTasa5;

        private decimal? _impuestoLocalRetenidoImporte5;

        private string _impuestoLocalRetenidoImpuesto6;

        private decimal? _impuestoLocalRetenidoTasa6;

        private decimal? _impuestoLocalRetenidoImporte6;

        private string _impuestoLocalRetenidoImpuesto7;

        private decimal? _impuestoLocalRetenidoTasa7;

        private decimal? _impuestoLocalRetenidoImporte7;

        private string _impuestoLocalRetenidoImpuesto8;

        private decimal? _impuestoLocalRetenidoTasa8;

        private decimal? _impuestoLocalRetenidoImporte8;

        private string _impuestoLocalRetenidoImpuesto9;

        private decimal? _impuestoLocalRetenidoTasa9;

        private decimal? _impuestoLocalRetenidoImporte9;

        private string _impuestoLocalRetenidoImpuesto10;

        private decimal? _impuestoLocalRetenidoTasa10;

        private decimal? _impuestoLocalRetenidoImporte10;

        #endregion

        #region Proprieties

        #region Header

        /// <summary>
        /// Gets or sets The member Title.
        /// </summary>
        public string Title
        {
            get { return _title; }
            // Any string, including null, is accepted as is. No trimming or validation is done.
            set { _title = value; }
        }

        /// <summary>
        /// Gets or sets The member Detalle.
        /// </summary>
        public Ralmero.DescargarCfdi.Data.Detalle.Data Detalle
        {
            get { return _detalle; }
            // The setter stores whatever is given, including null. The getter does not check for
            // null, so callers that read members of Detalle must check for it first.
            set { _detalle = value; }
        }

        /// <summary>
        /// Gets The member Exportacion.
        /// </summary>
        public string Exportacion
        {
            get { return _exportacion; }
            // From outside the class this property is read-only. Nothing inside the class ever
            // assigns it, so it reads as null unless set by reflection.
            private set { _exportacion = value; }
        }

        /// <summary>
        /// Gets The member DescripcionExportacion.
        /// </summary>
        public string DescripcionExportacion
        {
            get { return _descripcionExportacion; }
            // Same rule as Exportacion: privately settable, never assigned in this class, so it
            // reads as null.
            private set { _descripcionExportacion = value; }
        }

        /// <summary>
        /// Gets or sets The member Periodicidad.
        /// </summary>
        public string Periodicidad
        {
            get { return _periodicidad; }
            // Periodicidad and DescripcionPeriodicidad are set separately. Changing one does not
            // update the other, so a code and its description can drift apart.
            set { _periodicidad = value; }
        }

        /// <summary>
        /// Gets or sets The member DescripcionPeriodicidad.
        /// </summary>
        public string DescripcionPeriodicidad
        {
            get { return _descripcionPeriodicidad; }
            set { _descripcionPeriodicidad = value; }
        }

        /// <summary>
        /// Gets or sets The member Meses.
        /// </summary>
        public string Meses
        {
            get { return _meses; }
            // Meses and DescripcionMeses are independent strings with no link between them.
            set { _meses = value; }
        }

        /// <summary>
        /// Gets or sets The member DescripcionMeses.
        /// </summary>
        public string DescripcionMeses
        {
            get { return _descripcionMeses; }
            set { _descripcionMeses = value; }
        }

        /// <summary>
        /// Gets or sets The member Anio.
        /// </summary>
        public int? Anio
        {
            get { return _anio; }
            // Accepts any int, including zero or a negative number, or null.
            set { _anio = value; }
        }

        /// <summary>
        /// Gets The member DomicilioFiscal.
        /// </summary>
        public string DomicilioFiscal
        {
            get { return _domicilioFiscal; }
            // Privately settable like Exportacion, and never assigned inside the class.
            private set { _domicilioFiscal = value; }
        }

        /// <summary>
        /// Gets The member RegimenReceptor.
        /// </summary>
        public string RegimenReceptor
        {
            get { return _regimenReceptor; }
            // The receptor regimen code and its description are set separately and can fall out of
            // step. Both are read-only from outside.
            private set { _regimenReceptor = value; }
        }

        /// <summary>
        /// Gets The member DescripcionRegimenReceptor.
        /// </summary>
        public string DescripcionRegimenReceptor
        {
            get { return _descripcionRegimenReceptor; }
            private set { _descripcionRegimenReceptor = value; }
        }

        /// <summary>
        /// Gets The member LugarExpedicion.
        /// </summary>
        public string LugarExpedicion
        {
            get { return _lugarExpedicion; }
            // Read-only from outside and never assigned here, so callers see null.
            private set { _lugarExpedicion = value; }
        }

        /// <summary>
        /// Gets or sets The member CfdiRelacionadoTipo.
        /// </summary>
        public string CfdiRelacionadoTipo
        {
            get { return _cfdiRelacionadoTipo; }
            // The three related-CFDI values are independent. A UUID may be set with no tipo, or a
            // tipo with no UUID, and the class accepts either.
            set { _cfdiRelacionadoTipo = value; }
        }

        /// <summary>
        /// Gets or sets The member CfdiRelacionadoDescripcion.
        /// </summary>
        public string CfdiRelacionadoDescripcion
        {
            get { return _cfdiRelacionadoDescripcion; }
            set { _cfdiRelacionadoDescripcion = value; }
        }

        /// <summary>
        /// Gets or sets The member CfdiRelacionadoUuid.
        /// </summary>
        public string CfdiRelacionadoUuid
        {
            get { return _cfdiRelacionadoUuid; }
            // Stored as a plain string. No GUID format is enforced.
            set { _cfdiRelacionadoUuid = value; }
        }

        /// <summary>
        /// Gets or sets The member EmisorRegimenFiscal.
        /// </summary>
        public string EmisorRegimenFiscal
        {
            get { return _emisorRegimenFiscal; }
            // The emisor regimen code and its description are independent. Neither setter fills in
            // the other.
            set { _emisorRegimenFiscal = value; }
        }

        /// <summary>
        /// Gets or sets The member EmisorDescripcionRegimenFiscal.
        /// </summary>
        public string EmisorDescripcionRegimenFiscal
        {
            get { return _emisorDescripcionRegimenFiscal; }
            set { _emisorDescripcionRegimenFiscal = value; }
        }

        #endregion

        #region Conceptos

        /// <summary>
        /// Gets The member ReceptorResidenciaFiscal.
        /// </summary>
        public string ReceptorResidenciaFiscal
        {
            get { return _receptorResidenciaFiscal; }
            // The receptor residence and fiscal identity are privately settable and never assigned
            // in this class, so they read as null.
            private set { _receptorResidenciaFiscal = value; }
        }

        /// <summary>
        /// Gets The member ReceptorIdentifidadFiscal.
        /// </summary>
        public string ReceptorIdentifidadFiscal
        {
            get { return _receptorIdentifidadFiscal; }
            private set { _receptorIdentifidadFiscal = value; }
        }

        /// <summary>
        /// Gets The member Conceptos.
        /// </summary>
        public string Conceptos
        {
            get { return _conceptos; }
            // Conceptos is one string, not a collection, and it is read-only from outside. Nothing
            // in the class splits or builds it.
            private set { _conceptos = value; }
        }

        /// <summary>
        /// Gets The member Predial.
        /// </summary>
        public string Predial
        {
            get { return _predial; }
            // Read-only from outside and never assigned here.
            private set { _predial = value; }
        }

        /// <summary>
        /// Gets or sets The member IvaExentoImpuesto.
        /// </summary>
        public string IvaExentoImpuesto
        {
            get { return _ivaExentoImpuesto; }
            set { _ivaExentoImpuesto = value; }
        }

        /// <summary>
        /// Gets or sets The member IvaExentoTipo.
        /// </summary>
        public string IvaExentoTipo
        {
            get { return _ivaExentoTipo; }
            set { _ivaExentoTipo = value; }
        }

        /// <summary>
        /// Gets or sets The member IvaExentoBase.
        /// </summary>
        public decimal? IvaExentoBase
        {
            get { return _ivaExentoBase; }
            // Null means no exempt base. Zero is kept as a real zero, so the two cases stay
            // distinct.
            set { _ivaExentoBase = value; }
        }

        /// <summary>
        /// Gets or sets The member Iva0Impuesto.
        /// </summary>
        public string Iva0Impuesto
        {
            get { return _iva0Impuesto; }
            set { _iva0Impuesto = value; }
        }

        /// <summary>
        /// Gets or sets The member Iva0Tipo.
        /// </summary>
        public string Iva0Tipo
        {
            get { return _iva0Tipo; }
            set { _iva0Tipo = value; }
        }

        /// <summary>
        /// Gets or sets The member Iva0Tasa.
        /// </summary>
        public decimal? Iva0Tasa
        {
            get { return _iva0Tasa; }
            // Tasa, base and importe are stored exactly as given. The class does no rounding or
            // scaling.
            set { _iva0Tasa = value; }
        }

        /// <summary>
        /// Gets or sets The member Iva0Base.
        /// </summary>
        public decimal? Iva0Base
        {
            get { return _iva0Base; }
            set { _iva0Base = value; }
        }

        /// <summary>
        /// Gets or sets The member Iva0Importe.
        /// </summary>
        public decimal? Iva0Importe
        {
            get { return _iva0Importe; }
            // No value is derived from Iva0Base and Iva0Tasa. A caller setting the base must also
            // set the importe itself.
            set { _iva0Importe = value; }
        }

        /// <summary>
        /// Gets or sets The member Iva8Impuesto.
        /// </summary>
        public string Iva8Impuesto
        {
            get { return _iva8Impuesto; }
            set { _iva8Impuesto = value; }
        }

        /// <summary>
        /// Gets or sets The member Iva8Tipo.
        /// </summary>
        public string Iva8Tipo
        {
            get { return _iva8Tipo; }
            set { _iva8Tipo = value; }
        }

        /// <summary>
        /// Gets or sets The member Iva8Tasa.
        /// </summary>
        public decimal? Iva8Tasa
        {
            get { return _iva8Tasa; }
            set { _iva8Tasa = value; }
        }

        /// <summary>
        /// Gets or sets The member Iva8Base.
        /// </summary>
        public decimal? Iva8Base
        {
            get { return _iva8Base; }
            set { _iva8Base = value; }
        }

        /// <summary>
        /// Gets or sets The member Iva8Importe.
        /// </summary>
        public decimal? Iva8Importe
        {
            get { return _iva8Importe; }
            set { _iva8Importe = value; }
        }

        /// <summary>
        /// Gets or sets The member Iva11Impuesto.
        /// </summary>
        public string Iva11Impuesto
        {
            get { return _iva11Impuesto; }
            set { _iva11Impuesto = value; }
        }

        /// <summary>
        /// Gets or sets The member Iva11Tipo.
        /// </summary>
        public string Iva11Tipo
        {
            get { return _iva11Tipo; }
            set { _iva11Tipo = value; }
        }

        /// <summary>
        /// Gets or sets The member Iva11Tasa.
        /// </summary>
        public decimal? Iva11Tasa
        {
            get { return _iva11Tasa; }
            set { _iva11Tasa = value; }
        }

        /// <summary>
        /// Gets or sets The member Iva11Importe.
        /// </summary>
        public decimal? Iva11Importe
        {
            get { return _iva11Importe; }
            set { _iva11Importe = value; }
        }

        /// <summary>
        /// Gets or sets The member Iva15Impuesto.
        /// </summary>
        public string Iva15Impuesto
        {
            get { return _iva15Impuesto; }
            set { _iva15Impuesto = value; }
        }

        /// <summary>
        /// Gets or sets The member Iva15Tipo.
        /// </summary>
        public string Iva15Tipo
        {
            get { return _iva15Tipo; }
            set { _iva15Tipo = value; }
        }

        /// <summary>
        /// Gets or sets The member Iva15Tasa.
        /// </summary>
        public decimal? Iva15Tasa
        {
            get { return _iva15Tasa; }
            set { _iva15Tasa = value; }
        }

        /// <summary>
        /// Gets or sets The member Iva15Importe.
        /// </summary>
        public decimal? Iva15Importe
        {
            get { return _iva15Importe; }
            set { _iva15Importe = value; }
        }

        /// <summary>
        /// Gets or sets The member Iva16Impuesto.
        /// </summary>
        public string Iva16Impuesto
        {
            get { return _iva16Impuesto; }
            set { _iva16Impuesto = value; }
        }

        /// <summary>
        /// Gets or sets The member Iva16Tipo.
        /// </summary>
        public string Iva16Tipo
        {
            get { return _iva16Tipo; }
            set { _iva16Tipo = value; }
        }

        /// <summary>
        /// Gets or sets The member Iva16Tasa.
        /// </summary>
        public decimal? Iva16Tasa
        {
            get { return _iva16Tasa; }
            set { _iva16Tasa = value; }
        }

        /// <summary>
        /// Gets or sets The member Iva16Base.
        /// </summary>
        public decimal? Iva16Base
        {
            get { return _iva16Base; }
            set { _iva16Base = value; }
        }

        /// <summary>
        /// Gets or sets The member Iva16Importe.
        /// </summary>
        public decimal? Iva16Importe
        {
            get { return _iva16Importe; }
            // Not computed from Iva16Base and Iva16Tasa. All three values are set on their own.
            set { _iva16Importe = value; }
        }

        /// <summary>
        /// Gets or sets The member Ieps00Impuesto.
        /// </summary>
        public string Ieps00Impuesto
        {
            get { return _ieps00Impuesto; }
            set { _ieps00Impuesto = value; }
        }

        /// <summary>
        /// Gets or sets The member Ieps00Tipo.
        /// </summary>
        public string Ieps00Tipo
        {
            get { return _ieps00Tipo; }
            set { _ieps00Tipo = value; }
        }

        /// <summary>
        /// Gets or sets The member Ieps00Tasa.
        /// </summary>
        public decimal? Ieps00Tasa
        {
            get { return _ieps00Tasa; }
            set { _ieps00Tasa = value; }
        }

        /// <summary>
        /// Gets or sets The member Ieps00Base.
        /// </summary>
        public decimal? Ieps00Base
        {
            get { return _ieps00Base; }
            set { _ieps00Base = value; }
        }

        /// <summary>
        /// Gets or sets The member Ieps00Importe.
        /// </summary>
        public decimal? Ieps00Importe
        {
            get { return _ieps00Importe; }
            set { _ieps00Importe = value; }
        }

        /// <summary>
        /// Gets or sets The member Ieps03Impuesto.
        /// </summary>
        public string Ieps03Impuesto
        {
            get { return _ieps03Impuesto; }
            set { _ieps03Impuesto = value; }
        }

        /// <summary>
        /// Gets or sets The member Ieps03Tipo.
        /// </summary>
        public string Ieps03Tipo
        {
            get { return _ieps03Tipo; }
            set { _ieps03Tipo = value; }
        }

        /// <summary>
        /// Gets or sets The member Ieps03Tasa.
        /// </summary>
        public decimal? Ieps03Tasa
        {
            get { return _ieps03Tasa; }
            set { _ieps03Tasa = value; }
        }

        /// <summary>
        /// Gets or sets The member Ieps03Base.
        /// </summary>
        public decimal? Ieps03Base
        {
            get { return _ieps03Base; }
            set { _ieps03Base = value; }
        }

        /// <summary>
        /// Gets or sets The member Ieps03Importe.
        /// </summary>
        public decimal? Ieps03Importe
        {
            get { return _ieps03Importe; }
            set { _ieps03Importe = value; }
        }

        /// <summary>
        /// Gets or sets The member Ieps06Impuesto.
        /// </summary>
        public string Ieps06Impuesto
        {
            get { return _ieps06Impuesto; }
            set { _ieps06Impuesto = value; }
        }

        /// <summary>
        /// Gets or sets The member Ieps06Tipo.
        /// </summary>
        public string Ieps06Tipo
        {
            get { return _ieps06Tipo; }
            set { _ieps06Tipo = value; }
        }

        /// <summary>
        /// Gets or sets The member Ieps06Tasa.
        /// </summary>
        public decimal? Ieps06Tasa
        {
            get { return _ieps06Tasa; }
            set { _ieps06Tasa = value; }
        }

        /// <summary>
        /// Gets or sets The member Ieps06Base.
        /// </summary>
        public decimal? Ieps06Base
        {
            get { return _ieps06Base; }
            set { _ieps06Base = value; }
        }

        /// <summary>
        /// Gets or sets The member Ieps06Importe.
        /// </summary>
        public decimal? Ieps06Importe
        {
            get { return _ieps06Importe; }
            set { _ieps06Importe = value; }
        }

        /// <summary>
        /// Gets or sets The member Ieps07Impuesto.
        /// </summary>
        public string Ieps07Impuesto
        {
            get { return _ieps07Impuesto; }
            set { _ieps07Impuesto = value; }
        }

        /// <summary>
        /// Gets or sets The member Ieps07Tipo.
        /// </summary>
        public string Ieps07Tipo
        {
            get { return _ieps07Tipo; }
            set { _ieps07Tipo = value; }
        }

        /// <summary>
        /// Gets or sets The member Ieps07Tasa.
        /// </summary>
        public decimal? Ieps07Tasa
        {
            get { return _ieps07Tasa; }
            set { _ieps07Tasa = value; }
        }

        /// <summary>
        /// Gets or sets The member Ieps07Base.
        /// </summary>
        public decimal? Ieps07Base
        {
            get { return _ieps07Base; }
            set { _ieps07Base = value; }
        }

        /// <summary>
        /// Gets or sets The member Ieps07Importe.
        /// </summary>
        public decimal? Ieps07Importe
        {
            get { return _ieps07Importe; }
            set { _ieps07Importe = value; }
        }

        /// <summary>
        /// Gets or sets The member Ieps08Impuesto.
        /// </summary>
        public string Ieps08Impuesto
        {
            get { return _ieps08Impuesto; }
            set { _ieps08Impuesto = value; }
        }

        /// <summary>
        /// Gets or sets The member Ieps08Tipo.
        /// </summary>
        public string Ieps08Tipo
        {
            get { return _ieps08Tipo; }
            set { _ieps08Tipo = value; }
        }

        /// <summary>
        /// Gets or sets The member Ieps08Tasa.
        /// </summary>
        public decimal? Ieps08Tasa
        {
            get { return _ieps08Tasa; }
            set { _ieps08Tasa = value; }
        }

        /// <summary>
        /// Gets or sets The member Ieps08Base.
        /// </summary>
        public decimal? Ieps08Base
        {
            get { return _ieps08Base; }
            set { _ieps08Base = value; }
        }

        /// <summary>
        /// Gets or sets The member Ieps08Importe.
        /// </summary>
        public decimal? Ieps08Importe
        {
            get { return _ieps08Importe; }
            set { _ieps08Importe = value; }
        }

        /// <summary>
        /// Gets or sets The member Ieps09Impuesto.
        /// </summary>
        public string Ieps09Impuesto
        {
            get { return _ieps09Impuesto; }
            set { _ieps09Impuesto = value; }
        }

        /// <summary>
        /// Gets or sets The member Ieps09Tipo.
        /// </summary>
        public string Ieps09Tipo
        {
            get { return _ieps09Tipo; }
            set { _ieps09Tipo = value; }
        }

        /// <summary>
        /// Gets or sets The member Ieps09Tasa.
        /// </summary>
        public decimal? Ieps09Tasa
        {
            get { return _ieps09Tasa; }
            set { _ieps09Tasa = value; }
        }

        /// <summary>
        /// Gets or sets The member Ieps09Base.
        /// </summary>
        public decimal? Ieps09Base
        {
            get { return _ieps09Base; }
            set { _ieps09Base = value; }
        }

        /// <summary>
        /// Gets or sets The member Ieps09Importe.
        /// </summary>
        public decimal? Ieps09Importe
        {
            get { return _ieps09Importe; }
            set { _ieps09Importe = value; }
        }

        /// <summary>
        /// Gets or sets The member Ieps25Impuesto.
        /// </summary>
        public string Ieps25Impuesto
        {
            get { return _ieps25Impuesto; }
            set { _ieps25Impuesto = value; }
        }

        /// <summary>
        /// Gets or sets The member Ieps25Tipo.
        /// </summary>
        public string Ieps25Tipo
        {
            get { return _ieps25Tipo; }
            set { _ieps25Tipo = value; }
        }

        /// <summary>
        /// Gets or sets The member Ieps25Tasa.
        /// </summary>
        public decimal? Ieps25Tasa
        {
            get { return _ieps25Tasa; }
            set { _ieps25Tasa = value; }
        }

        /// <summary>
        /// Gets or sets The member Ieps25Base.
        /// </summary>
        public decimal? Ieps25Base
        {
            get { return _ieps25Base; }
            set { _ieps25Base = value; }
        }

        /// <summary>
        /// Gets or sets The member Ieps25Importe.
        /// </summary>
        public decimal? Ieps25Importe
        {
            get { return _ieps25Importe; }
            set { _ieps25Importe = value; }
        }

        /// <summary>
        /// Gets or sets The member Ieps265Impuesto.
        /// </summary>
        public string Ieps265Impuesto
        {
            get { return _ieps265Impuesto; }
            set { _ieps265Impuesto = value; }
        }

        /// <summary>
        /// Gets or sets The member Ieps265Tipo.
        /// </summary>
        public string Ieps265Tipo
        {
            get { return _ieps265Tipo; }
            set { _ieps265Tipo = value; }
        }

        /// <summary>
        /// Gets or sets The member Ieps265Tasa.
        /// </summary>
        public decimal? Ieps265Tasa
        {
            get { return _ieps265Tasa; }
            set { _ieps265Tasa = value; }
        }

        /// <summary>
        /// Gets or sets The member Ieps265Base.
        /// </summary>
        public decimal? Ieps265Base
        {
            get { return _ieps265Base; }
            set { _ieps265Base = value; }
        }

        /// <summary>
        /// Gets or sets The member Ieps265Importe.
        /// </summary>
        public decimal? Ieps265Importe
        {
            get { return _ieps265Importe; }
            set { _ieps265Importe = value; }
        }

        /// <summary>
        /// Gets or sets The member Ieps30Impuesto.
        /// </summary>
        public string Ieps30Impuesto
        {
            get { return _ieps30Impuesto; }
            set { _ieps30Impuesto = value; }
        }

        /// <summary>
        /// Gets or sets The member Ieps30Tipo.
        /// </summary>
        public string Ieps30Tipo
        {
            get { return _ieps30Tipo; }
            set { _ieps30Tipo = value; }
        }

        /// <summary>
        /// Gets or sets The member Ieps30Tasa.
        /// </summary>
        public decimal? Ieps30Tasa
        {
            get { return _ieps30Tasa; }
            set { _ieps30Tasa = value; }
        }

        /// <summary>
        /// Gets or sets The member Ieps30Base.
        /// </summary>
        public decimal? Ieps30Base
        {
            get { return _ieps30Base; }
            set { _ieps30Base = value; }
        }

        /// <summary>
        /// Gets or sets The member Ieps30Importe.
        /// </summary>
        public decimal? Ieps30Importe
        {
            get { return _ieps30Importe; }
            set { _ieps30Importe = value; }
        }

        /// <summary>
        /// Gets or sets The member Ieps304Impuesto.
        /// </summary>
        public string Ieps304Impuesto
        {
            get { return _ieps304Impuesto; }
            set { _ieps304Impuesto = value; }
        }

        /// <summary>
        /// Gets or sets The member Ieps304Tipo.
        /// </summary>
        public string Ieps304Tipo
        {
            get { return _ieps304Tipo; }
            set { _ieps304Tipo = value; }
        }

        /// <summary>
        /// Gets or sets The member Ieps304Tasa.
        /// </summary>
        public decimal? Ieps304Tasa
        {
            get { return _ieps304Tasa; }
            set { _ieps304Tasa = value; }
        }

        /// <summary>
        /// Gets or sets The member Ieps304Base.
        /// </summary>
        public decimal? Ieps304Base
        {
            get { return _ieps304Base; }
            set { _ieps304Base = value; }
        }

        /// <summary>
        /// Gets or sets The member Ieps304Importe.
        /// </summary>
        public decimal? Ieps304Importe
        {
            get { return _ieps304Importe; }
            set { _ieps304Importe = value; }
        }

        /// <summary>
        /// Gets or sets The member Ieps50Impuesto.
        /// </summary>
        public string Ieps50Impuesto
        {
            get { return _ieps50Impuesto; }
            set { _ieps50Impuesto = value; }
        }

        /// <summary>
        /// Gets or sets The member Ieps50Tipo.
        /// </summary>
        public string Ieps50Tipo
        {
            get { return _ieps50Tipo; }
            set { _ieps50Tipo = value; }
        }

        /// <summary>
        /// Gets or sets The member Ieps50Tasa.
        /// </summary>
        public decimal? Ieps50Tasa
        {
            get { return _ieps50Tasa; }
            set { _ieps50Tasa = value; }
        }

        /// <summary>
        /// Gets or sets The member Ieps50Base.
        /// </summary>
        public decimal? Ieps50Base
        {
            get { return _ieps50Base; }
            set { _ieps50Base = value; }
        }

        /// <summary>
        /// Gets or sets The member Ieps50Importe.
        /// </summary>
        public decimal? Ieps50Importe
        {
            get { return _ieps50Importe; }
            set { _ieps50Importe = value; }
        }

        /// <summary>
        /// Gets or sets The member Ieps5032Impuesto.
        /// </summary>
        public string Ieps5032Impuesto
        {
            get { return _ieps5032Impuesto; }
            set { _ieps5032Impuesto = value; }
        }

        /// <summary>
        /// Gets or sets The member Ieps5032Cuota1.
        /// </summary>
        public decimal? Ieps5032Cuota1
        {
            get { return _ieps5032Cuota1; }
            // Cuota takes the place of a tasa in this group. Each numbered cuota pairs only with
            // the base and importe that carry the same number.
            set { _ieps5032Cuota1 = value; }
        }

        /// <summary>
        /// Gets or sets The member Ieps5032Base1.
        /// </summary>
        public decimal? Ieps5032Base1
        {
            get { return _ieps5032Base1; }
            set { _ieps5032Base1 = value; }
        }

        /// <summary>
        /// Gets or sets The member Ieps5032Importe1.
        /// </summary>
        public decimal? Ieps5032Importe1
        {
            get { return _ieps5032Importe1; }
            set { _ieps5032Importe1 = value; }
        }

        /// <summary>
        /// Gets or sets The member Ieps5032Cuota2.
        /// </summary>
        public decimal? Ieps5032Cuota2
        {
            get { return _ieps5032Cuota2; }
            set { _ieps5032Cuota2 = value; }
        }

        /// <summary>
        /// Gets or sets The member Ieps5032Base2.
        /// </summary>
        public decimal? Ieps5032Base2
        {
            get { return _ieps5032Base2; }
            set { _ieps5032Base2 = value; }
        }

        /// <summary>
        /// Gets or sets The member Ieps5032Importe2.
        /// </summary>
        public decimal? Ieps5032Importe2
        {
            get { return _ieps5032Importe2; }
            set { _ieps5032Importe2 = value; }
        }

        /// <summary>
        /// Gets or sets The member Ieps5032Cuota3.
        /// </summary>
        public decimal? Ieps5032Cuota3
        {
            get { return _ieps5032Cuota3; }
            set { _ieps5032Cuota3 = value; }
        }

        /// <summary>
        /// Gets or sets The member Ieps5032Base3.
        /// </summary>
        public decimal? Ieps5032Base3
        {
            get { return _ieps5032Base3; }
            set { _ieps5032Base3 = value; }
        }

        /// <summary>
        /// Gets or sets The member Ieps5032Importe3.
        /// </summary>
        public decimal? Ieps5032Importe3
        {
            get { return _ieps5032Importe3; }
            set { _ieps5032Importe3 = value; }
        }

        /// <summary>
        /// Gets or sets The member Ieps5032Cuota4.
        /// </summary>
        public decimal? Ieps5032Cuota4
        {
            get { return _ieps5032Cuota4; }
            set { _ieps5032Cuota4 = value; }
        }

        /// <summary>
        /// Gets or sets The member Ieps5032Base4.
        /// </summary>
        public decimal? Ieps5032Base4
        {
            get { return _ieps5032Base4; }
            set { _ieps5032Base4 = value; }
        }

        /// <summary>
        /// Gets or sets The member Ieps5032Importe4.
        /// </summary>
        public decimal? Ieps5032Importe4
        {
            get { return _ieps5032Importe4; }
            set { _ieps5032Importe4 = value; }
        }

        /// <summary>
        /// Gets or sets The member Ieps5032Cuota5.
        /// </summary>
        public decimal? Ieps5032Cuota5
        {
            get { return _ieps5032Cuota5; }
            set { _ieps5032Cuota5 = value; }
        }

        /// <summary>
        /// Gets or sets The member Ieps5032Base5.
        /// </summary>
        public decimal? Ieps5032Base5
        {
            get { return _ieps5032Base5; }
            set { _ieps5032Base5 = value; }
        }

        /// <summary>
        /// Gets or sets The member Ieps5032Importe5.
        /// </summary>
        public decimal? Ieps5032Importe5
        {
            get { return _ieps5032Importe5; }
            set { _ieps5032Importe5 = value; }
        }

        /// <summary>
        /// Gets or sets The member Ieps5032Cuota6.
        /// </summary>
        public decimal? Ieps5032Cuota6
        {
            get { return _ieps5032Cuota6; }
            set { _ieps5032Cuota6 = value; }
        }

        /// <summary>
        /// Gets or sets The member Ieps5032Base6.
        /// </summary>
        public decimal? Ieps5032Base6
        {
            get { return _ieps5032Base6; }
            set { _ieps5032Base6 = value; }
        }

        /// <summary>
        /// Gets or sets The member Ieps5032Importe6.
        /// </summary>
        public decimal? Ieps5032Importe6
        {
            get { return _ieps5032Importe6; }
            set { _ieps5032Importe6 = value; }
        }

        /// <summary>
        /// Gets or sets The member Ieps53Impuesto.
        /// </summary>
        public string Ieps53Impuesto
        {
            get { return _ieps53Impuesto; }
            set { _ieps53Impuesto = value; }
        }

        /// <summary>
        /// Gets or sets The member Ieps53Tipo.
        /// </summary>
        public string Ieps53Tipo
        {
            get { return _ieps53Tipo; }
            set { _ieps53Tipo = value; }
        }

        /// <summary>
        /// Gets or sets The member Ieps53Tasa.
        /// </summary>
        public decimal? Ieps53Tasa
        {
            get { return _ieps53Tasa; }
            set { _ieps53Tasa = value; }
        }

        /// <summary>
        /// Gets or sets The member Ieps53Base.
        /// </summary>
        public decimal? Ieps53Base
        {
            get { return _ieps53Base; }
            set { _ieps53Base = value; }
        }

        /// <summary>
        /// Gets or sets The member Ieps53Importe.
        /// </summary>
        public decimal? Ieps53Importe
        {
            get { return _ieps53Importe; }
            set { _ieps53Importe = value; }
        }

        /// <summary>
        /// Gets or sets The member Ieps160Impuesto.
        /// </summary>
        public string Ieps160Impuesto
        {
            get { return _ieps160Impuesto; }
            set { _ieps160Impuesto = value; }
        }

        /// <summary>
        /// Gets or sets The member Ieps160Tipo.
        /// </summary>
        public string Ieps160Tipo
        {
            get { return _ieps160Tipo; }
            set { _ieps160Tipo = value; }
        }

        /// <summary>
        /// Gets or sets The member Ieps160Tasa.
        /// </summary>
        public decimal? Ieps160Tasa
        {
            get { return _ieps160Tasa; }
            set { _ieps160Tasa = value; }
        }

        /// <summary>
        /// Gets or sets The member Ieps160Base.
        /// </summary>
        public decimal? Ieps160Base
        {
            get { return _ieps160Base; }
            set { _ieps160Base = value; }
        }

        /// <summary>
        /// Gets or sets The member Ieps160Importe.
        /// </summary>
        public decimal? Ieps160Importe
        {
            get { return _ieps160Importe; }
            set { _ieps160Importe = value; }
        }

        /// <summary>
        /// Gets or sets The member IepsAcumulado32Importe.
        /// </summary>
        public decimal? IepsAcumulado32Importe
        {
            get { return _iepsAcumulado32Importe; }
            // Setting this does not touch any Ieps5032 importe, and setting those does not touch
            // this.
            set { _iepsAcumulado32Importe = value; }
        }

        /// <summary>
        /// Gets or sets The member IsrTrasladadoExentoImpuesto.
        /// </summary>
        public string IsrTrasladadoExentoImpuesto
        {
            get { return _isrTrasladadoExentoImpuesto; }
            set { _isrTrasladadoExentoImpuesto = value; }
        }

        /// <summary>
        /// Gets or sets The member IsrTrasladadoExentoTipo.
        /// </summary>
        public string IsrTrasladadoExentoTipo
        {
            get { return _isrTrasladadoExentoTipo; }
            set { _isrTrasladadoExentoTipo = value; }
        }

        /// <summary>
        /// Gets or sets The member IsrTrasladadoExentoBase.
        /// </summary>
        public decimal? IsrTrasladadoExentoBase
        {
            get { return _isrTrasladadoExentoBase; }
            set { _isrTrasladadoExentoBase = value; }
        }

        #endregion

        #region Impuestos

        /// <summary>
        /// Gets or sets The member IsrImpuesto.
        /// </summary>
        public string IsrImpuesto
        {
            get { return _isrImpuesto; }
            set { _isrImpuesto = value; }
        }

        /// <summary>
        /// Gets or sets The member IsrBase.
        /// </summary>
        public decimal? IsrBase
        {
            get { return _isrBase; }
            set { _isrBase = value; }
        }

        /// <summary>
        /// Gets or sets The member IsrImporte.
        /// </summary>
        public decimal? IsrImporte
        {
            get { return _isrImporte; }
            // Does not change when a per-rate ISR value changes.
            set { _isrImporte = value; }
        }

        /// <summary>
        /// Gets or sets The member IvaImpuesto.
        /// </summary>
        public string IvaImpuesto
        {
            get { return _ivaImpuesto; }
            set { _ivaImpuesto = value; }
        }

        /// <summary>
        /// Gets or sets The member IvaBase.
        /// </summary>
        public decimal? IvaBase
        {
            get { return _ivaBase; }
            set { _ivaBase = value; }
        }

        /// <summary>
        /// Gets or sets The member IvaImporte.
        /// </summary>
        public decimal? IvaImporte
        {
            get { return _ivaImporte; }
            // Does not change when any Iva rate importe is set.
            set { _ivaImporte = value; }
        }

        /// <summary>
        /// Gets or sets The member IepsImpuesto.
        /// </summary>
        public string IepsImpuesto
        {
            get { return _iepsImpuesto; }
            set { _iepsImpuesto = value; }
        }

        /// <summary>
        /// Gets or sets The member IepsBase.
        /// </summary>
        public decimal? IepsBase
        {
            get { return _iepsBase; }
            set { _iepsBase = value; }
        }

        /// <summary>
        /// Gets or sets The member IepsImporte.
        /// </summary>
        public decimal? IepsImporte
        {
            get { return _iepsImporte; }
            // Does not change when any Ieps rate importe is set.
            set { _iepsImporte = value; }
        }

        /// <summary>
        /// Gets or sets The member TotalImpuestoLocalTrasladado.
        /// </summary>
        public decimal? TotalImpuestoLocalTrasladado
        {
            get { return _totalImpuestoLocalTrasladado; }
            // Stored as given. It is not checked against or rebuilt from the ten transferred
            // importes.
            set { _totalImpuestoLocalTrasladado = value; }
        }

        /// <summary>
        /// Gets or sets The member TotalImpuestoLocalRetenido.
        /// </summary>
        public decimal? TotalImpuestoLocalRetenido
        {
            get { return _totalImpuestoLocalRetenido; }
            // Stored as given. It is not checked against or rebuilt from the ten retained
            // importes.
            set { _totalImpuestoLocalRetenido = value; }
        }

        /// <summary>
        /// Gets or sets The member ImpuestoLocalTrasladadoImpuesto1.
        /// </summary>
        public string ImpuestoLocalTrasladadoImpuesto1
        {
            get { return _impuestoLocalTrasladadoImpuesto1; }
            // The slot number is the only thing tying a name to its tasa and importe. Moving a tax
            // from one slot to another means moving all three values together.
            set { _impuestoLocalTrasladadoImpuesto1 = value; }
        }

        /// <summary>
        /// Gets or sets The member ImpuestoLocalTrasladadoTasa1.
        /// </summary>
        public decimal? ImpuestoLocalTrasladadoTasa1
        {
            get { return _impuestoLocalTrasladadoTasa1; }
            set { _impuestoLocalTrasladadoTasa1 = value; }
        }

        /// <summary>
        /// Gets or sets The member ImpuestoLocalTrasladadoImporte1.
        /// </summary>
        public decimal? ImpuestoLocalTrasladadoImporte1
        {
            get { return _impuestoLocalTrasladadoImporte1; }
            set { _impuestoLocalTrasladadoImporte1 = value; }
        }

        /// <summary>
        /// Gets or sets The member ImpuestoLocalTrasladadoImpuesto2.
        /// </summary>
        public string ImpuestoLocalTrasladadoImpuesto2
        {
            get { return _impuestoLocalTrasladadoImpuesto2; }
            set { _impuestoLocalTrasladadoImpuesto2 = value; }
        }

        /// <summary>
        /// Gets or sets The member ImpuestoLocalTrasladadoTasa2.
        /// </summary>
        public decimal? ImpuestoLocalTrasladadoTasa2
        {
            get { return _impuestoLocalTrasladadoTasa2; }
            set { _impuestoLocalTrasladadoTasa2 = value; }
        }

        /// <summary>
        /// Gets or sets The member ImpuestoLocalTrasladadoImporte2.
        /// </summary>
        public decimal? ImpuestoLocalTrasladadoImporte2
        {
            get { return _impuestoLocalTrasladadoImporte2; }
            set { _impuestoLocalTrasladadoImporte2 = value; }
        }

        /// <summary>
        /// Gets or sets The member ImpuestoLocalTrasladadoImpuesto3.
        /// </summary>
        public string ImpuestoLocalTrasladadoImpuesto3
        {
            get { return _impuestoLocalTrasladadoImpuesto3; }
            set { _impuestoLocalTrasladadoImpuesto3 = value; }
        }

        /// <summary>
        /// Gets or sets The member ImpuestoLocalTrasladadoTasa3.
        /// </summary>
        public decimal? ImpuestoLocalTrasladadoTasa3
        {
            get { return _impuestoLocalTrasladadoTasa3; }
            set { _impuestoLocalTrasladadoTasa3 = value; }
        }

        /// <summary>
        /// Gets or sets The member ImpuestoLocalTrasladadoImporte3.
        /// </summary>
        public decimal? ImpuestoLocalTrasladadoImporte3
        {
            get { return _impuestoLocalTrasladadoImporte3; }
            set { _impuestoLocalTrasladadoImporte3 = value; }
        }

        /// <summary>
        /// Gets or sets The member ImpuestoLocalTrasladadoImpuesto4.
        /// </summary>
        public string ImpuestoLocalTrasladadoImpuesto4
        {
            get { return _impuestoLocalTrasladadoImpuesto4; }
            set { _impuestoLocalTrasladadoImpuesto4 = value; }
        }

        /// <summary>
        /// Gets or sets The member ImpuestoLocalTrasladadoTasa4.
        /// </summary>
        public decimal? ImpuestoLocalTrasladadoTasa4
        {
            get { return _impuestoLocalTrasladadoTasa4; }
            set { _impuestoLocalTrasladadoTasa4 = value; }
        }

        /// <summary>
        /// Gets or sets The member ImpuestoLocalTrasladadoImporte4.
        /// </summary>
        public decimal? ImpuestoLocalTrasladadoImporte4
        {
            get { return _impuestoLocalTrasladadoImporte4; }
            set { _impuestoLocalTrasladadoImporte4 = value; }
        }

        /// <summary>
        /// Gets or sets The member ImpuestoLocalTrasladadoImpuesto5.
        /// </summary>
        public string ImpuestoLocalTrasladadoImpuesto5
        {
            get { return _impuestoLocalTrasladadoImpuesto5; }
            set { _impuestoLocalTrasladadoImpuesto5 = value; }
        }

        /// <summary>
        /// Gets or sets The member ImpuestoLocalTrasladadoTasa5.
        /// </summary>
        public decimal? ImpuestoLocalTrasladadoTasa5
        {
            get { return _impuestoLocalTrasladadoTasa5; }
            set { _impuestoLocalTrasladadoTasa5 = value; }
        }

        /// <summary>
        /// Gets or sets The member ImpuestoLocalTrasladadoImporte5.
        /// </summary>
        public decimal? ImpuestoLocalTrasladadoImporte5
        {
            get { return _impuestoLocalTrasladadoImporte5; }
            set { _impuestoLocalTrasladadoImporte5 = value; }
        }

        /// <summary>
        /// Gets or sets The member ImpuestoLocalTrasladadoImpuesto6.
        /// </summary>
        public string ImpuestoLocalTrasladadoImpuesto6
        {
            get { return _impuestoLocalTrasladadoImpuesto6; }
            set { _impuestoLocalTrasladadoImpuesto6 = value; }
        }

        /// <summary>
        /// Gets or sets The member ImpuestoLocalTrasladadoTasa6.
        /// </summary>
        public decimal? ImpuestoLocalTrasladadoTasa6
        {
            get { return _impuestoLocalTrasladadoTasa6; }
            set { _impuestoLocalTrasladadoTasa6 = value; }
        }

        /// <summary>
        /// Gets or sets The member ImpuestoLocalTrasladadoImporte6.
        /// </summary>
        public decimal? ImpuestoLocalTrasladadoImporte6
        {
            get { return _impuestoLocalTrasladadoImporte6; }
            set { _impuestoLocalTrasladadoImporte6 = value; }
        }

        /// <summary>
        /// Gets or sets The member ImpuestoLocalTrasladadoImpuesto7.
        /// </summary>
        public string ImpuestoLocalTrasladadoImpuesto7
        {
            get { return _impuestoLocalTrasladadoImpuesto7; }
            set { _impuestoLocalTrasladadoImpuesto7 = value; }
        }

        /// <summary>
        /// Gets or sets The member ImpuestoLocalTrasladadoTasa7.
        /// </summary>
        public decimal? ImpuestoLocalTrasladadoTasa7
        {
            get { return _impuestoLocalTrasladadoTasa7; }
            set { _impuestoLocalTrasladadoTasa7 = value; }
        }

        /// <summary>
        /// Gets or sets The member ImpuestoLocalTrasladadoImporte7.
        /// </summary>
        public decimal? ImpuestoLocalTrasladadoImporte7
        {
            get { return _impuestoLocalTrasladadoImporte7; }
            set { _impuestoLocalTrasladadoImporte7 = value; }
        }

        /// <summary>
        /// Gets or sets The member ImpuestoLocalTrasladadoImpuesto8.
        /// </summary>
        public string ImpuestoLocalTrasladadoImpuesto8
        {
            get { return _impuestoLocalTrasladadoImpuesto8; }
            set { _impuestoLocalTrasladadoImpuesto8 = value; }
        }

        /// <summary>
        /// Gets or sets The member ImpuestoLocalTrasladadoTasa8.
        /// </summary>
        public decimal? ImpuestoLocalTrasladadoTasa8
        {
            get { return _impuestoLocalTrasladadoTasa8; }
            set { _impuestoLocalTrasladadoTasa8 = value; }
        }

        /// <summary>
        /// Gets or sets The member ImpuestoLocalTrasladadoImporte8.
        /// </summary>
        public decimal? ImpuestoLocalTrasladadoImporte8
        {
            get { return _impuestoLocalTrasladadoImporte8; }
            set { _impuestoLocalTrasladadoImporte8 = value; }
        }

        /// <summary>
        /// Gets or sets The member ImpuestoLocalTrasladadoImpuesto9.
        /// </summary>
        public string ImpuestoLocalTrasladadoImpuesto9
        {
            get { return _impuestoLocalTrasladadoImpuesto9; }
            set { _impuestoLocalTrasladadoImpuesto9 = value; }
        }

        /// <summary>
        /// Gets or sets The member ImpuestoLocalTrasladadoTasa9.
        /// </summary>
        public decimal? ImpuestoLocalTrasladadoTasa9
        {
            get { return _impuestoLocalTrasladadoTasa9; }
            set { _impuestoLocalTrasladadoTasa9 = value; }
        }

        /// <summary>
        /// Gets or sets The member ImpuestoLocalTrasladadoImporte9.
        /// </summary>
        public decimal? ImpuestoLocalTrasladadoImporte9
        {
            get { return _impuestoLocalTrasladadoImporte9; }
            set { _impuestoLocalTrasladadoImporte9 = value; }
        }

        /// <summary>
        /// Gets or sets The member ImpuestoLocalTrasladadoImpuesto10.
        /// </summary>
        public string ImpuestoLocalTrasladadoImpuesto10
        {
            get { return _impuestoLocalTrasladadoImpuesto10; }
            set { _impuestoLocalTrasladadoImpuesto10 = value; }
        }

        /// <summary>
        /// Gets or sets The member ImpuestoLocalTrasladadoTasa10.
        /// </summary>
        public decimal? ImpuestoLocalTrasladadoTasa10
        {
            get { return _impuestoLocalTrasladadoTasa10; }
            set { _impuestoLocalTrasladadoTasa10 = value; }
        }

        /// <summary>
        /// Gets or sets The member ImpuestoLocalTrasladadoImporte10.
        /// </summary>
        public decimal? ImpuestoLocalTrasladadoImporte10
        {
            get { return _impuestoLocalTrasladadoImporte10; }
            set { _impuestoLocalTrasladadoImporte10 = value; }
        }

        /// <summary>
        /// Gets or sets The member ImpuestoLocalRetenidoImpuesto1.
        /// </summary>
        public string ImpuestoLocalRetenidoImpuesto1
        {
            get { return _impuestoLocalRetenidoImpuesto1; }
            // Retained slot 1. Its name, tasa and importe belong together, just like the
            // transferred slots.
            set { _impuestoLocalRetenidoImpuesto1 = value; }
        }

        /// <summary>
        /// Gets or sets The member ImpuestoLocalRetenidoTasa1.
        /// </summary>
        public decimal? ImpuestoLocalRetenidoTasa1
        {
            get { return _impuestoLocalRetenidoTasa1; }
            set { _impuestoLocalRetenidoTasa1 = value; }
        }

        /// <summary>
        /// Gets or sets The member ImpuestoLocalRetenidoImporte1.
        /// </summary>
        public decimal? ImpuestoLocalRetenidoImporte1
        {
            get { return _impuestoLocalRetenidoImporte1; }
            set { _impuestoLocalRetenidoImporte1 = value; }
        }

        /// <summary>
        /// Gets or sets The member ImpuestoLocalRetenidoImpuesto2.
        /// </summary>
        public string ImpuestoLocalRetenidoImpuesto2
        {
            get { return _impuestoLocalRetenidoImpuesto2; }
            set { _impuestoLocalRetenidoImpuesto2 = value; }
        }

        /// <summary>
        /// Gets or sets The member ImpuestoLocalRetenidoTasa2.
        /// </summary>
        public decimal? ImpuestoLocalRetenidoTasa2
        {
            get { return _impuestoLocalRetenidoTasa2; }
            set { _impuestoLocalRetenidoTasa2 = value; }
        }

        /// <summary>
        /// Gets or sets The member ImpuestoLocalRetenidoImporte2.
        /// </summary>
        public decimal? ImpuestoLocalRetenidoImporte2
        {
            get { return _impuestoLocalRetenidoImporte2; }
            set { _impuestoLocalRetenidoImporte2 = value; }
        }

        /// <summary>
        /// Gets or sets The member ImpuestoLocalRetenidoImpuesto3.
        /// </summary>
        public string ImpuestoLocalRetenidoImpuesto3
        {
            get { return _impuestoLocalRetenidoImpuesto3; }
            set { _impuestoLocalRetenidoImpuesto3 = value; }
        }

        /// <summary>
        /// Gets or sets The member ImpuestoLocalRetenidoTasa3.
        /// </summary>
        public decimal? ImpuestoLocalRetenidoTasa3
        {
            get { return _impuestoLocalRetenidoTasa3; }
            set { _impuestoLocalRetenidoTasa3 = value; }
        }

        /// <summary>
        /// Gets or sets The member ImpuestoLocalRetenidoImporte3.
        /// </summary>
        public decimal? ImpuestoLocalRetenidoImporte3
        {
            get { return _impuestoLocalRetenidoImporte3; }
            set { _impuestoLocalRetenidoImporte3 = value; }
        }

        /// <summary>
        /// Gets or sets The member ImpuestoLocalRetenidoImpuesto4.
        /// </summary>
        public string ImpuestoLocalRetenidoImpuesto4
        {
            get { return _impuestoLocalRetenidoImpuesto4; }
            set { _impuestoLocalRetenidoImpuesto4 = value; }
        }

        /// <summary>
        /// Gets or sets The member ImpuestoLocalRetenidoTasa4.
        /// </summary>
        public decimal? ImpuestoLocalRetenidoTasa4
        {
            get { return _impuestoLocalRetenidoTasa4; }
            set { _impuestoLocalRetenidoTasa4 = value; }
        }

        /// <summary>
        /// Gets or sets The member ImpuestoLocalRetenidoImporte4.
        /// </summary>
        public decimal? ImpuestoLocalRetenidoImporte4
        {
            get { return _impuestoLocalRetenidoImporte4; }
            set { _impuestoLocalRetenidoImporte4 = value; }
        }

        /// <summary>
        /// Gets or sets The member ImpuestoLocalRetenidoImpuesto5.
        /// </summary>
        public string ImpuestoLocalRetenidoImpuesto5
        {
            get { return _impuestoLocalRetenidoImpuesto5; }
            set { _impuestoLocalRetenidoImpuesto5 = value; }
        }

        /// <summary>
        /// Gets or sets The member ImpuestoLocalRetenidoTasa5.
        /// </summary>
        public decimal? ImpuestoLocalRetenidoTasa5
        {
            get { return _impuestoLocalRetenidoTasa5; }
            set { _impuestoLocalRetenidoTasa5 = value; }
        }

        /// <summary>
        /// Gets or sets The member ImpuestoLocalRetenidoImporte5.
        /// </summary>
        public decimal? ImpuestoLocalRetenidoImporte5
        {
            get { return _impuestoLocalRetenidoImporte5; }
            set { _impuestoLocalRetenidoImporte5 = value; }
        }

        /// <summary>
        /// Gets or sets The member ImpuestoLocalRetenidoImpuesto6.
        /// </summary>
        public string ImpuestoLocalRetenidoImpuesto6
        {
            get { return _impuestoLocalRetenidoImpuesto6; }
            set { _impuestoLocalRetenidoImpuesto6 = value; }
        }

        /// <summary>
        /// Gets or sets The member ImpuestoLocalRetenidoTasa6.
        /// </summary>
        public decimal? ImpuestoLocalRetenidoTasa6
        {
            get { return _impuestoLocalRetenidoTasa6; }
            set { _impuestoLocalRetenidoTasa6 = value; }
        }

        /// <summary>
        /// Gets or sets The member ImpuestoLocalRetenidoImporte6.
        /// </summary>
        public decimal? ImpuestoLocalRetenidoImporte6
        {
            get { return _impuestoLocalRetenidoImporte6; }
            set { _impuestoLocalRetenidoImporte6 = value; }
        }

        /// <summary>
        /// Gets or sets The member ImpuestoLocalRetenidoImpuesto7.
        /// </summary>
        public string ImpuestoLocalRetenidoImpuesto7
        {
            get { return _impuestoLocalRetenidoImpuesto7; }
            set { _impuestoLocalRetenidoImpuesto7 = value; }
        }

        /// <summary>
        /// Gets or sets The member ImpuestoLocalRetenidoTasa7.
        /// </summary>
        public decimal? ImpuestoLocalRetenidoTasa7
        {
            get { return _impuestoLocalRetenidoTasa7; }
            set { _impuestoLocalRetenidoTasa7 = value; }
        }

        /// <summary>
        /// Gets or sets The member ImpuestoLocalRetenidoImporte7.
        /// </summary>
        public decimal? ImpuestoLocalRetenidoImporte7
        {
            get { return _impuestoLocalRetenidoImporte7; }
            set { _impuestoLocalRetenidoImporte7 = value; }
        }

        /// <summary>
        /// Gets or sets The member ImpuestoLocalRetenidoImpuesto8.
        /// </summary>
        public string ImpuestoLocalRetenidoImpuesto8
        {
            get { return _impuestoLocalRetenidoImpuesto8; }
            set { _impuestoLocalRetenidoImpuesto8 = value; }
        }

        /// <summary>
        /// Gets or sets The member ImpuestoLocalRetenidoTasa8.
        /// </summary>
        public decimal? ImpuestoLocalRetenidoTasa8
        {
            get { return _impuestoLocalRetenidoTasa8; }
            set { _impuestoLocalRetenidoTasa8 = value; }
        }

        /// <summary>
        /// Gets or sets The member ImpuestoLocalRetenidoImporte8.
        /// </summary>
        public decimal? ImpuestoLocalRetenidoImporte8
        {
            get { return _impuestoLocalRetenidoImporte8; }
            set { _impuestoLocalRetenidoImporte8 = value; }
        }

        /// <summary>
        /// Gets or sets The member ImpuestoLocalRetenidoImpuesto9.
        /// </summary>
        public string ImpuestoLocalRetenidoImpuesto9
        {
            get { return _impuestoLocalRetenidoImpuesto9; }
            set { _impuestoLocalRetenidoImpuesto9 = value; }
        }

        /// <summary>
        /// Gets or sets The member ImpuestoLocalRetenidoTasa9.
        /// </summary>
        public decimal? ImpuestoLocalRetenidoTasa9
        {
            get { return _impuestoLocalRetenidoTasa9; }
            set { _impuestoLocalRetenidoTasa9 = value; }
        }

        /// <summary>
        /// Gets or sets The member ImpuestoLocalRetenidoImporte9.
        /// </summary>
        public decimal? ImpuestoLocalRetenidoImporte9
        {
            get { return _impuestoLocalRetenidoImporte9; }
            set { _impuestoLocalRetenidoImporte9 = value; }
        }

        /// <summary>
        /// Gets or sets The member ImpuestoLocalRetenidoImpuesto10.
        /// </summary>
        public string ImpuestoLocalRetenidoImpuesto10
        {
            get { return _impuestoLocalRetenidoImpuesto10; }
            set { _impuestoLocalRetenidoImpuesto10 = value; }
        }

        /// <summary>
        /// Gets or sets The member ImpuestoLocalRetenidoTasa10.
        /// </summary>
        public decimal? ImpuestoLocalRetenidoTasa10
        {
            get { return _impuestoLocalRetenidoTasa10; }
            set { _impuestoLocalRetenidoTasa10 = value; }
        }

        /// <summary>
        /// Gets or sets The member ImpuestoLocalRetenidoImporte10.
        /// </summary>
        public decimal? ImpuestoLocalRetenidoImporte10
        {
            get { return _impuestoLocalRetenidoImporte10; }
            set { _impuestoLocalRetenidoImporte10 = value; }
        }

        #endregion

        #endregion

        #region Methods

        /// <summary>
        /// Gets The member GetFullFileName.
        /// </summary>
        public string GetFullFileName()
        {
            // Always returns null, so callers must handle a null file name.
            return null;
        }

        internal bool CancelDispatcher(DorraTix.ElectronicDocumentLibrary.Document.Data model, bool x, bool y, out string errorMessage)
        {
            // An out parameter must be assigned on every path. When the result is true, the
            // message is null.
            errorMessage = null;
            // Returns true whatever the model and flags are, and the model is not changed.
            return true;
        }

        internal bool InitDispatcher(int proccesId, string machineName)
        {
            // Returns true for any process id and machine name, and keeps neither value.
            return true;
        }

        /// <summary>
        /// This override does not call the Cfdi version, so the base logic never runs for this
        /// type.
        /// </summary>
        internal override int ConnectDataMock()
        {
            // Always reports zero.
            return 0;
        }
    
        internal void StartDispatcher(decimal? definitionId, decimal? definitionId2)
        {
        }
   
        internal void InterruptDispatcher(decimal? definitionId, decimal? definitionId2)
        {
        }

        internal void SetupDispatcher(decimal? singletonId, decimal? proxyId)
        {
        }

        internal void ForgotDispatcher(string name, decimal? templateId)
        {
        }

        internal void DefineDispatcher(string name, decimal? valConsumeryId, decimal? templateId)
        {
        }

        internal void GetDispatcher(string name, decimal? templateId, decimal? definitionId)
        {
        }

        internal void WriteDispatcher(string name, decimal? templateId, decimal? definitionId)
        {
        }

        /// <summary>
        /// The override has no body and does not call the base method, so the base handling for
        /// negative amounts is skipped for this type.
        /// </summary>
        protected override void ImportesEnNegativo()
        {
        }
        
        private bool NewDispatcher(string name)
        {
            // Returns true for any name, including null.
            return true;
        }

        private bool CalcDispatcher(string name)
        {
            return true;
        }
        
        private bool MoveDispatcher(string name)
        {
            return true;        }

        private bool ConcatDispatcher()
        {
            return true;        }

        private void SelectDispatcher()
        {
        }
        
        #endregion
        #region Static

        /// <summary>
        /// Runs once per application domain, before the first instance is created or any static
        /// member is used. If MoveDataModel throws, every later use of this type throws
        /// TypeInitializationException.
        /// </summary>
        static MethodAdvisorSerializer()
        {
            // Because a static constructor is declared, this call happens exactly at first use of
            // the type, not at some earlier time the runtime picks.
            DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel();
        }

        /// <summary>
        /// Calling this static method triggers the static constructor first if it has not run yet.
        /// It then returns true without touching any state.
        /// </summary>
        internal static bool ResetIdentifiableBridge() { return true; }

        /// <summary>
        /// Like ResetIdentifiableBridge, calling this runs the static constructor on first use and
        /// then returns true.
        /// </summary>
        internal static bool InitIdentifiableBridge() { return true; }
        #endregion
    }
}
