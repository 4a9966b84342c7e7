using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DescargarCFDI.Filters;
using DescargarCFDI.Messages;
using DescargarCFDI.Specifications;
using DescargarCFDI.Writers;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using Ralmero.Common;
using Ralmero.Stubs;
using Xunit;

namespace DescargarCFDI.Tests
{
    public class FormRulesTests
    {
        private static T Field<T>(object owner, string name) =>
            (T)owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(owner);

        [Fact]
        public void ExclusiveOptions_StartOnTheFirstAndKeepOnlyOneChecked()
        {
            var opciones = new[] { new CheckEdit(), new CheckEdit(), new CheckEdit() };

            AnnotationSerializer.ResolveTokenizer(opciones);
            Assert.Equal(new[] { true, false, false }, new[] { opciones[0].Checked, opciones[1].Checked, opciones[2].Checked });

            opciones[2].Checked = true;
            Assert.Equal(new[] { false, false, true }, new[] { opciones[0].Checked, opciones[1].Checked, opciones[2].Checked });
        }

        private static TagPoolWriter DownloadParameters(AccountDescriptor cuenta)
        {
            AccountDescriptor anterior = Account.AccountDescriptor;
            Account.AccountDescriptor = cuenta;
            try
            {
                return (TagPoolWriter)Activator.CreateInstance(typeof(TagPoolWriter), true);
            }
            finally
            {
                Account.AccountDescriptor = anterior;
            }
        }

        [Fact]
        public void DownloadParameters_ValidarComplementosDisablesValidarCargos()
        {
            using (TagPoolWriter dialogo = DownloadParameters(new SoftTokenAdd { RechazaErrPag = true, RechazaDemasPag = true }))
            {
                CheckEdit complementos = Field<CheckEdit>(dialogo, "m_ValidaComplementos");
                CheckEdit cargos = Field<CheckEdit>(dialogo, "m_ValidaCargos");
                Assert.True(cargos.Enabled);

                complementos.Checked = true;
                Assert.False(cargos.Enabled);

                complementos.Checked = false;
                Assert.True(cargos.Enabled);
            }
        }

        [Fact]
        public void DownloadParameters_RejectsAnEmptyFolderAndAcceptsTheFilledFields()
        {
            using (TagPoolWriter dialogo = DownloadParameters(new AccountDescriptor()))
            {
                DXValidationProvider validacion = Field<DXValidationProvider>(dialogo, "_CustomerOrder");
                Field<DateEdit>(dialogo, "_AttributeOrder").DateTime = new DateTime(2024, 6, 1);
                Field<DateEdit>(dialogo, "_InvocationOrder").DateTime = new DateTime(2024, 6, 30);
                Assert.False(validacion.Validate());

                Field<PopupContainerEdit>(dialogo, "m_Carpeta").EditValue = Path.GetTempPath();
                Assert.True(validacion.Validate());
            }
        }

        [Fact]
        public void ComboKeyRule_AcceptsAnEntryOfTheListOnceNormalizedAndRejectsAnother()
        {
            using (var combo = new ComboBoxEdit())
            {
                combo.Properties.Items.Add("AB0C");
                var regla = new DescargarCFDI.Objects.AttrObjectObject();

                combo.EditValue = " ab c ";
                Assert.True(regla.Validate(combo, combo.EditValue));

                combo.EditValue = "XYZ";
                Assert.False(regla.Validate(combo, combo.EditValue));
            }
        }

        [Fact]
        public void ImportedCfdiGrid_RowMenuOffersTheFiveDownloadOptions()
        {
            using (var pantalla = new StrategyManagerStub())
            {
                GridView vista = Field<GridView>(pantalla, "factoryAnnotation");
                var mostrar = (EventHandler<PopupMenuShowingEventArgs>)typeof(GridView).GetField("PopupMenuShowing", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(vista);
                var fila = new PopupMenuShowingEventArgs(GridMenuType.Row);

                mostrar(vista, fila);

                Assert.Equal("Opciones de descarga del registro", fila.Menu.MenuCaption);
                Assert.Equal(new[] { "Personalizar reimpresión de CFDI", "Refrescar archivo CFDI", "Recargar CFDI", "Seleccionar Columnas", "Eliminar CFDI" }, fila.Menu.Items.Select(i => i.Caption));
            }
        }

        [Fact]
        public void ImportedCfdiGrid_ImportsTheStampedXmlAndReportsTheUnstampedOne()
        {
            string carpeta = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(carpeta);
            string uuid = Guid.NewGuid().ToString().ToUpperInvariant();
            string timbrado = Path.Combine(carpeta, "timbrado.xml"), sinTimbre = Path.Combine(carpeta, "sin-timbre.xml");
            File.WriteAllText(timbrado, "<cfdi:Comprobante xmlns:cfdi=\"http://www.sat.gob.mx/cfd/4\" xmlns:tfd=\"http://www.sat.gob.mx/TimbreFiscalDigital\" Total=\"10\"><cfdi:Complemento><tfd:TimbreFiscalDigital UUID=\"" + uuid + "\"/></cfdi:Complemento></cfdi:Comprobante>");
            File.WriteAllText(sinTimbre, "<cfdi:Comprobante xmlns:cfdi=\"http://www.sat.gob.mx/cfd/4\" Total=\"10\"/>");
            string aviso = null;
            EventHandler<XtraMessageBoxLoadArgs> capturar = (s, e) => { aviso = e.Text; e.Cancel = true; };
            XtraMessageBox.Load += capturar;
            try
            {
                using (var pantalla = new StrategyManagerStub())
                {
                    pantalla.ImportFiles(new ManagerClientSpec { FilesToAdd = new[] { timbrado, sinTimbre } });
                }

                Assert.Equal(1L, Convert.ToInt64(DescargarCfdiDbTools.QueryDataModel("SELECT COUNT(*) FROM " + Classtag.DefinitionSetter + " WHERE Uuid = @p0 AND Archivo = @p1", uuid, timbrado)));
                Assert.Equal("sin-timbre.xml: no es un CFDI timbrado", aviso.Trim());
            }
            finally
            {
                XtraMessageBox.Load -= capturar;
                DescargarCfdiDbTools.ExecuteDataModel("DELETE FROM " + Classtag.DefinitionSetter + " WHERE Uuid = @p0", uuid);
                Directory.Delete(carpeta, true);
            }
        }

        [Fact]
        public void GridLook_CentersTheColumnHeaders()
        {
            using (var form = new Form { ShowInTaskbar = false })
            {
                var grid = new GridControl { Dock = DockStyle.Fill };
                var vista = new GridView();
                grid.MainView = vista;
                form.Controls.Add(grid);
                form.Show();

                new MockRecord(vista);

                Assert.Equal(DataGridViewContentAlignment.MiddleCenter, grid.Controls.OfType<DataGridView>().Single().ColumnHeadersDefaultCellStyle.Alignment);
            }
        }
    }
}
