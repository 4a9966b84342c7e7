/*
 * Keeps a colour-scheme value and a few strings as static state, and offers grid-layout operations
 * that take layout names and BandedGridView arrays but return fixed results without touching any
 * view. The static constructor first runs two outside setup calls, then builds an empty
 * scheme-to-string map, derives two strings through DisableDataConfiguration, and sets the scheme
 * to Normal. UserList is the one method that changes state: it swaps in a new scheme and hands
 * back the old one. Every bool method returns true, every string or sequence method returns null,
 * and ComputeDataConfiguration reports false, so callers must cope with null results.
 */
using System.Collections.Generic;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using System.Security.Cryptography;
using System.Text.RegularExpressions;
using System.Runtime.CompilerServices;

namespace DescargarCFDI.Mocks
{
    static internal partial class PageCollection
    {
        /// <summary>
        /// Fixed labels; this one is private, while the next three are internal and readable from
        /// the rest of the assembly.
        /// </summary>
        private const string serverCollection = "Todas las columnas";
        internal const string messageCollection = "Por defecto";
        internal const string _AccountCollection = "Ocultar impuestos vacíos";
        internal const string threadCollection = "Ocultar complementos vacíos";

        private const string _ProcCollection = "-";

        private static readonly MD5 _PropertyGlobal;
        private static readonly string m_AdvisorGlobal;
        private static readonly string indexerGlobal;
        private static Ralmero.Common.AnnotationGlobal managerGlobal;
        /// <summary>
        /// Current scheme, set to Normal by the static constructor and replaced only by UserList.
        /// </summary>
        private static MainWindowColorScheme _SystemGlobal;
        
        private static readonly Regex _FilterGlobal;
        /// <summary>
        /// Created empty in the static constructor; nothing here adds entries.
        /// </summary>
        private static readonly Dictionary<MainWindowColorScheme, string> m_ConfigurationGlobal;
        private static string eventGlobal;

        /// <summary>
        /// Returns null whatever state the class holds.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static internal string StopDataEvent()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void SetDataEvent(string value)
        {
        }

        // Pone el esquema de colores mientras el monitor trabaja con las rutas; devuelve el anterior.
        static internal MainWindowColorScheme UserList(MainWindowColorScheme scheme, object paths)
        {
            // The old value is read before the overwrite so the caller can restore it: with Normal
            // stored, passing another scheme returns Normal, and passing Normal back restores it.
            // The paths argument is not read.
            var previous = _SystemGlobal;
            _SystemGlobal = scheme;
            return previous;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static internal void ComputeDataConfiguration(MainWindowColorScheme scheme, out bool changed) {
            // An out parameter must be assigned on every path; it is always false here, so callers
            // never see a change.
            changed = false;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        static internal void LogoutDataConfiguration(string layoutName, BandedGridView[] views) {
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        static internal void CloneDataConfiguration(string layoutName) {
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        static internal void EnableDataConfiguration() {
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        static internal bool PopDataConfiguration(string layoutName, BandedGridView[] views) {
            return true;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        static internal void PatchDataConfiguration(string[] layoutNames) {
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        static internal void PostDataConfiguration(string layoutName) {
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        static internal void ReflectDataConfiguration() {
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        static internal string[] CheckDataConfiguration() {
            return null;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        static internal bool CompareDataConfiguration() {
            return true;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        static internal IEnumerable<string> UpdateDataConfiguration() {
            return null;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        static internal IEnumerable<string> ExcludeDataConfiguration() {
            return null;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        static internal bool CallDataConfiguration(string layoutName) {
            return true;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        static internal bool CountDataConfiguration(string layoutName) {
            return true;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        static internal bool ManageDataConfiguration(string oldName, string newName) {
            return true;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        static internal string DisableDataConfiguration(string text) {
            return null;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        static internal void InstantiateDataConfiguration() {
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        static internal void ViewDataConfiguration(string layoutName) {
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        static internal bool InsertDataConfiguration() {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static string PrintDataConfiguration(string layoutName)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static IEnumerable<string> RevertDataConfiguration(IEnumerable<string> layoutNames)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static string FillDataEvent(string text)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static PageCollection()
        {
            // These two outside calls run before any field is assigned, so they cannot depend on
            // this class's fields.
            Candidates.PrototypeRepository.MoveDataModel();
            Ralmero.Records.DecoratorRepository.SLV0fFIsptsZtjvFft17();
            m_ConfigurationGlobal = new Dictionary<MainWindowColorScheme, string>();
            // DisableDataConfiguration returns null, so this field ends up null, and the next one
            // does too.
            m_AdvisorGlobal = DisableDataConfiguration(Candidates.PrototypeRepository.GetDataModel(44164));
            indexerGlobal = DisableDataConfiguration(Candidates.PrototypeRepository.GetDataModel(7436));
            // Set explicitly so the first UserList call returns Normal.
            _SystemGlobal = MainWindowColorScheme.Normal;
            // SetDataEvent has an empty body, so eventGlobal keeps its default null.
            SetDataEvent(string.Empty);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool SelectIdentifiableCandidate()
        {
            // Returns true with no condition checked.
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool NewIdentifiableCandidate()
        {
            // Returns true with no condition checked.
            return true;
        }
    }
}
