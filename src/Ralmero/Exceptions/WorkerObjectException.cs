/*
 * A DevExpress XtraForm whose fields hold a list of ValRecord entries plus a layout control,
 * labels, one SimpleButton and the groups, items and empty-space items that arrange them. Two
 * methods have the DevExpress hyperlink-click handler signature. The only instance constructor is
 * private and takes a ConfigState, so only code inside this class can create the form. The static
 * constructor runs before first use of the type, and Dispose releases the owned components
 * container before the base form cleans up.
 */
using DescargarCFDI.Managers;
using Ralmero.Common;
using Ralmero.Properties;
using System.Collections.Generic;
using System.ComponentModel;
using DevExpress.XtraEditors;

namespace Ralmero.Exceptions
{
    internal class WorkerObjectException
        : XtraForm
    {
        /// <summary>
        /// Starts null, so any code reading it must cope with null until something assigns a list.
        /// </summary>
        private List<ValRecord> classRepository = null;
        /// <summary>
        /// Container for components the form owns; Dispose releases it only when it is non-null.
        /// </summary>
        private IContainer components = null;
        private DevExpress.XtraLayout.LayoutControl m_DefinitionRepository = null;
        private DevExpress.XtraEditors.LabelControl _IndexerRepository = null;
        private DevExpress.XtraEditors.LabelControl adapterRepository = null;
        private DevExpress.XtraEditors.LabelControl stateRepository = null;
        private DevExpress.XtraEditors.LabelControl _ExceptionRepository = null;
        private DevExpress.XtraEditors.LabelControl m_CodeRepository = null;
        private DevExpress.XtraEditors.LabelControl _InfoRepository = null;
        private DevExpress.XtraEditors.LabelControl m_PrinterRepository = null;
        private DevExpress.XtraEditors.LabelControl _CollectionRepository = null;
        private SimpleButton _ParamRepository = null;
        private DevExpress.XtraLayout.LayoutControlGroup itemRepository = null;
        private DevExpress.XtraLayout.LayoutControlItem _TagRepository = null;
        private DevExpress.XtraLayout.EmptySpaceItem m_PrototypeRepository = null;
        private DevExpress.XtraLayout.EmptySpaceItem m_ExporterRepository = null;
        private DevExpress.XtraLayout.LayoutControlItem m_ComparatorRepository = null;
        private DevExpress.XtraLayout.EmptySpaceItem m_ProducerRepository = null;
        private DevExpress.XtraLayout.LayoutControlItem methodRepository = null;
        private DevExpress.XtraLayout.LayoutControlItem m_ProxyRepository = null;
        private DevExpress.XtraLayout.LayoutControlItem m_RecordRepository = null;
        private DevExpress.XtraLayout.LayoutControlItem _StubRepository = null;
        private DevExpress.XtraLayout.LayoutControlItem m_ObserverRepository = null;
        private DevExpress.XtraLayout.LayoutControlItem invocationRepository = null;
        private DevExpress.XtraLayout.EmptySpaceItem _AlgoRepository = null;
        private DevExpress.XtraLayout.LayoutControlItem importerRepository = null;
        private DevExpress.XtraLayout.EmptySpaceItem m_DispatcherRepository = null;
        private DevExpress.XtraEditors.LabelControl m_MessageRepository = null;
        private DevExpress.XtraLayout.LayoutControlItem _MapperRepository = null;
        private DevExpress.XtraEditors.LabelControl m_ConfigurationRepository = null;
        private DevExpress.XtraLayout.EmptySpaceItem m_ConsumerRepository = null;
        private DevExpress.XtraLayout.EmptySpaceItem _InitializerRepository = null;
        private DevExpress.XtraLayout.LayoutControlItem advisorRepository = null;
        /// <summary>
        /// Static and internal, so callers in the assembly can reach it without having a form
        /// instance.
        /// </summary>
        internal static void AssetCandidate(ConfigState configuration, List<ValRecord> customRecord)
        {
        }
        private void GetCandidate(ConfigState configuration, PublisherDefinition pubDef)
        {
        }
        /// <summary>
        /// Signature fits a DevExpress hyperlink click event: sender is the raising control and e
        /// describes the clicked link.
        /// </summary>
        private void SelectCandidate(object sender, DevExpress.Utils.HyperlinkClickEventArgs e)
        {
        }
        /// <summary>
        /// Private, so a ConfigState must be supplied from code within this class to build the
        /// form.
        /// </summary>
        private WorkerObjectException(ConfigState configuration)
        {
        }
        protected override void Dispose(bool disposing)
        {
            // The container is released only on an explicit Dispose (disposing true), not on the
            // finalizer path, and only if it was ever created.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Runs after the container is released and in every case, including when components is
            // null, so the base form always cleans up its own handle and child controls.
            base.Dispose(disposing);
        }
        private void InstantiateCandidate()
        {
        }
        private void ReadCandidate(object sender, DevExpress.Utils.HyperlinkClickEventArgs e)
        {
        }
        /// <summary>
        /// Both return true unconditionally, so a caller branching on either result always takes
        /// the true path.
        /// </summary>
        internal static bool EnableMultipartListener() { return true; }
        internal static bool DeleteMultipartListener() { return true; }
        /// <summary>
        /// The runtime runs this once, before the first instance is created or any static member is
        /// used, so DefineAnnotation has already been called by the time AssetCandidate or the
        /// listener methods run.
        /// </summary>
        static WorkerObjectException()
        {
            DescargarCFDI.Items.CustomerSchemaItem.DefineAnnotation();
        }
    }
}
