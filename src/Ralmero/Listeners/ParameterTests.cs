/*
 * Defines a MethodError subclass whose three overrides return null or a type default; it has the
 * same members as BridgeTests.
 */
namespace Ralmero.Listeners
{
    using Ralmero.Common;
    using DorraTix.ElectronicDocumentLibrary.Base;
    using DorraTix.ElectronicDocument.Download.Parameters;

    internal sealed class ParameterTests : MethodError
    {
        internal ParameterTests()
        {
        }

        internal override MethodError PatchDataMock()
        {
            return null;
        }

        internal override ComplementoType PostDataMock()
        {
            return default(ComplementoType);
        }

        protected override Efecto ReflectDataMock(Efecto a)
        {
            // The argument a is not read; every call yields default(Efecto).
            return default(Efecto);
        }
    }
}
