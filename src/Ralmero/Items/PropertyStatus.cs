/*
 * Shows a wait cursor on a control for as long as an instance lives. The constructor creates a
 * WaitCursor for the control and Dispose disposes it, so a using block ties the cursor to that
 * block's scope.
 */
using DorraTix.Shared;
using System;
using System.Windows.Forms;

namespace Ralmero.Items
{
    internal sealed class PropertyStatus : IDisposable
    {
        private readonly Control m_Control;
        private readonly WaitCursor m_WaitCursor;

        public void Dispose()
        {
            this.m_WaitCursor?.Dispose();
        }

        internal PropertyStatus(Control control)
        {
            this.m_Control = control;
            this.m_WaitCursor = new WaitCursor(control, true);
        }

        static internal bool PushIdentifiableIdentifier()
            => true;

        static internal bool RevertIdentifiableIdentifier()
            => true;

        static PropertyStatus()
        {
            // Runs once, before the first PropertyStatus is created or its static members are
            // used.
            DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel();
        }
    }
}
