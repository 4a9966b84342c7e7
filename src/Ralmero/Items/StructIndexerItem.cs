/*
 * Defines a further AnnotationClientSpec subclass, in Ralmero.Items, whose overrides return
 * constants. VerifyDataObserver, Title and OrderDataObserver return null, AwakeDataObserver,
 * CancelDataObserver and InitDataObserver return true, and InterruptDataQueue is empty. The static
 * predicates ForgotIdentifiableInterpreter and CalculateIdentifiableInterpreter also return true.
 * The static constructor calls DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel before
 * first use.
 */
using System.Runtime.CompilerServices;
using System.ServiceModel;
using System.Windows.Forms;

namespace Ralmero.Items
{
    internal sealed class StructIndexerItem : DescargarCFDI.Specifications.AnnotationClientSpec
    {
        /// <summary>
        /// This override is internal, so code outside this assembly cannot call it, even through
        /// the base type.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal override string VerifyDataObserver()
        {
            return null;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override bool AwakeDataObserver()
        {
            return true;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override bool CancelDataObserver()
        {
            return true;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal override bool InitDataObserver()
        {
            return true;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void InterruptDataQueue()
        {
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override string Title()
        {
            return null;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override string OrderDataObserver()
        {
            return null;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public StructIndexerItem()
        {
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ForgotIdentifiableInterpreter()
        {
            return true;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CalculateIdentifiableInterpreter()
        {
            return true;
        }
        static StructIndexerItem()
        {
            DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel();
        }
    }
}
