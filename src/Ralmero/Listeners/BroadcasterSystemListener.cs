/*
 * Hosts a DevExpress banded grid in a user control and acts on the grid's focused row.
 * Construction first builds the designer controls, then names and sizes the control and hooks a
 * context menu whose one item refreshes the data and focuses the last row. It then creates a
 * dispatcher and registers ShowSummaryStatusUuid for PropertyImporter, which scrolls the grid to
 * its first or last row. Reprint reads the focused row's key from the m_PageEvent column and looks
 * it up in m_Records by polling. It then refreshes either the whole data source or only the
 * focused row. Dispose tears down the designer components and passes typeof(object) to the
 * dispatcher.
 */
using System;
using System.Collections.Generic;
using DevExpress.Utils.Menu;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Menu;
using DevExpress.XtraLayout;
using DorraTix.Base.Candidates;
using DorraTix.Base.Candidates.Responses;
using DorraTix.Base.Catalogs;
using DorraTix.Base.Messages;
using DorraTix.Base.Objects;
using DorraTix.Base.Objects.Test.File;
using DorraTix.Base.Objects.Val1;
using DorraTix.Base.Objects.Val2;
using DorraTix.Base.Pipelines;
using DorraTix.Base.Presentation;
using DorraTix.Base.Presentation.Controls;
using DorraTix.Base.Presentation.Interfaces;
using DorraTix.Base.Reports;
using DorraTix.Base.Reports.Tools;
using DorraTix.Base.Scheduler;
using DorraTix.Base.Tasks;
using Ralmero.DescargarCfdi.Data;
using DescargarCFDI.Candidates;
using DescargarCFDI.Dispatcher;
using DescargarCFDI.Messages;
using DescargarCFDI.Objects;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Ralmero.Classes;
using Ralmero.Serialization;
using Ralmero.Stubs;
using DorraTix.Base.Reports.Designers;
using DorraTix.ElectronicDocument.Reports;
using DorraTix.ElectronicDocument.Rename;
using DorraTix.Shared.Test;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraState;
using DorraTix.Base.Descargas;
using DorraTix.Base.Integration.Pac;
using DorraTix.ElectronicDocument.Download.Utilities;
using DorraTix.ElectronicDocument.Rename.Objects;
using DorraTix.Shared;

namespace Ralmero.Listeners
{
   using DescargarCFDI.Candidates;
   using DescargarCFDI.Dispatcher;
   using DescargarCFDI.Messages;
   using DescargarCFDI.Objects;
   using DevExpress.XtraGrid.Columns;
   using DevExpress.XtraGrid.Views.Grid;
   using Ralmero.Classes;
   using Ralmero.Serialization;
   using Ralmero.Stubs;
   using DorraTix.Base.Reports.Designers;
   using DorraTix.ElectronicDocument.Reports;
   using DorraTix.ElectronicDocument.Rename;
   using DorraTix.Shared.Test;

   partial class BroadcasterSystemListener : XtraUserControl, ValObjectObject, ClassParameter
   {
       readonly WatcherClientCandidate _DefinitionEvent;
       /// <summary>
       /// Searched by FindRecord, which compares each entry's ReponseTollCode with the requested
       /// id. The field is readonly, so only the list's contents can change between FindRecord's
       /// polls.
       /// </summary>
       readonly List<ParserProducer> m_Records = new List<ParserProducer>();
       readonly List<PropertyImporter> stubEvent;
       /// <summary>
       /// Created in the constructor after the controls exist. PropertyImporter is registered on it
       /// to ShowSummaryStatusUuid, and Dispose passes it typeof(object).
       /// </summary>
       readonly ComposerConfigurationDispatcher _CandidateEvent;
       System.ComponentModel.IContainer components;
       GridControl m_TaskEvent;
       BandedGridView valueEvent;
       BandedGridColumn m_PageEvent;
       BandedGridColumn serverEvent;
       BandedGridColumn messageEvent;
       BandedGridColumn _AccountEvent;
       BandedGridColumn m_ThreadEvent;
       BandedGridColumn m_ProcEvent;
       BandedGridColumn _PropertyAnnotation;
       BandedGridColumn _AdvisorAnnotation;
       BandedGridColumn m_IndexerAnnotation;
       BandedGridColumn managerAnnotation;
       BandedGridColumn _SystemAnnotation;
       BandedGridColumn m_FilterAnnotation;
       BandedGridColumn _ConfigurationAnnotation;
       BandedGridColumn eventAnnotation;
       BandedGridColumn annotationAnnotation;
       BandedGridColumn _BridgeAnnotation;
       BandedGridColumn _CreatorAnnotation;
       BandedGridColumn _ClientAnnotation;
       BandedGridColumn m_PoolAnnotation;
       BandedGridColumn m_InitializerAnnotation;
       BandedGridColumn _RegAnnotation;
       BandedGridColumn m_ObjectAnnotation;
       BandedGridColumn mapperAnnotation;
       BandedGridColumn _ExceptionAnnotation;
       BandedGridColumn m_ParameterAnnotation;
       BandedGridColumn methodAnnotation;
       BandedGridColumn resolverAnnotation;
       BandedGridColumn _WriterAnnotation;
       BandedGridColumn dicAnnotation;
       BandedGridColumn m_ModelAnnotation;
       BandedGridColumn databaseAnnotation;
       BandedGridColumn m_PublisherAnnotation;
       BandedGridColumn m_WorkerAnnotation;
       BandedGridColumn m_MappingAnnotation;
       BandedGridColumn tokenAnnotation;
       BandedGridColumn queueAnnotation;
       BandedGridColumn mockAnnotation;
       BandedGridColumn _ObserverAnnotation;
       BandedGridColumn readerAnnotation;
       BandedGridColumn _ExpressionAnnotation;
       BandedGridColumn codeAnnotation;
       BandedGridColumn m_RuleAnnotation;
       BandedGridColumn m_ListenerAnnotation;
       BandedGridColumn m_ComparatorAnnotation;
       BandedGridColumn m_StrategyAnnotation;
       BandedGridColumn _PolicyAnnotation;
       BandedGridColumn merchantAnnotation;
       BandedGridColumn composerAnnotation;
       BandedGridColumn customerAnnotation;
       BandedGridColumn fieldAnnotation;
       BandedGridColumn reponseAnnotation;
       BandedGridColumn productAnnotation;
       BandedGridColumn _PredicateAnnotation;
       BandedGridColumn registryAnnotation;
       BandedGridColumn getterAnnotation;
       BandedGridColumn infoAnnotation;
       BandedGridColumn prototypeAnnotation;
       BandedGridColumn _IdentifierAnnotation;
       BandedGridColumn m_PrinterAnnotation;
       BandedGridColumn _CallbackAnnotation;
       BandedGridColumn visitorAnnotation;
       BandedGridColumn adapterAnnotation;
       BandedGridColumn descriptorAnnotation;
       BandedGridColumn m_TagAnnotation;
       BandedGridColumn m_RefAnnotation;
       BandedGridColumn _ProccesorAnnotation;
       BandedGridColumn tokenizerAnnotation;
       BandedGridColumn m_ValAnnotation;
       GridBand m_InterpreterAnnotation;
       GridBand _AttributeAnnotation;
       GridBand _InvocationAnnotation;
       GridBand proxyAnnotation;
       GridBand decoratorAnnotation;
       GridBand _ExporterAnnotation;
       GridBand m_HelperAnnotation;
       GridBand m_InterceptorAnnotation;
       GridBand parserAnnotation;
       GridBand _StatusAnnotation;
       GridBand m_RecordAnnotation;
       GridBand specificationAnnotation;
       GridBand m_AttrAnnotation;

       /// <summary>
       /// Builds the designer controls first, because TestMapper sets properties on the control and
       /// AttachPopupMenu subscribes to the grid view. The constructor relies on this running
       /// before it creates the dispatcher.
       /// </summary>
       public AttrManagerStub StatusUuidParameters()
       {
           InitializeComponent();
           TestMapper();
           AttachPopupMenu();

           return null;
       }

       /// <summary>
       /// Focuses the grid and scrolls it. True puts the last data row at the top (with 50 rows,
       /// TopRowIndex becomes 49), and false goes back to row 0. This is the handler the dispatcher
       /// is given for PropertyImporter.
       /// </summary>
       public void ShowSummaryStatusUuid(bool SearchCfdiStorage)
       {
           m_TaskEvent.Focus();
           valueEvent.TopRowIndex = SearchCfdiStorage ? valueEvent.DataRowCount - 1 : 0;
       }

       public Ralmero.DescargarCfdi.Data.Cfdi GetRecord(int Index)
       {
           return null;
       }

       public object CalculateCfdiToProcess(AttrManagerStub SearchCfdiStorage)
       {

           return null;
       }

       public int CountRecords()
       {
           return 0;
       }

       public void RefreshData()
       {
           // Makes the grid re-read its bound data source. Reprint and the context-menu item call
           // this before focusing or redrawing rows.
           m_TaskEvent.RefreshDataSource();
       }

       public Ralmero.DescargarCfdi.Data.BaseCfdi GetData()
       {
           return null;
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

       public void ClearData()
       {
           // Every column is removed before the refresh, so the grid shows no fields until columns
           // are added again.
           valueEvent.Columns.Clear();
           m_TaskEvent.RefreshDataSource();
       }

       internal void RegisterMapper()
       {
       }

       internal BroadcasterSystemListener InvokeMapper(DevExpress.XtraTab.XtraTabPage dockPage, DevExpress.XtraBars.BarButtonItem dropDownMenu)
       {
           return null;
       }

       /// <summary>
       /// Crea una nueva lista serializada
       /// </summary>
       /// <returns>Retorna la lista serializada con el registro seleccionado</returns>
       internal ListSerializer FocusedRecord()
       {
           ListSerializer IndexSchema = new ListSerializer();
           // Takes the focused row's value in the column bound to m_PageEvent's field and stores
           // it, through ToTextTrim, as the record id. Reprint converts this back with ToInt.
           IndexSchema.ReponseIdItem = valueEvent.GetRowCellValue(valueEvent.FocusedRowHandle, m_PageEvent.FieldName).ToTextTrim();
           return IndexSchema;
       }

       /// <summary>
       /// Metodo para la reimpresión el cfdi
       /// </summary>
       /// <param name="Refresh">Parámetro que indica si se recargan los datos de catálogo de configuración</param>
       internal void Reprint(bool Refresh)
       {
           ListSerializer IndexSchema = FocusedRecord();
           // SetUndefinedCode is applied to the serializer before its id is read back for the
           // lookup.
           IndexSchema.SetUndefinedCode();

           // The id string is converted with ToInt and searched in m_Records. This call can hold
           // the calling thread for several seconds when no entry matches.
           ParserProducer TraceDetail = FindRecord(IndexSchema.ReponseIdItem.ToInt());

           // A full refresh reloads every row. Otherwise only the focused row is redrawn, which is
           // enough when the rest of the data is unchanged.
           if (Refresh)
               RefreshData();
           else valueEvent.RefreshRow(valueEvent.FocusedRowHandle);
       }

       /// <summary>
       /// Método para obtener los datos del folio que se quiere obtener
       /// </summary>
       /// <param name="idTmp">ID del registro que se quiere obtener</param>
       /// <returns>Retorna el registro del CFDI de la base de datos</returns>
       ParserProducer FindRecord(int idTmp)
       {
           ParserProducer cfdi = null;
           // Counts lookups, so the loop below makes at most 20 attempts.
           int c = 0;

           do
           {
               // The first attempt runs without delay and each later one waits 250 ms. A missing
               // id therefore blocks the calling thread for 19 × 250 = 4750 ms before null is
               // returned.
               if (c > 0)
                   System.Threading.Thread.Sleep(250);

               // List.Find returns the first entry whose ReponseTollCode equals idTmp, so with
               // duplicate codes the earliest one wins.
               cfdi = m_Records.Find(x => x.ReponseTollCode == idTmp);
               c++;

           } while (cfdi == null && c < 20);

           return cfdi;
       }

       /// <summary>
       /// Asigna el menú contextual de la vista
       /// </summary>
       void AttachPopupMenu()
       {
           // Each run adds another subscription. It is called once, from StatusUuidParameters,
           // after the view exists.
           valueEvent.PopupMenuShowing += FindMapper;
       }

       void CalculateMapper()
       {
       }

       /// <summary>
       /// Resalta el ultimo registro que se procesó y permite ir al final de los datos
       /// </summary>
       /// <param name="sender">Instancia del objeto que llama a éste método</param>
       /// <param name="e">Instancia del objeto PopupMenuShowingEventArgs</param>
       void FindMapper(object sender, PopupMenuShowingEventArgs e)
       {
           // The cast throws if the event comes from a view that is not a GridView. The banded
           // view qualifies because BandedGridView derives from GridView.
           GridView editorEvent = (GridView)sender;
           // Only row and user-area menus are replaced, and every other menu type keeps its
           // default.
           if (e.MenuType != GridMenuType.Row && e.MenuType != GridMenuType.User)
               return;

           GridViewMenu menuContext = new GridViewMenu(editorEvent);
           menuContext.MenuCaption = "Opciones de reimpresión";
           menuContext.Items.Add(
               new DXMenuItem("Buscar ultimo registro autorizado", (p, pe) =>
               {
                   RefreshData();
                   // Refreshing first makes DataRowCount current. With 10 rows, focus moves to
                   // handle 9, the last data row.
                   editorEvent.FocusedRowHandle = editorEvent.DataRowCount-1;
               }));
           // Assigning e.Menu replaces the menu DevExpress would otherwise show.
           e.Menu = menuContext;
       }

       internal BroadcasterSystemListener()
       {
           // Controls are built before the dispatcher is created, so the grid and view used by the
           // registered handler already exist when it can be called.
           StatusUuidParameters();
           _CandidateEvent = new ComposerConfigurationDispatcher();
           _CandidateEvent.RegisterInterpreter(typeof(PropertyImporter), ShowSummaryStatusUuid);
       }

       /// <summary>
       /// Método para limpiar el objeto de variables de forma segura y liberar la memoria que ocupa la forma
       /// </summary>
       /// <param name="disposing">Parámetro indicador si está liberado el objeto contenedor</param>
       protected override void Dispose(bool disposing)
       {
           // This runs only on an explicit dispose with designer components present. They are
           // disposed, CalculateCfdiToProcess receives null and the dispatcher receives
           // typeof(object). base.Dispose runs in every case.
           if (disposing && (components != null))
           {
               components.Dispose();
               CalculateCfdiToProcess(null);
               _CandidateEvent.AttrManagerStub(typeof(object));
           }
           base.Dispose(disposing);
       }

       void TestMapper()
       {
           // The control's Name comes from a shared static value, and its size is set to 1000 ×
           // 500 pixels.
           base.Name = InfoStatus.EventQueue.PublishNotification;
           Size = new System.Drawing.Size(1000, 500);
       }

       internal static bool CreateIdentifiableListener()
       {
           return true;
       }

       internal static bool DeleteIdentifiableListener()
       {
           return true;
       }

       /// <summary>
       /// The runtime runs this once, before the first instance is created or a static member is
       /// used, so MoveDataModel precedes every constructor call.
       /// </summary>
       static BroadcasterSystemListener()
       {
           PrototypeRepository.MoveDataModel();
       }
   }
}
