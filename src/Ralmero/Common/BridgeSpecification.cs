using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Ralmero.Common
{
    internal static partial class BridgeSpecification
    {
        // Texto de la regla de validación (lo fijan los constructores de las reglas).
        internal static void ConfigInfo(this PrototypeSpecification rule, string value) => rule.ErrorText = value;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void FillInfo(QueryFormatOptions option, Control owner = null)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool StopInfo(QueryFormatOptions option, object value = null, Control owner = null)
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string SetInfo(QueryFormatOptions option, object value = null, object extra = null)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static string ValidateInfo()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static string CollectInfo()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static string PushInfo()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static string DestroyInfo()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static string QueryInfo(string prefix, string suffix)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static string RateInfo()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static string VerifyInfo(object value)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static string AwakeInfo()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool RemoveIdentifiableSetter()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool QueryIdentifiableSetter()
        {
            return true;
        }

        static BridgeSpecification()
        {
            DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel();
        }
    }
}
