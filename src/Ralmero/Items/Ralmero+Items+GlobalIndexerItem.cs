/*
 * Derives from MethodError and overrides three of its members with fixed results. PatchDataMock
 * yields null, PostDataMock yields the default ComplementoType, and ReflectDataMock ignores its
 * argument and yields the default Efecto.
 */
using Ralmero.Common;

namespace Ralmero.Items
{
    internal sealed class GlobalIndexerItem : MethodError
    {
        internal override global::Ralmero.Common.MethodError PatchDataMock()
        {
            return null;
        }

        internal override global::DorraTix.ElectronicDocumentLibrary.Base.ComplementoType PostDataMock()
        {
            return default(global::DorraTix.ElectronicDocumentLibrary.Base.ComplementoType);
        }

        /// <summary>
        /// The efecto argument is never read; the result is default(Efecto) whatever is passed.
        /// </summary>
        protected override global::DorraTix.ElectronicDocument.Download.Parameters.Efecto ReflectDataMock(global::DorraTix.ElectronicDocument.Download.Parameters.Efecto efecto)
        {
            return default(global::DorraTix.ElectronicDocument.Download.Parameters.Efecto);
        }

        internal GlobalIndexerItem()
        {

        }

        /// <summary>
        /// Both static checks return true for every call.
        /// </summary>
        internal static bool FindIdentifiableThread()
        {
            return true;
        }

        internal static bool VerifyIdentifiableThread()
        {
            return true;
        }

        /// <summary>
        /// Runs once before the type is first used and calls MoveDataModel.
        /// </summary>
        static GlobalIndexerItem()
        {
            global::DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel();
        }
    }
}
