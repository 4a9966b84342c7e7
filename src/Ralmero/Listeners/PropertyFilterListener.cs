using DescargarCFDI.Decorators;
using DescargarCFDI.States;

namespace Ralmero.Listeners
{
    internal sealed class PropertyFilterListener : WatcherRegState
    {
        /// <summary>
        /// Each value is 600 plus Utils.Random(750); a draw of 100 gives 700, and whenever
        /// Utils.Random returns a non-negative number the result is at least 600.
        /// </summary>
        private const int _TaskTemplate = 600;
        private const int valueTemplate = 750;

        private int _PageTemplate;
        private int _ServerTemplate;
        private string messageTemplate;

        internal int RegisterAuthentication()
        {
            return 0;
        }

        private void InvokeAuthentication(int value)
        {
        }

        internal int ReadAuthentication()
        {
            return 0;
        }

        private void ListAuthentication(int value)
        {
        }

        internal string CalculateAuthentication()
        {
            return null;
        }

        private void FindAuthentication(string value)
        {
        }

        internal bool AddAuthentication(System.Xml.Linq.XElement element)
        {
            return true;
        }

        internal void IncludeAuthentication(System.Text.StringBuilder builder)
        {
        }

        internal PropertyFilterListener()
            : base(DecoratorClass.DecoratorFGX72)
        {
            // The two calls draw separately, so the two values need not match.
            this.InvokeAuthentication(_TaskTemplate + Utils.Random(valueTemplate));
            this.ListAuthentication(_TaskTemplate + Utils.Random(valueTemplate));
            // The base constructor has already run here, so whatever ConfigurationClass reads from
            // WatcherRegState is in place.
            this.messageTemplate = ConfigurationClass();
        }

        internal static bool CreateIdentifiableDecorator()
        {
            return true;
        }

        internal static bool DeleteIdentifiableDecorator()
        {
            return true;
        }

        /// <summary>
        /// Runs once before the first instance, which includes every ProducerAnnotationProducer and
        /// InstanceObjectObject built.
        /// </summary>
        static PropertyFilterListener()
        {
            DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel();
        }
    }
}
