/*
 * Shared base for the visitor containers: it overrides StartDataObserver with an empty body, so
 * subclasses inherit a start step that does nothing.
 */
using Ralmero.DescargarCfdi.Data.Diot.Diot2025;
using Ralmero.Records;

namespace Ralmero.Serialization {
    internal abstract class VisitorContainer : InitializerIndexerRecord {
        protected override void StartDataObserver(Cfdi data, string _Usage, string _Flags) { }
        /// <summary>
        /// Protected, so only subclasses construct it.
        /// </summary>
        protected VisitorContainer() { }

        internal static bool ConnectIdentifiableProducer() => true;
        internal static bool RestartIdentifiableProducer() => true;
    } // VisitorContainer
} // Ralmero.Serialization
