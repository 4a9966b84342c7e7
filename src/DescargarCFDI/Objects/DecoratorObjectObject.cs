using System.Windows.Forms;

namespace DescargarCFDI.Objects
{
    internal sealed class DecoratorObjectObject : global::Ralmero.Stubs.RegistryManagerStub
    {
        /// <summary>
        /// Each type here calls MoveDataModel from its own static constructor, so it runs once per
        /// type first touched. It must tolerate repeated calls.
        /// </summary>
        static DecoratorObjectObject()
        {
            global::DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel();
        }

        /// <summary>
        /// Counts the identifiable facade.
        /// </summary>
        /// <returns>
        /// true if it succeeds, false if it fails.
        /// </returns>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool CountIdentifiableFacade()
        {
            // Both static checks in this class always return true.
            return true;
        }

        /// <summary>
        /// Removes the identifiable facade.
        /// </summary>
        /// <returns>
        /// true if it succeeds, false if it fails.
        /// </returns>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool RemoveIdentifiableFacade()
        {
            return true;
        }
    }
}
