/*
 * Declares a DevExpress toolbar form that holds layout, editor, validation and bar-dock controls
 * as fields, plus mapping members that return fixed values or do nothing. The static constructor
 * runs once, before the type is first used, and calls into Candidates.PrototypeRepository. The
 * only instance constructor is private, so instances can be created only from inside the class.
 * Dispose releases the components container, if it exists, before handing off to the base form.
 */
using DescargarCFDI.Filters;
using DevExpress.XtraBars;
using Ralmero.Common;
using Ralmero.Items;
using Ralmero.Stubs;
using System;

namespace DescargarCFDI.Writers
{
    internal class DescriptorPoolWriter : DevExpress.XtraBars.ToolbarForm.ToolbarForm
    {
        /// <summary>
        /// These readonly fields can be set only in a constructor, and the shown constructor is
        /// empty, so they hold null.
        /// </summary>
        private readonly ResolverEventFilter _SerializerProduct;
        private readonly PrototypeAttr m_SetterProduct;
        private TagStatus m_DispatcherProduct;

        /// <summary>
        /// Container that Dispose releases; it may be null, which Dispose checks.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraBars.ToolbarForm.ToolbarFormControl broadcasterProduct;
        private DevExpress.XtraBars.BarDockControl m_CollectionProduct;
        private DevExpress.XtraBars.ToolbarForm.ToolbarFormManager importerProduct;
        private DevExpress.XtraBars.BarDockControl m_GlobalProduct;
        private DevExpress.XtraBars.BarDockControl containerProduct;
        private DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider m_WatcherProduct;
        private DevExpress.XtraEditors.ComboBoxEdit m_RepositoryProduct;
        private DevExpress.XtraEditors.CheckEdit _ParamsProduct;
        private DevExpress.XtraEditors.ButtonEdit _WrapperProduct;
        private DevExpress.XtraEditors.CheckEdit m_RulesProduct;
        private DevExpress.XtraEditors.PopupContainerEdit testsProduct;
        private DevExpress.XtraLayout.EmptySpaceItem _ItemProduct;
        private DevExpress.XtraLayout.LayoutControlItem _ConnectionProduct;
        private DevExpress.XtraLayout.LayoutControlGroup _ParamProduct;
        private DevExpress.XtraLayout.EmptySpaceItem _ConsumerProduct;
        private DevExpress.XtraLayout.LayoutControlItem m_ConfigProduct;
        private DevExpress.XtraLayout.LayoutControl m_AlgoProduct;
        private DevExpress.XtraLayout.LayoutControlGroup _ProducerProduct;
        private DevExpress.XtraLayout.EmptySpaceItem classProduct;
        private DevExpress.XtraLayout.LayoutControlItem baseProduct;
        private DevExpress.XtraLayout.LayoutControlItem _DefinitionProduct;
        private DevExpress.XtraLayout.LayoutControlItem m_StubProduct;
        private DevExpress.XtraLayout.LayoutControlItem m_ErrorProduct;
        private DevExpress.XtraLayout.EmptySpaceItem singletonProduct;
        private DevExpress.XtraLayout.LayoutControlItem _UtilsProduct;
        private DevExpress.XtraLayout.LayoutControlGroup templateProduct;
        private DevExpress.XtraEditors.SimpleButton _ProcessProduct;
        private DevExpress.XtraEditors.SimpleButton serviceProduct;
        private BarDockControl _AuthenticationProduct;

        /// <summary>
        /// Sets messages to null and returns true, so a true result never comes with a usable
        /// messages value.
        /// </summary>
        internal static bool PublishMapping(out RoleManagerStub messages)
        {
            messages = null;

            return true;
        }

        /// <summary>
        /// Returns null on every call.
        /// </summary>
        private RoleManagerStub ResetMapping()
        {
            return null;
        }

        /// <summary>
        /// Returns true on every call.
        /// </summary>
        private bool CustomizeMapping()
        {
            return true;
        }

        private void DeleteMapping()
        {
        }

        private void ConnectMapping()
        {
        }
        
        private void RestartMapping()
        {
        }

        /// <summary>
        /// Has the event-handler signature, but the body is empty, so attaching it to an event has
        /// no effect.
        /// </summary>
        private void ComputeMapping(object sender, EventArgs e)
        {
        }

        private void LogoutMapping(object sender, EventArgs e)
        {
        }

        private void CloneMapping(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Its body is empty and creates no controls, so the control fields stay null after
        /// construction.
        /// </summary>
        private DescriptorPoolWriter()
        {
            
        }

        /// <summary>
        /// Only a disposing call releases components. With disposing false, managed cleanup is
        /// skipped, and the base call runs in both cases.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void EnableMapping()
        {
        }

        /// <summary>
        /// Returns true unconditionally, as IncludeIdentifiableWriter does.
        /// </summary>
        internal static bool DisableIdentifiableWriter()
        {
            return true;
        }

        internal static bool IncludeIdentifiableWriter()
        {
            return true;
        }

        /// <summary>
        /// If MoveDataModel throws, every later use of this type raises
        /// TypeInitializationException.
        /// </summary>
        static DescriptorPoolWriter()
        {
            Candidates.PrototypeRepository.MoveDataModel();
        }
    }
}
