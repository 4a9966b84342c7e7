using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.BandedGrid;

namespace DescargarCFDI.Candidates
{
    partial class ProducerClientCandidate
    {
        // Solo la cuadrícula y su vista, que el constructor da a MockRecord.
        private void InitializeComponent()
        {
            procVal = new GridControl { Dock = DockStyle.Fill };
            propertyInterpreter = new BandedGridView();
            procVal.MainView = propertyInterpreter;
            Controls.Add(procVal);
        }
    }
}
