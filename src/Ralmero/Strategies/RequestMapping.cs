/*
 * Defines a DevExpress form with check boxes, a button editor, a label and two buttons placed by a
 * layout control. Its state is a string, a readonly array of check editors and a pool reference.
 * DefineInterpreter can be called without an instance: it takes a view type and a string, sets its
 * out DispatcherItem to null and returns true. The constructor is private, the static constructor
 * calls CustomerSchemaItem.DefineAnnotation before first use, and Dispose releases the components
 * container before the base form.
 */
using DescargarCFDI.Items;
using Ralmero.Authentication;
using System;
using System.CodeDom;
using System.ComponentModel;
using System.Security.Policy;
using System.Windows.Forms;

namespace Ralmero.Strategies
{
    internal class RequestMapping : DevExpress.XtraEditors.XtraForm
    {
        private string _BaseMapping = null;
        /// <summary>
        /// Readonly fixes which array the field refers to, not its contents: its elements can still
        /// be replaced through it.
        /// </summary>
        private readonly DevExpress.XtraEditors.CheckEdit[] m_IdentifierMapping = null;
        private DescargarCFDI.Pools.ConfigurationErrorPool m_DicMapping = null;
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraLayout.LayoutControl _TokenizerMapping;
        private DevExpress.XtraEditors.CheckEdit regMapping;
        private DevExpress.XtraEditors.LabelControl _TestsMapping;
        /// <summary>
        /// Text editor with embedded buttons; clicking one raises its ButtonClick event.
        /// </summary>
        private DevExpress.XtraEditors.ButtonEdit m_PredicateMapping;
        private DevExpress.XtraEditors.CheckEdit m_GetterMapping;
        private DevExpress.XtraEditors.CheckEdit _InterpreterMapping;
        private DevExpress.XtraEditors.SimpleButton _IssuerMapping;
        private DevExpress.XtraEditors.SimpleButton valueMapping;
        private DevExpress.XtraLayout.LayoutControlGroup m_ModelMapping;
        private DevExpress.XtraLayout.EmptySpaceItem m_RoleMapping;
        private DevExpress.XtraLayout.LayoutControlItem _MappingMapping;
        private DevExpress.XtraLayout.LayoutControlItem _PublisherMapping;
        private DevExpress.XtraLayout.EmptySpaceItem m_WrapperMapping;
        private DevExpress.XtraLayout.LayoutControlItem factoryMapping;
        private DevExpress.XtraLayout.LayoutControlItem strategyMapping;
        private DevExpress.XtraLayout.LayoutControlItem m_CustomerMapping;
        private DevExpress.XtraLayout.EmptySpaceItem systemMapping;
        private DevExpress.XtraLayout.LayoutControlItem _EventMapping;
        private DevExpress.XtraLayout.LayoutControlItem readerMapping;
        private DevExpress.XtraEditors.CheckEdit m_ThreadMapping;
        private DevExpress.XtraEditors.CheckEdit _ResolverMapping;
        private DevExpress.XtraLayout.LayoutControlItem m_ProccesorMapping;
        private DevExpress.XtraLayout.LayoutControlItem _ConfigMapping;
        /// <summary>
        /// Results come back through the out DispatcherItem together with a bool. The item is set
        /// to null while true is returned, so callers must check the item for null too.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool DefineInterpreter(DispatcherItem.TestRunViewType a, string b, out DispatcherItem e)
        {
            // Every out parameter must be assigned before returning.
            e = null;
            
            return true;
        }
        /// <summary>
        /// Returns null, so callers must handle a missing item.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private DispatcherItem CloneInterpreter()
        {
            
            return null;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void ReflectInterpreter()
        {
            
        }
        /// <summary>
        /// Takes the same view type and string pair as DefineInterpreter, without the out result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void LogoutInterpreter(DispatcherItem.TestRunViewType a, string b)
        {
            
        }

        /// <summary>
        /// EventHandler signature, so it can be attached to a control event.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void AddInterpreter(object a, EventArgs b)
        {
            
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void VisitInterpreter(object a, EventArgs b)
        {
            
        }
        /// <summary>
        /// Private, so only this class can create the form; the static constructor has already run.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private RequestMapping()
        {
            
        }
        /// <summary>
        /// disposing is true from Dispose() and false from the finalizer. Managed components are
        /// released only when it is true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Dispose(bool disposing)
        {
            // Skips a container that was never created.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // Always runs so the base form releases its handle and controls.
            base.Dispose(disposing);
            
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void DestroyInterpreter()
        {
            
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void NewInterpreter(object a, EventArgs b)
        {
            
        }
        /// <summary>
        /// Static and always returns true; a first call triggers the static constructor.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool CheckMultipartException()
        {
            
            return true;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool CancelMultipartException()
        {
            
            return true;
        }
        /// <summary>
        /// Runs exactly once before first use of the class, so DefineAnnotation precedes all other
        /// code here.
        /// </summary>
        static RequestMapping()
        {
            CustomerSchemaItem.DefineAnnotation();
        }
    }
}
