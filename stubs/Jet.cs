// Stand-in for the Jet OLE DB provider, which Mono lacks (its OleDbConnection constructor throws
// NotImplementedException). Only the System.Data.OleDb members that SqlMan calls; they shadow
// Mono's and hand the work on to SQLite through Mono.Data.Sqlite. The connection string's data
// source names the database file. A StoredProcedure command runs the saved query of that name,
// whose SQL the database keeps in its table SavedQueries (Name, Sql), its ? parameters bound in
// order.
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public class OleDbConnection
    {
        internal readonly SqliteConnection Sqlite;

        public OleDbConnection(string connectionString)
        {
            DbConnectionStringBuilder builder = new DbConnectionStringBuilder();
            builder.ConnectionString = connectionString;
            Sqlite = new SqliteConnection("Data Source=" + builder["data source"]);
        }

        public void Open()
        {
            Sqlite.Open();
        }

        public void Close()
        {
            Sqlite.Close();
        }
    }

    public class OleDbCommand
    {
        private readonly string text;
        private readonly OleDbConnection connection;

        public OleDbCommand(string cmdText, OleDbConnection connection)
        {
            text = cmdText;
            this.connection = connection;
            Parameters = new OleDbParameterCollection();
        }

        public CommandType CommandType { get; set; }

        public OleDbParameterCollection Parameters { get; private set; }

        internal SqliteCommand ToSqlite()
        {
            SqliteCommand command = new SqliteCommand(text, connection.Sqlite);
            if (CommandType == CommandType.StoredProcedure)
            {
                SqliteCommand saved = new SqliteCommand("SELECT Sql FROM SavedQueries WHERE Name = ?", connection.Sqlite);
                saved.Parameters.Add(new SqliteParameter { Value = text });
                command.CommandText = (string)saved.ExecuteScalar();
            }
            foreach (object value in Parameters.Values)
            {
                command.Parameters.Add(new SqliteParameter { Value = value });
            }
            return command;
        }
    }

    public class OleDbParameterCollection
    {
        internal readonly List<object> Values = new List<object>();

        public void AddWithValue(string parameterName, object value)
        {
            Values.Add(value);
        }
    }

    public class OleDbDataAdapter
    {
        private readonly OleDbCommand command;

        public OleDbDataAdapter(OleDbCommand selectCommand)
        {
            command = selectCommand;
        }

        public OleDbDataAdapter(string selectCommandText, OleDbConnection selectConnection)
            : this(new OleDbCommand(selectCommandText, selectConnection))
        {
        }

        public int Fill(DataSet dataSet, string srcTable)
        {
            return new SqliteDataAdapter(command.ToSqlite()).Fill(dataSet, srcTable);
        }
    }
}
