/*
 * Holds one application-wide object. It keeps a list of FactoryExpressionProperty entries, a
 * WrapperExpressionProperty exposed as MainForm, and a Windows Forms owner window. The constructor
 * is private and the class is not partial. The static constructor, after the shared setup calls,
 * creates the single instance stored in the readonly m_TaskContext, and FindParams returns that
 * same type. As an InitializerBroadcaster, it overrides MoveRef, which takes two flags.
 */
using System.Collections.Generic;

namespace Ralmero.Properties
{
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    using DescargarCFDI.Models;

    internal sealed class StrategyExpressionProperty : InitializerBroadcaster
    {
        /// <summary>
        /// Readonly fixes the list reference, not its contents. ValidateTask and RevertTask take
        /// the same FactoryExpressionProperty element type.
        /// </summary>
        private readonly List<FactoryExpressionProperty> m_SchemaContext;

        /// <summary>
        /// Same type as MainForm and as the form ConnectTask takes.
        /// </summary>
        private WrapperExpressionProperty connectionContext;

        /// <summary>
        /// ChangeParams returns this IWin32Window type. Only the private OrderParams takes one, so
        /// the owner window can only be set from inside the class.
        /// </summary>
        private IWin32Window m_RepositoryContext;

        private static readonly StrategyExpressionProperty m_TaskContext;

        /// <summary>
        /// The setter is private, so code outside the class cannot assign MainForm through this
        /// property.
        /// </summary>
        internal WrapperExpressionProperty MainForm
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            private set
            {
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal IWin32Window ChangeParams()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OrderParams(IWin32Window owner)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static StrategyExpressionProperty FindParams()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal override void MoveRef(bool first, bool second)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void ConnectTask(WrapperExpressionProperty form)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void ValidateTask(FactoryExpressionProperty item)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void RevertTask(FactoryExpressionProperty item)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void SetParams()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void PrepareParams()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static StrategyExpressionProperty()
        {
            DescargarCFDI.Items.CustomerSchemaItem.DefineAnnotation();
            CreatorImporter.SLV0fFIsptsZtjvFft17();
            // This is the one place an instance is made. The runtime runs it once per application
            // domain, after the two setup calls above.
            m_TaskContext = new StrategyExpressionProperty();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private StrategyExpressionProperty()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool RegisterMultipartEvent()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool SearchMultipartEvent()
        {
            return true;
        }
    }
}
