/*
 * Keeps readonly references to a DevExpress popup editor, a button editor, a layout item and a
 * layout control, plus a flag. All of these can be assigned only during construction. An instance
 * is built from a WinForms Control and offers RevertTokenizer beside two static bool methods.
 */
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using DescargarCFDI.Items;

namespace DescargarCFDI.Polices
{
    internal sealed class CustomerOrderPolicy
    {
        private readonly PopupContainerEdit m_TestsIssuer;
        private readonly ButtonEdit _PredicateIssuer;
        private readonly LayoutControlItem _GetterIssuer;
        private readonly LayoutControl m_InterpreterIssuer;
        private readonly bool issuerIssuer;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal bool RevertTokenizer()
        {
            return true;
        }

        /// <summary>
        /// builder is the Control the policy is built from. This is the only place where the
        /// readonly fields can be assigned.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal CustomerOrderPolicy(Control builder)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool FillMultipartDescriptor()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool InvokeMultipartDescriptor()
        {
            return true;
        }

        /// <summary>
        /// Runs the shared DefineAnnotation setup once, before the type is first used.
        /// </summary>
        static CustomerOrderPolicy()
        {
            CustomerSchemaItem.DefineAnnotation();
        }
    }
}
