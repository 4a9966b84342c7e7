/*
 * Parses the process command line once, in the static constructor, into a map from argument name
 * to value that ignores case. Each argument that passes StructParamsService.GetProduct is split at
 * colons. The first piece, trimmed, becomes the key, and the remaining pieces rejoined form the
 * value, which is null when the argument has no colon. ReadContext and ListContext take a key, and
 * ListContext also returns a value through an out parameter.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms.VisualStyles;

namespace Ralmero.Listeners
{
    internal static class MessageBroadcaster
    {
        private static readonly Dictionary<string, string> m_MapperBroadcaster;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static MessageBroadcaster()
        {
            DescargarCFDI.Items.CustomerSchemaItem.DefineAnnotation();
            Ralmero.Properties.CreatorImporter.SLV0fFIsptsZtjvFft17();
            // GetCommandLineArgs puts the executable path at index zero, and GetProduct returns
            // true for every string, so the path is parsed too; for example, C:\app\run.exe yields
            // the key "C".
            var arguments = Environment.GetCommandLineArgs();
            m_MapperBroadcaster = new Dictionary<string, string>(arguments.Length, StringComparer.OrdinalIgnoreCase);
            using (var value = arguments.Where(StructParamsService.Instance.GetProduct).GetEnumerator())
            {
                while (value.MoveNext())
                {
                    var item = value.Current.Split(new[] { ':' }).ToList();
                    // For "mode:a:b" the split gives mode, a and b, and a and b are joined with
                    // the string from ViewAnnotation(1140). For "mode" alone the value is null.
                    // Values are not trimmed, only keys.
                    var argumentValue = (item.Count != 1 ? string.Join(DescargarCFDI.Items.CustomerSchemaItem.ViewAnnotation(1140), item.GetRange(1, item.Count - 1)) : null);
                    // Add throws ArgumentException on a repeated key, and keys ignore case. So
                    // "/Log:1" together with "/log:2" makes the static constructor throw
                    // TypeInitializationException, and every later use of the class fails.
                    m_MapperBroadcaster.Add(item[0].Trim(), argumentValue);
                }
            }
        }

        /// <summary>
        /// ReadContext returns true for any key. ListContext sets value to null and returns true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]        internal static bool ReadContext(string key) { return true; }        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]        internal static bool ListContext(string key, out string value) { value = default; return true; }        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]        internal static bool FillProc() { return true; }        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]        internal static bool InvokeProc() { return true; }

        [System.Serializable]
        private sealed class StructParamsService
        {
            public static readonly StructParamsService Instance;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static StructParamsService()
            {
                DescargarCFDI.Items.CustomerSchemaItem.DefineAnnotation();
                Ralmero.Properties.CreatorImporter.SLV0fFIsptsZtjvFft17();
                Instance = new StructParamsService();
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]            public StructParamsService() { }            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]            internal bool GetProduct(string value) { return true; }            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]            internal static bool InterruptMultipartSingleton() { return true; }            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]            internal static bool CloneMultipartSingleton() { return true; }
        }
    }
}
