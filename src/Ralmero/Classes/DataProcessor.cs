using DescargarCFDI.Candidates;
using DescargarCFDI.Messages;
using DescargarCFDI.Specifications;
using Ralmero.Items;
using Ralmero.Listeners;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Ralmero.Records;

namespace Ralmero.Classes
{
    internal sealed class BaseQueue
    {
        private readonly BackgroundWorker _ClassQueue;

        private readonly HashSet<ExceptionCreatorMessage> _WatcherQueue;
        private CandidateCreatorSpec templateQueue;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void LoginWriter()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void AssetWriter()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal bool RemoveWriter()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal bool AddWriter()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal bool IncludeWriter(ExceptionCreatorMessage method)
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal bool RegisterWriter()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void InvokeWriter()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void SortWriter()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void ReadWriter(DevExpress.XtraBars.Ribbon.RibbonControl m_ConnectionQueue, DevExpress.XtraEditors.LabelControl v)
        {

        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private bool PrepareWriter(ExceptionCreatorMessage method)
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private bool CalculateWriter(ExceptionCreatorMessage method)
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void FindWriter(object sender, RunWorkerCompletedEventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SearchWriter(object sender, DoWorkEventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private byte[] ResolveWriter()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private string VisitWriter()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private byte[] CreateWriter()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal BaseQueue()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool SearchIdentifiableConfiguration()
        {
            return true;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ReflectIdentifiableConfiguration()
        {
            return true;
        }

        static BaseQueue()
        {
            DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel();
        }

        private sealed class AdapterDefinition
        {
            public string extension;

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal bool RestartDataMethod(System.IO.FileInfo s)
            {
                return true;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public AdapterDefinition()
            {
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static bool CheckIdentifiableProperty()
            {
                return true;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static bool RunIdentifiableProperty()
            {
                return true;
            }

            static AdapterDefinition()
            {
                DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel();
            }
        }
    }
}
