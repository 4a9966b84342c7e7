using System.IO;
using Xunit;

namespace DescargarCFDI.Tests
{
    public class OutsideLibraryTests
    {
        [Fact]
        public void SQLiteConnection_OpensAFileRunsAStatementAndReadsItBack()
        {
            string path = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".db");
            try
            {
                using (var connection = new Devart.Data.SQLite.SQLiteConnection("Data Source=" + path))
                {
                    connection.Open();
                    var command = connection.CreateCommand();
                    command.CommandText = "CREATE TABLE Cfdi (Uuid TEXT); INSERT INTO Cfdi VALUES ('A1B2');";
                    command.ExecuteNonQuery();
                    command.CommandText = "SELECT Uuid FROM Cfdi";
                    Assert.Equal("A1B2", command.ExecuteScalar());
                }

                Assert.True(File.Exists(path));
            }
            finally
            {
                File.Delete(path);
            }
        }
    }
}
