/*
 * Keeps process-wide settings in static fields: several strings, a CultureInfo, a
 * RefObjectException, a flag, the entry executable's path and one IssuerInterpreter. The static
 * constructor runs the shared setup calls, records the entry assembly's file location and creates
 * the IssuerInterpreter. Both readonly values are therefore fixed once per application domain,
 * before any member is used. Most value-taking methods are private. SelectParams and ListParams
 * are the ones callable from outside the class, and ListParams with ReadParams is public, for
 * CultureInfo.
 */
namespace Ralmero.Exceptions
{
    using System.Globalization;
    using System.Reflection;
    using System.Runtime.CompilerServices;

    using Ralmero.Properties;

    internal static class ServerObjectException
    {
        private static string m_ParamsContext;

        private static string _ContainerContext;

        private static string _CandidateContext;

        /// <summary>
        /// RefObjectException is the type IncludeParams returns and the private InterruptParams
        /// takes.
        /// </summary>
        private static RefObjectException _IteratorContext;

        /// <summary>
        /// Assigned only in the static constructor, from Assembly.GetEntryAssembly().Location, and
        /// readonly after that.
        /// </summary>
        private static readonly string m_RequestContext;

        /// <summary>
        /// Its bool type matches what MoveParams returns and the private InvokeParams takes.
        /// </summary>
        private static bool _BaseContext;

        /// <summary>
        /// Created once in the static constructor. It has the same type the Basic property returns.
        /// </summary>
        private static readonly Ralmero.States.IssuerInterpreter identifierContext;

        private static string m_DicContext;

        /// <summary>
        /// Its CultureInfo type matches the public ReadParams and ListParams.
        /// </summary>
        private static CultureInfo decoratorContext;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string CallParams()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void CompareParams(string value)
        {
        }

        /// <summary>
        /// The setter is private, so only ServerObjectException itself can change DataDirectory.
        /// </summary>
        internal static string DataDirectory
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

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string RemoveParams()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void InsertParams(string value)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static RefObjectException IncludeParams()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void InterruptParams(RefObjectException value)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string PostParams()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool MoveParams()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void InvokeParams(bool value)
        {
        }

        /// <summary>
        /// Basic is get-only and has the type of the readonly identifierContext field.
        /// </summary>
        internal static Ralmero.States.IssuerInterpreter Basic
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string GetParams()
        {
            return null;
        }

        /// <summary>
        /// Unlike CompareParams and InsertParams, this string method is internal, so other classes
        /// in the assembly can call it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SelectParams(string value)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static CultureInfo ReadParams()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void ListParams(CultureInfo culture)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void StartParams()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string ConcatParams()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static ServerObjectException()
        {
            DescargarCFDI.Items.CustomerSchemaItem.DefineAnnotation();
            CreatorImporter.SLV0fFIsptsZtjvFft17();
            // CreateMultipartEvent returns true, so this branch runs and records the entry path,
            // and ConnectMultipartEvent is not reached.
            if (CreateMultipartEvent())
            {
                // GetEntryAssembly returns null when the process was started from unmanaged code.
                // In that case this line throws, and the type initializer fails for every later
                // use.
                m_RequestContext = Assembly.GetEntryAssembly().Location;
            }
            else
            {
                ConnectMultipartEvent();
            }
            // This runs after the if/else on every path, so identifierContext is set whichever
            // branch was taken.
            identifierContext = new Ralmero.States.IssuerInterpreter();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CreateMultipartEvent()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ConnectMultipartEvent()
        {
            return true;
        }
    }
}
