using System.Security.Cryptography;
using System.Text;

namespace DorraTix.Cryptography
{
    // Cifrado TripleDES (ECB, PKCS7) de textos como contraseñas; la llave se deriva con MD5 de 'Clave'.
    public static class HSDES3
    {
        public static string Clave { get; set; } = string.Empty;

        public static string Encripta(string texto)
        {
            using (var md5 = MD5.Create())
            using (var des = TripleDES.Create())
            {
                des.Key = md5.ComputeHash(Encoding.UTF8.GetBytes(Clave));
                des.Mode = CipherMode.ECB;
                des.Padding = PaddingMode.PKCS7;
                byte[] datos = Encoding.UTF8.GetBytes(texto ?? string.Empty);
                using (var cifrador = des.CreateEncryptor())
                    return System.Convert.ToBase64String(cifrador.TransformFinalBlock(datos, 0, datos.Length));
            }
        }
    }
}
