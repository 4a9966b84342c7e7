/*
 * Defines a DevExpress toolbar form with date, combo, checked-combo, button, popup and check
 * editors arranged by a layout control, plus a bar manager with dock controls and a validation
 * provider. The static constructor calls CustomerSchemaItem.DefineAnnotation once, before any
 * instance or static member is used. The constructor is private, so only code inside the class can
 * create the form. Methods shaped (object, EventArgs) fit the EventHandler delegate and can be
 * attached to control events. The value-returning helpers report null or true. Dispose releases
 * the components container before the base form cleans up.
 */
using DescargarCFDI.Consumers;
using DescargarCFDI.Items;
using DevExpress.CodeParser;
using DevExpress.Utils;
using Ralmero.Authentication;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace DescargarCFDI.Collections
{
    /// <summary>
    /// ToolbarForm draws its toolbar in the title bar through a ToolbarFormControl and a
    /// ToolbarFormManager, which are the two fields declared after the validation provider.
    /// </summary>
    internal class ClientTaskCollection : DevExpress.XtraBars.ToolbarForm.ToolbarForm
    {
        /// <summary>
        /// The four readonly references starting here can be assigned only by their initializers or
        /// by a constructor of this class.
        /// </summary>
        private readonly Ralmero.Properties.AttributeExpressionProperty m_BridgeMapping = null;
        private readonly DescargarCFDI.Managers.AdvisorConnectionManager m_RegistryMapping = null;
        private readonly Ralmero.Properties.ReaderExpressionProperty m_StatusMapping = null;
        private readonly Ralmero.States.RepositoryIssuer _CreatorMapping = null;
        /// <summary>
        /// Not readonly, unlike the four above, so any method of the class may replace it after
        /// construction.
        /// </summary>
        private DescargarCFDI.Wrappers.ProccesorTokenWrapper utilsMapping = null;
        /// <summary>
        /// Container for components created with the form; Dispose releases everything added to it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Validation provider that checks rules attached to individual DevExpress editors and
        /// shows error icons beside editors that fail.
        /// </summary>
        private DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider classMapping;
        private DevExpress.XtraBars.ToolbarForm.ToolbarFormControl authenticationMapping;
        /// <summary>
        /// Bar manager that owns the toolbar items and the four BarDockControl fields declared
        /// next.
        /// </summary>
        private DevExpress.XtraBars.ToolbarForm.ToolbarFormManager _DefinitionMapping;
        private DevExpress.XtraBars.BarDockControl _IndexerMapping;
        private DevExpress.XtraBars.BarDockControl m_AdapterMapping;
        private DevExpress.XtraBars.BarDockControl _StateMapping;
        private DevExpress.XtraBars.BarDockControl _ExceptionMapping;
        /// <summary>
        /// Layout control that sizes and positions the editors through the LayoutControlItem
        /// wrappers, groups and EmptySpaceItem spacers below.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControl m_CodeMapping;
        private DevExpress.XtraEditors.LabelControl _InfoMapping;
        private DevExpress.XtraEditors.ComboBoxEdit m_PrinterMapping;
        private DevExpress.XtraEditors.LabelControl collectionMapping;
        private DevExpress.XtraEditors.ButtonEdit _ParamMapping;
        private DevExpress.XtraEditors.SimpleButton _ItemMapping;
        private DevExpress.XtraEditors.SimpleButton tagMapping;
        private DevExpress.XtraEditors.DateEdit m_PrototypeMapping;
        private DevExpress.XtraEditors.DateEdit _ExporterMapping;
        /// <summary>
        /// A checked combo box lets the user tick several values at once, where a plain
        /// ComboBoxEdit selects one.
        /// </summary>
        private DevExpress.XtraEditors.CheckedComboBoxEdit comparatorMapping;
        private DevExpress.XtraEditors.ButtonEdit mapMapping;
        /// <summary>
        /// Editor that opens a drop-down container able to host other controls.
        /// </summary>
        private DevExpress.XtraEditors.PopupContainerEdit m_ProducerMapping;
        private DevExpress.XtraLayout.LayoutControlGroup m_MethodMapping;
        private DevExpress.XtraLayout.LayoutControlItem _ProxyMapping;
        private DevExpress.XtraLayout.LayoutControlItem m_RecordMapping;
        private DevExpress.XtraLayout.EmptySpaceItem _StubMapping;
        /// <summary>
        /// Tabbed group; LayoutControlGroup fields can serve as its pages.
        /// </summary>
        private DevExpress.XtraLayout.TabbedControlGroup observerMapping;
        private DevExpress.XtraLayout.LayoutControlGroup m_InvocationMapping;
        private DevExpress.XtraLayout.EmptySpaceItem m_AlgoMapping;
        private DevExpress.XtraLayout.LayoutControlGroup m_ImporterMapping;
        private DevExpress.XtraLayout.LayoutControlGroup dispatcherMapping;
        private DevExpress.XtraLayout.LayoutControlItem _MessageMapping;
        private DevExpress.XtraLayout.EmptySpaceItem m_MapperMapping;
        private DevExpress.XtraLayout.LayoutControlGroup m_ConfigurationMapping;
        private DevExpress.XtraLayout.LayoutControlItem _ConsumerMapping;
        private DevExpress.XtraLayout.LayoutControlItem _InitializerMapping;
        private DevExpress.XtraLayout.LayoutControlItem m_TestMapping;
        private DevExpress.XtraLayout.LayoutControlItem advisorMapping;
        private DevExpress.XtraLayout.LayoutControlItem m_FilterMapping;
        private DevExpress.XtraLayout.LayoutControlItem m_ParameterMapping;
        private DevExpress.XtraLayout.SimpleLabelItem _ProcessMapping;
        private DevExpress.XtraLayout.EmptySpaceItem m_PageMapping;
        private DevExpress.XtraLayout.LayoutControlItem queueMapping;
        private DevExpress.XtraLayout.LayoutControlItem m_WatcherMapping;
        private DevExpress.XtraLayout.EmptySpaceItem _AccountMapping;
        private DevExpress.XtraLayout.EmptySpaceItem m_ListMapping;
        private DevExpress.XtraEditors.ComboBoxEdit m_MerchantMapping;
        private DevExpress.XtraLayout.LayoutControlItem _ParserMapping;
        private DevExpress.XtraEditors.CheckEdit visitorMapping;
        private DevExpress.XtraLayout.LayoutControlGroup m_ListenerMapping;
        private DevExpress.XtraLayout.LayoutControlItem interceptorMapping;
        private DevExpress.XtraEditors.CheckEdit _ManagerMapping;
        private DevExpress.XtraLayout.LayoutControlItem m_WriterMapping;
        private DevExpress.XtraLayout.EmptySpaceItem ruleMapping;
        /// <summary>
        /// The result comes back through the out parameter alongside a bool. The out value is set
        /// to null and true is returned, so callers must test the consumer for null as well as the
        /// bool. Like the other methods carrying this attribute, the JIT never inlines it into its
        /// callers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool CalculateInterpreter(out CallbackSchemaConsumer a)
        {
            // C# requires every out parameter to be assigned before the method returns.
            a = null;
            return true;
        }
        /// <summary>
        /// Returns null, so a caller must handle a missing consumer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private CallbackSchemaConsumer WriteInterpreter()
        {
            return null;
        }
        /// <summary>
        /// Returns true unconditionally, so a caller branching on it takes the true path.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private bool RateInterpreter()
        {
            return true;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void QueryInterpreter()
        {
            
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void RunInterpreter()
        {
            
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void CountInterpreter()
        {
            
        }
        /// <summary>
        /// The (object, EventArgs) signature matches System.EventHandler, so this can be subscribed
        /// to a control event.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void DisableInterpreter(object a, EventArgs b)
        {
            
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void ManageInterpreter(object a, EventArgs b)
        {
            
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void InitInterpreter(object a, EventArgs b)
        {
            
        }
        /// <summary>
        /// Private, so outside code cannot call new on the form. By the time this body runs, the
        /// static constructor has already completed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private ClientTaskCollection()
        {
        }
        /// <summary>
        /// Standard WinForms dispose override. disposing is true when reached through Dispose() and
        /// false when reached from the finalizer, where other managed objects must not be touched.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Dispose(bool disposing)
        {
            // The null check covers a form whose container was never created.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Runs last and regardless of disposing, so the base form always releases its handle
            // and child controls.
            base.Dispose(disposing);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void FillInterpreter()
        {
            
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void SetupInterpreter(object a, EventArgs b)
        {
            
        }
        /// <summary>
        /// Static and parameterless, so it can be called without a form instance. Touching it first
        /// triggers the static constructor.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool SortMultipartException()
        {
            
            return true;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool FlushMultipartException()
        {
            
            return true;
        }
        /// <summary>
        /// The runtime runs this exactly once, before the first instance is created or any static
        /// member is accessed. DefineAnnotation therefore precedes all other code of the class.
        /// </summary>
        static ClientTaskCollection()
        {
            CustomerSchemaItem.DefineAnnotation();
        }
    }
}
