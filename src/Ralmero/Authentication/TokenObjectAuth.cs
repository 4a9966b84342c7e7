/*
 * Supplies one concrete InitializerAttr by overriding its members. They cover a DevExpress bar
 * item and its visibility, an icon, and actions that take a Windows Forms form or a string. Unlike
 * RefObject and the other classes with static constructors, its static constructor makes only the
 * DefineAnnotation call. It is also the one static constructor without NoInlining.
 */
namespace Ralmero.Authentication
{
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    using DescargarCFDI.Managers;
    using Ralmero.Listeners;

    using DevExpress.XtraBars;

    internal sealed class TokenObjectAuth : InitializerAttr
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal override BarItem FillClient()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal override System.Drawing.Icon SetupClient()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal override void RevertClient(Form form)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal override void RestoreForm(Form form)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal override void SetRef(string text)
        {
        }

        /// <summary>
        /// The BarItem passed here is the same type FillClient returns. It arrives together with a
        /// BitsErrorContext from Ralmero.Listeners.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal override void AssetRef(BarItem item, BitsErrorContext context)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal override void GetRef(Form form)
        {
        }

        /// <summary>
        /// BarItemVisibility is a DevExpress XtraBars enum, so the result is a value, not a
        /// reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal override BarItemVisibility SelectRef()
        {
            return default(BarItemVisibility);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal override void FlushClient()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal override string InstantiateRef()
        {
            return null;
        }

        /// <summary>
        /// This constructor is public, unlike the private constructors of RefObject and
        /// StrategyExpressionProperty, so code outside the class can create instances with new.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public TokenObjectAuth()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool DeleteMultipartEvent()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ResolveMultipartEvent()
        {
            return true;
        }

        /// <summary>
        /// Runs once before the first use of the type. It omits
        /// CreatorImporter.SLV0fFIsptsZtjvFft17, which the other static constructors also call.
        /// </summary>
        static TokenObjectAuth()
        {
            DescargarCFDI.Items.CustomerSchemaItem.DefineAnnotation();
        }
    }
}
