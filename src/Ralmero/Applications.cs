using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using DorraTix.Cryptography;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace Ralmero.Common
{
    internal static class Applications
    {
        /// <summary>Arquitectura de la aplicación: carpetas y avisos comunes a las pantallas.</summary>
        internal static class Architecture
        {
            /// <summary>Carpeta de los diseños (layouts) guardados de las pantallas.</summary>
            internal static string ComposerPath => Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), Application.ProductName, "Layouts");

            /// <summary>Pantalla de CFDI abierta y filtro que muestra.</summary>
            internal static Control GlobalWrite { get; set; }
            internal static string Filter { get; set; }

            internal static void ShowMessageOfInformation(string message) => XtraMessageBox.Show(message, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Information);

            /// <summary>Descifra un valor guardado con HSDES3.Encripta (p. ej. la contraseña de la cuenta).</summary>
            internal static string DecryptValue(string value)
            {
                if (string.IsNullOrEmpty(value))
                    return string.Empty;

                using (var md5 = MD5.Create())
                using (var des = TripleDES.Create())
                {
                    des.Key = md5.ComputeHash(Encoding.UTF8.GetBytes(HSDES3.Clave));
                    des.Mode = CipherMode.ECB;
                    des.Padding = PaddingMode.PKCS7;
                    var datos = Convert.FromBase64String(value);
                    using (var descifrador = des.CreateDecryptor())
                        return Encoding.UTF8.GetString(descifrador.TransformFinalBlock(datos, 0, datos.Length));
                }
            }
        }
    }
}

namespace Ralmero.HS
{
    internal static class Reglas
    {
        internal static class Usuarios
        {
            /// <summary>Los módulos del usuario ya tomaron los últimos cambios de configuración.</summary>
            internal static bool Actualizado { get; set; }
        }
    }
}

namespace Ralmero.Utils
{
    internal static class Utils
    {
        /// <summary>Valor de la enumeración que nombra el texto; de "601 - General de Ley..." toma la clave "601".</summary>
        internal static object StrToEnum(Type type, string value) => Enum.Parse(type, value.Split(new[] { " - " }, StringSplitOptions.None)[0].Trim(), true);
    }

    internal static class UiMessages
    {
        internal const string InformationModulesUpdated = "El cambio se aplicará cuando se actualicen los módulos.";
    }
}
