// Stand-in for SQL Server LocalDB, which can't be had off Windows: the members of
// System.Data.SqlClient that MainForm calls, handing the work on to SQLite through
// Mono.Data.Sqlite. The build compiles it only where the OS is not Windows; types in source win
// over System.Data's of the same names (warning CS0436).
using System.Data.Common;
using System.IO;
using Mono.Data.Sqlite;

namespace System.Data.SqlClient
{
    public class SqlConnection
    {
        internal SqliteConnection Sqlite;
        // The reader of the last command run here, which Close ends, as SQL Server's connection
        // ends its open reader.
        internal SqliteDataReader Reader;

        public string ConnectionString { get; set; }

        /// <summary>
        /// Opens the file that AttachDbFilename names, and fails where there is none.
        /// </summary>
        public void Open()
        {
            DbConnectionStringBuilder settings = new DbConnectionStringBuilder();
            settings.ConnectionString = ConnectionString;
            string file = ((string)settings["AttachDbFilename"]).Replace('\\', Path.DirectorySeparatorChar);
            Sqlite = new SqliteConnection("Data Source=" + file + ";FailIfMissing=True");
            Sqlite.Open();
        }

        /// <summary>
        /// Lets the file go. SQLite holds it while a statement is left, so the open reader is
        /// closed first: run with CloseConnection, it disposes its command and closes the
        /// connection.
        /// </summary>
        public void Close()
        {
            if (Reader != null)
                Reader.Close();
            Sqlite.Close();
        }
    }

    public class SqlCommand
    {
        readonly SqliteCommand command = new SqliteCommand();

        public SqlConnection Connection { get; set; }

        public string CommandText
        {
            get { return command.CommandText; }
            set { command.CommandText = value; }
        }

        public SqliteParameterCollection Parameters
        {
            get { return command.Parameters; }
        }

        public SqlDataReader ExecuteReader()
        {
            command.Connection = Connection.Sqlite;
            Connection.Reader = command.ExecuteReader(CommandBehavior.CloseConnection);
            return new SqlDataReader(Connection.Reader);
        }
    }

    public class SqlDataReader
    {
        readonly SqliteDataReader reader;

        internal SqlDataReader(SqliteDataReader reader)
        {
            this.reader = reader;
        }

        public bool Read()
        {
            return reader.Read();
        }

        public string GetString(int i)
        {
            return reader.GetString(i);
        }
    }
}
