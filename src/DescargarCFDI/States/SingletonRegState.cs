/*
 * Provides a concrete AnnotationClientSpec whose overrides return fixed values.
 * VerifyDataObserver, Title and OrderDataObserver give null, AwakeDataObserver, CancelDataObserver
 * and InitDataObserver give true, and InterruptDataQueue does nothing. Code that holds an instance
 * through the base type therefore sees success from every bool check and null from every string
 * one. The static constructor calls PrototypeRepository.MoveDataModel before first use.
 */
using System.Runtime.CompilerServices;

namespace DescargarCFDI.States
{
    internal sealed class SingletonRegState : Specifications.AnnotationClientSpec
    {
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
        public SingletonRegState()
        {
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool RegisterIdentifiableInterpreter()
        {
            return true;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool InterruptIdentifiableInterpreter()
        {
            return true;
        }
        static SingletonRegState()
        {
            Candidates.PrototypeRepository.MoveDataModel();
        }
    }
}
