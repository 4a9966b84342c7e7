using System;
using System.IO;
using System.Security.Cryptography;
using System.Reflection;
using System.Linq;
using System.Runtime.CompilerServices;

namespace DescargarCFDI.Candidates
{
    internal partial class PrototypeRepository
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ForgotDataModel(int a)
        {
            int index = 0;
            bool result = false;

            if (adapterRepository.Length == 0)
            {
                Assembly assembly = typeof(PrototypeRepository).Assembly;
                BinaryReader reader = new BinaryReader(assembly.GetManifestResourceStream("85d98234-0de0-4dc7-a356-58a2c0209e06"));
                reader.BaseStream.Position = 0L;
                byte[] encrypted = reader.ReadBytes((int)reader.BaseStream.Length);

                byte[] key = new byte[32];
                byte[] iv = new byte[16];

                byte[] token = typeof(PrototypeRepository).Assembly.GetName().GetPublicKeyToken();
                if (token != null && token.Length > 0)
                {
                    for (int k = 0; k < 8; k++)
                    {
                        iv[k * 2 + 1] = token[k];
                    }
                }

                SymmetricAlgorithm algorithm = InterruptDataModel();
                algorithm.Mode = CipherMode.CBC;
                ICryptoTransform decryptor = algorithm.CreateDecryptor(key, iv);
                MemoryStream output = new MemoryStream();
                CryptoStream cryptoStream = new CryptoStream(output, decryptor, CryptoStreamMode.Write);
                cryptoStream.Write(encrypted, 0, encrypted.Length);
                cryptoStream.FlushFinalBlock();
                adapterRepository = output.ToArray();
                output.Close();
                cryptoStream.Close();
                reader.Close();
            }

            if (m_VisitorRepository.Length == 0)
            {
                Assembly assembly = typeof(PrototypeRepository).Assembly;
                object source = ConcatDataModel(assembly);
                m_VisitorRepository = LoginDataModel(source.ToString());
            }

            try
            {
                byte[] bytes = new byte[4];
                bytes[0] = adapterRepository[a];
                bytes[1] = adapterRepository[a + 1];
                bytes[2] = adapterRepository[a + 2];
                bytes[3] = adapterRepository[a + 3];
                index = BitConverter.ToInt32(bytes, 0);
            }
            catch
            {
                // ignored
            }
            try
            {
                if (m_VisitorRepository[index] == 128)
                {
                    result = true;
                    return result;
                }
            }
            catch
            {
                // ignored
            }
            return false;
        }

        #region Tabla protegida

        private static byte[] adapterRepository = new byte[0];
        private static byte[] m_VisitorRepository = new byte[0];

        /// <summary>Gancho del constructor estático: nada que preparar por adelantado.</summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void MoveDataModel()
        {
        }

        /// <summary>Lee la cadena cuyo desplazamiento guarda la ranura <paramref name="a"/> de la tabla.</summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string GetDataModel(int a)
        {
            ForgotDataModel(a);
            int offset = BitConverter.ToInt32(adapterRepository, a);
            int length = BitConverter.ToInt32(adapterRepository, offset);
            return WriteDataModel(System.Text.Encoding.ASCII.GetString(adapterRepository, offset + 4, length));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static SymmetricAlgorithm InterruptDataModel()
        {
            return Aes.Create();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static object ConcatDataModel(Assembly assembly)
        {
            return Convert.ToBase64String(adapterRepository);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static byte[] LoginDataModel(string content)
        {
            return Convert.FromBase64String(content);
        }

        #endregion
    }
}
