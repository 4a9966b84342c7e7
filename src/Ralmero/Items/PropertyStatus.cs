using DorraTix.Shared;
using System;
using System.Windows.Forms;

namespace Ralmero.Items
{
    internal sealed class PropertyStatus : IDisposable
    {
        private readonly Control advisorStatus;
        private readonly WaitCursor indexerStatus;

        public void Dispose()
        {
            this.indexerStatus?.Dispose();
        }

        internal PropertyStatus(Control a)
        {
            this.advisorStatus = a;
            this.indexerStatus = new WaitCursor(a, true);
        }

        static internal bool PushIdentifiableIdentifier()
            => true;

        static internal bool RevertIdentifiableIdentifier()
            => true;

        static PropertyStatus()
        {
            DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel();
        }
    }
}
