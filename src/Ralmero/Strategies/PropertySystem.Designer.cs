using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.BandedGrid;

namespace Ralmero.Strategies
{
	partial class PropertySystem
	{
		private void InitializeComponent()
		{
			customerSystem = new GridControl { Dock = DockStyle.Fill };
			systemSystem = new BandedGridView();
			_StatusSystem = new BandedGridColumn();
			_StateSystem = new BandedGridColumn();
			managerSystem = new SidePanel();
			systemSystem.Columns.Add(_StatusSystem);
			systemSystem.Columns.Add(_StateSystem);
			customerSystem.MainView = systemSystem;
			Controls.Add(customerSystem);
		}
	}
}
