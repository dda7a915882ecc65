// Stand-in for SQL Server, which can't be had here: an ADO.NET provider that hands the site's SQL to
// SQLite through Mono.Data.Sqlite. It gives SQLite SQL Server's CONVERT(datetime, text, style) for
// the styles the site uses: 103 (dd/mm/yyyy) and 111 (yyyy/mm/dd).
using System;
using System.Data;
using System.Data.Common;
using System.Globalization;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace SqlServerStandIn
{
    public sealed class StandInFactory : DbProviderFactory
    {
        public static readonly StandInFactory Instance = new StandInFactory();

        static StandInFactory()
        {
            SqliteFunction.RegisterFunction(typeof(ConvertFunction));
        }

        public override DbConnection CreateConnection() { return new StandInConnection(); }
    }

    [SqliteFunction(Name = "CONVERT", Arguments = 3, FuncType = FunctionType.Scalar)]
    public class ConvertFunction : SqliteFunction
    {
        public override object Invoke(object[] args)
        {
            string text = Convert.ToString(args[1]).Trim();
            // Any style other than 103 is read as yyyy/M/d, whereas SQL Server has its own format
            // for each style.
            string format = Convert.ToInt32(args[2]) == 103 ? "d/M/yyyy" : "yyyy/M/d";
            DateTime value;
            // Only the part before the first space is parsed, so any time of day becomes midnight.
            // Text that does not parse gives NULL where SQL Server raises a conversion error.
            if (!DateTime.TryParseExact(text.Split(' ')[0], format, CultureInfo.InvariantCulture, DateTimeStyles.None, out value))
                return null;
            // The result is text, not a datetime as in SQL Server. Its fixed yyyy-MM-dd HH:mm:ss
            // layout still lets it sort and compare in date order.
            return value.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
        }
    }

    public sealed class StandInConnection : DbConnection
    {
        internal readonly SqliteConnection inner = new SqliteConnection();

        public override string ConnectionString { get { return inner.ConnectionString; } set { inner.ConnectionString = value; } }
        public override string Database { get { return inner.Database; } }
        public override string DataSource { get { return inner.DataSource; } }
        public override string ServerVersion { get { return inner.ServerVersion; } }
        public override ConnectionState State { get { return inner.State; } }
        public override void ChangeDatabase(string databaseName) { inner.ChangeDatabase(databaseName); }
        public override void Open() { inner.Open(); }
        public override void Close() { inner.Close(); }
        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel) { return inner.BeginTransaction(isolationLevel); }
        protected override DbCommand CreateDbCommand() { return new StandInCommand(new SqliteCommand()) { Connection = this }; }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                inner.Dispose();
            base.Dispose(disposing);
        }
    }

    /// <summary>Passes the SQL on with SQL Server's CONVERT(datetime, ...) type name quoted, as SQLite takes no type name there.</summary>
    public sealed class StandInCommand : DbCommand
    {
        private static readonly Regex ConvertType = new Regex(@"\bCONVERT\s*\(\s*datetime\s*,", RegexOptions.IgnoreCase);
        private readonly SqliteCommand inner;
        private DbConnection connection;

        public StandInCommand(SqliteCommand inner) { this.inner = inner; }

        public override string CommandText { get { return inner.CommandText; } set { inner.CommandText = ConvertType.Replace(value ?? "", "CONVERT('datetime',"); } }
        public override int CommandTimeout { get { return inner.CommandTimeout; } set { inner.CommandTimeout = value; } }
        public override CommandType CommandType { get { return inner.CommandType; } set { inner.CommandType = value; } }
        public override bool DesignTimeVisible { get; set; }
        public override UpdateRowSource UpdatedRowSource { get { return inner.UpdatedRowSource; } set { inner.UpdatedRowSource = value; } }
        protected override DbParameterCollection DbParameterCollection { get { return inner.Parameters; } }
        protected override DbTransaction DbTransaction { get { return inner.Transaction; } set { inner.Transaction = (SqliteTransaction)value; } }

        protected override DbConnection DbConnection
        {
            get { return connection; }
            set
            {
                connection = value;
                inner.Connection = value == null ? null : ((StandInConnection)value).inner;
            }
        }

        public override void Cancel() { inner.Cancel(); }
        public override int ExecuteNonQuery() { return inner.ExecuteNonQuery(); }
        public override object ExecuteScalar() { return inner.ExecuteScalar(); }
        public override void Prepare() { inner.Prepare(); }
        protected override DbParameter CreateDbParameter() { return inner.CreateParameter(); }
        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior) { return inner.ExecuteReader(behavior); }
    }
}
