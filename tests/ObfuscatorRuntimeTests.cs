using System;
using System.Text;
using DescargarCFDI.Candidates;
using Xunit;

namespace DescargarCFDI.Tests
{
    public class ObfuscatorRuntimeTests
    {
        [Fact]
        public void WriteDataModel_DecodesBase64Utf16()
        {
            string encoded = Convert.ToBase64String(Encoding.Unicode.GetBytes("es-MX"));
            Assert.Equal("es-MX", PrototypeRepository.WriteDataModel(encoded));
        }
    }
}
