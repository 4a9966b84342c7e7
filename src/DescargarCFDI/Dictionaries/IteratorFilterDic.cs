/*
 * Keeps five readonly RequestInterceptor references and exposes that type through four SpecialName
 * accessor methods and the Unidad property, all of which return null. As a SchemaIndexerItem, it
 * overrides PatchDataQueue with an empty body and CheckDataQueue with a null result. A caller that
 * patches and then checks therefore sees no state change and gets no configuration sequence. The
 * two static predicates return true, and the static constructor calls
 * PrototypeRepository.MoveDataModel before first use.
 */
using System.Collections.Generic;
using Ralmero.Common;
using Ralmero.DescargarCfdi.Config;
using Ralmero.Items;

namespace DescargarCFDI.Dictionaries
{
    sealed class IteratorFilterDic : SchemaIndexerItem
    {
        readonly RequestInterceptor m_PolicyParser;
        readonly RequestInterceptor m_MerchantParser;
        readonly RequestInterceptor _ComposerParser;
        readonly RequestInterceptor m_CustomerParser;
        readonly RequestInterceptor listParser;
        #region Static Methods
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool CreateIdentifiableIdentifier()
        {
            return true;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool DeleteIdentifiableIdentifier()
        {
            return true;
        }

        #endregion
        #region Methods

        /// <summary>
        /// This override is empty and has no base call, so calling it leaves the object unchanged
        /// and never reaches the SchemaIndexerItem implementation.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal override void PatchDataQueue()
        {
        }

        #region Logic

        /// <summary>
        /// Returns null rather than an empty sequence, so callers must check for null before
        /// enumerating.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override IEnumerable<IConfig> CheckDataQueue()
        {
            return null;
        }

        #endregion
        #endregion
        #region Properties

        /// <summary>
        /// SpecialName flags this method for tools the way an accessor is flagged. Callers receive
        /// a null RequestInterceptor.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        internal RequestInterceptor RestartPolicy()
        {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        internal RequestInterceptor LogoutPolicy()
        {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        internal RequestInterceptor EnablePolicy()
        {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        internal RequestInterceptor PatchPolicy()
        {
            return null;
        }

        /// <summary>
        /// This is the only property-style accessor in the class; like the four methods above it,
        /// its value is null.
        /// </summary>
        internal RequestInterceptor Unidad
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
        }

        #endregion
        #region Construction and Destruction
        static IteratorFilterDic()
        {
            DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel();
        }

        #endregion
    }
}
