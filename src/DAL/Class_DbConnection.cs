/*
 * Runs each SQL statement on its own OleDb connection, opened from the MainPrjConnectionString
 * setting and closed when the call ends, through the one shared command cmd.
 */
using System.Data;
using System.Data.OleDb;

namespace HesabKetab.DAL
{
    /// <summary>
    /// Runs SQL text on the program's database. Parameters are added to cmd before the call and bind by position.
    /// </summary>
    public class Class_DbConnection
    {
        public OleDbCommand cmd = new OleDbCommand();

        public DataTable UDF_SelectStatement(string Str_Sql)
        {
            DataTable dt = new DataTable();
            // The data adapter's Fill opens and closes this connection itself, so no Open call is
            // needed here; a query that matches no rows returns an empty table.
            using (OleDbConnection con = new OleDbConnection(Properties.Settings.Default.MainPrjConnectionString))
            {
                cmd.Connection = con;
                cmd.CommandText = Str_Sql;
                using (OleDbDataAdapter adp = new OleDbDataAdapter(cmd))
                {
                    adp.Fill(dt);
                }
            }
            return dt;
        }

        public void UDF_ExecOleCommand(string Str_Sql)
        {
            using (OleDbConnection con = new OleDbConnection(Properties.Settings.Default.MainPrjConnectionString))
            {
                cmd.Connection = con;
                cmd.CommandText = Str_Sql;
                // ExecuteNonQuery needs an open connection, unlike Fill. Its affected-row count is
                // dropped, so callers can't tell whether any row changed.
                con.Open();
                cmd.ExecuteNonQuery();
            }
        }
    }
}
