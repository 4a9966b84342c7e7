using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.BandedGrid;

namespace Ralmero.Listeners
{
    partial class BroadcasterSystemListener
    {
        // Rejilla de reimpresión; el código usa la vista y la columna del identificador.
        void InitializeComponent()
        {
            components = new Container();
            m_TaskEvent = new GridControl();
            valueEvent = new BandedGridView();
            m_PageEvent = new BandedGridColumn { FieldName = "Id" };
            valueEvent.Columns.Add(m_PageEvent);
            m_TaskEvent.MainView = valueEvent;
            m_TaskEvent.Dock = DockStyle.Fill;
            Controls.Add(m_TaskEvent);
        }

        // Registro elegido en la rejilla que se reimprime (no es la página abstracta Ralmero.Classes.ListSerializer).
        internal sealed class ListSerializer
        {
            internal string ReponseIdItem { get; set; }

            // Sin registro elegido el identificador queda en 0 (no definido).
            internal void SetUndefinedCode()
            {
                if (string.IsNullOrEmpty(ReponseIdItem)) ReponseIdItem = "0";
            }
        }
    }

    // Nombres de las páginas de notificación.
    internal static class InfoStatus
    {
        internal static class EventQueue
        {
            internal const string PublishNotification = nameof(PublishNotification);
        }
    }
}
