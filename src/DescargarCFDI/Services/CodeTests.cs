/*
 * A DevExpress XtraForm whose fields hold a LayoutControl, with layout items, labels, empty-space
 * items and one button. A static constructor calls CustomerSchemaItem.DefineAnnotation once,
 * before the type is first used. Dispose releases the components container and then hands off to
 * XtraForm. The two rule checks at the end return true whatever the form's state.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;

using Ralmero.Common;

using DescargarCFDI.Items;

using DevExpress.XtraEditors;
using DevExpress.XtraLayout;

namespace DescargarCFDI.Services
{
    internal class CodeTests : XtraForm
    {
        private List<ValRecord> m_InfoTests = null;
        /// <summary>
        /// Container for designer components; Dispose frees it only when it is non-null.
        /// </summary>
        private IContainer components = null;
        /// <summary>
        /// Root layout control that the layout items and empty-space fields below are arranged in.
        /// </summary>
        private LayoutControl _CollectionTests;
        private LayoutControlGroup m_ParamTests;
        private LabelControl itemTests;
        private LabelControl m_TagTests;
        private LabelControl m_PrototypeTests;
        private LabelControl _ExporterTests;
        private LabelControl m_ComparatorTests;
        private LabelControl mapTests;
        private SimpleButton m_ProducerTests;
        private LayoutControlItem m_MethodTests;
        private EmptySpaceItem m_ProxyTests;
        private LayoutControlItem _RecordTests;
        private LayoutControlItem m_StubTests;
        private LayoutControlItem m_ObserverTests;
        private EmptySpaceItem m_InvocationTests;
        private LayoutControlItem algoTests;
        private LayoutControlItem _ImporterTests;
        private EmptySpaceItem _DispatcherTests;
        private LayoutControlItem messageTests;
        private EmptySpaceItem mapperTests;
        private EmptySpaceItem configurationTests;
        private LabelControl consumerTests;
        private LabelControl m_InitializerTests;
        private LabelControl m_TestTests;
        private LayoutControlItem advisorTests;
        private LayoutControlItem _FilterTests;
        private LayoutControlItem parameterTests;
        private LabelControl _ProcessTests;
        private LayoutControlItem pageTests;
        private LabelControl queueTests;
        private LayoutControlItem watcherTests;
        private LabelControl accountTests;
        private LayoutControlItem listTests;
        private LabelControl merchantTests;
        private LayoutControlItem m_ParserTests;
        private EmptySpaceItem m_VisitorTests;
        private LabelControl m_ListenerTests;
        private LayoutControlItem m_InterceptorTests;
        private LabelControl _ManagerTests;
        private LayoutControlItem m_WriterTests;
        private LabelControl m_RuleTests;
        private LayoutControlItem serviceTests;
        private EmptySpaceItem _MockTests;
        private LabelControl _ServerTests;
        private LayoutControlItem workerTests;
        private EmptySpaceItem serializerTests;

        /// <summary>
        /// The runtime runs a static constructor at most once, before any instance is made or
        /// static member is used, so DefineAnnotation has already run whenever ForgotIdentifier or
        /// the rule checks execute.
        /// </summary>
        static CodeTests()
        {
            CustomerSchemaItem.DefineAnnotation();
        }

        /// <summary>
        /// NoInlining keeps the JIT from inlining this method into its callers, so it always runs
        /// as its own call; the same attribute sits on each member below.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void ForgotIdentifier(ConsumerInfo consumerInfo, List<ValRecord> records)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ChangeIdentifier(ConsumerInfo consumerInfo, DescargarCFDI.Managers.PublisherDefinition definition)
        {
        }

        /// <summary>
        /// Because the constructor is private, only code inside CodeTests can create this form.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private CodeTests(ConsumerInfo consumerInfo)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Dispose(bool disposing)
        {
            // A false flag means the call comes from the finalizer, where managed objects such as
            // the container must not be touched.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Runs on both paths so XtraForm always releases its own resources.
            base.Dispose(disposing);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void StopIdentifier()
        {
        }

        /// <summary>
        /// The signature matches a DevExpress hyperlink click handler, taking the sender and
        /// HyperlinkClickEventArgs.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void FindIdentifier(object sender, DevExpress.Utils.HyperlinkClickEventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool LoginMultipartRules()
        {
            // No input or state is consulted; any caller always gets true.
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ViewMultipartRules()
        {
            // Like LoginMultipartRules, this returns true unconditionally.
            return true;
        }
    }
}
