using System;
using System.Data.Common;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml;
using System.Xml.Linq;
using Devart.Data.SQLite;

namespace Ralmero.Stubs
{
    // Importa archivos XML de CFDI a la base de datos local.
    internal static class CfdiClient
    {
        // Guarda en la tabla cada CFDI timbrado (por su UUID; si replace, el nuevo sustituye al que ya estaba)
        // y devuelve una línea por cada archivo que no se pudo importar.
        internal static string Cita(string[] files, string table, bool replace)
        {
            StringBuilder errors = new StringBuilder();
            DescargarCfdiDbTools.ExecuteDataModel($"CREATE TABLE IF NOT EXISTS {table} (Id INTEGER PRIMARY KEY, Uuid TEXT UNIQUE, Archivo TEXT, Xml TEXT)");

            foreach (string file in files)
            {
                try
                {
                    XDocument xml = XDocument.Load(file);
                    string uuid = xml.Descendants().FirstOrDefault(e => e.Name.LocalName == "TimbreFiscalDigital")?.Attribute("UUID")?.Value;

                    if (xml.Root.Name.LocalName != "Comprobante" || uuid == null)
                        errors.AppendLine(Path.GetFileName(file) + ": no es un CFDI timbrado");
                    else
                        DescargarCfdiDbTools.ExecuteDataModel($"INSERT OR {(replace ? "REPLACE" : "IGNORE")} INTO {table} (Uuid, Archivo, Xml) VALUES (@p0, @p1, @p2)", uuid.ToUpperInvariant(), file, xml.ToString());
                }
                catch (Exception e) when (e is IOException || e is XmlException || e is UnauthorizedAccessException)
                {
                    errors.AppendLine(Path.GetFileName(file) + ": " + e.Message);
                }
            }

            return errors.ToString();
        }
    }

    // Base de datos SQLite local del programa.
    internal static class DescargarCfdiDbTools
    {
        static readonly string DataBase = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "DescargarCFDI", "DescargarCFDI.db");

        // Ejecuta la sentencia con los valores @p0, @p1… y devuelve las filas afectadas.
        internal static int ExecuteDataModel(string sql, params object[] values)
        {
            using (DbCommand command = Open(sql, values)) return command.ExecuteNonQuery();
        }

        // Primer valor de la consulta, o null.
        internal static object QueryDataModel(string sql, params object[] values)
        {
            using (DbCommand command = Open(sql, values)) return command.ExecuteScalar();
        }

        static DbCommand Open(string sql, object[] values)
        {
            Directory.CreateDirectory(Path.GetDirectoryName(DataBase));
            SQLiteConnection connection = new SQLiteConnection("Data Source=" + DataBase);
            connection.Open();
            DbCommand command = connection.CreateCommand();
            command.CommandText = sql;
            command.Disposed += (s, e) => connection.Dispose();

            for (int i = 0; i < values.Length; i++)
            {
                DbParameter p = command.CreateParameter();
                p.ParameterName = "@p" + i;
                p.Value = values[i];
                command.Parameters.Add(p);
            }

            return command;
        }
    }
}
