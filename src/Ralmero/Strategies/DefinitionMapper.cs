/*
 * Provides static byte-array members that return fixed results, and a shared buffer that the
 * static constructor sets to an empty array after two setup calls.
 */
namespace Ralmero.Strategies
{
    internal class DefinitionMapper
    {
        /// <summary>
        /// Empty rather than null after type initialization, so reading Length gives 0 instead of
        /// throwing.
        /// </summary>
        internal static byte[] _IndexerMapper;

        public static bool VisitClient(byte[] a)
        { return true; }
        public static byte[] DestroyClient(byte[] a)
        { return null; }
        public static byte[] NewClient(byte[] a)
        { return null; }
        public static byte[] TestClient(byte[] a)
        { return null; }
        public static byte[] CalculateClient()
        { return null; }
        internal static byte[] WriteClient()
        { return null; }

        /// <summary>
        /// Runs once on first use, and both calls complete before _IndexerMapper is assigned.
        /// </summary>
        static DefinitionMapper()
        {
            DescargarCFDI.Items.CustomerSchemaItem.DefineAnnotation();
            Ralmero.Properties.CreatorImporter.SLV0fFIsptsZtjvFft17();
            _IndexerMapper = new byte[0];
        }

        internal static bool PatchMultipartCallback()
        {
            return true;
        }

        internal static bool RemoveMultipartCallback()
        {
            return true;
        }
    }
}
