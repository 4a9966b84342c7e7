/*
 * Specializes UtilsOrderPolicy, imported under the alias RecoveryOrderPolicy, by overriding its
 * two protected hooks. NewGlobal yields null, and Validate accepts every value. The static
 * constructor runs DefineAnnotation before first use, and the two static checks return true.
 */
using System.Windows.Forms;

using RecoveryOrderPolicy = DescargarCFDI.Polices.UtilsOrderPolicy;

namespace DescargarCFDI.Serialization
{
    internal sealed partial class ProcessRecord : RecoveryOrderPolicy
    {
        #region Métodos protegidos virtuales
        /// <summary>
        /// Produces null, so any caller of this override receives null rather than a string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override string NewGlobal()
        {
            return null;
        }

        /// <summary>
        /// Accepts every string, null and empty included, so no value is ever rejected.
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
        /// Returns true unconditionally; CS0109 is disabled because new hides nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static new bool DefineMultipartDecorator()
#pragma warning restore CS0109 // Se ha designado explícitamente un miembro que no ocultaba nada
        {
            return true;
        }
#pragma warning disable CS0109 // Se ha designado explícitamente un miembro que no ocultaba nada

        /// <summary>
        /// Same as the check above: always true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static new bool SetMultipartDecorator()
#pragma warning restore CS0109 // Se ha designado explícitamente un miembro que no ocultaba nada
        {
            return true;
        }

        /// <summary>
        /// Executes once per type ahead of any instance or static access.
        /// </summary>
        static ProcessRecord()
        {
            DescargarCFDI.Items.CustomerSchemaItem.DefineAnnotation();
        }
        #endregion
    }
}
