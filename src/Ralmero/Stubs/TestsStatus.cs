using Ralmero.Classes;

using static Ralmero.Stubs.DetailStatus;
using static Ralmero.Stubs.FetchStatus;
using static Ralmero.Stubs.UtilsStatus;

namespace Ralmero.Stubs
{
    internal static class TestsStatus
    {
        /// <summary>
        /// Being const, these separators are copied into every assembly that uses them at compile
        /// time.
        /// </summary>
        internal const string paramsStatus = ", ";
        internal const string _UtilsStatus = " | ";

        internal static bool SetIdentifiableAttribute() => true;

        internal static bool GetIdentifiableAttribute() => true;

        internal static readonly string[] _BroadcasterStatus;

        internal static readonly string[] importerStatus;

        internal static readonly string[] m_CollectionStatus;

        internal static readonly string[] m_GlobalStatus;

        /// <summary>
        /// Runs before the first access to any static member, so the arrays are filled before
        /// anyone reads them.
        /// </summary>
        static TestsStatus()
        {
            // Trim strips leading and trailing whitespace from the two catalog names; the names in
            // m_GlobalStatus are used untrimmed.
            _BroadcasterStatus = new[] { Tab1_RepositoryCatalog.Trim(), Tab1_NotesCatalog.Trim() };
            importerStatus = new[] { Tab1_RepositoryCatalog.Trim() };
            m_CollectionStatus = new[] { Tab1_NotesCatalog.Trim() };
            m_GlobalStatus = new[] { Tab1_PkcatalogMock, Tab1_LzcatalogStub, Tab1_LockCatalog };
        }
    }
}
