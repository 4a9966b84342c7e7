/*
 * Shared base for the state classes: it overrides StartDataObserver with an empty body, so
 * subclasses that do not override it again do nothing at start and only supply Execute.
 */
using Ralmero.DescargarCfdi.Data.Diot.Diot2025;
using Ralmero.Records;

namespace DescargarCFDI.States {
    internal abstract class ParamsRegState : InitializerIndexerRecord {
        protected override void StartDataObserver(Cfdi data, string _Usage, string _Flags) { }

        /// <summary>
        /// Protected, so only subclasses can create instances.
        /// </summary>
        protected ParamsRegState() { }

        internal static bool StartIdentifiableProducer() => true;
        internal static bool RateIdentifiableProducer() => true;
    } // ParamsRegState
} // DescargarCFDI.States
