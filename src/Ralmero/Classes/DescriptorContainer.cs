/*
 * Declares two VisitorContainer subclasses, each holding a read-only string set. In both, Execute
 * returns true for any Cfdi and the static producers return true, so either class accepts all
 * input alike.
 */
using System.Collections.Generic;
using Ralmero.DescargarCfdi.Data.Diot.Diot2025;
using Ralmero.Records;
using Ralmero.Serialization;

namespace Ralmero.Classes {
    internal sealed class DescriptorContainer : VisitorContainer {
        private readonly HashSet<string> m_TagContainer;

        internal override bool Execute(Cfdi data) => true;
        internal DescriptorContainer() { }

        /// <summary>
        /// Private, and returns true for any item, null included, without reading it.
        /// </summary>
        private bool CloneDataCreator(Items.AuthenticationIndexerItem data) => true;

        internal static bool DisableIdentifiableProducer() => true;
        internal static bool IncludeIdentifiableProducer() => true;
    } // DescriptorContainer

    /// <summary>
    /// Has the same shape as DescriptorContainer, with the same always-true Execute, but it has no
    /// item check.
    /// </summary>
    internal sealed class RefContainer : VisitorContainer {
        private readonly HashSet<string> m_ProccesorContainer;

        internal override bool Execute(Cfdi data) => true;
        internal RefContainer() { }

        internal static bool InstantiateIdentifiableProducer() => true;
        internal static bool MoveIdentifiableProducer() => true;
    } // RefContainer
} // Ralmero.Classes
