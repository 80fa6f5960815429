// Stand-in for the Jet OLE DB provider (System.Data.OleDb), which Mono does not implement: the connection opens the
// SQLite file named by the Jet connection string's Data Source through Mono.Data.Sqlite.
using System.Data;
using System.Data.Common;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public sealed class OleDbConnection : DbConnection
    {
        internal readonly SqliteConnection Inner = new SqliteConnection();
        private string connectionString = "";

        public OleDbConnection() { }
        public OleDbConnection(string connectionString) { ConnectionString = connectionString; }

        public override string ConnectionString
        {
            get { return connectionString; }
            set { connectionString = value ?? ""; Inner.ConnectionString = "Data Source=" + UDF_FilePath(connectionString) + ";Version=3"; }
        }

        /// <summary>
        /// Reads Data Source, resolves |DataDirectory| and turns backslashes into slashes, since SQLite's own open
        /// does not see MONO_IOMAP.
        /// </summary>
        internal static string UDF_FilePath(string jetConnectionString)
        {
            string path = "";
            foreach (string part in jetConnectionString.Split(';'))
            {
                int eq = part.IndexOf('=');
                if (eq > 0 && part.Substring(0, eq).Trim().Equals("Data Source", StringComparison.OrdinalIgnoreCase))
                    path = part.Substring(eq + 1).Trim();
            }
            string dataDirectory = AppDomain.CurrentDomain.GetData("DataDirectory") as string ?? AppDomain.CurrentDomain.BaseDirectory;
            return path.Replace("|DataDirectory|", dataDirectory.TrimEnd('/', '\\') + "/").Replace('\\', '/').Replace("//", "/");
        }

        public override string Database { get { return Inner.Database; } }
        public override string DataSource { get { return Inner.DataSource; } }
        public override string ServerVersion { get { return Inner.ServerVersion; } }
        public override ConnectionState State { get { return Inner.State; } }
        public override void ChangeDatabase(string databaseName) { Inner.ChangeDatabase(databaseName); }
        public override void Open()
        {
            Inner.Open();
            // Jet enforces the database's relationships; SQLite checks foreign keys only where a connection asks.
            using (SqliteCommand command = new SqliteCommand("PRAGMA foreign_keys = ON", Inner)) command.ExecuteNonQuery();
        }
        public override void Close() { Inner.Close(); }
        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel) { return Inner.BeginTransaction(isolationLevel); }
        protected override DbCommand CreateDbCommand() { return new OleDbCommand("", this); }

        protected override void Dispose(bool disposing)
        {
            if (disposing) Inner.Dispose();
            base.Dispose(disposing);
        }
    }
}
