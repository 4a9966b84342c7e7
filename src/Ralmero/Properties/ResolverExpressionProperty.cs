/*
 * A sealed class with a public parameterless constructor, two instance methods that produce
 * strings from no arguments, and two static bool methods. The static constructor runs
 * CustomerSchemaItem.DefineAnnotation once, before the type is first used.
 */
using System.Runtime.CompilerServices;
using DescargarCFDI.Items;

namespace Ralmero.Properties
{
    internal sealed class ResolverExpressionProperty
    {
        /// <summary>
        /// Takes no arguments, so its result can depend only on instance or static state.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal string FillTokenizer()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal string SetupTokenizer()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ResolverExpressionProperty()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool MoveMultipartDescriptor()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool RunMultipartDescriptor()
        {
            return true;
        }

        /// <summary>
        /// Runs once, before the first instance is created or any static member is used.
        /// </summary>
        static ResolverExpressionProperty()
        {
            CustomerSchemaItem.DefineAnnotation();
        }
    }
}
