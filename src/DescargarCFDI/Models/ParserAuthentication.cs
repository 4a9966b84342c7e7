using DevExpress.XtraBars;
using DevExpress.XtraGrid;
using DevExpress.XtraTab;
using Ralmero.Strategies;
using System.Collections.Generic;
using global::Ralmero;
using global::Ralmero.Properties;
using global::Ralmero.Exceptions;
using global::Ralmero.Common;
using global::DescargarCFDI.Collections;
using global::DescargarCFDI.Polices;
using DescargarCFDI.Services;

namespace DescargarCFDI.Models
{
    /// <summary>
    /// Clase para definir el modo de uso de metodos de configuracion para la coneccion a los servidores 
    /// </summary>
    internal sealed class ParserAuthentication : ProccesorDefinition
    {
        /// <summary>
        /// Metodo para definir el control de grillado para mostrar al temino del proceso
        /// </summary>
        /// <param name="grdControl">Control en el area de trabajo</param>
        /// <param name="tabCtrlPage">Control de pagina a cargar</param>
        /// <param name="btnCancelar">Control boton</param>
        /// <param name="btnElimina">Control boton</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void QueryCustomer(GridControl grdControl, XtraTabPage tabCtrlPage, BarButtonItem btnCancelar, BarButtonItem btnElimina) { }

        /// <summary>
        /// Metodo para crear las propiedades del schema tributario a cargar de los usuarios configuradas
        /// </summary>
        /// <param name="dispatcherAttrs">Configuraciones en fila del usuario a mostrar</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void RunCustomer(IReadOnlyList<DispatcherAttrStrategy> dispatcherAttrs) { }

        /// <summary>
        /// Metodo para sobreescribir el tag de filtrado no permitido en los esquemas a cargar
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal override void FindGlobal() { }

        /// <summary>
        /// Metodo para definir los cargos en los emisores y cancelacion de preguntas por si se usan multiple emisor
        /// </summary>
        /// <param name="adapterOrderPolicy">Requerimientos de las reglas de ordenamiento de los esquemas a cargar</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void CountCustomer(AdapterOrderPolicy adapterOrderPolicy, List<ValRecord> typePayment) { }

        /// <summary>
        /// Metodo virtual para preparar la generacion de tokens de autenticacion
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal override void PrepareGlobal() { }

        /// <summary>
        /// Métodos para destruir conexiones de datos y/o reiniciar propiedades
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void DeleteGlobal() { }

        /// <summary>
        /// Metodo virtual para patch de tokens de autenticacion de la cadena de conexion a los esquemas de datos 
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override IEnumerable<string> StartGlobal()
        {
            // Returns null, not an empty sequence. Callers that iterate it through the base member
            // must guard against null.
            return default;
        }

        /// <summary>
        /// Static and parameterless, and it always reports true. Calling it is enough to run this
        /// sealed class's static constructor.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool PrintMultipartToken()
        {
            return true;
        }

        /// <summary>
        /// Always reports true, whatever state any instance is in.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool FillMultipartToken()
        {
            return true;
        }

        /// <summary>
        /// Runs DefineAnnotation once, before the first instance or static call. If it throws,
        /// every later use of ParserAuthentication throws TypeInitializationException.
        /// </summary>
        static ParserAuthentication()
        {
            DescargarCFDI.Items.CustomerSchemaItem.DefineAnnotation();
        }
    }
}
