using Ralmero.Common;
using DorraTix.ElectronicDocument.Download.Parameters;
using DorraTix.ElectronicDocumentLibrary.Base;
using System.Data.Common;
namespace DescargarCFDI.Producers
{
    internal sealed class ItemAnnotationProducer : MethodError
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal override MethodError PatchDataMock() => null;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal override ComplementoType PostDataMock() => null;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override Efecto ReflectDataMock(Efecto a) => null;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal ItemAnnotationProducer() { }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool CompareIdentifiableRules() => true;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool ForgotIdentifiableRules() => true;
        static ItemAnnotationProducer() { DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel(); }
    }
}
