using DescargarCFDI.Messages;
using DevExpress.XtraEditors;
using Xunit;

namespace DescargarCFDI.Tests
{
    public class FormRulesTests
    {
        [Fact]
        public void ExclusiveOptions_StartOnTheFirstAndKeepOnlyOneChecked()
        {
            var opciones = new[] { new CheckEdit(), new CheckEdit(), new CheckEdit() };

            AnnotationSerializer.ResolveTokenizer(opciones);
            Assert.Equal(new[] { true, false, false }, new[] { opciones[0].Checked, opciones[1].Checked, opciones[2].Checked });

            opciones[2].Checked = true;
            Assert.Equal(new[] { false, false, true }, new[] { opciones[0].Checked, opciones[1].Checked, opciones[2].Checked });
        }
    }
}
