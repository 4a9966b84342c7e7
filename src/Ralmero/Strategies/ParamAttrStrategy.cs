/*
 * Derives from PolicyTaskCollection and overrides ReadRef, which reports success for any input
 * while leaving both outputs at their default values. The class also holds a readonly Regex field
 * and a private text check that returns true. Its static constructor calls
 * CustomerSchemaItem.DefineAnnotation once, before the class is first used.
 */
namespace Ralmero.Strategies
{
    using DescargarCFDI.Collections;
    using DescargarCFDI.Pools;
    using DescargarCFDI.Serialization;
    using System.Text.RegularExpressions;
    internal sealed class ParamAttrStrategy : PolicyTaskCollection
    {
        /// <summary>
        /// Readonly, so it can be assigned only in a constructor or field initializer; the
        /// constructor leaves it null.
        /// </summary>
        private readonly Regex valExpression;

        /// <summary>
        /// Returns true for any name and text, with result null and pool set to its default, so a
        /// caller that reads true as success receives a null result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal override bool ReadRef(string name, string text, out string result, out DispatcherErrorPool pool)
        {
            result = default;
            pool = default;
            return true;
        }

        /// <summary>
        /// Returns true for any text, null included.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private bool ForgotSchema(string text)
        {
            return true;
        }

        /// <summary>
        /// base() runs PolicyTaskCollection's parameterless constructor before this body, which
        /// then returns at once.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal ParamAttrStrategy() : base()
        { return; }

        /// <summary>
        /// Both static checks return true on every call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool SetMultipartInvocation()
        {
            return true;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool CollectMultipartInvocation()
        {
            return true;
        }

        static ParamAttrStrategy()
        {
            DescargarCFDI.Items.CustomerSchemaItem.DefineAnnotation();
        }
    }
}
