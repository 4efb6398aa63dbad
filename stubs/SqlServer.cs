// Stand-in for SQL Server Express with Database1.mdf attached, which do not run here: only what
// high_score_db_insert.cs calls, done through SQLite (Mono.Data.Sqlite). The AttachDbFilename file
// is attached as "dbo" and, when it does not exist yet, made from Database1.sql.
using System;
using System.Data.Common;
using System.IO;
using Mono.Data.Sqlite;

namespace System.Data.SqlClient
{
    public class SqlConnection
    {
        internal readonly SqliteConnection rysys = new SqliteConnection("Data Source=:memory:");
        readonly string failas;

        public SqlConnection(string connectionString)
        {
            // Only AttachDbFilename is read from the connection string; SqlClient's other keys
            // have no effect here.
            var dalys = new DbConnectionStringBuilder { ConnectionString = connectionString };
            string katalogas = AppDomain.CurrentDomain.GetData("DataDirectory") as string ?? AppDomain.CurrentDomain.BaseDirectory;
            string kelias = ((string)dalys["AttachDbFilename"]).Replace("|DataDirectory|", "").Replace('\\', '/');
            failas = Path.Combine(katalogas, kelias.TrimStart('/'));
        }

        public void Open()
        {
            bool naujas = !File.Exists(failas);
            rysys.Open();
            var prijungti = new SqliteCommand("ATTACH DATABASE @failas AS dbo", rysys);
            prijungti.Parameters.AddWithValue("@failas", failas);
            prijungti.ExecuteNonQuery();
            prijungti.Dispose();
            if (naujas)
                using (var schema = new SqliteCommand(File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Database1.sql")), rysys))
                    schema.ExecuteNonQuery();
        }

        public void Close()
        {
            rysys.Close();
        }
    }

    public class SqlCommand
    {
        readonly SqliteCommand komanda;

        public SqlCommand(string cmdText, SqlConnection connection)
        {
            komanda = new SqliteCommand(cmdText, connection.rysys);
        }

        public SqliteParameterCollection Parameters { get { return komanda.Parameters; } }

        /// <summary>
        /// Unlike SqlClient's SqlCommand, which can be run again, this disposes the wrapped command
        /// after a single run.
        /// </summary>
        public int ExecuteNonQuery()
        {
            using (komanda)
                return komanda.ExecuteNonQuery();
        }
    }
}
