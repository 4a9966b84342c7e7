/*
 * Subclasses ParamsRegState with an Execute that accepts any Cfdi by returning true. Its read-only
 * string dictionary does not take part in that result.
 */
using System.Collections.Generic;
using Ralmero.DescargarCfdi.Data.Diot.Diot2025;
using DescargarCFDI.States;

namespace Ralmero.Items {
    internal sealed class StateContainer : ParamsRegState {
        private readonly IReadOnlyDictionary<string, string> _RoleContainer;

        internal override bool Execute(Cfdi data) => true;
        internal StateContainer() { }

        /// <summary>
        /// Static checks that return true.
        /// </summary>
        internal static bool PostIdentifiableProducer() => true;
        internal static bool FillIdentifiableProducer() => true;
    } // StateContainer
} // Ralmero.Items
