/*
 * Abstract base for classes that are built from a single payroll item and carry strings and
 * nullable decimals. Its instance members return fixed values, 0 from the int getter and null from
 * the string getter, and ignore their setter arguments. Its static check pair always yields true,
 * and the static constructor calls PrototypeRepository.MoveDataModel once per type.
 */
using DescargarCFDI.Candidates;

namespace DescargarCFDI.Dispatcher
{
    internal abstract class RefConfigurationDispatcher
    {
        private string m_RoleCollection;
        private int _StateCollection;

        internal int AwakeDataConfiguration()
        {
            return 0;
        }

        internal void CancelDataConfiguration(int value)
        {
        }

        internal string OrderDataConfiguration()
        {
            return null;
        }

        internal void StartDataConfiguration(string value)
        {
        }

        /// <summary>
        /// Protected, so only subclasses can construct it; each shown subclass's constructor
        /// implicitly chains here.
        /// </summary>
        protected RefConfigurationDispatcher()
        {
        }

        /// <summary>
        /// Forwards to RemoveIdentifiableInterpreter, so it returns true; each shown subclass
        /// repeats this forwarding pattern.
        /// </summary>
        internal static bool CountIdentifiableInterpreter()
            => RemoveIdentifiableInterpreter();

        internal static bool RemoveIdentifiableInterpreter()
            => true;

        static RefConfigurationDispatcher()
        {
            PrototypeRepository.MoveDataModel();
        }
    }
}
