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
    }
}
