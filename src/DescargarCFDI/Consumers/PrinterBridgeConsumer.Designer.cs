using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;

namespace DescargarCFDI.Consumers
{
    partial class PrinterBridgeConsumer
    {
        // Solo la cuadrícula de la que ValidateExpression toma las filas seleccionadas.
        private void InitializeComponent()
        {
            m_FilterDecorator = new GridControl { Dock = DockStyle.Fill };
            _ConfigurationDecorator = new GridView();
            m_FilterDecorator.MainView = _ConfigurationDecorator;
            Controls.Add(m_FilterDecorator);
        }
    }
}
