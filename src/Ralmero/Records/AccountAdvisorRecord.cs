/*
 * Keeps static read-only tables keyed by filter names such as Emisor, Receptor and Uuid, and on
 * first use points CfdiCatalogo at its catalog database file. Field initializers run before the
 * static constructor body, so all three tables exist by the time DatabaseName is set. Both steps
 * finish before any member of the class is first used. The exporter and helper methods take a
 * catalog type, a filter string, a CheckedComboBoxEdit or a dictionary, and return strings, lists
 * or dictionaries.
 */
using System.Collections.Generic;
using DevExpress.XtraEditors;
using DorraTix.ElectronicDocument.CfdiCatalogo;

namespace Ralmero.Records
{
    internal static class AccountAdvisorRecord
    {
        /// <summary>
        /// Twenty-six entries keyed by filter name. Several keys share one value (TipoComprobantes
        /// and Rfcs map to the same string), which a dictionary allows. A repeated key would make
        /// Add throw, failing type initialization of the whole class. Lookups use the default
        /// comparer and are case-sensitive.
        /// </summary>
        private static readonly Dictionary<string, string> m_WorkerDispatcher =
          new Dictionary<string, string>()
          {
            { "Emisor", ".UN = Emisor" },
            { "Receptor", ".UN = Receptor" },
            { "TipoComprobantes", ".UN.Emisor = Receptor" },
            { "Complementos", ".UN = Complementos" },
            { "Version", ".UN.Emisor = Version" },
            { "EstadoComprobante", ".UN = EstadoComprobante" },
            { "FechaInicio", ".UN = FechaInicial" },
            { "FechaTermino", ".UN = FechaFinal" },
            { "Serie", ".UN = Serie" },
            { "Folio", ".UN = Folio" },
            { "ProductoId", ".UN = ProductoId" },
            { "Rfcs", ".UN.Emisor = Receptor" },
            { "Uuid", ".UN = Uuid" },
            { "ImporteMenorA", ".Min = Importe" },
            { "ImporteMayorA", ".Max = Importe" },
            { "NoCertificado", ".UN = NoCertificado" },
            { "ProveedorAutorizado", ".UN = ProveedorAutorizado" },
            { "RfcProveedorAutorizado", ".UN = RfcProveedorAutorizado" },
            { "NoCertificadoSat", ".UN = NoCertificadoSat" },
            { "ExportarAdenda", ".UN = ExportarAdenda" },
            { "SoloExportarAdenda", ".UN = SoloExportarAdenda" },
            { "Efecto", ".UN = TipoComprobante" },
            { "FechaFiltro", ".UN = FechaFiltro" },
            { "Mes", ".UN = Mes" },
            { "ClaveImpuesto", ".UN = ClaveImpuesto" },
            { "TipoComplemento", ".UN = TipoComplemento" }
        };

        /// <summary>
        /// Four entries whose keys are the first four keys of the table above, each mapped to a
        /// different label.
        /// </summary>
        private static readonly Dictionary<string, string> mappingDispatcher =
          new Dictionary<string, string>()
          {
            { "Emisor", "Sencilla" },
            { "Receptor", "PAC" },
            { "TipoComprobantes", "Cfdiws Download" },
            { "Complementos", "Excel" }
        };

        /// <summary>
        /// Six entries covering the first six keys of the first table. The values are verbatim
        /// strings, so each backslash stays a literal path separator instead of starting an escape.
        /// </summary>
        private static readonly Dictionary<string, string> _TokenDispatcher =
          new Dictionary<string, string>()
          {
            { "Emisor", @".DE\UN.Emisor" },
            { "Receptor", @".DE\UN.Receptor" },
            { "TipoComprobantes", @".DE\UN" },
            { "Complementos", @".DE\UN" },
            { "Version", @".DE\UN.Emisor" },
            { "EstadoComprobante", @".DE\UN" },
        };

        /// <summary>
        /// Static readonly and not assigned in the static constructor, so it keeps the default
        /// value false.
        /// </summary>
        private static readonly bool queueDispatcher;

        static AccountAdvisorRecord()
        {
            // Runs once, before any member of the class is used, so CfdiCatalogo has its database
            // name first. Path.Combine appends the relative fragment to the directory SelectReg
            // returns. It throws on a null directory, which would surface as a
            // TypeInitializationException on the first access to the class.
            CfdiCatalogo.DatabaseName = System.IO.Path.Combine(Listeners.MethodFilter.SelectReg(), @".DE\FD.Catalogo");
        }

        [System.Runtime.CompilerServices.SpecialName]
        private static bool StartHelper() => true;

        internal static string UpdateExporter(CatalogoType record, string filtro) => null;

        internal static string ExcludeExporter(string filter) => null;

        internal static string CallExporter(string filter) => null;

        internal static string CountExporter(string filter) => null;

        internal static Dictionary<string, string> ManageExporter() => null;

        internal static Dictionary<string, string> DisableExporter() => null;

        internal static Dictionary<string, string> InstantiateExporter() => null;

        internal static Dictionary<string, string> ViewExporter() => null;

        internal static Dictionary<string, string> InsertExporter() => null;

        internal static Dictionary<string, string> PrintExporter() => null;

        internal static Dictionary<string, string> RevertExporter() => null;

        internal static List<string> FillHelper(bool fields) => null;

        internal static Dictionary<string, string> StopHelper() => null;

        internal static Dictionary<DorraTix.ElectronicDocument.Download.Parameters.Complemento, string> SetHelper()
        {
            return null;
        }

        internal static Dictionary<DorraTix.ElectronicDocument.Download.ConstanciaRetenciones.Parameters.Complemento,
               string> ValidateHelper()
        {
            return null;
        }

        internal static List<string> CollectHelper() => null;

        internal static List<string> PushHelper() => null;

        internal static List<string> DestroyHelper() => null;

        internal static SortedDictionary<string, string> QueryHelper() => null;

        internal static SortedDictionary<string, string> RateHelper() => null;

        internal static Dictionary<string, string> VerifyHelper() => null;

        internal static string AwakeHelper(CheckedComboBoxEdit edit) => null;

        internal static string CancelHelper(IDictionary<string, string> values) => null;

        internal static Dictionary<string, string> InitHelper() => null;

        internal static bool ResolveIdentifiableParams() => true;

        internal static bool ExcludeIdentifiableParams() => true;
    }
}
