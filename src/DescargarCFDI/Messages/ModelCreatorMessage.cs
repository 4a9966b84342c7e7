using System.Collections.Generic;
using System.Windows.Forms;
using Ralmero.Classes;
using DescargarCFDI.Writers;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTab;
namespace DescargarCFDI.Messages
{
    internal class ModelCreatorMessage : DevExpress.XtraEditors.XtraUserControl, DescargarCFDI.Objects.ValObjectObject, Ralmero.Classes.ClassParameter
    {
        
        #region "Overrides"
        
        
        
        #region "Members"
        
        /// <summary>
        /// Metodo para volver a iniciar los estatus de cancelacion
        /// </summary>
        public Ralmero.Stubs.AttrManagerStub StatusUuidParameters()
        {
            return(null);
        }
        
        /// <summary>
        /// Metodo para mostrar los totales de cancelados y asociados a pagos que existen en el layout
        /// </summary>
        /// <param name="visible">Valor boleano que determina si los parametros si se muestran, true se muestran, false se ocultan</param>
        public void ShowSummaryStatusUuid(bool visible)
        {
        }

        
        /// <summary>
        /// Metodo par obtener un registro especifico
        /// </summary>
        /// <param name="index"></param>
        /// <returns></returns>
        public Ralmero.DescargarCfdi.Data.Cfdi GetRecord(int index)
        {
            return(null);
        }
        
        /// <summary>
        /// Metodo para obtener los CFDIS Seleccionados para cancelar
        /// </summary>
        /// <param name="parameters"></param>
        /// <returns></returns>
        public object CalculateCfdiToProcess(Ralmero.Stubs.AttrManagerStub parameters)
        {
            return(null);
        }
        
        /// <summary>
        /// Metodo para obtener el total de registros en la lista
        /// </summary>
        /// <returns></returns>
        public int CountRecords()
        {
            return(0);
        }
        
        /// <summary>
        /// Metodo para refrescar el grid de datos y volver a obtener la información de la base de datos
        /// </summary>
        public void RefreshData()
        {
        }
        
        
        /// <summary>
        /// Metodo para obtener la clase utilizada para los datos
        /// </summary>
        /// <returns></returns>
        public Ralmero.DescargarCfdi.Data.BaseCfdi GetData()
        {
            return(null);
        }
        
        /// <summary>
        /// Metodo para guardar el layout en disco
        /// </summary>
        /// <param name="StyleXmlFile"></param>
        public void SaveLayout(string StyleXmlFile)
        {
        }
        
        /// <summary>
        /// Metodo para restaurar el layout grabado en disco
        /// </summary>
        /// <param name="StyleXmlFile"></param>
        /// <returns></returns>
        public bool RestoreLayout(string StyleXmlFile)
        {
            return(true);
        }
        
        /// <summary>
        /// Metodo para obtener el titulo de la ventana
        /// </summary>
        /// <returns></returns>
        public string Title()
        {
            return(null);
        }

        
        /// <summary>
        /// Metodo para obtener si no se ha grabado el layout
        /// </summary>
        /// <returns></returns>
        public bool IsLayoutEmpty()
        {
            return(true);
        }
        
        /// <summary>
        /// Metodo para remover todos los datos
        /// </summary>
        public void ClearData()
        {
        }
        
        #endregion
        
        #endregion


        #region "ValidformOperation"

        /// <summary>
        /// Metodo de inicio para escritores de instrucción
        /// </summary>
        /// <param name="tabPage"></param>
        /// <param name="button"></param>
        /// <returns></returns>
        internal ModelCreatorMessage WriteMock(DevExpress.XtraTab.XtraTabPage tabPage, 
            DevExpress.XtraBars.BarButtonItem button)
        {
            
            return(null);
        }

        /// <summary>
        /// Metodo que crea un Iterator de los CFDIs que se pueden procesar segun el filtro asignado
        /// </summary>
        /// <returns></returns>
        internal ListSerializer NewMock()
        {
            return(null);
        }
        
        /// <summary>
        /// Metodo que calcula los totales de registros y total de asociados a pagos de los cfdis seleccionados
        /// </summary>
        internal void CalcMock(bool updateId)
        {
            
        }

        /// <summary>
        /// Metodo para mover a los presentadores
        /// </summary>
        private void MoveMock()
        {
           
        }

        /// <summary>
        /// Metodo para crear el VypePool de la clase indirecta en base del que tenga validado o en su defecto el seteado
        /// </summary>
        /// <param name="FactoryVisitor">Clase en el cual si se encuentra validado se comienza a crear la asignacion</param>
        private ParserPoolWriter ConcatMock(out ParserPoolWriter[] FactoryVisitor)
        {
            FactoryVisitor = null;
            return(null);
        }

        /// <summary>
        /// Metodo para obtener la clase de estado de cancelación porseleccionar
        /// </summary>
        /// <returns></returns>
        private Ralmero.DescargarCfdi.Data.ComplementoCfdi.Data SelectMock(int index)
        {
            return(null);
        }

        /// <summary>
        /// Metodo para limpiar los items para cancelacion
        /// </summary>
        private void FlushMock()
        {
        }
        
        /// <summary>
        /// Metodo para validar y obtener el estatus del selector de estado de cancelacion
        /// </summary>
        private void ChangeMock()
        {
        }
        
        /// <summary>
        /// Metodo para levantar el menu al hacer click con el boton derecho del mouse
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void RunMock(object sender, DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventArgs e)
        {
           
        }

        /// <summary>
        /// Evento externo encargado de ver la informacion del CFDI presionado
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void LoginMock(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            
        }

        /// <summary>
        /// Levanta el menu contexto de para cancelar los CFDIs o bien grabar la lista
        /// </summary>
        /// <param name="sender">Objeto Gridview</param>
        /// <param name="e">Evento PopupMenu</param>
        private void AssetMock(object sender, DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventArgs e)
        {
            
        }

        #endregion
        

        #region "ComponentDesigner"

        /// <summary>
        /// Metodo de inicio del diseñador gráfico
        /// </summary>
        internal ModelCreatorMessage() : base() 
        {
        }

        protected override void Dispose(bool disposing) 
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void RemoveMock()
        {
        }
        #endregion


        static ModelCreatorMessage() 
        {
            DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel();
        }


        #region "LoadVisitor"

        /// <summary>
        /// Metodo para validar si el layout para las personas es visible
        /// </summary>
        internal static bool SelectIdentifiableMap()
        {
            return(true);
        }
        

        /// <summary>
        /// Metodo para validar la lectura de lectura de nuevos mapas
        /// </summary>
        internal static bool NewIdentifiableMap()
        {
            return(true);
        }
        #endregion


        #region "Members"

        // =========================================
        // Visual objects (Members)
        // =========================================

        private readonly Ralmero.Common.FactoryFacade _TemplateVisitor;
        private readonly List<Ralmero.DescargarCfdi.Data.ComplementoCfdi.Data> _ParamVisitor;
        private readonly List<PropertyImporter> _RulesVisitor;
        private readonly DescargarCFDI.Objects.ParserObjectObject errorVisitor;
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraGrid.GridControl _TestsVisitor;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView m_ParamsVisitor;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn utilsVisitor;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _BroadcasterVisitor;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_ImporterVisitor;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn collectionVisitor;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_GlobalVisitor;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_ContainerVisitor;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _AuthenticationVisitor;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn wrapperVisitor;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn definitionVisitor;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn repositoryVisitor;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn stubVisitor;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn mapVisitor;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn candidateVisitor;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_StructVisitor;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _TaskVisitor;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_ValueVisitor;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _PageVisitor;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_ServerVisitor;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_MessageVisitor;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn accountVisitor;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn threadVisitor;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_ProcVisitor;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _PropertyAdapter;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn advisorAdapter;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_IndexerAdapter;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _ManagerAdapter;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_SystemAdapter;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _FilterAdapter;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_ConfigurationAdapter;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _EventAdapter;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn annotationAdapter;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _BridgeAdapter;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_CreatorAdapter;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clientAdapter;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn poolAdapter;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _InitializerAdapter;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _RegAdapter;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn objectAdapter;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn mapperAdapter;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _ExceptionAdapter;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _ParameterAdapter;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _MethodAdapter;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_ResolverAdapter;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_WriterAdapter;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_DicAdapter;
        private DevExpress.XtraEditors.SplitContainerControl m_ModelAdapter;
        private DevExpress.XtraEditors.SidePanel m_DatabaseAdapter;
        private DevExpress.XtraEditors.SidePanel m_PublisherAdapter;
        private DevExpress.XtraEditors.LabelControl _WorkerAdapter;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn mappingAdapter;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _TokenAdapter;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn m_QueueAdapter;
        private DevExpress.XtraEditors.SidePanel mockAdapter;
        private DevExpress.XtraEditors.LabelControl _ObserverAdapter;
        private DevExpress.XtraEditors.LabelControl m_ReaderAdapter;
        private DevExpress.XtraEditors.LabelControl _ExpressionAdapter;
        private DevExpress.XtraEditors.LabelControl _CodeAdapter;
        private DevExpress.XtraEditors.LabelControl m_RuleAdapter;
        private DevExpress.XtraEditors.SidePanel listenerAdapter;
        private DevExpress.XtraEditors.LabelControl comparatorAdapter;
        private DevExpress.XtraEditors.LabelControl _StrategyAdapter;
        private DevExpress.XtraEditors.LabelControl _PolicyAdapter;
        private DevExpress.XtraEditors.LabelControl m_MerchantAdapter;
        private DevExpress.XtraEditors.LabelControl composerAdapter;
        private DevExpress.XtraGrid.GridControl customerAdapter;
        private DevExpress.XtraGrid.Views.Grid.GridView _ListAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn fieldAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn reponseAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn m_ProductAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn _PredicateAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn _RegistryAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn getterAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn _InfoAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn m_PrototypeAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn identifierAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn printerAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn m_CallbackAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn _VisitorAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn m_AdapterAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn m_DescriptorAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn _OrderAdapter;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand _TagAdapter;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _RefAdapter;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand proccesorAdapter;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand m_TokenizerAdapter;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand valAdapter;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand interpreterAdapter;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand attributeAdapter;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand m_InvocationAdapter;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand m_ProxyAdapter;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand m_DecoratorAdapter;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand exporterAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn _HelperAdapter;
        
        #endregion;
    }
    
    
}
