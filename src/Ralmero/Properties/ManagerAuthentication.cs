using DescargarCFDI.Polices;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using DevExpress.XtraTab;
using Ralmero.Exceptions;
using System.Collections.Generic;
using global::Ralmero;
using global::Ralmero.Common;
using global::Ralmero.Listeners;
using global::DevExpress.XtraBars;
using DescargarCFDI.Serialization;
using DevExpress.XtraEditors;
using DescargarCFDI.Managers;
using DescargarCFDI.Wrappers;

namespace Ralmero.Properties
{
    /// <summary>
    /// Clase para almacenar los metodos estaticos la cual administrar esquemas de configuracion para los usuarios
    /// </summary>
    internal sealed class ManagerAuthentication : ProccesorDefinition
    {
        /// <summary>
        /// Metodo para asignar el control historial de la clave del cliente
        /// </summary>
        /// <param name="grdControl">Control grillado a asignar las configuraciones</param>
        /// <param name="tabCtrlPage">Control de pagina para referenciar la carga asignada</param>
        /// <param name="btnElimina">Control boton de accion para eliminar la configracion a afectar</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void SetSystem(GridControl grdControl, XtraTabPage tabCtrlPage, BarButtonItem btnElimina) { }

        /// <summary>
        /// Metodo virtual para preparar la generacion de tokens de autenticacion
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal override void PrepareGlobal() { }

        /// <summary>
        /// Metodo para preparar la creacion del schema tributario
        /// </summary>
        /// <param name="tokenPtsCliente">Indice del cliente a cargar</param>
        /// <param name="tokenPtsRFC">Indice del token a cargar</param>
        /// <param name="intFlagsClient">Bandera para determinar si se carga el cliente o no</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void PrepareSystem(int tokenPtsCliente, int tokenPtsRFC, bool intFlags, bool intFlagsClient) { }

        /// <summary>
        /// Metodo para establecer el Schema del schema tributario
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Quitar parámetro no utilizado", Justification = "<Pending>")]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void PatchSystem() { }

        /// <summary>
        /// Metodo para crear el xsd a referenciar el esquema tributario contable
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void ForgotSystem(OrderBroadcasterListener orderBroadcasterListener, string datos, string keyList, List<ValRecord> typePayment) { }

        /// <summary>
        /// Metodo virtual para patch de tokens de autenticacion de la cadena de conexion a los esquemas de datos 
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override IEnumerable<string> StartGlobal()
        {
            // Returns null, not an empty sequence. Enumerating it through the base StartGlobal
            // without a null check throws.
            return default;
        }

        /// <summary>
        /// Internal, parameterless constructor. Creating the first instance runs the static
        /// constructor below before this body.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal ManagerAuthentication() { }

        /// <summary>
        /// Static and always true. Calling it triggers the static constructor if it has not run
        /// yet.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool ExcludeMultipartToken()
        {
            return true;
        }

        /// <summary>
        /// Always reports true, regardless of instance state or arguments. The JIT never inlines
        /// it, so it keeps its own stack frame.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool DefineMultipartToken()
        {
            return true;
        }

        /// <summary>
        /// Runs at most once per application domain, before the first ManagerAuthentication is
        /// created or a static member is used. If DefineAnnotation throws, every later access fails
        /// with TypeInitializationException.
        /// </summary>
        static ManagerAuthentication()
        {
            DescargarCFDI.Items.CustomerSchemaItem.DefineAnnotation();
        }
    }
}
