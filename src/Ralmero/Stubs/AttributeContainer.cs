/*
 * Subclasses VisitorContainer with an Execute that returns true for every Cfdi. Its static decimal
 * is fixed at 2000 but is not read.
 */
using Ralmero.DescargarCfdi.Data.Diot.Diot2025;
using Ralmero.Records;
using Ralmero.Serialization;

namespace Ralmero.Stubs {
    internal sealed class AttributeContainer : VisitorContainer {
        /// <summary>
        /// Static and read-only, so it is set once when the type is initialized and is shared by
        /// every instance.
        /// </summary>
        private static readonly decimal _InvocationContainer = 2000;

        internal override bool Execute(Cfdi data) => true;
        public AttributeContainer() { }

        internal static bool ConcatIdentifiableProducer() => true;
        internal static bool PrintIdentifiableProducer() => true;
    } // AttributeContainer
} // Ralmero.Stubs
