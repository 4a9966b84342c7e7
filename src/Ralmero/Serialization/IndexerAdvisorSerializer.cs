/*
 * A DevExpress XtraForm laid out with a LayoutControl, a root group, layout items, empty space
 * items, one button and five labels. The instance constructor is private, so only the class's own
 * members can create it. Of these, SetToken is the only static entry point that accepts a
 * ComposerSystemClass client. The static constructor calls PrototypeRepository.MoveDataModel
 * before the type is first used, and Dispose releases the components container before the base
 * form.
 */
using Ralmero.Classes;

namespace Ralmero.Serialization
{
    internal class IndexerAdvisorSerializer : DevExpress.XtraEditors.XtraForm
    {
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// The LayoutControl positions its children through the root group and the
        /// LayoutControlItem fields; the EmptySpaceItem fields fill gaps between them.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControl m_DicPredicate;
        private DevExpress.XtraLayout.LayoutControlGroup m_ModelPredicate;
        private DevExpress.XtraLayout.LayoutControlItem workerPredicate;
        private DevExpress.XtraLayout.LayoutControlItem m_ReaderPredicate;
        /// <summary>
        /// m_StrategyPredicate is the form's only SimpleButton; the remaining visible controls are
        /// labels.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton m_StrategyPredicate;
        private DevExpress.XtraLayout.LayoutControlItem queuePredicate;
        private DevExpress.XtraLayout.EmptySpaceItem m_DatabasePredicate;
        private DevExpress.XtraLayout.EmptySpaceItem m_MappingPredicate;
        private DevExpress.XtraLayout.LayoutControlItem _ExpressionPredicate;
        private DevExpress.XtraLayout.EmptySpaceItem _CodePredicate;
        private DevExpress.XtraLayout.LayoutControlItem m_ListenerPredicate;
        private DevExpress.XtraLayout.LayoutControlItem m_PolicyPredicate;
        private DevExpress.XtraEditors.LabelControl m_MockPredicate;
        private DevExpress.XtraEditors.LabelControl observerPredicate;
        private DevExpress.XtraEditors.LabelControl _PublisherPredicate;
        private DevExpress.XtraEditors.LabelControl _TokenPredicate;
        private DevExpress.XtraEditors.LabelControl m_RulePredicate;
        private DevExpress.XtraLayout.EmptySpaceItem m_ComparatorPredicate;

        /// <summary>
        /// Static and internal, so callers can reach it without an instance even though the
        /// constructor is private.
        /// </summary>
        internal static void SetToken(ComposerSystemClass client)
        {
        }

        private void ValidateToken(ComposerSystemClass client)
        {
        }

        /// <summary>
        /// CollectToken and PushToken have the standard EventHandler signature used for button
        /// clicks and form events.
        /// </summary>
        private void CollectToken(object sender, System.EventArgs e)
        {
        }

        private void PushToken(object sender, System.EventArgs e)
        {
        }

        private IndexerAdvisorSerializer()
        {

        }

        /// <summary>
        /// Disposes the components container only on an explicit dispose with a non-null container,
        /// then always calls base.Dispose.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void DestroyToken()
        {
        }

        internal static bool ResetIdentifiableWriter()
        {
            return true;
        }

        internal static bool InitIdentifiableWriter()
        {
            return true;
        }

        /// <summary>
        /// Runs once before first use of the type, so MoveDataModel is called before SetToken or
        /// any other member runs.
        /// </summary>
        static IndexerAdvisorSerializer()
        {
            DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel();
        }
    }
}
