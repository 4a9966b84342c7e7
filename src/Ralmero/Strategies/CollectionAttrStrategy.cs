/*
 * Declares a class with two internal methods that receive a string-to-string dictionary, a private
 * per-key helper and a private text helper. Every body returns at once, leaving the dictionary as
 * it was passed, and PatchSchema returns null. The static checks return true, and the static
 * constructor calls CustomerSchemaItem.DefineAnnotation once.
 */
namespace Ralmero.Strategies
{
    using System.Collections.Generic;
    internal sealed class CollectionAttrStrategy
    {
        /// <summary>
        /// RevertProperty and SetSchema neither read nor modify values, so a null dictionary passes
        /// without an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void RevertProperty(IDictionary<string, string> values) { }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void SetSchema(IDictionary<string, string> values) { }

        /// <summary>
        /// Neither key nor values is read; the dictionary keeps its entries.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void PrepareSchema(string key, IDictionary<string, string> values) { }

        /// <summary>
        /// Returns null for any text.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private string PatchSchema(string text)
        {
            return default;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public CollectionAttrStrategy() : base()
        { return; }

        /// <summary>
        /// Both static checks return true on every call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool ExcludeMultipartInvocation()
        {
            return true;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool DefineMultipartInvocation()
        {
            return true;
        }

        static CollectionAttrStrategy()
        {
            DescargarCFDI.Items.CustomerSchemaItem.DefineAnnotation();
        }
    }
}
