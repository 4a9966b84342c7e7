/*
 * Builds six static string-to-string lookup tables once, in the type initializer, from the strings
 * CustomerSchemaItem.ViewAnnotation returns for fixed integer arguments. The initializer calls
 * CustomerSchemaItem.DefineAnnotation first. PopAnnotation(3000) then decides whether the first
 * two tables are built, and the other four are built on every path that does not return early. The
 * tables share one key sequence in the same order, so the same key can be looked up in several of
 * them. As shown, the string methods return null and the two bool methods return true.
 */
using System.Collections.Generic;
using DescargarCFDI.Items;

namespace DescargarCFDI.Polices
{
    /// <summary>
    /// Being static, the tables are built once, on first access to any member, and shared by every
    /// caller.
    /// </summary>
    static class ResolverOrderPolicy
    {
        /// <summary>
        /// Five entries, the first five keys of the shared sequence; filled only when
        /// PopAnnotation(3000) returns false, otherwise it stays null.
        /// </summary>
        static readonly Dictionary<string, string> m_StrategyIndexer;
        /// <summary>
        /// Nine entries, built under the same condition as m_StrategyIndexer, so these two fields
        /// are either both filled or both null.
        /// </summary>
        static readonly Dictionary<string, string> m_CustomerIndexer;
        /// <summary>
        /// Nine entries with the same keys as m_CustomerIndexer but different values; filled on
        /// both branches unless the constructor returns early.
        /// </summary>
        static readonly Dictionary<string, string> systemIndexer;
        /// <summary>
        /// Four entries: the first four shared keys.
        /// </summary>
        static readonly Dictionary<string, string> eventIndexer;
        /// <summary>
        /// The largest table, with 32 entries: the nine shared keys first, then keys that appear in
        /// no other table.
        /// </summary>
        static readonly Dictionary<string, string> readerIndexer;
        /// <summary>
        /// Three entries: the first three shared keys.
        /// </summary>
        static readonly Dictionary<string, string> _ThreadIndexer;

        /// <summary>
        /// Returns null for any text, including null, because the argument is never read.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static string DisableBridge(string text)
        { return null; }

        /// <summary>
        /// Like DisableBridge, it returns null whatever text holds.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static string ManageBridge(string text)
        { return null; }

        /// <summary>
        /// Returns null without reading text.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static string InitBridge(string text)
        { return null; }

        /// <summary>
        /// Returns null without reading text.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static string FillBridge(string text)
        { return null; }

        /// <summary>
        /// Returns null without reading text.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static string SetupBridge(string text)
        { return null; }

        /// <summary>
        /// Returns null without reading text.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static string SortBridge(string text)
        { return null; }

        /// <summary>
        /// Dictionary&lt;string, string&gt; implements IReadOnlyDictionary&lt;string, string&gt;,
        /// so the fields above fit the table parameter; as shown, neither argument is read and the
        /// result is null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static string FlushBridge(string text, IReadOnlyDictionary<string, string> table)
        { return null; }

        /// <summary>
        /// Runs once before any member is used. An exception here is rethrown as
        /// TypeInitializationException on every later access to the type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static ResolverOrderPolicy()
        {
            // Runs before PopAnnotation and before every ViewAnnotation call below, so this
            // ordering holds for all table keys and values.
            CustomerSchemaItem.DefineAnnotation();
            // When PopAnnotation(3000) is false, the first two tables are built. When it is true,
            // both are skipped and stay null, and CallMultipartList decides whether construction
            // goes on.
            if (!CustomerSchemaItem.PopAnnotation(3000))
            {
                // Called only on the false branch, before the first two tables are built.
                Ralmero.Properties.CreatorImporter.SLV0fFIsptsZtjvFft17();
                // Collection initializers call Add. If two keys in one table come back as equal
                // strings, an ArgumentException is thrown; a null key throws
                // ArgumentNullException.
                m_StrategyIndexer = new Dictionary<string, string>
                {
                    { CustomerSchemaItem.ViewAnnotation(3220), CustomerSchemaItem.ViewAnnotation(31676) },
                    { CustomerSchemaItem.ViewAnnotation(31680), CustomerSchemaItem.ViewAnnotation(31684) },
                    { CustomerSchemaItem.ViewAnnotation(30864), CustomerSchemaItem.ViewAnnotation(19456) },
                    { CustomerSchemaItem.ViewAnnotation(31688), CustomerSchemaItem.ViewAnnotation(31692) },
                    { CustomerSchemaItem.ViewAnnotation(31696), CustomerSchemaItem.ViewAnnotation(31700) }
                };
                // The five keys of m_StrategyIndexer in the same order, then four more (arguments
                // 30868, 30872, 30876, 30880).
                m_CustomerIndexer = new Dictionary<string, string>
                {
                    { CustomerSchemaItem.ViewAnnotation(3220), CustomerSchemaItem.ViewAnnotation(31704) },
                    { CustomerSchemaItem.ViewAnnotation(31680), CustomerSchemaItem.ViewAnnotation(31708) },
                    { CustomerSchemaItem.ViewAnnotation(30864), CustomerSchemaItem.ViewAnnotation(31712) },
                    { CustomerSchemaItem.ViewAnnotation(31688), CustomerSchemaItem.ViewAnnotation(31716) },
                    { CustomerSchemaItem.ViewAnnotation(31696), CustomerSchemaItem.ViewAnnotation(31720) },
                    { CustomerSchemaItem.ViewAnnotation(30868), CustomerSchemaItem.ViewAnnotation(31724) },
                    { CustomerSchemaItem.ViewAnnotation(30872), CustomerSchemaItem.ViewAnnotation(31728) },
                    { CustomerSchemaItem.ViewAnnotation(30876), CustomerSchemaItem.ViewAnnotation(31732) },
                    { CustomerSchemaItem.ViewAnnotation(30880), CustomerSchemaItem.ViewAnnotation(31736) }
                };
            }
            else if (!CallMultipartList())
            {
                // CallMultipartList returns true as shown, so this return is not reached; if it
                // were, all six fields would stay null.
                return;
            }
            // From here on the code runs on both branches, so this table and the three below it
            // are filled even when the first two stay null.
            systemIndexer = new Dictionary<string, string>
            {
                { CustomerSchemaItem.ViewAnnotation(3220), CustomerSchemaItem.ViewAnnotation(31740) },
                { CustomerSchemaItem.ViewAnnotation(31680), CustomerSchemaItem.ViewAnnotation(31744) },
                { CustomerSchemaItem.ViewAnnotation(30864), CustomerSchemaItem.ViewAnnotation(31748) },
                { CustomerSchemaItem.ViewAnnotation(31688), CustomerSchemaItem.ViewAnnotation(31752) },
                { CustomerSchemaItem.ViewAnnotation(31696), CustomerSchemaItem.ViewAnnotation(31756) },
                { CustomerSchemaItem.ViewAnnotation(30868), CustomerSchemaItem.ViewAnnotation(31760) },
                { CustomerSchemaItem.ViewAnnotation(30872), CustomerSchemaItem.ViewAnnotation(31764) },
                { CustomerSchemaItem.ViewAnnotation(30876), CustomerSchemaItem.ViewAnnotation(31768) },
                { CustomerSchemaItem.ViewAnnotation(30880), CustomerSchemaItem.ViewAnnotation(31772) }
            };
            // Only four of the shared keys, so lookups with the later shared keys (31696 onward)
            // find nothing here.
            eventIndexer = new Dictionary<string, string>
            {
                { CustomerSchemaItem.ViewAnnotation(3220), CustomerSchemaItem.ViewAnnotation(31776) },
                { CustomerSchemaItem.ViewAnnotation(31680), CustomerSchemaItem.ViewAnnotation(31780) },
                { CustomerSchemaItem.ViewAnnotation(30864), CustomerSchemaItem.ViewAnnotation(31784) },
                { CustomerSchemaItem.ViewAnnotation(31688), CustomerSchemaItem.ViewAnnotation(31788) }
            };
            // The extra keys are built only here, and each must yield a distinct string; otherwise
            // Add throws and the whole type fails to initialize.
            readerIndexer = new Dictionary<string, string>
            {
                { CustomerSchemaItem.ViewAnnotation(3220), CustomerSchemaItem.ViewAnnotation(31792) },
                { CustomerSchemaItem.ViewAnnotation(31680), CustomerSchemaItem.ViewAnnotation(31796) },
                { CustomerSchemaItem.ViewAnnotation(30864), CustomerSchemaItem.ViewAnnotation(31800) },
                { CustomerSchemaItem.ViewAnnotation(31688), CustomerSchemaItem.ViewAnnotation(31804) },
                { CustomerSchemaItem.ViewAnnotation(31696), CustomerSchemaItem.ViewAnnotation(31808) },
                { CustomerSchemaItem.ViewAnnotation(30868), CustomerSchemaItem.ViewAnnotation(31812) },
                { CustomerSchemaItem.ViewAnnotation(30872), CustomerSchemaItem.ViewAnnotation(31816) },
                { CustomerSchemaItem.ViewAnnotation(30876), CustomerSchemaItem.ViewAnnotation(31820) },
                { CustomerSchemaItem.ViewAnnotation(30880), CustomerSchemaItem.ViewAnnotation(31824) },
                { CustomerSchemaItem.ViewAnnotation(3204), CustomerSchemaItem.ViewAnnotation(31828) },
                { CustomerSchemaItem.ViewAnnotation(3208), CustomerSchemaItem.ViewAnnotation(31832) },
                { CustomerSchemaItem.ViewAnnotation(31836), CustomerSchemaItem.ViewAnnotation(31840) },
                { CustomerSchemaItem.ViewAnnotation(31844), CustomerSchemaItem.ViewAnnotation(31848) },
                { CustomerSchemaItem.ViewAnnotation(31852), CustomerSchemaItem.ViewAnnotation(31856) },
                { CustomerSchemaItem.ViewAnnotation(30856), CustomerSchemaItem.ViewAnnotation(31860) },
                { CustomerSchemaItem.ViewAnnotation(30860), CustomerSchemaItem.ViewAnnotation(31864) },
                { CustomerSchemaItem.ViewAnnotation(31868), CustomerSchemaItem.ViewAnnotation(31872) },
                { CustomerSchemaItem.ViewAnnotation(31876), CustomerSchemaItem.ViewAnnotation(31880) },
                { CustomerSchemaItem.ViewAnnotation(31884), CustomerSchemaItem.ViewAnnotation(31888) },
                { CustomerSchemaItem.ViewAnnotation(31892), CustomerSchemaItem.ViewAnnotation(31896) },
                { CustomerSchemaItem.ViewAnnotation(31900), CustomerSchemaItem.ViewAnnotation(31904) },
                { CustomerSchemaItem.ViewAnnotation(31908), CustomerSchemaItem.ViewAnnotation(31912) },
                { CustomerSchemaItem.ViewAnnotation(31916), CustomerSchemaItem.ViewAnnotation(31920) },
                { CustomerSchemaItem.ViewAnnotation(31924), CustomerSchemaItem.ViewAnnotation(31928) },
                { CustomerSchemaItem.ViewAnnotation(30884), CustomerSchemaItem.ViewAnnotation(31932) },
                { CustomerSchemaItem.ViewAnnotation(31936), CustomerSchemaItem.ViewAnnotation(31940) },
                { CustomerSchemaItem.ViewAnnotation(31944), CustomerSchemaItem.ViewAnnotation(31948) },
                { CustomerSchemaItem.ViewAnnotation(31952), CustomerSchemaItem.ViewAnnotation(31956) },
                { CustomerSchemaItem.ViewAnnotation(31960), CustomerSchemaItem.ViewAnnotation(31964) },
                { CustomerSchemaItem.ViewAnnotation(30892), CustomerSchemaItem.ViewAnnotation(31968) },
                { CustomerSchemaItem.ViewAnnotation(31972), CustomerSchemaItem.ViewAnnotation(31976) },
                { CustomerSchemaItem.ViewAnnotation(31980), CustomerSchemaItem.ViewAnnotation(31984) }
            };
            // Its values come from much lower arguments (12396, 12440, 12484) than those of the
            // other tables.
            _ThreadIndexer = new Dictionary<string, string>
            {
                { CustomerSchemaItem.ViewAnnotation(3220), CustomerSchemaItem.ViewAnnotation(12396) },
                { CustomerSchemaItem.ViewAnnotation(31680), CustomerSchemaItem.ViewAnnotation(12440) },
                { CustomerSchemaItem.ViewAnnotation(30864), CustomerSchemaItem.ViewAnnotation(12484) }
            };
        }

        /// <summary>
        /// Returns true on every call; the static constructor consults CallMultipartList instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool MapMultipartList() { return true; }

        /// <summary>
        /// Always true, so the else branch above falls through to the remaining tables.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool CallMultipartList() { return true; }
    }
}
