using System.Windows.Forms;
using System.Xml;

namespace Ralmero.Common
{
    /// <summary>
    /// Abstract, so only subclasses create instances. Its parameterless Load and Save sit beside
    /// the Load(XmlNode) and Save(XmlNode) inherited from SchemaIndexerItem.
    /// </summary>
    internal abstract class CreatorInterceptor : global::Ralmero.Items.SchemaIndexerItem
    {
        #region Instance Methods

        /// <summary>
        /// Resets the code.
        /// </summary>
        /// <param name="p0">
        /// The input value.
        /// </param>
        /// <param name="p1">
        /// The input value.
        /// </param>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void ResetCode(global::Ralmero.Stubs.ContextManagerStub p0, global::System.Xml.XmlNode p1)
        {
            // Both p0 and p1 are ignored, so null for either is accepted. CustomizeCode behaves
            // the same.
            return;
        }

        /// <summary>
        /// Loads this instance.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual void Load()
        {
            // A parameterless overload, not an override of Load(XmlNode). Calling Load(node) on a
            // subclass still dispatches to the XmlNode version.
            return;
        }

        /// <summary>
        /// Customizes the code.
        /// </summary>
        /// <param name="p0">
        /// The input value.
        /// </param>
        /// <param name="p1">
        /// The input value.
        /// </param>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void CustomizeCode(global::Ralmero.Stubs.ContextManagerStub p0, global::System.Xml.XmlNode p1)
        {
            return;
        }

        /// <summary>
        /// Saves this instance.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual void Save()
        {
            // Likewise an overload, separate from Save(XmlNode).
            return;
        }

        #endregion

        #region Static Methods

        /// <summary>
        /// Collects the identifiable facade.
        /// </summary>
        /// <returns>
        /// true if it succeeds, false if it fails.
        /// </returns>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool CollectIdentifiableFacade()
        {
            // Always true, as is SortIdentifiableFacade.
            return true;
        }

        /// <summary>
        /// Sorts the identifiable facade.
        /// </summary>
        /// <returns>
        /// true if it succeeds, false if it fails.
        /// </returns>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool SortIdentifiableFacade()
        {
            return true;
        }

        #endregion

        static CreatorInterceptor()
        {
            // Any subclass instance triggers this as well as the subclass's own static
            // constructor.
            global::DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel();
        }
    }
}
