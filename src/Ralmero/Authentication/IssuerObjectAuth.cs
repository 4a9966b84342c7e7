/*
 * A UtilsOrderPolicy subclass whose NewGlobal returns null and whose Validate accepts every
 * string, with a readonly TypeRefMode value kept alongside. Its two static checks return true. Its
 * static constructor calls DefineAnnotation before first use.
 */
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraTreeList.Nodes;

using DescargarCFDI.Polices;

using DescargarCFDI.Lists;

namespace Ralmero.Authentication
{
    internal sealed partial class IssuerObjectAuth : UtilsOrderPolicy
    {
        #region Campos privados de solo lectura
        /// <summary>
        /// Readonly, so it can be set only at construction and never changes afterwards.
        /// </summary>
        private readonly TypeRefMode m_WorkerRecord;
        #endregion

        #region Métodos protegidos virtuales
        /// <summary>
        /// Returns null, so any caller of this override gets null rather than a string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override string NewGlobal()
        {
            return null;
        }

        /// <summary>
        /// Accepts every value, null and empty included.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override bool Validate(string valor)
        {
            return true;
        }
        #endregion

#pragma warning disable CS0109 // Se ha designado explícitamente un miembro que no ocultaba nada
        #region Métodos públicos estáticos
        /// <summary>
        /// Returns true; new hides nothing, which is why CS0109 is suppressed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static new bool TestMultipartDecorator()
#pragma warning restore CS0109 // Se ha designado explícitamente un miembro que no ocultaba nada
        {
            return true;
        }
#pragma warning disable CS0109 // Se ha designado explícitamente un miembro que no ocultaba nada

        /// <summary>
        /// Same as the check above: always true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static new bool CalculateMultipartDecorator()
#pragma warning restore CS0109 // Se ha designado explícitamente un miembro que no ocultaba nada
        {
            return true;
        }

        /// <summary>
        /// Executes once per type before any instance or static access.
        /// </summary>
        static IssuerObjectAuth()
        {
            DescargarCFDI.Items.CustomerSchemaItem.DefineAnnotation();
        }
        #endregion
    }
}
