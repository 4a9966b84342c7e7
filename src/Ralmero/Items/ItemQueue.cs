using System.Runtime.CompilerServices;

namespace Ralmero.Items
{
    internal sealed class ItemQueue
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal string StartWriter()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal string InterruptWriter(out string a)
        {
            a = null;

            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal bool SetupWriter(string key, out string index, out string pos)
        {
            index = default;
            pos = default;

            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal bool ForgotWriter(string key, out string index)
        {
            index = default;

            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ItemQueue()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ResolveIdentifiableConfiguration()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ExcludeIdentifiableConfiguration()
        {
            return true;
        }

        static ItemQueue()
        {
            DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel();
        }
    }
}
