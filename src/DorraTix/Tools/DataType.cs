using System;
using System.Text.RegularExpressions;

namespace DorraTix.Tools
{
    // Comprobaciones de valores capturados en los controles.
    public static class DataType
    {
        public static bool IsNullOrEmpty(object valor) =>
            valor == null || valor == DBNull.Value || (valor is string texto && string.IsNullOrWhiteSpace(texto));

        // Verdadero si el arreglo tiene al menos la longitud indicada.
        public static bool IsArrayUtil<T>(T[] arreglo, int longitud) => arreglo != null && arreglo.Length >= longitud;
    }

    public static class StringUtil
    {
        // Aplica la transformación a una palabra clave capturada (nulo si no hay texto).
        public static string Keyword(string texto, Func<string, string> transformacion) =>
            string.IsNullOrWhiteSpace(texto) ? null : transformacion(texto.Trim());

        public static string RemoveExtraSpaces(string texto) =>
            texto == null ? null : Regex.Replace(texto.Trim(), @"\s+", " ");
    }
}
