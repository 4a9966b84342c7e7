/*
 * Holds a string and a string array that are set once at construction. Its members take DevExpress
 * grid views, a banded view and a column collection. Since CloneReponse and EnableReponse are
 * instance methods, a caller must construct the object first. The static constructor runs
 * PrototypeRepository.MoveDataModel before that.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Calendar;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base.Handler;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using DescargarCFDI.Candidates;

namespace Ralmero.Common
{
    internal sealed class PredicateRecord
    {
        /// <summary>
        /// Because the field is readonly, only the constructor can set it, but the array's elements
        /// remain writable.
        /// </summary>
        private readonly string[] _RegistryRecord = null!;
        private readonly string getterRecord = null!;

        [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
        internal void CloneReponse(GridView viewElement, bool recordOption)
        {
        }
        [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
        internal void EnableReponse(GridView viewElement, string fieldName, bool offsetOption)
        {
        }
        /// <summary>
        /// BandedGridView derives from GridView, so this takes a more specific view than the
        /// internal methods do.
        /// </summary>
        [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
        private void PopReponse(IEnumerable<string> codeConstant, BandedGridView viewElement)
        {
        }
        [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
        private void PatchReponse(GridColumnCollection columnCondition)
        {
        }
        


        [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
        internal PredicateRecord(string getterRecord, string[] fieldRecord)
        {
            // this. is needed because the parameter has the same name as the field. The array is
            // stored by reference, so later edits to the caller's array show through, and neither
            // argument is checked for null.
            this.getterRecord = getterRecord;
            this._RegistryRecord = fieldRecord;
        }

        [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
        internal static bool DestroyIdentifiableAuthentication() => true;
        [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
        internal static bool ComputeIdentifiableAuthentication() => true;

        static PredicateRecord()
        {
            PrototypeRepository.MoveDataModel();
        }
    }
}
