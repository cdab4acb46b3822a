/*
 * Stand-in for SQL Server Compact's SqlCeConnection and SqlCeCommand, which are not served for this
 * platform. Only the members the program calls are here; each hands on to System.Data.SQLite on the
 * same connection string, so the commands run against the program's SQLite database file.
 */
using System.Data.SQLite;

namespace System.Data.SqlServerCe
{
    public class SqlCeConnection : IDisposable
    {
        internal readonly SQLiteConnection connection;

        public SqlCeConnection(string connectionString)
        {
            connection = new SQLiteConnection(connectionString);
        }

        public ConnectionState State
        {
            get { return connection.State; }
        }

        public void Open()
        {
            connection.Open();
        }

        public void Dispose()
        {
            connection.Dispose();
        }
    }

    public class SqlCeCommand
    {
        private readonly SQLiteCommand command;

        public SqlCeCommand(string commandText, SqlCeConnection connection)
        {
            command = new SQLiteCommand(commandText, connection.connection);
        }

        public int ExecuteNonQuery()
        {
            return command.ExecuteNonQuery();
        }
    }
}
