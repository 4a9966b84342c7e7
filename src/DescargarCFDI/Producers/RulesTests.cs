/*
 * Declares RulesTests, an internal sealed subclass of MethodError whose three overridden members
 * each return null, so callers get no MethodError, ComplementoType or Efecto object from them.
 */
using Ralmero.Common;
using DorraTix.ElectronicDocument.Download.Parameters;
using DorraTix.ElectronicDocumentLibrary.Base;
using DorraTix.ElectronicDocumentLibrary.Enum.EDocument;
using DorraTix.ElectronicDocumentLibrary.General;
using CE_ElectronicDocument = DorraTix.ElectronicDocumentLibrary.General.CE_ElectronicDocument;
using RE_ElectronicDocument = DorraTix.ElectronicDocument.Download.Repository.RE_ElectronicDocument;

namespace DescargarCFDI.Producers
{
    internal sealed class RulesTests : MethodError
    {
        internal RulesTests() { }

        internal override MethodError PatchDataMock() => null;

        internal override ComplementoType PostDataMock() => null;

        /// <summary>
        /// The Efecto argument is ignored.
        /// </summary>
        protected override Efecto ReflectDataMock(Efecto item) => null;
    }
}
