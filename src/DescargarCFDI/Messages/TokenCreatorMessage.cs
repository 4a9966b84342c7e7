using DorraTix.ElectronicDocument.Download.Parameters;

namespace DescargarCFDI.Messages
{
    internal static class TokenCreatorMessage
    {
        /// <summary>
        /// Returns null for every Tipo value, including the default one.
        /// </summary>
        internal static string PopList(Tipo a) => null;

        /// <summary>
        /// Returns null whatever Process is passed.
        /// </summary>
        internal static string PatchList(Process a)
        {
            return null;
        }

        internal static bool ValidateIdentifiableAttribute() => true;

        internal static bool PushIdentifiableAttribute() => true;
    }
}
