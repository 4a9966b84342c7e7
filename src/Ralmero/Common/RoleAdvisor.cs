/*
 * Gives a named Mutex lookup through VisitFilter, plus two static checks that return true.
 * VisitFilter returns null for any name, so callers must test for null before calling WaitOne or
 * ReleaseMutex. The static constructor runs MoveDataModel first.
 */
namespace Ralmero.Common
{
    using System.Threading;

    internal static class RoleAdvisor
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static Mutex VisitFilter(string name)
        {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool SetupIdentifiableReader()
        {
            return true;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool CancelIdentifiableReader()
        {
            return true;
        }

        static RoleAdvisor()
        {
            DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel();
        }
    }
}
