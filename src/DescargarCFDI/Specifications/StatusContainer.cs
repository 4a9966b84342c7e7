/*
 * Subclasses ParamsRegState with an Execute that returns true for every Cfdi. It holds a read-only
 * string dictionary and a StringBuilder, but Execute does not read either, so the result depends
 * on neither.
 */
using System.Collections.Generic;
using Ralmero.DescargarCfdi.Data.Diot.Diot2025;
using System.Text;
using DescargarCFDI.States;

namespace DescargarCFDI.Specifications {
    internal sealed class StatusContainer : ParamsRegState {
        private readonly IReadOnlyDictionary<string, string> m_RecordContainer;
        private readonly StringBuilder m_SpecificationContainer;

        internal override bool Execute(Cfdi data) => true;
        internal StatusContainer() { }

        /// <summary>
        /// Both static producers return true without touching instance state.
        /// </summary>
        internal static bool FlushIdentifiableProducer() => true;
        internal static bool ChangeIdentifiableProducer() => true;
    } // StatusContainer
} // DescargarCFDI.Specifications
