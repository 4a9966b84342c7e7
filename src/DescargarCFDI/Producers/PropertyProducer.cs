/*
 * Exposes, as a sealed internal subclass of Ralmero.DescargarCfdi.Data.Cfdi, a flat set of values
 * grouped by name prefix (Emisor, Pago, TotalRetenciones, TotalTraslados, Documento,
 * DocumentoPadre), each with an m_-prefixed field of the same type. As written, every property
 * getter returns a constant (0, true or null) and every setter and void method ignores its
 * arguments, so a value written is never the value read back and no state changes. The static
 * constructor runs PrototypeRepository.MoveDataModel once, before the type is first used. Every
 * member carries NoInlining, so each stays a separate call. The two overrides answer calls made
 * through a Cfdi reference with 0.
 */
namespace DescargarCFDI.Producers
{
    using System;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Sealed, so no subclass can override these members, and internal, so only this assembly can
    /// see it; code holding a Cfdi reference can still be handed an instance and reach the two
    /// overrides below.
    /// </summary>
    internal sealed class PropertyProducer : Ralmero.DescargarCfdi.Data.Cfdi
    {
        /// <summary>
        /// Each field pairs with the public property of the same name minus the m_ prefix and has
        /// the same type, e.g. m_SortOrder is long and SortOrder is System.Int64, so a maintainer
        /// can match them one to one.
        /// </summary>
        private long m_SortOrder;
        /// <summary>
        /// Nullable fields use no value as "absent", which keeps a missing number apart from a real
        /// zero; the matching getters return null, i.e. HasValue is false.
        /// </summary>
        private Nullable<Int32> m_NumeroCfdi;
        /// <summary>
        /// The only non-nullable Boolean here; its property has no "absent" state and reports true.
        /// </summary>
        private Boolean m_Odd;
        private String m_LugarExpedicion;
        private String m_EmisorRegimenFiscal;
        private String m_EmisorDescripcionRegimenFiscal;
        /// <summary>
        /// Fields from here through m_PagoTipoCadenaPago share the Pago prefix and mix Nullable
        /// dates, times, decimals and plain strings, so a null string and an empty string are
        /// distinct values to any reader.
        /// </summary>
        private Nullable<Int32> m_PagoNumero;
        private Nullable<DateTime> m_PagoFechaPago;
        private Nullable<TimeSpan> m_PagoHoraPago;
        private String m_PagoFormaPago;
        private String m_PagoDescripcionFormaPago;
        private String m_PagoMoneda;
        private Nullable<Decimal> m_PagoTipoCambio;
        private Nullable<Decimal> m_PagoMonto;
        private String m_PagoNumeroOperacion;
        private String m_PagoRfcEmisorCuentaOrdenante;
        private String m_PagoNombreBancoOrdenanteExtrajero;
        private String m_PagoCuentaOrdenante;
        private String m_PagoRfcEmisorCuentaBeneficiario;
        private String m_PagoCuentaBeneficiario;
        private String m_PagoTipoCadenaPago;
        /// <summary>
        /// The TotalRetenciones and TotalTraslados fields are all Nullable&lt;Decimal&gt;; decimal
        /// keeps base-10 amounts exact, so sums of these values would not pick up binary rounding.
        /// </summary>
        private Nullable<Decimal> m_TotalRetencionesIva;
        private Nullable<Decimal> m_TotalRetencionesIsr;
        private Nullable<Decimal> m_TotalRetencionesIeps;
        private Nullable<Decimal> m_TotalTrasladosBaseIva16;
        private Nullable<Decimal> m_TotalTrasladosImpuestoIva16;
        private Nullable<Decimal> m_TotalTrasladosBaseIva8;
        private Nullable<Decimal> m_TotalTrasladosImpuestoIva8;
        private Nullable<Decimal> m_TotalTrasladosBaseIva0;
        private Nullable<Decimal> m_TotalTrasladosImpuestoIva0;
        private Nullable<Decimal> m_TotalTrasladosBaseIvaExento;
        /// <summary>
        /// The Pago totals field sits apart from the per-Pago fields above it.
        /// </summary>
        private Nullable<Decimal> m_MontoTotalPagos;
        /// <summary>
        /// Fields from here to the end share the Documento or DocumentoPadre prefix; the two
        /// enum-typed ones (Efecto and Status) are wrapped in Nullable so "no value" is distinct
        /// from the enum's default member.
        /// </summary>
        private Nullable<Int32> m_DocumentoNumero;
        private String m_DocumentoIdentificador;
        private String m_DocumentoSerie;
        private String m_DocumentoFolio;
        private String m_DocumentoMoneda;
        private Nullable<Decimal> m_DocumentoTipoCambio;
        private Nullable<Decimal> m_DocumentoEquivalencia;
        private String m_DocumentoMetodoPago;
        private Nullable<Int32> m_DocumentoParcialidad;
        private Nullable<Decimal> m_DocumentoSaldoAnterior;
        private Nullable<Decimal> m_DocumentoImportePagado;
        private Nullable<Decimal> m_DocumentoSaldoInsoluto;
        private String m_DocumentoObjetoImpuestos;
        private String m_DocumentoObjetoImpuestosDescripcion;
        /// <summary>
        /// Efecto comes from the DorraTix download data namespace, not from Ralmero, so this class
        /// depends on both libraries.
        /// </summary>
        private Nullable<DorraTix.ElectronicDocument.Download.Data.Efecto> m_DocumentoPadreEfecto;
        private String m_DocumentoPadreSerie;
        private String m_DocumentoPadreFolio;
        private Nullable<DateTime> m_DocumentoPadreFechaEmision;
        private Nullable<TimeSpan> m_DocumentoPadreHoraEmision;
        private String m_DocumentoPadreFormaPago;
        private String m_DocumentoPadreDescripcionFormaPago;
        private String m_DocumentoPadreMetodoPago;
        private String m_DocumentoPadreCondicionesPago;
        private String m_DocumentoPadreMoneda;
        private Nullable<Decimal> m_DocumentoPadreTipoCambio;
        private Nullable<Decimal> m_DocumentoPadreSubTotal;
        private Nullable<Decimal> m_DocumentoPadreDescuento;
        private Nullable<Decimal> m_DocumentoPadreTotalImpuestosTrasladados;
        private Nullable<Decimal> m_DocumentoPadreTotalImpuestosRetenidos;
        private Nullable<Decimal> m_DocumentoPadreTotal;
        /// <summary>
        /// Status is Ralmero.DescargarCfdi.Status wrapped in Nullable; its getter returns null.
        /// </summary>
        private Nullable<Ralmero.DescargarCfdi.Status> m_DocumentoPadreStatus;
        private String m_DocumentoPadreUsoCfdiClave;
        private String m_DocumentoPadreUsoCfdiDescripcion;

        /// <summary>
        /// The runtime runs a static constructor once per application domain, before the first
        /// instance is created or a static member is accessed, so MoveDataModel runs before any
        /// code below.
        /// </summary>
        static PropertyProducer()
        {
            // If this call throws, the runtime wraps it in TypeInitializationException and every
            // later use of PropertyProducer fails the same way.
            DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel();
        }

        /// <summary>
        /// Public with a public setter, unlike most properties below, so any caller can assign it;
        /// the assignment has no effect on the value read.
        /// </summary>
        public System.Int64 SortOrder
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Returns 0 and does not read m_SortOrder; e.g. setting SortOrder to 42 and
                // reading it again yields 0.
                return 0;
            }
            // NoInlining keeps the JIT from folding this empty setter into callers, so each
            // assignment remains a real call.
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        /// <summary>
        /// Public setter as well; reading gives a Nullable&lt;Int32&gt; with HasValue false no
        /// matter what was assigned.
        /// </summary>
        public System.Nullable<System.Int32> NumeroCfdi
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Returns null rather than m_NumeroCfdi, so callers must handle the no-value case
                // on every read.
                return null;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        /// <summary>
        /// The third and last property with a public setter; from LugarExpedicion on, every setter
        /// is private.
        /// </summary>
        public System.Boolean Odd
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Returns true regardless of input: assigning false and reading back still gives
                // true.
                return true;
            }
            // The setter discards value and leaves m_Odd untouched.
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        /// <summary>
        /// The getter returns null for this string, so callers that dereference it without a null
        /// check get NullReferenceException.
        /// </summary>
        public System.String LugarExpedicion
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
            // Private setter: only code inside this class can assign it, and the body discards the
            // value.
            [MethodImpl(MethodImplOptions.NoInlining)]
            private set
            {
            }
        }

        public System.String EmisorRegimenFiscal
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            private set
            {
            }
        }

        public System.String EmisorDescripcionRegimenFiscal
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            private set
            {
            }
        }

        /// <summary>
        /// Nullable&lt;Int32&gt;; reads give no value, so PagoNumero.GetValueOrDefault() yields 0
        /// and PagoNumero.Value throws InvalidOperationException.
        /// </summary>
        public System.Nullable<System.Int32> PagoNumero
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            private set
            {
            }
        }

        /// <summary>
        /// Date and time arrive as two properties, a Nullable&lt;DateTime&gt; here and a
        /// Nullable&lt;TimeSpan&gt; next; both getters return null, so a caller combining them gets
        /// null.
        /// </summary>
        public System.Nullable<System.DateTime> PagoFechaPago
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            private set
            {
            }
        }

        public System.Nullable<System.TimeSpan> PagoHoraPago
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            private set
            {
            }
        }

        public System.String PagoFormaPago
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            private set
            {
            }
        }

        public System.String PagoDescripcionFormaPago
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            private set
            {
            }
        }

        public System.String PagoMoneda
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            private set
            {
            }
        }

        /// <summary>
        /// Nullable&lt;Decimal&gt; returning null; arithmetic with it lifts to null, e.g.
        /// PagoTipoCambio * 2m is null, not 0.
        /// </summary>
        public System.Nullable<System.Decimal> PagoTipoCambio
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            private set
            {
            }
        }

        /// <summary>
        /// Returns null, so summing this with other amounts using + gives null, while Sum over a
        /// sequence of Nullable&lt;Decimal&gt; skips nulls.
        /// </summary>
        public System.Nullable<System.Decimal> PagoMonto
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            private set
            {
            }
        }

        public System.String PagoNumeroOperacion
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            private set
            {
            }
        }

        /// <summary>
        /// The RFC, bank-name and account strings from here to PagoTipoCadenaPago all follow the
        /// same pattern: public getter returning null, private setter that discards its value.
        /// </summary>
        public System.String PagoRfcEmisorCuentaOrdenante
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            private set
            {
            }
        }

        public System.String PagoNombreBancoOrdenanteExtrajero
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            private set
            {
            }
        }

        public System.String PagoCuentaOrdenante
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            private set
            {
            }
        }

        public System.String PagoRfcEmisorCuentaBeneficiario
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            private set
            {
            }
        }

        public System.String PagoCuentaBeneficiario
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            private set
            {
            }
        }

        public System.String PagoTipoCadenaPago
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            private set
            {
            }
        }

        /// <summary>
        /// The three TotalRetenciones properties (Iva, Isr, Ieps) each return null from their
        /// getter.
        /// </summary>
        public System.Nullable<System.Decimal> TotalRetencionesIva
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            private set
            {
            }
        }

        public System.Nullable<System.Decimal> TotalRetencionesIsr
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            private set
            {
            }
        }

        public System.Nullable<System.Decimal> TotalRetencionesIeps
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            private set
            {
            }
        }

        /// <summary>
        /// The TotalTraslados properties come in base/impuesto pairs per suffix (16, 8, 0), plus a
        /// lone base for Exento; every getter returns null.
        /// </summary>
        public System.Nullable<System.Decimal> TotalTrasladosBaseIva16
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            private set
            {
            }
        }

        public System.Nullable<System.Decimal> TotalTrasladosImpuestoIva16
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            private set
            {
            }
        }

        public System.Nullable<System.Decimal> TotalTrasladosBaseIva8
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            private set
            {
            }
        }

        public System.Nullable<System.Decimal> TotalTrasladosImpuestoIva8
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            private set
            {
            }
        }

        public System.Nullable<System.Decimal> TotalTrasladosBaseIva0
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            private set
            {
            }
        }

        public System.Nullable<System.Decimal> TotalTrasladosImpuestoIva0
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            private set
            {
            }
        }

        public System.Nullable<System.Decimal> TotalTrasladosBaseIvaExento
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            private set
            {
            }
        }

        /// <summary>
        /// Returns null; nothing in this class derives it from the individual Pago values.
        /// </summary>
        public System.Nullable<System.Decimal> MontoTotalPagos
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            private set
            {
            }
        }

        /// <summary>
        /// Start of the Documento group; DocumentoNumero and DocumentoParcialidad are
        /// Nullable&lt;Int32&gt;, the money values Nullable&lt;Decimal&gt;.
        /// </summary>
        public System.Nullable<System.Int32> DocumentoNumero
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            private set
            {
            }
        }

        public System.String DocumentoIdentificador
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            private set
            {
            }
        }

        public System.String DocumentoSerie
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            private set
            {
            }
        }

        public System.String DocumentoFolio
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            private set
            {
            }
        }

        public System.String DocumentoMoneda
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            private set
            {
            }
        }

        public System.Nullable<System.Decimal> DocumentoTipoCambio
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            private set
            {
            }
        }

        public System.Nullable<System.Decimal> DocumentoEquivalencia
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            private set
            {
            }
        }

        public System.String DocumentoMetodoPago
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            private set
            {
            }
        }

        public System.Nullable<System.Int32> DocumentoParcialidad
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            private set
            {
            }
        }

        /// <summary>
        /// SaldoAnterior, ImportePagado and SaldoInsoluto each return null independently; the class
        /// computes none of them from the others.
        /// </summary>
        public System.Nullable<System.Decimal> DocumentoSaldoAnterior
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            private set
            {
            }
        }

        public System.Nullable<System.Decimal> DocumentoImportePagado
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            private set
            {
            }
        }

        public System.Nullable<System.Decimal> DocumentoSaldoInsoluto
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            private set
            {
            }
        }

        public System.String DocumentoObjetoImpuestos
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            private set
            {
            }
        }

        public System.String DocumentoObjetoImpuestosDescripcion
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            private set
            {
            }
        }

        /// <summary>
        /// Nullable of the Efecto enum; the getter returns null, not the enum's default member.
        /// </summary>
        public System.Nullable<DorraTix.ElectronicDocument.Download.Data.Efecto> DocumentoPadreEfecto
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            private set
            {
            }
        }

        public System.String DocumentoPadreSerie
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            private set
            {
            }
        }

        public System.String DocumentoPadreFolio
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            private set
            {
            }
        }

        /// <summary>
        /// Like the Pago pair, the DocumentoPadre date and time are split into
        /// Nullable&lt;DateTime&gt; and Nullable&lt;TimeSpan&gt;, both returning null.
        /// </summary>
        public System.Nullable<System.DateTime> DocumentoPadreFechaEmision
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            private set
            {
            }
        }

        public System.Nullable<System.TimeSpan> DocumentoPadreHoraEmision
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            private set
            {
            }
        }

        public System.String DocumentoPadreFormaPago
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            private set
            {
            }
        }

        public System.String DocumentoPadreDescripcionFormaPago
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            private set
            {
            }
        }

        public System.String DocumentoPadreMetodoPago
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            private set
            {
            }
        }

        public System.String DocumentoPadreCondicionesPago
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            private set
            {
            }
        }

        public System.String DocumentoPadreMoneda
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            private set
            {
            }
        }

        public System.Nullable<System.Decimal> DocumentoPadreTipoCambio
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            private set
            {
            }
        }

        /// <summary>
        /// The DocumentoPadre money properties (SubTotal through Total) all return null; Total is
        /// not computed from SubTotal, Descuento or the tax totals.
        /// </summary>
        public System.Nullable<System.Decimal> DocumentoPadreSubTotal
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            private set
            {
            }
        }

        public System.Nullable<System.Decimal> DocumentoPadreDescuento
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            private set
            {
            }
        }

        public System.Nullable<System.Decimal> DocumentoPadreTotalImpuestosTrasladados
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            private set
            {
            }
        }

        public System.Nullable<System.Decimal> DocumentoPadreTotalImpuestosRetenidos
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            private set
            {
            }
        }

        public System.Nullable<System.Decimal> DocumentoPadreTotal
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            private set
            {
            }
        }

        /// <summary>
        /// Returns a Nullable&lt;Status&gt; with no value; a switch on it must handle null
        /// separately from the enum members.
        /// </summary>
        public System.Nullable<Ralmero.DescargarCfdi.Status> DocumentoPadreStatus
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            private set
            {
            }
        }

        public System.String DocumentoPadreUsoCfdiClave
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            private set
            {
            }
        }

        public System.String DocumentoPadreUsoCfdiDescripcion
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            private set
            {
            }
        }

        /// <summary>
        /// Takes a library Document.Data value and returns nothing; the empty body neither reads it
        /// nor changes any field, so calling it has no observable effect.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void InsertState(DorraTix.ElectronicDocumentLibrary.Document.Data a)
        {
        }

        /// <summary>
        /// Accepts a RecepcionPago.Totales value; the body is empty, so the TotalRetenciones and
        /// TotalTraslados properties still read null afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void PrintState(DorraTix.ElectronicDocumentLibrary.Complemento.RecepcionPago.Totales a)
        {
        }

        /// <summary>
        /// Takes an Int32 and a RecepcionPago.Pago; nothing is read or stored, so the Pago
        /// properties keep returning null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void RevertState(Int32 a, DorraTix.ElectronicDocumentLibrary.Complemento.RecepcionPago.Pago b)
        {
        }

        /// <summary>
        /// Takes a DocumentoRelacionado and an Int32; the empty body leaves every Documento and
        /// DocumentoPadre property returning null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void FillRole(DorraTix.ElectronicDocumentLibrary.Complemento.RecepcionPago.DocumentoRelacionado a, Int32 b)
        {
        }

        /// <summary>
        /// Override of a Cfdi member; calls through a Cfdi-typed reference to an instance of this
        /// class dispatch here and return 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal override Int32 ConnectDataMock()
        {
            return 0;
        }

        /// <summary>
        /// Also overrides Cfdi and returns 0; it does not call the base implementation.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal override Int32 RestartDataMock()
        {
            return 0;
        }

        /// <summary>
        /// Instance method returning 0 with no side effects, so repeated calls give the same
        /// result.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal Int32 StopRole()
        {
            return 0;
        }

        /// <summary>
        /// Accepts any Cfdi, including another PropertyProducer; the argument is not read or
        /// stored.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void SetRole(Ralmero.DescargarCfdi.Data.Cfdi a)
        {
        }

        /// <summary>
        /// Private, so only members of this class could call it; the body is empty.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ValidateRole()
        {
        }

        /// <summary>
        /// Static and parameterless; returns true on every call, so a caller branching on it always
        /// takes the true path.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Boolean CompareIdentifiableParams()
        {
            return true;
        }

        /// <summary>
        /// Same shape as the method above: static, no parameters, returns true on every call.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Boolean ForgotIdentifiableParams()
        {
            return true;
        }
    }
}
