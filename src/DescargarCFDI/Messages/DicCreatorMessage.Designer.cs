using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace DescargarCFDI.Messages
{
    partial class DicCreatorMessage
    {
        private void InitializeComponent()
        {
            messageProduct = new SimpleButton { Text = "Aceptar", Dock = DockStyle.Bottom };
            m_ServerProduct = new SimpleButton { Text = "Cancelar", Dock = DockStyle.Bottom };
            Controls.Add(messageProduct);
            Controls.Add(m_ServerProduct);
        }

        // Parte que faltaba: doble búfer y el aviso de cierre que guarda ValDefinition.
        private void SetDoubleBufferedForm()
        {
            DoubleBuffered = true;
            SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint, true);
        }

        private void Initialize() => FormClosed += ValDefinition.ClosedHandler ??= ValDefinition.Instance.ViewDataMethod;
    }
}
