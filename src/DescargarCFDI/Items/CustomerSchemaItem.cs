using System;
using System.IO;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;

namespace DescargarCFDI.Items
{
    internal partial class CustomerSchemaItem
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool PopAnnotation(int a)
        {
            if (_CustomerImporter.Length == 0)
            {
                Assembly assembly = typeof(CustomerSchemaItem).Assembly;
                Stream resourceStream = assembly.GetManifestResourceStream("64e279b5-005b-4dd4-b491-9bd3699446aa");
                BinaryReader reader = new BinaryReader(resourceStream);
                reader.BaseStream.Position = 0L;
                byte[] encrypted = reader.ReadBytes((int)reader.BaseStream.Length);

                // placeholder key material
                byte[] key = new byte[32];
                byte[] iv = new byte[16];

                byte[] token = assembly.GetName().GetPublicKeyToken();
                if (token != null && token.Length > 0)
                {
                    iv[1] = token[0];
                    iv[3] = token[1];
                    iv[5] = token[2];
                    iv[7] = token[3];
                    iv[9] = token[4];
                    iv[11] = token[5];
                    iv[13] = token[6];
                    iv[15] = token[7];
                }

                SymmetricAlgorithm algorithm = CollectAnnotation();
                algorithm.Mode = CipherMode.CBC;
                ICryptoTransform decryptor = algorithm.CreateDecryptor(key, iv);

                MemoryStream output = new MemoryStream();
                CryptoStream cryptoStream = new CryptoStream(output, decryptor, CryptoStreamMode.Write);
                cryptoStream.Write(encrypted, 0, encrypted.Length);
                cryptoStream.FlushFinalBlock();
                _CustomerImporter = output.ToArray();

                output.Close();
                cryptoStream.Close();
                reader.Close();
            }

            if (m_StrategyImporter.Length == 0)
            {
                m_StrategyImporter = DestroyAnnotation(CloneAnnotation(typeof(CustomerSchemaItem).Assembly).ToString());
            }

            int index = 0;
            try
            {
                byte[] indexBytes = new byte[4];
                indexBytes[0] = _CustomerImporter[a];
                indexBytes[1] = _CustomerImporter[a + 1];
                indexBytes[2] = _CustomerImporter[a + 2];
                indexBytes[3] = _CustomerImporter[a + 3];
                index = BitConverter.ToInt32(indexBytes, 0);
            }
            catch
            {
            }

            try
            {
                if (m_StrategyImporter[index] == 0x80)
                {
                    return true;
                }
            }
            catch
            {
            }

            return false;
        }

        #region Tabla protegida

        private static byte[] _CustomerImporter = new byte[0];
        private static byte[] m_StrategyImporter = new byte[0];

        /// <summary>Gancho del constructor estático: nada que preparar por adelantado.</summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void DefineAnnotation()
        {
        }

        /// <summary>Lee la cadena cuyo desplazamiento guarda la ranura <paramref name="a"/> de la tabla.</summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string ViewAnnotation(int a)
        {
            PopAnnotation(a);
            int offset = BitConverter.ToInt32(_CustomerImporter, a);
            int length = BitConverter.ToInt32(_CustomerImporter, offset);
            return DescargarCFDI.Candidates.PrototypeRepository.WriteDataModel(System.Text.Encoding.ASCII.GetString(_CustomerImporter, offset + 4, length));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static SymmetricAlgorithm CollectAnnotation()
        {
            return Aes.Create();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static object CloneAnnotation(Assembly assembly)
        {
            return Convert.ToBase64String(_CustomerImporter);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static byte[] DestroyAnnotation(string content)
        {
            return Convert.FromBase64String(content);
        }

        #endregion
    }
}
