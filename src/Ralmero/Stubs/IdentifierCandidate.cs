/*
 * Holds static state: delegate fields of several types, three timers and several flags, all set up
 * by the static constructor once before first use. The events accept add and remove calls but keep
 * no handlers. The mapping methods either do nothing or return null. Initialization makes two
 * external calls first, then creates the InitializerCandidate, clears the flags, calls the two
 * IdentifiableDatabase checks and leaves the timers null.
 */
namespace Ralmero.Stubs
{
    using DescargarCFDI.Producers;
    using System;
    using System.Threading;

    internal partial class IdentifierCandidate
    {
        /// <summary>
        /// Assigned a new InitializerCandidate during type initialization.
        /// </summary>
        private static InitializerCandidate m_PrinterCandidate;
        /// <summary>
        /// Both flags are false after type initialization. Because they are internal, other code in
        /// the assembly can change them.
        /// </summary>
        internal static bool m_CallbackCandidate ;
        internal static bool _VisitorCandidate ;
        /// <summary>
        /// All three timers are null after initialization. m_AdapterCandidate is cleared only when
        /// AwakeIdentifiableDatabase returns true, which it does on every call.
        /// </summary>
        internal static Timer m_AdapterCandidate;
        internal static Timer _DescriptorCandidate;
        internal static Timer _TagCandidate;
        /// <summary>
        /// These delegate fields and the four that follow stay at their default null through type
        /// initialization.
        /// </summary>
        private static TagInitializerStruct m_RefCandidate;
        private static TagInitializerStruct _ProccesorCandidate;
        private static DecoratorCandidate tokenizerCandidate;
        private static PredicateAdvisorSerializer valCandidate;
        private static ExporterCandidate m_InterpreterCandidate;
        private static HelperCandidate attributeCandidate;
        private static MethodClientSpec m_InvocationCandidate;
        /// <summary>
        /// Reset to false as the last step of type initialization.
        /// </summary>
        internal static bool proxyCandidate;
        /// <summary>
        /// The empty accessors discard the handler, so subscribing or unsubscribing has no effect
        /// and nothing is kept to invoke. The six events below behave the same way.
        /// </summary>
        internal static event TagInitializerStruct RevertDataMapping
        {
            add { }
            remove { }
        }
        internal static event TagInitializerStruct ValidateDataToken
        {
            add { }
            remove { }
        }
        internal static event DecoratorCandidate QueryDataToken
        {
            add { }
            remove { }
        }
        public static event PredicateAdvisorSerializer CancelDataToken
        {
            add { }
            remove { }
        }
        public static event ExporterCandidate InterruptDataToken
        {
            add { }
            remove { }
        }
        public static event HelperCandidate MapDataToken
        {
            add { }
            remove { }
        }
        public static event MethodClientSpec CalcDataToken
        {
            add { }
            remove { }
        }
        /// <summary>
        /// Ignores its argument and returns at once. The other void mapping methods below behave
        /// the same way.
        /// </summary>
        internal static void CloneDataMapping(String a)
        {
        }
        internal static void EnableDataMapping()
        {
        }
        internal static void PopDataMapping(object a)
        {
        }
        internal static void PatchDataMapping()
        {
        }
        internal static void PostDataMapping(object a)
        {
        }
        internal static void ReflectDataMapping()
        {
        }
        internal static void CheckDataMapping(object a)
        {
        }
        /// <summary>
        /// Returns null on every call, not the instance in m_PrinterCandidate, so callers must
        /// handle a null InitializerCandidate.
        /// </summary>
        public static InitializerCandidate DisableDataMapping()
        {
            return null;
        }
        public static void CompareDataMapping(String a)
        {
        }
        public static void UpdateDataMapping(byte[] a)
        {
        }
        public static void ExcludeDataMapping(byte[] a, string b)
        {
        }
        /// <summary>
        /// Returns null on every call rather than a byte array.
        /// </summary>
        public static byte[] CallDataMapping()
        {
            return null;
        }
        public static void CountDataMapping(String a)
        {
        }
        public static void ManageDataMapping(byte[] a)
        {
        }
        /// <summary>
        /// The two external calls run before any field here is assigned, so any field read during
        /// them still holds its default.
        /// </summary>
        static IdentifierCandidate()
        {
            DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel();
            Ralmero.Records.DecoratorRepository.SLV0fFIsptsZtjvFft17();
            m_PrinterCandidate = new InitializerCandidate();
            m_CallbackCandidate = false;
            _VisitorCandidate = false;
            // The result is discarded; only the call itself runs here.
            PublishIdentifiableDatabase();
            // AwakeIdentifiableDatabase always returns true, so this branch runs on every
            // initialization.
            if (AwakeIdentifiableDatabase())
            {
                m_AdapterCandidate = null;
            }
            _DescriptorCandidate = null;
            _TagCandidate = null;
            proxyCandidate = false;
        }

        internal static bool AwakeIdentifiableDatabase()
        {
            return true;
        }

        internal static bool PublishIdentifiableDatabase()
        {
            return true;
        }
    }
}
