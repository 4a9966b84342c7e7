/*
 * Wraps one GlobalIndexerItem reference behind StartMerchant and supplies the Parameters override
 * that MappingCreatorMessage requires; both members return null. Its two static predicates return
 * true. Its static constructor calls PrototypeRepository.MoveDataModel, and because it derives
 * from MappingCreatorMessage, that base's static constructor makes the same call when the base is
 * initialized.
 */
using Ralmero.Common;
using Ralmero.Items;
using DescargarCFDI.Messages;

namespace DescargarCFDI.Consumers
{
    sealed class VisitorBridgeConsumer : MappingCreatorMessage
    {
        readonly GlobalIndexerItem m_ProccesorParser;
        #region Methods

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal GlobalIndexerItem StartMerchant()
        {
            return null;
        }

        /// <summary>
        /// Implements the abstract base member by reporting a null MethodError.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override MethodError Parameters()
        {
            return null;
        }

        #endregion
        #region Static Methods
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool ExcludeIdentifiableIdentifier()
        {
            return true;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool TestIdentifiableIdentifier()
        {
            return true;
        }

        #endregion
        #region Construction and Destruction
        static VisitorBridgeConsumer()
        {
            DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel();
        }

        #endregion
    }
}
