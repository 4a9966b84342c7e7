/*
 * Defines a DevExpress toolbar form whose surface is a layout control of labels, spacers, a
 * button, a flyout panel and bar dock controls, and whose constructor takes a FactoryTag. Before
 * any member of the form is used, the static constructor runs CustomerSchemaItem.DefineAnnotation.
 * The nested ProductAlgo class runs that same call and a second setup call before it creates its
 * single shared instance. Teardown goes through Dispose, which frees the components container
 * before handing off to the base form. Several private members have the (sender, args) shape of
 * flyout-button and hyperlink click handlers.
 */
using DescargarCFDI.Items;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraBars.ToolbarForm;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using Ralmero.Common;
using Ralmero.Listeners;
using DorraTix.ElectronicDocument.Download.Parameters;
using System;
using System.ComponentModel;

namespace DescargarCFDI.Objects
{
    internal class BaseCustomer : ToolbarForm
    {
        /// <summary>
        /// Flyout panel; PopValue has the matching handler shape for its button clicks (sender,
        /// FlyoutPanelButtonClickEventArgs).
        /// </summary>
        private FlyoutPanel identifierCustomer;
        /// <summary>
        /// Readonly, so m_DicCustomer, decoratorCustomer and m_TokenizerCustomer can only be set by
        /// an initializer or the constructor, and they keep that reference for the life of the
        /// form.
        /// </summary>
        private readonly DescargarCFDI.Structs.CandidateInstanceStructBuilder m_DicCustomer;
        private readonly Tipo decoratorCustomer;
        private readonly string[] m_TokenizerCustomer;
        /// <summary>
        /// Container for designer-created components; Dispose releases it and checks for null
        /// first, since it may never have been created.
        /// </summary>
        private IContainer components;
        private LayoutControl m_TestsCustomer;
        private LayoutControlGroup m_PredicateCustomer;
        private LabelControl m_GetterCustomer;
        private LabelControl m_InterpreterCustomer;
        private LabelControl issuerCustomer;
        private LabelControl valueCustomer;
        private LabelControl _ModelCustomer;
        private LabelControl m_RoleCustomer;
        private LabelControl m_MappingCustomer;
        private LabelControl publisherCustomer;
        private SimpleButton m_WrapperCustomer;
        private LayoutControlItem m_FactoryCustomer;
        private EmptySpaceItem strategyCustomer;
        private EmptySpaceItem customerCustomer;
        private LayoutControlItem systemCustomer;
        private LayoutControlItem _EventCustomer;
        private LayoutControlItem readerCustomer;
        private EmptySpaceItem _ThreadCustomer;
        private LayoutControlItem _ResolverCustomer;
        private LayoutControlItem _ProccesorCustomer;
        private LayoutControlItem m_ConfigCustomer;
        private LayoutControlItem m_BridgeCustomer;
        private EmptySpaceItem registryCustomer;
        private EmptySpaceItem statusCustomer;
        private LayoutControlItem creatorCustomer;
        private EmptySpaceItem m_UtilsCustomer;
        private EmptySpaceItem _AttributeCustomer;
        private LabelControl classCustomer;
        private LayoutControlItem authenticationCustomer;
        private LabelControl m_DefinitionCustomer;
        private LayoutControlItem indexerCustomer;
        private LabelControl _AdapterCustomer;
        private LayoutControlItem _StateCustomer;
        private EmptySpaceItem m_ExceptionCustomer;
        private LabelControl _CodeCustomer;
        private LayoutControlItem _InfoCustomer;
        private LabelControl m_PrinterCustomer;
        private LayoutControlItem _CollectionCustomer;
        private EmptySpaceItem _ParamCustomer;
        private LabelControl _ItemCustomer;
        private LayoutControlItem _TagCustomer;
        private EmptySpaceItem _PrototypeCustomer;
        private LabelControl m_ExporterCustomer;
        private LabelControl _ComparatorCustomer;
        private LayoutControlItem mapCustomer;
        private LayoutControlItem m_ProducerCustomer;
        private ToolbarFormControl _MethodCustomer;
        private ToolbarFormManager proxyCustomer;
        private BarDockControl m_RecordCustomer;
        private BarDockControl stubCustomer;
        private BarDockControl m_ObserverCustomer;
        private BarDockControl invocationCustomer;
        private LabelControl algoCustomer;
        private LayoutControlItem m_ImporterCustomer;
        private LabelControl _DispatcherCustomer;
        private LayoutControlItem _MessageCustomer;
        private LabelControl mapperCustomer;
        private LayoutControlItem configurationCustomer;
        private LabelControl consumerCustomer;
        private LayoutControlItem initializerCustomer;
        private EmptySpaceItem m_TestCustomer;
        private LabelControl _AdvisorCustomer;
        private LayoutControlItem m_FilterCustomer;
        private LabelControl m_ParameterCustomer;
        private LayoutControlItem m_ProcessCustomer;

        internal static void PostValue(FactoryTag a)
        {
        }

        /// <summary>
        /// Takes both a FactoryTag and a ContainerBroadcasterListener, the two kinds of input that
        /// the other private helpers take one at a time.
        /// </summary>
        private void PushValue(FactoryTag a, ContainerBroadcasterListener b)
        {
        }

        private void MoveValue(ContainerBroadcasterListener a)
        {
        }

        private void InvokeValue(ContainerBroadcasterListener a)
        {
        }

        private void ResetValue(ContainerBroadcasterListener a)
        {
        }

        private void AssetValue(FactoryTag a)
        {
        }

        private void GetValue()
        {
        }

        private void SelectValue(FactoryTag a)
        {
        }

        private void InstantiateValue()
        {
        }

        private void ReadValue()
        {
        }

        private void CollectValue()
        {
        }

        /// <summary>
        /// Private, so only code inside BaseCustomer, including the nested ProductAlgo, can
        /// construct the form; outside classes cannot create it with new.
        /// </summary>
        private BaseCustomer(FactoryTag a)
        {
        }

        protected override void Dispose(bool disposing)
        {
            // disposing is true on an explicit Dispose call and false on the finalizer path;
            // managed components are released only in the first case, and a null container is
            // skipped.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Runs last, on both paths, so the base ToolbarForm releases its own resources after
            // the components owned here are gone.
            base.Dispose(disposing);
        }

        private void CreateValue()
        {
        }

        private void PopValue(object a, FlyoutPanelButtonClickEventArgs b)
        {
        }

        /// <summary>
        /// EnableValue, UpdateValue and ViewValue share the hyperlink click handler shape (sender,
        /// HyperlinkClickEventArgs), where the args describe the clicked link.
        /// </summary>
        private void EnableValue(object a, HyperlinkClickEventArgs b)
        {
        }

        private void UpdateValue(object a, HyperlinkClickEventArgs b)
        {
        }

        private void ViewValue(object a, HyperlinkClickEventArgs b)
        {
        }

        /// <summary>
        /// Returns true unconditionally, as AwakeMultipartException does, so a caller testing
        /// either one always takes the true branch.
        /// </summary>
        internal static bool ConnectMultipartException()
        {
            return true;
        }

        internal static bool AwakeMultipartException()
        {
            return true;
        }

        /// <summary>
        /// The runtime runs this once, before the first instance is created or any static member is
        /// used, so DefineAnnotation has completed before PostValue or either Multipart check runs.
        /// </summary>
        static BaseCustomer()
        {
            CustomerSchemaItem.DefineAnnotation();
        }

        /// <summary>
        /// Sealed, Serializable and private to BaseCustomer; it holds one shared instance and
        /// static slots for hyperlink click delegates.
        /// </summary>
        [Serializable]
        private sealed class ProductAlgo
        {
            public static readonly ProductAlgo _Instance;
            /// <summary>
            /// These five handler fields are public, static and writable; they start null, and
            /// invoking one before anything assigns it throws NullReferenceException.
            /// </summary>
            public static HyperlinkClickEventHandler _AccountCustomer;
            public static HyperlinkClickEventHandler _DescriptorCustomer;
            public static HyperlinkClickEventHandler _InfoCustomer;
            public static HyperlinkClickEventHandler _SerializerCustomer;
            public static HyperlinkClickEventHandler _ValidatorCustomer;

            static ProductAlgo()
            {
                // Order matters: both setup calls finish before _Instance is created, so the
                // instance constructor never runs ahead of them.
                CustomerSchemaItem.DefineAnnotation();
                Ralmero.Properties.CreatorImporter.SLV0fFIsptsZtjvFft17();
                _Instance = new ProductAlgo();
            }

            public ProductAlgo()
            {
            }

            /// <summary>
            /// ExcludeComposer and the four methods after it have the HyperlinkClickEventHandler
            /// signature, so a delegate over _Instance can be stored in the static handler fields
            /// above.
            /// </summary>
            internal void ExcludeComposer(object sender, HyperlinkClickEventArgs args)
            {
            }

            internal void IncludeComposer(object sender, HyperlinkClickEventArgs e)
            { }
            internal void InterruptComposer(object sender, HyperlinkClickEventArgs e)
            { }

            internal void ComputeComposer(object sender, HyperlinkClickEventArgs e)
            { }

            internal void PostComposer(object sender, HyperlinkClickEventArgs e)
            {
            }

            /// <summary>
            /// Returns true unconditionally, as PopMultipartFacade does.
            /// </summary>
            internal static bool CalculateMultipartFacade()
            {
                return true;
            }

            internal static bool PopMultipartFacade()
            {
                return true;
            }
        }
    }
}
