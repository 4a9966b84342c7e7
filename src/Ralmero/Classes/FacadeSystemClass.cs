/*
 * Groups static helpers that return fixed results: the bool methods return true, and the string
 * methods return null. The static constructor runs once, before first use. It makes two external
 * initialization calls and then sets interceptorCandidate to an empty string.
 */
namespace Ralmero.Classes
{
    internal class FacadeSystemClass
    {
        internal static string interceptorCandidate;
        public static bool MoveDataToken()
        {
            return true;
        }
        public static bool ConcatDataToken()
        {
            return true;
        }
        public static string SelectDataToken()
        {
            return null;
        }
        /// <summary>
        /// All six flags are ignored, and the result is null for every combination.
        /// </summary>
        public static string FlushDataToken(bool a, bool b, bool c, bool e, bool f, bool i)
        {
            return null;
        }
        /// <summary>
        /// Returns true for any input, including null.
        /// </summary>
        public static bool ChangeDataToken(string a)
        {
            return true;
        }
        static FacadeSystemClass()
        {
            DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel();
            Ralmero.Records.DecoratorRepository.SLV0fFIsptsZtjvFft17();
            // An empty string rather than null, so reading interceptorCandidate after type
            // initialization never yields null.
            interceptorCandidate = "";
        }
        internal static bool CollectIdentifiableDatabase()
        {
            return true;
        }

        internal static bool SortIdentifiableDatabase()
        {
            return true;
        }
    }
}
