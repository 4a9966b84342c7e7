using Ralmero.Items;
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraBars.ToolbarForm;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraLayout;
using Ralmero.Common;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DescargarCFDI.Messages;
using Ralmero.Records;
using DescargarCFDI.Specifications;
using DevExpress.Utils.Menu;
using DevExpress.XtraGrid.Menu;
using Devart.Data.SQLite;
using System.Runtime.CompilerServices;
using DescargarCFDI.Candidates;
using DevExpress.XtraBars.Docking;
using System.Collections.Concurrent;

namespace DescargarCFDI.Objects
{
    internal class InterpreterObjectObject : ToolbarForm
    {
        private readonly RulesIndexerItem _ComparatorQueue;
        private readonly PrototypeAttr m_StrategyQueue;
        private readonly ConfigurationImporter m_PolicyQueue = Ralmero.Common.DataSourceImporter.Current;

        private readonly StatusObjectObject m_MerchantQueue = StatusObjectObject.Challenger;

        private FactoryIndexerItem composerQueue;

        private IContainer components;
        private LayoutControl listQueue;
        private LayoutControlGroup _FieldQueue;
        private DateEdit m_ReponseQueue;
        private DateEdit m_ProductQueue;
        private LayoutControlItem predicateQueue;
        private LayoutControlItem _RegistryQueue;
        private CheckedComboBoxEdit getterQueue;
        private LayoutControlItem infoQueue;
        private SimpleButton _PrototypeQueue;
        private LayoutControlItem m_IdentifierQueue;
        private SimpleButton m_PrinterQueue;
        private LayoutControlItem callbackQueue;
        private EmptySpaceItem _VisitorQueue;
        private ButtonEdit m_AdapterQueue;
        private LayoutControlItem descriptorQueue;
        private LabelControl _OrderQueue;
        private LayoutControlItem tagQueue;
        private SimpleLabelItem m_RefQueue;
        private LayoutControlGroup proccesorQueue;
        private EmptySpaceItem tokenizerQueue;
        private DXValidationProvider _ValQueue;
        private ComboBoxEdit _InterpreterQueue;
        private LayoutControlItem attributeQueue;
        private TabbedControlGroup _InvocationQueue;
        private LayoutControlGroup proxyQueue;
        private LayoutControlGroup m_DecoratorQueue;
        private LayoutControlItem _ExporterQueue;
        private EmptySpaceItem helperQueue;
        private LayoutControlGroup _InterceptorQueue;
        private EmptySpaceItem parserQueue;
        private EmptySpaceItem _StatusQueue;
        private LabelControl m_RecordQueue;
        private LayoutControlItem m_SpecificationQueue;
        private EmptySpaceItem _AttrQueue;
        private CheckEdit _ContextQueue;
        private LayoutControlGroup _StateQueue;
        private LayoutControlItem roleQueue;
        private ButtonEdit _IteratorQueue;
        private LayoutControlItem m_RequestQueue;
        private PopupContainerEdit schemaQueue;
        private ToolbarFormControl issuerQueue;
        private ToolbarFormManager instanceQueue;
        private DevExpress.XtraBars.BarDockControl _FactoryQueue;
        private DevExpress.XtraBars.BarDockControl m_FacadeQueue;
        private DevExpress.XtraBars.BarDockControl m_SerializerQueue;
        private DevExpress.XtraBars.BarDockControl setterQueue;
        private CheckEdit m_DispatcherQueue;
        private LayoutControlItem testQueue;
        protected CheckEdit _AlgoQueue;
        private LayoutControlItem producerQueue;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ValidateWriter(out IssuerObjectObject e)
        {
            e = null;

            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private IssuerObjectObject CollectWriter()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private bool PushWriter()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void DestroyWriter()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void QueryWriter()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void RateWriter()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void VerifyWriter(object sender, EventArgs eventArgs)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void AwakeWriter(object sender, EventArgs eventArgs)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void CancelWriter(object sender, EventArgs eventArgs)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private InterpreterObjectObject()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InitWriter()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool PatchIdentifiableConfiguration()
        {
            return true;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool PopIdentifiableConfiguration()
        {
            return true;
        }

        static InterpreterObjectObject()
        {
            DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel();
        }
    }
}
