/*
 * Defines a DevExpress toolbar form that shows text through many LabelControls placed by a layout
 * control. It also has a panel, a bar manager, dock controls and one bar button item for its
 * toolbar. Helpers take string lists, a HelperBroadcasterState with optional extra data, a date, a
 * StringBuilder, or layout items; the static ones report true. A nested serializable class keeps
 * one shared instance and two static hyperlink-click handler fields whose type matches its two
 * handler methods. Static constructors run CustomerSchemaItem.DefineAnnotation before first use,
 * and Dispose releases the components container before the base form.
 */
using DescargarCFDI.Items;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Text;
using System.Windows.Forms;

namespace Ralmero.Exceptions
{
    internal partial class SpecificationObjectException : DevExpress.XtraBars.ToolbarForm.ToolbarForm
    {
        /// <summary>
        /// Container for components created with the form; released in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Layout control that sizes and positions the labels and panel through LayoutControlItem
        /// wrappers and EmptySpaceItem spacers.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControl _FieldRole;
        private DevExpress.XtraLayout.LayoutControlGroup _DatabaseRole;
        private DevExpress.XtraEditors.LabelControl specificationRole;
        private DevExpress.XtraLayout.LayoutControlItem rulesRole;
        private DevExpress.XtraEditors.LabelControl m_FacadeRole;
        private DevExpress.XtraLayout.LayoutControlItem m_StructRole;
        private DevExpress.XtraLayout.EmptySpaceItem reponseRole;
        private DevExpress.XtraEditors.LabelControl _ProductRole;
        private DevExpress.XtraEditors.LabelControl _ComposerRole;
        private DevExpress.XtraEditors.LabelControl _ValRole;
        private DevExpress.XtraEditors.LabelControl m_AnnotationRole;
        private DevExpress.XtraLayout.LayoutControlItem _CallbackRole;
        private DevExpress.XtraLayout.LayoutControlItem _PolicyRole;
        private DevExpress.XtraLayout.LayoutControlItem _PoolRole;
        private DevExpress.XtraLayout.LayoutControlItem singletonRole;
        private DevExpress.XtraLayout.EmptySpaceItem _ClientRole;
        private DevExpress.XtraEditors.LabelControl refRole;
        private DevExpress.XtraEditors.LabelControl _GlobalRole;
        private DevExpress.XtraLayout.LayoutControlItem m_HelperRole;
        private DevExpress.XtraLayout.EmptySpaceItem _ProcRole;
        private DevExpress.XtraLayout.LayoutControlItem _TemplateMapping;
        /// <summary>
        /// Panel that can host child controls as one block inside the layout.
        /// </summary>
        private DevExpress.XtraEditors.PanelControl m_BroadcasterMapping;
        private DevExpress.XtraEditors.LabelControl _AttrMapping;
        private DevExpress.XtraLayout.LayoutControlItem _ExpressionMapping;
        private DevExpress.XtraLayout.EmptySpaceItem m_ObjectMapping;
        private DevExpress.XtraLayout.EmptySpaceItem contextMapping;
        /// <summary>
        /// Toolbar control in the title bar; together with the manager and four dock controls after
        /// it, it supplies ToolbarForm's toolbar.
        /// </summary>
        private DevExpress.XtraBars.ToolbarForm.ToolbarFormControl tokenMapping;
        private DevExpress.XtraBars.ToolbarForm.ToolbarFormManager instanceMapping;
        private DevExpress.XtraBars.BarDockControl errorMapping;
        private DevExpress.XtraBars.BarDockControl _PropertyMapping;
        private DevExpress.XtraBars.BarDockControl _SchemaMapping;
        private DevExpress.XtraBars.BarDockControl connectionMapping;
        /// <summary>
        /// Bar button item; its ItemClick event uses ItemClickEventArgs, the same argument type
        /// SearchInterpreter accepts.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem m_RepositoryMapping;
        private DevExpress.XtraEditors.LabelControl taskMapping;
        private DevExpress.XtraLayout.LayoutControlItem paramsMapping;
        private DevExpress.XtraEditors.LabelControl containerMapping;
        private DevExpress.XtraLayout.LayoutControlItem orderMapping;
        private DevExpress.XtraEditors.LabelControl candidateMapping;
        private DevExpress.XtraLayout.LayoutControlItem iteratorMapping;
        /// <summary>
        /// Static, so it can run before any form exists; a first call triggers the static
        /// constructor.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void PostInterpreter()
        {
            
        }
        /// <summary>
        /// Through IReadOnlyList the method can read and index the strings but cannot add, remove
        /// or replace entries.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void PushInterpreter(IReadOnlyList<string> a)
        {

        }
        /// <summary>
        /// Same read-only list signature as PushInterpreter, so both accept the same arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void MoveInterpreter(IReadOnlyList<string> a)
        {
            
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void InvokeInterpreter()
        {
            
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void ResetInterpreter()
        {
            
        }
        /// <summary>
        /// The optional second argument defaults to an empty string when a caller omits it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void AssetInterpreter(HelperBroadcasterState a, string b = "")
        {
            
        }
        /// <summary>
        /// The optional list defaults to null, so a call that omits it passes no list at all.
        /// AssetInterpreter, by contrast, defaults its optional string to empty.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void GetInterpreter(HelperBroadcasterState a, IReadOnlyList<string> b = null)
        {
            
        }
        /// <summary>
        /// DateTime is a value type, so this always receives a date and never null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void SelectInterpreter(DateTime a)
        {
            
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void InstantiateInterpreter()
        {
            
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void ReadInterpreter()
        {
            
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void CollectInterpreter()
        {
            
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void CreateInterpreter()
        {
            
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void PopInterpreter()
        {
            
        }
        /// <summary>
        /// The StringBuilder is a reference type shared with the caller, so text appended to it
        /// stays visible after the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void EnableInterpreter(string a, StringBuilder b)
        {
            
        }
        /// <summary>
        /// Works on one layout item with a string, where ViewInterpreter takes a whole sequence of
        /// items.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void UpdateInterpreter(DevExpress.XtraLayout.LayoutControlItem a, string b)
        {
            
        }
        /// <summary>
        /// Accepts any enumerable, such as an array, a list or a lazy query. A lazy query is
        /// re-evaluated each time it is enumerated.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void ViewInterpreter(IEnumerable<DevExpress.XtraLayout.LayoutControlItem> a)
        {

        }

        /// <summary>
        /// Matches the EventHandler delegate, so it can be attached to a control event.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void RegisterInterpreter(object a, EventArgs b)
        {
            
        }
        /// <summary>
        /// Private, so only code inside this class can create the form.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private SpecificationObjectException()
        {
            
        }
        /// <summary>
        /// disposing is true from Dispose() and false from the finalizer. The container is released
        /// only in the first case.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Dispose(bool disposing)
        {
            // The null check skips a container that was never created.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Always called last so the base form releases its handle and controls.
            base.Dispose(disposing);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void AwakeInterpreter()
        {
            
        }
        /// <summary>
        /// The (object, ItemClickEventArgs) signature matches the DevExpress bar item ItemClick
        /// event.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void SearchInterpreter(object a, DevExpress.XtraBars.ItemClickEventArgs b)
        {
            
        }
        /// <summary>
        /// Static and always returns true; callers need no form instance.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool WriteMultipartException()
        {
            
            return true;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool IncludeMultipartException()
        {
            
            return true;
        }
        /// <summary>
        /// Runs once, before the first instance or static member access, so DefineAnnotation
        /// precedes other code of this class.
        /// </summary>
        static SpecificationObjectException()
        {
            CustomerSchemaItem.DefineAnnotation();
        }

        /// <summary>
        /// [Serializable] lets binary serializers write instance fields. This class declares none;
        /// its state lives in static fields, which serialization never includes.
        /// </summary>
        [Serializable]
        private sealed class ProducerExpressionProperty
        {
            /// <summary>
            /// The null initializer runs first, then the static constructor replaces it with a new
            /// instance. Being static readonly, it can be assigned nowhere else.
            /// </summary>
            public static readonly ProducerExpressionProperty Instance = null;

            /// <summary>
            /// Public, static and not readonly, so any code may assign or clear this handler at any
            /// time; the same holds for CalcComposerHandler.
            /// </summary>
            public static DevExpress.Utils.HyperlinkClickEventHandler MapComposerHandler = null;

            public static DevExpress.Utils.HyperlinkClickEventHandler CalcComposerHandler = null;
            /// <summary>
            /// Runs once, before Instance is first read. DefineAnnotation and
            /// CreatorImporter.Initialize both finish before the instance constructor runs.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ProducerExpressionProperty()
            {
                CustomerSchemaItem.DefineAnnotation();
                Ralmero.Properties.CreatorImporter.Initialize();
                Instance = new ProducerExpressionProperty();
            }
            /// <summary>
            /// Public, so code besides the static constructor may create further instances
            /// alongside Instance.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ProducerExpressionProperty()
            {

            }
            /// <summary>
            /// The (object, HyperlinkClickEventArgs) signature matches HyperlinkClickEventHandler,
            /// the type of MapComposerHandler, so a delegate to this method on Instance fits that
            /// field.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void MapComposer(object sender, DevExpress.Utils.HyperlinkClickEventArgs e)
            {
                
            }
            /// <summary>
            /// Matches HyperlinkClickEventHandler, the type of CalcComposerHandler, in the same way
            /// MapComposer fits MapComposerHandler.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void CalcComposer(object sender, DevExpress.Utils.HyperlinkClickEventArgs e)
            {
                
            }
            /// <summary>
            /// Static and always returns true, so it can be called without creating Instance. Like
            /// PublishMultipartFacade below, a first call still triggers the nested static
            /// constructor.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool SelectMultipartFacade()
            {
                
                return true;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool PublishMultipartFacade()
            {
                
                return true;
            }
        }
    }
}
