/*
 * TokenStub subtype holding three string sets that no shown code fills or reads; the static
 * constructor calls CustomerSchemaItem.DefineAnnotation before the type is first used.
 */
using System.Collections.Generic;
namespace DescargarCFDI.Polices
{
    sealed class ClassOrderPolicy : Ralmero.Properties.TokenStub
    {
        readonly HashSet<string> _ResolverStub;
        readonly HashSet<string> _ProccesorStub;
        readonly HashSet<string> m_ConfigStub;
        /// <summary>
        /// Returns true for any payroll argument, null included, without touching the three sets.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal bool GetSetter(DorraTix.ElectronicDocumentLibrary.Complemento.Nomina.Data payroll) => true;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool ReflectMultipartParameter() { return true; }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool NewMultipartParameter() { return true; }
        static ClassOrderPolicy() => global::DescargarCFDI.Items.CustomerSchemaItem.DefineAnnotation();
    }
}
