/*
 * An abstract base class derived from AuthenticationTokenWrapper, with a protected dictionary that
 * links MacrosGridIndex keys to ReponseAuthentication values for derived classes. Five methods
 * take an object source and return null. The bool methods return true, and the void methods leave
 * their arguments unchanged. A static constructor calls DefineAnnotation once per type.
 */
using System.Collections.Generic;
using global::Ralmero.Common;
using global::DevExpress.XtraGrid.Columns;
using DescargarCFDI.Wrappers;

namespace Ralmero.Exceptions
{
    /// <summary>
    /// Clase abstracta para almacenar las propiedades de la conexion de servidores
    /// </summary>
    internal abstract partial class ReponseObjectException : AuthenticationTokenWrapper
    {
        /// <summary>
        /// As a Dictionary, it holds at most one ReponseAuthentication per MacrosGridIndex: Add
        /// with an existing key throws, while the indexer overwrites.
        /// </summary>
        protected Dictionary<MacrosGridIndex, ReponseAuthentication> m_ListenerAuthentication;

        /// <summary>
        /// Returns true unconditionally, so any caller that branches on it always takes the true
        /// path.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal bool DisableCustomer() {
            return true;
        }

        /// <summary>
        /// Returns null whatever xSourcePts is; chaining another call on the result throws a
        /// NullReferenceException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal ReponseObjectException ManageCustomer(object xSourcePts) {
            return default;
        }

        /// <summary>
        /// Returns null for any source, like ManageCustomer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal ReponseObjectException InitCustomer(object xSourcePts) {
            return default;
        }

        /// <summary>
        /// Returns null for any source.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal ReponseObjectException FillCustomer(object xSourcePts) {
            return default;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal ReponseObjectException SetupCustomer(object xSourcePts) {
            return default;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal ReponseObjectException SortCustomer(object xSourcePts) {
            return default;
        }

        /// <summary>
        /// Ignores xSourcePts and changes nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void FlushCustomer(object xSourcePts) { }

        /// <summary>
        /// Always returns true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal bool RestartCustomer() {
            return true;
        }

        /// <summary>
        /// Returns without adding, removing or changing any column.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void CancelCustomer(GridColumnCollection columns) { }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void CustomizeCustomer(GridColumnCollection columns) { }

        /// <summary>
        /// Returns true for every key-value pair, so used as a predicate over
        /// m_ListenerAuthentication it would keep every entry.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private bool VerifyCustomer(KeyValuePair<MacrosGridIndex, ReponseAuthentication> xKVRel) {
            return true;
        }

        /// <summary>
        /// Always true, with no input.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool PostMultipartToken()
        {
            return true;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool QueryMultipartToken()
        {
            return true;
        }

        /// <summary>
        /// Runs once per type, before its first use.
        /// </summary>
        static ReponseObjectException()
        {
            DescargarCFDI.Items.CustomerSchemaItem.DefineAnnotation();
        }
    }
}
