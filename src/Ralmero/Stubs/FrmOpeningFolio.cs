using System.Linq;
using System.Windows.Forms;

namespace Ralmero.Stubs
{
    // Elige los archivos XML de CFDI que se van a importar.
    internal sealed class FrmOpeningFolio : Form
    {
        readonly ListBox m_Files = new ListBox { Dock = DockStyle.Fill, HorizontalScrollbar = true };

        public FrmOpeningFolio()
        {
            Text = "Importar archivos XML";
            ClientSize = new System.Drawing.Size(520, 300);
            FlowLayoutPanel buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, FlowDirection = FlowDirection.RightToLeft, AutoSize = true };
            Button cancel = new Button { Text = "Cancelar", DialogResult = DialogResult.Cancel };
            Button accept = new Button { Text = "Aceptar", DialogResult = DialogResult.OK };
            Button add = new Button { Text = "Agregar..." };
            add.Click += (s, e) => AddFiles();
            buttons.Controls.AddRange(new Control[] { cancel, accept, add });
            Controls.Add(m_Files);
            Controls.Add(buttons);
            AcceptButton = accept;
            CancelButton = cancel;
        }

        internal string[] FilesToAdd => m_Files.Items.Cast<string>().ToArray();

        internal DialogResult ShowFormDialog() => ShowDialog();

        void AddFiles()
        {
            using (OpenFileDialog dialog = new OpenFileDialog { Multiselect = true, Filter = "Archivos XML (*.xml)|*.xml" })
            {
                if (dialog.ShowDialog(this) == DialogResult.OK)
                    m_Files.Items.AddRange(dialog.FileNames.Except(FilesToAdd).ToArray());
            }
        }
    }
}
