// Stand-in for SQL Server (no registry serves it): an ADO.NET provider factory and Entity Framework 4 provider
// services under the invariant name "System.Data.SqlClient" that hand on to SQLite (Mono.Data.Sqlite over Debian's
// libsqlite3). EF's own SQL Server SQL generation is reused and its T-SQL rewritten for SQLite; results are
// converted to the types EF expects. A database file is created, the first time a connection opens it, from the
// schema script beside it with the same name and the extension .sql (App_Data/ApplicationData.sql).
using System;
using System.Collections;
using System.Data;
using System.Data.Common;
using System.Data.Common.CommandTrees;
using System.Data.Metadata.Edm;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace SqlServerReplacement
{
    public sealed class Factory : DbProviderFactory, IServiceProvider
    {
        public static readonly Factory Instance = new Factory();
        static readonly object Gate = new object();
        static bool registered;

        // A SQLite connection; its Open creates the database from its schema script when the file is new.
        public override DbConnection CreateConnection()
        {
            var c = new SqliteConnection();
            c.StateChange += (s, e) => { if (e.CurrentState == ConnectionState.Open) CreateIfNew(c.ConnectionString); };
            return c;
        }
        public override DbCommand CreateCommand() { return new SqliteCommand(); }
        public override DbParameter CreateParameter() { return new SqliteParameter(); }
        public override DbConnectionStringBuilder CreateConnectionStringBuilder() { return new SqliteConnectionStringBuilder(); }
        public object GetService(Type t) { return t == typeof(DbProviderServices) ? Services.Instance : null; }

        // Opens a connection such as "Data Source=|DataDirectory|ApplicationData.db" (creating the database if new).
        public static DbConnection OpenConnection(string connectionString)
        {
            DbConnection c = Instance.CreateConnection();
            c.ConnectionString = connectionString;
            c.Open();
            return c;
        }

        // Runs the script <database name>.sql found beside a new (missing or empty) database file. A command can't run
        // on the connection being opened while its StateChange event is raised, so this uses a connection of its own.
        static void CreateIfNew(string connectionString)
        {
            string file = new SqliteConnectionStringBuilder(connectionString).DataSource ?? "";
            if (file.StartsWith("|DataDirectory|", StringComparison.OrdinalIgnoreCase))   // as Mono.Data.Sqlite expands it
                file = Path.Combine(AppDomain.CurrentDomain.GetData("DataDirectory") as string ?? AppDomain.CurrentDomain.BaseDirectory,
                                    file.Substring("|DataDirectory|".Length).TrimStart('/', '\\'));
            string script = file.Length == 0 || file == ":memory:" ? null : Path.ChangeExtension(file, ".sql");
            lock (Gate)
            {
                if (script == null || !File.Exists(script) || (File.Exists(file) && new FileInfo(file).Length > 0)) return;
                using (var c = new SqliteConnection(connectionString))
                {
                    c.Open();
                    using (var t = c.BeginTransaction())
                    using (var tableCount = new SqliteCommand("SELECT count(*) FROM sqlite_master", c, t))
                    using (var create = new SqliteCommand(File.ReadAllText(script), c, t))
                    {
                        if (Convert.ToInt64(tableCount.ExecuteScalar()) == 0) create.ExecuteNonQuery();
                        t.Commit();
                    }
                }
            }
        }

        // Call before the first Entity Framework use (the web app does it through RegistrationModule); later calls do
        // nothing.
        // Mono 6.8 (like .NET 4.x) always puts its built-in SqlClient row into DbProviderFactories' table and silently
        // drops a config <add> with the same invariant name, so this repoints that cached row at this factory.
        public static void Register()
        {
            lock (Gate)
            {
                if (registered) return;
                // Mono's System.Data.Entity.dll has no embedded resources (EDM/SSDL/MSL XSDs, SQL Server ProviderManifest.xml);
                // the build embeds them in this assembly (taken from the .NET 4.8 reference assembly); served on demand.
                AppDomain.CurrentDomain.ResourceResolve += (s, e) => e.Name.StartsWith("System.Data.Resources.")
                    && typeof(Factory).Assembly.GetManifestResourceInfo(e.Name) != null ? typeof(Factory).Assembly : null;
                DbProviderFactories.GetFactoryClasses();   // forces the table to be built
                var table = (DataTable)typeof(DbProviderFactories).GetField("_providerTable", BindingFlags.Static | BindingFlags.NonPublic).GetValue(null);
                DataColumn col = table.Columns["AssemblyQualifiedName"];
                col.ReadOnly = false;
                table.Rows.Find("System.Data.SqlClient")[col] = typeof(Factory).AssemblyQualifiedName;
                col.ReadOnly = true;
                registered = true;
            }
        }
    }

    public sealed class Services : DbProviderServices
    {
        public static readonly Services Instance = new Services();
        // EF's own (internal) SQL Server provider services; Mono's SqlClientFactory is not an IServiceProvider.
        static readonly DbProviderServices Sql = (DbProviderServices)typeof(DbProviderServices).Assembly
            .GetType("System.Data.SqlClient.SqlProviderServices", true)
            .GetField("Instance", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public).GetValue(null);
        static readonly bool Trace = Environment.GetEnvironmentVariable("SQLSERVER_REPLACEMENT_TRACE") != null;

        protected override string GetDbProviderManifestToken(DbConnection connection) { return "2008"; }
        protected override DbProviderManifest GetDbProviderManifest(string token) { return Sql.GetProviderManifest(token); }

        protected override DbCommandDefinition CreateDbCommandDefinition(DbProviderManifest manifest, DbCommandTree tree)
        {
            DbCommand tsql = Sql.CreateCommandDefinition(manifest, tree).CreateCommand();
            var cmd = new SqliteCommand(Dialect.ToSqlite(tsql.CommandText, tree is DbModificationCommandTree));
            if (Trace) Console.Error.WriteLine("-- T-SQL:\n" + tsql.CommandText + "\n-- SQLite:\n" + cmd.CommandText + "\n");
            foreach (DbParameter p in tsql.Parameters)
            {
                DbType t = p.DbType == DbType.DateTime2 || p.DbType == DbType.Date ? DbType.DateTime : p.DbType;  // else bound via ToString()
                var sp = new SqliteParameter(p.ParameterName, t);   // keep the name: EF sets values by name
                sp.Direction = p.Direction; sp.IsNullable = p.IsNullable; sp.Value = p.Value;
                cmd.Parameters.Add(sp);
                if (Trace) Console.Error.WriteLine("--   param " + p.ParameterName + " " + p.GetType().Name + " DbType=" + p.DbType + " -> " + sp.DbType + " value=" + p.Value);
            }
            return new Definition(cmd, ResultTypes(tree));
        }

        // CLR types EF expects for each result column (SELECT order), from the command tree's row type.
        static Type[] ResultTypes(DbCommandTree tree)
        {
            TypeUsage row = null;
            if (tree is DbQueryCommandTree)
            {
                var ct = ((DbQueryCommandTree)tree).Query.ResultType.EdmType as CollectionType;
                if (ct != null) row = ct.TypeUsage;
            }
            else
            {
                DbExpression ret = tree is DbInsertCommandTree ? ((DbInsertCommandTree)tree).Returning
                                 : tree is DbUpdateCommandTree ? ((DbUpdateCommandTree)tree).Returning : null;
                if (ret != null) row = ret.ResultType;
            }
            var rt = row == null ? null : row.EdmType as RowType;
            if (rt == null) return null;
            return rt.Properties.Select(p => p.TypeUsage.EdmType is PrimitiveType
                ? ((PrimitiveType)p.TypeUsage.EdmType).ClrEquivalentType : null).ToArray();
        }
    }

    static class Dialect
    {
        static readonly Regex Top = new Regex(@"\bSELECT\s+(DISTINCT\s+)?TOP\s*\(\s*([^()]+?)\s*\)\s*", RegexOptions.IgnoreCase);

        public static string ToSqlite(string sql, bool dml)
        {
            // 1. mask string literals (dropping the N prefix) so that rewrites only touch code
            var lits = new System.Collections.Generic.List<string>();
            var sb = new StringBuilder();
            for (int i = 0; i < sql.Length; i++)
            {
                char c = sql[i];
                bool nPrefix = (c == 'N' || c == 'n') && i + 1 < sql.Length && sql[i + 1] == '\''
                               && (i == 0 || !(char.IsLetterOrDigit(sql[i - 1]) || sql[i - 1] == '_'));
                if (c != '\'' && !nPrefix) { sb.Append(c); continue; }
                int start = nPrefix ? i + 1 : i, j = start + 1;
                while (j < sql.Length && !(sql[j] == '\'' && (j + 1 >= sql.Length || sql[j + 1] != '\''))) j += sql[j] == '\'' ? 2 : 1;
                lits.Add(sql.Substring(start, Math.Min(j, sql.Length - 1) - start + 1));
                sb.Append('\u0001').Append(lits.Count - 1).Append('\u0002');
                i = j;
            }
            string s = sb.ToString();
            // 2. simple token rewrites
            s = s.Replace("[dbo].", "");
            s = Regex.Replace(s, @"@@ROWCOUNT", "changes()", RegexOptions.IgnoreCase);
            s = Regex.Replace(s, @"\bscope_identity\(\)", "last_insert_rowid()", RegexOptions.IgnoreCase);
            s = Regex.Replace(s, @"\(\s*max\s*\)", "", RegexOptions.IgnoreCase);          // nvarchar(max) -> nvarchar
            s = Regex.Replace(s, @"\bLEN\(", "length(", RegexOptions.IgnoreCase);
            // DateTime constants: convert(datetime2, '2010-01-01 00:00:00.0000000', 121) -> text in Mono.Data.Sqlite's storage format
            s = Regex.Replace(s, "convert\\(\\s*(datetime2|datetime|date)\\s*,\\s*\u0001(\\d+)\u0002\\s*,\\s*121\\s*\\)", m =>
                { int k = int.Parse(m.Groups[2].Value); lits[k] = "'" + DateTime.Parse(lits[k].Trim('\''), CultureInfo.InvariantCulture)
                      .ToString("yyyy-MM-dd HH:mm:ss.FFFFFFF", CultureInfo.InvariantCulture).TrimEnd('.') + "'"; return "\u0001" + k + "\u0002"; },
                RegexOptions.IgnoreCase);
            if (dml)
            {
                s = Regex.Replace(s, @"^(\s*)insert\s+\[", "$1insert into [", RegexOptions.IgnoreCase);
                s = Regex.Replace(s, @"^(\s*)delete\s+\[", "$1delete from [", RegexOptions.IgnoreCase);
                s = Regex.Replace(s, @"\r?\n(?=select\b)", ";\n", RegexOptions.IgnoreCase);  // statements need ';'
            }
            // 3. SELECT TOP (n) ... -> SELECT ... LIMIT n  (at the end of that SELECT: same paren depth)
            for (Match m; (m = Top.Match(s)).Success; )
            {
                string head = "SELECT " + m.Groups[1].Value, n = m.Groups[2].Value;
                s = s.Substring(0, m.Index) + head + s.Substring(m.Index + m.Length);
                int depth = 0, k = m.Index + head.Length;
                for (; k < s.Length; k++)
                {
                    if (s[k] == '(') depth++;
                    else if (s[k] == ')' && --depth < 0) break;
                }
                s = s.Substring(0, k) + " LIMIT " + n + s.Substring(k);
            }
            // 4. unmask literals
            return Regex.Replace(s, "\u0001(\\d+)\u0002", m => lits[int.Parse(m.Groups[1].Value)]);
        }
    }

    sealed class Definition : DbCommandDefinition
    {
        readonly SqliteCommand proto; readonly Type[] types;
        public Definition(SqliteCommand proto, Type[] types) { this.proto = proto; this.types = types; }
        public override DbCommand CreateCommand() { return new Command((SqliteCommand)proto.Clone(), types); }
    }

    // Wraps SqliteCommand only to wrap its reader (SqliteCommand is sealed).
    sealed class Command : DbCommand, ICloneable
    {
        readonly SqliteCommand c; readonly Type[] types;
        public Command(SqliteCommand c, Type[] types) { this.c = c; this.types = types; }
        public object Clone() { return new Command((SqliteCommand)c.Clone(), types); }
        public override string CommandText { get { return c.CommandText; } set { c.CommandText = value; } }
        public override int CommandTimeout { get { return c.CommandTimeout; } set { c.CommandTimeout = value; } }
        public override CommandType CommandType { get { return c.CommandType; } set { c.CommandType = value; } }
        public override UpdateRowSource UpdatedRowSource { get { return c.UpdatedRowSource; } set { c.UpdatedRowSource = value; } }
        protected override DbConnection DbConnection { get { return c.Connection; } set { c.Connection = (SqliteConnection)value; } }
        protected override DbParameterCollection DbParameterCollection { get { return c.Parameters; } }
        protected override DbTransaction DbTransaction { get { return c.Transaction; } set { c.Transaction = (SqliteTransaction)value; } }
        public override bool DesignTimeVisible { get; set; }
        public override void Cancel() { c.Cancel(); }
        public override void Prepare() { c.Prepare(); }
        protected override DbParameter CreateDbParameter() { return c.CreateParameter(); }
        public override int ExecuteNonQuery() { return c.ExecuteNonQuery(); }
        public override object ExecuteScalar() { return c.ExecuteScalar(); }
        protected override DbDataReader ExecuteDbDataReader(CommandBehavior b)
        {
            DbDataReader r = c.ExecuteReader(b);
            return types == null ? r : new Reader(r, types);
        }
        protected override void Dispose(bool disposing) { if (disposing) c.Dispose(); base.Dispose(disposing); }
    }

    // Converts SQLite's values (Int64 for INTEGER/COUNT/CAST(1 AS bit), strings, ...) to the CLR types EF expects.
    sealed class Reader : DbDataReader
    {
        readonly DbDataReader r; readonly Type[] t;
        public Reader(DbDataReader r, Type[] t) { this.r = r; this.t = t; }
        public override object GetValue(int i)
        {
            object v = r.GetValue(i);
            Type want = i < t.Length ? t[i] : null;
            if (want == null || v == null || v is DBNull || want.IsInstanceOfType(v)) return v;
            if (want == typeof(Guid)) return v is byte[] ? new Guid((byte[])v) : new Guid(v.ToString());
            if (want == typeof(DateTimeOffset)) return DateTimeOffset.Parse(v.ToString(), CultureInfo.InvariantCulture);
            if (want == typeof(TimeSpan)) return TimeSpan.Parse(v.ToString(), CultureInfo.InvariantCulture);
            return Convert.ChangeType(v, want, CultureInfo.InvariantCulture);
        }
        public override int GetValues(object[] values) { int n = Math.Min(values.Length, FieldCount); for (int i = 0; i < n; i++) values[i] = GetValue(i); return n; }
        public override Type GetFieldType(int i) { return i < t.Length && t[i] != null ? t[i] : r.GetFieldType(i); }
        public override bool GetBoolean(int i) { return (bool)Convert.ChangeType(GetValue(i), typeof(bool)); }
        public override byte GetByte(int i) { return Convert.ToByte(GetValue(i)); }
        public override char GetChar(int i) { return Convert.ToChar(GetValue(i)); }
        public override DateTime GetDateTime(int i) { return Convert.ToDateTime(GetValue(i), CultureInfo.InvariantCulture); }
        public override decimal GetDecimal(int i) { return Convert.ToDecimal(GetValue(i), CultureInfo.InvariantCulture); }
        public override double GetDouble(int i) { return Convert.ToDouble(GetValue(i), CultureInfo.InvariantCulture); }
        public override float GetFloat(int i) { return Convert.ToSingle(GetValue(i), CultureInfo.InvariantCulture); }
        public override Guid GetGuid(int i) { return (Guid)GetValue(i); }
        public override short GetInt16(int i) { return Convert.ToInt16(GetValue(i)); }
        public override int GetInt32(int i) { return Convert.ToInt32(GetValue(i)); }
        public override long GetInt64(int i) { return Convert.ToInt64(GetValue(i)); }
        public override string GetString(int i) { return Convert.ToString(GetValue(i), CultureInfo.InvariantCulture); }
        public override long GetBytes(int i, long o, byte[] b, int bo, int len) { return r.GetBytes(i, o, b, bo, len); }
        public override long GetChars(int i, long o, char[] b, int bo, int len) { return r.GetChars(i, o, b, bo, len); }
        public override object this[int i] { get { return GetValue(i); } }
        public override object this[string n] { get { return GetValue(r.GetOrdinal(n)); } }
        public override int Depth { get { return r.Depth; } }
        public override int FieldCount { get { return r.FieldCount; } }
        public override bool HasRows { get { return r.HasRows; } }
        public override bool IsClosed { get { return r.IsClosed; } }
        public override int RecordsAffected { get { return r.RecordsAffected; } }
        public override string GetDataTypeName(int i) { return r.GetDataTypeName(i); }
        public override string GetName(int i) { return r.GetName(i); }
        public override int GetOrdinal(string n) { return r.GetOrdinal(n); }
        public override bool IsDBNull(int i) { return r.IsDBNull(i); }
        public override bool NextResult() { return r.NextResult(); }
        public override bool Read() { return r.Read(); }
        public override void Close() { r.Close(); }
        public override DataTable GetSchemaTable() { return r.GetSchemaTable(); }
        public override IEnumerator GetEnumerator() { return new DbEnumerator(this); }
        protected override void Dispose(bool disposing) { if (disposing) r.Dispose(); base.Dispose(disposing); }
    }
}
