// Sustituto (stand-in) de DevExpress.Pdf (DevExpress.Pdf.Core): procesador y documento PDF.
// Lee del archivo sólo lo que puede leerse sin motor PDF: el título del diccionario /Info, también
// dentro de flujos de objetos Flate. No renderiza ni descifra.
using System;
using System.IO;
using System.IO.Compression;
using System.Text;
using System.Text.RegularExpressions;

namespace DevExpress.Pdf
{
    public class PdfDocument
    {
        static readonly Encoding Latin1 = Encoding.GetEncoding(28591);
        readonly string raw;

        public string Title { get; }

        internal PdfDocument(Stream stream)
        {
            var ms = new MemoryStream();
            stream.CopyTo(ms);
            raw = Latin1.GetString(ms.ToArray());
            if (raw.IndexOf("%PDF-", 0, Math.Min(raw.Length, 1024), StringComparison.Ordinal) < 0) throw new InvalidDataException("El archivo no es un documento PDF.");
            raw += ExpandObjectStreams();
            var info = Regex.Match(raw, @"/Info\s+(\d+)\s+(\d+)\s+R", RegexOptions.RightToLeft);
            if (info.Success && raw.IndexOf("/Encrypt", StringComparison.Ordinal) < 0)
            {
                string dict = ObjectBody(info.Groups[1].Value, info.Groups[2].Value);
                int t = dict?.IndexOf("/Title", StringComparison.Ordinal) ?? -1;
                if (t >= 0) Title = ReadString(dict, t + 6);
            }
        }

        // Los objetos de cada /ObjStm comprimido con Flate se reescriben como "n 0 obj ... endobj".
        string ExpandObjectStreams()
        {
            var sb = new StringBuilder();
            foreach (Match m in Regex.Matches(raw, @"\bobj\s*<<(?<d>(?:(?!endobj).)*?)>>\s*stream\r?\n", RegexOptions.Singleline))
            {
                string d = m.Groups["d"].Value;
                int end = raw.IndexOf("endstream", m.Index + m.Length, StringComparison.Ordinal);
                var first = Regex.Match(d, @"/First\s+(\d+)");
                if (!d.Contains("/ObjStm") || !d.Contains("/FlateDecode") || d.Contains("/DecodeParms") || end < 0 || !first.Success) continue;
                string text;
                try
                {
                    var data = Latin1.GetBytes(raw.Substring(m.Index + m.Length + 2, end - m.Index - m.Length - 2));
                    using (var z = new DeflateStream(new MemoryStream(data), CompressionMode.Decompress))
                    using (var r = new StreamReader(z, Latin1)) text = r.ReadToEnd();
                }
                catch (InvalidDataException) { continue; }
                int start = int.Parse(first.Groups[1].Value);
                if (start > text.Length) continue;
                var head = Regex.Matches(text.Substring(0, start), @"(\d+)\s+(\d+)");
                for (int i = 0; i < head.Count; i++)
                {
                    int from = start + int.Parse(head[i].Groups[2].Value), to = i + 1 < head.Count ? start + int.Parse(head[i + 1].Groups[2].Value) : text.Length;
                    if (from <= to && to <= text.Length) sb.Append($"\n{head[i].Groups[1].Value} 0 obj\n{text.Substring(from, to - from)}\nendobj\n");
                }
            }
            return sb.ToString();
        }

        string ObjectBody(string num, string gen)
        {
            var m = Regex.Match(raw, $@"(?<!\d){num}\s+{gen}\s+obj\b", RegexOptions.RightToLeft);
            if (!m.Success) return null;
            int start = m.Index + m.Length, end = raw.IndexOf("endobj", start, StringComparison.Ordinal);
            return end < 0 ? raw.Substring(start) : raw.Substring(start, end - start);
        }

        // Cadena literal "( )", hexadecimal "< >" o referencia indirecta "n g R".
        string ReadString(string s, int i)
        {
            while (i < s.Length && char.IsWhiteSpace(s[i])) i++;
            if (i >= s.Length) return null;
            var bytes = new StringBuilder();
            if (s[i] == '(')
            {
                for (int depth = 1, j = i + 1; j < s.Length; j++)
                {
                    char c = s[j];
                    if (c == '\\' && j + 1 < s.Length)
                    {
                        char e = s[++j];
                        int o = "nrtbf".IndexOf(e);
                        if (o >= 0) bytes.Append("\n\r\t\b\f"[o]);
                        else if (e >= '0' && e <= '7')
                        {
                            int v = e - '0';
                            for (int k = 0; k < 2 && j + 1 < s.Length && s[j + 1] >= '0' && s[j + 1] <= '7'; k++) v = v * 8 + s[++j] - '0';
                            bytes.Append((char)(v & 0xFF));
                        }
                        else if (e == '\r') { if (j + 1 < s.Length && s[j + 1] == '\n') j++; }
                        else if (e != '\n') bytes.Append(e);
                    }
                    else if (c == ')' && --depth == 0) break;
                    else { if (c == '(') depth++; bytes.Append(c); }
                }
            }
            else if (s[i] == '<')
            {
                int end = s.IndexOf('>', i);
                string hex = Regex.Replace(s.Substring(i + 1, (end < 0 ? s.Length : end) - i - 1), @"\s", "");
                if (hex.Length % 2 == 1) hex += "0";
                for (int j = 0; j < hex.Length; j += 2) bytes.Append((char)Convert.ToByte(hex.Substring(j, 2), 16));
            }
            else
            {
                var r = Regex.Match(s.Substring(i), @"^(\d+)\s+(\d+)\s+R");
                string body = r.Success ? ObjectBody(r.Groups[1].Value, r.Groups[2].Value) : null;
                return body == null ? null : ReadString(body, 0);
            }
            var b = Latin1.GetBytes(bytes.ToString());
            return b.Length >= 2 && b[0] == 0xFE && b[1] == 0xFF
                ? Encoding.BigEndianUnicode.GetString(b, 2, b.Length - 2)
                : Latin1.GetString(b);
        }
    }

    public class PdfDocumentProcessor : IDisposable
    {
        public PdfDocument Document { get; private set; }

        public void LoadDocument(Stream stream) => Document = new PdfDocument(stream);

        public void Dispose() => Document = null;
    }
}
