using System.Runtime.CompilerServices;
using System.Windows.Forms;
using DescargarCFDI.Specifications;
using Ralmero.Common;

namespace Ralmero.Records
{
    internal sealed class MapAdvisorRecord : PrototypeSpecification
    {
        private readonly AccountCreatorSpec expressionSpecification = new AccountCreatorSpec();

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override bool Validate(Control control, object value)
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal MapAdvisorRecord()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool SetIdentifiableSetter()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool GetIdentifiableSetter()
        {
            return true;
        }

        static MapAdvisorRecord()
        {
            DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel();
        }
    }
}
