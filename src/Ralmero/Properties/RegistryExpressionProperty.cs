using System.Collections.Generic;
using global::DescargarCFDI.Collections;
using global::Ralmero;
using global::Ralmero.Common;
using global::DevExpress.XtraGrid.Views.Grid;
using DescargarCFDI.Wrappers;

namespace Ralmero.Properties
{
    /// <summary>
    /// Clase para almacenar las propiedades de la conexion de servidores
    /// </summary>
    internal sealed partial class RegistryExpressionProperty : AuthenticationTokenWrapper
    {
        /// <summary>
        /// Readonly, so only a constructor of this class can assign the dictionary, though its
        /// entries stay mutable. It is keyed by QueryCompilerFlags, whereas ReponseObjectException
        /// keys by MacrosGridIndex.
        /// </summary>
        private readonly Dictionary<QueryCompilerFlags, ReponseAuthentication> _WriterAuthentication;

        /// <summary>
        /// Metodo para verificar si el acceso al esquema de configuracion es posible
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal bool ChangeSystem() {
            // Always returns true, so it never reports the configuration schema as unreachable.
            return true;
        }

        /// <summary>
        /// Metodo para determinar el tipo de conexion        
        /// </summary>
        /// <param name="sNombre">Nombre de la conexion</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal RegistryExpressionProperty StopSystem(string sNombre) {
            // Returns null for any name, including null or empty. Calling members on the result
            // throws NullReferenceException.
            return default;
        }

        /// <summary>
        /// Metodo para definir como almacenar los datos sin cargarlas en memoria
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Quitar parámetro no utilizado", Justification = "<Pending>")]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void FindSystem(object xTaskPts) { }

        /// <summary>
        /// Metodo para borrar la conexion al servidor
        /// </summary>
        /// <param name="xViewPts">Control grillado con la conexion a eliminar</param>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Quitar parámetro no utilizado", Justification = "<Pending>")]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void DeleteSystem(GridView xViewPts) { }

        /// <summary>
        /// Metodo para determinar si la llave es un campo de la clase
        /// </summary>
        /// <param name="xKVRel">relacion de las configuraciones de la conexion</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private bool StartSystem(KeyValuePair<QueryCompilerFlags, ReponseAuthentication> xKVRel) {
            // Returns true for every pair, so a filter using it keeps all entries.
            return true;
        }

        /// <summary>
        /// Always reports true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool SetMultipartToken()
        {
            return true;
        }

        /// <summary>
        /// Always reports true. Because it is static, calling it runs the static constructor first.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool CollectMultipartToken()
        {
            return true;
        }

        /// <summary>
        /// Runs DefineAnnotation once before first use of this type.
        /// </summary>
        static RegistryExpressionProperty()
        {
            DescargarCFDI.Items.CustomerSchemaItem.DefineAnnotation();
        }
    }
}
