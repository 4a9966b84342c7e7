/*
 * Offers a family of lookups that take an emitter string, a byte buffer or a repository entry and
 * report back through out parameters. Every one of them returns true and sets its string or byte
 * outputs to null. ViewDataFilter is the exception, setting its boolean output to true. The
 * private flag field is neither read nor written by any member, so it stays false.
 */
using DorraTix.ElectronicDocument;
using DorraTix.Resource;
using Ralmero.Common;
using DescargarCFDI.Specifications;
using DorraTix.Base;
namespace Ralmero.Listeners
{
    internal sealed class AnnotationFilterListener
    {
        /// <summary>
        /// No member touches this field, so it keeps the default false for the life of each
        /// instance.
        /// </summary>
        private bool m_AttributeCollection;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal bool ExcludeDataFilter(string eEmitter, out string fCode)
        {
            fCode = null;
            return true;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private bool CallDataFilter(string eEmitter, out byte[] fCode, out string oValue) { fCode = null; oValue = null; return true; }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private bool CountDataFilter(byte[] fCode, out string oValue) { oValue = null; return true; }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private bool ManageDataFilter(out string oValue) { oValue = null; return true; }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private bool DisableDataFilter(string eEmitter, byte[] fCode, out string oValue) { oValue = null; return true; }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void InstantiateDataFilter() { }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal bool ViewDataFilter(out bool oValue) { oValue = true; return true; }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private bool InsertDataFilter(out string oValue) { oValue = null; return true; }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private bool PrintDataFilter() { return true; }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private bool RevertDataFilter() { return true; }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private bool FillDataConfiguration(AccountBroadcaster.AnnotationRepository oFilter, string fCode, out string oValue) { oValue = null; return true; }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private bool StopDataConfiguration(string eEmitter, out string oValue) { oValue = null; return true; }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private bool SetDataConfiguration(string eEmitter, string fCode, out string oValue) { oValue = null; return true; }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool ViewIdentifiableInterpreter() { return true; }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool VisitIdentifiableInterpreter() { return true; }
        static AnnotationFilterListener() { DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel(); }
    }
}
