using System.Collections.Generic;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DescargarCFDI.Consumers;
using DescargarCFDI.Items;
using DescargarCFDI.Lists;
using DescargarCFDI.Wrappers;
using Ralmero.States;
using Ralmero.DescargarCfdi.Data;
using Ralmero.Common;
using Ralmero.Properties;

namespace Ralmero.Listeners
{
    /// <summary>
    /// Define la colección de la clase BroadcasterBroadcasterListener
    /// </summary>
    class BroadcasterBroadcasterListener : DevExpress.XtraEditors.XtraUserControl, WrapperIterator, ThreadTokenWrapper
    {
        /// <summary>
        /// Almacena el estado de descargarCfdiIndexador
        /// </summary>
        private readonly DatabaseBroadcasterState m_IndexerContainer;

        /// <summary>
        /// Almacena la referencia a adaptadorDescargarCfdi
        /// </summary>
        private readonly List<AdapterTokenWrapper> adapterContainer;
        
        /// <summary>
        /// Almacena la referencia a listaEstatus
        /// </summary>
        private readonly List<ValRecord> stateContainer;

        /// <summary>
        /// Almacena la referencia a cuerpoAyuda
        /// </summary>
        private bool _ExceptionContainer;

        /// <summary>
        /// Almacena la referencia a totales de ayuda
        /// </summary>
        private string[] m_CodeContainer;

        /// <summary>
        /// Almacena la referencia a información de ayuda
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Almacena un contenedor de ayuda
        /// </summary>
        private GridControl printerContainer;

        /// <summary>
        /// Almacena la referencia a tablaDescargarCfdi
        /// </summary>
        private BandedGridView m_CollectionContainer;

        /// <summary>
        /// Almacena la referencia a dataDescargarCfdi
        /// </summary>
        private BandedGridColumn _ParamContainer;

        /// <summary>
        /// Almacena la referencia a colVersionCfdi
        /// </summary>
        private BandedGridColumn itemContainer;

        /// <summary>
        /// Almacena la referencia a colRfcEmisor
        /// </summary>
        private BandedGridColumn _TagContainer;

        /// <summary>
        /// Almacena la referencia a colNombreEmisor
        /// </summary>
        private BandedGridColumn _PrototypeContainer;

        /// <summary>
        /// Almacena la referencia a colSerie
        /// </summary>
        private BandedGridColumn exporterContainer;

        /// <summary>
        /// Almacena la referencia a colFolio
        /// </summary>
        private BandedGridColumn comparatorContainer;

        /// <summary>
        /// Almacena la referencia a colSerieFolio
        /// </summary>
        private BandedGridColumn producerContainer;

        /// <summary>
        /// Almacena la referencia a colUuid
        /// </summary>
        private BandedGridColumn m_MethodContainer;

        /// <summary>
        /// Almacena la referencia a colFechaExpedicion
        /// </summary>
        private BandedGridColumn _ProxyContainer;

        /// <summary>
        /// Almacena la referencia a colFcStampingAuthorityyy
        /// </summary>
        private BandedGridColumn _RecordContainer;

        /// <summary>
        /// Almacena la referencia a colSubTotal
        /// </summary>
        private BandedGridColumn stubContainer;

        /// <summary>
        /// Almacena la referencia a colDescuento
        /// </summary>
        private BandedGridColumn observerContainer;

        /// <summary>
        /// Almacena la referencia a colTotal
        /// </summary>
        private BandedGridColumn invocationContainer;

        /// <summary>
        /// Almacena la referencia a colTipoCambio
        /// </summary>
        private BandedGridColumn _AlgoContainer;

        /// <summary>
        /// Almacena la referencia a colMoneda
        /// </summary>
        private BandedGridColumn importerContainer;

        /// <summary>
        /// Almacena la referencia a colTipoComprobante
        /// </summary>
        private BandedGridColumn _DispatcherContainer;

        /// <summary>
        /// Almacena la referencia a colNumParcialidad
        /// </summary>
        private BandedGridColumn m_MessageContainer;

        /// <summary>
        /// Almacena la referencia a colEstatus
        /// </summary>
        private BandedGridColumn _MapperContainer;

        /// <summary>
        /// Almacena la referencia a colNombreArchivo
        /// </summary>
        private BandedGridColumn _ConfigurationContainer;

        /// <summary>
        /// Almacena la referencia a colFechaCargaSat
        /// </summary>
        private BandedGridColumn m_ConsumerContainer;

        /// <summary>
        /// Almacena la referencia a colFechaDescarga
        /// </summary>
        private BandedGridColumn _InitializerContainer;

        /// <summary>
        /// Almacena la referencia a colTipoRelacion
        /// </summary>
        private BandedGridColumn advisorContainer;

        /// <summary>
        /// Almacena la referencia a colCfdiRelacionados
        /// </summary>
        private BandedGridColumn _FilterContainer;

        /// <summary>
        /// Almacena la referencia a colUuidRelacionados
        /// </summary>
        private BandedGridColumn parameterContainer;

        /// <summary>
        /// Almacena la referencia a colSoftwareSat
        /// </summary>
        private BandedGridColumn _ProcessContainer;

        /// <summary>
        /// Almacena la referencia a colNombreSat
        /// </summary>
        private BandedGridColumn pageContainer;

        /// <summary>
        /// Almacena la referencia a colRfcSat
        /// </summary>
        private BandedGridColumn queueContainer;

        /// <summary>
        /// Almacena la referencia a colFechaCertificacion
        /// </summary>
        private BandedGridColumn m_WatcherContainer;

        /// <summary>
        /// Almacena la referencia a colSelloEmisor
        /// </summary>
        private BandedGridColumn accountContainer;

        /// <summary>
        /// Almacena la referencia a colNumeroCertificado
        /// </summary>
        private BandedGridColumn _MerchantContainer;

        /// <summary>
        /// Almacena la referencia a colSelloSat
        /// </summary>
        private BandedGridColumn m_ParserContainer;

        /// <summary>
        /// Almacena la referencia a colCadenaOriginalSat
        /// </summary>
        private BandedGridColumn visitorContainer;

        /// <summary>
        /// Almacena la referencia a colCertificadoSatX509
        /// </summary>
        private BandedGridColumn listenerContainer;

        /// <summary>
        /// Almacena la referencia a colErrorSat
        /// </summary>
        private BandedGridColumn _InterceptorContainer;

        /// <summary>
        /// Almacena la referencia a colRfcPac
        /// </summary>
        private BandedGridColumn managerContainer;

        /// <summary>
        /// Almacena la referencia a colRazonSocialReceptor
        /// </summary>
        private BandedGridColumn m_WriterContainer;

        /// <summary>
        /// Almacena la referencia a colErrorPac
        /// </summary>
        private BandedGridColumn _RuleContainer;

        /// <summary>
        /// Almacena la referencia a colVersionReporteDescargaMasiva
        /// </summary>
        private BandedGridColumn serviceContainer;

        /// <summary>
        /// Almacena la referencia a colVersionLayoutCarga
        /// </summary>
        private BandedGridColumn _MockContainer;

        /// <summary>
        /// Almacena la referencia a colUsoCfdi
        /// </summary>
        private BandedGridColumn _ServerContainer;

        /// <summary>
        /// Almacena la referencia a colExportacion
        /// </summary>
        private BandedGridColumn workerContainer;

        /// <summary>
        /// Almacena la referencia a colMetodoPago
        /// </summary>
        private BandedGridColumn serializerContainer;

        /// <summary>
        /// Almacena la referencia a colFormaPago
        /// </summary>
        private BandedGridColumn m_SetterContainer;

        /// <summary>
        /// Almacena la referencia a colCondicionesPago
        /// </summary>
        private BandedGridColumn descriptorContainer;

        /// <summary>
        /// Almacena la referencia a colNumeroCuentaPago
        /// </summary>
        private BandedGridColumn m_FieldContainer;

        /// <summary>
        /// Almacena la referencia a colIdentificadorNegocio
        /// </summary>
        private BandedGridColumn _DatabaseContainer;

        /// <summary>
        /// Almacena la referencia a colVersionAddenda
        /// </summary>
        private BandedGridColumn m_SpecificationContainer;

        /// <summary>
        /// Almacena la referencia a colCodigoAddenda
        /// </summary>
        private BandedGridColumn _RulesContainer;

        /// <summary>
        /// Almacena la referencia a colCadenaAddenda
        /// </summary>
        private BandedGridColumn m_FacadeContainer;

        /// <summary>
        /// Almacena la referencia a colCondicionTributaria
        /// </summary>
        private BandedGridColumn _StructContainer;

        /// <summary>
        /// Almacena la referencia a colRegimenFiscal
        /// </summary>
        private BandedGridColumn reponseContainer;

        /// <summary>
        /// Almacena la referencia a colExcentoFideicomiso
        /// </summary>
        private BandedGridColumn productContainer;

        /// <summary>
        /// Almacena la referencia a colLugarExpedicion
        /// </summary>
        private BandedGridColumn m_ComposerContainer;

        /// <summary>
        /// Almacena la referencia a colDomicilioFiscalReceptor
        /// </summary>
        private BandedGridColumn m_ValContainer;

        /// <summary>
        /// Almacena la referencia a colImporteTrasladoBase
        /// </summary>
        private BandedGridColumn m_AnnotationContainer;

        /// <summary>
        /// Almacena la referencia a colImporteTrasladoImpuesto
        /// </summary>
        private BandedGridColumn _CallbackContainer;

        /// <summary>
        /// Almacena la referencia a colTasaOCuotaTraslado
        /// </summary>
        private BandedGridColumn policyContainer;

        /// <summary>
        /// Almacena la referencia a colRetencionA
        /// </summary>
        private BandedGridColumn poolContainer;

        /// <summary>
        /// Almacena la referencia a colCodigoRetencionIva
        /// </summary>
        private BandedGridColumn m_SingletonContainer;

        /// <summary>
        /// Almacena la referencia a colTipoFactorTraslado
        /// </summary>
        private BandedGridColumn m_ClientContainer;

        /// <summary>
        /// Almacena la referencia a colImporteRetencionBase
        /// </summary>
        private BandedGridColumn m_RefContainer;

        /// <summary>
        /// Almacena la referencia a colImporteRetencionImpuesto
        /// </summary>
        private BandedGridColumn globalContainer;

        /// <summary>
        /// Almacena la referencia a colTasaOCuotaRetencion
        /// </summary>
        private BandedGridColumn m_HelperContainer;

        /// <summary>
        /// Almacena la referencia a colRetencionB
        /// </summary>
        private BandedGridColumn m_ProcContainer;

        /// <summary>
        /// Almacena la referencia a m_TemplateOrder
        /// </summary>
        private BandedGridColumn m_TemplateOrder;

        /// <summary>
        /// Almacena la referencia a m_BroadcasterOrder
        /// </summary>
        private BandedGridColumn broadcasterOrder;

        /// <summary>
        /// Almacena la referencia a attrOrder
        /// </summary>
        private BandedGridColumn attrOrder;

        /// <summary>
        /// Almacena la referencia a m_ExpressionOrder
        /// </summary>
        private BandedGridColumn m_ExpressionOrder;

        /// <summary>
        /// Almacena la referencia a objectOrder
        /// </summary>
        private BandedGridColumn objectOrder;

        /// <summary>
        /// Almacena la referencia a _ContextOrder
        /// </summary>
        private BandedGridColumn _ContextOrder;

        /// <summary>
        /// Almacena la referencia a _TokenOrder
        /// </summary>
        private BandedGridColumn _TokenOrder;

        /// <summary>
        /// Almacena la referencia a instanceOrder
        /// </summary>
        private BandedGridColumn instanceOrder;

        /// <summary>
        /// Almacena la referencia a m_ErrorOrder
        /// </summary>
        private BandedGridColumn m_ErrorOrder;

        /// <summary>
        /// Almacena la referencia a _PropertyOrder
        /// </summary>
        private BandedGridColumn _PropertyOrder;

        /// <summary>
        /// Almacena la referencia a _SchemaOrder
        /// </summary>
        private BandedGridColumn _SchemaOrder;

        /// <summary>
        /// Almacena la referencia a _ConnectionOrder
        /// </summary>
        private BandedGridColumn _ConnectionOrder;

        /// <summary>
        /// Almacena la referencia a m_RepositoryOrder
        /// </summary>
        private BandedGridColumn m_RepositoryOrder;

        /// <summary>
        /// Almacena la referencia a taskOrder
        /// </summary>
        private BandedGridColumn taskOrder;

        /// <summary>
        /// Almacena la referencia a _ParamsOrder
        /// </summary>
        private BandedGridColumn _ParamsOrder;

        /// <summary>
        /// Almacena la referencia a _ContainerOrder
        /// </summary>
        private BandedGridColumn _ContainerOrder;

        /// <summary>
        /// Almacena la referencia a m_CandidateOrder
        /// </summary>
        private BandedGridColumn m_CandidateOrder;

        /// <summary>
        /// Almacena la referencia a iteratorOrder
        /// </summary>
        private BandedGridColumn iteratorOrder;

        /// <summary>
        /// Almacena la referencia a _RequestOrder
        /// </summary>
        private BandedGridColumn m_RequestOrder;

        /// <summary>
        /// Almacena la referencia a _BaseOrder
        /// </summary>
        private BandedGridColumn m_BaseOrder;

        /// <summary>
        /// Almacena la referencia a m_IdentifierOrder
        /// </summary>
        private BandedGridColumn m_IdentifierOrder;

        /// <summary>
        /// Almacena la referencia a _DicOrder
        /// </summary>
        private BandedGridColumn m_DicOrder;

        /// <summary>
        /// Almacena la referencia a m_DecoratorOrder
        /// </summary>
        private BandedGridColumn _DecoratorOrder;

        /// <summary>
        /// Almacena la referencia a m_TokenizerOrder
        /// </summary>
        private BandedGridColumn m_TokenizerOrder;

        /// <summary>
        /// Almacena la referencia a regOrder
        /// </summary>
        private BandedGridColumn regOrder;

        /// <summary>
        /// Almacena la referencia a m_TestsOrder
        /// </summary>
        private BandedGridColumn m_TestsOrder;

        /// <summary>
        /// Almacena la referencia a predicateOrder
        /// </summary>
        private BandedGridColumn predicateOrder;

        /// <summary>
        /// Almacena la referencia a _GetterOrder
        /// </summary>
        private BandedGridColumn m_GetterOrder;

        /// <summary>
        /// Almacena la referencia a m_InterpreterOrder
        /// </summary>
        private BandedGridColumn m_InterpreterOrder;

        /// <summary>
        /// Almacena la referencia a issuerOrder
        /// </summary>
        private BandedGridColumn issuerOrder;

        /// <summary>
        /// Almacena la referencia a _ValueOrder
        /// </summary>
        private BandedGridColumn _ValueOrder;

        /// <summary>
        /// Almacena la referencia a _ModelOrder
        /// </summary>
        private BandedGridColumn m_ModelOrder;

        /// <summary>
        /// Almacena la referencia a roleOrder
        /// </summary>
        private BandedGridColumn _RoleOrder;

        /// <summary>
        /// Almacena la referencia a _MappingOrder
        /// </summary>
        private BandedGridColumn m_MappingOrder;
      
        /// <summary>
        /// Almacena la referencia a _PublisherOrder
        /// </summary>
        private BandedGridColumn publisherOrder;

        /// <summary>
        /// Almacena la referencia a _WrapperOrder
        /// </summary>
        private BandedGridColumn wrapperOrder;

        /// <summary>
        /// Almacena la referencia a factoryOrder
        /// </summary>
        private BandedGridColumn factoryOrder;

        /// <summary>
        /// Almacena la referencia a m_StrategyOrder
        /// </summary>
        private BandedGridColumn m_StrategyOrder;

        /// <summary>
        /// Almacena la referencia a m_CustomerOrder
        /// </summary>
        private BandedGridColumn m_CustomerOrder;
             
        /// <summary>
        /// Almacena la referencia al sistema
        /// </summary>
        private BandedGridColumn _SystemOrder;

        /// <summary>
        /// Almacena la referencia a eventOrder
        /// </summary>
        private BandedGridColumn eventOrder;

        /// <summary>
        /// Almacena la referencia a _ReaderOrder
        /// </summary>
        private BandedGridColumn _ReaderOrder;

        /// <summary>
        /// Almacena la referencia a _ThreadOrder
        /// </summary>
        private BandedGridColumn threadOrder;

        /// <summary>
        /// Almacena la referencia a resolverOrder
        /// </summary>
        private BandedGridColumn _ResolverOrder;

        /// <summary>
        /// Almacena la referencia a proccesorOrder
        /// </summary>
        private BandedGridColumn proccesorOrder;

        /// <summary>
        /// Almacena la referencia a m_ConfigOrder
        /// </summary>
        private BandedGridColumn m_ConfigOrder;

        /// <summary>
        /// Almacena la referencia a m_BridgeOrder
        /// </summary>
        private BandedGridColumn _BridgeOrder;

        /// <summary>
        /// Almacena la referencia a registryOrder
        /// </summary>
        private BandedGridColumn m_RegistryOrder;

        /// <summary>
        /// Almacena la referencia a m_StatusOrder
        /// </summary>
        private BandedGridColumn m_StatusOrder;

        /// <summary>
        /// Almacena la referencia a _CreatorOrder
        /// </summary>
        private BandedGridColumn creatorOrder;

        /// <summary>
        /// Almacena la referencia a utilsOrder
        /// </summary>
        private BandedGridColumn utilsOrder;

        /// <summary>
        /// Almacena la referencia a attributeOrder
        /// </summary>
        private BandedGridColumn attributeOrder;

        /// <summary>
        /// Almacena la referencia a _ClassOrder
        /// </summary>
        private BandedGridColumn m_ClassOrder;

        /// <summary>
        /// Almacena la referencia a authenticationOrder
        /// </summary>
        private BandedGridColumn authenticationOrder;

        /// <summary>
        /// Almacena la referencia a definitionOrder
        /// </summary>
        private BandedGridColumn definitionOrder;

        /// <summary>
        /// Almacena la referencia a _IndexerOrder
        /// </summary>
        private BandedGridColumn indexerOrder;

        /// <summary>
        /// Almacena la referencia a _AdapterOrder
        /// </summary>
        private BandedGridColumn _AdapterOrder;

        /// <summary>
        /// Almacena la referencia a m_StateOrder
        /// </summary>
        private BandedGridColumn m_StateOrder;

        /// <summary>
        /// Almacena la referencia a exceptionOrder
        /// </summary>
        private BandedGridColumn exceptionOrder;

        /// <summary>
        /// Almacena la referencia a m_CodeOrder
        /// </summary>
        private BandedGridColumn m_CodeOrder;

        /// <summary>
        /// Almacena la referencia a infoOrder
        /// </summary>
        private BandedGridColumn infoOrder;

        /// <summary>
        /// Almacena la referencia a m_PrinterOrder
        /// </summary>
        private BandedGridColumn m_PrinterOrder;

        /// <summary>
        /// Almacena la referencia a _CollectionOrder
        /// </summary>
        private BandedGridColumn m_CollectionOrder;

        /// <summary>
        /// Almacena la referencia a m_ParamOrder
        /// </summary>
        private BandedGridColumn m_ParamOrder;

        /// <summary>
        /// Almacena la referencia a itemOrder
        /// </summary>
        private BandedGridColumn m_ItemOrder;

        /// <summary>
        /// Almacena la referencia a _TagOrder
        /// </summary>
        private BandedGridColumn _TagOrder;

        /// <summary>
        /// Almacena la referencia a m_PrototypeOrder
        /// </summary>
        private BandedGridColumn m_PrototypeOrder;

        /// <summary>
        /// Almacena la referencia a m_ExporterOrder
        /// </summary>
        private BandedGridColumn m_ExporterOrder;

        /// <summary>
        /// Almacena la referencia a m_ComparatorOrder
        /// </summary>
        private BandedGridColumn m_ComparatorOrder;

        /// <summary>
        /// Almacena la referencia a m_ProducerOrder
        /// </summary>
        private BandedGridColumn m_ProducerOrder;

        /// <summary>
        /// Almacena la referencia a m_MethodOrder
        /// </summary>
        private BandedGridColumn m_MethodOrder;

        /// <summary>
        /// Almacena la referencia a m_ProxyOrder
        /// </summary>
        private BandedGridColumn m_ProxyOrder;

        /// <summary>
        /// Almacena la referencia a _RecordOrder
        /// </summary>
        private BandedGridColumn _RecordOrder;

        /// <summary>
        /// Almacena la referencia a stubOrder
        /// </summary>
        private BandedGridColumn stubOrder;

        /// <summary>
        /// Almacena la referencia a observerOrder
        /// </summary>
        private BandedGridColumn observerOrder;

        /// <summary>
        /// Almacena la referencia a invocationOrder
        /// </summary>
        private BandedGridColumn invocationOrder;

        /// <summary>
        /// Almacena la referencia a _AlgoOrder
        /// </summary>
        private BandedGridColumn _AlgoOrder;

        /// <summary>
        /// Almacena la referencia a importerOrder
        /// </summary>
        private BandedGridColumn importerOrder;

        /// <summary>
        /// Almacena la referencia a _DispatcherOrder
        /// </summary>
        private BandedGridColumn _DispatcherOrder;

        /// <summary>
        /// Almacena la referencia a m_MessageOrder
        /// </summary>
        private BandedGridColumn m_MessageOrder;

        /// <summary>
        /// Almacena la referencia a _MapperOrder
        /// </summary>
        private BandedGridColumn _MapperOrder;

        /// <summary>
        /// Almacena la referencia a _ConfigurationOrder
        /// </summary>
        private BandedGridColumn _ConfigurationOrder;

        /// <summary>
        /// Almacena la referencia a m_ConsumerOrder
        /// </summary>
        private BandedGridColumn m_ConsumerOrder;

        /// <summary>
        /// Almacena la referencia a _InitializerOrder
        /// </summary>
        private BandedGridColumn _InitializerOrder;

        /// <summary>
        /// Almacena la referencia a advisorOrder
        /// </summary>
        private BandedGridColumn advisorOrder;

        /// <summary>
        /// Almacena la referencia a _FilterOrder
        /// </summary>
        private BandedGridColumn _FilterOrder;

        /// <summary>
        /// Almacena la referencia a parameterOrder
        /// </summary>
        private BandedGridColumn parameterOrder;

        /// <summary>
        /// Almacena la referencia a _ProcessOrder
        /// </summary>
        private BandedGridColumn _ProcessOrder;

        /// <summary>
        /// Almacena la referencia a pageOrder
        /// </summary>
        private BandedGridColumn pageOrder;

        /// <summary>
        /// Almacena la referencia a queueOrder
        /// </summary>
        private BandedGridColumn queueOrder;

        /// <summary>
        /// Almacena la referencia a m_WatcherOrder
        /// </summary>
        private BandedGridColumn watcherOrder;

        /// <summary>
        /// Almacena la referencia a accountOrder
        /// </summary>
        private BandedGridColumn accountOrder;

        /// <summary>
        /// Almacena la referencia a _MerchantOrder
        /// </summary>
        private BandedGridColumn _MerchantOrder;

        /// <summary>
        /// Almacena la referencia a _ParserOrder
        /// </summary>
        private BandedGridColumn _ParserOrder;

        /// <summary>
        /// Almacena la referencia a visitorOrder
        /// </summary>
        private BandedGridColumn visitorOrder;

        /// <summary>
        /// Almacena la referencia a _ListenerOrder
        /// </summary>
        private BandedGridColumn m_ListenerOrder;

        /// <summary>
        /// Almacena la referencia a interceptorOrder
        /// </summary>
        private BandedGridColumn m_InterceptorOrder;

        /// <summary>
        /// Almacena la referencia a _ManagerOrder
        /// </summary>
        private BandedGridColumn m_ManagerOrder;

        /// <summary>
        /// Almacena la referencia a _WriterOrder
        /// </summary>
        private BandedGridColumn _WriterOrder;

        /// <summary>
        /// Almacena la referencia a _RuleOrder
        /// </summary>
        private BandedGridColumn ruleOrder;

        /// <summary>
        /// Almacena la referencia a m_ServiceOrder
        /// </summary>
        private BandedGridColumn m_ServiceOrder;

        /// <summary>
        /// Almacena la referencia a _MockOrder
        /// </summary>
        private BandedGridColumn _MockOrder;

        /// <summary>
        /// Almacena la referencia a _ServerOrder
        /// </summary>
        private BandedGridColumn _ServerOrder;

        /// <summary>
        /// Almacena la referencia a _WorkerOrder
        /// </summary>
        private BandedGridColumn m_WorkerOrder;

        /// <summary>
        /// Almacena la referencia a serializerOrder
        /// </summary>
        private BandedGridColumn serializerOrder;

        /// <summary>
        /// Almacena la referencia a _SetterOrder
        /// </summary>
        private BandedGridColumn _SetterOrder;

        /// <summary>
        /// Almacena la referencia a descriptorOrder
        /// </summary>
        private BandedGridColumn _DescriptorOrder;
        
        /// <summary>
        /// Almacena la referencia a m_FieldOrder
        /// </summary>
        private BandedGridColumn m_FieldOrder;

        /// <summary>
        /// Almacena la referencia a databaseOrder
        /// </summary>
        private BandedGridColumn _DatabaseOrder;

        /// <summary>
        /// Almacena la referencia a _SpecificationOrder
        /// </summary>
        private BandedGridColumn m_SpecificationOrder;

        /// <summary>
        /// Almacena la referencia a _RulesOrder
        /// </summary>
        private BandedGridColumn rulesOrder;

        /// <summary>
        /// Almacena la referencia a facadeOrder
        /// </summary>
        private BandedGridColumn _FacadeOrder;

        /// <summary>
        /// Almacena la referencia a m_StructOrder
        /// </summary>
        private BandedGridColumn m_StructOrder;

        /// <summary>
        /// Almacena la referencia a _ReponseOrder
        /// </summary>
        private BandedGridColumn _ReponseOrder;

        /// <summary>
        /// Almacena la referencia a m_ProductOrder
        /// </summary>
        private BandedGridColumn productOrder;

        /// <summary>
        /// Almacena la referencia a composerOrder
        /// </summary>
        private BandedGridColumn composerOrder;

        /// <summary>
        /// Almacena la referencia a Order
        /// </summary>
        private BandedGridColumn valOrder;

        /// <summary>
        /// Almacena la referencia a m_AnnotationOrder
        /// </summary>
        private BandedGridColumn annotationOrder;

        /// <summary>
        /// Almacena la referencia a _CallbackOrder
        /// </summary>
        private BandedGridColumn _CallbackOrder;

        /// <summary>
        /// Almacena la referencia a policyOrder
        /// </summary>
        private BandedGridColumn m_PolicyOrder;

        /// <summary>
        /// Almacena la referencia a poolOrder
        /// </summary>
        private BandedGridColumn _PoolOrder;

        /// <summary>
        /// Almacena la referencia a m_SingletonOrder
        /// </summary>
        private BandedGridColumn m_SingletonOrder;

        /// <summary>
        /// Almacena la referencia a _ClientOrder
        /// </summary>
        private BandedGridColumn _ClientOrder;

        /// <summary>
        /// Almacena la referencia a m_RefOrder
        /// </summary>
        private BandedGridColumn _RefOrder;

        /// <summary>
        /// Almacena la referencia a globalOrder
        /// </summary>
        private BandedGridColumn globalOrder;

        /// <summary>
        /// Almacena la referencia a helperOrder
        /// </summary>
        private BandedGridColumn helperOrder;

        /// <summary>
        /// Almacena la referencia a m_ProcOrder
        /// </summary>
        private BandedGridColumn _ProcOrder;

        /// <summary>
        /// Almacena la referencia a m_TemplateCandidate
        /// </summary>
        private BandedGridColumn m_TemplateCandidate;
          
        /// <summary>
        /// Almacena un contenedor de difusión
        /// </summary>
        private BandedGridColumn m_BroadcasterCandidate;

        /// <summary>
        /// Almacena la referencia a m_AttrCandidate
        /// </summary>
        private BandedGridColumn m_AttrCandidate;

        /// <summary>
        /// Almacena la referencia a expressionCandidate
        /// </summary>
        private BandedGridColumn expressionCandidate;

        /// <summary>
        /// Almacena la referencia a objectCandidate
        /// </summary>
        private BandedGridColumn m_ObjectCandidate;

        /// <summary>
        /// Almacena la referencia a _ContextCandidate
        /// </summary>
        private BandedGridColumn _ContextCandidate;

        /// <summary>
        /// Almacena la referencia a _TokenCandidate
        /// </summary>
        private BandedGridColumn _TokenCandidate;

        /// <summary>
        /// Almacena la referencia a m_InstanceCandidate
        /// </summary>
        private BandedGridColumn m_InstanceCandidate;

        /// <summary>
        /// Almacena la referencia a errorCandidate
        /// </summary>
        private BandedGridColumn _ErrorCandidate;

        /// <summary>
        /// Almacena la referencia a m_PropertyCandidate
        /// </summary>
        private BandedGridColumn propertyCandidate;

        /// <summary>
        /// Almacena la referencia a _SchemaCandidate
        /// </summary>
        private BandedGridColumn _SchemaCandidate;

        /// <summary>
        /// Almacena la referencia a connectionCandidate
        /// </summary>
        private BandedGridColumn _ConnectionCandidate;

        /// <summary>
        /// Almacena la referencia a repositoryCandidate
        /// </summary>
        private BandedGridColumn repositoryCandidate;

        /// <summary>
        /// Almacena la referencia a _TaskCandidate
        /// </summary>
        private BandedGridColumn _TaskCandidate;

        /// <summary>
        /// Almacena la referencia a m_ParamsCandidate
        /// </summary>
        private BandedGridColumn m_ParamsCandidate;

        /// <summary>
        /// Almacena la referencia a containerCandidate
        /// </summary>
        private BandedGridColumn _ContainerCandidate;

        /// <summary>
        /// Almacena la referencia a candidateCandidate
        /// </summary>
        private BandedGridColumn _CandidateCandidate;

        /// <summary>
        /// Almacena la referencia a iteratorCandidate
        /// </summary>
        private BandedGridColumn m_IteratorCandidate;

        /// <summary>
        /// Almacena la referencia a requestCandidate
        /// </summary>
        private BandedGridColumn _RequestCandidate;

        /// <summary>
        /// Almacena la referencia a m_BaseCandidate
        /// </summary>
        private BandedGridColumn m_BaseCandidate;

        /// <summary>
        /// Almacena la referencia a m_IdentifierCandidate
        /// </summary>
        private BandedGridColumn m_IdentifierCandidate;

        /// <summary>
        /// Almacena la referencia a dicCandidate
        /// </summary>
        private BandedGridColumn _DicCandidate;

        /// <summary>
        /// Almacena la referencia a decoratorCandidate
        /// </summary>
        private BandedGridColumn m_DecoratorCandidate;
        
        /// <summary>
        /// Almacena la referencia a m_TokenizerCandidate
        /// </summary>
        private BandedGridColumn m_TokenizerCandidate;

        /// <summary>
        /// Almacena la referencia a regCandidate
        /// </summary>
        private BandedGridColumn regCandidate;

        /// <summary>
        /// Almacena la referencia a nodeCandidate
        /// </summary>
        private BandedGridColumn m_TestsCandidate;

        /// <summary>
        /// Almacena la referencia a predicateCandidate
        /// </summary>
        private BandedGridColumn m_PredicateCandidate;

        /// <summary>
        /// Almacena la referencia a gettterCandidate
        /// </summary>
        private BandedGridColumn m_GetterCandidate;

        /// <summary>
        /// Almacena la referencia a m_InterpreterCandidate
        /// </summary>
        private BandedGridColumn m_InterpreterCandidate;

        /// <summary>
        /// Almacena la referencia a issuerCandidate
        /// </summary>
        private GridBand _IssuerCandidate;

        /// <summary>
        /// Almacena la referencia a nameCandidate
        /// </summary>
        private GridBand _ValueCandidate;

        /// <summary>
        /// Almacena la referencia a fiscalCandidate
        /// </summary>
        private GridBand _ModelCandidate;

        /// <summary>
        /// Almacena la referencia a roleCandidate
        /// </summary>
        private GridBand _RoleCandidate;

        /// <summary>
        /// Almacena la referencia a mappingCandidate
        /// </summary>
        private GridBand mappingCandidate;

        /// <summary>
        /// Almacena la referencia a senderCandidate
        /// </summary>
        private GridBand m_PublisherCandidate;

        /// <summary>
        /// Almacena la referencia a wrapperCandidate
        /// </summary>
        private GridBand m_WrapperCandidate;

        /// <summary>
        /// Almacena la referencia a factoryCandidate
        /// </summary>
        private GridBand factoryCandidate;

        /// <summary>
        /// Almacena la referencia a strategyCandidate
        /// </summary>
        private GridBand _StrategyCandidate;

        /// <summary>
        /// Almacena la referencia a customerCandidate
        /// </summary>
        private GridBand _CustomerCandidate;

        /// <summary>
        /// Almacena la referencia a systemCandidate
        /// </summary>
        private GridBand systemCandidate;

        /// <summary>
        /// Almacena la referencia a eventCandidate
        /// </summary>
        private GridBand eventCandidate;

        /// <summary>
        /// Almacena la referencia a m_ReaderCandidate
        /// </summary>
        private GridBand m_ReaderCandidate;

        /// <summary>
        /// Almacena la referencia a threadCandidate
        /// </summary>
        private GridBand m_ThreadCandidate;

        /// <summary>
        /// Almacena la referencia a resolverCandidate
        /// </summary>
        private GridBand resolverCandidate;

        /// <summary>
        /// Almacena la referencia a proccesorCandidate
        /// </summary>
        private GridBand proccesorCandidate;

        /// <summary>
        /// Almacena la referencia a configCandidate
        /// </summary>
        private GridBand m_ConfigCandidate;

        /// <summary>
        /// Almacena la referencia a m_BridgeCandidate
        /// </summary>
        private GridBand m_BridgeCandidate;

        /// <summary>
        /// Almacena la referencia a m_RegistryCandidate
        /// </summary>
        private GridBand m_RegistryCandidate;

        /// <summary>
        /// Almacena la referencia a statusCandidate
        /// </summary>
        private GridBand statusCandidate;

        /// <summary>
        /// Almacena la referencia a creatorCandidate
        /// </summary>
        private GridBand _CreatorCandidate;

        /// <summary>
        /// Almacena la referencia a utilsCandidate
        /// </summary>
        private GridBand utilsCandidate;

        /// <summary>
        /// Almacena la referencia a attributeCandidate
        /// </summary>
        private GridBand _AttributeCandidate;

        /// <summary>
        /// Almacena la referencia a classCandidate
        /// </summary>
        private GridBand _ClassCandidate;

        /// <summary>
        /// Almacena la referencia a authenticationCandidate
        /// </summary>
        private GridBand authenticationCandidate;

        /// <summary>
        /// Almacena la referencia a definitionCandidate
        /// </summary>
        private GridBand m_DefinitionCandidate;

        /// <summary>
        /// Almacena la referencia a indexerCandidate
        /// </summary>
        private GridBand _IndexerCandidate;

        /// <summary>
        /// Almacena la referencia a adapterCandidate
        /// </summary>
        private GridBand adapterCandidate;

        /// <summary>
        /// Almacena la referencia a estadoCandidate
        /// </summary>
        private GridBand stateCandidate;

        /// <summary>
        /// Almacena la referencia a exceptionCandidate
        /// </summary>
        private GridBand exceptionCandidate;

        /// <summary>
        /// Almacena la referencia a codeCandidate
        /// </summary>
        private GridBand codeCandidate;

        /// <summary>
        /// Almacena la referencia a m_InfoCandidate
        /// </summary>
        private GridBand infoCandidate;

        /// <summary>
        /// Almacena la referencia a printerCandidate
        /// </summary>
        private GridBand m_PrinterCandidate;

        /// <summary>
        /// Almacena la referencia a collectionCandidate
        /// </summary>
        private GridBand _CollectionCandidate;

        /// <summary>
        /// Almacena la referencia a paramCandidate
        /// </summary>
        private GridBand _ParamCandidate;

        /// <summary>
        /// Almacena la referencia a itemCandidate
        /// </summary>
        private GridBand itemCandidate;

        /// <summary>
        /// Almacena la referencia a _TagCandidate
        /// </summary>
        private GridBand m_TagCandidate;

        /// <summary>
        /// Almacena la referencia a prototypeCandidate
        /// </summary>
        private GridBand prototypeCandidate;

        /// <summary>
        /// Almacena la referencia a exporterCandidate
        /// </summary>
        private GridBand _ExporterCandidate;

        /// <summary>
        /// Almacena la referencia a comparatorCandidate
        /// </summary>
        private GridBand m_ComparatorCandidate;

        /// <summary>
        /// Almacena la referencia a producerCandidate
        /// </summary>
        private DevExpress.XtraEditors.SplitContainerControl producerCandidate;

        /// <summary>
        /// Almacena la referencia a m_MethodCandidate
        /// </summary>
        private DevExpress.XtraEditors.SidePanel m_MethodCandidate;

        /// <summary>
        /// Almacena la referencia a proxyCandidate
        /// </summary>
        private DevExpress.XtraEditors.SidePanel _ProxyCandidate;

        /// <summary>
        /// Almacena la referencia a m_RecordCandidate
        /// </summary>
        private DevExpress.XtraEditors.LabelControl m_RecordCandidate;

        /// <summary>
        /// Almacena la referencia a stubCandidate
        /// </summary>
        private DevExpress.XtraEditors.MemoEdit _StubCandidate;
        
        /// <summary>
        /// NoInlining stops the JIT from folding this method into its callers, so it always runs as
        /// its own call frame. The same attribute is applied to every method here except the static
        /// constructor.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public IndexerExpressionProperty StatusUuidParameters()
        {
            return default;
        }

        /// <summary>
        /// Muestra un resumen de los status de un uuid
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ShowSummaryStatusUuid(bool visible)
        {

        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public AnnotationSchemaConsumer GetRecord(int index)
        {
            return default;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public object CalculateCfdiToProcess(IndexerExpressionProperty status) => default;
        
        /// <summary>
        /// Permite obtener el número de registro indexados del la colección
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int CountRecords()
        {
            return default;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void RefreshData()
        {
            
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public BaseCfdi GetData() => default;
        
        /// <summary>
        /// Guarda la configuración del control
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SaveLayout(string file)
        {
            
        }

        /// <summary>
        /// Restaura la configuración del control desde una ruta
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool RestoreLayout(string file) => true;

        /// <summary>
        /// Devuelve el título por default del usercontrol
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public string Title() => default;

        /// <summary>
        /// Indica si el diseño es vacío
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool IsLayoutEmpty() => true;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal BroadcasterBroadcasterListener CompareIterator(DevExpress.XtraTab.XtraTabPage parentTab,
            DevExpress.XtraBars.BarButtonItem barButtonItem)
        {
            return default;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal Ralmero.Exceptions.ProccesorDefinition PublishIterator() => default;
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void MapIterator()
        {

        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void CalcIterator(bool isAsync)
        {
            
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void RemoveIterator()
        {
            
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void InsertIterator()
        {
            
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void ExcludeIterator()
        {
            
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void IncludeIterator()
        {
            
        }

        /// <summary>
        /// The signature fits the grid view's PopupMenuShowing event handler, so it can be attached
        /// to that event. The first argument is the raising view, typed as object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void InterruptIterator(object collection, PopupMenuShowingEventArgs args)
        {
            
        }

        /// <summary>
        /// The signature fits the FocusedRowChanged event handler of the base grid view. The event
        /// args carry the previous and new focused row handles.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void ComputeIterator(object sender, FocusedRowChangedEventArgs e)
        {

        }

        /// <summary>
        /// Constructor del descargaCfdi
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal BroadcasterBroadcasterListener()
        {

        }
        
        /// <summary>
        /// This overrides the control's Dispose(bool). The argument is true when Dispose() is
        /// called explicitly and false when called from the finalizer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Dispose(bool disposing)
        {
            // Managed components are released only on the explicit path. During finalization they
            // may already have been collected. The null check keeps disposal from throwing when no
            // components container exists.
            if (disposing && (components != null))
            {
                // Disposing the container passes disposal on to the components registered in it.
                // They aren't released one by one here.
                components.Dispose();
            }
            // This is kept outside the if so the base user control cleans up its own resources on
            // both the explicit and the finalizer path. It runs after the components are released.
            base.Dispose(disposing);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void PostIterator()
        {
            
        }

        /// <summary>
        /// This is a static member, so the first call here triggers the static constructor before
        /// the method body runs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool AssetMultipartListener() => true;

        /// <summary>
        /// Like the other static method, the first use here runs the static constructor first.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool PushMultipartListener() => true;

        /// <summary>
        /// Runs once per AppDomain, before the first instance is created or any static member is
        /// used. If it throws, the type can't be used afterwards: every later access raises
        /// TypeInitializationException.
        /// </summary>
        static BroadcasterBroadcasterListener()
        {
            // Because this is in the static constructor, DefineAnnotation has already run by the
            // time the instance constructor or either static listener method executes.
            CustomerSchemaItem.DefineAnnotation();
        }
    }
}
