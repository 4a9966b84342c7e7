using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.BandedGrid;

namespace Ralmero.Stubs
{
    partial class StrategyManagerStub
    {
        // Rejilla de los CFDI importados; el código usa la vista y la columna del identificador.
        void InitializeComponent()
        {
            components = new Container();
            _InstanceAnnotation = new GridControl();
            factoryAnnotation = new BandedGridView();
            m_FacadeAnnotation = new BandedGridColumn();
            m_FacadeAnnotation.FieldName = "Id";
            factoryAnnotation.Columns.Add(m_FacadeAnnotation);
            factoryAnnotation.PopupMenuShowing += OnPopupMenuShowing;
            _InstanceAnnotation.MainView = factoryAnnotation;
            _InstanceAnnotation.Dock = DockStyle.Fill;
            Controls.Add(_InstanceAnnotation);
        }
    }
}
