namespace DorraTix
{
    public static class Convert
    {
        // Extrae la dirección (http...) contenida en el texto leído de un código QR.
        public static string GetUrl(string texto)
        {
            if (string.IsNullOrEmpty(texto)) return null;
            int inicio = texto.IndexOf("http", System.StringComparison.OrdinalIgnoreCase);
            return inicio < 0 ? null : texto.Substring(inicio).Trim();
        }

        // Devuelve el valor que sigue a 'inicio' hasta 'fin' (o hasta el final del texto).
        public static string GetUrl(string texto, string inicio, string fin)
        {
            if (string.IsNullOrEmpty(texto)) return null;
            int i = texto.IndexOf(inicio, System.StringComparison.OrdinalIgnoreCase);
            if (i < 0) return null;
            i += inicio.Length;
            int j = texto.IndexOf(fin, i, System.StringComparison.Ordinal);
            return j < 0 ? texto.Substring(i) : texto.Substring(i, j - i);
        }
    }
}
