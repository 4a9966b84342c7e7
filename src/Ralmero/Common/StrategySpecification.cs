using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Ralmero.Items;

namespace Ralmero.Common
{
    internal sealed class StrategySpecification : PrototypeSpecification
    {
        private readonly DispatcherIndexerItem policySpecification;

        private const int m_MerchantSpecification = 102400;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override bool Validate(Control control, object value)
        {
            return true;
        }

        static StrategySpecification()
        {
            DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal StrategySpecification()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CustomizeIdentifiableSetter()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool RegisterIdentifiableSetter()
        {
            return true;
        }
    }
}
