using Ralmero.Common;
using DorraTix.ElectronicDocument.Download.Parameters;
using DorraTix.ElectronicDocumentLibrary.Base;
using System.Data.Common;

namespace DescargarCFDI.Consumers
{
    internal sealed class InterceptorBridgeConsumer : MethodError
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal override MethodError PatchDataMock() => null;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal override ComplementoType PostDataMock() => null;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override Efecto ReflectDataMock(Efecto a) => null;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal InterceptorBridgeConsumer() { }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool InterruptIdentifiableRules() => true;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool StopIdentifiableRules() => true;
        static InterceptorBridgeConsumer() { DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel(); }
    }
}
