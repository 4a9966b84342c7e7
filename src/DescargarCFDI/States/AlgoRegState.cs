/*
 * Turns program objects into text: SearchFilter takes an ExpressionSystem and ResolveFilter takes
 * a ProgressState. Both return null for any argument, including null. The two static checks return
 * true, and the static constructor runs MoveDataModel before the class is first used.
 */
using DescargarCFDI.Objects;
using DescargarCFDI.Writers;

namespace DescargarCFDI.States
{
    internal static class AlgoRegState
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static string SearchFilter(ExpressionSystem expression)
        {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static string ResolveFilter(ProgressState state)
        {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool ResetIdentifiableReader()
        {
            return true;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool InitIdentifiableReader()
        {
            return true;
        }

        static AlgoRegState()
        {
            DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel();
        }
    }
}
