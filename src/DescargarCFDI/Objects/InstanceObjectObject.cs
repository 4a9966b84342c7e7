using DescargarCFDI.Producers;

namespace DescargarCFDI.Objects
{
    internal sealed class InstanceObjectObject
    {
        private readonly ProducerAnnotationProducer _AccountTemplate;
        private readonly Ralmero.Listeners.PropertyFilterListener threadTemplate;

        public ProducerAnnotationProducer VisitAuthentication()
        {
            return null;
        }

        public Ralmero.Listeners.PropertyFilterListener PublishAuthentication()
        {
            return null;
        }

        internal bool SearchAuthentication(System.Xml.Linq.XElement element)
        {
            return true;
        }

        internal void ResolveAuthentication(System.Text.StringBuilder builder)
        {
        }

        /// <summary>
        /// Each instance builds its own producer and listener here; both fields are readonly, so
        /// they are never swapped after construction.
        /// </summary>
        internal InstanceObjectObject()
        {
            this._AccountTemplate = new ProducerAnnotationProducer();
            this.threadTemplate = new Ralmero.Listeners.PropertyFilterListener();
        }

        internal static bool CloneIdentifiableDecorator()
        {
            return true;
        }

        internal static bool FindIdentifiableDecorator()
        {
            return true;
        }

        /// <summary>
        /// Runs once, before the first instance is built or any static member is used, so
        /// PrototypeRepository.MoveDataModel has always completed by then.
        /// </summary>
        static InstanceObjectObject()
        {
            DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel();
        }
    }
}
