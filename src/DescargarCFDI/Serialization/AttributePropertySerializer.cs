/*
 * A sealed class derived from ReponseObjectException, so it inherits that class's MacrosGridIndex
 * dictionary and customer methods. It adds a parameterless constructor, two static methods that
 * return true, and a static constructor that calls DefineAnnotation once.
 */
using Ralmero.Exceptions;
using global::Ralmero;
using global::DevExpress.XtraGrid.Views.Grid;
using global::DevExpress.XtraEditors.Popup;

namespace DescargarCFDI.Serialization
{
    /// <summary>
    /// Clase para almacenar los metodos para serializar los documentos en xml y conservarlos
    /// </summary>
    internal sealed class AttributePropertySerializer : ReponseObjectException
    {
        /// <summary>
        /// The body sets nothing itself; the base-class constructor runs first, before this one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal AttributePropertySerializer() { }

        /// <summary>
        /// Returns true on every call and takes no input.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool PushMultipartToken()
        {
            return true;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool InitMultipartToken()
        {
            return true;
        }

        /// <summary>
        /// Runs once, before this type is first used.
        /// </summary>
        static AttributePropertySerializer()
        {
            DescargarCFDI.Items.CustomerSchemaItem.DefineAnnotation();
        }
    }
}
