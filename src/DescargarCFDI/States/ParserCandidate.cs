/*
 * Groups static helpers that return fixed results and ignore their inputs. RunDataToken and both
 * IdentifiableDatabase checks return true, and every byte-array method returns null. The static
 * constructor runs once, before any member is first used. It makes two external initialization
 * calls and then sets statusCandidate.
 */
namespace DescargarCFDI.States
{
    internal class ParserCandidate
    {
        /// <summary>
        /// After type initialization this holds a zero-length array, not null.
        /// </summary>
        internal static byte[] statusCandidate;
        public static bool RunDataToken(byte[] a)
        {
            return true;
        }
        public static byte[] LoginDataToken(byte[] a)
        {
            return null;
        }
        public static byte[] AssetDataToken(byte[] a)
        {
            return null;
        }
        public static byte[] RemoveDataToken(byte[] a)
        {
            return null;
        }
        public static byte[] AddDataToken()
        {
            return null;
        }
        internal static byte[] IncludeDataToken()
        {
            return null;
        }
        /// <summary>
        /// The two external calls run before statusCandidate is assigned, so any read of it during
        /// them still sees null.
        /// </summary>
        static ParserCandidate()
        {
            DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel();
            Ralmero.Records.DecoratorRepository.SLV0fFIsptsZtjvFft17();
            statusCandidate = new byte[0];
        }

        internal static bool OrderIdentifiableDatabase()
        {
            return true;
        }

        internal static bool EnableIdentifiableDatabase()
        {
            return true;
        }
    }
}
