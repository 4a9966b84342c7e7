/*
 * TokenStub subtype with no instance members; its static constructor calls
 * CustomerSchemaItem.DefineAnnotation before first use, and both static predicates always return
 * true.
 */
using System.ComponentModel.DataAnnotations;
namespace DescargarCFDI.Items
{
    sealed class WrapperStub : Ralmero.Properties.TokenStub
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool InvokeMultipartParameter() { return true; }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool InstantiateMultipartParameter() { return true; }
        static WrapperStub() => CustomerSchemaItem.DefineAnnotation();
    }
}
