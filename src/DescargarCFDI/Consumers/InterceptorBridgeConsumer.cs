using Ralmero.Common;
using DorraTix.ElectronicDocument.Download.Parameters;
using DorraTix.ElectronicDocumentLibrary.Base;
using System.Data.Common;
using DorraTix.WebServices;
using DorraTix.WebServices.EstadoCuenta.Reglas;

namespace DescargarCFDI.Consumers
{
    internal sealed class InterceptorBridgeConsumer : MethodError
    {
        // Solicitud al servicio web de facturación y las reglas del contribuyente que la hace.
        internal Swsolic_Config Config { get; set; }
        internal RulesContrIno Instancia { get; set; }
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
