/*
 * A static class of five factories typed to return a DevExpress RepositoryItem, each returning
 * null, plus two Boolean methods that return true. The static constructor calls
 * PrototypeRepository.MoveDataModel once, before any member is first used.
 */
using DevExpress.XtraEditors.Repository;

namespace Ralmero.Serialization
{
    internal static class AnnotationStatus
    {
        /// <summary>
        /// Returns null on every call, as do FindComposer, SearchComposer, ResolveComposer and
        /// VisitComposer, so any caller must check before use.
        /// </summary>
        internal static RepositoryItem CalculateComposer()
        {
            return null;
        }

        internal static RepositoryItem FindComposer()
        {
            return null;
        }

        internal static RepositoryItem SearchComposer()
        {
            return null;
        }

        internal static RepositoryItem ResolveComposer()
        {
            return null;
        }

        internal static RepositoryItem VisitComposer()
        {
            return null;
        }

        static internal bool FindIdentifiableAttribute()
            => true;

        static internal bool VerifyIdentifiableAttribute()
            => true;

        static AnnotationStatus()
        {
            DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel();
        }
    }
}
