/*
 * Declares a sealed item type derived from SchemaIndexerItem. It holds a serializer and two
 * collection records in readonly fields and overrides the base queue hooks. Every shown member
 * returns a constant or does nothing.
 */
using Ralmero.DescargarCfdi.Config;
using Ralmero.Items;
using Ralmero.Records;
using Ralmero.Serialization;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace DescargarCFDI.Specifications
{
    internal sealed class ValueCreatorSpec : SchemaIndexerItem
    {
        #region Private Fields
        private readonly ConfigurationAdvisorSerializer _VisitorInterceptor;

        private readonly CollectionAdvisorRecord m_AdapterInterceptor;

        private readonly CollectionAdvisorRecord descriptorInterceptor;
        #endregion

        #region Methods
        /// <summary>
        /// NoInlining keeps each of these methods a separate call, so it always appears as its own
        /// frame in stack traces.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        internal CollectionAdvisorRecord AddListener()
        {
            // Always returns null, so callers must handle a null record.
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        internal CollectionAdvisorRecord RegisterListener()
        {
            return null;
        }

        /// <summary>
        /// The override body is empty, so calling it through the base type changes no state.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal override void PatchDataQueue()
        {
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override IEnumerable<IConfig> CheckDataQueue()
        {
            // Returns null rather than an empty sequence, so a foreach over the result throws
            // NullReferenceException.
            return null;
        }

        #endregion

        #region Properties
        /// <summary>
        /// Get-only auto-property with its own hidden backing field, separate from
        /// _VisitorInterceptor. Nothing here assigns it, so it reads null.
        /// </summary>
        internal ConfigurationAdvisorSerializer Tipo
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
        }
        #endregion
        #region Other Methods
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool InvokeIdentifiableFacade()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CustomizeIdentifiableFacade()
        {
            return true;
        }

        /// <summary>
        /// Runs once, before the first instance or static member is used, so MoveDataModel always
        /// precedes any other use of the type.
        /// </summary>
        static ValueCreatorSpec()
        {
            DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel();
        }
        #endregion
    }
}
