/*
 * Holds six readonly RequestInterceptor references and exposes six parameterless SpecialName
 * accessor methods of that type, each returning null. As a SchemaIndexerItem, it overrides
 * PatchDataQueue with an empty body and CheckDataQueue with a null sequence. Unlike FacadeParser
 * and FieldParser, it does not override CompareDataQueue, so the inherited version applies.
 * FieldParser hands out a CallbackParser through PrintPolicy, which also returns null. The static
 * predicates return true, and the static constructor calls PrototypeRepository.MoveDataModel
 * before first use.
 */
using System.Collections.Generic;
using Ralmero.DescargarCfdi.Config;
using Ralmero.Items;
using DescargarCFDI.Candidates;

namespace Ralmero.Common
{
    sealed class CallbackParser : SchemaIndexerItem
    {
        /// <summary>
        /// None of the six fields is assigned in this class, and none is read by the accessors
        /// below.
        /// </summary>
        readonly RequestInterceptor visitorParser;
        readonly RequestInterceptor m_AdapterParser;
        readonly RequestInterceptor _DescriptorParser;
        readonly RequestInterceptor orderParser;
        readonly RequestInterceptor tagParser;
        readonly RequestInterceptor _RefParser;
        #region Static Methods
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool VerifyIdentifiableIdentifier()
        {
            return true;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool PatchIdentifiableIdentifier()
        {
            return true;
        }

        #endregion
        #region Properties

        /// <summary>
        /// SpecialName marks this method as special to tools such as compilers, but callers invoke
        /// it as an ordinary method. Its result is null, like that of the five accessors after it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        internal RequestInterceptor StopMerchant()
        {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        internal RequestInterceptor ValidateMerchant()
        {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        internal RequestInterceptor PushMerchant()
        {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        internal RequestInterceptor QueryMerchant()
        {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        internal RequestInterceptor VerifyMerchant()
        {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        internal RequestInterceptor CancelMerchant()
        {
            return null;
        }

        #endregion
        #region Methods

        /// <summary>
        /// This override is empty and has no base call, so patching a CallbackParser changes no
        /// state.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal override void PatchDataQueue()
        {
        }

        #region Logic

        /// <summary>
        /// Returns null rather than an empty sequence, so enumerating the result without a null
        /// check throws NullReferenceException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override IEnumerable<IConfig> CheckDataQueue()
        {
            return null;
        }

        #endregion
        #endregion
        #region Construction and Destruction
        /// <summary>
        /// The runtime runs this once, before first use of CallbackParser. That includes the case
        /// where FieldParser's own fields are touched, but not the case where PrintPolicy hands
        /// back null.
        /// </summary>
        static CallbackParser()
        {
            PrototypeRepository.MoveDataModel();
        }

        #endregion
    }
}
