// Stand-in for SQL Server: runs a session's statements on the SQLite file of its current database.
using System.Globalization;
using System.Text.RegularExpressions;
using Microsoft.Data.Sqlite;

namespace SqlServerStandIn;

/// <summary>What one statement gave: a result set and/or a row count, and changes of the session.</summary>
class Outcome
{
    public ResultSet Result;
    public long Rows = -1;
    public ushort Command;
    public Action<Tokens> Before;
}

/// <summary>A session's database state: its SQLite connection, its transaction and @@ROWCOUNT.</summary>
class Engine : IDisposable
{
    public readonly Server Server;
    public readonly int Spid;
    public string Database { get; private set; }
    public SqliteConnection Connection;
    SqliteTransaction transaction;
    public bool InTransaction => transaction != null;
    public long RowCount;
    public bool NoCount;
    public Dictionary<string, (SqlType Type, object Value)> Parameters = new();
    readonly HashSet<string> attached = new(StringComparer.OrdinalIgnoreCase);
    readonly Translator translator;
    static long transactions;
    public long TransactionId;

    public Engine(Server server, int spid)
    {
        Server = server;
        Spid = spid;
        translator = new Translator(this);
    }

    /// <summary>Opens a database by name; false when there is no such database.</summary>
    public bool Open(string name)
    {
        string file = Server.FileOf(name);
        if (file == null) return false;
        Connection?.Dispose();
        attached.Clear();
        Connection = Server.OpenFile(file);
        Database = Server.Databases().First(d => string.Equals(d, name, StringComparison.OrdinalIgnoreCase));
        return true;
    }

    public void Dispose() => Connection?.Dispose();

    // ---- transactions ----

    public void Begin()
    {
        // A second BEGIN TRANSACTION while one is open does nothing here, so the first COMMIT ends
        // all the work; SQL Server instead nests it, raising @@TRANCOUNT, and commits only at the
        // outermost COMMIT.
        if (transaction == null) { transaction = Connection.BeginTransaction(deferred: false); TransactionId = Interlocked.Increment(ref transactions); }
    }

    public void Commit()
    {
        if (transaction == null) throw new SqlError(3902, 16, "The COMMIT TRANSACTION request has no corresponding BEGIN TRANSACTION.");
        transaction.Commit(); transaction.Dispose(); transaction = null;
    }

    public void Rollback()
    {
        if (transaction == null) throw new SqlError(3903, 16, "The ROLLBACK TRANSACTION request has no corresponding BEGIN TRANSACTION.");
        transaction.Rollback(); transaction.Dispose(); transaction = null;
    }

    byte[] Descriptor() => BitConverter.GetBytes(TransactionId);

    /// <summary>The ENVCHANGE that tells the client about a transaction that began or ended.</summary>
    public Action<Tokens> TransactionChange(string action)
    {
        var id = Descriptor();
        return action == "begin" ? t => t.EnvChange(8, id, Array.Empty<byte>()) : t => t.EnvChange(action == "commit" ? (byte)9 : (byte)10, Array.Empty<byte>(), id);
    }

    // ---- the catalog ----

    /// <summary>The schema prefix of a three-part name on another database, attached on first use.</summary>
    public string AttachedPrefix(List<string> name)
    {
        if (name.Count < 3 || name[^3] == "" || string.Equals(name[^3], Database, StringComparison.OrdinalIgnoreCase)) return "";
        string db = name[^3];
        if (!attached.Contains(db))
        {
            string file = Server.FileOf(db) ?? throw new SqlError(911, 16, $"Database '{db}' does not exist. Make sure that the name is entered correctly.");
            Run($"ATTACH DATABASE {Translator.Text(file)} AS {Translator.Quote(db)}");
            attached.Add(db);
        }
        return Translator.Quote(db) + ".";
    }

    /// <summary>A table's or view's columns with their declared types, or null when there is none.</summary>
    public List<(string Name, SqlType Type)> Columns(List<string> name)
    {
        string schema = AttachedPrefix(name);
        using var cmd = Command($"PRAGMA {schema}table_info({Translator.Quote(name[^1])})");
        using var r = cmd.ExecuteReader();
        var result = new List<(string, SqlType)>();
        while (r.Read()) result.Add((r.GetString(1), SqlType.Parse(r.GetString(2))));
        return result.Count == 0 ? null : result;
    }

    SqliteCommand Command(string sql)
    {
        var cmd = Connection.CreateCommand();
        cmd.CommandText = sql;
        cmd.Transaction = transaction;
        foreach (var (name, p) in Parameters) cmd.Parameters.AddWithValue(name, p.Value ?? DBNull.Value);
        return cmd;
    }

    int Run(string sql)
    {
        using var cmd = Command(sql);
        return Sqlite(() => cmd.ExecuteNonQuery());
    }

    // ---- statements ----

    /// <summary>Runs the statements of a batch, adding an outcome for each to the list.</summary>
    public void Execute(string sql, List<Outcome> outcomes)
    {
        foreach (var statement in Parser.Batch(sql)) Execute(statement, outcomes);
    }

    void Execute(Statement statement, List<Outcome> outcomes)
    {
        switch (statement)
        {
            case Query q:
            {
                string sql = translator.Query(q, null, out var columns);
                var result = Select(sql, columns);
                RowCount = result.Rows.Count;
                outcomes.Add(new Outcome { Result = result, Rows = RowCount, Command = Tokens.Select });
                return;
            }
            case Insert i: Changed(InsertSql(i), 0xC3, outcomes); return;
            case Update u:
            {
                var scope = TableScope(u.Table, out var columns);
                var sets = u.Sets.Select(s =>
                {
                    var target = columns.FirstOrDefault(c => string.Equals(c.Name, s.Column, StringComparison.OrdinalIgnoreCase));
                    if (target.Name == null) throw new SqlError(207, 16, $"Invalid column name '{s.Column}'.");
                    return Translator.Quote(target.Name) + " = " + Assign(translator.Expr(s.Value, scope, out var t), t, target.Type);
                });
                string where = u.Where == null ? "" : " WHERE " + translator.Expr(u.Where, scope, out _);
                Changed($"UPDATE {AttachedPrefix(u.Table)}{Translator.Quote(u.Table[^1])} SET {string.Join(", ", sets)}{where}", 0xC5, outcomes);
                return;
            }
            case Delete d:
            {
                var scope = TableScope(d.Table, out _);
                string where = d.Where == null ? "" : " WHERE " + translator.Expr(d.Where, scope, out _);
                Changed($"DELETE FROM {AttachedPrefix(d.Table)}{Translator.Quote(d.Table[^1])}{where}", 0xC4, outcomes);
                return;
            }
            case CreateTable t: Run(CreateTableSql(t)); break;
            case CreateIndex x:
                Run($"CREATE {(x.Unique ? "UNIQUE " : "")}INDEX {AttachedPrefix(x.Table)}{Translator.Quote(x.Table[^1] + "." + x.Name)} ON {Translator.Quote(x.Table[^1])} ({string.Join(", ", x.Columns.Select(Translator.Quote))})");
                break;
            case AlterTable a:
                foreach (var c in a.AddColumns) Run($"ALTER TABLE {AttachedPrefix(a.Table)}{Translator.Quote(a.Table[^1])} ADD COLUMN {ColumnSql(c, false)}");
                // SQLite cannot add a foreign key to a table; like the ones it is given at CREATE TABLE, it would not check it either.
                if (a.AddConstraint is { Type: "PRIMARY KEY" or "UNIQUE" } k)
                    Run($"CREATE UNIQUE INDEX {Translator.Quote(a.Table[^1] + "." + (k.Name ?? "UQ"))} ON {Translator.Quote(a.Table[^1])} ({string.Join(", ", k.Columns.Select(Translator.Quote))})");
                break;
            case Drop d:
                if (d.What == "database") { Server.DropDatabase(d.Name[^1]); break; }
                string dropped = d.What == "index" ? (d.Table != null ? d.Table[^1] + "." + d.Name[^1] : d.Name[^2] + "." + d.Name[^1]) : d.Name[^1];
                if (d.What is not ("table" or "view" or "index")) throw Syntax.Near(new Token(Kind.Word, d.What));
                // A missing index is never reported in this stub, because DROP INDEX always runs
                // with IF EXISTS; SQL Server raises error 3701 for an index that does not exist.
                if (!d.IfExists && d.What != "index" && Columns(d.Name) == null)
                    throw new SqlError(3701, 11, $"Cannot drop the {d.What} '{string.Join(".", d.Name)}', because it does not exist or you do not have permission.");
                Run($"DROP {d.What.ToUpperInvariant()} IF EXISTS {AttachedPrefix(d.Name)}{Translator.Quote(dropped)}");
                break;
            case CreateView v:
                Run($"CREATE VIEW {AttachedPrefix(v.Name)}{Translator.Quote(v.Name[^1])} AS {translator.Query(v.Query, null, out _)}");
                break;
            case CreateDatabase c: Server.CreateDatabase(c.Name); break;
            case Use u:
            {
                // SQL Server lets USE switch databases inside an open transaction; this stub
                // refuses with error 50000.
                if (InTransaction) throw new SqlError(50000, 16, "This stand-in does not switch databases inside a transaction.");
                string old = Database;
                if (!Open(u.Database)) throw new SqlError(911, 16, $"Database '{u.Database}' does not exist. Make sure that the name is entered correctly.");
                string now = Database;
                outcomes.Add(new Outcome { Before = t => { t.EnvChange(1, now, old); t.Message(false, 5701, 0, $"Changed database context to '{now}'."); } });
                return;
            }
            case SetOption s:
                // Only NOCOUNT has an effect in this stub; every other SET option is accepted and
                // ignored, unlike SQL Server, which applies it.
                if (s.Option == "nocount") NoCount = s.Value == "on";
                break;
            case Transaction t:
                bool had = InTransaction;
                if (t.Action == "begin") Begin(); else if (t.Action == "commit") Commit(); else if (t.Action == "rollback") Rollback();
                outcomes.Add(new Outcome { Before = had != InTransaction ? TransactionChange(t.Action) : null });
                return;
            case If f:
            {
                string condition = translator.Expr(f.Condition, new Scope(), out _);
                bool yes = Select($"SELECT CASE WHEN {condition} THEN 1 ELSE 0 END", null).Rows[0][0] is 1L;
                var branch = yes ? f.Then : f.Else;
                if (branch != null) Execute(branch, outcomes);
                return;
            }
            case Block b:
                foreach (var s in b.Statements) Execute(s, outcomes);
                return;
            case Execute e: ExecuteProcedure(e, outcomes); return;
        }
        outcomes.Add(new Outcome());
    }

    void Changed(string sql, ushort command, List<Outcome> outcomes)
    {
        RowCount = Run(sql);
        outcomes.Add(new Outcome { Rows = RowCount, Command = command });
    }

    /// <summary>EXEC sp_executesql N'...', N'@a int', @a = 1: the statement runs with its own parameters.</summary>
    void ExecuteProcedure(Execute e, List<Outcome> outcomes)
    {
        // Only sp_executesql runs in this stub; any other procedure, including SQL Server's own
        // system procedures, gives error 2812.
        if (!e.Procedure.EndsWith("sp_executesql", StringComparison.OrdinalIgnoreCase))
            throw new SqlError(2812, 16, $"Could not find stored procedure '{e.Procedure}'.");
        var saved = Parameters;
        var inner = new Dictionary<string, (SqlType, object)>();
        var scope = new Scope();
        foreach (var (name, value) in e.Args.Skip(2))
        {
            string sql = translator.Expr(value, scope, out var type);
            inner[name.ToLowerInvariant()] = (type, Select("SELECT " + sql, null).Rows[0][0]);
        }
        string text = e.Args.Count > 0 && e.Args[0].Value is Literal { Value: string s } ? s : throw new SqlError(214, 16, "Procedure expects parameter '@statement' of type 'ntext/nchar/nvarchar'.");
        Parameters = inner;
        try { Execute(text, outcomes); }
        finally { Parameters = saved; }
    }

    Scope TableScope(List<string> table, out List<(string Name, SqlType Type)> columns)
    {
        columns = Columns(table) ?? throw new SqlError(208, 16, $"Invalid object name '{string.Join(".", table)}'.");
        var scope = new Scope();
        scope.Sources.Add((table[^1], columns));
        return scope;
    }

    /// <summary>A value stored in a column of another type is converted as SQL Server would convert it.</summary>
    static string Assign(string sql, SqlType from, SqlType to)
    {
        if (to == null || from != null && from.Name == to.Name) return sql;
        if (to.IsDate || to.Name == "bit" || from != null && from.IsDate && to.IsText) return $"tsql_cast({sql}, {Translator.Text(to.ToString())})";
        return sql;
    }

    string InsertSql(Insert i)
    {
        var scope = TableScope(i.Table, out var columns);
        var targets = i.Columns?.Select(n =>
        {
            var c = columns.FirstOrDefault(c => string.Equals(c.Name, n, StringComparison.OrdinalIgnoreCase));
            return c.Name != null ? c : throw new SqlError(207, 16, $"Invalid column name '{n}'.");
        }).ToList() ?? columns.Where(c => !IsIdentity(i.Table, c.Name)).ToList();
        string table = AttachedPrefix(i.Table) + Translator.Quote(i.Table[^1]);
        string names = targets.Count == 0 ? "" : " (" + string.Join(", ", targets.Select(c => Translator.Quote(c.Name))) + ")";
        if (i.Query != null) return $"INSERT INTO {table}{names} {translator.Query(i.Query, null, out _)}";
        if (i.Rows.Count == 1 && i.Rows[0].Count == 0) return $"INSERT INTO {table} DEFAULT VALUES";
        var rows = i.Rows.Select(row =>
        {
            // A row with too few values gets the same error 110 here as a row with too many; SQL
            // Server reports too few values as error 109, "There are more columns in the INSERT
            // statement than values specified in the VALUES clause."
            if (row.Count != targets.Count) throw new SqlError(110, 15, "There are fewer columns in the INSERT statement than values specified in the VALUES clause.");
            return "(" + string.Join(", ", row.Select((v, n) => Assign(translator.Expr(v, new Scope(), out var t), t, targets[n].Type))) + ")";
        });
        return $"INSERT INTO {table}{names} VALUES {string.Join(", ", rows)}";
    }

    bool IsIdentity(List<string> table, string column)
    {
        using var cmd = Command($"SELECT type FROM {AttachedPrefix(table)}pragma_table_info({Translator.Text(table[^1])}) WHERE name = {Translator.Text(column)} AND pk = 1");
        return cmd.ExecuteScalar() is "INTEGER";
    }

    string ColumnSql(ColumnDefinition c, bool rowId)
    {
        var sql = Translator.Quote(c.Name) + " " + (rowId ? "INTEGER PRIMARY KEY AUTOINCREMENT" : c.Type.ToString().Replace("(max)", "(-1)"));
        if (c.Type.IsText) sql += " COLLATE CI";
        if (c.NotNull) sql += " NOT NULL";
        if (c.PrimaryKey && !rowId) sql += " PRIMARY KEY";
        if (c.Unique) sql += " UNIQUE";
        if (c.Default != null) sql += $" DEFAULT ({Assign(translator.Expr(c.Default, new Scope(), out var t), t, c.Type)})";
        return sql;
    }

    /// <summary>An identity int key becomes SQLite's row id (declared INTEGER), which numbers rows as IDENTITY does.</summary>
    string CreateTableSql(CreateTable t)
    {
        var key = t.Constraints.FirstOrDefault(c => c.Type == "PRIMARY KEY");
        var parts = new List<string>();
        foreach (var c in t.Columns)
        {
            bool rowId = c.Identity && c.Type.Name == "int" && (c.PrimaryKey || key != null && key.Columns.Count == 1 && string.Equals(key.Columns[0], c.Name, StringComparison.OrdinalIgnoreCase));
            if (rowId && key != null) t.Constraints.Remove(key);
            parts.Add(ColumnSql(c, rowId));
        }
        foreach (var c in t.Constraints)
        {
            string cols = "(" + string.Join(", ", c.Columns.Select(Translator.Quote)) + ")";
            parts.Add(c.Type == "FOREIGN KEY" ? $"FOREIGN KEY {cols} REFERENCES {Translator.Quote(c.Table[^1])}" + (c.References.Count > 0 ? " (" + string.Join(", ", c.References.Select(Translator.Quote)) + ")" : "") : c.Type + " " + cols);
        }
        return $"CREATE TABLE {AttachedPrefix(t.Name)}{Translator.Quote(t.Name[^1])} ({string.Join(", ", parts)})";
    }

    /// <summary>Runs a query and reads all its rows; a column whose type is not known is typed by its values.</summary>
    ResultSet Select(string sql, List<(string Name, SqlType Type)> columns)
    {
        using var cmd = Command(sql);
        var result = new ResultSet();
        Sqlite(() =>
        {
            using var r = cmd.ExecuteReader();
            while (r.Read())
            {
                var row = new object[r.FieldCount];
                r.GetValues(row);
                result.Rows.Add(row);
            }
            for (int i = 0; i < r.FieldCount; i++)
            {
                var type = columns != null && i < columns.Count ? columns[i].Type : null;
                result.Names.Add(columns != null && i < columns.Count ? columns[i].Name : r.GetName(i));
                result.Types.Add(type ?? ByValues(result.Rows.Select(row => row[i])));
            }
            return 0;
        });
        return result;
    }

    static SqlType ByValues(IEnumerable<object> values)
    {
        var present = values.Where(v => v is not DBNull).ToList();
        if (present.Count == 0) return SqlType.Int;
        if (present.All(v => v is long)) return present.All(v => (long)v is >= int.MinValue and <= int.MaxValue) ? SqlType.Int : SqlType.BigInt;
        if (present.All(v => v is long or double)) return SqlType.Float;
        if (present.All(v => v is byte[])) return SqlType.VarBinary;
        return SqlType.NVarChar;
    }

    /// <summary>Runs SQLite work, turning its errors into SQL Server's numbers and messages.</summary>
    T Sqlite<T>(Func<T> work)
    {
        try { return work(); }
        catch (SqliteException e)
        {
            string m = e.Message;
            Match x;
            if ((x = Regex.Match(m, "no such table: (?:\\w+\\.)?([^\\s']+)")).Success) throw new SqlError(208, 16, $"Invalid object name '{x.Groups[1].Value}'.");
            if ((x = Regex.Match(m, "no such column: ([^\\s']+)")).Success) throw new SqlError(207, 16, $"Invalid column name '{x.Groups[1].Value.Split('.')[^1]}'.");
            if ((x = Regex.Match(m, "ambiguous column name: ([^\\s']+)")).Success) throw new SqlError(209, 16, $"Ambiguous column name '{x.Groups[1].Value.Split('.')[^1]}'.");
            if ((x = Regex.Match(m, "UNIQUE constraint failed: (\\w+)\\.")).Success)
                throw new SqlError(2627, 14, $"Violation of PRIMARY KEY constraint 'PK_dbo.{x.Groups[1].Value}'. Cannot insert duplicate key in object 'dbo.{x.Groups[1].Value}'.");
            if ((x = Regex.Match(m, "NOT NULL constraint failed: (\\w+)\\.(\\w+)")).Success)
                throw new SqlError(515, 16, $"Cannot insert the value NULL into column '{x.Groups[2].Value}', table '{Database}.dbo.{x.Groups[1].Value}'; column does not allow nulls. INSERT fails.");
            if ((x = Regex.Match(m, "(?:table|view) \"?(\\S+?)\"? already exists")).Success) throw new SqlError(2714, 16, $"There is already an object named '{x.Groups[1].Value}' in the database.");
            // SQL Server's message for error 547 also names the constraint, database, table and
            // column; this stub gives only the first sentence.
            if (m.Contains("FOREIGN KEY constraint failed")) throw new SqlError(547, 16, "The statement conflicted with a FOREIGN KEY constraint.");
            if (m.Contains("database is locked") || m.Contains("database table is locked")) throw new SqlError(1222, 16, "Lock request time out period exceeded.");
            // An SQLite error that none of the patterns above match keeps SQLite's own text under
            // error 50000, where SQL Server would raise its own number and message.
            throw new SqlError(50000, 16, m);
        }
    }
}
