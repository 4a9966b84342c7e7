using DescargarCFDI.Objects;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using global::Ralmero;

namespace DescargarCFDI.Wrappers
{
    /// <summary>
    /// Clase para ejecutar los metodos de conexiones a servidores externos en el schema tributario
    /// </summary>
    internal sealed class UtilsTokenWrapper
    {
        /// <summary>
        /// Readonly, so only a constructor of this class can assign it. After construction the
        /// reference cannot be replaced.
        /// </summary>
        private readonly LabelControl interceptorAuthentication;
        /// <summary>
        /// Metodo para definir las acciones a escuchar en el control Label de la notificacion de cambio de estatus
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void ConnectCustomer() { }

        /// <summary>
        /// Metodo para verficar el estatus de la notificacion y notificar de ser el caso
        /// </summary>
        /// <param name="intParam">Indice para definir el mensaje de ejecucion</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void ValidateCustomer(int intParam) { }

        /// <summary>
        /// Metodo para modificar la notificacion de ser el caso
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void RevertCustomer(object xValPts, HyperlinkClickEventArgs xWrapperPts) { }

        /// <summary>
        /// Constructor de la clase que inicializa los objetos relacionados con el control Label
        /// </summary>
        /// <param name="processLbl">Control Label donde le notificacion sera mostrada</param>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Reliability", "CA2000:Dispose objects before losing scope", Justification = "<Pending>")]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal UtilsTokenWrapper(LabelControl processLbl) { }

        /// <summary>
        /// Static and always true. Calling it before any instance exists still runs the static
        /// constructor first.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool InterruptMultipartToken()
        {
            return true;
        }

        /// <summary>
        /// Always reports true. The JIT never inlines it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool CloneMultipartToken()
        {
            return true;
        }

        /// <summary>
        /// Runs once per application domain, before the first UtilsTokenWrapper is built or a
        /// static member is used. An exception here surfaces as TypeInitializationException on
        /// every later use.
        /// </summary>
        static UtilsTokenWrapper()
        {
            DescargarCFDI.Items.CustomerSchemaItem.DefineAnnotation();
        }
    }
}
