/*
 * Holds the inputs for a background job: a BackgroundWorker, an optional date, a flag and a text
 * value. CallFilter takes parameters of those same three types, and CountFilter and ManageFilter
 * have the exact signatures of the worker's RunWorkerCompleted and DoWork handlers. Every method
 * body is empty, so no call changes a field. The two static checks always return true. The static
 * constructor runs MoveDataModel once, before the class is first used.
 */
using System;
using System.ComponentModel;

namespace DescargarCFDI.Consumers
{
    internal sealed class PredicateBridgeConsumer
    {
        /// <summary>
        /// Worker whose DoWork and RunWorkerCompleted events fit ManageFilter and CountFilter; it
        /// stays null until something assigns it.
        /// </summary>
        private BackgroundWorker _ConnectionAdvisor;
        
        /// <summary>
        /// Nullable, so null can mean no date was given, apart from any real DateTime value.
        /// </summary>
        private DateTime? consumerAdvisor;
        
        private bool _ServiceAdvisor;
        
        private string configAdvisor;
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void CallFilter(DateTime? date, bool flag, string text)
        {
        }

        /// <summary>
        /// Fits RunWorkerCompletedEventHandler; the worker raises it after DoWork returns,
        /// including when DoWork throws, with the exception in e.Error.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void CountFilter(object sender, RunWorkerCompletedEventArgs e)
        {
        }

        /// <summary>
        /// Fits DoWorkEventHandler; when attached, it runs on a thread-pool thread, so it must not
        /// touch UI controls directly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void ManageFilter(object sender, DoWorkEventArgs e)
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public PredicateBridgeConsumer()
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool OrderIdentifiableReader()
        {
            return true;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool EnableIdentifiableReader()
        {
            return true;
        }

        /// <summary>
        /// The runtime runs this once per AppDomain, before any static member is read or any
        /// instance is created.
        /// </summary>
        static PredicateBridgeConsumer()
        {
            DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel();
        }
    }
}
