/*
 * Defines an internal sealed type whose instance methods either return the constant true or take a
 * bool and do nothing, plus two static methods that also return true. Every method except the
 * static constructor is marked NoInlining, so the JIT keeps each call as a real call. The static
 * constructor calls PrototypeRepository.MoveDataModel, so any first use of the type runs that call
 * once beforehand.
 */
using static Ralmero.Items.PageSystem;
using System.Runtime.CompilerServices;
using DescargarCFDI.Candidates;

namespace Ralmero.Items
{
    internal sealed class DispatcherIndexerItem
    {
        private bool m_InfoRecord;

        private bool m_PrototypeRecord;

        private bool m_IdentifierRecord;

        private bool m_PrinterRecord;

        private bool _CallbackRecord;

        private bool visitorRecord;

        private bool m_AdapterRecord;

        private bool _DescriptorRecord;

        /// <summary>
        /// The results here do not depend on the eight bool fields, so callers get true whatever
        /// the instance holds.
        /// </summary>
        [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
        internal bool PostReponse() => true;
        [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
        internal void ReflectReponse(bool value) { }
        [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
        internal bool CompareReponse() => true;
        [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
        internal void UpdateReponse(bool value) { }
        [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
        internal bool CallReponse() => true;
        [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
        internal void CountReponse(bool value) { }
        [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
        internal bool DisableReponse() => true;
        [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
        internal void InstantiateReponse(bool value) { }
        [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
        internal bool InsertReponse() => true;
        [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
        internal void PrintReponse(bool value) { }
        [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
        internal bool FillProduct() => true;
        [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
        internal void StopProduct(bool value) { }
        [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
        internal bool ValidateProduct() => true;
        [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
        internal void CollectProduct(bool value) { }
        [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
        internal bool DestroyProduct() => true;
        [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
        internal void QueryProduct(bool value) { }
        /// <summary>
        /// Creating the first instance runs the static constructor beforehand, so it also triggers
        /// MoveDataModel.
        /// </summary>
        [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
        internal DispatcherIndexerItem() { }
        /// <summary>
        /// These need no instance, but a first call to either still runs the static constructor.
        /// </summary>
        [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
        internal static bool ManageIdentifiableAuthentication() => true;
        [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
        internal static bool SetIdentifiableAuthentication() => true;

        /// <summary>
        /// An explicit static constructor runs exactly once, right before the first instance is
        /// created or a static member is used; if MoveDataModel throws, later uses of the type
        /// throw TypeInitializationException.
        /// </summary>
        static DispatcherIndexerItem()
        {
            PrototypeRepository.MoveDataModel();
        }
    }
}
