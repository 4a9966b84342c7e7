using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Ralmero.Classes
{
    internal static partial class RegSpecification
    {
        private static Control m_ObjectSpecification;

        private static Control mapperSpecification;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void ChangeInfo(ContextDefinition context, object value = null)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void RunInfo(Control owner, Control container)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void LoginInfo()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static string AssetInfo(ContextDefinition type, object value = null)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static string RemoveInfo()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static string AddInfo(string messageString)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static string IncludeInfo(int counter)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ChangeIdentifiableSetter()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool DefineIdentifiableSetter()
        {
            return true;
        }

        static RegSpecification()
        {
            DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel();
        }
    }
}
