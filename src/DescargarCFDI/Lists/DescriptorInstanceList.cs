/*
 * Holds a BackgroundWorker alongside a nullable date, a flag and a text, the same three types that
 * RunContext takes. CountContext and DisableContext have the signatures of the worker's
 * RunWorkerCompleted and DoWork handlers. The static constructor runs
 * CustomerSchemaItem.DefineAnnotation before any member is first used. As shown, RunContext and
 * both handlers return without reading or writing these fields, so the fields keep their defaults.
 */
using System;
using System.ComponentModel;

namespace DescargarCFDI.Lists
{
    internal sealed class DescriptorInstanceList
    {
        private BackgroundWorker _InterceptorBroadcaster;
        private DateTime? m_ManagerBroadcaster;
        private bool writerBroadcaster;
        private string ruleBroadcaster;

        static DescriptorInstanceList()
        {
            DescargarCFDI.Items.CustomerSchemaItem.DefineAnnotation();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]        public DescriptorInstanceList() { }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]        internal void RunContext(DateTime? date, bool flag, string text) { }        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]        private void CountContext(object sender, RunWorkerCompletedEventArgs e) { }        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]        private void DisableContext(object sender, DoWorkEventArgs e) { }

        /// <summary>
        /// SetProc and DefineProc are static and return true on every call, whatever state an
        /// instance holds.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]        internal static bool SetProc() { return true; }        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]        internal static bool DefineProc() { return true; }
    }
}
