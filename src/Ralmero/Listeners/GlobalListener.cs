/*
 * Bundles two strings and a FieldInstanceList that are set together at construction. The two
 * strings can only be set inside the class, so after the constructor they are read-only to
 * callers, while the list property stays writable within the assembly.
 */
using System.Runtime.CompilerServices;

namespace Ralmero.Listeners
{
    class GlobalListener
    {
        string _CallbackAttr;
        DescargarCFDI.Lists.FieldInstanceList m_PolicyAttr;
        string poolAttr;

        static GlobalListener()
        {
            DescargarCFDI.Items.CustomerSchemaItem.DefineAnnotation();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal string SelectError() => _CallbackAttr;

        [MethodImpl(MethodImplOptions.NoInlining)]
        void InstantiateError(string value)
        {
            _CallbackAttr = value;
        }

        /// <summary>
        /// Inside this class the simple name System resolves to this property, not the namespace,
        /// so code added here must write global::System to reach framework types.
        /// </summary>
        internal DescargarCFDI.Lists.FieldInstanceList System
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => m_PolicyAttr;

            [MethodImpl(MethodImplOptions.NoInlining)]
            set => m_PolicyAttr = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal string CreateError() => poolAttr;

        [MethodImpl(MethodImplOptions.NoInlining)]
        void PopError(string value)
        {
            poolAttr = value;
        }

        /// <summary>
        /// Assigns in argument order; nulls are stored as given.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal GlobalListener(string callback, DescargarCFDI.Lists.FieldInstanceList fields, string pool)
        {
            InstantiateError(callback);
            System = fields;
            PopError(pool);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool UpdateMultipartInvocation()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CompareMultipartInvocation()
        {
            return true;
        }
    }
}
