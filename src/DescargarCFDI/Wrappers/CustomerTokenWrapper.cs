/*
 * Keeps a static string-to-string dictionary, created empty by the static constructor after the
 * two shared initialization calls. The methods that would read it, write pairs or take a rule list
 * return null or have empty bodies, so the dictionary's contents are not changed by the code here.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using static Ralmero.Common.SerializerObject;
using Ralmero.Properties;
using DescargarCFDI.Items;

namespace DescargarCFDI.Wrappers
{
    static class CustomerTokenWrapper
    {
        /// <summary>
        /// Created in the static constructor with initial capacity 0, so the first insert must
        /// allocate storage.
        /// </summary>
        static Dictionary<string, string> m_Interpreter;

        /// <summary>
        /// Returns null rather than a view over m_Interpreter. Callers must check for null before
        /// reading.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]internal static ReadOnlyDictionary<string, string> SortBroadcaster()
        {
            return null;
        }
        /// <summary>
        /// The body is empty. The key and value are not stored, and duplicate or null keys raise no
        /// error.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]internal static void FlushBroadcaster(string key, string value)
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]internal static void RestartBroadcaster(List<RuleAlgo> rules)
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]static CustomerTokenWrapper()
        {
            CustomerSchemaItem.DefineAnnotation();
            CreatorImporter.Initialize();
            m_Interpreter = new Dictionary<string, string>(0);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]internal static bool EnableHelper()
        {
            return true;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]internal static bool ResolveHelper()
        {
            return true;
        }
    }
}
