/*
 * Holds a shared table of three strings that is built once, plus instance members that turn a
 * cursor, an include list or an XML template string into strings or a set. The static constructor
 * runs CustomerSchemaItem.DefineAnnotation and then CreatorImporter.SLV0fFIsptsZtjvFft17 before it
 * fills the table. Code that reads creatorIssuer therefore sees it filled only after those two
 * calls.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using DescargarCFDI.Items;

namespace DescargarCFDI.Dispatcher
{
    internal sealed class InvocationContextDispatcher
    {
        /// <summary>
        /// Filled once in the static constructor from three ViewAnnotation lookups. readonly fixes
        /// only the array reference, so code in the assembly can still overwrite its items.
        /// </summary>
        internal readonly static string[] creatorIssuer;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal string[] MoveReg(string cursorWithType)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal string InvokeReg(string cursorWithType)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal HashSet<string> ResetReg(string listIncludes)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal string AssetReg(string nodeXmlTemplate)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public InvocationContextDispatcher()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static InvocationContextDispatcher()
        {
            // Both setup calls run before the lookups that fill creatorIssuer.
            CustomerSchemaItem.DefineAnnotation();
            Ralmero.Properties.CreatorImporter.SLV0fFIsptsZtjvFft17();
            creatorIssuer = new string[]
                       { CustomerSchemaItem.ViewAnnotation(356), CustomerSchemaItem.ViewAnnotation(600), CustomerSchemaItem.ViewAnnotation(18764) };
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool NewMultipartDescriptor()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool FindMultipartDescriptor()
        {
            return true;
        }
    }
}
