using System.Text;
using System.Xml.Linq;

namespace Ralmero.Listeners
{
    internal sealed class CollectionTemplate
    {
        private DescargarCFDI.Writers.StatusPoolWriter[] m_GlobalTemplate;

        /// <summary>
        /// The setter is private, so outside code can read the array but never replace it.
        /// </summary>
        internal DescargarCFDI.Writers.StatusPoolWriter[] Data
        {
            get
            {
                return null;
            }

            private set
            {
            }
        }

        internal bool StopAuthentication(XElement element)
        {
            return true;
        }

        internal void SetAuthentication(StringBuilder builder)
        {
        }

        internal CollectionTemplate()
        {
        }

        internal static bool ValidateIdentifiablePrototype()
        {
            return true;
        }

        internal static bool PushIdentifiablePrototype()
        {
            return true;
        }

        /// <summary>
        /// Runs once before the first instance, so PrototypeRepository.MoveDataModel precedes any
        /// use of Data.
        /// </summary>
        static CollectionTemplate()
        {
            DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel();
        }
    }
}
