using DescargarCFDI.Decorators;
using DescargarCFDI.States;

namespace DescargarCFDI.Writers
{
    internal sealed class StatusPoolWriter : WatcherRegState
    {
        private string repositoryTemplate;
        private string stubTemplate;
        private System.DateTime _CandidateTemplate;
        private string structTemplate;

        internal string WriteAuthentication()
        {
            return null;
        }

        private void NewAuthentication(string value)
        {
        }

        internal string MoveAuthentication()
        {
            return null;
        }

        private void ConcatAuthentication(string value)
        {
        }

        internal System.DateTime FlushAuthentication()
        {
            return default(System.DateTime);
        }

        private void ChangeAuthentication(System.DateTime value)
        {
        }

        internal string LoginAuthentication()
        {
            return null;
        }

        private void AssetAuthentication(string value)
        {
        }

        /// <summary>
        /// The element is not read; null or any other element gives true.
        /// </summary>
        internal bool MapAuthentication(System.Xml.Linq.XElement element)
        {
            return true;
        }

        internal void GetAuthentication(System.Text.StringBuilder builder)
        {
        }

        /// <summary>
        /// Uses the same DecoratorClass.DecoratorFGX72 base value as ProducerAnnotationProducer, so
        /// both writers share their base configuration.
        /// </summary>
        public StatusPoolWriter()
            : base(DecoratorClass.DecoratorFGX72)
        {
        }

        internal static bool NewIdentifiableDecorator()
        {
            return true;
        }

        internal static bool AddIdentifiableDecorator()
        {
            return true;
        }

        /// <summary>
        /// Runs once before first use of the type, so PrototypeRepository.MoveDataModel precedes
        /// every instance and static call.
        /// </summary>
        static StatusPoolWriter()
        {
            DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel();
        }
    }
}
