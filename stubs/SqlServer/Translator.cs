// Stand-in for SQL Server: turns the syntax tree of a T-SQL statement into SQLite's SQL, and works
// out the SQL Server type of every expression, so that results go back with their declared types.
using System.Globalization;
using System.Text;

namespace SqlServerStandIn;

/// <summary>The columns a name can refer to at one level of a query.</summary>
class Scope
{
    public Scope Outer;
    public List<(string Alias, List<(string Name, SqlType Type)> Columns)> Sources = new();
    public List<(string Name, SqlType Type)> Output;
}

class Translator
{
    readonly Engine engine;

    public Translator(Engine engine) { this.engine = engine; }

    /// <summary>Backquotes, since SQLite takes a double-quoted name that matches no column for a string.</summary>
    public static string Quote(string name) => "`" + name.Replace("`", "``") + "`";

    // ---- queries ----

    public string Query(Query q, Scope outer, out List<(string Name, SqlType Type)> output)
    {
        var sql = new StringBuilder();
        output = null;
        Scope last = null;
        for (int i = 0; i < q.Cores.Count; i++)
        {
            if (i > 0) sql.Append(' ').Append(q.Operators[i - 1]).Append(' ');
            var core = Core(q.Cores[i], outer, out var columns, out last);
            if (q.Cores[i].Top != null && q.Cores.Count > 1) core = $"SELECT * FROM ({core} LIMIT {Expr(q.Cores[i].Top, last, out _)})";
            sql.Append(core);
            if (output == null) output = columns;
            else for (int c = 0; c < Math.Min(output.Count, columns.Count); c++)
                    if (output[c].Type == null || columns[c].Type != null && columns[c].Type.Precedence > output[c].Type.Precedence)
                        output[c] = (output[c].Name, columns[c].Type);
        }
        if (q.Cores.Count > 1) last = new Scope { Outer = outer, Output = output };
        else last.Output = output;
        if (q.OrderBy.Count > 0)
            sql.Append(" ORDER BY ").Append(string.Join(", ", q.OrderBy.Select(o => Expr(o.Expr, last, out _) + (o.Descending ? " DESC" : ""))));
        if (q.Cores.Count == 1 && q.Cores[0].Top != null) sql.Append(" LIMIT ").Append(Expr(q.Cores[0].Top, last, out _));
        else if (q.Offset != null) sql.Append(" LIMIT ").Append(q.Fetch == null ? "-1" : Expr(q.Fetch, last, out _)).Append(" OFFSET ").Append(Expr(q.Offset, last, out _));
        return sql.ToString();
    }

    string Core(SelectCore c, Scope outer, out List<(string Name, SqlType Type)> output, out Scope scope)
    {
        var inner = scope = new Scope { Outer = outer };
        var from = c.From == null ? null : Source(c.From, scope);
        var columns = new List<string>();
        output = new List<(string, SqlType)>();
        foreach (var (expr, alias) in c.Columns)
        {
            if (expr is Star star)
            {
                var sources = scope.Sources.Where(s => star.Qualifier == null || Same(s.Alias, star.Qualifier)).ToList();
                foreach (var (a, cols) in sources)
                    foreach (var col in cols)
                    {
                        columns.Add(Quote(a) + "." + Quote(col.Name));
                        output.Add(col);
                    }
                continue;
            }
            string sql = Expr(expr, scope, out var type);
            string name = alias ?? (expr is Column col2 ? Resolve(col2, scope, out _)?.Name ?? col2.Name : "");
            columns.Add(sql + " AS " + Quote(name));
            output.Add((name, type));
        }
        var s = new StringBuilder("SELECT ");
        if (c.Distinct) s.Append("DISTINCT ");
        s.Append(string.Join(", ", columns));
        if (from != null) s.Append(" FROM ").Append(from);
        if (c.Where != null) s.Append(" WHERE ").Append(Expr(c.Where, scope, out _));
        if (c.GroupBy.Count > 0) s.Append(" GROUP BY ").Append(string.Join(", ", c.GroupBy.Select(g => Expr(g, inner, out _))));
        if (c.Having != null) s.Append(" HAVING ").Append(Expr(c.Having, scope, out _));
        return s.ToString();
    }

    string Source(Source source, Scope scope)
    {
        switch (source)
        {
            case Join j:
                string left = Source(j.Left, scope), right = Source(j.Right, scope);
                string kind = j.Type == "INNER" ? "JOIN" : j.Type == "CROSS" ? "CROSS JOIN" : j.Type + " JOIN";
                return $"{left} {kind} {right}" + (j.On == null ? "" : " ON " + Expr(j.On, scope, out _));
            case Derived d:
                string sql = Query(d.Query, scope.Outer, out var columns);
                scope.Sources.Add((d.Alias, columns));
                return $"({sql}) AS {Quote(d.Alias)}";
            case Table t:
                string alias = t.Alias ?? t.Name[^1];
                var (text, cols) = TableSource(t.Name);
                scope.Sources.Add((alias, cols));
                return text + " AS " + Quote(alias);
        }
        throw new InvalidOperationException();
    }

    /// <summary>A table, view or catalog view by its dotted name, with its columns.</summary>
    (string Sql, List<(string Name, SqlType Type)> Columns) TableSource(List<string> name)
    {
        string schema = name.Count > 1 ? name[^2].ToLowerInvariant() : "";
        string table = name[^1].ToLowerInvariant();
        var nv = new SqlType("nvarchar", 128);
        if (schema == "information_schema" && table == "tables")
            return ($"(SELECT {Text(engine.Database)} COLLATE CI AS TABLE_CATALOG, 'dbo' COLLATE CI AS TABLE_SCHEMA, name COLLATE CI AS TABLE_NAME, " +
                    "CASE type WHEN 'view' THEN 'VIEW' ELSE 'BASE TABLE' END AS TABLE_TYPE FROM sqlite_master WHERE type IN ('table', 'view') AND name NOT LIKE 'sqlite%')",
                    new() { ("TABLE_CATALOG", nv), ("TABLE_SCHEMA", nv), ("TABLE_NAME", nv), ("TABLE_TYPE", new SqlType("varchar", 10)) });
        // This INFORMATION_SCHEMA.COLUMNS has only six columns, without the TABLE_CATALOG, default
        // and length columns that SQL Server gives. DATA_TYPE is the column's declared type text
        // in lower case.
        if (schema == "information_schema" && table == "columns")
            return ("(SELECT 'dbo' COLLATE CI AS TABLE_SCHEMA, m.name COLLATE CI AS TABLE_NAME, p.name COLLATE CI AS COLUMN_NAME, p.cid + 1 AS ORDINAL_POSITION, " +
                    "CASE WHEN p.\"notnull\" THEN 'NO' ELSE 'YES' END AS IS_NULLABLE, lower(p.type) AS DATA_TYPE FROM sqlite_master m JOIN pragma_table_info(m.name) p WHERE m.type IN ('table', 'view'))",
                    new() { ("TABLE_SCHEMA", nv), ("TABLE_NAME", nv), ("COLUMN_NAME", nv), ("ORDINAL_POSITION", SqlType.Int), ("IS_NULLABLE", new SqlType("varchar", 3)), ("DATA_TYPE", nv) });
        if (schema == "sys" && table == "databases")
        {
            // This sys.databases has only name and database_id, with ids numbered from 1 by
            // position in the server's list. SQL Server's view has many more columns.
            var rows = engine.Server.Databases().Select((d, i) => $"({Text(d)}, {i + 1})");
            return ($"(SELECT column1 COLLATE CI AS name, column2 AS database_id FROM (VALUES {string.Join(", ", rows)}))",
                    new() { ("name", nv), ("database_id", SqlType.Int) });
        }
        // Only user tables and views appear, with type 'U' or 'V', schema_id always 1 and
        // object_id taken from the SQLite rowid. SQL Server's sys.objects also lists procedures,
        // constraints and other kinds of object.
        if (schema == "sys" && table is "tables" or "objects" or "views")
            return ("(SELECT name COLLATE CI AS name, rowid AS object_id, 1 AS schema_id, CASE type WHEN 'view' THEN 'V' ELSE 'U' END AS type FROM sqlite_master " +
                    $"WHERE type IN ({(table == "tables" ? "'table'" : table == "views" ? "'view'" : "'table', 'view'")}) AND name NOT LIKE 'sqlite%')",
                    new() { ("name", nv), ("object_id", SqlType.Int), ("schema_id", SqlType.Int), ("type", new SqlType("char", 2)) });
        string prefix = engine.AttachedPrefix(name);
        var columns = engine.Columns(name) ?? throw new SqlError(208, 16, $"Invalid object name '{string.Join(".", name)}'.");
        return (prefix + Quote(name[^1]), columns);
    }

    static bool Same(string a, string b) => string.Equals(a, b, StringComparison.OrdinalIgnoreCase);

    (string Name, SqlType Type)? Resolve(Column c, Scope scope, out bool found)
    {
        for (var s = scope; s != null; s = s.Outer)
        {
            foreach (var (alias, cols) in s.Sources)
            {
                if (c.Parts.Count > 1 && !Same(alias, c.Parts[^2])) continue;
                foreach (var col in cols)
                    if (Same(col.Name, c.Name)) { found = true; return col; }
            }
            if (c.Parts.Count == 1 && s.Output != null)
                foreach (var col in s.Output)
                    if (Same(col.Name, c.Name)) { found = true; return col; }
        }
        found = false;
        return null;
    }

    // ---- expressions ----

    public string Expr(Expr e, Scope scope, out SqlType type)
    {
        switch (e)
        {
            case Literal l:
                type = l.Value switch
                {
                    null => null, long n => n is >= int.MinValue and <= int.MaxValue ? SqlType.Int : SqlType.BigInt, double => SqlType.Float,
                    string s => new SqlType(l.Unicode ? "nvarchar" : "varchar", Math.Max(1, s.Length)), _ => SqlType.VarBinary
                };
                return Text(l.Value);
            case Column c:
            {
                var col = Resolve(c, scope, out _);
                type = col?.Type;
                if (c.Parts.Count == 1) return Quote(c.Name);
                return Quote(c.Parts[^2]) + "." + Quote(c.Name);
            }
            case Variable v: return Variable(v.Name, out type);
            case Unary u:
            {
                string operand = Expr(u.Operand, scope, out type);
                if (u.Op == "NOT") { type = SqlType.Bit; return $"(NOT {operand})"; }
                return $"({u.Op}{operand})";
            }
            case Binary b: return BinaryExpr(b, scope, out type);
            case Like l:
            {
                type = SqlType.Bit;
                string sql = $"({Expr(l.Operand, scope, out _)} {(l.Not ? "NOT LIKE" : "LIKE")} {Expr(l.Pattern, scope, out _)}";
                return sql + (l.Escape == null ? ")" : $" ESCAPE {Expr(l.Escape, scope, out _)})");
            }
            case Between b:
            {
                string operand = Expr(b.Operand, scope, out var t), low = Expr(b.Low, scope, out var lt), high = Expr(b.High, scope, out var ht);
                type = SqlType.Bit;
                return $"({Coerce(operand, t, lt)} {(b.Not ? "NOT BETWEEN" : "BETWEEN")} {Coerce(low, lt, t)} AND {Coerce(high, ht, t)})";
            }
            case In i:
            {
                string operand = Expr(i.Operand, scope, out var t);
                type = SqlType.Bit;
                string list = i.Query != null ? Query(i.Query, scope, out _)
                    : string.Join(", ", i.Items.Select(x => { var s = Expr(x, scope, out var xt); return Coerce(s, xt, t); }));
                return $"({operand} {(i.Not ? "NOT IN" : "IN")} ({list}))";
            }
            case IsNull n:
                type = SqlType.Bit;
                return $"({Expr(n.Operand, scope, out _)} IS {(n.Not ? "NOT " : "")}NULL)";
            case Exists x:
                type = SqlType.Bit;
                return $"(EXISTS ({Query(x.Query, scope, out _)}))";
            case Case c:
            {
                var sql = new StringBuilder("(CASE");
                string operand = c.Operand == null ? null : Expr(c.Operand, scope, out _);
                if (operand != null) sql.Append(' ').Append(operand);
                type = null;
                foreach (var (when, then) in c.Whens)
                {
                    sql.Append(" WHEN ").Append(Expr(when, scope, out _)).Append(" THEN ").Append(Expr(then, scope, out var tt));
                    type = Wider(type, tt);
                }
                if (c.Else != null) { sql.Append(" ELSE ").Append(Expr(c.Else, scope, out var et)); type = Wider(type, et); }
                return sql.Append(" END)").ToString();
            }
            case Cast c:
            {
                string operand = Expr(c.Operand, scope, out _);
                type = c.Type;
                if (c.Style != null) return $"tsql_convert({Text(c.Type.ToString())}, {operand}, {Expr(c.Style, scope, out _)})";
                return $"tsql_cast({operand}, {Text(c.Type.ToString())})";
            }
            case Subquery s:
            {
                string sql = Query(s.Query, scope, out var cols);
                type = cols.Count > 0 ? cols[0].Type : null;
                return $"({sql})";
            }
            case Call f: return Function(f, scope, out type);
            case Star: type = null; return "*";
        }
        throw new InvalidOperationException(e.GetType().Name);
    }

    static SqlType Wider(SqlType a, SqlType b) => a == null ? b : b == null ? a : b.Precedence > a.Precedence ? b : a;

    /// <summary>Text compared with a date-time is read as one, as SQL Server converts it implicitly.</summary>
    static string Coerce(string sql, SqlType type, SqlType other)
    {
        if (other != null && other.IsDate && (type == null || !type.IsDate)) return $"tsql_cast({sql}, 'datetime2')";
        return sql;
    }

    string BinaryExpr(Binary b, Scope scope, out SqlType type)
    {
        string left = Expr(b.Left, scope, out var lt), right = Expr(b.Right, scope, out var rt);
        switch (b.Op)
        {
            case "AND" or "OR":
                type = SqlType.Bit;
                return $"({left} {b.Op} {right})";
            case "=" or "<>" or "<" or ">" or "<=" or ">=":
                type = SqlType.Bit;
                return $"({Coerce(left, lt, rt)} {b.Op} {Coerce(right, rt, lt)})";
            case "+" when lt != null && lt.IsText || rt != null && rt.IsText:
                type = new SqlType(lt?.Name == "varchar" && rt?.Name == "varchar" ? "varchar" : "nvarchar", 4000);
                return $"({left} || {right})";
            case "+" or "-" when lt != null && lt.IsDate:
                type = lt;
                return $"tsql_dateadd('day', {(b.Op == "-" ? "-" : "")}{right}, {left})";
            case "/" when lt != null && rt != null && lt.IsInteger && rt.IsInteger:
                type = Wider(lt, rt);
                return $"({left} / {right})";
            case "/":
                type = Wider(lt, rt);
                return $"({left} * 1.0 / {right})";
            default:
                type = Wider(lt, rt);
                return $"({left} {b.Op} {right})";
        }
    }

    string Variable(string name, out SqlType type)
    {
        string lower = name.ToLowerInvariant();
        type = SqlType.Int;
        switch (lower)
        {
            case "@@rowcount": return engine.RowCount.ToString(CultureInfo.InvariantCulture);
            // This is only ever 0 or 1, while SQL Server counts nested BEGIN TRANSACTION levels.
            case "@@trancount": return engine.InTransaction ? "1" : "0";
            // @@ERROR is always 0 here, whereas SQL Server gives the number of the error raised by
            // the previous statement.
            case "@@error": return "0";
            case "@@spid": return engine.Spid.ToString(CultureInfo.InvariantCulture);
            case "@@identity": type = SqlType.Decimal; return "last_insert_rowid()";
            case "@@version": type = SqlType.NVarChar; return Text(Server.Version);
            case "@@servername": type = SqlType.NVarChar; return Text(Server.Name);
        }
        if (!engine.Parameters.TryGetValue(lower, out var p))
            throw new SqlError(137, 15, $"Must declare the scalar variable \"{name}\".");
        type = p.Type;
        return lower;
    }

    public static string Text(object value) => value switch
    {
        null or DBNull => "NULL",
        string s => "'" + s.Replace("'", "''") + "'",
        double d => double.IsFinite(d) && Math.Floor(d) == d && Math.Abs(d) < 1e15 ? d.ToString("0.0", CultureInfo.InvariantCulture) : d.ToString("R", CultureInfo.InvariantCulture),
        byte[] b => "X'" + Convert.ToHexString(b) + "'",
        _ => Convert.ToString(value, CultureInfo.InvariantCulture)
    };

    string Function(Call f, Scope scope, out SqlType type)
    {
        // The first argument of the date functions is a date part, written as a bare word.
        string Part(int i) => f.Args[i] is Column c ? Text(c.Name.ToLowerInvariant()) : throw new SqlError(155, 15, $"'{f.Name}' needs a date part.");
        var args = new List<string>();
        var types = new List<SqlType>();
        bool datePart = f.Name is "datepart" or "datename" or "dateadd" or "datediff";
        for (int i = datePart ? 1 : 0; i < f.Args.Count; i++)
        {
            args.Add(Expr(f.Args[i], scope, out var t));
            types.Add(t);
        }
        SqlType First() => types.Count > 0 ? types[0] : null;
        string A(int i) => i < args.Count ? args[i] : throw new SqlError(174, 15, $"The {f.Name} function requires more arguments.");
        string distinct = f.Distinct ? "DISTINCT " : "";
        type = SqlType.Int;
        switch (f.Name)
        {
            case "count": return $"count({distinct}{(f.Args[0] is Star ? "*" : A(0))})";
            case "count_big": type = SqlType.BigInt; return $"count({distinct}{(f.Args[0] is Star ? "*" : A(0))})";
            case "sum" or "min" or "max":
                type = First();
                return $"{f.Name}({distinct}{A(0)})";
            case "avg":
                type = First();
                return type != null && type.IsInteger ? $"CAST(avg({distinct}{A(0)}) AS INTEGER)" : $"avg({distinct}{A(0)})";
            case "datepart": return $"tsql_datepart({Part(0)}, {A(0)})";
            case "year" or "month" or "day": return $"tsql_datepart('{f.Name}', {A(0)})";
            // DATENAME returns the number for the date part as text, so month gives "1" where SQL
            // Server gives "January".
            case "datename": type = SqlType.NVarChar; return $"CAST(tsql_datepart({Part(0)}, {A(0)}) AS TEXT)";
            case "dateadd": type = types[1] != null && types[1].IsDate ? types[1] : SqlType.DateTime; return $"tsql_dateadd({Part(0)}, {A(0)}, {A(1)})";
            case "datediff": return $"tsql_datediff({Part(0)}, {A(0)}, {A(1)})";
            case "getdate" or "current_timestamp": type = SqlType.DateTime; return "tsql_cast(tsql_now(), 'datetime')";
            case "sysdatetime": type = new SqlType("datetime2", 0, 0, 7); return "tsql_now()";
            case "isnull": type = First(); return $"ifnull({A(0)}, {A(1)})";
            case "coalesce": type = types.Aggregate((SqlType)null, Wider); return $"coalesce({string.Join(", ", args)})";
            case "nullif": type = First(); return $"nullif({A(0)}, {A(1)})";
            case "len": return $"length(rtrim({A(0)}, ' '))";
            case "datalength": return $"length(CAST({A(0)} AS BLOB))";
            case "charindex": return args.Count > 2 ? $"(instr(substr({A(1)}, {A(2)}), {A(0)}) + CASE WHEN instr(substr({A(1)}, {A(2)}), {A(0)}) > 0 THEN {A(2)} - 1 ELSE 0 END)" : $"instr({A(1)}, {A(0)})";
            case "substring": type = First(); return $"substr({A(0)}, {A(1)}, {A(2)})";
            case "left": type = First(); return $"substr({A(0)}, 1, {A(1)})";
            case "right": type = First(); return $"substr({A(0)}, -({A(1)}))";
            case "ltrim" or "rtrim": type = First(); return $"{f.Name}({A(0)}, ' ')";
            case "upper" or "lower": type = First(); return $"tsql_{f.Name}({A(0)})";
            case "replace" or "reverse": type = First(); return $"{f.Name}({string.Join(", ", args)})";
            case "trim": type = First(); return $"trim({A(0)}, ' ')";
            case "concat": type = SqlType.NVarChar; return "(" + string.Join(" || ", args.Select(a => $"ifnull({a}, '')")) + ")";
            case "abs" or "sign": type = First(); return $"{f.Name}({A(0)})";
            // Integer input comes back unchanged and the length is ignored, whereas SQL Server
            // also rounds integers when the length is negative, so ROUND(748, -2) gives 700.
            case "round": type = First(); return type != null && type.IsInteger ? A(0) : $"round({A(0)}, {A(1)})";
            case "floor" or "ceiling": type = First(); return $"CAST({(f.Name == "floor" ? "floor" : "ceil")}({A(0)}) AS {(type != null && type.IsInteger ? "INTEGER" : "REAL")})";
            case "power" or "sqrt" or "exp" or "log" or "log10" or "sin" or "cos" or "tan":
                type = SqlType.Float;
                return $"{(f.Name == "power" ? "pow" : f.Name == "log" ? "ln" : f.Name)}({string.Join(", ", args)})";
            case "newid": type = new SqlType("uniqueidentifier"); return "upper(hex(randomblob(16)))";
            // Both use SQLite's last_insert_rowid() and ignore IDENT_CURRENT's table argument,
            // whereas SQL Server's IDENT_CURRENT gives that table's last identity from any
            // session.
            case "scope_identity" or "ident_current": type = SqlType.Decimal; return "last_insert_rowid()";
            case "db_id":
            {
                string name = args.Count == 0 ? engine.Database : Constant(f.Args[0]);
                int index = engine.Server.Databases().FindIndex(d => Same(d, name));
                return index < 0 ? "NULL" : (index + 1).ToString(CultureInfo.InvariantCulture);
            }
            // DB_NAME ignores any argument and always names the current database, while SQL
            // Server's DB_NAME(id) names the database with that id.
            case "db_name": type = SqlType.NVarChar; return Text(engine.Database);
            case "object_id":
            {
                var parts = Constant(f.Args[0]).Split('.').Select(p => p.Trim('[', ']')).ToList();
                return engine.Columns(parts) == null ? "NULL" : $"(SELECT rowid FROM sqlite_master WHERE name = {Text(parts[^1])} COLLATE CI)";
            }
            case "serverproperty":
                type = new SqlType("nvarchar", 128);
                var value = Constant(f.Args[0]).ToLowerInvariant() switch
                {
                    "engineedition" => (object)3L, "productversion" => Server.ProductVersion, "edition" => "Developer Edition (64-bit)",
                    "productlevel" => "RTM", "servername" or "machinename" => Server.Name, "collation" => "SQL_Latin1_General_CP1_CI_AS", _ => null
                };
                if (value is long) type = SqlType.Int;
                return Text(value);
            // These always give 'dbo', whatever the login or argument, unlike SQL Server.
            case "user_name" or "suser_sname" or "suser_name" or "current_user" or "schema_name": type = SqlType.NVarChar; return "'dbo'";
            // These give empty text instead of the client's workstation and application names.
            case "host_name" or "app_name": type = SqlType.NVarChar; return "''";
            // HAS_DBACCESS is always 1, and its database name argument is ignored.
            case "has_dbaccess": return "1";
        }
        throw new SqlError(195, 15, $"'{f.Name}' is not a recognized built-in function name.");
    }

    /// <summary>The text of an argument that must be a literal or a parameter.</summary>
    string Constant(Expr e) => e switch
    {
        Literal l => Values.Text(l.Value),
        Variable v when engine.Parameters.TryGetValue(v.Name.ToLowerInvariant(), out var p) => Values.Text(p.Value),
        _ => throw new SqlError(8116, 16, "Argument data type is invalid for argument 1.")
    };
}
