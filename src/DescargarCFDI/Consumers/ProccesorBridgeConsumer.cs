/*
 * Derives from OrderManagerStub and hands a property grid and a label straight to the base
 * constructor without keeping either. Its override of InterruptDataMock does nothing, and both
 * static checks return true without reading any state.
 */
using System.Windows.Forms;
using DevExpress.Data.PivotGrid;
using DevExpress.Data.Summary;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTab;
using DescargarCFDI.Candidates;
using DescargarCFDI.Messages;
using Ralmero.Stubs;

namespace DescargarCFDI.Consumers
{
    internal sealed class ProccesorBridgeConsumer : OrderManagerStub
    {
        /// <summary>
        /// Runs once, before the first instance is built or any static member is used, so
        /// PrototypeRepository.MoveDataModel is called ahead of any other code in this type.
        /// </summary>
        static ProccesorBridgeConsumer()
        {
            PrototypeRepository.MoveDataModel();
        }

        internal ProccesorBridgeConsumer(DevExpress.XtraVerticalGrid.PropertyGridControl vertical, DevExpress.XtraEditors.LabelControl label) : base(vertical, label) { }

        /// <summary>
        /// Any context passed here, null included, is ignored, so calls through the base have no
        /// effect.
        /// </summary>
        protected override void InterruptDataMock(object context)
        {
        }

        internal static bool UpdateIdentifiableManager()
        {
            return true;
        }

        internal static bool CalcIdentifiableManager()
        {
            return true;
        }
    }
}
