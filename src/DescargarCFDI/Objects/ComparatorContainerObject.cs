using DevExpress.XtraEditors;
using DevExpress.XtraVerticalGrid;
using DevExpress.XtraVerticalGrid.Rows;

namespace DescargarCFDI.Objects
{
    /// <summary>
    /// Clase abstracta para gestionar el contenido de las propiedades de las conexiones a servidores
    /// </summary>
    internal abstract class ComparatorContainerObject
    {
        /// <summary>
        /// Control Label para mostrar el mensajee de proceso en ejecucion
        /// </summary>
        private readonly LabelControl processAuthentication;
        /// <summary>
        /// Propiedad estatica para definir el texto de procesamiento en linea
        /// </summary>
        private readonly string _PageAuthentication;

        /// <summary>
        /// Fila para determinar el nombre de probedor
        /// </summary>
        protected readonly BaseRow queueAuthentication;
        /// <summary>
        /// Fila para determinar si el servidor es un provedor por definir
        /// </summary>
        protected readonly BaseRow m_WatcherAuthentication;
        /// <summary>
        /// Fila para definir el nombre de usuario de la conexion
        /// </summary>
        protected readonly BaseRow accountAuthentication;
        /// <summary>
        /// Fila para definir la contrasena de la conexion
        /// </summary>
        protected readonly BaseRow listAuthentication;
        /// <summary>
        /// Fila para definir el nombre de base de datos de la conexion
        /// </summary>
        protected readonly BaseRow _MerchantAuthentication;

        /// <summary>
        /// Metodo abstracto para definir el origen de datos de la clase herederas
        /// </summary>
        protected abstract void StopGlobal(object xSourcePts);

        /// <summary>
        /// Metodo para agregar las propiedades del servidor a generar la conexion
        /// </summary>
        /// <param name="xSourcePts">Origen de datos a utilizar</param>
        /// <param name="data">Catalogo a definir el nombre</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void WriteCustomer(object xSourcePts, string data) { }

        /// <summary>
        /// Metodo para refrescar el control de grillado con las configuraciones cargadas
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void RateCustomer() { }

        /// <summary>
        /// Metodo para definir los controles para acceder a las configuraciones de las diferentes fuentes de datos
        /// </summary>
        /// <param name="propertyGrid">Control de propiedades de la conexion</param>
        /// <param name="processLbl">Control Label del mensaje de proceso</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Reliability", "CA2000:Dispose objects before losing scope", Justification = "<Pending>")]
        internal ComparatorContainerObject(
            PropertyGridControl propertyGrid, LabelControl processLbl
        ){}

        /// <summary>
        /// Static, parameterless and always true. Calling it before any derived instance exists
        /// still runs this abstract class's static constructor.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool ConcatMultipartToken()
        {
            return true;
        }

        /// <summary>
        /// Always reports true. NoInlining keeps it as a separate frame, so a stack trace shows
        /// this method rather than its caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool DestroyMultipartToken()
        {
            return true;
        }

        /// <summary>
        /// The runtime runs this at most once per application domain, the first time a derived
        /// instance is constructed or a static member here is used. Each concrete subclass's own
        /// static constructor runs separately, so DefineAnnotation may be reached once per type in
        /// the hierarchy. Any exception from it turns every later access into
        /// TypeInitializationException.
        /// </summary>
        static ComparatorContainerObject()
        {
            DescargarCFDI.Items.CustomerSchemaItem.DefineAnnotation();
        }
    }
}
