/*
 * Static helpers that never read their arguments and return fixed values: the void methods have
 * empty bodies, the string helpers return null, the status helper returns its type's default, and
 * both parameter checks return true.
 */
using DorraTix.ElectronicDocument.Download;
using DorraTix.ElectronicDocument.Download.Data;
using Ralmero.Serialization;

namespace Ralmero.Common
{
    internal static class MockDispatcher
    {
        internal static void SetupHelper(PublisherBase contentInfo, Files files)
        {
        }

        internal static void ForgotHelper(ParameterAdvisorSerializer contentInfo,
           File file)
        {
        }

        /// <summary>
        /// The result is the default of the returned status type, whatever value is passed in.
        /// </summary>
        private static DescargarCfdi.Data.Download.StatusDownload DefineHelper(StatusDownload statusDownload) => default;

        private static string GetHelper(Error error) => null;

        private static string WriteHelper(File file) => null;

        private static void NewHelper(PublisherBase contentInfo, File file)
        { }

        /// <summary>
        /// No condition is evaluated, so the result is true on every call.
        /// </summary>
        internal static bool TestIdentifiableParams() => true;

        internal static bool AssetIdentifiableParams() => true;
    }
}
