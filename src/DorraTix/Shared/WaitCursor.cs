using System;
using System.Windows.Forms;

namespace DorraTix.Shared
{
    // Muestra el cursor de espera mientras dura un proceso; al desecharse restaura el cursor anterior.
    public sealed class WaitCursor : IDisposable
    {
        private readonly Control m_Control;
        private readonly Cursor m_Anterior;
        private readonly bool m_UseWaitCursor;

        public WaitCursor(Control control, bool useWaitCursor)
        {
            m_Control = control;
            m_Anterior = Cursor.Current;
            if (control != null && useWaitCursor)
            {
                m_UseWaitCursor = control.UseWaitCursor;
                control.UseWaitCursor = true;
            }
            Cursor.Current = Cursors.WaitCursor;
        }

        public void Dispose()
        {
            if (m_Control != null && !m_Control.IsDisposed) m_Control.UseWaitCursor = m_UseWaitCursor;
            Cursor.Current = m_Anterior ?? Cursors.Default;
        }
    }
}
