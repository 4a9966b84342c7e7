/*
 * Declares an abstract base class that holds a protected string array and a private
 * EventTokenWrapper. Each subclass must supply two string-to-string transforms, CollectRef and
 * CreateRef. Its protected helpers return default values: StopSchema sets both out parameters to
 * null and returns the default option, while FindSchema and DeleteSchema return null. The base
 * methods never call the abstract transforms.
 */
namespace Ralmero.Authentication
{
    using DescargarCFDI.Serialization;
    using DescargarCFDI.Wrappers;
    using Ralmero;
    using System.Windows.Forms;

    /// <summary>
    /// Es la clase que controla la entrada de los usuarios a la aplicación.
    /// </summary>
    internal abstract class ExpressionObjectAuth {
        /// <summary>
        /// Atributos protegidos
        /// </summary>
        /// ------------------------------------------------------------
        protected string[] _CallbackExpression;

        /// <summary>
        /// Atributos privados
        /// </summary>
        /// ------------------------------------------------------------
        private readonly EventTokenWrapper m_PolicyExpression;

        /// <summary>
        /// Every concrete subclass must override both methods; the compiler rejects a non-abstract
        /// subclass that omits either.
        /// </summary>
        protected abstract string CollectRef(string value);
        protected abstract string CreateRef(string value);

        /// <summary>
        /// C# requires both out parameters to be assigned on every path, so they are set before
        /// returning; callers always get null for result and message and the default
        /// SpecialFolderOption value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected SpecialFolderOption StopSchema(string name, string text, out string result, out string message)
        {
            result = default;
            message = default;
            return default;
        }

        /// <summary>
        /// FindSchema and DeleteSchema return null regardless of name, text or value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected string FindSchema(string name, string text, string value)
        {
            return default;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected string DeleteSchema(string name, string text, string value)
        {
            return default;
        }

        /// <summary>
        /// Protected, so only subclasses can run it; _CallbackExpression stays null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected ExpressionObjectAuth() : base() { }

        /// <summary>
        /// Both static checks return true on every call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool SelectMultipartInvocation()
        {
            return true;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool PublishMultipartInvocation()
        {
            return true;
        }

        static ExpressionObjectAuth()
        {
            DescargarCFDI.Items.CustomerSchemaItem.DefineAnnotation();
        }
    }
}
