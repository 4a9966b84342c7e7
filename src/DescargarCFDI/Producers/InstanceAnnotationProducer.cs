using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace DescargarCFDI.Producers
{
    internal static partial class InstanceAnnotationProducer
    {
        /// <summary>
        /// owner and container default to null, so callers may pass neither.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void ShowMessage(WSManSessionOption type, Control owner = null, Control container = null)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static string CancelInfo(WSManSessionOption type)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static string InitInfo()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CallIdentifiableSetter()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CollectIdentifiableSetter()
        {
            return true;
        }

        /// <summary>
        /// Runs once, before this class is first used, so MoveDataModel always runs ahead of
        /// ShowMessage and the setter checks.
        /// </summary>
        static InstanceAnnotationProducer()
        {
            DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel();
        }
    }
}
