using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Ralmero.Listeners
{
    internal static partial class CreatorSpecification
    {
        private static Control m_ClientSpecification;

        private static Control m_PoolSpecification;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void StartInfo(CodeMemberKeyKind kind, object value = null)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void InterruptInfo(Control client, Control pool)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetupInfo()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static string ForgotInfo(CodeMemberKeyKind kind, object value = null)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static string DefineInfo()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static string GetInfo(string value)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static string WriteInfo(string value)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static string NewInfo(int length)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool SortIdentifiableSetter()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool OrderIdentifiableSetter()
        {
            return true;
        }

        static CreatorSpecification()
        {
            DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel();
        }
    }
}
