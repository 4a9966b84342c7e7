/*
 * Sealed subclass of RefConfigurationDispatcher holding four read-only strings and three nullable
 * decimals, built from an OtroPago with an index and a flag. Its static constructor calls
 * PrototypeRepository.MoveDataModel before first use.
 */
using DescargarCFDI.Candidates;
using DescargarCFDI.Dispatcher;
using DorraTix.ElectronicDocumentLibrary.Complemento.Nomina;

namespace Ralmero.Classes
{
    internal sealed class OrderSystemClass : RefConfigurationDispatcher
    {
        internal readonly string instanceCollection;
        internal readonly string _FactoryCollection;
        internal readonly string m_FacadeCollection;
        internal readonly string serializerCollection;
        internal decimal? setterCollection;
        internal decimal? dispatcherCollection;
        internal decimal? m_AlgoCollection;

        /// <summary>
        /// Assigns none of the fields, so they keep their defaults: null strings and decimal?
        /// values without a value.
        /// </summary>
        internal OrderSystemClass(int index, OtroPago otroPago, bool flag)
        {
        }

        internal static bool CollectIdentifiableInterpreter()
               => SortIdentifiableInterpreter();

        internal static bool SortIdentifiableInterpreter()
            => true;

        static OrderSystemClass()
        {
            PrototypeRepository.MoveDataModel();
        }
    }
}
