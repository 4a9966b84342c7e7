using System.ComponentModel;
using System.Collections.Generic;
using DevExpress.XtraLayout;
using DevExpress.XtraEditors;
using DevExpress.Utils;

namespace DescargarCFDI.Consumers
{
    /// <summary>
    /// Ventana que muestra los datos de la configuracion de la herramienta
    /// </summary>
    internal sealed class InfoBridgeConsumer : XtraForm
    {
        /// <summary>
        /// Lista de las propiedades de la configuracion que hay que mostrar
        /// </summary>
        List<Messages.PropertyImporter> _InterpreterParameter;

        #region Campos Designer
        /// <summary>
        /// Controles para la herramienta
        /// </summary>
        IContainer components;
        private LayoutControl invocationParameter;
        private LabelControl m_ProxyParameter;
        private LabelControl m_DecoratorParameter;
        private LabelControl exporterParameter;
        private LabelControl _HelperParameter;
        private LabelControl interceptorParameter;
        private LabelControl _ParserParameter;
        private SimpleButton _StatusParameter;
        private LayoutControlGroup _RecordParameter;
        private LayoutControlItem _SpecificationParameter;
        private EmptySpaceItem attrParameter;
        private EmptySpaceItem m_ContextParameter;
        private LayoutControlItem stateParameter;
        private LayoutControlItem _RoleParameter;
        private LayoutControlItem _IteratorParameter;
        private LayoutControlItem requestParameter;
        private EmptySpaceItem m_SchemaParameter;
        private LayoutControlItem _IssuerParameter;
        private LayoutControlItem m_InstanceParameter;
        private EmptySpaceItem _FactoryParameter;
        private LabelControl _FacadeParameter;
        private EmptySpaceItem _SerializerParameter;
        private LayoutControlItem m_SetterParameter;
        private LabelControl _DispatcherParameter;
        private LayoutControlItem m_AlgoParameter;
        private DevExpress.XtraLayout.EmptySpaceItem _ProducerParameter;
        #endregion

        #region Propiedades y Metodos sin Restriccion de Ejecucion
        /// <param name="a">Servicio con los datos de configuracion</param>
        internal static void ComputeParameter(Ralmero.Listeners.RecordService a, System.String b, System.Collections.Generic.List<Messages.PropertyImporter> c)
        {

        }

        /// <param name="a">configuracion de la ventana padre</param>
        /// <param name="b">Informacion del validador solicitado</param>
        private void LogoutParameter(Ralmero.Listeners.RecordService a, Ralmero.Stubs.ValManagerStub b)
        {
        }

        /// <param name="a">Servicio con los datos de configuracion</param>
        /// <param name="b">Informacion en cadena de los datos de configuracion</param>
        private InfoBridgeConsumer(Ralmero.Listeners.RecordService a, System.String b)
        {
        }

        /// <summary>
        /// Metodo que libera los recursos de la ventana
        /// </summary>
        protected override void Dispose(System.Boolean disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Metodo que se ejecuta al copiar los datos de configuracion
        /// </summary>
        private void CloneParameter()
        {
        }

        private void EnableParameter(System.Object a, HyperlinkClickEventArgs b)
        {
        }

        internal static System.Boolean CountIdentifiableListener()
        {
            return true;
        }

        internal static System.Boolean RemoveIdentifiableListener()
        {
            return true;
        }
        #endregion
    }
}
