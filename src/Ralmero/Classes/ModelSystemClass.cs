using System.Windows.Forms;

namespace Ralmero.Classes
{
    internal sealed partial class ModelSystemClass : global::Ralmero.Items.SchemaIndexerItem
    {
        /// <summary>
        /// Readonly. VisitCode returns default instead of this field, and CreateCode does not
        /// assign it.
        /// </summary>
        private readonly global::Ralmero.Common.IdentifierProcess m_BridgeInterceptor;

        #region Instance Methods

        /// <summary>
        /// Visits the code.
        /// </summary>
        /// <returns>
        /// The code.
        /// </returns>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal global::Ralmero.Common.IdentifierProcess VisitCode()
        {
            // The type's default: null for a reference type, all-zero for a value type.
            return default(global::Ralmero.Common.IdentifierProcess);
        }

        /// <summary>
        /// Creates the code.
        /// </summary>
        /// <param name="p0">
        /// The input value.
        /// </param>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void CreateCode(global::Ralmero.Common.IdentifierProcess p0)
        {
            // p0 is discarded, so m_BridgeInterceptor is unchanged.
            return;
        }

        /// <summary>
        /// Loads the resource.
        /// </summary>
        /// <param name="p0">
        /// The input value.
        /// </param>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void Load(global::System.Xml.XmlNode p0)
        {
            // Ignores the node and skips base.Load. Together with Save below, a save followed by a
            // load carries nothing across.
            return;
        }

        /// <summary>
        /// Saves the resource.
        /// </summary>
        /// <param name="p0">
        /// The input value.
        /// </param>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void Save(global::System.Xml.XmlNode p0)
        {
            // Ignores the node and skips base.Save.
            return;
        }

        /// <summary>
        /// Patches the data queue.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal override void PatchDataQueue()
        {
            // Does not call base.PatchDataQueue.
            return;
        }

        /// <summary>
        /// Publishes the code.
        /// </summary>
        /// <param name="p0">
        /// The input value.
        /// </param>
        /// <returns>
        /// The code.
        /// </returns>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private string PublishCode(global::Ralmero.Classes.ModelSystemClass.XlPlacement p0)
        {
            // Null for every XlPlacement value.
            return null;
        }

        #endregion

        #region Static Methods

        /// <summary>
        /// Queries the identifiable facade.
        /// </summary>
        /// <returns>
        /// true if it succeeds, false if it fails.
        /// </returns>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool QueryIdentifiableFacade()
        {
            // Always true, as is CallIdentifiableFacade.
            return true;
        }

        /// <summary>
        /// Calls the identifiable facade.
        /// </summary>
        /// <returns>
        /// true if it succeeds, false if it fails.
        /// </returns>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool CallIdentifiableFacade()
        {
            return true;
        }

        #endregion

        static ModelSystemClass()
        {
            // Runs once per process before first use. A throw here leaves the type unusable.
            global::DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel();
        }
    }
}
