// Stand-in for the DAO database engine (a COM server Mono cannot load): CompactDatabase writes a compacted copy of
// the SQLite database at SrcName to DstName with SQLite's VACUUM INTO.
using System.Runtime.InteropServices;
using Mono.Data.Sqlite;

namespace DAO
{
    [Guid("00000020-0000-0010-8000-00AA006D2EA4"), TypeIdentifier, ComImport]
    public interface _DAO
    {
    }

    public class DBEngine : _DBEngine
    {
        public void CompactDatabase(string SrcName, string DstName, object DstLocale = null, object Options = null, object SrcLocale = null)
        {
            using (SqliteConnection connection = new SqliteConnection("Data Source=" + SrcName.Replace('\\', '/') + ";Version=3"))
            {
                connection.Open();
                using (SqliteCommand command = new SqliteCommand("VACUUM INTO ?", connection))
                {
                    command.Parameters.Add(new SqliteParameter { Value = DstName.Replace('\\', '/') });
                    command.ExecuteNonQuery();
                }
            }
        }
    }
}
