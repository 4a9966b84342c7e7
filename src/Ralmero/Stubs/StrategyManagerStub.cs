/*
 * Hosts a DevExpress banded grid in a user control and runs import, refresh, send and delete
 * actions on its focused row. Construction builds the designer controls, names and sizes the
 * control, then creates a dispatcher and registers ShowSummaryStatusUuid for PropertyImporter to
 * scroll the grid. SearchMapper collects files from a modal dialog, validates a spec built from
 * them and the current localization settings, and reports the start through _ContextAnnotation. It
 * then hands the spec to ImportFiles, which passes the files to CfdiClient.Cita under a splash
 * screen and runs two database commands. RefreshCfdi, DownloadOrSend, DeleteCfdi and FocusedRecord
 * each read the focused row's key from the m_FacadeAnnotation column. Dispose clears the grid's
 * columns and registers a null handler for object on the dispatcher.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Utils.Menu;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Menu;
using DevExpress.XtraGrid.Views.BandedGrid;
using DorraTix.Base.Candidates;
using DorraTix.Base.Messages;
using DorraTix.Base.Objects;
using DorraTix.Base.Pipelines;
using DorraTix.Base.Presentation;
using DorraTix.Base.Presentation.Controls;
using DorraTix.Base.Presentation.Interfaces;
using DorraTix.Base.Reports;
using DorraTix.Base.Scheduler;
using DorraTix.Base.Tasks;
using Ralmero.DescargarCfdi.Data;
using DescargarCFDI.Candidates;
using DescargarCFDI.Concrete.Commands;
using DescargarCFDI.Concrete.Generics;
using DescargarCFDI.Dispatcher;
using DescargarCFDI.Messages;
using DescargarCFDI.Objects;
using DescargarCFDI.Specifications;
using DescargarCFDI.Tasks;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPdfViewer.Console;
using DevExpress.XtraPrinting.Caching;
using Ralmero.Classes;
using Ralmero.Serialization;
using Ralmero.Stubs;
using DorraTix.Base.Scheduler.Synchronization;
using Ralmero.Catalogo;
using Ralmero.Dispatcher;
using System.Drawing;
using DescargarCFDI.Descargas;
using DevExpress.XtraPdfViewer.Localization;
using DevExpress.XtraRichEdit;
using DevExpress.XtraRichEdit.API.Native;
using DevExpress.XtraState;
using DorraTix.Application.Wrapper.Json;
using DorraTix.Base.Descargas;
using DorraTix.Base.Integration.Pac;
using DorraTix.Base.Objects.Test.File;
using DorraTix.Base.Reports.Designers;
using DorraTix.Base.XML;
using DorraTix.ElectronicDocument.Download;
using DorraTix.ElectronicDocument.Download.Parse;
using DorraTix.ElectronicDocument.Features.Summary.Objects;
using DorraTix.ElectronicDocument.Features.Utils;
using DorraTix.ElectronicDocument.Objects.Position;
using DorraTix.ElectronicDocument.Reports.Details;
using DorraTix.ElectronicDocument.Utilities.Xml;
using DorraTix.ElectronicDocument.XML.Engines.Internal.Customize.Parsers.XmlAttributes;
using DorraTix.Resources.Properties;

namespace Ralmero.Stubs
{
    partial class StrategyManagerStub : XtraUserControl, ValObjectObject, ClassParameter
    {
        Color schemaAnnotation = Color.FromArgb(71, 71, 71);
        /// <summary>
        /// Receives the filter request and a start message in SearchMapper before the import runs.
        /// </summary>
        readonly ExceptionAdvisorSerializer _ContextAnnotation = new ExceptionAdvisorSerializer();
        readonly List<FilterRegTask> stateAnnotation;
        readonly List<PropertyImporter> m_RoleAnnotation;
        /// <summary>
        /// Created in the constructor. PropertyImporter is routed to ShowSummaryStatusUuid, and
        /// Dispose registers typeof(object) with a null handler.
        /// </summary>
        readonly ComposerConfigurationDispatcher m_IteratorAnnotation;
        readonly BridgeAdvisorSerializer _RequestAnnotation;
        IContainer components;
        GridControl _InstanceAnnotation;
        BandedGridView factoryAnnotation;
        BandedGridColumn m_FacadeAnnotation;
        BandedGridColumn serializerAnnotation;
        BandedGridColumn m_SetterAnnotation;
        BandedGridColumn dispatcherAnnotation;
        BandedGridColumn _AlgoAnnotation;
        BandedGridColumn producerAnnotation;
        BandedGridColumn _ItemAnnotation;
        BandedGridColumn connectionAnnotation;
        BandedGridColumn m_ConsumerAnnotation;
        BandedGridColumn _ServiceAnnotation;
        BandedGridColumn configAnnotation;
        BandedGridColumn _ProcessAnnotation;
        BandedGridColumn _BaseAnnotation;
        BandedGridColumn classAnnotation;
        BandedGridColumn _WatcherAnnotation;
        BandedGridColumn templateAnnotation;
        BandedGridColumn m_ParamAnnotation;
        BandedGridColumn _RulesAnnotation;
        BandedGridColumn _ErrorAnnotation;
        BandedGridColumn m_SingletonAnnotation;
        BandedGridColumn m_TestsAnnotation;
        BandedGridColumn m_ParamsAnnotation;
        BandedGridColumn m_UtilsAnnotation;
        BandedGridColumn _BroadcasterAnnotation;
        BandedGridColumn m_ImporterAnnotation;
        BandedGridColumn m_CollectionAnnotation;
        BandedGridColumn _GlobalAnnotation;
        BandedGridColumn _ContainerAnnotation;
        BandedGridColumn authenticationAnnotation;
        BandedGridColumn m_WrapperAnnotation;
        BandedGridColumn m_DefinitionAnnotation;
        BandedGridColumn _RepositoryAnnotation;
        BandedGridColumn m_StubAnnotation;
        BandedGridColumn _CandidateAnnotation;
        BandedGridColumn m_StructAnnotation;
        BandedGridColumn m_TaskAnnotation;
        BandedGridColumn m_ValueAnnotation;
        GridBand pageAnnotation;
        GridBand _ServerAnnotation;
        GridBand messageAnnotation;
        GridBand _AccountAnnotation;
        GridBand _ThreadAnnotation;
        GridBand m_ProcAnnotation;
        GridBand m_PropertyBridge;

        /// <summary>
        /// Designer controls are built before ComputeMapper names and sizes the control. The
        /// constructor calls this before creating the dispatcher.
        /// </summary>
        public AttrManagerStub StatusUuidParameters()
        {
            InitializeComponent();

            ComputeMapper();

            return null;
        }

        /// <summary>
        /// Focuses the grid and scrolls it. True sets the top row to the last data row (30 rows
        /// gives TopRowIndex 29), and false returns to row 0.
        /// </summary>
        public void ShowSummaryStatusUuid(bool SearchCfdiStorage)
        {
            _InstanceAnnotation.Focus();
            factoryAnnotation.TopRowIndex = SearchCfdiStorage ? factoryAnnotation.DataRowCount - 1 : 0;
        }

        public Cfdi GetRecord(int Index)
        {
            return null;
        }

        public object CalculateCfdiToProcess(AttrManagerStub SearchCfdiStorage)
        {
            return null;
        }

        public int CountRecords()
        {
            int total = 0;

            return total;
        }

        public void RefreshData()
        {
            _InstanceAnnotation.RefreshDataSource();
        }

        public BaseCfdi GetData()
        {
            BaseCfdi postProcess = null;

            return postProcess;
        }

        public void SaveLayout(string PageName)
        {
        }

        public bool RestoreLayout(string PageName)
        {
            return true;
        }

        public string Title()
        {
            return null;
        }

        public bool IsLayoutEmpty()
        {
            return true;
        }

        #region Private Methods

        public void ClearData()
        {
            // Drops every column of the view and then refreshes. Dispose also calls this during
            // teardown.
            factoryAnnotation.Columns.Clear();
            _InstanceAnnotation.RefreshDataSource();
        }

        /// <summary>
        /// Búsqueda de archivos de Cfdi para importar a la base de datos
        /// </summary>
        /// <param name="dockPage">Página a donde se ubica la forma</param>
        /// <param name="dropDownMenu">Botón de menú</param>
        /// <param name="barButton">Botón de barra de tareas</param>
        internal StrategyManagerStub SearchMapper(DevExpress.XtraTab.XtraTabPage dockPage, DevExpress.XtraBars.BarButtonItem dropDownMenu, DevExpress.XtraBars.BarButtonItem barButton)
        {
            // The dialog is shown modally and disposed when the using block ends, on every return
            // path below.
            using (FrmOpeningFolio frmDialog = new FrmOpeningFolio())
            {
                frmDialog.ShowFormDialog();

                ManagerClientSpec desSpec = new ManagerClientSpec();

                // The spec receives the localization settings and the chosen files before IsValid
                // is read, so validation sees both.
                desSpec.Config = GlobalContext.CurrentSetting.LocalizationInfo;

                desSpec.FilesToAdd = frmDialog.FilesToAdd;

                // Cancel is tested first, and the null test comes before Length so an absent file
                // list cannot throw. Cancelling, or choosing no files, ends here without a
                // message.
                if (frmDialog.DialogResult == DialogResult.Cancel || desSpec.FilesToAdd == null || desSpec.FilesToAdd.Length <= 0)
                {
                    return null;
                }
                else if (!desSpec.IsValid)
                {
                    // An invalid spec gets a warning and stops before any request is built or
                    // files are imported.
                    XtraMessageBox.Show(InstrumentListener.EventMemento.ResolverScheduler, "Facturación electrónica", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return null;
                }
                else
                {
                    // A request built from the spec is handed, with a start message, to
                    // _ContextAnnotation. ImportFiles then runs synchronously on the same thread.
                    NotificationListener.StatusRequest r = NotificationListener.StatusRequest.Filter(desSpec);
                    _ContextAnnotation.Classcentre(r, "Iniciando búsqueda del Archivo");
                    ImportFiles(desSpec);
                }

                return null;
            }
        }

        /// <summary>
        /// Método para iniciar la búsqueda de los archivos y la importación de los mismos a la base de datos
        /// </summary>
        /// <param name="p">Variable que contiene las especificaciónes de la búsqueda del CFDI</param>
        internal void ImportFiles(ManagerClientSpec p)
        {
            // The splash screen locks the parent form while shown. The using block closes it even
            // if Cita or a database call throws.
            using (CanvasSplashScreenManager spash = new CanvasSplashScreenManager(typeof(WaitFormFile), true, true, DevExpress.XtraSplashScreen.ParentFormState.Locked))
            {
                spash.SetWaitFormCaption("Buscando archivo... Espere un momento por favor");

                // Cita receives the selected files. A non-empty returned string is shown as a
                // warning, and null or empty means nothing to report.
                string result = CfdiClient.Cita(p.FilesToAdd, Classtag.DefinitionSetter, false);
                spash.SetWaitFormCaption("Cargando información de folios... Espere un momento por favor");

                if (!String.IsNullOrEmpty(result))
                {
                    // The warning appears while the splash screen is still open, because its using
                    // block has not yet ended.
                    XtraMessageBox.Show(result, "Facturación electrónica", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }

                // After the import, a VACUUM statement runs and then the command held in
                // Classtag.RepositoryAdvisor, in that order. Both results are discarded.
                _ = DescargarCfdiDbTools.ExecuteDataModel("VACUUM");
                _ = DescargarCfdiDbTools.ExecuteDataModel(Classtag.RepositoryAdvisor);
            }
        }

        /// <summary>
        /// Obtiene el identificador del registro seleccionado
        /// </summary>
        /// <returns>Retorna la lista serializada con el registro seleccionado</returns>
        internal ListSerializer FocusedRecord()
        {
            ListSerializer s = new ListSerializer();
            // This is the same lookup used by RefreshCfdi, DownloadOrSend and DeleteCfdi: the
            // focused row's value in the m_FacadeAnnotation column, passed through ToTextTrim.
            s.ReponseIdItem = factoryAnnotation.GetRowCellValue(factoryAnnotation.FocusedRowHandle, m_FacadeAnnotation.FieldName).ToTextTrim();

            return s;
        }

        /// <summary>
        /// Genera el crear
        /// </summary>
        /// <param name="Refresh"></param>
        internal void RefreshCfdi(bool Refresh)
        {
            ListSerializer IndexSchema = new ListSerializer();
            IndexSchema.ReponseIdItem = factoryAnnotation.GetRowCellValue(factoryAnnotation.FocusedRowHandle, m_FacadeAnnotation.FieldName).ToTextTrim();

            // An id that converts to zero or less stops here, before the SetterArea is built or
            // performed.
            if (IndexSchema.ReponseIdItem.ToInt() <= 0)
                return;

            // The result of Perform(true) is cast to ValidationResult. A null result skips the
            // reload, and a result of any other type makes the cast throw.
            ValidationResult s = (ValidationResult)new SetterArea(WriterAdvisor.DatabaseMapper, GodMode.PerformerIdentifierConstant.DevelopmentMockConstant, FormAction.SaveAs, GlobalContext.CurrentPackerAttr, GlobalContext.CurrentPacProcessor, GlobalContext.CurrentSetting.LocalizationInfo, GodMode.PerformerIdentifierConstant.DevelopmentMockConstant, IndexSchema).Perform(true);

            // Any non-null result triggers ReloadCfdi, and its contents are not inspected.
            if (s != null)
            {
                ReloadCfdi();
                return;
            }
        }

        /// <summary>
        /// Método que realiza la descarga o el reenvío por correo del archivo seleccionado
        /// </summary>
        internal void DownloadOrSend()
        {
            ListSerializer schema = new ListSerializer();
            schema.ReponseIdItem = factoryAnnotation.GetRowCellValue(factoryAnnotation.FocusedRowHandle, m_FacadeAnnotation.FieldName).ToTextTrim();

            ValidationResult r;

            // The menu form is set up for sending by mail with the focused id. It is disposed
            // before its result is examined below.
            using (FrmDownloadMenu f = new FrmDownloadMenu(MenuOptions.SendMail, FormAction.Send, schema, false))
            {
                r = f.Perform(true);
            }

            if (r == null)
                return;

            if (r.ReponseAttr == false)
                return;
            if (r.Fail)
                return;
        }

        void ReloadCfdi()
        {
        }

        void CustomizeMapper()
        {
        }

        /// <summary>
        /// Elimina un dato de CFDI
        /// </summary>
        void DeleteCfdi()
        {
            // The serializer is filled with the focused id and the "XML Cfdi" type before the user
            // is asked, so it is built even when deletion is declined.
            FirmattributeShapeSerializer schema = new FirmattributeShapeSerializer();
            schema.Accesosolicitud(factoryAnnotation.GetRowCellValue(factoryAnnotation.FocusedRowHandle, m_FacadeAnnotation.FieldName).ToTextTrim());
            schema.TokentypeProcess("XML Cfdi");

            // Any answer other than Yes returns without reloading.
            if (XtraMessageBox.Show("¿Desea eliminar el registro?.", "Facturación electrónica", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;

            ReloadCfdi();
        }

        /// <summary>
        /// Asigna los valores por defecto del menu contextual
        /// </summary>
        /// <param name="sender">Instancia del objeto que hará la llamada a este método</param>
        /// <param name="e">Parámetros del objeto PopupMenuShowingEventArgs</param>
        void OnPopupMenuShowing(object sender, PopupMenuShowingEventArgs e)
        {
            // Only row and user-area menus are replaced, and other menu types keep DevExpress's
            // defaults.
            if (e.MenuType != GridMenuType.Row && e.MenuType != GridMenuType.User)
                return;

            // The menu is bound to factoryAnnotation rather than to the sender. Each item reads
            // whichever row is focused at click time, not when the menu opened.
            GridViewMenu menuContext = new GridViewMenu(factoryAnnotation);
            menuContext.MenuCaption = "Opciones de descarga del registro";
            menuContext.Items.Add(new DXMenuItem("Personalizar reimpresión de CFDI", (p, pe) => DownloadOrSend()));
            menuContext.Items.Add(new DXMenuItem("Refrescar archivo CFDI", (p, pe) => RefreshCfdi(true)));
            menuContext.Items.Add(new DXMenuItem("Recargar CFDI", (p, pe) => ReloadCfdi()));
            // Passes the menu's sender and a null event argument, and SelectColumns checks only
            // that the sender is a GridView.
            menuContext.Items.Add(new DXMenuItem("Seleccionar Columnas", (p, pe) => SelectColumns(sender, null)));
            menuContext.Items.Add(new DXMenuItem("Eliminar CFDI", (p, pe) => DeleteCfdi()));
            e.Menu = menuContext;
        }

        void SelectColumns(object sender, RowCellStyleEventArgs e)
        {
            if ((sender as GridView) == null)
                return;
        }
        #endregion

        internal StrategyManagerStub()
        {
            // Controls are built before the dispatcher exists, so the grid and view are ready
            // whenever the registered handler runs.
            StatusUuidParameters();
            m_IteratorAnnotation = new ComposerConfigurationDispatcher();
            m_IteratorAnnotation.RegisterInterpreter(typeof(PropertyImporter), ShowSummaryStatusUuid);
        }

        /// <summary>
        /// Método para limpiar el objeto de variables de forma segura y liberar la memoria que ocupa la forma
        /// </summary>
        /// <param name="disposing">Parámetro indicador si está liberado el objeto contenedor</param>
        protected override void Dispose(bool disposing)
        {
            // This runs only when disposing with designer components present: components are
            // disposed, columns cleared and the object registration set to null. base.Dispose runs
            // in every case.
            if (disposing && (components != null))
            {
                components.Dispose();

                ClearData();

                m_IteratorAnnotation.RegisterInterpreter(typeof(object), null);
            }
            base.Dispose(disposing);
        }

        void ComputeMapper()
        {
            // The control's Name comes from a shared static value, and its size is set to 1000 ×
            // 500 pixels.
            Name = NotificationListener.EventQueue.ProcessPrintReportCatalog;

            Size = new Size(1000, 500);
        }

        internal static bool CloneIdentifiableListener()
        {
            return true;
        }

        internal static bool FindIdentifiableListener()
        {
            return true;
        }

        /// <summary>
        /// The runtime runs this once, before the first instance or static member use, so
        /// MoveDataModel precedes every constructor call.
        /// </summary>
        static StrategyManagerStub()
        {
            PrototypeRepository.MoveDataModel();
        }
    }
}
