using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using Ralmero.Items;

namespace DescargarCFDI.Candidates
{
    partial class PublisherReg
    {
        private void InitializeComponent()
        {
            _ReaderReg = new LayoutControl { Dock = DockStyle.Fill };
            _ExpressionReg = new LayoutControlGroup();
            _SpecificationReg = new PopupContainerEdit();
            _StrategyReg = new CheckedComboBoxEdit();
            productReg = new ButtonEdit();
            decoratorReg = new CheckEdit { Text = "Validar complementos de pago" };
            _InterceptorReg = new CheckEdit { Text = "Validar cargos" };
            var y = 0;
            foreach (var c in new Control[] { _SpecificationReg, _StrategyReg, productReg, decoratorReg, _InterceptorReg })
            {
                _ExpressionReg.Items.Add(new LayoutControlItem { Control = c, TextVisible = false, Location = new Point(0, y), Size = new Size(400, 28) });
                y += 28;
            }
            _ExpressionReg.Size = new Size(420, y + 20);
            _ReaderReg.Root.Items.Add(_ExpressionReg);
            Controls.Add(_ReaderReg);
            ClientSize = new Size(440, y + 40);
        }

        // Parte que faltaba del constructor: catálogos y eventos, como en TagPoolWriter.
        private void _WatcherReg() => m_WorkerReg.SendToCmb(_StrategyReg);

        private void _AdapterReg() => _MappingReg.SendToCmb(productReg, PrototypeAttr.Office.Pue);

        private void _InitTask(EventHandler handler) => _SpecificationReg.EditValueChanged += handler;

        private void _SpecificationTask(EventHandler handler) => _InterceptorReg.CheckedChanged += handler;

        private void _ProviderTask(EventHandler handler) => decoratorReg.CheckedChanged += handler;

        private void _ClientTask(object sender, EventArgs e)
        {
        }

        private void _ConfigurationTask(object sender, EventArgs e)
        {
        }

        private void _PropertyTask(object sender, EventArgs e)
        {
        }
    }
}
