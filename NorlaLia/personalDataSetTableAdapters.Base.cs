using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using Mono.Data.Sqlite;

namespace NorlaLia.personalDataSetTableAdapters
{
    /// <summary>
    /// What every table adapter shares: the connection (Settings.Default.personalConnectionString,
    /// |DataDirectory| being Application.StartupPath unless the AppDomain names another folder),
    /// the creation of a missing database from personal.sql, and the running of a query with its
    /// values bound in order to the "?" placeholders.
    /// </summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TableAdapterBase : global::System.ComponentModel.Component
    {
        private SqliteConnection _connection;

        /// <summary>The Access functions the report SQL calls must be known before the first connection opens.</summary>
        static TableAdapterBase()
        {
            global::AccessFunctions.AccessSqlFunctions.Register();
        }

        internal SqliteConnection Connection
        {
            get
            {
                if (this._connection == null)
                {
                    this._connection = new SqliteConnection(ConnectionString);
                }
                return this._connection;
            }
        }

        /// <summary>The database file named by the connection string.</summary>
        public static string DatabasePath
        {
            get
            {
                string source = new SqliteConnectionStringBuilder(NorlaLia.Properties.Settings.Default.personalConnectionString).DataSource;
                string folder = AppDomain.CurrentDomain.GetData("DataDirectory") as string;
                if (string.IsNullOrEmpty(folder))
                {
                    folder = System.Windows.Forms.Application.StartupPath;
                }
                return Path.Combine(folder, source.Replace("|DataDirectory|", ""));
            }
        }

        private static string ConnectionString
        {
            get
            {
                string path = DatabasePath;
                if (!File.Exists(path))
                {
                    CreateDatabase(path);
                }
                return "Data Source=" + path + ";Version=3;";
            }
        }

        /// <summary>Creates the database file from the schema and seed file beside the program.</summary>
        private static void CreateDatabase(string path)
        {
            string schema = File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "personal.sql"));
            using (SqliteConnection connection = new SqliteConnection("Data Source=" + path + ";Version=3;"))
            {
                connection.Open();
                using (SqliteCommand command = new SqliteCommand(schema, connection))
                {
                    command.ExecuteNonQuery();
                }
            }
        }

        protected SqliteCommand Command(string sql, params object[] values)
        {
            SqliteCommand command = new SqliteCommand(sql, this.Connection);
            foreach (object value in values)
            {
                command.Parameters.Add(new SqliteParameter(null, value ?? DBNull.Value));
            }
            return command;
        }

        /// <summary>Fills the table with the rows of the query; returns how many were read.</summary>
        protected int Fill(DataTable dataTable, string sql, params object[] values)
        {
            dataTable.Clear();
            using (SqliteDataAdapter adapter = new SqliteDataAdapter(this.Command(sql, values)))
            {
                return adapter.Fill(dataTable);
            }
        }

        /// <summary>The first column of the first row, or null when there is none or it is NULL.</summary>
        protected object Scalar(string sql, params object[] values)
        {
            ConnectionState previous = this.Connection.State;
            if (previous != ConnectionState.Open)
            {
                this.Connection.Open();
            }
            try
            {
                object value = this.Command(sql, values).ExecuteScalar();
                return value == DBNull.Value ? null : value;
            }
            finally
            {
                if (previous == ConnectionState.Closed)
                {
                    this.Connection.Close();
                }
            }
        }

        /// <summary>Runs an INSERT, UPDATE or DELETE; returns the rows affected.</summary>
        protected int Execute(string sql, params object[] values)
        {
            ConnectionState previous = this.Connection.State;
            if (previous != ConnectionState.Open)
            {
                this.Connection.Open();
            }
            try
            {
                return this.Command(sql, values).ExecuteNonQuery();
            }
            finally
            {
                if (previous == ConnectionState.Closed)
                {
                    this.Connection.Close();
                }
            }
        }

        /// <summary>
        /// Writes the changed columns of modified rows back to the table, keyed on the original key
        /// value; then accepts the rows.
        /// </summary>
        protected int UpdateRows(string table, string key, params DataRow[] rows)
        {
            DataTable schema = new DataTable();
            Fill(schema, "PRAGMA table_info(" + table + ")");
            int count = 0;
            foreach (DataRow row in rows)
            {
                if (row.RowState == DataRowState.Modified)
                {
                    List<string> names = new List<string>();
                    List<object> values = new List<object>();
                    foreach (DataRow column in schema.Rows)
                    {
                        string name = (string)column["name"];
                        if (row.Table.Columns.Contains(name) && !Equals(row[name, DataRowVersion.Original], row[name, DataRowVersion.Current]))
                        {
                            names.Add(name);
                            values.Add(row[name]);
                        }
                    }
                    if (names.Count > 0)
                    {
                        values.Add(row[key, DataRowVersion.Original]);
                        count += Execute("UPDATE " + table + " SET " + string.Join(" = ?, ", names.ToArray()) + " = ? WHERE " + key + " = ?", values.ToArray());
                    }
                }
                row.AcceptChanges();
            }
            return count;
        }

        protected static int? ToInt(object value)
        {
            return value == null ? (int?)null : Convert.ToInt32(value);
        }

        protected static decimal? ToDecimal(object value)
        {
            return value == null ? (decimal?)null : Convert.ToDecimal(value);
        }
    }
}
