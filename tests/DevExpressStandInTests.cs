using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using Xunit;

namespace DescargarCFDI.Tests
{
    public class DevExpressStandInTests
    {
        [Fact]
        public void TextEdit_KeepsTheValueSetOnIt()
        {
            using (var edit = new TextEdit())
            {
                edit.EditValue = "AAA010101AAA";
                Assert.Equal("AAA010101AAA", edit.EditValue);
                Assert.Equal("AAA010101AAA", edit.Text);
            }
        }

        [Fact]
        public void DXValidationProvider_RejectsAnEmptyRequiredFieldAndAcceptsAFilledOne()
        {
            using (var form = new Form())
            using (var provider = new DXValidationProvider())
            {
                var edit = new TextEdit();
                form.Controls.Add(edit);
                provider.SetValidationRule(edit, new ConditionValidationRule("Requerido", ConditionOperator.IsNotBlank));

                Assert.False(provider.Validate());
                edit.EditValue = "Folio 17";
                Assert.True(provider.Validate());
            }
        }

        [Fact]
        public void BarButtonItem_ClickReachesItsItemClickHandler()
        {
            var item = new BarButtonItem { Caption = "Descargar" };
            BarItem clicked = null;
            item.ItemClick += (s, e) => clicked = e.Item;

            item.PerformClick();

            Assert.Same(item, clicked);
        }
    }
}
