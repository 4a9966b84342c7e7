/*
 * Holds no state: a public constructor that does nothing and two static checks that return true,
 * with DefineAnnotation run by the static constructor before first use.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraTreeList.Nodes;

namespace Ralmero.Strategies
{
    /// <summary>
    /// Sealed and without fields, so every instance behaves the same.
    /// </summary>
    internal sealed class ReponseRecord
    {
        #region Métodos (de instancia) públicos
        /// <summary>
        /// A public constructor on an internal class is still reachable only within this assembly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ReponseRecord()
        {
        }
        #endregion

#pragma warning disable CS0109 // Se ha designado explícitamente un miembro que no ocultaba nada
        #region Métodos públicos estáticos
        /// <summary>
        /// Returns true; new hides nothing, which is why CS0109 is disabled.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static new bool CountMultipartDecorator()
#pragma warning restore CS0109 // Se ha designado explícitamente un miembro que no ocultaba nada
        {
            return true;
        }
#pragma warning disable CS0109 // Se ha designado explícitamente un miembro que no ocultaba nada

        /// <summary>
        /// Same as the check above: always true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static new bool CustomizeMultipartDecorator()
#pragma warning restore CS0109 // Se ha designado explícitamente un miembro que no ocultaba nada
        {
            return true;
        }

        /// <summary>
        /// Runs once ahead of the first instance or static call.
        /// </summary>
        static ReponseRecord()
        {
            DescargarCFDI.Items.CustomerSchemaItem.DefineAnnotation();
        }
        #endregion
    }
}
