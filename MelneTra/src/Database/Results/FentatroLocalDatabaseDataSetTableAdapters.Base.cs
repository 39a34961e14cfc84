/*
 * Gives each table adapter one lazily created SQLite connection, one data adapter and one array of
 * commands, all built on first use from the database name, schema table and query texts given to
 * the constructor. Derived adapters read through FillTable or ScalarQuery, picking a query by its
 * index in that array and passing values for its parameters. They write through Adapter.Update,
 * using commands generated from the schema table. Every command shares the one connection, and
 * ScalarQuery leaves it open or closed as it found it.
 */
namespace MelneTra.Database {
    
    
    /// <summary>
    ///The connection, adapter and command plumbing that Visual Studio generates into every
    ///TableAdapter, written once over Mono.Data.Sqlite for the adapters of both DataSets.
    ///The command collection holds the adapter's queries ("?" marks take the values in order);
    ///the Insert, Update and Delete commands are built from the columns and primary key of the
    ///adapter's table (auto-increment columns are left to the database).
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SqliteTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Created by the Adapter getter; each FillTable call replaces its SelectCommand.
        /// </summary>
        private global::Mono.Data.Sqlite.SqliteDataAdapter _adapter;
        
        /// <summary>
        /// One connection per adapter instance, shared by the generated write commands and every
        /// command in the collection.
        /// </summary>
        private global::Mono.Data.Sqlite.SqliteConnection _connection;
        
        /// <summary>
        /// Holds one command per query text, at the same index; Command reuses and rebinds the
        /// object at an index on every call.
        /// </summary>
        private global::Mono.Data.Sqlite.SqliteCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        /// <summary>
        /// Handed to ConnectionStringMaker.GetDBPath when the connection is first made.
        /// </summary>
        private readonly string _database;
        
        /// <summary>
        /// Read only for its columns, primary key and TableName, to generate the write commands;
        /// when it is null the adapter gets no write commands.
        /// </summary>
        private readonly global::System.Data.DataTable _table;
        
        /// <summary>
        /// Their order fixes the index that derived adapters pass to FillTable and ScalarQuery.
        /// </summary>
        private readonly string[] _commandTexts;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected SqliteTableAdapter(string database, global::System.Data.DataTable table, params string[] commandTexts) {
            this._database = database;
            this._table = table;
            this._commandTexts = commandTexts;
            // Defaults to true, so each fill replaces the table's rows; set to false, a fill adds
            // to the rows already there.
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected internal global::Mono.Data.Sqlite.SqliteDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    // InitAdapter reads Connection when a schema table is set, so the first access
                    // here can also create the connection.
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::Mono.Data.Sqlite.SqliteConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::Mono.Data.Sqlite.SqliteCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            // Created before the null check so that Adapter never returns null, even for adapters
            // that only fill.
            this._adapter = new global::Mono.Data.Sqlite.SqliteDataAdapter();
            if ((this._table == null)) {
                return;
            }
            global::Mono.Data.Sqlite.SqliteCommand insert = new global::Mono.Data.Sqlite.SqliteCommand(this.Connection);
            global::Mono.Data.Sqlite.SqliteCommand update = new global::Mono.Data.Sqlite.SqliteCommand(this.Connection);
            global::Mono.Data.Sqlite.SqliteCommand delete = new global::Mono.Data.Sqlite.SqliteCommand(this.Connection);
            string columns = "";
            string values = "";
            string sets = "";
            string keys = "";
            // Example: a table t with id (auto-increment, primary key) and name gives INSERT INTO
            // [t] ([name]) VALUES (?), UPDATE [t] SET [name] = ? WHERE ([id] = ?) and DELETE FROM
            // [t] WHERE ([id] = ?).
            foreach (global::System.Data.DataColumn column in this._table.Columns) {
                if (column.AutoIncrement) {
                    continue;
                }
                columns += ", [" + column.ColumnName + "]";
                values += ", ?";
                sets += ", [" + column.ColumnName + "] = ?";
                // Parameters are positional, so they are added in the same order as the ? marks in
                // the text. SourceColumn lets Update copy each row's current value into them.
                insert.Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter() { SourceColumn = column.ColumnName });
                update.Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter() { SourceColumn = column.ColumnName });
            }
            // Key columns go into the WHERE clause even when they are auto-increment. They use the
            // Original row version, so a row whose key was edited still matches its stored row.
            // They follow the SET parameters, matching the order of the text.
            foreach (global::System.Data.DataColumn column in this._table.PrimaryKey) {
                keys += " AND ([" + column.ColumnName + "] = ?)";
                update.Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter() { SourceColumn = column.ColumnName, SourceVersion = global::System.Data.DataRowVersion.Original });
                delete.Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter() { SourceColumn = column.ColumnName, SourceVersion = global::System.Data.DataRowVersion.Original });
            }
            // Substring(2) strips the leading ", " of the first item; Substring(4) strips the
            // leading " AND" from keys, leaving " ([id] = ?)" after WHERE.
            insert.CommandText = "INSERT INTO [" + this._table.TableName + "] (" + columns.Substring(2) + ") VALUES (" + values.Substring(2) + ")";
            this._adapter.InsertCommand = insert;
            // With no primary key, no Update or Delete command is set, so Adapter.Update throws
            // for modified or deleted rows and can only insert added ones.
            if ((keys != "")) {
                update.CommandText = "UPDATE [" + this._table.TableName + "] SET " + sets.Substring(2) + " WHERE" + keys.Substring(4);
                delete.CommandText = "DELETE FROM [" + this._table.TableName + "] WHERE" + keys.Substring(4);
                this._adapter.UpdateCommand = update;
                this._adapter.DeleteCommand = delete;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            // Backslashes in the returned path become the platform's separator character before
            // the path goes into the connection string.
            this._connection = new global::Mono.Data.Sqlite.SqliteConnection("Data Source=" + global::MelneTra.ConnectionStringMaker.GetDBPath(this._database).Replace('\\', global::System.IO.Path.DirectorySeparatorChar));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            // The commands are bound to Connection but not opened; Fill and ScalarQuery open the
            // connection when they run.
            this._commandCollection = new global::Mono.Data.Sqlite.SqliteCommand[this._commandTexts.Length];
            for (int i = 0; (i < this._commandTexts.Length); i = (i + 1)) {
                this._commandCollection[i] = new global::Mono.Data.Sqlite.SqliteCommand(this._commandTexts[i], this.Connection);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Mono.Data.Sqlite.SqliteCommand Command(int index, object[] values) {
            global::Mono.Data.Sqlite.SqliteCommand command = this.CommandCollection[index];
            // Removes the parameters of the previous call on the same index. Null arguments become
            // DBNull so they bind as SQL NULL.
            command.Parameters.Clear();
            foreach (object value in values) {
                command.Parameters.Add(new global::Mono.Data.Sqlite.SqliteParameter() { Value = (value ?? global::System.DBNull.Value) });
            }
            return command;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected int FillTable(global::System.Data.DataTable dataTable, int index, params object[] values) {
            // SelectCommand is swapped on every call, so the shared adapter always runs the query
            // of the latest FillTable.
            this.Adapter.SelectCommand = this.Command(index, values);
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // DbDataAdapter.Fill opens a closed connection and closes it again afterwards; the
            // count it returns is the number of rows added or refreshed.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        ///Runs a scalar query; null when it finds no row or a null value.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected object ScalarQuery(int index, params object[] values) {
            global::Mono.Data.Sqlite.SqliteCommand command = this.Command(index, values);
            // The state is saved so that finally closes the connection only if it was closed
            // before, leaving a connection the caller opened still open.
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            object returnValue;
            try {
                returnValue = command.ExecuteScalar();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            // ExecuteScalar gives null when the query returns no row and DBNull for a SQL NULL;
            // both become null, so callers check just one case.
            if (((returnValue == null) 
                        || (returnValue.GetType() == typeof(global::System.DBNull)))) {
                return null;
            }
            return returnValue;
        }
    }
}
