using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Ralmero.Common
{
    internal static partial class InitializerSpecification
    {
        /// <summary>
        /// owner has no default here, so every caller must supply a control.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void CalcInfo(CalculatedMemberNumberFormat type, Control owner)
        {
        }

        /// <summary>
        /// message defaults to null, so callers may pass the type alone.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string MoveInfo(CalculatedMemberNumberFormat type, string message = null)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static string ConcatInfo()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static string SelectInfo(string message)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static string FlushInfo(string message)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool EnableIdentifiableSetter()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool FlushIdentifiableSetter()
        {
            return true;
        }

        /// <summary>
        /// Runs once, before first use, so MoveDataModel always precedes CalcInfo, MoveInfo and the
        /// setter checks.
        /// </summary>
        static InitializerSpecification()
        {
            DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel();
        }
    }
}
