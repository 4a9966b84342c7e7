/*
 * Defines a sealed subtype of RegistryManagerStub with five readonly collaborator fields, two of
 * them of type RecordInterceptor, each matched by a SpecialName accessor method. Each accessor
 * returns null instead of its field, and PatchDataQueue does nothing. The CheckDataQueue override
 * replaces the base version and, like it, returns null. The two static schema checks return true,
 * and the static constructor calls PrototypeRepository.MoveDataModel before the type is first
 * used.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using DescargarCFDI.Candidates;
using DescargarCFDI.Specifications;
using DescargarCFDI.Tasks;
using Ralmero.DescargarCfdi.Config;
using Ralmero.Records;
using Ralmero.Stubs;

namespace Ralmero.Common
{
    internal sealed class SingletonInterceptor : RegistryManagerStub
    {
        private readonly AttrInterceptor _TestsInterceptor;
        private readonly RequestInterceptor paramsInterceptor;
        private readonly RecordInterceptor _UtilsInterceptor;
        private readonly RecordInterceptor m_BroadcasterInterceptor;
        private readonly CollectionAdvisorRecord _ImporterInterceptor;

        /// <summary>
        /// SpecialName flags each of these five accessors as a special-named member for tools and
        /// compilers. Each returns null rather than its matching field, so no accessor exposes the
        /// value stored in the fields above.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        internal AttrInterceptor RevertComparator()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        internal RequestInterceptor StopStrategy()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        internal RecordInterceptor ValidateStrategy()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        internal RecordInterceptor PushStrategy()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        internal CollectionAdvisorRecord QueryStrategy()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal override void PatchDataQueue()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private string PrintComparator()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override IEnumerable<IConfig> CheckDataQueue()
        {
            // Callers that enumerate this result must test it for null first, because a foreach
            // over a null sequence throws NullReferenceException.
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool LogoutIdentifiableSchema()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CheckIdentifiableSchema()
        {
            return true;
        }

        static SingletonInterceptor()
        {
            PrototypeRepository.MoveDataModel();
        }
    }
}
