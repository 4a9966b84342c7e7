/*
 * Defines an instance type whose members return fixed values or do nothing, and whose static
 * initializer calls CustomerSchemaItem.DefineAnnotation once before first use.
 */
using DescargarCFDI.Items;

namespace DescargarCFDI.Pools
{
    sealed class InitializerErrorPool
    {
        int _BridgeIndexer;
        int m_RegistryIndexer;

        /// <summary>
        /// The getter returns 0 and the setter discards its value, so setting Exists to 5 and
        /// reading it back still gives 0.
        /// </summary>
        internal int Exists
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            { return 0; }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            { }
        }

        /// <summary>
        /// Returns 0, and since LoginBridge and CustomizeBridge change no state, no call order
        /// alters this result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal int ResolveBridge()
        { return 0; }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void LoginBridge(int value)
        { }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void CustomizeBridge()
        { }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public InitializerErrorPool()
        { }

        /// <summary>
        /// Both static checks return true on every call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool ViewMultipartList() { return true; }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool ForgotMultipartList() { return true; }

        /// <summary>
        /// Runs before the first instance is created or any static member is called.
        /// </summary>
        static InitializerErrorPool()
        {
            CustomerSchemaItem.DefineAnnotation();
        }
    }
}
