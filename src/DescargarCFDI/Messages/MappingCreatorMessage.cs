/*
 * Abstract SchemaIndexerItem base that requires every subclass to supply Parameters, which yields
 * a MethodError. It overrides the XmlNode-based Load and Save and PatchDataQueue with empty
 * bodies, so subclasses inherit do-nothing versions unless they override them again. The
 * parameterless Load and Save are separate virtual hooks that nothing in this class calls.
 * InterruptMerchant accepts a MethodError and does nothing with it.
 */
using System.Xml;
using Ralmero.Common;
using Ralmero.Items;

namespace DescargarCFDI.Messages
{
    abstract class MappingCreatorMessage : SchemaIndexerItem
    {
        /// <summary>
        /// Each subclass in this document implements this member by returning null.
        /// </summary>
        protected abstract MethodError Parameters();
        #region Methods

        /// <summary>
        /// The body is empty, so the node is ignored and no state is read from it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void Load(XmlNode node)
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void Save(XmlNode node)
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal override void PatchDataQueue()
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void InterruptMerchant(MethodError error)
        {
        }

        /// <summary>
        /// This overload is distinct from Load(XmlNode); overriding one does not affect the other.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual void Load()
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual void Save()
        {
        }

        #endregion
        #region Filed Methods
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool AssetIdentifiableIdentifier()
        {
            return true;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool UpdateIdentifiableIdentifier()
        {
            return true;
        }

        #endregion
        #region Construction and Destruction
        /// <summary>
        /// This runs before the first access to the type, including before a subclass instance's
        /// base constructor runs. A subclass therefore triggers MoveDataModel both through its own
        /// static constructor and through this one.
        /// </summary>
        static MappingCreatorMessage()
        {
            DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel();
        }

        #endregion
    }
}
