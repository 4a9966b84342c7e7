using DescargarCFDI.Services;
using DescargarCFDI.Wrappers;
using System;
using System.Collections.Generic;
using global::Ralmero;
using global::Ralmero.Exceptions;
using global::Ralmero.Common;
using global::DevExpress.XtraTab;
using global::DevExpress.XtraGrid;
using global::DevExpress.XtraBars;

namespace DescargarCFDI.Managers
{
    /// <summary>
    /// Clase para almacenar los metodos estaticos la cual administrar esquemas de configuracion para los usuarios
    /// </summary>
    internal sealed class AccountConnectionManager : ProccesorDefinition
    {
        /// <summary>
        /// Metodo para asignar el control historial de la clave del cliente
        /// </summary>
        /// <param name="grdControl">Control grillado a asignar las configuraciones</param>
        /// <param name="tabCtrlPage">Control de pagina para referenciar la carga asignada</param>
        /// <param name="btnElimina">Control boton de accion para eliminar la configracion a afectar</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void AssetCustomer(GridControl grdControl, XtraTabPage tabCtrlPage, BarButtonItem btnElimina) { }

        /// <summary>
        /// Metodo virtual para preparar la generacion de tokens de autenticacion
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal override void PrepareGlobal() { }

        /// <summary>
        /// Metodo para obtener el schema tributario seleccionado
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void GetCustomer(List<AdapterTokenWrapper> tokenPts) { }

        /// <summary>
        /// Metodo para seleccionar el esquema tributario a cargar
        /// </summary>
        /// <param name="tokenPts">Lista de tokens a cargar para crear los esquemas</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void SelectCustomer(List<AdapterTokenWrapper> tokenPts) { }

        /// <summary>
        /// Metodo para crear un nuevo esquema tributario 
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void InstantiateCustomer(WorkerCollection datos, string estatus, string keyList, List<ValRecord> typePayment)
        {
        }

        /// <summary>
        /// Patch global de tokens de trabajo para los esquemas tributarios
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override IEnumerable<string> PatchGlobal()
        {
            // Returns null, not an empty sequence. Code that reaches this override through a base
            // reference and enumerates the result must first check for null.
            return default;
        }

        /// <summary>
        /// Metodo para leer los esquemas tributarios a cargar
        /// </summary>
        /// <param name="tokenPts">Lista de esquemas tributarios a cargar</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void ReadCustomer(IEnumerable<AdapterTokenWrapper> tokenPts) { }

        /// <summary>
        /// Metodo para cargar los esquemas tributarios existentes
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void CollectCustomer() { }

        /// <summary>
        /// Metodo para insertar nuevos esquemas tributarios
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private Tuple<int, string, List<AttrDefinition>> CreateCustomer() {
            // Returns a null tuple. Reading Item1, Item2 or Item3 of the result without a null
            // check throws NullReferenceException.
            return default;
        }
        
        /// <summary>
        /// Metodo para borrar un esquema tributario
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private Tuple<int, string, List<AttrDefinition>> PopCustomer() {
            // Returns a null tuple, as CreateCustomer does. Callers must check for null before
            // reading any of the three items.
            return default;
        }

        /// <summary>
        /// Metodo para habilitar un esquema tributario
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private Tuple<int, string, List<AttrDefinition>> EnableCustomer() {
            // Returns null. No int, string or attribute list is produced, so a caller cannot read
            // a status code from it.
            return default;
        }

        /// <summary>
        /// Metodo para actualizar un esquema seleccionado
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private Tuple<int, string, List<AttrDefinition>> UpdateCustomer() {
            // Returns null. A caller that deconstructs or indexes the tuple fails with
            // NullReferenceException.
            return default;
        }

        /// <summary>
        /// Metodo para mostrar un nuevo esquema tributario
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void ViewCustomer(IEnumerable<AdapterTokenWrapper> tokenPts) { }

        /// <summary>
        /// Metodo para agregar esquemas tributarios
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void RegisterCustomer(IReadOnlyCollection<AdapterTokenWrapper> tokenPts) { }

        /// <summary>
        /// Metodo para verificar si un esquema tributario existe
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void AwakeCustomer() { }

        /// <summary>
        /// Private, with no parameters and no return value, so any effect it has must come through
        /// instance state.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void SearchCustomer() { }

        /// <summary>
        /// Returns true for every input, including null and empty strings, and never reads data. A
        /// false result therefore never occurs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private bool DefineCustomer(string data)
        {
            return true;
        }

        /// <summary>
        /// Metodo para clonar un esquema tributario existente para crear uno equivalente pero nuevo
        /// </summary>
        /// <param name="tokenPts">Almacena el schema tributario a duplicar</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void CloneCustomer(IEnumerable<AdapterTokenWrapper> tokenPts) { }

        /// <summary>
        /// Always reports true. Because it is static, calling it triggers this class's static
        /// constructor if that has not run yet.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool UpdateMultipartToken()
        {
            return true;
        }

        /// <summary>
        /// Always reports true, independent of any instance or argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool CompareMultipartToken()
        {
            return true;
        }

        /// <summary>
        /// Runs once per application domain before first use of AccountConnectionManager. Any
        /// exception from DefineAnnotation makes the type unusable afterwards.
        /// </summary>
        static AccountConnectionManager()
        {
            DescargarCFDI.Items.CustomerSchemaItem.DefineAnnotation();
        }
    }
}
