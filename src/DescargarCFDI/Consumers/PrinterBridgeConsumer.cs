/*
 * A DevExpress user control that declares a large set of grid, banded-grid, band, side-panel and
 * label fields and exposes record, layout and status members for the ValObjectObject and
 * ClassParameter contracts. Most of those members return fixed results (null, zero or true) or
 * have empty bodies, whatever arguments they receive. The one method that builds data is
 * ValidateExpression. It gathers per-row objects from m_FilterDecorator through CollectExpression,
 * then appends one new ComplementoCfdi.Data entry titled from Title(), and hands back both the
 * array and that entry. The static constructor runs PrototypeRepository.MoveDataModel before the
 * type is first used, and Dispose releases the components container.
 */
using System.Collections.Generic;
using System.ComponentModel;
using DescargarCFDI.Messages;
using DevExpress.XtraEditors;
using DescargarCFDI.Writers;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Base;
using Ralmero.Items;
using Ralmero.Stubs;
using Ralmero.Classes;
using DescargarCFDI.Annotations;
using DevExpress.XtraGrid.Views.WinExplorer;
using DorraTix.DescargarCfdi.Tabla;
using DescargarCFDI.Objects;
using Ralmero.DescargarCfdi.Data;
using DevExpress.XtraGrid.Columns;
using DescargarCFDI.Candidates;

namespace DescargarCFDI.Consumers
{
	internal partial class PrinterBridgeConsumer : XtraUserControl, ValObjectObject, ClassParameter
	{
		// inicializa la clase
		internal PrinterBridgeConsumer()
		{
			// InitializeComponent is the only work the instance constructor does. Nothing else in
			// the class body assigns m_FilterDecorator, so ValidateExpression relies on this call
			// having set that field before it runs.
			InitializeComponent();
		}

		/// <summary>
		/// The runtime runs this static constructor once, before the first instance is created or a
		/// static member such as FillIdentifiableMap is called. MoveDataModel has therefore
		/// finished before any other code of this class executes.
		/// </summary>
		static PrinterBridgeConsumer()
		{
			// The RuleMapperAnnotation static constructor makes the same call. Each type's static
			// constructor runs separately, so MoveDataModel executes twice in one process when
			// both types are used.
			PrototypeRepository.MoveDataModel();
		}

        // elimina los recursos en uso
		protected override void Dispose( bool disposing )
		{
			// components is disposed only when disposing is true, that is, on an explicit Dispose
			// call rather than from a finalizer, where managed objects may already be gone. The
			// null test covers an instance whose container was never created.
			if( disposing && ( components != null ) )
				components.Dispose();
			// This runs on both paths so the XtraUserControl base can release its own window
			// handle and child controls. Skipping it would leave those resources held until
			// finalization.
			base.Dispose( disposing );
		}

        // lee el estatus de timbrado del cfdi
        public AttrManagerStub StatusUuidParameters()
        {
            // Always returns null and reads no state of the control. Any caller that reads
            // properties from the returned AttrManagerStub must test for null first.
            return null;
        }

        // muestra el estatus de timbrado del sat
        public void ShowSummaryStatusUuid( bool enabled )
        {
        }

        // obtiene un registro del origen de datos
        public Ralmero.DescargarCfdi.Data.Cfdi GetRecord( int index )
        {
            // Returns null for every index, including negative or out-of-range values, because the
            // argument is never read. Callers get no exception to signal a bad index.
            return null;
        }

        // calcula los comprobantes fiscales que se van a procesar
        public object CalculateCfdiToProcess(AttrManagerStub oParameters)
        {
            // oParameters is ignored, even when it is null, and the result is a null object. A
            // reference-type cast or an as-cast on it yields null rather than throwing.
            return null;
        }

        // obtiene el total de registros
        public int CountRecords()
        {
            // Returns 0 regardless of data. A loop running from 0 up to CountRecords() therefore
            // never reaches GetRecord: with 0 records its body runs zero times.
            return 0;
        }

        // actualiza el origen de datos
        public void RefreshData()
        {
        }

        // obtiene el schema del cfdi
        public Ralmero.DescargarCfdi.Data.BaseCfdi GetData()
        {
            // Returns null as the BaseCfdi schema. ClearData and RefreshData have empty bodies, so
            // nothing they do can change this result.
            return null;
        }

        // limpia los datos
        public void ClearData()
        {
        }

        // guarda el schema del xml del cfdi
        public void SaveLayout(string fileName)
        {
        }

        // restablece el schema xml del cfdi
        public bool RestoreLayout(string fileName)
        {
            // Reports true without opening fileName, so a missing path, an empty string or null
            // all look like a successful restore. SaveLayout also does nothing with its argument,
            // so no file passes between the two.
            return true;
        }

        // obtiene el titulo
        public string Title()
        {
            // Returns null, and ValidateExpression copies this value straight into the Title of
            // the entry it creates, so that entry ends up with a null Title.
            return null;
        }

        // establece los valores predefinidos
        private void AwakeExpression()
        {
        }

        // verifica si se ha establecido un schema
        public bool IsLayoutEmpty()
        {
            // Returns true in every case. Even right after RestoreLayout has returned true, this
            // still reports that no layout is set.
            return true;
        }

        // reemplaza un lector con otro
        internal PrinterBridgeConsumer RevertReader(DevExpress.XtraTab.XtraTabPage tabPage, DevExpress.XtraBars.BarButtonItem oMenu)
        {
            // Neither tabPage nor oMenu is read, and the result is null. A caller expecting a
            // replacement PrinterBridgeConsumer gets null instead of a new instance and must
            // handle it.
            return null;
        }

        // recupera las variables
		internal ListSerializer FillExpression()
		{
			// Returns a null ListSerializer. StopExpression and SetExpression have empty bodies,
			// so no stored variables exist for this method to hand back.
			return null;
		}

        // detiene la expresion
		internal void StopExpression( bool enabled )
		{
		}

        // establece la expresion del usuario
        private void SetExpression()
        {
        }

        // valida la instancia de los espectadores
        private ParserPoolWriter ValidateExpression(out ParserPoolWriter[] oReaders)
        {
            // crea una instancia del repositorio
            var oWriters = new List<ParserPoolWriter>();

            // obtiene el total de filas seleccionados
            m_FilterDecorator.ToRow( ( args ) =>
            {
                // args.Handle is the row handle that ToRow passes to the callback.
                // CollectExpression turns it into a ComplementoCfdi.Data, which goes into a List
                // of ParserPoolWriter, so that type must convert to ParserPoolWriter.
                var oExpression = CollectExpression( args.Handle );

	            // Rows that yield null are skipped, so only real entries reach the array. As
	            // CollectExpression is written, it yields null for every handle. With three rows,
	            // for example, the list is still empty after the callback, and the final array has
	            // length 1, holding only oMapper as its last element.
	            if( oExpression != null )
	                oWriters.Add( oExpression );
            } );

            // crea una instancia de la escritor por default
            var oMapper = new Ralmero.DescargarCfdi.Data.ComplementoCfdi.Data();

            // asigna el valor predefinido
            oMapper.Title = Title();

            // agrega los valores predefinidos
            oWriters.Add( oMapper );

            // convierte la lista en un arreglo
            oReaders = oWriters.ToArray();

            // retorna la instancia del creador
            return oMapper;
        }

        // obtiene el objeto de la lista seleccionada
        private Ralmero.DescargarCfdi.Data.ComplementoCfdi.Data CollectExpression( int handle )
        {
            // Returns null for any handle, valid or not, and the argument is never read. The null
            // check in ValidateExpression is what keeps these results out of the writer list.
            return null;
        }

        // agrega un evento
        private void PushExpression()
        {
        }

        // destruye el evento
        private void DestroyExpression()
        {
        }

        // muestra menu contextual
        private void QueryExpression(object sender, PopupMenuShowingEventArgs e)
        {
        }

        // cambio de fila
        private void RateExpression( object sender, FocusedRowChangedEventArgs e )
        {
        }

        // muestra el menu de campos
        private void VerifyExpression(object sender, PopupMenuShowingEventArgs e)
        {
        }

        /// <summary>
        /// Static and stateless: it returns true without reading or changing any field. It can be
        /// called without creating an instance, and by then the static constructor has already run.
        /// </summary>
        internal static bool FillIdentifiableMap()
        {
            return true;
        }

        /// <summary>
        /// Works like FillIdentifiableMap and like RuleMapperAnnotation's SetIdentifiableMap and
        /// GetIdentifiableMap: it returns the constant true, so a caller branching on the result
        /// always takes the true branch.
        /// </summary>
        internal static bool ManageIdentifiableMap()
        {
            return true;
        }

		// Ralmero.Items.ProducerIndexerItem
        private readonly ProducerIndexerItem identifierProxy;

		// System.Collections.Generic.List`1<Ralmero.DescargarCfdi.Data.ComplementoCfdi.Data>
        private readonly List<Ralmero.DescargarCfdi.Data.ComplementoCfdi.Data> printerProxy;

		// System.Collections.Generic.List`1<DescargarCFDI.Messages.PropertyImporter>
        private readonly List<PropertyImporter> callbackProxy;

        // DescargarCFDI.Objects.ParserObjectObject
        private readonly ParserObjectObject _VisitorProxy;

        // System.ComponentModel.IContainer
        private IContainer components;

        // DevExpress.XtraGrid.GridControl
        private DevExpress.XtraGrid.GridControl _DescriptorProxy;

        // DevExpress.XtraGrid.Views.BandedGrid.BandedGridView
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView m_OrderProxy;

        // DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn tagProxy;

        // DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn refProxy;

        // DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _ProccesorProxy;

        // DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_TokenizerProxy;

        // DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn valProxy;

        // DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn interpreterProxy;

        // DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _AttributeProxy;

        // DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn invocationProxy;

        // DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _ProxyProxy;

        // DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _DecoratorProxy;

        // DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _ExporterProxy;

        // DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn helperProxy;

        // DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _InterceptorProxy;

        // DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn parserProxy;

        // DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_StatusProxy;

        // DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _RecordProxy;

        // DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _SpecificationProxy;

        // DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _AttrProxy;

        // DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn contextProxy;

        // DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_StateProxy;

        // DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn roleProxy;

        // DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _IteratorProxy;

        // DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_RequestProxy;

        // DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn schemaProxy;

        // DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_IssuerProxy;

        // DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _InstanceProxy;

        // DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _FactoryProxy;

        // DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _FacadeProxy;

        // DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn serializerProxy;

        // DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_SetterProxy;

        // DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_DispatcherProxy;

        // DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_TestProxy;

        // DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn algoProxy;

        // DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _ProducerProxy;

        // DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_ItemProxy;

        // DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_ConnectionProxy;

        // DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_ConsumerProxy;

        // DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_ServiceProxy;

        // DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_ConfigProxy;

        // DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _ProcessProxy;

        // DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn baseProxy;

        // DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn classProxy;

        // DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _WatcherProxy;

        // DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _TemplateProxy;

        // DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_ParamProxy;

        // DevExpress.XtraEditors.SplitContainerControl
        private DevExpress.XtraEditors.SplitContainerControl _RulesProxy;

        // DevExpress.XtraEditors.SidePanel
        private DevExpress.XtraEditors.SidePanel m_ErrorProxy;

        // DevExpress.XtraEditors.SidePanel
        private DevExpress.XtraEditors.SidePanel singletonProxy;

        // DevExpress.XtraEditors.LabelControl
        private DevExpress.XtraEditors.LabelControl testsProxy;

        // DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn paramsProxy;

        // DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_UtilsProxy;

        // DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_BroadcasterProxy;

        // DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _ImporterProxy;

        // DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _CollectionProxy;

        // DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_GlobalProxy;

        // DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _ContainerProxy;

        // DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _AuthenticationProxy;

        // DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn wrapperProxy;

        // DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_DefinitionProxy;

        // DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_RepositoryProxy;

        // DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_StubProxy;

        // DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_MapProxy;

        // DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_CandidateProxy;

        // DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _StructProxy;

        // DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn taskProxy;

        // DevExpress.XtraEditors.SidePanel
        private DevExpress.XtraEditors.SidePanel m_ValueProxy;

        // DevExpress.XtraEditors.LabelControl
        private DevExpress.XtraEditors.LabelControl m_PageProxy;

        // DevExpress.XtraEditors.LabelControl
        private DevExpress.XtraEditors.LabelControl serverProxy;

        // DevExpress.XtraEditors.LabelControl
        private DevExpress.XtraEditors.LabelControl m_MessageProxy;

        // DevExpress.XtraEditors.LabelControl
        private DevExpress.XtraEditors.LabelControl accountProxy;

        // DevExpress.XtraEditors.LabelControl
        private DevExpress.XtraEditors.LabelControl m_ThreadProxy;

        // DevExpress.XtraEditors.SidePanel
        private DevExpress.XtraEditors.SidePanel _ProcProxy;

        // DevExpress.XtraEditors.LabelControl
        private DevExpress.XtraEditors.LabelControl m_PropertyDecorator;

        // DevExpress.XtraEditors.LabelControl
        private DevExpress.XtraEditors.LabelControl m_AdvisorDecorator;

        // DevExpress.XtraEditors.LabelControl
        private DevExpress.XtraEditors.LabelControl _IndexerDecorator;

        // DevExpress.XtraEditors.LabelControl
        private DevExpress.XtraEditors.LabelControl _ManagerDecorator;

        // DevExpress.XtraEditors.LabelControl
        private DevExpress.XtraEditors.LabelControl m_SystemDecorator;

        // DevExpress.XtraGrid.GridControl
        private DevExpress.XtraGrid.GridControl m_FilterDecorator;

        // DevExpress.XtraGrid.Views.Grid.GridView
        private DevExpress.XtraGrid.Views.Grid.GridView _ConfigurationDecorator;

        // DevExpress.XtraGrid.Columns.GridColumn
        private DevExpress.XtraGrid.Columns.GridColumn m_EventDecorator;

        // DevExpress.XtraGrid.Columns.GridColumn
        private DevExpress.XtraGrid.Columns.GridColumn annotationDecorator;

        // DevExpress.XtraGrid.Columns.GridColumn
        private DevExpress.XtraGrid.Columns.GridColumn _BridgeDecorator;

        // DevExpress.XtraGrid.Columns.GridColumn
        private DevExpress.XtraGrid.Columns.GridColumn creatorDecorator;

        // DevExpress.XtraGrid.Columns.GridColumn
        private DevExpress.XtraGrid.Columns.GridColumn _ClientDecorator;

        // DevExpress.XtraGrid.Columns.GridColumn
        private DevExpress.XtraGrid.Columns.GridColumn poolDecorator;

        // DevExpress.XtraGrid.Columns.GridColumn
        private DevExpress.XtraGrid.Columns.GridColumn _InitializerDecorator;

        // DevExpress.XtraGrid.Columns.GridColumn
        private DevExpress.XtraGrid.Columns.GridColumn _RegDecorator;

        // DevExpress.XtraGrid.Columns.GridColumn
        private DevExpress.XtraGrid.Columns.GridColumn m_ObjectDecorator;

        // DevExpress.XtraGrid.Columns.GridColumn
        private DevExpress.XtraGrid.Columns.GridColumn m_MapperDecorator;

        // DevExpress.XtraGrid.Columns.GridColumn
        private DevExpress.XtraGrid.Columns.GridColumn _ExceptionDecorator;

        // DevExpress.XtraGrid.Columns.GridColumn
        private DevExpress.XtraGrid.Columns.GridColumn parameterDecorator;

        // DevExpress.XtraGrid.Columns.GridColumn
        private DevExpress.XtraGrid.Columns.GridColumn _MethodDecorator;

        // DevExpress.XtraGrid.Columns.GridColumn
        private DevExpress.XtraGrid.Columns.GridColumn resolverDecorator;

        // DevExpress.XtraGrid.Columns.GridColumn
        private DevExpress.XtraGrid.Columns.GridColumn _WriterDecorator;

        // DevExpress.XtraGrid.Views.BandedGrid.GridBand
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand dicDecorator;

        // DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _ModelDecorator;

        // DevExpress.XtraGrid.Views.BandedGrid.GridBand
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand m_DatabaseDecorator;

        // DevExpress.XtraGrid.Views.BandedGrid.GridBand
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand publisherDecorator;

        // DevExpress.XtraGrid.Views.BandedGrid.GridBand
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand _WorkerDecorator;

        // DevExpress.XtraGrid.Views.BandedGrid.GridBand
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand mappingDecorator;

        // DevExpress.XtraGrid.Views.BandedGrid.GridBand
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand tokenDecorator;

        // DevExpress.XtraGrid.Views.BandedGrid.GridBand
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand m_QueueDecorator;

        // DevExpress.XtraGrid.Views.BandedGrid.GridBand
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand _MockDecorator;

        // DevExpress.XtraGrid.Views.BandedGrid.GridBand
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand m_ObserverDecorator;

        // DevExpress.XtraGrid.Views.BandedGrid.GridBand
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand _ReaderDecorator;

        // DevExpress.XtraGrid.Views.BandedGrid.GridBand
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand m_ExpressionDecorator;

        // DevExpress.XtraGrid.Views.BandedGrid.GridBand
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand _CodeDecorator;

        // DevExpress.XtraGrid.Views.BandedGrid.GridBand
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand _RuleDecorator;

        // DevExpress.XtraGrid.Columns.GridColumn
        private DevExpress.XtraGrid.Columns.GridColumn _ListenerDecorator;
    }
}
