/*
 * Builds a fixed group of named configuration objects and exposes them to the base
 * SchemaIndexerItem machinery. Each object is created once per instance in a readonly field
 * initializer. Each one is reachable through a property or an accessor method that returns the
 * stored reference. CheckDataQueue hands the base class every IConfig field, and CompareDataQueue
 * hands it the one nested SchemaIndexerItem. The static constructor calls
 * PrototypeRepository.MoveDataModel before any of this runs.
 */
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
    /// <summary>
    /// The instance keeps no mutable state: all thirteen fields are readonly and set at
    /// construction, so every accessor returns the same object for the lifetime of the instance.
    /// </summary>
    internal sealed class DatabaseSystemClass : SchemaIndexerItem
    {
        #region fields

        /// <summary>
        /// The name string given to each RecordInterceptor and RequestInterceptor here matches the
        /// property or method that exposes it, for example "SkinName" for SkinName and "InsertCode"
        /// for InsertCode. If you rename one side, rename the other to keep them aligned.
        /// </summary>
        private readonly global::DescargarCFDI.Tasks.RecordInterceptor _WriterInterceptor = new global::DescargarCFDI.Tasks.RecordInterceptor("SkinName", null);
        private readonly global::DescargarCFDI.Annotations.ListenerMapperAnnotation dicInterceptor = new global::DescargarCFDI.Annotations.ListenerMapperAnnotation();
        /// <summary>
        /// This is the only RequestInterceptor built with true as its second argument; the other
        /// nine pass false.
        /// </summary>
        private readonly RequestInterceptor _ModelInterceptor = new RequestInterceptor("InsertCode", true);
        /// <summary>
        /// This field is the one not listed in CheckDataQueue. It is returned from CompareDataQueue
        /// instead, because that override yields SchemaIndexerItem values rather than IConfig
        /// values.
        /// </summary>
        private readonly global::DescargarCFDI.Candidates.ConnectionClientCandidate _DatabaseInterceptor = new global::DescargarCFDI.Candidates.ConnectionClientCandidate();
        private readonly RequestInterceptor m_PublisherInterceptor = new RequestInterceptor("StopRule", false);
        private readonly RequestInterceptor workerInterceptor = new RequestInterceptor("ValidateRule", false);
        private readonly RequestInterceptor _MappingInterceptor = new RequestInterceptor("PushRule", false);
        private readonly RequestInterceptor tokenInterceptor = new RequestInterceptor("QueryRule", false);
        private readonly RequestInterceptor m_QueueInterceptor = new RequestInterceptor("VerifyRule", false);
        private readonly global::DescargarCFDI.Tasks.RecordInterceptor mockInterceptor = new global::DescargarCFDI.Tasks.RecordInterceptor("Novedades", null);
        private readonly RequestInterceptor m_ObserverInterceptor = new RequestInterceptor("Fiddler", false);
        private readonly RequestInterceptor _ReaderInterceptor = new RequestInterceptor("StartRule", false);
        private readonly RequestInterceptor m_ExpressionInterceptor = new RequestInterceptor("SetupRule", false);

        #endregion

        #region Instance Properties

        /// <summary>
        /// Gets the skin name.
        /// </summary>
        internal global::DescargarCFDI.Tasks.RecordInterceptor SkinName
        {
            // NoInlining keeps this getter, and every member marked the same way below, as a real
            // call that the JIT does not fold into the caller.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _WriterInterceptor; }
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
            // The same ListenerMapperAnnotation instance is returned on every call, so changes a
            // caller makes to it are seen by every later caller and by CheckDataQueue's consumer.
            return dicInterceptor;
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
            // Returns the single RequestInterceptor named "InsertCode"; no new object is created
            // per call.
            return _ModelInterceptor;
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
            // Returns the same ConnectionClientCandidate that CompareDataQueue yields as this
            // item's only child.
            return _DatabaseInterceptor;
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
            return m_PublisherInterceptor;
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
            return workerInterceptor;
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
            return _MappingInterceptor;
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
            return tokenInterceptor;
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
            return m_QueueInterceptor;
        }

        /// <summary>
        /// Gets the novedades.
        /// </summary>
        internal global::DescargarCFDI.Tasks.RecordInterceptor Novedades
        {
            // Like SkinName, this exposes a RecordInterceptor whose construction passed null as
            // the second argument.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return mockInterceptor; }
        }

        /// <summary>
        /// Gets the fiddler.
        /// </summary>
        internal RequestInterceptor Fiddler
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return m_ObserverInterceptor; }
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
            return _ReaderInterceptor;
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
            return m_ExpressionInterceptor;
        }

        #endregion

        #region Instance Methods

        /// <summary>
        /// Patches the data queue.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal override void PatchDataQueue()
        {
            // The override does nothing, so the base class's call to PatchDataQueue has no effect
            // for this item.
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
            // Callers always receive null from this method and must handle that before using the
            // result.
            return null;
        }
        #endregion
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override global::System.Collections.Generic.IEnumerable<SchemaIndexerItem> CompareDataQueue()
        {
            // A new one-element array is allocated on each call, so callers may not assume the
            // same collection is returned twice.
            return new SchemaIndexerItem[] { _DatabaseInterceptor };
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override global::System.Collections.Generic.IEnumerable<IConfig> CheckDataQueue()
        {
            // Lists twelve IConfig objects, in field declaration order with _DatabaseInterceptor
            // left out. A new config field must also be added here, or the base class will not see
            // it.
            return new IConfig[] { _WriterInterceptor, dicInterceptor, _ModelInterceptor, m_PublisherInterceptor, workerInterceptor, _MappingInterceptor, tokenInterceptor, m_QueueInterceptor, mockInterceptor, m_ObserverInterceptor, _ReaderInterceptor, m_ExpressionInterceptor };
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
            // The method takes no input and reads no state, so it returns true on every call.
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
            // Like GetIdentifiableFacade, this returns true on every call regardless of any state.
            return true;
        }

        #endregion

        /// <summary>
        /// The runtime runs this once, before the first instance is created or any static member is
        /// used. MoveDataModel therefore runs before the field initializers above build their
        /// objects.
        /// </summary>
        static DatabaseSystemClass()
        {
            global::DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel();
        }
    }
}
