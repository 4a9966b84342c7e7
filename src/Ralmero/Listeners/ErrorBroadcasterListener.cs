/*
 * Takes a string and a string array in its constructor and offers methods over DevExpress grid
 * views, a banded grid view and a column collection. Each of these methods has an empty body, so
 * calls leave the grids unchanged. The constructor does not copy its arguments into producerIssuer
 * or _MethodIssuer, so both fields stay null. The two static checks return true.
 */
using DevExpress.XtraEditors;
using DorraTix.Base.ElectronicDocument.Enums;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Ralmero.Listeners
{
    internal sealed class ErrorBroadcasterListener
    {
        private readonly string[] producerIssuer;
        private readonly string _MethodIssuer;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void LogoutPredicate(DevExpress.XtraGrid.Views.Grid.GridView _, bool __)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void AddPredicate(DevExpress.XtraGrid.Views.Grid.GridView _, string __, bool ___)
        {
        }

        /// <summary>
        /// Accepts any sequence, null or empty included, and does not enumerate it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void VisitPredicate(IEnumerable<string> _, DevExpress.XtraGrid.Views.BandedGrid.BandedGridView __)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void DestroyPredicate(DevExpress.XtraGrid.Columns.GridColumnCollection _)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal ErrorBroadcasterListener(string _, string[] __)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool VisitMultipartPredicate()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool EnableMultipartPredicate()
        {
            return true;
        }

        static ErrorBroadcasterListener()
        {
            DescargarCFDI.Items.CustomerSchemaItem.DefineAnnotation();
        }
    }
}
