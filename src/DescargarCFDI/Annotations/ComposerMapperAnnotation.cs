using Ralmero.Common;
using DorraTix.ElectronicDocument.Download.Parameters;
using DorraTix.ElectronicDocumentLibrary.Base;
using System.Data.Common;

namespace DescargarCFDI.Annotations
{
    internal sealed class ComposerMapperAnnotation : MethodError
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal override MethodError PatchDataMock() => null;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal override ComplementoType PostDataMock() => null;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override Efecto ReflectDataMock(Efecto a) => null;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal ComposerMapperAnnotation() { }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool VerifyIdentifiableProxy() => true;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool PatchIdentifiableProxy() => true;
        static ComposerMapperAnnotation() { DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel(); }
    }
}
