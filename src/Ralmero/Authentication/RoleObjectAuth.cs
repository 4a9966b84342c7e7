/*
 * TokenStub subtype with no state; its static constructor calls
 * CustomerSchemaItem.DefineAnnotation when the type is first used, and both static predicates
 * return true unconditionally.
 */
using System.ComponentModel.DataAnnotations;
namespace Ralmero.Authentication
{
    sealed class RoleObjectAuth : Properties.TokenStub
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool AddMultipartParameter() { return true; }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool AssetMultipartParameter() { return true; }
        static RoleObjectAuth() => global::DescargarCFDI.Items.CustomerSchemaItem.DefineAnnotation();
    }
}
