/*
 * Declares a DevExpress XtraForm whose LayoutControl positions label controls, a button and
 * empty-space items, alongside a list of PropertyImporter entries. Because the instance
 * constructor is private, only code inside this class can create the form, so outside callers go
 * through its internal static members. A static constructor calls
 * PrototypeRepository.MoveDataModel once before the type is first used, and Dispose releases the
 * component container before the base form.
 */
using DescargarCFDI;
using DescargarCFDI.Candidates;
using DescargarCFDI.Messages;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using Ralmero.Listeners;
using Ralmero.Properties;
using Ralmero.Stubs;
using DorraTix.Resource.Properties;
using System.Collections.Generic;
using System.ComponentModel;

namespace Ralmero.Items
{
    internal class RoleIndexerItem : XtraForm
    {
        /// <summary>
        /// List of PropertyImporter entries, the same element type that CompareResolver takes.
        /// </summary>
        private List<PropertyImporter> _SpecificationWorker;

        /// <summary>
        /// Designer component container; it can be null, which is why Dispose checks it first.
        /// </summary>
        private IContainer components;

        private LayoutControl m_ContextWorker;

        private LayoutControlGroup stateWorker;

        private LabelControl roleWorker;

        private LabelControl m_IteratorWorker;

        private LabelControl m_RequestWorker;

        private LabelControl _SchemaWorker;

        private LabelControl issuerWorker;

        private LabelControl m_InstanceWorker;

        private SimpleButton _FactoryWorker;

        private LayoutControlItem _FacadeWorker;

        private EmptySpaceItem _SerializerWorker;

        private LayoutControlItem setterWorker;

        private LayoutControlItem _DispatcherWorker;

        private LayoutControlItem testWorker;

        private EmptySpaceItem _AlgoWorker;

        private LayoutControlItem _ProducerWorker;

        private LayoutControlItem itemWorker;

        private EmptySpaceItem connectionWorker;

        private LayoutControlItem m_ConsumerWorker;

        private EmptySpaceItem m_ServiceWorker;

        private EmptySpaceItem m_ConfigWorker;

        private LabelControl processWorker;

        private LabelControl m_BaseWorker;

        private LabelControl m_ClassWorker;

        private LayoutControlItem _WatcherWorker;

        private LayoutControlItem templateWorker;

        private LayoutControlItem paramWorker;

        private LabelControl m_RulesWorker;

        private LayoutControlItem errorWorker;

        private LabelControl _SingletonWorker;

        private LayoutControlItem m_TestsWorker;

        private LabelControl m_ParamsWorker;

        private LayoutControlItem utilsWorker;

        private LabelControl broadcasterWorker;

        private LayoutControlItem m_ImporterWorker;

        private EmptySpaceItem collectionWorker;

        private LabelControl globalWorker;

        private LayoutControlItem _ContainerWorker;

        private LabelControl m_AuthenticationWorker;

        private LayoutControlItem m_WrapperWorker;

        private LabelControl m_DefinitionWorker;

        private LayoutControlItem m_RepositoryWorker;

        private EmptySpaceItem _StubWorker;

        private LabelControl mapWorker;

        private LayoutControlItem candidateWorker;

        private EmptySpaceItem structWorker;

        /// <summary>
        /// Internal static entry point; with the constructor private, this is how other classes
        /// reach the form.
        /// </summary>
        internal static void CompareResolver(MessageSystemListener listener, List<PropertyImporter> importers)
        {
        }

        private void UpdateResolver(MessageSystemListener listener, ValManagerStub stub)
        {
        }

        private RoleIndexerItem(MessageSystemListener listener)
        {
        }

        /// <summary>
        /// disposing is true only on an explicit Dispose call, so owned components are released
        /// only then and not during finalization; base.Dispose runs last so the form tears down its
        /// own resources afterwards.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void ExcludeResolver()
        {
        }

        /// <summary>
        /// Its signature fits a DevExpress hyperlink click event, with sender being the control
        /// that raised it.
        /// </summary>
        private void CallResolver(object sender, HyperlinkClickEventArgs e)
        {
        }

        /// <summary>
        /// Always returns true, whatever the state.
        /// </summary>
        internal static bool DeleteIdentifiableConfiguration()
        {
            return true;
        }

        /// <summary>
        /// Always returns true, like DeleteIdentifiableConfiguration.
        /// </summary>
        internal static bool CloneIdentifiableConfiguration()
        {
            return true;
        }

        /// <summary>
        /// The runtime runs this once, before the first instance or static member is used; if it
        /// throws, the type cannot be used afterwards (TypeInitializationException).
        /// </summary>
        static RoleIndexerItem()
        {
            PrototypeRepository.MoveDataModel();
        }
    }
}
