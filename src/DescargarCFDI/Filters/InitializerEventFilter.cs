/*
 * Derives from MappingCreatorMessage, holds one ParameterTests reference and exposes it through
 * DeleteMerchant, which returns null. It implements the abstract Parameters with a null
 * MethodError and overrides the parameterless Load and Save hooks with empty bodies. The base
 * Load(XmlNode) and Save(XmlNode) never call these hooks, so these overrides change nothing on the
 * XmlNode path. The static predicates return true, and the static constructor calls
 * PrototypeRepository.MoveDataModel.
 */
using Ralmero.Common;
using Ralmero.Listeners;
using DescargarCFDI.Candidates;
using DescargarCFDI.Messages;

namespace DescargarCFDI.Filters
{
    sealed class InitializerEventFilter : MappingCreatorMessage
    {
        readonly ParameterTests factoryParser;
        #region Methods

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal ParameterTests DeleteMerchant()
        {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override MethodError Parameters()
        {
            return null;
        }

        /// <summary>
        /// This override is empty and does not call base.Load, so nothing from the base hook runs
        /// either.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Load()
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Save()
        {
        }

        #endregion
        #region Static Methods
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool PrepareIdentifiableIdentifier()
        {
            return true;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool SearchIdentifiableIdentifier()
        {
            return true;
        }

        #endregion
        #region Construction and Destruction
        static InitializerEventFilter()
        {
            PrototypeRepository.MoveDataModel();
        }

        #endregion
    }
}
