/*
 * Subclasses VisitorContainer with an Execute that accepts every Cfdi without inspecting it. A
 * private item check and both static producers also return true unconditionally.
 */
using System.Collections.Generic;
using DescargarCFDI.Dictionaries;
using Ralmero.DescargarCfdi.Data.Diot.Diot2025;
using Ralmero.Items;
using Ralmero.Serialization;

namespace DescargarCFDI.Mocks {
    internal sealed class AccountEventMock : VisitorContainer {
        private readonly HashSet<string> adapterContainer;

        internal override bool Execute(Cfdi data) => true;
        internal AccountEventMock() { }

        /// <summary>
        /// Returns true for any AuthenticationIndexerItem, including null, since the item is not
        /// read.
        /// </summary>
        private bool LogoutDataCreator(AuthenticationIndexerItem data) => true;

        internal static bool ViewIdentifiableProducer() => true;
        internal static bool VisitIdentifiableProducer() => true;
    } // AccountEventMock
} // DescargarCFDI.Mocks
