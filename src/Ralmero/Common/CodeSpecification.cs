using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Ralmero.Common
{
    internal sealed class CodeSpecification : PrototypeSpecification
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override bool Validate(Control control, object value)
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal CodeSpecification(string value)
        {
            this.ConfigInfo(value);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool LogoutIdentifiableSetter()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CheckIdentifiableSetter()
        {
            return true;
        }

        static CodeSpecification()
        {
            DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel();
        }
    }
}
