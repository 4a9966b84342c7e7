using System.ComponentModel;
using System.Diagnostics;
using System.Windows.Forms;

namespace Ralmero.Stubs
{
    // Reenvío por correo de un CFDI: pide la dirección y abre el programa de correo del usuario.
    internal sealed class FrmDownloadMenu : Form
    {
        readonly FormAction m_Action;
        readonly StrategyManagerStub.ListSerializer m_Record;
        readonly TextBox m_Mail = new TextBox { Dock = DockStyle.Top };

        internal FrmDownloadMenu(MenuOptions option, FormAction action, StrategyManagerStub.ListSerializer record, bool preview)
        {
            m_Action = action;
            m_Record = record;
            Text = "Enviar CFDI por correo";
            ClientSize = new System.Drawing.Size(360, 90);
            FlowLayoutPanel buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, FlowDirection = FlowDirection.RightToLeft, AutoSize = true };
            Button cancel = new Button { Text = "Cancelar", DialogResult = DialogResult.Cancel };
            Button accept = new Button { Text = "Enviar", DialogResult = DialogResult.OK };
            buttons.Controls.AddRange(new Control[] { cancel, accept });
            Controls.Add(m_Mail);
            Controls.Add(new Label { Dock = DockStyle.Top, Text = "Correo electrónico:" });
            Controls.Add(buttons);
            AcceptButton = accept;
            CancelButton = cancel;
        }

        // Pide la dirección (si ask) y abre el correo; ReponseAttr dice si se hizo, Fail si no se pudo abrir.
        internal ValidationResult Perform(bool ask)
        {
            if (m_Action != FormAction.Send || (ask && ShowDialog() != DialogResult.OK) || m_Mail.Text.Trim().Length == 0)
                return new ValidationResult();

            try
            {
                Process.Start("mailto:" + m_Mail.Text.Trim() + "?subject=CFDI%20" + m_Record.ReponseIdItem)?.Dispose();
                return new ValidationResult { ReponseAttr = true };
            }
            catch (Win32Exception)
            {
                return new ValidationResult { ReponseAttr = true, Fail = true };
            }
        }
    }
}
