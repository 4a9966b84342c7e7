/*
 * Extends UtilsOrderPolicy like the other policy subclasses. NewGlobal returns null, Validate
 * accepts every string, and the two static checks return true. The static constructor calls
 * DefineAnnotation before first use.
 */
using DescargarCFDI.Polices;

using DorraTix.ElectronicDocument.Download.Parameters;
namespace Ralmero.Exceptions
{
    internal sealed partial class GlobalObjectException : UtilsOrderPolicy
    {
        #region Métodos protegidos virtuales
        /// <summary>
        /// Returns null, so any caller of this override receives no string.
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
        /// Returns true; new hides nothing, hence the suppressed CS0109.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static new bool PublishMultipartDecorator()
#pragma warning restore CS0109 // Se ha designado explícitamente un miembro que no ocultaba nada
        {
            return true;
        }
#pragma warning disable CS0109 // Se ha designado explícitamente un miembro que no ocultaba nada

        /// <summary>
        /// Same as the check above: always true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static new bool InsertMultipartDecorator()
#pragma warning restore CS0109 // Se ha designado explícitamente un miembro que no ocultaba nada
        {
            return true;
        }

        /// <summary>
        /// Executes once per type before any member is reached.
        /// </summary>
        static GlobalObjectException()
        {
            DescargarCFDI.Items.CustomerSchemaItem.DefineAnnotation();
        }
        #endregion
    }
}
