/*
 * Holds a MessageHelper reference and a UtilsHelper reference, exposed through ConnectMerchant and
 * ComputeMerchant, both of which return null. It overrides the CompareDataQueue and CheckDataQueue
 * hooks of SchemaIndexerItem, each returning a null sequence, but leaves PatchDataQueue to the
 * base class. The two static predicates return true, and the static constructor calls
 * PrototypeRepository.MoveDataModel before first use.
 */
using System.Collections.Generic;
using Ralmero.DescargarCfdi.Config;
using Ralmero.Items;
using DescargarCFDI.Candidates;

namespace Ralmero.Common
{
    sealed class FacadeParser : SchemaIndexerItem
    {
        readonly MessageHelper m_SerializerParser;
        readonly UtilsHelper m_SetterParser;
        #region Static Methods
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool ReflectIdentifiableIdentifier()
        {
            return true;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool ListIdentifiableIdentifier()
        {
            return true;
        }

        #endregion
        #region Properties

        /// <summary>
        /// Callers get a null MessageHelper and must check for it before use.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        internal MessageHelper ConnectMerchant()
        {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        internal UtilsHelper ComputeMerchant()
        {
            return null;
        }

        #endregion
        #region Methods

        #region Logic

        /// <summary>
        /// Returns a null sequence, not an empty one, so callers must check for null before
        /// enumerating.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override IEnumerable<SchemaIndexerItem> CompareDataQueue()
        {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override IEnumerable<IConfig> CheckDataQueue()
        {
            return null;
        }

        #endregion
        #endregion
        #region Construction and Destruction
        /// <summary>
        /// Runs once, before FacadeParser is first used, and calls the same
        /// PrototypeRepository.MoveDataModel method as every other class here.
        /// </summary>
        static FacadeParser()
        {
            DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel();
        }

        #endregion
    }
}
