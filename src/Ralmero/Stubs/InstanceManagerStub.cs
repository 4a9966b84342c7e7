/*
 * Subclasses ParamsRegState with an Execute that returns true for any Cfdi. Its read-only string
 * dictionary is not read, so the outcome does not depend on it.
 */
using System.Collections.Generic;
using Ralmero.DescargarCfdi.Data.Diot.Diot2025;
using DescargarCFDI.States;

namespace Ralmero.Stubs {
    internal sealed class InstanceManagerStub : ParamsRegState {
        private readonly IReadOnlyDictionary<string, string> m_HelperContainer;

        internal override bool Execute(Cfdi data) => true;
        internal InstanceManagerStub() { }

        /// <summary>
        /// Both static producers return true without needing an instance.
        /// </summary>
        internal static bool CollectIdentifiableProducer() => true;
        internal static bool SortIdentifiableProducer() => true;
    } // InstanceManagerStub
} // Ralmero.Stubs
