/*
 * Derives from MappingCreatorMessage, wraps one ParamRegState reference behind CloneMerchant,
 * which returns null, and implements Parameters with a null MethodError. TokenizerParser exposes a
 * DispatcherParser through ResolveMerchant, which also returns null. The two static predicates
 * return true. The static constructor calls PrototypeRepository.MoveDataModel, and so does the
 * base class's static constructor.
 */
using Ralmero.Common;
using DescargarCFDI.Messages;
using DescargarCFDI.States;

namespace Ralmero.Stubs
{
    sealed class DispatcherParser : MappingCreatorMessage
    {
        readonly ParamRegState _TestParser;
        #region Methods

        /// <summary>
        /// Callers receive a null ParamRegState and must check for it before use.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal ParamRegState CloneMerchant()
        {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override MethodError Parameters()
        {
            return null;
        }

        #endregion
        #region Static Methods
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool WriteIdentifiableIdentifier()
        {
            return true;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool InsertIdentifiableIdentifier()
        {
            return true;
        }

        #endregion
        #region Construction and Destruction
        /// <summary>
        /// Runs once, before DispatcherParser is first used, ahead of the base class's own static
        /// constructor.
        /// </summary>
        static DispatcherParser()
        {
            DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel();
        }
        #endregion
    }
}
