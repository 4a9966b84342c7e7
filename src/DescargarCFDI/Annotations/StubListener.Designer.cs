using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraBars.ToolbarForm;
using DevExpress.XtraLayout;
using DescargarCFDI.Classes;

namespace DescargarCFDI.Annotations
{
    partial class StubListener
    {
        // Elemento del diseño que aloja el control de usuario con los ajustes.
        private sealed class UserControlItem : LayoutControlItem { internal StubContractAttribute HasUC => Control as StubContractAttribute; }

        private UserControlItem _LayoutControlItem;
        private StubContractAttribute _AdvisorStrategy;
        private int m_ExceptionComparator;
        private object[] m_Scheme;

        private void UpdateColorScheme(List<string> devices, int result, int width, int height) => m_Scheme = new object[] { devices, result, width, height };

        // Aspecto de diálogo: borde fijo, sin maximizar ni minimizar.
        private static void ConfigureLook(ToolbarForm form)
        {
            form.FormBorderStyle = FormBorderStyle.FixedDialog;
            form.MaximizeBox = form.MinimizeBox = form.ShowInTaskbar = false;
        }

        // btnCambiarCarpeta: elegir la carpeta de exportación.
        private void ExportToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (var dlg = new FolderBrowserDialog { SelectedPath = m_InitializerComparator.Text })
                if (dlg.ShowDialog(this) == DialogResult.OK)
                    m_InitializerComparator.Text = dlg.SelectedPath;
        }
    }
}
