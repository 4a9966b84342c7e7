/*
 * Gathers nine readonly collaborators: a GetterConfigurationDispatcher, a RoleInterceptor, a
 * RecordInterceptor, two RequestInterceptors, a WorkerSystemClass, an IteratorFilterDic, a
 * CallbackParser and a PoolEventFilter. Each one is exposed through either a property getter or a
 * SpecialName accessor method. Every accessor returns null, so reaching IteratorFilterDic through
 * ViewPolicy, or CallbackParser through PrintPolicy, yields null before any of their own accessors
 * can be called. It overrides all three SchemaIndexerItem data-queue hooks: PatchDataQueue is
 * empty, and the other two return null sequences. The static predicates return true, and the
 * static constructor calls PrototypeRepository.MoveDataModel.
 */
using System.Collections.Generic;
using Ralmero.Classes;
using Ralmero.DescargarCfdi.Config;
using Ralmero.Items;
using DescargarCFDI.Dictionaries;
using DescargarCFDI.Dispatcher;
using DescargarCFDI.Filters;
using DescargarCFDI.Tasks;

namespace Ralmero.Common
{
    sealed class FieldParser : SchemaIndexerItem
    {
        readonly GetterConfigurationDispatcher reponseParser;
        readonly RoleInterceptor productParser;
        readonly RecordInterceptor predicateParser;
        readonly RequestInterceptor _RegistryParser;
        readonly RequestInterceptor m_GetterParser;
        readonly WorkerSystemClass _InfoParser;
        readonly DescargarCFDI.Dictionaries.IteratorFilterDic prototypeParser;
        readonly CallbackParser m_IdentifierParser;
        readonly PoolEventFilter m_PrinterParser;
        #region Static Methods
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool CloneIdentifiableIdentifier()
        {
            return true;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool FindIdentifiableIdentifier()
        {
            return true;
        }

        #endregion
        #region Properties

        /// <summary>
        /// This property-form accessor yields null, so a member access on Serie throws
        /// NullReferenceException.
        /// </summary>
        internal GetterConfigurationDispatcher Serie
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
        }

        /// <summary>
        /// SpecialName marks this method for tools like an accessor; the RoleInterceptor it hands
        /// back is null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        internal RoleInterceptor ComparePolicy()
        {
            return null;
        }

        internal RecordInterceptor Directorio
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        internal RequestInterceptor CallPolicy()
        {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        internal RequestInterceptor ManagePolicy()
        {
            return null;
        }

        /// <summary>
        /// Yields null, so callers get no WorkerSystemClass from here.
        /// </summary>
        internal WorkerSystemClass Formato
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
        }

        /// <summary>
        /// Returns null rather than an IteratorFilterDic instance, so this call by itself does not
        /// trigger IteratorFilterDic's static constructor.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        internal DescargarCFDI.Dictionaries.IteratorFilterDic ViewPolicy()
        {
            return null;
        }

        /// <summary>
        /// Returns null, so no CallbackParser is created and its static constructor is not reached
        /// through this call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        internal CallbackParser PrintPolicy()
        {
            return null;
        }

        internal PoolEventFilter Adenda
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
        }

        #endregion
        #region Methods

        /// <summary>
        /// This override is empty and has no base call, so patching a FieldParser leaves its state
        /// unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal override void PatchDataQueue()
        {
        }

        #region Logic

        /// <summary>
        /// Returns a null sequence rather than an empty one, so callers must guard with a null
        /// check before a foreach.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override IEnumerable<SchemaIndexerItem> CompareDataQueue()
        {
            return null;
        }

        /// <summary>
        /// Has the same contract as CompareDataQueue but for IConfig entries: the result is null.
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
        /// Runs once, before first use of FieldParser, and makes the same MoveDataModel call as the
        /// other classes in this document.
        /// </summary>
        static FieldParser()
        {
            DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel();
        }

        #endregion
    }
}
