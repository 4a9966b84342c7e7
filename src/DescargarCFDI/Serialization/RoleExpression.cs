/*
 * Declares a class whose two internal methods take a FieldInstanceList, one of them also an
 * AnnotationBroadcaster, and return a string. Its eight private methods each return a Dictionary
 * keyed by AnnotationBroadcaster with string values. All of these bodies return null without
 * reading their arguments, and the two static checks return true. The static constructor calls
 * CustomerSchemaItem.DefineAnnotation once, before the class is first used.
 */
namespace DescargarCFDI.Serialization
{
    using DescargarCFDI.Collections;
    using DescargarCFDI.Lists;
    using System.Collections.Generic;

    internal sealed class RoleExpression
    {
        /// <summary>
        /// Returns null for any list, including null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal string SelectProperty(FieldInstanceList list)
        {
            return default;
        }

        /// <summary>
        /// Returns null; neither the list nor the broadcaster is read.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal string InstantiateProperty(FieldInstanceList list, AnnotationBroadcaster broadcaster)
        {
            return default;
        }

        /// <summary>
        /// Returns a null dictionary rather than an empty one, so TryGetValue or foreach on the
        /// result would throw NullReferenceException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private Dictionary<AnnotationBroadcaster, string> ReadProperty(FieldInstanceList list)
        {
            return default;
        }

        /// <summary>
        /// ListProperty, CollectProperty, CreateProperty, PopProperty, EnableProperty and
        /// UpdateProperty take no arguments and all return null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private Dictionary<AnnotationBroadcaster, string> ListProperty()
        {
            return default;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private Dictionary<AnnotationBroadcaster, string> CollectProperty()
        {
            return default;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private Dictionary<AnnotationBroadcaster, string> CreateProperty()
        {
            return default;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private Dictionary<AnnotationBroadcaster, string> PopProperty()
        {
            return default;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private Dictionary<AnnotationBroadcaster, string> EnableProperty()
        {
            return default;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private Dictionary<AnnotationBroadcaster, string> UpdateProperty()
        {
            return default;
        }

        /// <summary>
        /// The text argument is not read, so any string, null included, gives null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private Dictionary<AnnotationBroadcaster, string> ViewProperty(string text)
        {
            return default;
        }

        /// <summary>
        /// Creates an instance with no state, since the class declares no instance fields.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public RoleExpression() : base() { }

        /// <summary>
        /// Both static checks return true on every call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool FindMultipartInvocation()
        {
            return true;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool RateMultipartInvocation()
        {
            return true;
        }

        /// <summary>
        /// Runs CustomerSchemaItem.DefineAnnotation once, before the class is first used.
        /// </summary>
        static RoleExpression()
        {
            DescargarCFDI.Items.CustomerSchemaItem.DefineAnnotation();
        }
    }
}
