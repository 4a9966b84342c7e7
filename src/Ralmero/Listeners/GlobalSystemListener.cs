using System.Collections.Generic;
using DorraTix.ElectronicDocument.Rename;
using DorraTix.Shared;
using DEVEXPRESS_RIBBON = DevExpress.XtraBars.Ribbon;
using System.Collections;
using System.Runtime.CompilerServices;

namespace Ralmero.Listeners
{
    internal sealed class GlobalSystemListener
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void GetWriter(IEnumerable statusBar_)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void WriteWriter(IEnumerable menu, string Name)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void NewWriter(DEVEXPRESS_RIBBON::RibbonControl m_ConnectionQueue, string Name)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public GlobalSystemListener()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool UpdateIdentifiableConfiguration()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CalcIdentifiableConfiguration()
        {
            return true;
        }

        static GlobalSystemListener()
        {
            DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel();
        }
    }
}
