using System.Collections.Generic;
using System.Security.Cryptography;
using System.Windows.Forms;
using DorraTix.ElectronicDocument.Download;
using static DescargarCFDI.Producers.ClientInterceptor;
using static DescargarCFDI.Tasks.RecordInterceptor;
using static DescargarCFDI.Tasks.ValueInitializerTask;
using System.CodeDom;
using Ralmero.Common;
using Ralmero.Items;
using global::Ralmero.DescargarCfdi.Config;

namespace Ralmero.Classes
{
    internal sealed class DatabaseSystemClass : SchemaIndexerItem
    {
        #region fields

        private readonly global::DescargarCFDI.Tasks.RecordInterceptor _WriterInterceptor;
        private readonly global::DescargarCFDI.Annotations.ListenerMapperAnnotation dicInterceptor;
        private readonly RequestInterceptor _ModelInterceptor;
        private readonly global::DescargarCFDI.Candidates.ConnectionClientCandidate _DatabaseInterceptor;
        private readonly RequestInterceptor m_PublisherInterceptor;
        private readonly RequestInterceptor workerInterceptor;
        private readonly RequestInterceptor _MappingInterceptor;
        private readonly RequestInterceptor tokenInterceptor;
        private readonly RequestInterceptor m_QueueInterceptor;
        private readonly global::DescargarCFDI.Tasks.RecordInterceptor mockInterceptor;
        private readonly RequestInterceptor m_ObserverInterceptor;
        private readonly RequestInterceptor _ReaderInterceptor;
        private readonly RequestInterceptor m_ExpressionInterceptor;

        #endregion

        #region Instance Properties

        /// <summary>
        /// Gets the skin name.
        /// </summary>
        internal global::DescargarCFDI.Tasks.RecordInterceptor SkinName
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get;
        }

        #endregion

        #region Accessor Methods

        /// <summary>
        /// Instantiates the code.
        /// </summary>
        /// <returns>
        /// The code.
        /// </returns>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        internal global::DescargarCFDI.Annotations.ListenerMapperAnnotation InstantiateCode()
        {
            return null;
        }

        /// <summary>
        /// Inserts the code.
        /// </summary>
        /// <returns>
        /// The code.
        /// </returns>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        internal global::Ralmero.Common.RequestInterceptor InsertCode()
        {
            return null;
        }

        /// <summary>
        /// Reverts the code.
        /// </summary>
        /// <returns>
        /// The code.
        /// </returns>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        internal global::DescargarCFDI.Candidates.ConnectionClientCandidate RevertCode()
        {
            return null;
        }

        /// <summary>
        /// Stops the rule.
        /// </summary>
        /// <returns>
        /// The rule.
        /// </returns>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        internal global::Ralmero.Common.RequestInterceptor StopRule()
        {
            return null;
        }

        /// <summary>
        /// Validates the rule.
        /// </summary>
        /// <returns>
        /// The rule.
        /// </returns>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        internal global::Ralmero.Common.RequestInterceptor ValidateRule()
        {
            return null;
        }

        /// <summary>
        /// Pushes the rule.
        /// </summary>
        /// <returns>
        /// The rule.
        /// </returns>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        internal global::Ralmero.Common.RequestInterceptor PushRule()
        {
            return null;
        }

        /// <summary>
        /// Queries the rule.
        /// </summary>
        /// <returns>
        /// The rule.
        /// </returns>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        internal global::Ralmero.Common.RequestInterceptor QueryRule()
        {
            return null;
        }

        /// <summary>
        /// Verifies the rule.
        /// </summary>
        /// <returns>
        /// The rule.
        /// </returns>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        internal global::Ralmero.Common.RequestInterceptor VerifyRule()
        {
            return null;
        }

        /// <summary>
        /// Gets the novedades.
        /// </summary>
        internal global::DescargarCFDI.Tasks.RecordInterceptor Novedades
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get;
        }

        /// <summary>
        /// Gets the fiddler.
        /// </summary>
        internal RequestInterceptor Fiddler
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get;
        }

        /// <summary>
        /// Starts the rule.
        /// </summary>
        /// <returns>
        /// The rule.
        /// </returns>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        internal global::Ralmero.Common.RequestInterceptor StartRule()
        {
            return null;
        }

        /// <summary>
        /// Sets up the rule.
        /// </summary>
        /// <returns>
        /// The rule.
        /// </returns>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        internal global::Ralmero.Common.RequestInterceptor SetupRule()
        {
            return null;
        }

        #endregion

        #region Instance Methods

        /// <summary>
        /// Patches the data queue.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal override void PatchDataQueue()
        {
            return;
        }

        /// <summary>
        /// Manages the code.
        /// </summary>
        /// <returns>
        /// A string.
        /// </returns>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal string ManageCode()
        {
            return null;
        }
        #endregion
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override global::System.Collections.Generic.IEnumerable<SchemaIndexerItem> CompareDataQueue()
        {
            return null;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override global::System.Collections.Generic.IEnumerable<IConfig> CheckDataQueue()
        {
            return null;
        }

        #region Static Methods

        /// <summary>
        /// Gets the identifiable facade.
        /// </summary>
        /// <returns>
        /// true if it succeeds, false if it fails.
        /// </returns>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool GetIdentifiableFacade()
        {
            return true;
        }

        /// <summary>
        /// Logs out the identifiable facade.
        /// </summary>
        /// <returns>
        /// true if it succeeds, false if it fails.
        /// </returns>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool LogoutIdentifiableFacade()
        {
            return true;
        }

        #endregion

        static DatabaseSystemClass()
        {
            global::DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel();
        }
    }
}
