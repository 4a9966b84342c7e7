/*
 * Defines a sealed SchemaIndexerItem subtype whose members return fixed values: null for both
 * record accessors and both sequence overrides, nothing for PatchDataQueue, and true for the two
 * static checks. Its one shared action is the static constructor, which calls
 * PrototypeRepository.MoveDataModel before the type is first used.
 */
using System.Collections.Generic;
using System.Windows.Forms;

namespace DescargarCFDI.Producers
{
    internal sealed class ClientInterceptor : global::Ralmero.Items.SchemaIndexerItem
    {
        private readonly global::Ralmero.Records.CollectionAdvisorRecord poolInterceptor;
        /// <summary>
        /// Both fields are readonly, so only an instance constructor or initializer can set them;
        /// the accessors below return null instead of reading either one.
        /// </summary>
        private readonly global::Ralmero.Records.CollectionAdvisorRecord m_InitializerInterceptor;

        static ClientInterceptor()
        {
            // The runtime runs this once, before the first instance is created or a static member
            // is used; if it throws, later uses of the type raise TypeInitializationException.
            global::DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel();
        }

        /// <summary>
        /// Deletes the code.
        /// </summary>
        /// <returns>
        /// The code.
        /// </returns>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        internal global::Ralmero.Records.CollectionAdvisorRecord DeleteCode()
        {
            return null;
        }

        /// <summary>
        /// Restarts the code.
        /// </summary>
        /// <returns>
        /// The code.
        /// </returns>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        internal global::Ralmero.Records.CollectionAdvisorRecord RestartCode()
        {
            return null;
        }

        /// <summary>
        /// Patches the data queue.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal override void PatchDataQueue()
        {
            return;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override global::System.Collections.Generic.IEnumerable<global::Ralmero.Items.SchemaIndexerItem> CompareDataQueue()
        {
            // Returns null rather than an empty sequence, so a caller's foreach over this result
            // throws NullReferenceException.
            return null;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override global::System.Collections.Generic.IEnumerable<global::Ralmero.DescargarCfdi.Config.IConfig> CheckDataQueue()
        {
            // Returns null as well, so callers need a null check before enumerating.
            return null;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool OrderIdentifiableFacade()
        {
            // Returns true on every call, whatever the object state.
            return true;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool EnableIdentifiableFacade()
        {
            return true;
        }
    }
}
