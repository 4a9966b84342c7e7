using System.Runtime.CompilerServices;
using Ralmero.Common;

namespace DescargarCFDI.Annotations
{
    internal sealed class ConfigQueue
    {
        string m_ProcessQueue;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal string CalcWriter()
        {
            return default;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal string MoveWriter(string a = default)
        {
            return default;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal string ConcatWriter()
        {
            return default;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal string SelectWriter()
        {
            return default;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal string FlushWriter()
        {
            return default;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal string ChangeWriter()
        {
            return default;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal bool RunWriter()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal ConfigQueue()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool LoginIdentifiableConfiguration()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool PrepareIdentifiableConfiguration()
        {
            return true;
        }

        static ConfigQueue()
        {
            DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel();
        }
    }
}
