/*
 * A static helper whose four string methods return null for any input and whose two Boolean
 * methods return true. Its static constructor only calls PrototypeRepository.MoveDataModel, once,
 * before first use.
 */
namespace DescargarCFDI.States
{
    internal static class ManagerStatus
    {
        /// <summary>
        /// Returns null for every argument, including null or empty strings, so callers must check
        /// the result.
        /// </summary>
        internal static string WriteComposer(string a)
        {
            return null;
        }

        static string NewComposer(string a)
        {
            return null;
        }

        static string CalcComposer(string a)
        {
            return null;
        }

        static string MoveComposer()
        {
            return null;
        }

        static internal bool SelectIdentifiableAttribute()
            => true;

        static internal bool NewIdentifiableAttribute()
            => true;

        static ManagerStatus()
        {
            DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel();
        }
    }
}
