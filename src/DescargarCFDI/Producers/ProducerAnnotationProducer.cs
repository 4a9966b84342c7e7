using DescargarCFDI.Decorators;
using DescargarCFDI.States;

namespace DescargarCFDI.Producers
{
    internal sealed class ProducerAnnotationProducer : WatcherRegState
    {
        private string m_ContainerTemplate;
        private System.DateTime authenticationTemplate;
        private System.DateTime _WrapperTemplate;
        private string m_DefinitionTemplate;

        internal string QueryAuthentication()
        {
            return null;
        }

        private void RateAuthentication(string value)
        {
        }

        internal System.DateTime AwakeAuthentication()
        {
            return default(System.DateTime);
        }

        private void CancelAuthentication(System.DateTime value)
        {
        }

        internal System.DateTime OrderAuthentication()
        {
            return default(System.DateTime);
        }

        private void StartAuthentication(System.DateTime value)
        {
        }

        internal string SetupAuthentication()
        {
            return null;
        }

        private void ForgotAuthentication(string value)
        {
        }

        /// <summary>
        /// The element is never read, so any element, null included, yields true.
        /// </summary>
        internal bool PushAuthentication(System.Xml.Linq.XElement element)
        {
            return true;
        }

        internal void DestroyAuthentication(System.Text.StringBuilder builder)
        {
        }

        /// <summary>
        /// Passes DecoratorClass.DecoratorFGX72 to WatcherRegState, the same value StatusPoolWriter
        /// and PropertyFilterListener pass, so all three start from the same base configuration.
        /// </summary>
        public ProducerAnnotationProducer()
            : base(DecoratorClass.DecoratorFGX72)
        {
        }

        internal static bool RevertIdentifiablePrototype()
        {
            return true;
        }

        internal static bool SelectIdentifiableDecorator()
        {
            return true;
        }

        /// <summary>
        /// The runtime calls this once, before first use of the type, so
        /// PrototypeRepository.MoveDataModel has run before any instance exists.
        /// </summary>
        static ProducerAnnotationProducer()
        {
            DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel();
        }
    }
}
