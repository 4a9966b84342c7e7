using DevExpress.XtraBars.ToolbarForm;
using System.ComponentModel;

namespace Ralmero.Listeners
{
    /// <summary>
    /// Herramienta para obtener el xml timbrado de los recibos de pago cfdi
    /// </summary>
    internal class ImporterSystemListener : ToolbarForm
    {
        #region Campos en Comun 
        /// <summary>
        /// Parametros que procesa el filtro
        /// </summary>
        readonly Items.RulesIndexerItem _FilterParameter;

        /// <summary>
        /// Parametros que procesa la configuracion
        /// </summary>
        readonly Items.PrototypeAttr _ConfigurationParameter;

        /// <summary>
        /// Parametros que procesa la configuracion del importador
        /// </summary>
        readonly Common.ConfigurationImporter m_EventParameter;

        /// <summary>
        /// Parametros que procesa acerca de
        /// </summary>
        readonly DescargarCFDI.Objects.StatusObjectObject _AnnotationParameter;
        #endregion

        #region Campos Desginer
        /// <summary>
        /// Parametros designer, para la logica de la herramienta
        /// </summary>
        Items.FactoryIndexerItem _BridgeParameter;

        IContainer components;
        private DevExpress.XtraLayout.LayoutControl clientParameter;
        private DevExpress.XtraLayout.LayoutControlGroup m_PoolParameter;
        private DevExpress.XtraEditors.DateEdit _InitializerParameter;
        private DevExpress.XtraEditors.DateEdit m_RegParameter;
        private DevExpress.XtraLayout.LayoutControlItem m_ObjectParameter;
        private DevExpress.XtraLayout.LayoutControlItem _MapperParameter;
        private DevExpress.XtraEditors.CheckedComboBoxEdit _ExceptionParameter;
        private DevExpress.XtraLayout.LayoutControlItem _ParameterParameter;
        private DevExpress.XtraEditors.SimpleButton methodParameter;
        private DevExpress.XtraLayout.LayoutControlItem resolverParameter;
        private DevExpress.XtraEditors.SimpleButton _WriterParameter;
        private DevExpress.XtraLayout.LayoutControlItem dicParameter;
        private DevExpress.XtraLayout.EmptySpaceItem _ModelParameter;
        private DevExpress.XtraEditors.ButtonEdit _DatabaseParameter;
        private DevExpress.XtraLayout.LayoutControlItem m_PublisherParameter;
        private DevExpress.XtraEditors.LabelControl _WorkerParameter;
        private DevExpress.XtraLayout.LayoutControlItem m_MappingParameter;
        private DevExpress.XtraLayout.SimpleLabelItem tokenParameter;
        private DevExpress.XtraLayout.LayoutControlGroup m_QueueParameter;
        private DevExpress.XtraLayout.EmptySpaceItem m_MockParameter;
        private DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider m_ObserverParameter;
        private DevExpress.XtraEditors.ComboBoxEdit m_ReaderParameter;
        private DevExpress.XtraLayout.LayoutControlItem expressionParameter;
        private DevExpress.XtraLayout.TabbedControlGroup codeParameter;
        private DevExpress.XtraLayout.LayoutControlGroup _RuleParameter;
        private DevExpress.XtraLayout.LayoutControlGroup listenerParameter;
        private DevExpress.XtraLayout.LayoutControlItem m_ComparatorParameter;
        private DevExpress.XtraLayout.EmptySpaceItem strategyParameter;
        private DevExpress.XtraLayout.LayoutControlGroup m_PolicyParameter;
        private DevExpress.XtraLayout.EmptySpaceItem m_MerchantParameter;
        private DevExpress.XtraLayout.EmptySpaceItem _ComposerParameter;
        private DevExpress.XtraEditors.LabelControl customerParameter;
        private DevExpress.XtraLayout.LayoutControlItem m_FieldParameter;
        private DevExpress.XtraLayout.EmptySpaceItem _ReponseParameter;
        private DevExpress.XtraEditors.CheckEdit m_ProductParameter;
        private DevExpress.XtraLayout.LayoutControlGroup _PredicateParameter;
        private DevExpress.XtraLayout.LayoutControlItem m_RegistryParameter;
        private DevExpress.XtraEditors.ButtonEdit _GetterParameter;
        private DevExpress.XtraLayout.LayoutControlItem m_InfoParameter;
        private DevExpress.XtraEditors.PopupContainerEdit m_PrototypeParameter;
        private DevExpress.XtraBars.ToolbarForm.ToolbarFormControl m_IdentifierParameter;
        private DevExpress.XtraBars.ToolbarForm.ToolbarFormManager printerParameter;
        private DevExpress.XtraBars.BarDockControl callbackParameter;
        private DevExpress.XtraBars.BarDockControl m_VisitorParameter;
        private DevExpress.XtraBars.BarDockControl adapterParameter;
        private DevExpress.XtraBars.BarDockControl _DescriptorParameter;
        private DevExpress.XtraLayout.EmptySpaceItem m_TagParameter;
        private DevExpress.XtraEditors.CheckEdit m_RefParameter;
        private DevExpress.XtraLayout.LayoutControlItem proccesorParameter;
        protected DevExpress.XtraEditors.CheckEdit _TokenizerParameter;
        private DevExpress.XtraLayout.LayoutControlItem valParameter;
        #endregion

        #region Propiedades y Metodos con Restriccion de Ejecucion
        /// <summary>
        /// Busca un archivo .config o .xml usando el OpenFileDialog
        /// </summary>
        /// <returns></returns>
        internal static System.Boolean SearchParameter(out DescargarCFDI.Objects.IssuerObjectObject a)
        {
            a = null;
            return true;
        }

        /// <summary>
        /// Metodo que se ejecuta al resolver los datos de configuracion
        /// </summary>
        private DescargarCFDI.Objects.IssuerObjectObject ResolveParameter()
        {
            return null;
        }

        /// <summary>
        /// Metodo para procesar los parametros de operaciones del serivico importador
        /// </summary>
        private System.Boolean VisitParameter()
        {
            return true;
        }

        /// <summary>
        /// Metodo que se ejecuta al finalizar la resolucion de los datos de configuracion
        /// </summary>
        private void CreateParameter()
        {
        }

        /// <summary>
        /// Metodo que se ejecuta al enviar solicitud de descarga de los cfdis
        /// </summary>
        private void PublishParameter()
        {
        }

        /// <summary>
        /// Metodo que se ejecuta al restablecer los controles de la herramienta
        /// </summary>
        private void ResetParameter()
        {
        }

        #endregion

        #region Propiedades y Metodos sin Restriccion de Ejecucion
        /// <summary>
        /// Metodo para ver la personalizacion de la carga del servicio
        /// </summary>
        private void CustomizeParameter(System.Object a, System.EventArgs b)
        {
        }

        /// <summary>
        /// Metodo para ver la configuracion de eliminacion de data para la importacion
        /// </summary>
        private void DeleteParameter(System.Object a, System.EventArgs b)
        {
        }

        /// <summary>
        /// Metodo para ver la configuracion de coneccion de la fuente de datos
        /// </summary>
        private void ConnectParameter(System.Object a, System.EventArgs b)
        {
        }

        private ImporterSystemListener()
        {
        }

        /// <summary>
        /// Metodo que libera los recursos usados en la ventana
        /// </summary>
        protected override void Dispose(System.Boolean disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Metodo para restablecer la configuracion de la herramienta
        /// </summary>
        private void RestartParameter()
        {
        }

        internal static System.Boolean StartIdentifiableListener()
        {
            return true;
        }

        internal static System.Boolean RateIdentifiableListener()
        {
            return true;
        }
        #endregion
    }
}
