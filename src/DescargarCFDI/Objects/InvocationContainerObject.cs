/*
 * Declares a container type whose static constructor calls CustomerSchemaItem.DefineAnnotation;
 * its instance methods ignore their arguments and do nothing, and both static checks return true.
 */
using DescargarCFDI.Dispatcher;
using DescargarCFDI.Items;

namespace DescargarCFDI.Objects {
    internal sealed class InvocationContainerObject : ProxyContainerObject {

        /// <summary>
        /// Runs once, before the first instance is created or any static member is used.
        /// </summary>
        static InvocationContainerObject() {
            CustomerSchemaItem.DefineAnnotation();
        }

        public InvocationContainerObject() {
        }

        internal void PopAccount(Ralmero.DescargarCfdi.Status status) {

        }

        internal void EnableAccount(int first, int second) {

        }

        internal static bool LoginMultipartVisitor() {
            return true;
        }

        internal static bool ViewMultipartVisitor() {
            return true;
        }
    }
}
