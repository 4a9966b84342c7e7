/*
 * Subclasses ParamsRegState with an Execute that reports success for any Cfdi, null included,
 * because the argument is never read.
 */
using Ralmero.DescargarCfdi.Data.Diot.Diot2025;
using Ralmero.Records;
using DescargarCFDI.States;

namespace DescargarCFDI.Messages {
    internal sealed class ContextContainer : ParamsRegState {
        internal override bool Execute(Cfdi data) => true;
        /// <summary>
        /// Public, so code outside the assembly can also construct it.
        /// </summary>
        public ContextContainer() { }

        internal static bool DestroyIdentifiableProducer() => true;
        internal static bool ComputeIdentifiableProducer() => true;
    } // ContextContainer
} // DescargarCFDI.Messages
