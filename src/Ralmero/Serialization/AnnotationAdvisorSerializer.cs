/*
 * A sealed class with a RepositoryItemTextEdit field that no constructor assigns. StartComposer
 * takes a string sequence with a GridColumnCollection, and InterruptComposer takes an int. Both
 * have empty bodies, so the columns are never changed.
 */
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using System.Collections.Generic;

namespace Ralmero.Serialization
{
    internal sealed class AnnotationAdvisorSerializer
    {
        private readonly RepositoryItemTextEdit accountParser;

        internal void StartComposer(IEnumerable<string> a, GridColumnCollection b)
        {
        }

        internal void InterruptComposer(int a)
        {
        }

        internal AnnotationAdvisorSerializer()
        {
        }

        static internal bool ForgotIdentifiableIdentifier()
            => true;

        static internal bool CalculateIdentifiableIdentifier()
            => true;

        /// <summary>
        /// Runs once before first use and only calls PrototypeRepository.MoveDataModel.
        /// </summary>
        static AnnotationAdvisorSerializer()
        {
            DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel();
        }
    }
}
