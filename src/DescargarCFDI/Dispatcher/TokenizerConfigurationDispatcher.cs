/*
 * Subclasses VisitorContainer with an Execute that accepts every Cfdi by returning true without
 * reading it. Both static producer checks also return true and touch no state.
 */
using System.Collections.Generic;
using Ralmero.DescargarCfdi.Data.Diot.Diot2025;
using Ralmero.Records;
using Ralmero.Serialization;

namespace DescargarCFDI.Dispatcher {
    internal sealed class TokenizerConfigurationDispatcher : VisitorContainer {
        private readonly HashSet<string> tokenizerContainer;

        internal override bool Execute(Cfdi data) => true;
        /// <summary>
        /// The string argument is ignored, so every instance behaves the same whatever value is
        /// passed.
        /// </summary>
        internal TokenizerConfigurationDispatcher(string _Value) { }

        internal static bool AwakeIdentifiableProducer() => true;
        internal static bool PublishIdentifiableProducer() => true;
    } // TokenizerConfigurationDispatcher
} // DescargarCFDI.Dispatcher
