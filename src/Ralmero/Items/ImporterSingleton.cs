/*
 * ImporterSingleton subclasses MethodError with three overrides that each return null; there is no
 * static instance, and the internal constructor creates a new object with no state each time.
 */
using Ralmero.Common;
using DorraTix.ElectronicDocument.Download.Parameters;
using DorraTix.ElectronicDocumentLibrary.Base;

namespace Ralmero.Items
{
  internal sealed class ImporterSingleton : MethodError
  {
    internal override Ralmero.Common.MethodError PatchDataMock() => (Ralmero.Common.MethodError) null;

    internal override DorraTix.ElectronicDocumentLibrary.Base.ComplementoType PostDataMock() => (DorraTix.ElectronicDocumentLibrary.Base.ComplementoType) null;

    protected override Efecto ReflectDataMock(Efecto e) => (Efecto) null;

    internal ImporterSingleton()
    {
    }
  }
}
