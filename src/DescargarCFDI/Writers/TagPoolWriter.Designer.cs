using System.Drawing;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraLayout;

namespace DescargarCFDI.Writers
{
    partial class TagPoolWriter
    {
        private LabelControl _ValueOrder;
        private ConditionValidationRule ReasonOrder, CorreaOrder, CgeOrder;

        private void InitializeComponent()
        {
            m_MappingOrder = new LayoutControl { Dock = DockStyle.Fill };
            m_ReponseOrder = new LayoutControlGroup();
            m_Carpeta = new PopupContainerEdit();
            m_InterpreterOrder = new ComboBoxEdit();
            _AttributeOrder = new DateEdit();
            _InvocationOrder = new DateEdit();
            m_ProxyOrder = new CheckedComboBoxEdit();
            _DecoratorOrder = new ButtonEdit();
            exporterOrder = new ButtonEdit();
            m_ValidaComplementos = new CheckEdit { Text = "Validar complementos de pago" };
            m_ValidaCargos = new CheckEdit { Text = "Validar cargos" };
            _ValueOrder = new LabelControl();
            m_Aceptar = new SimpleButton { Text = "Aceptar", DialogResult = DialogResult.OK };
            m_Cancelar = new SimpleButton { Text = "Cancelar", DialogResult = DialogResult.Cancel };
            _CustomerOrder = new DXValidationProvider();
            ReasonOrder = new ConditionValidationRule { ConditionOperator = ConditionOperator.IsNotBlank, ErrorText = "Dato requerido" };
            CorreaOrder = new ConditionValidationRule { ConditionOperator = ConditionOperator.IsNotBlank, ErrorText = "Dato requerido" };
            CgeOrder = new ConditionValidationRule { ConditionOperator = ConditionOperator.IsNotBlank, ErrorText = "Dato requerido" };
            m_Carpeta.EditValueChanged += CarpetaChanged;
            m_ValidaComplementos.CheckedChanged += ValidaComplementosChanged;
            m_ValidaCargos.CheckedChanged += ValidaCargosChanged;
            var y = 0;
            foreach (var c in new Control[] { m_Carpeta, m_InterpreterOrder, _AttributeOrder, _InvocationOrder, m_ProxyOrder, _DecoratorOrder, exporterOrder, m_ValidaComplementos, m_ValidaCargos, _ValueOrder, m_Aceptar, m_Cancelar })
            {
                m_ReponseOrder.Items.Add(new LayoutControlItem { Control = c, TextVisible = false, Location = new Point(0, y), Size = new Size(400, 28) });
                y += 28;
            }
            m_ReponseOrder.Size = new Size(420, y + 40);
            m_MappingOrder.Root.Items.Add(m_ReponseOrder);
            Controls.Add(m_MappingOrder);
            AcceptButton = m_Aceptar;
            CancelButton = m_Cancelar;
            ClientSize = new Size(440, y + 60);
        }

        // Restaura el diseño guardado de la pantalla, si lo hay.
        protected bool RestoreLayout(string path)
        {
            if (!File.Exists(path))
                return false;

            m_MappingOrder.RestoreLayoutFromXml(path);
            return true;
        }

        // Días del periodo (fecha inicial a final); falso si la final es anterior a la inicial.
        private (bool, int) CheckerMock()
        {
            var dias = (_InvocationOrder.DateTime.Date - _AttributeOrder.DateTime.Date).Days + 1;
            return (dias > 0, dias);
        }
    }
}
