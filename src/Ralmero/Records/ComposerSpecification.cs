using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Ralmero.Common;

namespace Ralmero.Records
{
    internal sealed class ComposerSpecification : PrototypeSpecification
    {
        internal const int m_CustomerSpecification = 100;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override bool Validate(Control control, object value)
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ComposerSpecification()
        {
            this.ConfigInfo("100");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool InterruptIdentifiableSetter()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool StopIdentifiableSetter()
        {
            return true;
        }

        static ComposerSpecification()
        {
            DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel();
        }
    }
}
