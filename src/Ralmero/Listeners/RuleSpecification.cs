using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Ralmero.Common;

namespace Ralmero.Listeners
{
    internal sealed class RuleSpecification : PrototypeSpecification
    {
        internal const int listenerSpecification = 17;

        private const int comparatorSpecification = 8;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override bool Validate(Control control, object value)
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public RuleSpecification()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool RunIdentifiableSetter()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool InvokeIdentifiableSetter()
        {
            return true;
        }

        static RuleSpecification()
        {
            DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel();
        }
    }
}
