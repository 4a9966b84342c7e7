/*
 * RegisterDataToken returns null for any arguments, and both checks return true. The static
 * constructor calls PrototypeRepository.MoveDataModel once, before the type is first used.
 */
namespace Ralmero.Items
{
    internal class AnnotationManagerItem
    {
        public static byte[] RegisterDataToken(string a, byte[] b)
        {
            return null;
        }

        internal static bool FlushIdentifiableDatabase()
        {
            return true;
        }

        internal static bool ChangeIdentifiableDatabase()
        {
            return true;
        }

        static AnnotationManagerItem()
        {
            DescargarCFDI.Candidates.PrototypeRepository.MoveDataModel();
        }
    }
}
