/*
 * Holds static state: seven events whose add and remove accessors discard handlers, delegate
 * fields of matching types, a ProcMessage instance, three flags and three System.Threading timers.
 * The static constructor calls CustomerSchemaItem.DefineAnnotation and then branches on
 * ExcludeMultipartCallback. Both branches reset the same fields, and only the else branch first
 * calls CreatorImporter.SLV0fFIsptsZtjvFft17. Because ExcludeMultipartCallback returns true, the
 * first branch is the one taken.
 */
using Ralmero.Properties;
using System.Threading;

namespace Ralmero.Strategies
{
    internal partial class ServiceAttrStrategy
    {
        /// <summary>
        /// The add accessor is empty and stores nothing, so using += on this event registers no
        /// handler.
        /// </summary>
        internal static event ReaderBroadcasterListener InsertClient { add { } remove { } }
        internal static event ReaderBroadcasterListener ComputeClient { add { } remove { } }
        internal static event ClassMapper InvokeClient { add { } remove { } }
        public static event ErrorAttrState SelectClient { add { } remove { } }
        public static event ExporterTokenWrapper CollectClient { add { } remove { } }
        public static event PropertyAttrState UpdateClient { add { } remove { } }
        public static event CandidateContextException SearchClient { add { } remove { } }

        #region Fields

        /// <summary>
        /// Replaced with a new ProcMessage in either constructor branch, so it is non-null after
        /// type initialization.
        /// </summary>
        static ProcMessage m_CustomerMapper;
        internal static bool _SystemMapper = false;
        internal static bool m_EventMapper = false;
        /// <summary>
        /// These are System.Threading.Timer instances, and the static constructor leaves all three
        /// null, so callers must create one before calling Change or Dispose.
        /// </summary>
        internal static Timer m_ReaderMapper;
        internal static Timer _ThreadMapper;
        internal static Timer m_ResolverMapper;

        /// <summary>
        /// These delegate fields match the event types above, but the event accessors never write
        /// to them.
        /// </summary>
        static ReaderBroadcasterListener proccesorMapper;
        static ReaderBroadcasterListener configMapper;
        static ClassMapper bridgeMapper;
        static ErrorAttrState _RegistryMapper;
        static ExporterTokenWrapper m_StatusMapper;
        static PropertyAttrState creatorMapper;
        static CandidateContextException m_UtilsMapper;
        internal static bool _AttributeMapper = false;

        #endregion

        internal static void RevertSingleton(string a) { }
        internal static void SetClient() { }
        internal static void PrepareClient(object a) { }
        internal static void PatchClient() { }
        internal static void ForgotClient(object a) { }
        internal static void ChangeClient() { }
        internal static void OrderClient(object a) { }
        public static ProcMessage CompareClient()
        { return null; }
        public static void StopClient(string a) { }
        public static void FindClient(byte[] a) { }
        public static void DeleteClient(byte[] a, string b) { }
        public static byte[] StartClient() { return null; }
        public static void ConcatClient(string a) { }
        public static void CallClient(byte[] a) { }
        /// <summary>
        /// Both branches give the fields identical values; the branch only decides whether
        /// SLV0fFIsptsZtjvFft17 runs.
        /// </summary>
        static ServiceAttrStrategy()
        {
            DescargarCFDI.Items.CustomerSchemaItem.DefineAnnotation();
            bool b = CloneMultipartCallback();

            // ExcludeMultipartCallback returns true, so this branch runs and the else branch is
            // skipped.
            if (ExcludeMultipartCallback())
            {
                m_CustomerMapper = new ProcMessage();

                // These assignments restate what the fields already hold before the static
                // constructor runs: the bools are false and the timers are null.
                _SystemMapper = false;
                m_EventMapper = false;
                m_ReaderMapper = null;
                _ThreadMapper = null;
                m_ResolverMapper = null;
                _AttributeMapper = false;
            }
            else
            {
                Ralmero.Properties.CreatorImporter.SLV0fFIsptsZtjvFft17();

                m_CustomerMapper = new ProcMessage();

                _SystemMapper = false;
                m_EventMapper = false;
                m_ReaderMapper = null;
                _ThreadMapper = null;
                m_ResolverMapper = null;
                _AttributeMapper = false;
            }
        }

        internal static bool CloneMultipartCallback ()
        {
            return true;
        }

        internal static bool ExcludeMultipartCallback ()
        {
            return true;
        }
    }
}
