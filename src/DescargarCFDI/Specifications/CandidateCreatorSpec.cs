using DorraTix.DataBase.Rename;
using DorraTix.ElectronicDocument.Rename;
using DorraTix.ElectronicDocument.Shared;
using DEVEXPRESS_RIBBON = DevExpress.XtraBars.Ribbon;
using DEVEXPRESS_XTRAEDITORS = DevExpress.XtraEditors;
using DescargarCFDI.Candidates;
using Ralmero.Common;
using Ralmero.Listeners;
using DescargarCFDI.Messages;
using System.Runtime.CompilerServices;

namespace DescargarCFDI.Specifications
{
    internal sealed class CandidateCreatorSpec
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void DefineWriter()
        {
        }

        private readonly DEVEXPRESS_RIBBON::RibbonControl m_ConnectionQueue;
        private readonly DEVEXPRESS_XTRAEDITORS::LabelControl consumerQueue;
        private readonly Ralmero.Listeners.GlobalSystemListener _ServiceQueue;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal CandidateCreatorSpec(DEVEXPRESS_RIBBON::RibbonControl m_ConnectionQueue, DEVEXPRESS_XTRAEDITORS::LabelControl consumerQueue)
        {
            this.m_ConnectionQueue = m_ConnectionQueue;
            this.consumerQueue = consumerQueue;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool TestIdentifiableConfiguration()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool AssetIdentifiableConfiguration()
        {
            return true;
        }

        static CandidateCreatorSpec()
        {
            DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel();
        }
    }
}
