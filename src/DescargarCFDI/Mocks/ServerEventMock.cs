/*
 * Sealed subclass of RefConfigurationDispatcher that holds four read-only strings and three
 * nullable decimals. The type is keyed to a Percepcion passed with an index and a flag. Only the
 * static constructor does any work: it calls PrototypeRepository.MoveDataModel before the type is
 * first used.
 */
using DescargarCFDI.Candidates;
using DescargarCFDI.Dispatcher;
using DorraTix.ElectronicDocumentLibrary.Complemento.Nomina;

namespace DescargarCFDI.Mocks
{
    internal sealed class ServerEventMock : RefConfigurationDispatcher
    {
        internal readonly string m_BaseCollection;
        internal readonly string classCollection;
        internal readonly string _WatcherCollection;
        internal readonly string m_TemplateCollection;
        internal decimal? _ParamCollection;
        internal decimal? _RulesCollection;
        internal decimal? errorCollection;

        /// <summary>
        /// Assigns no field from its arguments, so the strings stay null and each decimal? has
        /// HasValue false, even for a non-null percepcion.
        /// </summary>
        internal ServerEventMock(int index, Percepcion percepcion, bool flag)
        {
        }

        internal static bool FlushIdentifiableInterpreter()
               => ChangeIdentifiableInterpreter();

        internal static bool ChangeIdentifiableInterpreter()
            => true;

        static ServerEventMock()
        {
            PrototypeRepository.MoveDataModel();
        }
    }
}
