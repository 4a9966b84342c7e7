using DescargarCFDI.Candidates;
using DescargarCFDI.Items;
using Xunit;

namespace DescargarCFDI.Tests
{
    public class ObfuscatorRuntimeTests
    {
        [Fact]
        public void ForgotDataModel_ReadsTheFlagsTheStartNeeds()
        {
            Assert.True(PrototypeRepository.ForgotDataModel(52));
            Assert.False(PrototypeRepository.ForgotDataModel(624));
            Assert.False(PrototypeRepository.ForgotDataModel(8));
        }

        [Fact]
        public void GetDataModel_ReadsCultureMutexAndSeparator()
        {
            Assert.Equal("es-MX", PrototypeRepository.GetDataModel(976));
            Assert.Equal("DescargarCFDI.Instancia", PrototypeRepository.GetDataModel(5600));
            Assert.Equal(":", PrototypeRepository.GetDataModel(1532));
            Assert.Equal(string.Empty, PrototypeRepository.GetDataModel(8176));
        }

        [Fact]
        public void CustomerSchemaItem_ReadsItsOwnTable()
        {
            Assert.False(CustomerSchemaItem.PopAnnotation(612));
            Assert.Equal("es-MX", CustomerSchemaItem.ViewAnnotation(584));
            Assert.Equal(":", CustomerSchemaItem.ViewAnnotation(1140));
        }

    }
}
