/*
 * An abstract base class derived from ProccesorDefinition. Its static constructor calls
 * CustomerSchemaItem.DefineAnnotation once, before the type is first used. PrintCustomer returns
 * null whatever error and text it receives, and both static token methods return true. The
 * NoInlining attribute on each method keeps it from being inlined, so every call runs as a
 * separate method.
 */
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Ralmero.Common;
using Ralmero.Exceptions;
using DorraTix.ElectronicDocument.Download;
using global::Ralmero;
using global::Ralmero.Properties;
using global::DescargarCFDI.Polices;

namespace DescargarCFDI.Models
{
    /// <summary>
    /// Clase para validar usuarios y definir los metodos para autenticarse y crear el schema tributario
    /// </summary>
    internal abstract class IndexerRepositoryModel: ProccesorDefinition
    {
        /// <summary>
        /// Neither the Error nor the text affects the result: callers always get null and must
        /// check for it before using the string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected string PrintCustomer(Error error, string text) {
            return default;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool ReflectMultipartToken()
        {
            return true;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool NewMultipartToken()
        {
            return true;
        }

        /// <summary>
        /// The runtime runs this once per type, at the first static access or the first instance
        /// creation, whichever comes first.
        /// </summary>
        static IndexerRepositoryModel()
        {
            DescargarCFDI.Items.CustomerSchemaItem.DefineAnnotation();
        }
    }
}
