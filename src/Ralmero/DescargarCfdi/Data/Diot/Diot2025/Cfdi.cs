/*
 * Holds one tax document's data for a report: issuer and receiver regimes, usage code,
 * related-document link, payment date and time, and VAT bases and amounts split by exempt, 0, 8
 * and 16 percent rates plus withheld VAT. Most values have private or internal setters, so outside
 * the assembly they are read-only. A static constructor runs MoveDataModel once before the type is
 * first used.
 */
using System;
using DorraTix.ElectronicDocument.Download.Data;

namespace Ralmero.DescargarCfdi.Data.Diot.Diot2025
{
    /// <summary>
    /// C# allows only one base class, so the two types after the first base are interfaces. Sealed
    /// means no subclass can extend this record.
    /// </summary>
    public sealed class Cfdi : Ralmero.DescargarCfdi.Data.Cfdi, DescargarCFDI.States.BaseRegState, DescargarCFDI.Writers.ParserPoolWriter
    {
        /// <summary>
        /// An unassigned StatusProcess holds 0, which is neither Ok (1) nor Warning (2).
        /// </summary>
        public Cfdi.StatusProcessType StatusProcess { get; private set; }
        public string Title { get; set; }
        public Detalle.Data Detalle { get; set; }
        public long SortOrder { get; set; }
        /// <summary>
        /// Every new instance starts with Odd set to true, not false.
        /// </summary>
        public bool Odd { get; set; } = true;
        public int? NumeroCfdi { get; set; }
        public Efecto EfectoScreen { get; private set; }
        public string LugarExpedicion { get; set; }
        public int CountCfdi { get; private set; }
        /// <summary>
        /// An unassigned Acreditable holds 0, which is No.
        /// </summary>
        public Cfdi.Creditable Acreditable { get; set; }
        public string MotivoNoIncluido { get; set; }
        public string DescripcionNoIncluido { get; set; }
        public string MotivoNoAcreditable { get; set; }
        public string DescripcionNoAcreditable { get; set; }
        /// <summary>
        /// An unassigned Zona holds 0, which matches none of Norte (1), Sur (2) or Centro (99).
        /// </summary>
        public Cfdi.TaxZoneType Zona { get; set; }
        public decimal? TotalIvaTrasladado { get; set; }
        public decimal? TotalIvaRetenido { get; set; }
        public string CfdiRelacionadoTipo { get; set; }
        public string CfdiRelacionadoDescripcion { get; set; }
        public string CfdiRelacionadoUuid { get; set; }

        /// <summary>
        /// Internal setters let code in this assembly fill these values while callers elsewhere can
        /// only read them.
        /// </summary>
        public string RegimenEmisor { get; internal set; }
        public string DescripcionRegimenEmisor { get; internal set; }
        public string UsoCfdi { get; internal set; }
        public string UsoCfdiDescripcion { get; internal set; }
        public string RegimenReceptor { get; internal set; }
        public string DescripcionRegimenReceptor { get; internal set; }

        public int? DocumentoNumero { get; set; }
        public string DocumentoUuid { get; private set; }
        public string DocumentoSerie { get; private set; }
        public string DocumentoFolio { get; private set; }

        public DateTime? FechaPago { get; private set; }
        public TimeSpan? HoraPago { get; private set; }

        /// <summary>
        /// Nullable amounts keep a missing value (null) apart from a real zero.
        /// </summary>
        public decimal? IvaExentoBase { get; private set; }

        public decimal? Iva0Base { get; private set; }
        public decimal? Iva0Importe { get; private set; }

        public decimal? Iva8Base { get; private set; }
        public decimal? Iva8Importe { get; private set; }

        public decimal? Iva16Base { get; private set; }
        public decimal? Iva16Importe { get; private set; }

        public decimal? IvaRetenidoTasa { get; private set; }
        public decimal? IvaRetenidoBase { get; private set; }
        public decimal? IvaRetenidoImporte { get; private set; }

        internal Stubs.WorkerUtils[] ObjetoImpuestos { get; private set; }

        internal DescargarCFDI.Structs.ListInitializerStruct[] Initializers { get; private set; }

        internal Items.AuthenticationIndexerItem[] IndexerItems { get; private set; }

        internal DescargarCFDI.Dispatcher.QueueUtils[] Queues { get; private set; }

        public string GetFullFileName()
        {
            return null;
        }
        internal void Load(DorraTix.ElectronicDocumentLibrary.Document.Data document, bool saved, string pathPDF, DescargarCFDI.Candidates.GlobalClientCandidate globalClient)
        {
        }

        internal Cfdi Setup(DescargarCFDI.Structs.ListInitializerStruct args, int index, bool rows)
        {
            return null;
        }

        internal Cfdi Resolve(bool keys)
        {
            return null;
        }

        internal override int ConnectDataMock()
        {
            return 0;
        }
        protected override void ImportesEnNegativo()
        {
        }

        /// <summary>
        /// The internal constructor means only code in this assembly can create instances.
        /// </summary>
        internal Cfdi()
        {
        }

        internal static bool IsEnabled()
            => true;

        internal static bool IsFlushEnabled()
            => true;

        /// <summary>
        /// The runtime runs this once per process, before the first instance is made or any static
        /// member such as IsEnabled is used.
        /// </summary>
        static Cfdi()
        {
            DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel();
        }

        public enum TaxZoneType
        {
            Norte = 1,
            Sur = 2,
            /// <summary>
            /// Centro is stored as 99, so it does not follow Norte and Sur in order.
            /// </summary>
            Centro = 99,
        }
        public enum Creditable
        {
            Si = 1,
            No = 0
        }

        public enum StatusProcessType
        {
            Ok = 1,
            Warning = 2,
        }
    }
}
