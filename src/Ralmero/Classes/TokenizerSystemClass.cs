/*
 * Subclasses ParamsRegState with an Execute that returns true for every Cfdi. Its read-only string
 * dictionary is not consulted, so results do not vary with its contents.
 */
using System.Collections.Generic;
using Ralmero.DescargarCfdi.Data.Diot.Diot2025;
using DescargarCFDI.States;

namespace Ralmero.Classes {
    internal sealed class TokenizerSystemClass : ParamsRegState {
        private readonly IReadOnlyDictionary<string, string> attrContainer;

        internal override bool Execute(Cfdi data) => true;
        internal TokenizerSystemClass() { }

        /// <summary>
        /// Both static producers return true unconditionally.
        /// </summary>
        internal static bool DefineIdentifiableProducer() => true;
        internal static bool ReadIdentifiableProducer() => true;
    } // TokenizerSystemClass
} // Ralmero.Classes
