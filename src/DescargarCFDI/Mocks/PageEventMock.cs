/*
 * Sealed subclass of RefConfigurationDispatcher that holds two read-only strings and two nullable
 * decimals. Its constructor takes an index, a flag and an Incapacidad but assigns no field, so the
 * strings stay null and the decimals have no value.
 */
using DescargarCFDI.Candidates;
using DescargarCFDI.Dispatcher;
using DorraTix.ElectronicDocumentLibrary.Complemento.Nomina;

namespace DescargarCFDI.Mocks
{
    internal sealed class PageEventMock : RefConfigurationDispatcher
    {
        internal readonly string _IteratorCollection;
        internal readonly string _RequestCollection;
        internal decimal? m_SchemaCollection;
        internal decimal? issuerCollection;

        internal PageEventMock(int index, bool flag, Incapacidad incapacidad)
        {
        }

        /// <summary>
        /// Forwards to CallIdentifiableInterpreter, so it returns true.
        /// </summary>
        internal static bool QueryIdentifiableInterpreter()
               => CallIdentifiableInterpreter();

        internal static bool CallIdentifiableInterpreter()
            => true;

        static PageEventMock()
        {
            PrototypeRepository.MoveDataModel();
        }
    }
}
