/*
 * Drives a grid of CFDI XML entries through selection, filtering, moving and tax-rule passes.
 * DefineTokenizer stores the grid in builderSerializer and clicks a bar button. GetTokenizer
 * builds the working list in concernSerializer, picks the Descargados or Expirados set from
 * bridgeSerializer, and calls WriteTokenizer and MoveTokenizer. MoveTokenizer sends the pending
 * XML paths through SerializerRepository.Create(prefix, destination).ExportInverter, rebuilds
 * repositorySerializer and passes the resulting items to ConcatTokenizer. ConcatTokenizer runs the
 * grid listener, the catalog-based tax filters and the final passes over the grid's data source.
 * The inherited fields builderSerializer, bridgeSerializer, repositorySerializer and
 * identifierSerializer carry state between these methods.
 */
using DescargarCFDI.Messages;
using DescargarCFDI.Models;
using DescargarCFDI.Objects;
using DevExpress.XtraBars;
using DevExpress.XtraGrid;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraTab;
using Ralmero.Common;
using Ralmero.Classes;
using Ralmero.Serialization;
using DorraTix.Shared;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Xml;

using XmlQuery = Ralmero.Serialization.MethodAdvisorSerializer;
using XmlList = System.Collections.Generic.List<Ralmero.Serialization.MethodAdvisorSerializer>;
using Ralmero.Records;
using Ralmero.Listeners;

namespace DescargarCFDI.Tasks
{
    /// <summary>Clase que se utiliza para realizar las peticiones XML que se enviarán del grid al SAT, recibirá los resultados y los mostrará en el grid.</summary>
    internal sealed class MessageInitializerTask : ListSerializer
    {
        internal void DefineTokenizer(GridControl a, XtraTabPage b, BarButtonItem c)
        {
            // With no entries in DbSchemaRecord.Estados, nothing is recorded or clicked.
            if (DbSchemaRecord.Estados.Length == 0) return;

            this.builderSerializer = a;
            this.callSerializer = null;
            // The first link of the grid's linked sub menu is used only if it is a BarButtonItem.
            // Otherwise the sub menu in the button's Tag is tried, and the grid is also kept in
            // callSerializer.
            var tokensSlice = (GetLinkSerializer(a) as BarSubItem)?.ItemLinks[0]?.Item as BarButtonItem;
            if (tokensSlice is null)
            {
                BarSubItem subItem = c?.Tag as BarSubItem;
                tokensSlice = subItem?.ItemLinks[0]?.Item as BarButtonItem;
                this.callSerializer = a;
                if (tokensSlice is null)
                {
                    // If no button is found either way, the tab page's Tag is cleared and whatever
                    // item is first in the Tag's sub menu is clicked instead.
                    if (b != null) b.Tag = null;
                    subItem?.ItemLinks[0]?.Item.PerformClick();
                    return;
                }
            }
            tokensSlice.PerformClick();
        }

        internal override void VerifyDataMock() => this.PrototypeMock();

        internal void GetTokenizer(int a, int b, bool c)
        {
            // The bool chooses which register gates the run. A missing or disabled register ends
            // the call before any state changes.
            if ((c ? QueueReader.DecorateFilterRegister()?.IsEnabled : QueueReader.SortFilterRegister()?.IsEnabled()) != true) return;
            this.concernSerializer = new List<MethodAdvisorSerializer>();
            if (a > 0)
            {
                // a selects the starting list. A value of 0 or less keeps an empty list, 1 uses
                // the grid's own DataSource list, and any larger value copies the PrototypeMock
                // result.
                this.concernSerializer = a != 1 ? new List<MethodAdvisorSerializer>((List<MethodAdvisorSerializer>)this.PrototypeMock()) : this.builderSerializer.DataSource as List<MethodAdvisorSerializer>;
            }
            XmlList tokensSlice2 = null;
            tokensSlice2 = c ? AccountIdentifierRecord.UndoFilterRegister() : BridgeInitializerRecord.ParseFilterRegister();
            // With a positive a, entries whose PathXml is already in the second list are dropped;
            // for example, p1, p2, p3 minus p2 leaves p1 and p3. Otherwise the second list
            // replaces the working list outright.
            if (tokensSlice2.Count > 0)
                this.concernSerializer = !(a < 1) ? this.concernSerializer.Where(x => !tokensSlice2.Any(y => y.PathXml == x.PathXml)).ToList() : tokensSlice2;
            // Only the Descargados view gets the Descargados listener. Every other view, Vigentes
            // included, gets the Expirados one.
            ControllerErrorListener searchersListener = this.bridgeSerializer == ModelRegisterListener.DescargadosSerializer ?
                ControllerErrorListener.RunRegister(UserRepository.LimitCurrentRegister.Descargados) : ControllerErrorListener.RunRegister(UserRepository.LimitCurrentRegister.Expirados);

            XmlList shareds = AccountIdentifierRecord.UndoFilterRegister();
            // NewFilterRegister runs here when nothing is pending, or for the Expirados view when
            // fltQuerySerializer is set. The nothing-pending case then stops.
            if (shareds.Count() == 0 || (this.bridgeSerializer == ModelRegisterListener.ExpiradosSerializer && DbSchemaRecord.fltQuerySerializer))
                searchersListener.NewFilterRegister();
            if (shareds.Count() == 0)
                return;
            // Unlike the listener choice above, every view other than Expirados, Vigentes
            // included, maps to Descargados here.
            UserRepository.LimitCurrentRegister limitRegister = UserRepository.LimitCurrentRegister.Descargados;
            if (this.bridgeSerializer == ModelRegisterListener.ExpiradosSerializer)
                limitRegister = UserRepository.LimitCurrentRegister.Expirados;
            this.WriteTokenizer(shareds);

            string prefijo = null;
            string rutaDestino = null;
            var conjunto = new List<PropertyImporter>();
            switch (limitRegister)
            {
                case UserRepository.LimitCurrentRegister.Descargados:
                    prefijo = DescargarCFDI.Constants.Directory.DESCARGADOS;
                    rutaDestino = DescargarCFDI.Constants.Directory.DESCARGADOS;
                    conjunto = RecordService.Instance.layoutsListener;
                    break;
                case UserRepository.LimitCurrentRegister.Expirados:
                    prefijo = DescargarCFDI.Constants.Directory.EXPIRADOS;
                    rutaDestino = DescargarCFDI.Constants.Directory.EXPIRADOS;
                    conjunto = RecordService.Instance.fixedSerializer;
                    break;
            }
            // Prefix and destination are the same directory constant. The PropertyImporter list
            // comes from the matching RecordService collection.
            this.MoveTokenizer(SerializerManagerStub.Instance, prefijo, rutaDestino, conjunto);

            if (this.bridgeSerializer == ModelRegisterListener.VigentesSerializer)
            {
                // For the Vigentes view, the grid's DataSource is replaced by the list
                // MessageFilterRegister returns.
                this.builderSerializer.DataSource = SerializerManagartRepository.MessageFilterRegister(this, (List<MethodAdvisorSerializer>)this.builderSerializer.DataSource);
            }
            // Publishes whatever repositorySerializer the last WriteTokenizer call built, which
            // after MoveTokenizer reflects the moved entries.
            DescargarCFDI.pd.columns = this.repositorySerializer;
        }

        internal void WriteTokenizer(List<MethodAdvisorSerializer> a)
        {
            // Rebuilds repositorySerializer from the given entries. SelectFilterRegister runs only
            // when its Concat collection has any items.
            this.repositorySerializer = SerializerManagartRepository.UserFilterRegister(a);

            if (this.repositorySerializer.Concat.Count > 0)
            {
                DatabaseInitializerRepository.SelectFilterRegister(this.repositorySerializer);
            }
        }

        internal void NewTokenizer(List<MethodAdvisorSerializer> a)
        {
            if (a.Count == 0) return;
            // Only the first entry is read. Its XML file's TimbreFiscalDigital node under
            // Comprobante/Complemento supplies the UUID attribute.
            string fileXmlPatch = a[0].PathXml;
            string TFD = Comprobante.CarpetaDefinitiva(fileXmlPatch);
            XmlNode nodeComplemento = XmlReaderNode.Create(fileXmlPatch).Select("Comprobante/Complemento/TimbreFiscalDigital");

            string UUID = nodeComplemento.Attributes[UnitMessageSerializer.UUID_Comprobante].Value;
        }

        internal void CalcTokenizer()
        {
            // A new LinkerSerializer wraps the grid on every call. The Version 4.0 filter is
            // applied only when the grid sits on an ExceptionCreatorMessage form, with layout
            // suspended around it.
            this.optionsSerializer = new LinkerSerializer(this.builderSerializer);
            if (this.builderSerializer.TopLevelControl is ExceptionCreatorMessage GD && this.optionsSerializer != null)
            {
                GD.SuspendLayout();
                this.optionsSerializer.ActiveFilterString = "Version = 4.0";
                GD.ResumeLayout();
            }

        }

        internal void MoveTokenizer(RecordService a, string b, string c, List<PropertyImporter> e)
        {
            // The Descargados listener is used whatever list is passed in, and its
            // NewFilterRegister runs only after a non-empty move.
            ControllerErrorListener searchersListener = ControllerErrorListener.RunRegister(UserRepository.LimitCurrentRegister.Descargados);
            XmlList shareds = AccountIdentifierRecord.UndoFilterRegister();
            if (shareds.Count() == 0)
                return;
            // The missing elements are computed from the caller's list before the pending entries
            // are replaced by the exported ones.
            IEnumerable<PropertyImporter> elementosNoExistentes = RecordService.Instance.elementosInexistentes(e);
            // The exported result becomes the working list, so WriteTokenizer below rebuilds
            // repositorySerializer from the moved entries rather than from the originals.
            shareds = SerializerRepository.Create(b, c).ExportInverter(shareds.Select(x => x.PathXml).ToArray());
            this.WriteTokenizer(shareds);
            // OmitirListener always receives fixedSerializer, not the list passed in e.
            SerializerRepository.OmitirListener(RecordService.Instance.fixedSerializer);
            LimitErrorListener leftListener = new LimitErrorListener(shareds, elementosNoExistentes);
            // Only the entries that LimitErrorListener places in suiteSerializer are processed
            // further.
            this.ConcatTokenizer(leftListener.suiteSerializer);
            searchersListener.NewFilterRegister();
        }

        protected override IEnumerable<string> CancelDataMock()
        {
            return null;
        }

        private void ConcatTokenizer(IEnumerable<MethodAdvisorSerializer> a)
        {
            // Null or empty input ends the pass before the grid listener runs.
            if (a == null || a.Count() < 1) return;
            this.AssetTokenizer(a);
            // Entries not yet flagged Asettings are listed before AddTokenizer runs, so an entry
            // that AddTokenizer flags is still in that list.
            this.RemoveTokenizer(a.Where(x => !x.Asettings).ToList());
            this.AddTokenizer();
            this.SelectTokenizer();
            // The grid's list and all four rule tuples are taken before any filter runs, and a
            // null tuple skips its step. Steps run in statement order: specific, filtered, the
            // SinTraslado pass, class, generic, then the Generico pass. The numbers in the step
            // comments do not give that order.
            var verifiableType = (List<MethodAdvisorSerializer>)this.builderSerializer.DataSource;
            var impuestoslClase = FlushTokenizer();
            var impuestosEspecificos = ChangeTokenizer();
            var impuestosFiltrados = RunTokenizer();
            var impuestoGenerico = LoginTokenizer();
            // 3. Ejecutando los específicos (solo si corresponde)
            if (impuestosEspecificos != null)
            {
                AccountIdentifierRecord.InvokeFilterRegister(a, new[] { impuestosEspecificos });
            }
            // 2. Ejecutando los filtrados (siempre se ejecutan, si existen posibles inválidos)
            if (impuestosFiltrados != null)
            {
                BridgeInitializerRecord.SetupFilterRegister(a, new[] { impuestosFiltrados });
            }
            // 4. Recorriendo CFDI para actualizar campo SinTraslado
            AccountIdentifierRecord.StartFilterRegister(a);

            // 1. Ejecutando impuestos del CLASE (siempre se ejecutan, cada filtro independiente)
            if (impuestoslClase != null)
            {
                FollowerInitializerRepository.FollowFilterRegister(a, new[] { impuestoslClase });
                FlushFilterRegister(a, impuestoslClase);
            }
            if (impuestoGenerico != null)
            {
                ModelRemoteRecord.SetupFilterRegister(a, new[] { impuestoGenerico });
                SortFilterRegister(a);
            }
            // 5. Recorriendo CFDI para actualizar campo Generico
            UtilityListener.EqualFilterRegister(a, verifiableType);
            AvatarErrorListener.FilterFilterRegister(verifiableType);
        }

        private void SelectTokenizer()
        {
        }

        /// <summary>
        /// Class rules come from identifierSerializer with no code, specific rules from code "002"
        /// and filtered rules from code "001". Generic rules use CatalogIdentifierGenerico instead.
        /// </summary>
        private Tuple<int, string, List<RuleSystemClass>> FlushTokenizer() => this.CatalogIdentifierClass(this.identifierSerializer);

        private Tuple<int, string, List<RuleSystemClass>> ChangeTokenizer() => this.CatalogIdentifierClass(this.identifierSerializer, "002");

        private Tuple<int, string, List<RuleSystemClass>> RunTokenizer() => this.CatalogIdentifierClass(this.identifierSerializer, "001");

        private Tuple<int, string, List<RuleSystemClass>> LoginTokenizer() => this.CatalogIdentifierGenerico();

        private void AssetTokenizer(IEnumerable<MethodAdvisorSerializer> a)
        {
            var tokensSlice = AssetComprobanteGridView.Instance;
            // The listener receives this task, the entries, the grid and the shared instance's own
            // view.
            tokensSlice.StartListener(this, a, this.builderSerializer, tokensSlice.view);
        }

        private void RemoveTokenizer(IReadOnlyCollection<XmlQuery> a)
        {
            // No entries are read for the Exportados view, nor once the Exportados folder and its
            // metadata folder together hold 25000 files. For example, 24990 plus 10 already stops.
            if (this.bridgeSerializer != ModelRegisterListener.ExportadosSerializer)
            {
                int conteoTokenizer = DorraTixRepository.ExportadosSerializerDirectory.GetFiles().Length;
                conteoTokenizer += DorraTixRepository.ExportadosSerializerDirectoryMetadata.GetFiles().Length;
                if (conteoTokenizer >= 25000) return;
            }
            else
                return;
            this.NewTokenizer(a.ToList());
        }

        private void AddTokenizer()
        {
            var tokensSlice = BuilderSerializerFilter.WriterFilterRegister();
            if (tokensSlice != null)
            {
                // The entry is flagged Asettings and the si_messsage action runs only when
                // UiQueueErrorListener.Filters accepts its path against the grid list.
                if (UiQueueErrorListener.Filters(tokensSlice.PathXml, (List<MethodAdvisorSerializer>)this.builderSerializer.DataSource, this))
                {
                    tokensSlice.Asettings = true;
                    this.ExecuteTokenizer("si_messsage");
                }
            }
        }

        /// <summary>
        /// Performs the same check, flag and action as AddTokenizer.
        /// </summary>
        private void IncludeTokenizer()
        {
            var tokensSlice = BuilderSerializerFilter.WriterFilterRegister();
            if (tokensSlice != null)
            {
                if (UiQueueErrorListener.Filters(tokensSlice.PathXml, (List<MethodAdvisorSerializer>)this.builderSerializer.DataSource, this))
                {
                    tokensSlice.Asettings = true;
                    this.ExecuteTokenizer("si_messsage");
                }
            }
        }

        private HashSet<string> RegisterTokenizer()
        {
            // The catalog set is looked up by the description string of Tipo_Seleccionado.Cfdi and
            // by the catalog chosen for the current view.
            string tipoSeleccionado = Task.Tipo_Seleccionado.Cfdi.ToDescriptionString();
            return PrintianDirectoryWriter.CatalogFilterRegister(CatalogClaveProducto.WriterFilterRegister(this.bridgeSerializer), tipoSeleccionado);
        }

        private bool InvokeTokenizer(string a)
        {
            Task.Tipo_Seleccionado tokensSlice;
            // Case-insensitive parse whose value is discarded; only success is returned. Because
            // Enum.TryParse also accepts numeric strings, "5" returns true even without a member
            // of that value.
            return Enum.TryParse(a, true, out tokensSlice);
        }

        private void SortTokenizer(IEnumerable<XmlQuery> a)
        {
            // Each entry is passed to StartFilterRegister in the sequence's own order.
            foreach (var xml in a)
            {
                PropertyCancelErrorWriter.StartFilterRegister(xml);
            }
        }

        internal static bool ConnectIdentifiableInfo()
        {
            return true;
        }

        internal static bool RestartIdentifiableInfo()
        {
            return true;
        }

        /// <summary>
        /// Runs MoveDataModel once, before the type is first used.
        /// </summary>
        static MessageInitializerTask()
        {
            DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel();
        }
    }
}
