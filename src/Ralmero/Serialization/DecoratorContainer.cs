/*
 * DecoratorContainer derives from ParamsRegState and overrides Execute to return true for any
 * Cfdi.
 */
using Ralmero.DescargarCfdi.Data.Diot.Diot2025;
using DescargarCFDI.States;
using DescargarCFDI.Dictionaries;

namespace Ralmero.Serialization {
    internal sealed class DecoratorContainer : ParamsRegState {
        private readonly DispatcherFilterDic exporterContainer;

        internal override bool Execute(Cfdi data) => true;
        internal DecoratorContainer(DispatcherFilterDic _Container) { }

        /// <summary>
        /// Both static methods return true and have no side effects.
        /// </summary>
        internal static bool QueryIdentifiableProducer() => true;
        internal static bool CallIdentifiableProducer() => true;
    } // DecoratorContainer
} // Ralmero.Serialization
