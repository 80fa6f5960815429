// Stand-in for the Jet OLE DB provider's command: Jet SQL is handed to SQLite with its parameters bound by position,
// as OLE DB binds them, whether the SQL marks them "?" or "@name"; Jet's "&" concatenation becomes "||".
using System.Data;
using System.Data.Common;
using System.Text;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public sealed class OleDbCommand : DbCommand
    {
        private readonly OleDbParameterCollection parameters = new OleDbParameterCollection();

        public OleDbCommand() { CommandText = ""; }
        public OleDbCommand(string cmdText) { CommandText = cmdText; }
        public OleDbCommand(string cmdText, OleDbConnection connection) { CommandText = cmdText; Connection = connection; }

        public override string CommandText { get; set; }
        /// <summary>
        /// CommandTimeout, CommandType and the transaction are stored but never reach the SQLite
        /// command, and the timeout starts at 0, unlike OleDbCommand, where it starts at 30 seconds
        /// and CommandType changes how the text runs.
        /// </summary>
        public override int CommandTimeout { get; set; }
        public override CommandType CommandType { get; set; }
        public override bool DesignTimeVisible { get; set; }
        public override UpdateRowSource UpdatedRowSource { get; set; }
        public new OleDbConnection Connection { get; set; }
        public new OleDbParameterCollection Parameters { get { return parameters; } }

        protected override DbConnection DbConnection { get { return Connection; } set { Connection = (OleDbConnection)value; } }
        protected override DbParameterCollection DbParameterCollection { get { return parameters; } }
        protected override DbTransaction DbTransaction { get; set; }

        /// <summary>
        /// Cancel and Prepare do nothing here, unlike OleDbCommand, where Prepare builds a prepared
        /// command on the data source and Cancel tries to stop a running one.
        /// </summary>
        public override void Cancel() { }
        public override void Prepare() { }
        protected override DbParameter CreateDbParameter() { return new OleDbParameter(); }

        /// <summary>
        /// Builds the SQLite command: outside quotes, each "?" or "@name" marker becomes "?" and "&amp;" becomes "||";
        /// the parameters follow in the order they were added.
        /// </summary>
        private SqliteCommand UDF_ToSqlite()
        {
            StringBuilder sql = new StringBuilder();
            string text = CommandText ?? "";
            char quote = '\0';
            for (int i = 0; i < text.Length; i++)
            {
                char c = text[i];
                if (quote != '\0')
                {
                    if (c == quote) quote = '\0';
                    sql.Append(c);
                }
                else if (c == '\'' || c == '"')
                {
                    quote = c;
                    sql.Append(c);
                }
                else if (c == '&')
                    sql.Append("||");
                else if (c == '@')
                {
                    while (i + 1 < text.Length && (char.IsLetterOrDigit(text[i + 1]) || text[i + 1] == '_')) i++;
                    sql.Append('?');
                }
                else
                    sql.Append(c);
            }
            SqliteCommand command = new SqliteCommand(sql.ToString(), Connection.Inner);
            foreach (OleDbParameter parameter in parameters)
                command.Parameters.Add(new SqliteParameter { Value = parameter.Value ?? DBNull.Value });
            return command;
        }

        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior)
        {
            return UDF_ToSqlite().ExecuteReader(behavior);
        }

        public override int ExecuteNonQuery()
        {
            using (SqliteCommand command = UDF_ToSqlite()) return command.ExecuteNonQuery();
        }

        public override object ExecuteScalar()
        {
            using (SqliteCommand command = UDF_ToSqlite()) return command.ExecuteScalar();
        }
    }
}
