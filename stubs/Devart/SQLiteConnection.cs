// Sustituto (stand-in) de Devart.Data.SQLite (dotConnect for SQLite): SQLiteConnection.
// Delega el trabajo en Mono.Data.Sqlite (paquete Debian libmono-sqlite4.0-cil, sobre libsqlite3).
using System.Data;
using System.Data.Common;
using Mono.Data.Sqlite;

namespace Devart.Data.SQLite
{
    public class SQLiteConnection : DbConnection
    {
        private readonly SqliteConnection m_Inner;

        public SQLiteConnection(string connectionString)
        {
            m_Inner = new SqliteConnection(connectionString);
            m_Inner.StateChange += (s, e) => OnStateChange(e);
        }

        public override string ConnectionString { get => m_Inner.ConnectionString; set => m_Inner.ConnectionString = value; }
        public override string Database => m_Inner.Database;
        public override string DataSource => m_Inner.DataSource;
        public override string ServerVersion => m_Inner.ServerVersion;
        public override ConnectionState State => m_Inner.State;
        public override void Open() => m_Inner.Open();
        public override void Close() => m_Inner.Close();
        public override void ChangeDatabase(string databaseName) => m_Inner.ChangeDatabase(databaseName);
        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel) => m_Inner.BeginTransaction(isolationLevel);
        protected override DbCommand CreateDbCommand() => m_Inner.CreateCommand();

        protected override void Dispose(bool disposing)
        {
            if (disposing) m_Inner.Dispose();
            base.Dispose(disposing);
        }
    }
}
