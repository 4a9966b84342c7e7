/*
 * A sealed class derived from CallbackTaskCollection that overrides ViewRef to return null. It
 * also has two static methods that always return true, and a static constructor that calls
 * CustomerSchemaItem.DefineAnnotation once, before the class is first used.
 */
using DescargarCFDI.Collections;
using DescargarCFDI.Managers;
using DescargarCFDI.Wrappers;
using DevExpress.Utils;
using DevExpress.Utils.Extensions;
using Ralmero;
using Ralmero.Common;
using Ralmero.Listeners;
using DorraTix.ElectronicDocument.Printer;

namespace DescargarCFDI.Serialization
{
    /// <summary>
    /// Clase para serializar los documentos en xml y tratarlos
    /// </summary>
    internal sealed class VisitorAuthentication : CallbackTaskCollection
    {
        /// <summary>
        /// Returns default for string, which is null, so code that reads ViewRef through the base
        /// class must handle a null reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override string ViewRef()
        {
            return default;
        }

        /// <summary>
        /// No input, always true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool InvokeMultipartToken()
        {
            return true;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool InstantiateMultipartToken()
        {
            return true;
        }

        /// <summary>
        /// Runs once per type, on first use.
        /// </summary>
        static VisitorAuthentication()
        {
            DescargarCFDI.Items.CustomerSchemaItem.DefineAnnotation();
        }
    }
}
