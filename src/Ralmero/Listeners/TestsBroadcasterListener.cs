/*
 * Declares a listener derived from AdapterPropertySerializer whose members read or take a Tipo, a
 * string, a ProjectFaultSeverity, a PredicateContext and flags. Every member that returns a value
 * gives a constant (default, null or true), and every member that takes an argument ignores it, so
 * a read never reflects an earlier write. The static constructor calls
 * CustomerSchemaItem.DefineAnnotation before the type is first used.
 */
using DescargarCFDI.Dispatcher;
using DescargarCFDI.Items;
using DescargarCFDI.Serialization;
using DorraTix.ElectronicDocument.Download.Parameters;


namespace Ralmero.Listeners {

    internal sealed partial class TestsBroadcasterListener : AdapterPropertySerializer {

        private Tipo _ExpressionMap;

        private string _ObjectMap;

        private ProjectFaultSeverity contextMap;       

        private PredicateContext tokenMap;
        private bool instanceMap;
        private bool _ErrorMap;

        static TestsBroadcasterListener() {
            CustomerSchemaItem.DefineAnnotation();
        }

        internal TestsBroadcasterListener() {
        }

        internal Tipo Tipo {
            get { return default; }
            set { }              
           }

        /// <summary>
        /// Returns null on every call, so callers must handle a missing string.
        /// </summary>
        internal string ComputeAccount() {
            return null;

        }

        internal void PostAccount(string value) {

        }

        internal ProjectFaultSeverity Desglosar {
        get { return default; }
        set { }
        }

        internal PredicateContext ResetAccount() {
            return default;
        }

        internal void AssetAccount(PredicateContext context) {
            
        }

        internal bool SelectAccount() {
            return true;
        }

        internal void InstantiateAccount(bool value) {
        }

        internal bool ListAccount() {
            return true;
        }

        internal void CollectAccount(bool value) {
        }

        internal void RemoveAccount() {
        }

        /// <summary>
        /// Returns null rather than a listener, so the result needs a null check before use.
        /// </summary>
        internal TestsBroadcasterListener InsertAccount() {
            return null;
        }

        /// <summary>
        /// Ignores other and returns null.
        /// </summary>
        internal TestsBroadcasterListener ExcludeAccount(
          TestsBroadcasterListener other) {
            return null;
        }

        internal static bool CallMultipartVisitor() {
            return true;
        }

        internal static bool RestartMultipartVisitor() {
            return true;
        }
    }
}
