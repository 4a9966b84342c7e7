/*
 * Static holder of two timestamps, a status bar item and a Windows Forms timer whose creation
 * depends on FillMultipartParameter. The static constructor runs the two runtime setup calls, then
 * may create the timer, and records the current local time in _PublisherStub. The other methods
 * return null or do nothing.
 */
using System;
using DevExpress.XtraBars;
using System.ComponentModel.DataAnnotations;
namespace DescargarCFDI.Serialization
{
    static class CollectionPropertySerializer
    {
        static DateTime modelStub;
        static BarStaticItem _RoleStub;
        /// <summary>
        /// Null unless the static constructor created it; the null check before wiring Tick depends
        /// on this.
        /// </summary>
        static readonly System.Windows.Forms.Timer m_Timer;
        static DateTime _PublisherStub;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static string ConcatSetter() => null;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void CallSetter() { }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void CompareSetter() { }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static void PublishSetter() { }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static void OnTimerTick(object sender, EventArgs e) { }
        /// <summary>
        /// Ignores the item and leaves _RoleStub unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void CalcSetter(BarStaticItem item) { }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static CollectionPropertySerializer()
        {
            global::DescargarCFDI.Items.CustomerSchemaItem.DefineAnnotation();
            global::Ralmero.Properties.CreatorImporter.InitializeRuntime();
            // FillMultipartParameter always returns true, so the negated test is false and no
            // timer is created; m_Timer stays null and the next check skips attaching OnTimerTick.
            if (!FillMultipartParameter())
                m_Timer = new System.Windows.Forms.Timer() { Interval = 1000 };
            if (m_Timer != null)
                m_Timer.Tick += new EventHandler(OnTimerTick);
            // Captured once, when the type is first used, not when any of its methods is called.
            _PublisherStub = DateTime.Now;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool PrintMultipartParameter() { return true; }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool FillMultipartParameter() { return true; }
    }
}
