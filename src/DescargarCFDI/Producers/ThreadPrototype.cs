using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTab;
using DescargarCFDI.Candidates;
using DescargarCFDI.Messages;
using DescargarCFDI.Objects;
using DescargarCFDI.Writers;
using Ralmero.Classes;
using Ralmero.DescargarCfdi.Data;
using Ralmero.DescargarCfdi.Data.ComplementoCfdi;
using Ralmero.Serialization;
using Ralmero.Stubs;

namespace DescargarCFDI.Producers
{
    /// <summary>
    /// Define un control de usuario que muestra los recibos en forma de lista.
    /// </summary>
    internal class ThreadPrototype : XtraUserControl, ValObjectObject, ClassParameter
    {
        #region Declarations

        /// <summary>
        /// Read-only, so it can only be assigned in a constructor or initializer.
        /// </summary>
        private readonly RegAdvisorSerializer m_ProcPrototype;

        /// <summary>
        /// Almacena la lista de los CFDI.
        /// </summary>
        private readonly List<Data> propertyIdentifier;

        /// <summary>
        /// Read-only. Its items can be changed, but the list reference cannot be replaced after
        /// construction.
        /// </summary>
        private readonly List<PropertyImporter> advisorIdentifier;

        /// <summary>
        /// Almacena la referencia al control principal.
        /// </summary>
        private readonly ParserObjectObject _IndexerIdentifier;

        /// <summary>
        /// Define el almacén de componentes.
        /// </summary>
        private IContainer components;

        /// <summary>
        /// Define el control que almacena la grida con los datos de los archivos descargados.
        /// </summary>
        private GridControl _SystemIdentifier;

        /// <summary>
        /// Define el visor de la grida que almacena los datos del archivo descargado.
        /// </summary>
        private BandedGridView m_FilterIdentifier;

        /// <summary>
        /// Banded columns are grouped under the GridBand fields declared below. A column belongs to
        /// only one band at a time.
        /// </summary>
        private BandedGridColumn m_ConfigurationIdentifier;
        private BandedGridColumn _EventIdentifier;
        private BandedGridColumn annotationIdentifier;
        private BandedGridColumn bridgeIdentifier;
        private BandedGridColumn m_CreatorIdentifier;
        private BandedGridColumn clientIdentifier;
        private BandedGridColumn _PoolIdentifier;
        private BandedGridColumn _InitializerIdentifier;
        private BandedGridColumn _RegIdentifier;
        private BandedGridColumn objectIdentifier;
        private BandedGridColumn _MapperIdentifier;
        private BandedGridColumn exceptionIdentifier;
        private BandedGridColumn m_ParameterIdentifier;
        private BandedGridColumn methodIdentifier;
        private BandedGridColumn m_ResolverIdentifier;
        private BandedGridColumn m_WriterIdentifier;
        private BandedGridColumn dicIdentifier;
        private BandedGridColumn modelIdentifier;
        private BandedGridColumn m_DatabaseIdentifier;
        private BandedGridColumn m_PublisherIdentifier;
        private BandedGridColumn _WorkerIdentifier;
        private BandedGridColumn mappingIdentifier;
        private BandedGridColumn m_TokenIdentifier;
        private BandedGridColumn queueIdentifier;
        private BandedGridColumn m_MockIdentifier;
        private BandedGridColumn observerIdentifier;
        private BandedGridColumn readerIdentifier;
        private BandedGridColumn _ExpressionIdentifier;
        private BandedGridColumn codeIdentifier;
        private BandedGridColumn m_RuleIdentifier;
        private BandedGridColumn m_ListenerIdentifier;
        private BandedGridColumn comparatorIdentifier;
        private BandedGridColumn strategyIdentifier;
        private BandedGridColumn policyIdentifier;
        private BandedGridColumn m_MerchantIdentifier;
        private BandedGridColumn composerIdentifier;
        private BandedGridColumn m_CustomerIdentifier;
        private BandedGridColumn m_ListIdentifier;
        private BandedGridColumn _FieldIdentifier;
        private BandedGridColumn _ReponseIdentifier;
        private BandedGridColumn m_ProductIdentifier;
        private BandedGridColumn predicateIdentifier;
        private BandedGridColumn _RegistryIdentifier;
        private BandedGridColumn m_GetterIdentifier;
        private BandedGridColumn m_InfoIdentifier;
        private SplitContainerControl m_PrototypeIdentifier;
        private SidePanel identifierIdentifier;
        private SidePanel _PrinterIdentifier;
        private LabelControl callbackIdentifier;
        private BandedGridColumn _VisitorIdentifier;
        private BandedGridColumn m_AdapterIdentifier;
        private BandedGridColumn _DescriptorIdentifier;
        private BandedGridColumn orderIdentifier;
        private BandedGridColumn tagIdentifier;
        private BandedGridColumn m_RefIdentifier;
        private BandedGridColumn proccesorIdentifier;
        private BandedGridColumn m_TokenizerIdentifier;
        private BandedGridColumn m_ValIdentifier;
        private BandedGridColumn _InterpreterIdentifier;
        private BandedGridColumn attributeIdentifier;
        private SidePanel m_InvocationIdentifier;
        private LabelControl _ProxyIdentifier;
        private LabelControl _DecoratorIdentifier;
        private LabelControl exporterIdentifier;
        private LabelControl m_HelperIdentifier;
        private LabelControl _InterceptorIdentifier;
        private SidePanel m_ParserIdentifier;
        private LabelControl m_StatusIdentifier;
        private LabelControl m_RecordIdentifier;
        private LabelControl specificationIdentifier;
        private LabelControl m_AttrIdentifier;
        private LabelControl _ContextIdentifier;
        private GridControl m_StateIdentifier;
        private GridView _RoleIdentifier;
        private GridColumn m_IteratorIdentifier;
        private GridColumn m_RequestIdentifier;
        private GridColumn m_SchemaIdentifier;
        private GridColumn _IssuerIdentifier;
        private GridColumn instanceIdentifier;
        private GridColumn _FactoryIdentifier;
        private GridColumn _FacadeIdentifier;
        private GridColumn _SerializerIdentifier;
        private GridColumn _SetterIdentifier;
        private GridColumn _DispatcherIdentifier;
        private GridColumn testIdentifier;
        private GridColumn algoIdentifier;
        private GridColumn m_ProducerIdentifier;
        private GridColumn itemIdentifier;
        private GridColumn connectionIdentifier;
        private GridBand m_ConsumerIdentifier;
        private BandedGridColumn m_ServiceIdentifier;
        private GridBand m_ConfigIdentifier;
        private GridBand m_ProcessIdentifier;
        private GridBand _BaseIdentifier;
        private GridBand classIdentifier;
        private GridBand m_WatcherIdentifier;
        private GridBand m_TemplateIdentifier;
        private GridBand paramIdentifier;
        private GridBand rulesIdentifier;
        private GridBand m_ErrorIdentifier;
        private GridBand _SingletonIdentifier;
        private GridBand _TestsIdentifier;
        private GridColumn paramsIdentifier;

        #endregion

        #region Events

        #endregion

        #region Event management

        #endregion

        #region Properties

        #endregion

        #region Events management

        #endregion

        #region Interfaces

        #endregion

        #region Constructors

        /// <summary>
        /// Runs once, before the first instance is created or static member is used. If
        /// MoveDataModel throws, the type is left unusable and every later use raises
        /// TypeInitializationException.
        /// </summary>
        static ThreadPrototype()
        {
            PrototypeRepository.MoveDataModel();
        }

        /// <summary>
        /// Incializa la instancia de las clase.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal ThreadPrototype()
        {
        }

        #endregion

        #region Methods

        /// <summary>
        /// Configura el filtro para consultar el análisis de estados de la cfdi.
        /// </summary>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public AttrManagerStub StatusUuidParameters()
        {
            // No filter is built. Callers receive null and must treat it as the absence of
            // parameters.
            return null;
        }

        /// <summary>
        /// Procesa la lista de estatus de la cfdi.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ShowSummaryStatusUuid(bool value)
        {

        }

        /// <summary>
        /// Obtiene el elemento para el registro solicitado.
        /// </summary>
        /// <param name="index">Especifica el índice de posición dentro de la lista.</param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Cfdi GetRecord(int index)
        {
            // The index is not checked. Negative or out-of-range values give null without an
            // exception, as valid ones do.
            return null;
        }

        /// <summary>
        /// Calcula la lista de CFDi a buscar.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public object CalculateCfdiToProcess(AttrManagerStub parameters)
        {
            // Returns null for any parameters value, including null.
            return null;
        }

        /// <summary>
        /// Calcula el número de registros existentes.
        /// </summary>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public int CountRecords()
        {
            // The count is always zero. A loop such as for (i = 0; i < CountRecords(); i++) runs
            // no iterations.
            return 0;
        }

        /// <summary>
        /// Has no effect on the grid or on the stored lists.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void RefreshData()
        {

        }

        /// <summary>
        /// Callers receive null and must check it before reading any member of BaseCfdi.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public BaseCfdi GetData()
        {
            return null;
        }

        /// <summary>
        /// Almacena la configuración del control.
        /// </summary>
        /// <param name="fileName">Especifica el nombre del archivo.</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SaveLayout(string fileName)
        {
        }

        /// <summary>
        /// Restaura la configuración del control de la grilla.
        /// </summary>
        /// <param name="fileName">Especifica el nombre del archivo.</param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool RestoreLayout(string fileName)
        {
            // Reports success for any fileName, including null, empty or a file that does not
            // exist, without reading it. Callers cannot use the result to detect a missing layout.
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public string Title()
        {
            // The title is null. Code that concatenates it gets an empty segment, and code that
            // dereferences it throws.
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool IsLayoutEmpty()
        {
            // Always reports an empty layout, whatever SaveLayout or RestoreLayout were called
            // with.
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ClearData()
        {
        }

        /// <summary>
        /// Procesa la lista de los CFDi en la cola.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal ThreadPrototype InvokeQueue(XtraTabPage page, BarButtonItem button)
        {
            // The result is null rather than this instance, so a call chained on the returned
            // value throws NullReferenceException. The page and button arguments are not read.
            return null;
        }

        /// <summary>
        /// Ordena la lista de CFDi de acuerdo a la validación del directorio
        /// de almacenamiento.
        /// </summary>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal ListSerializer SortQueue()
        {
            // Callers receive null and must check it before using the ListSerializer.
            return null;
        }

        /// <summary>
        /// The value argument is not read.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void ReadQueue(bool value)
        {

        }

        /// <summary>
        /// Prepara la información de los elementos seleccionados para consultarlos en la cola.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void PrepareQueue()
        {
        }

        /// <summary>
        /// Calcula los elementos a procesar.
        /// </summary>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private ParserPoolWriter CalculateQueue(out ParserPoolWriter[] items)
        {
            // The out parameter must be assigned before returning on every path. Both the array
            // and the return value come back null, so callers must check each before use.
            items = null;
            return null;
        }

        /// <summary>
        /// Obtiene el identificador del nodo del cfdi.
        /// </summary>
        /// <param name="index">Especifica el índice a consultar.</param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private Data FindQueue(int index)
        {
            // The index is not read. Every position, valid or not, yields null instead of an
            // element of propertyIdentifier.
            return null;
        }

        /// <summary>
        /// Busca la información del cfdi de forma asíncrona.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SearchQueue()
        {

        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ResolveQueue()
        {

        }

        #endregion

        #region Event management

        /// <summary>
        /// Signature matches the grid's PopupMenuShowing event, so it can be attached as its
        /// handler. It leaves the menu unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void VisitQueue(object sender, PopupMenuShowingEventArgs e)
        {

        }

        /// <summary>
        /// Administra el evento que busca la fila seleccionada.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void CreateQueue(object sender, FocusedRowChangedEventArgs e)
        {

        }

        /// <summary>
        /// Administra el evento de mostrar la lista de herramientas.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void PublishQueue(object sender, PopupMenuShowingEventArgs e)
        {

        }

        /// <summary>
        /// Libera la memoria asignada a la instancia de la clase.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Dispose(bool disposing)
        {
            // When disposing is false, the call comes from the finalizer, and the managed
            // components must not be touched. components stays null when the designer created no
            // components needing disposal.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base is disposed after the owned components, so the control and its handle are
            // released last.
            base.Dispose(disposing);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ResetQueue()
        {

        }

        #endregion

        #region Inherits methods

        #endregion

        #region Synchronization methods

        #endregion

        #region Delegate methods

        #endregion

        #region Enumerators

        #endregion

        #region IDisposable implementation

        #endregion

        #region Tools

        #endregion

        #region XML documentation

        #endregion

        #region Embedded classes

        #endregion

        #region Structures

        #endregion

        /// <summary>
        /// Always true, so callers that test it always take the success branch.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool GetIdentifiableWriter()
        {
            return true;
        }

        /// <summary>
        /// Always true, as with GetIdentifiableWriter.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool LogoutIdentifiableWriter()
        {
            return true;
        }
    }
}
