/*
 * Derives an error text and a token from one stored template string by replacing text, and builds
 * a file name from the token. Accessor methods return these values, a stored long and a property
 * object.
 */
using System.Runtime.CompilerServices;

namespace DescargarCFDI.Items
{
    sealed class ContainerSchemaItem
    {
        readonly string m_AttrExpression;
        string m_ExpressionExpression;
        readonly long _ObjectExpression;
        Ralmero.Properties.PublisherExpressionProperty m_ContextExpression;
        readonly string tokenExpression;

        /// <summary>
        /// Runs once, before the class is first used, so CustomerSchemaItem.DefineAnnotation is
        /// called ahead of any other code here.
        /// </summary>
        static ContainerSchemaItem()
        {
            CustomerSchemaItem.DefineAnnotation();
        }

        /// <summary>
        /// If the token was never set, as after the parameterless constructor, the null token
        /// interpolates as empty, giving just ".txt".
        /// </summary>
        internal string FileName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => $"{tokenExpression}.txt";
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal string CountError() => m_ExpressionExpression;

        [MethodImpl(MethodImplOptions.NoInlining)]
        void DisableError(string value)
        {
            m_ExpressionExpression = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal long InitError() => _ObjectExpression;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal Ralmero.Properties.PublisherExpressionProperty SetupError() => m_ContextExpression;

        [MethodImpl(MethodImplOptions.NoInlining)]
        void SortError(Ralmero.Properties.PublisherExpressionProperty value)
        {
            m_ContextExpression = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal string RestartError() => tokenExpression;

        /// <summary>
        /// The error text and the token get the same replacement of every oldValue with newValue,
        /// so both start out equal.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal ContainerSchemaItem(string oldValue, string newValue)
        {
            DisableError(m_AttrExpression.Replace(oldValue, newValue));
            tokenExpression = m_AttrExpression.Replace(oldValue, newValue);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal ContainerSchemaItem()
        {
            DisableError(m_AttrExpression);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        long QueryError() => System.DateTime.Now.Ticks;

        /// <summary>
        /// Returns true without any checks, just as VerifyMultipartInvocation does.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool RunMultipartInvocation()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool VerifyMultipartInvocation()
        {
            return true;
        }
    }
}
