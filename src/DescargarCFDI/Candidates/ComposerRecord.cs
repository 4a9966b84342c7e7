/*
 * Abstract base that ReponseRecord, ProductRecord and ClientAdvisorSerializer derive from, each
 * passing a ToolbarForm to its constructor. Derived types must supply CollectDataMock, may
 * override RevertDataQueue, and share the protected members that take bar items, a BarManager, and
 * DevExpress click and key event arguments. A static constructor calls
 * PrototypeRepository.MoveDataModel before the type is first used.
 */
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraBars.ToolbarForm;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraTab;

namespace DescargarCFDI.Candidates
{
    internal abstract class ComposerRecord
    {
        /// <summary>
        /// The null! initializer only silences nullable warnings. The field holds null until it is
        /// assigned, so reading a member through it before then throws NullReferenceException.
        /// </summary>
        protected BarButtonItem _CustomerRecord = null!;
        protected ToolbarFormControl m_ListRecord = null!;
        /// <summary>
        /// Each subclass in this document overrides this to return null, so callers must accept a
        /// missing image.
        /// </summary>
        protected abstract DevExpress.Utils.Svg.SvgImage? CollectDataMock(bool? argument);
        [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
        internal ComposerRecord? SortReponse(Ralmero.Items.PageSystem.ToolTipType entityType, bool? registerOption = null)
        {
            // Returns null whatever tool-tip type and option are passed.
            return null;
        }
        [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
        protected void ReadReponse(string stagingName, string toolTip)
        {
            
        }
        [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
        protected void PrepareReponse(BarManager managerElement, BarItem itemElement)
        {
        }
        [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
        protected BarButtonItem? CalculateReponse(string buttonName, string toolTip, object tag, DevExpress.Utils.Svg.SvgImage? imageRecord = null)
        {
            // Returns null for every argument, so a caller that uses the result must check it
            // first.
            return null;
        }
        [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
        protected virtual void RevertDataQueue()
        {

        }
        [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
        private BarButtonItem? FindReponse(Ralmero.Items.PageSystem.ToolTipType registerType, bool? visibleOption)
        {
            return null;
        }
        /// <summary>
        /// The parameters match ItemClickEventHandler, so this can be attached to a bar item's
        /// ItemClick event. VisitReponse likewise matches KeyEventHandler, and CreateReponse
        /// matches FormClosedEventHandler.
        /// </summary>
        [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
        protected void SearchReponse(object? sender, ItemClickEventArgs eventArgs)
        {
        }
        [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
        protected void ResolveReponse(object? sender, ItemClickEventArgs eventArgs)
        {
        }
        [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
        protected void VisitReponse(object? sender, KeyEventArgs eventArgs)
        {
        }
        /// <summary>
        /// Because this constructor is internal, only types in the same assembly can derive from
        /// the class.
        /// </summary>
        [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
        internal ComposerRecord(ToolbarForm formElement)
        {
        }
        [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
        private void CreateReponse(object? sender, FormClosedEventArgs eventArgs)
        {
        }


        [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
        internal static bool CollectIdentifiableAuthentication() => true;
        [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
        internal static bool SortIdentifiableAuthentication() => true;

        /// <summary>
        /// The runtime runs this once, before first use of the type. If MoveDataModel throws, every
        /// later use raises TypeInitializationException.
        /// </summary>
        static ComposerRecord()
        {
            PrototypeRepository.MoveDataModel();
        }
    }
}
