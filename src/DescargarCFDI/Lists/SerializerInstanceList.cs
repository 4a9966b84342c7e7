/*
 * Groups static helpers whose results are fixed. Every boolean method returns true, and every
 * string result or out parameter is set to null. Several private methods follow the try-pattern:
 * they take a source string or an Assembly, report success through the bool return, and pass data
 * back through out parameters. The static constructor runs the two shared initialization calls and
 * then EnableAttr(true), whose body is empty.
 */
using Ralmero.Properties;
using System.Collections.Generic;
using System.Reflection;
using DescargarCFDI.Items;

namespace DescargarCFDI.Lists
{
    static class SerializerInstanceList
    {
        static string thread;
        static string m_Resolver;
        static bool _Proccesor;

        /// <summary>
        /// Returns true without reading thread, m_Resolver or _Proccesor.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]internal static bool PopAttr()
        {
            return true;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]static void EnableAttr(bool value)
        {
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]internal static void ResetAttr(string value)
        {
        }
        /// <summary>
        /// Callers receive true together with three null strings. Any use of primary, secondary or
        /// tertiary must allow for null even after a true result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]internal static bool AssetAttr(out string primary, out string secondary, out string tertiary)
        {
            primary = null;
            secondary = null;
            tertiary = null;
            return true;
        }
        /// <summary>
        /// The body is empty. The dictionary passed in is neither read nor changed, and a null
        /// argument is accepted without error.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]internal static void GetAttr(Dictionary<string, string> values)
        {
        }
        /// <summary>
        /// Reports true while leaving values null, so a true result does not mean there is a
        /// dictionary to enumerate.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]static bool SelectAttr(string source, out Dictionary<string, string> values)
        {
            values = null;
            return true;
        }
        /// <summary>
        /// Follows the same pattern for an Assembly: it returns true and sets assembly to null for
        /// any source, including null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]static bool InstantiateAttr(string source, out Assembly assembly)
        {
            assembly = null;
            return true;
        }
        /// <summary>
        /// Sets both strings to null and returns true, whatever assembly is passed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]static bool ReadAttr(Assembly assembly, out string primary, out string secondary)
        {
            primary = null;
            secondary = null;
            return true;
        }
        /// <summary>
        /// Unlike the other methods with out parameters, this one has no bool result to test. Both
        /// outs come back null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]internal static void ListAttr(out string primary, out string secondary)
        {
            primary = null;
            secondary = null;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]static string CollectAttr()
        {
            return null;
        }
        /// <summary>
        /// Returns true with result set to null, so callers cannot use the return value to tell a
        /// missing result from a found one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]static bool CreateAttr(string source, out string result)
        {
            result = null;
            return true;
        }
        /// <summary>
        /// Runs once before first use. EnableAttr is called only after both initialization calls,
        /// so any setup they perform comes first.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]static SerializerInstanceList()
        {
            CustomerSchemaItem.DefineAnnotation();
            CreatorImporter.Initialize();
            EnableAttr(true);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool AddHelper()
        {
            return true;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool AssetHelper()
        {
            return true;
        }
    }
}
