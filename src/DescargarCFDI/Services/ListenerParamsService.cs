/*
 * A sealed class derived from ReponseObjectException, so it inherits the MacrosGridIndex
 * dictionary and the customer methods declared there. It adds only a parameterless constructor,
 * two static methods that always return true, and a static constructor that calls DefineAnnotation
 * once.
 */
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Ralmero.Exceptions;
using global::DevExpress.XtraGrid;
using global::Ralmero.Common;
using global::Ralmero.Properties;
using global::DevExpress.XtraTab;
using global::DevExpress.XtraBars;
using global::DevExpress.XtraVerticalGrid.Rows;

namespace DescargarCFDI.Services
{
    /// <summary>
    /// Clase para almacenar las propiedades de la conexion de servidores
    /// </summary>
    internal sealed class ListenerParamsService: ReponseObjectException
    {
        /// <summary>
        /// Has no body of its own; the base-class constructors run before it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal ListenerParamsService() { }

        /// <summary>
        /// Takes no input and returns true on every call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool AddMultipartToken()
        {
            return true;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool AssetMultipartToken()
        {
            return true;
        }

        /// <summary>
        /// Runs once per type, before its first use.
        /// </summary>
        static ListenerParamsService()
        {
            DescargarCFDI.Items.CustomerSchemaItem.DefineAnnotation();
        }
    }
}
