// Stand-in for the System.Data.OleDb members this code calls. OleDb does not run under Mono and
// its provider can't be had here, so these classes are compiled into the adapter (they take
// precedence over the framework's; CS0436 is silenced) and hand the work on to SQLite through
// Mono.Data.Sqlite. The connection string's "Data Source" names the SQLite file; '?' parameters
// bind by position, as OleDb's do. Filling and updating run through ADO.NET's own DbDataAdapter.
// The SQL Server construct CONVERT(DATE, x, 112) that the given SQL uses is read: it becomes a call
// of the registered function cusdeci_date112, which gives the date of x as text yyyy-MM-dd.
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Globalization;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public enum OleDbType
    {
        VarChar = 129
    }

    public sealed class OleDbConnection : DbConnection
    {
        internal readonly SqliteConnection Inner = new SqliteConnection();
        private string connectionString;

        static OleDbConnection()
        {
            // RegisterFunction makes cusdeci_date112 available on the SQLite connections opened
            // afterwards; the real OleDbConnection registers nothing and leaves every function to
            // the provider.
            SqliteFunction.RegisterFunction(typeof(Date112Function));
        }

        public OleDbConnection(string connectionString)
        {
            ConnectionString = connectionString;
        }

        public override string ConnectionString
        {
            get { return connectionString; }
            set
            {
                connectionString = value;
                DbConnectionStringBuilder builder = new DbConnectionStringBuilder { ConnectionString = value };
                object file;
                builder.TryGetValue("Data Source", out file);
                // Only Data Source is kept, and Provider and every other key are dropped, whereas
                // the real OleDbConnection hands the whole string to the named OLE DB provider; a
                // string without Data Source gives "Data Source=;Version=3".
                Inner.ConnectionString = "Data Source=" + file + ";Version=3";
            }
        }

        public override string Database { get { return Inner.Database; } }
        public override string DataSource { get { return Inner.DataSource; } }
        public override string ServerVersion { get { return Inner.ServerVersion; } }
        public override ConnectionState State { get { return Inner.State; } }

        public override void Open() { Inner.Open(); }
        public override void Close() { Inner.Close(); }
        public override void ChangeDatabase(string databaseName) { Inner.ChangeDatabase(databaseName); }

        public new OleDbTransaction BeginTransaction() { return (OleDbTransaction)BeginDbTransaction(IsolationLevel.Unspecified); }

        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel)
        {
            // The isolation level is ignored and SQLite's default transaction is started, whereas
            // the real OleDbConnection asks the provider for the requested level.
            return new OleDbTransaction(this, Inner.BeginTransaction());
        }

        public new OleDbCommand CreateCommand() { return new OleDbCommand(null, this); }
        protected override DbCommand CreateDbCommand() { return CreateCommand(); }

        protected override void Dispose(bool disposing)
        {
            if (disposing) Inner.Dispose();
            base.Dispose(disposing);
        }
    }

    public sealed class OleDbTransaction : DbTransaction
    {
        private readonly OleDbConnection connection;
        internal readonly SqliteTransaction Inner;

        internal OleDbTransaction(OleDbConnection connection, SqliteTransaction inner)
        {
            this.connection = connection;
            Inner = inner;
        }

        protected override DbConnection DbConnection { get { return connection; } }
        public override IsolationLevel IsolationLevel { get { return Inner.IsolationLevel; } }
        public override void Commit() { Inner.Commit(); }
        public override void Rollback() { Inner.Rollback(); }
    }

    public sealed class OleDbParameter : DbParameter
    {
        public OleDbParameter() { }

        /// <summary>
        /// dataType is ignored here; the real constructor sets the parameter's OleDbType from it.
        /// </summary>
        public OleDbParameter(string name, OleDbType dataType, int size, string srcColumn)
        {
            ParameterName = name;
            Size = size;
            SourceColumn = srcColumn;
        }

        public override DbType DbType { get; set; } = DbType.String;
        public override ParameterDirection Direction { get; set; } = ParameterDirection.Input;
        public override bool IsNullable { get; set; }
        public override string ParameterName { get; set; }
        public override int Size { get; set; }
        public override string SourceColumn { get; set; }
        public override bool SourceColumnNullMapping { get; set; }
        public override DataRowVersion SourceVersion { get; set; } = DataRowVersion.Current;
        public override object Value { get; set; }
        public override void ResetDbType() { DbType = DbType.String; }
    }

    public sealed class OleDbParameterCollection : DbParameterCollection
    {
        private readonly List<OleDbParameter> items = new List<OleDbParameter>();

        public OleDbParameter Add(OleDbParameter value)
        {
            items.Add(value);
            return value;
        }

        public OleDbParameter AddWithValue(string parameterName, object value)
        {
            return Add(new OleDbParameter { ParameterName = parameterName, Value = value });
        }

        public override int Add(object value) { Add((OleDbParameter)value); return items.Count - 1; }
        public override void AddRange(Array values) { foreach (object value in values) Add(value); }
        public override void Clear() { items.Clear(); }
        public override bool Contains(object value) { return items.Contains((OleDbParameter)value); }
        public override bool Contains(string value) { return IndexOf(value) >= 0; }
        public override void CopyTo(Array array, int index) { ((ICollection)items).CopyTo(array, index); }
        public override int Count { get { return items.Count; } }
        public override IEnumerator GetEnumerator() { return items.GetEnumerator(); }
        public override int IndexOf(object value) { return items.IndexOf((OleDbParameter)value); }
        public override int IndexOf(string parameterName) { return items.FindIndex(p => p.ParameterName == parameterName); }
        public override void Insert(int index, object value) { items.Insert(index, (OleDbParameter)value); }
        public override void Remove(object value) { items.Remove((OleDbParameter)value); }
        public override void RemoveAt(int index) { items.RemoveAt(index); }
        public override void RemoveAt(string parameterName) { items.RemoveAt(IndexOf(parameterName)); }
        public override object SyncRoot { get { return ((ICollection)items).SyncRoot; } }
        protected override DbParameter GetParameter(int index) { return items[index]; }
        protected override DbParameter GetParameter(string parameterName) { return items[IndexOf(parameterName)]; }
        protected override void SetParameter(int index, DbParameter value) { items[index] = (OleDbParameter)value; }
        protected override void SetParameter(string parameterName, DbParameter value) { items[IndexOf(parameterName)] = (OleDbParameter)value; }
    }

    public sealed class OleDbCommand : DbCommand
    {
        private readonly OleDbParameterCollection parameters = new OleDbParameterCollection();

        public OleDbCommand() { }

        public OleDbCommand(string cmdText, OleDbConnection connection)
        {
            CommandText = cmdText;
            Connection = connection;
        }

        public override string CommandText { get; set; }
        public override int CommandTimeout { get; set; } = 30;
        public override CommandType CommandType { get; set; } = CommandType.Text;
        public override bool DesignTimeVisible { get; set; }
        public override UpdateRowSource UpdatedRowSource { get; set; }
        public new OleDbConnection Connection { get; set; }
        public new OleDbParameterCollection Parameters { get { return parameters; } }
        public new OleDbTransaction Transaction { get; set; }

        protected override DbConnection DbConnection
        {
            get { return Connection; }
            set { Connection = (OleDbConnection)value; }
        }

        protected override DbParameterCollection DbParameterCollection { get { return parameters; } }

        protected override DbTransaction DbTransaction
        {
            get { return Transaction; }
            set { Transaction = (OleDbTransaction)value; }
        }

        /// <summary>
        /// Cancel and Prepare do nothing here; the real OleDbCommand asks the provider to cancel or
        /// prepare the statement.
        /// </summary>
        public override void Cancel() { }
        public override void Prepare() { }
        protected override DbParameter CreateDbParameter() { return new OleDbParameter(); }

        // Builds the SQLite command: unnamed parameters, added in order, bind to the '?' marks.
        private SqliteCommand ToSqlite()
        {
            // The real OleDbCommand sends CommandText unchanged. Here CONVERT(DATE, DecDeclDate,
            // 112) becomes cusdeci_date112(DecDeclDate); the first argument may hold no comma or
            // parenthesis, so CONVERT(DATE, TRIM(x), 112) is left unchanged.
            string sql = Regex.Replace(CommandText, @"CONVERT\s*\(\s*DATE\s*,\s*([^,()]+?)\s*,\s*112\s*\)", "cusdeci_date112($1)", RegexOptions.IgnoreCase);
            SqliteCommand command = new SqliteCommand(sql, Connection.Inner);
            if (Transaction != null)
            {
                command.Transaction = Transaction.Inner;
            }

            foreach (OleDbParameter parameter in parameters)
            {
                // Only each Value is carried over: names, DbType, Size and Direction are dropped,
                // and CommandType and CommandTimeout are never applied, whereas the real command
                // passes them to the provider.
                command.Parameters.Add(new SqliteParameter { Value = parameter.Value ?? DBNull.Value });
            }

            return command;
        }

        public override int ExecuteNonQuery() { return ToSqlite().ExecuteNonQuery(); }
        public override object ExecuteScalar() { return ToSqlite().ExecuteScalar(); }
        public new OleDbDataReader ExecuteReader() { return ExecuteReader(CommandBehavior.Default); }
        public new OleDbDataReader ExecuteReader(CommandBehavior behavior) { return new OleDbDataReader(ToSqlite().ExecuteReader(behavior)); }
        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior) { return ExecuteReader(behavior); }
    }

    /// <summary>
    /// CONVERT(DATE, x, 112): the first eight characters as yyyyMMdd, what follows ignored; text in
    /// another form is read as a date; NULL stays NULL.
    /// </summary>
    [SqliteFunction(Name = "cusdeci_date112", Arguments = 1, FuncType = FunctionType.Scalar)]
    internal sealed class Date112Function : SqliteFunction
    {
        public override object Invoke(object[] args)
        {
            if (args[0] == null || args[0] is DBNull) return null;
            string text = Convert.ToString(args[0], CultureInfo.InvariantCulture).Trim();
            DateTime date;
            if (text.Length < 8 || !DateTime.TryParseExact(text.Substring(0, 8), "yyyyMMdd", CultureInfo.InvariantCulture, DateTimeStyles.None, out date))
            {
                // '20260120 10:00:00' gives 2026-01-20 from its first eight characters;
                // '2026-01-05' fails yyyyMMdd and is parsed whole; text that reads neither way
                // throws FormatException.
                date = DateTime.Parse(text, CultureInfo.InvariantCulture);
            }

            return date.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture);
        }
    }

    public sealed class OleDbDataReader : DbDataReader
    {
        private readonly SqliteDataReader inner;

        internal OleDbDataReader(SqliteDataReader inner) { this.inner = inner; }

        public override int Depth { get { return inner.Depth; } }
        public override int FieldCount { get { return inner.FieldCount; } }
        public override bool HasRows { get { return inner.HasRows; } }
        public override bool IsClosed { get { return inner.IsClosed; } }
        public override int RecordsAffected { get { return inner.RecordsAffected; } }
        public override object this[int ordinal] { get { return inner[ordinal]; } }
        public override object this[string name] { get { return inner[name]; } }
        public override bool GetBoolean(int ordinal) { return inner.GetBoolean(ordinal); }
        public override byte GetByte(int ordinal) { return inner.GetByte(ordinal); }
        public override long GetBytes(int ordinal, long dataOffset, byte[] buffer, int bufferOffset, int length) { return inner.GetBytes(ordinal, dataOffset, buffer, bufferOffset, length); }
        public override char GetChar(int ordinal) { return inner.GetChar(ordinal); }
        public override long GetChars(int ordinal, long dataOffset, char[] buffer, int bufferOffset, int length) { return inner.GetChars(ordinal, dataOffset, buffer, bufferOffset, length); }
        public override string GetDataTypeName(int ordinal) { return inner.GetDataTypeName(ordinal); }
        public override DateTime GetDateTime(int ordinal) { return inner.GetDateTime(ordinal); }
        public override decimal GetDecimal(int ordinal) { return inner.GetDecimal(ordinal); }
        public override double GetDouble(int ordinal) { return inner.GetDouble(ordinal); }
        public override IEnumerator GetEnumerator() { return inner.GetEnumerator(); }
        public override Type GetFieldType(int ordinal) { return inner.GetFieldType(ordinal); }
        public override float GetFloat(int ordinal) { return inner.GetFloat(ordinal); }
        public override Guid GetGuid(int ordinal) { return inner.GetGuid(ordinal); }
        public override short GetInt16(int ordinal) { return inner.GetInt16(ordinal); }
        public override int GetInt32(int ordinal) { return inner.GetInt32(ordinal); }
        public override long GetInt64(int ordinal) { return inner.GetInt64(ordinal); }
        public override string GetName(int ordinal) { return inner.GetName(ordinal); }
        public override int GetOrdinal(string name) { return inner.GetOrdinal(name); }
        public override DataTable GetSchemaTable() { return inner.GetSchemaTable(); }
        public override string GetString(int ordinal) { return inner.GetString(ordinal); }
        public override object GetValue(int ordinal) { return inner.GetValue(ordinal); }
        public override int GetValues(object[] values) { return inner.GetValues(values); }
        public override bool IsDBNull(int ordinal) { return inner.IsDBNull(ordinal); }
        public override bool NextResult() { return inner.NextResult(); }
        public override bool Read() { return inner.Read(); }
        public override void Close() { inner.Close(); }
    }

    public sealed class OleDbDataAdapter : DbDataAdapter
    {
        public OleDbDataAdapter() { }

        public OleDbDataAdapter(string selectCommandText, OleDbConnection selectConnection)
        {
            SelectCommand = new OleDbCommand(selectCommandText, selectConnection);
        }

        public new OleDbCommand SelectCommand
        {
            get { return (OleDbCommand)base.SelectCommand; }
            set { base.SelectCommand = value; }
        }

        public new OleDbCommand InsertCommand
        {
            get { return (OleDbCommand)base.InsertCommand; }
            set { base.InsertCommand = value; }
        }
    }
}
