/*
 * Decodes Base64 text to bytes, then reads those bytes as UTF-16 little-endian text, two bytes per
 * character.
 */
using System;
using System.Text;

namespace DescargarCFDI.Candidates
{
    partial class PrototypeRepository
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static string WriteDataModel(string content)
        {
            // Throws FormatException on malformed Base64; for example "QQA=" gives bytes 0x41
            // 0x00, which read back as "A".
            byte[] buffer = System.Convert.FromBase64String(content);

            // Output 
            return System.Text.Encoding.Unicode.GetString(buffer, 0, buffer.Length);
        }
    }
}
