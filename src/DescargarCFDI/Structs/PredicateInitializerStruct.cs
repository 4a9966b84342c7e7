/*
 * Subclasses ParamsRegState with an Execute that returns true for every Cfdi. Its read-only string
 * dictionary and StringBuilder are not read by Execute, so neither affects the outcome.
 */
using System.Collections.Generic;
using Ralmero.DescargarCfdi.Data.Diot.Diot2025;
using System.Text;
using DescargarCFDI.States;

namespace DescargarCFDI.Structs {
    internal sealed class PredicateInitializerStruct : ParamsRegState {
        private readonly IReadOnlyDictionary<string, string> interceptorContainer;
        private readonly StringBuilder parserContainer;

        internal override bool Execute(Cfdi data) => true;
        internal PredicateInitializerStruct() { }

        /// <summary>
        /// Static checks that return true and need no instance.
        /// </summary>
        internal static bool OrderIdentifiableProducer() => true;
        internal static bool EnableIdentifiableProducer() => true;
    } // PredicateInitializerStruct
} // DescargarCFDI.Structs
