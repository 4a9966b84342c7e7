/*
 * Holds an array of ParamsRegState states, yet each query method returns 0 and CheckDataCreator
 * returns true regardless of that array or its input. It has no base class beyond object, so it is
 * not run through Execute like its neighbours.
 */
using DescargarCFDI.Dictionaries;
using DescargarCFDI.States;
using DescargarCFDI.Structs;
using Ralmero.DescargarCfdi.Data.Diot.Diot2025;

namespace DescargarCFDI.Mocks {
    internal sealed class ThreadEventMock {
        private readonly ParamsRegState[] m_ProxyContainer;

        internal int CompareDataCreator() => 0;
        internal int ExcludeDataCreator() => 0;
        internal int CountDataCreator() => 0;
        internal int DisableDataCreator() => 0;
        internal int ReflectDataCreator() => 0;
        internal bool CheckDataCreator(Cfdi data) => true;

        /// <summary>
        /// The DispatcherFilterDic argument is not read or stored.
        /// </summary>
        internal ThreadEventMock(DispatcherFilterDic _Relay) { }

        internal static bool CountIdentifiableProducer() => true;
        internal static bool RemoveIdentifiableProducer() => true;
    } // ThreadEventMock
} // DescargarCFDI.Mocks
