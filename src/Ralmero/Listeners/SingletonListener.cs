/*
 * Holds a control, a pool object and a toolbar button in three fields. It has an ItemClick-shaped
 * handler and several private steps. The constructor receives those three objects, but its body is
 * empty, so the fields stay null. The other instance methods have empty bodies or return null.
 * DefineAnnotation runs in the static constructor before first use.
 */
using DevExpress.XtraBars;
using DescargarCFDI.Polices;
using System.Windows.Forms;
using DescargarCFDI.Items;

namespace Ralmero.Listeners
{
    sealed class SingletonListener
    {
        /// <summary>
        /// None of these three fields is assigned in the constructor shown, so each holds null.
        /// </summary>
        Control issuer;
        PoolBroadcaster m_Value;
        BarButtonItem m_Model;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]internal void CancelBroadcaster()
        {
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]internal void CustomizeBroadcaster()
        {
        }
        /// <summary>
        /// Returns null, so any caller that uses the result must check it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]string VerifyBroadcaster()
        {
            return null;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]void PrintBroadcaster()
        {
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]void ResolveBroadcaster()
        {
        }
        /// <summary>
        /// Has the ItemClickEventHandler shape, so it can be attached to a bar item's ItemClick
        /// event, such as that of the button passed to the constructor.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]void LoginBroadcaster(object sender, ItemClickEventArgs e)
        {
        }
        /// <summary>
        /// The owner, pool and button arguments are accepted but not stored.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]internal SingletonListener(Control owner, PoolBroadcaster pool, DevExpress.XtraBars.BarButtonItem button)
        {
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]void CheckBroadcaster()
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool UpdateHelper() => true;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool ValidateHelper() => true;

        static SingletonListener()
        {
            CustomerSchemaItem.DefineAnnotation();
        }
    }
}
