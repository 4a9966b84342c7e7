/*
 * Connects to a DevExpress RibbonControl given at construction and handles ribbon item clicks
 * through four ItemClickEventArgs handlers. Three instance methods take a bool flag, and two of
 * those default it to false. A private parameterless helper sits beside them. The static
 * constructor runs CustomerSchemaItem.DefineAnnotation once, before first use.
 */
using System.Runtime.CompilerServices;

using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DescargarCFDI.Items;

namespace Ralmero.Listeners
{
    internal sealed class ContextBroadcasterListener
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SortTokenizer()
        {
        }

        /// <summary>
        /// Unlike RestartTokenizer and CancelTokenizer, this method's flag has no default and must
        /// be passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void FlushTokenizer(bool a)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void RestartTokenizer(bool a = false)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void CancelTokenizer(bool a = false)
        {
        }

        /// <summary>
        /// logo is the RibbonControl this listener is built with.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal ContextBroadcasterListener(RibbonControl logo)
        {
        }

        /// <summary>
        /// Matches the BarItem ItemClick signature, so it can be attached to ribbon bar items.
        /// b.Item identifies the clicked item.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void CustomizeTokenizer(object sender, ItemClickEventArgs b)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void VerifyTokenizer(object sender, ItemClickEventArgs b)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void PrintTokenizer(object sender, ItemClickEventArgs b)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ResolveTokenizer(object sender, ItemClickEventArgs b)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool VerifyMultipartDescriptor()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ConcatMultipartDescriptor()
        {
            return true;
        }

        static ContextBroadcasterListener()
        {
            CustomerSchemaItem.DefineAnnotation();
        }
    }
}
