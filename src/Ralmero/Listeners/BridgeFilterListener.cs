/*
 * Sealed subclass of RefConfigurationDispatcher that holds four read-only strings and three
 * nullable decimals, keyed to a Deduccion with an index and two flags. Its static constructor
 * calls PrototypeRepository.MoveDataModel before the type is first used.
 */
using DescargarCFDI.Candidates;
using DescargarCFDI.Dispatcher;
using DorraTix.ElectronicDocumentLibrary.Complemento.Nomina;

namespace Ralmero.Listeners
{
    internal sealed class BridgeFilterListener : RefConfigurationDispatcher
    {
        internal readonly string _ProducerCollection;
        internal readonly string _ItemCollection;
        internal readonly string connectionCollection;
        internal readonly string m_ConsumerCollection;
        internal decimal? m_ServiceCollection;
        internal decimal? m_ConfigCollection;
        internal decimal? _ProcessCollection;

        /// <summary>
        /// Sets no field from its arguments, so every string is null and every decimal? lacks a
        /// value after construction, whatever flag and extra are.
        /// </summary>
        internal BridgeFilterListener(int index, bool flag, Deduccion deduccion, bool extra)
        {
        }

        /// <summary>
        /// Forwards to EnableIdentifiableInterpreter, so it returns true.
        /// </summary>
        internal static bool OrderIdentifiableInterpreter()
            => EnableIdentifiableInterpreter();

        internal static bool EnableIdentifiableInterpreter()
            => true;

        static BridgeFilterListener()
        {
            PrototypeRepository.MoveDataModel();
        }
    }
}
