/*
 * Declares an abstract base that holds a label, a string and five readonly protected BaseRow rows
 * of a DevExpress vertical grid. Subclasses must implement InterruptDataMock and must chain to the
 * internal constructor that takes a PropertyGridControl and a LabelControl. The static constructor
 * calls PrototypeRepository.MoveDataModel before the first subclass instance is built or either
 * static check is called.
 */
using System.Runtime.CompilerServices;
using DescargarCFDI.Candidates;
using DescargarCFDI.Messages;
using DescargarCFDI.Specifications;
using DevExpress.XtraEditors;
using DevExpress.XtraVerticalGrid;
using DevExpress.XtraVerticalGrid.Rows;
using Ralmero.Classes;
using Ralmero.Items;
using Ralmero.Serialization;
using PropertyGridControl = DevExpress.XtraVerticalGrid.PropertyGridControl;

namespace Ralmero.Stubs
{
    abstract class OrderManagerStub
    {
        /// <summary>
        /// Neither containerHousing nor labelText is read, so a null container or an empty label
        /// text makes no difference.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void InstantiateTag(object containerHousing, string labelText)
        {
        }

        /// <summary>
        /// baseFacade and classFacade are readonly, so only a field initializer or a constructor of
        /// this class can set them.
        /// </summary>
        readonly LabelControl baseFacade;

        readonly string classFacade;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void ViewTag()
        {
        }

        /// <summary>
        /// The parameter is typed object, so an override must cast it to the type it expects and
        /// decide how to handle null.
        /// </summary>
        protected abstract void InterruptDataMock(object p0);

        readonly protected BaseRow m_WatcherFacade;

        readonly protected BaseRow templateFacade;

        readonly protected BaseRow _ParamFacade;

        /// <summary>
        /// This is the only instance constructor, and it is internal. A subclass must therefore
        /// call base(vertical, label) and must live in the same assembly.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal OrderManagerStub(PropertyGridControl vertical, LabelControl label)
        {
        }

        readonly protected BaseRow rulesFacade;

        /// <summary>
        /// The five BaseRow fields are protected and readonly, so subclasses can read them but only
        /// this class's constructor can assign them.
        /// </summary>
        readonly protected BaseRow m_ErrorFacade;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool FillIdentifiableDefinition()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ManageIdentifiableDefinition()
        {
            return true;
        }

        /// <summary>
        /// If MoveDataModel throws, every later use of OrderManagerStub or its subclasses raises
        /// TypeInitializationException.
        /// </summary>
        static OrderManagerStub()
        {
            PrototypeRepository.MoveDataModel();
        }
    }
}
