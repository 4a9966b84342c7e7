/*
 * A DevExpress overlay painter: a subclass of OverlayWindowPainterBase that can be given to a
 * splash-screen overlay to paint its content. Its Draw override has an empty body. The two static
 * checks return true. DefineAnnotation runs in the static constructor before first use.
 */
using DevExpress.XtraSplashScreen;
using DescargarCFDI.Items;

namespace Ralmero.States
{
    class AccountBroadcasterState : OverlayWindowPainterBase
    {
        /// <summary>
        /// The overlay calls this override when it paints. Its empty body adds nothing of its own.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]protected override void Draw(OverlayWindowCustomDrawContext context)
        {
        }

        /// <summary>
        /// Sets no state, so every instance behaves the same.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]public AccountBroadcasterState()
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool VerifyHelper()
        {
            return true;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool DestroyHelper()
        {
            return true;
        }

        static AccountBroadcasterState()
        {
            CustomerSchemaItem.DefineAnnotation();
        }
    }
}
