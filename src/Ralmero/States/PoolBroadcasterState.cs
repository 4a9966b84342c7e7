/*
 * TokenStub subtype with two string sets that no shown code creates, so both stay null; the static
 * constructor calls CustomerSchemaItem.DefineAnnotation.
 */
using System.Collections.Generic;
namespace Ralmero.States
{
    sealed class PoolBroadcasterState : Properties.TokenStub
    {
        readonly HashSet<string> creatorStub;
        readonly HashSet<string> utilsStub;
        /// <summary>
        /// Returns true for every payroll, null included, without consulting creatorStub or
        /// utilsStub.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal bool PopSetter(DorraTix.ElectronicDocumentLibrary.Complemento.Nomina.Data payroll) => true;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool InterruptMultipartParameter() { return true; }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool CloneMultipartParameter() { return true; }
        static PoolBroadcasterState() => global::DescargarCFDI.Items.CustomerSchemaItem.DefineAnnotation();
    }
}
