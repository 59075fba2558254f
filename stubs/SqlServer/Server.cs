// Stand-in for SQL Server: the databases (one SQLite file each in the data folder) and the SQL
// Server functions and collation that translated SQL calls in SQLite.
using System.Globalization;
using Microsoft.Data.Sqlite;

namespace SqlServerStandIn;

class Server
{
    public const string Name = "LOCALHOST";
    public const string ProductVersion = "11.0.2100.60";
    public const string Version = "Microsoft SQL Server 2012 - 11.0.2100.60 (X64) (stand-in on SQLite)";
    const string Extension = ".sqlite";
    public readonly string Folder;
    readonly object files = new();

    public Server(string folder)
    {
        Folder = Path.GetFullPath(folder);
        Directory.CreateDirectory(Folder);
        if (FileOf("master") == null) CreateDatabase("master");
    }

    /// <summary>Database names, master first.</summary>
    public List<string> Databases()
    {
        var names = Directory.GetFiles(Folder, "*" + Extension).Select(Path.GetFileNameWithoutExtension)
            .Where(n => !n.Equals("master", StringComparison.OrdinalIgnoreCase)).Order(StringComparer.OrdinalIgnoreCase).ToList();
        names.Insert(0, "master");
        return names;
    }

    /// <summary>The file of a database, its name matched without regard to case; null when there is none.</summary>
    public string FileOf(string name) =>
        Directory.GetFiles(Folder, "*" + Extension).FirstOrDefault(f => Path.GetFileNameWithoutExtension(f).Equals(name, StringComparison.OrdinalIgnoreCase));

    public void CreateDatabase(string name)
    {
        lock (files)
        {
            if (FileOf(name) != null) throw new SqlError(1801, 16, $"Database '{name}' already exists. Choose a different database name.");
            if (name.IndexOfAny(Path.GetInvalidFileNameChars()) >= 0 || name.Length == 0) throw new SqlError(102, 15, $"Incorrect syntax near '{name}'.");
            using var c = OpenFile(Path.Combine(Folder, name + Extension));
            using var cmd = c.CreateCommand();
            cmd.CommandText = "PRAGMA journal_mode = WAL";
            cmd.ExecuteNonQuery();
        }
    }

    public void DropDatabase(string name)
    {
        // Any database that has a file is dropped here, master included, whereas SQL Server
        // refuses to drop master because it is a system database.
        string file = FileOf(name) ?? throw new SqlError(3701, 11, $"Cannot drop the database '{name}', because it does not exist or you do not have permission.");
        SqliteConnection.ClearAllPools();
        foreach (var f in new[] { file, file + "-wal", file + "-shm" }) File.Delete(f);
    }

    /// <summary>Opens a database file with the collation and functions that translated SQL uses.</summary>
    public SqliteConnection OpenFile(string file)
    {
        var c = new SqliteConnection(new SqliteConnectionStringBuilder { DataSource = file, Pooling = false, DefaultTimeout = 30 }.ToString());
        c.Open();
        c.CreateCollation("CI", (a, b) => string.Compare(a.TrimEnd(' '), b.TrimEnd(' '), CultureInfo.InvariantCulture,
            CompareOptions.IgnoreCase | CompareOptions.IgnoreKanaType | CompareOptions.IgnoreWidth));
        c.CreateFunction("tsql_cast", (object v, string type) => Checked(() => Cast(v, SqlType.Parse(type))), isDeterministic: true);
        c.CreateFunction("tsql_convert", (string type, object v, long style) => Checked(() => ConvertStyle(SqlType.Parse(type), v, (int)style)), isDeterministic: true);
        c.CreateFunction("tsql_datepart", (string part, object v) => Checked(() => DatePart(part, v)), isDeterministic: true);
        c.CreateFunction("tsql_dateadd", (string part, object n, object v) => Checked(() => DateAdd(part, n, v)), isDeterministic: true);
        c.CreateFunction("tsql_datediff", (string part, object a, object b) => Checked(() => DateDiff(part, a, b)), isDeterministic: true);
        c.CreateFunction("tsql_now", () => Values.StoreDate(DateTime.Now), isDeterministic: false);
        c.CreateFunction("tsql_upper", (string v) => v?.ToUpperInvariant(), isDeterministic: true);
        c.CreateFunction("tsql_lower", (string v) => v?.ToLowerInvariant(), isDeterministic: true);
        return c;
    }

    /// <summary>An error raised in a function reaches the session with its SQL Server number.</summary>
    static object Checked(Func<object> f)
    {
        try { return f() ?? DBNull.Value; }
        catch (SqlError e) { throw new InvalidOperationException($"[{e.Number}] {e.Message}"); }
    }

    static object Cast(object v, SqlType type)
    {
        if (v is null or DBNull) return DBNull.Value;
        var result = Values.Convert(v, type);
        return type.IsText && type.Length > 0 && result is string s && s.Length > type.Length ? s[..type.Length] : result;
    }

    /// <summary>CONVERT with a style: dates to and from text in the styles SQL Server numbers.</summary>
    static object ConvertStyle(SqlType type, object v, int style)
    {
        if (v is null or DBNull) return DBNull.Value;
        string format = (style % 100) switch
        {
            1 => "MM/dd/yy", 2 => "yy.MM.dd", 3 => "dd/MM/yy", 4 => "dd.MM.yy", 5 => "dd-MM-yy", 8 or 24 => "HH:mm:ss", 10 => "MM-dd-yy", 11 => "yy/MM/dd", 12 => "yyMMdd",
            20 => "yyyy-MM-dd HH:mm:ss", 21 => "yyyy-MM-dd HH:mm:ss.fff", 23 => "yyyy-MM-dd", 26 => "yyyy-MM-ddTHH:mm:ss.fff", _ => null
        };
        if (format != null && style >= 100) format = format.Replace("yy", "yyyy");
        if (style is 120 or 121 or 126) format = (style % 100) switch { 20 => "yyyy-MM-dd HH:mm:ss", 21 => "yyyy-MM-dd HH:mm:ss.fff", _ => "yyyy-MM-ddTHH:mm:ss.fff" };
        if (format == null) return Cast(v, type);
        if (type.IsText)
        {
            DateTime? date = null;
            try { date = Values.ParseDate(v); } catch (SqlError) { }
            return date == null ? Cast(v, type) : Cast(date.Value.ToString(format, CultureInfo.InvariantCulture), type);
        }
        if (type.IsDate && v is string text && DateTime.TryParseExact(text.Trim(), format, CultureInfo.InvariantCulture, DateTimeStyles.None, out var parsed))
            return Cast(Values.StoreDate(parsed), type);
        return Cast(v, type);
    }

    static string Part(string p) => p.ToLowerInvariant() switch
    {
        "yy" or "yyyy" => "year", "qq" or "q" => "quarter", "mm" or "m" => "month", "dy" or "y" => "dayofyear", "dd" or "d" => "day",
        "wk" or "ww" => "week", "dw" or "w" => "weekday", "hh" => "hour", "mi" or "n" => "minute", "ss" or "s" => "second", "ms" => "millisecond",
        var other => other
    };

    static object DatePart(string part, object v)
    {
        if (Values.ParseDate(v) is not DateTime d) return null;
        return Part(part) switch
        {
            "year" => d.Year, "quarter" => (d.Month + 2) / 3, "month" => d.Month, "dayofyear" => d.DayOfYear, "day" => d.Day,
            "week" => (d.DayOfYear + (int)new DateTime(d.Year, 1, 1).DayOfWeek - 1) / 7 + 1, "weekday" => (int)d.DayOfWeek + 1,
            "hour" => d.Hour, "minute" => d.Minute, "second" => d.Second, "millisecond" => d.Millisecond,
            _ => throw new SqlError(155, 15, $"'{part}' is not a recognized datepart option.")
        };
    }

    static object DateAdd(string part, object n, object v)
    {
        if (Values.ParseDate(v) is not DateTime d || n is null or DBNull) return null;
        double k = Convert.ToDouble(n, CultureInfo.InvariantCulture);
        int i = (int)Math.Truncate(k);
        return Values.StoreDate(Part(part) switch
        {
            "year" => d.AddYears(i), "quarter" => d.AddMonths(3 * i), "month" => d.AddMonths(i), "dayofyear" or "day" or "weekday" => d.AddDays(i),
            "week" => d.AddDays(7 * i), "hour" => d.AddHours(i), "minute" => d.AddMinutes(i), "second" => d.AddSeconds(i), "millisecond" => d.AddMilliseconds(i),
            _ => throw new SqlError(155, 15, $"'{part}' is not a recognized dateadd option.")
        });
    }

    /// <summary>DATEDIFF counts the boundaries of the part crossed between the two dates.</summary>
    static object DateDiff(string part, object a, object b)
    {
        if (Values.ParseDate(a) is not DateTime x || Values.ParseDate(b) is not DateTime y) return null;
        static long Floor(DateTime d, long unit) => d.Ticks / unit;
        // A part that is not recognized counts days here, where SQL Server raises error 155. The
        // result is also a long, so a span too large for SQL Server's int DATEDIFF comes back as a
        // number instead of an overflow error.
        return Part(part) switch
        {
            "year" => y.Year - x.Year, "quarter" => (y.Year - x.Year) * 4 + (y.Month + 2) / 3 - (x.Month + 2) / 3,
            "month" => (y.Year - x.Year) * 12 + y.Month - x.Month, "dayofyear" or "day" or "weekday" => Floor(y, TimeSpan.TicksPerDay) - Floor(x, TimeSpan.TicksPerDay),
            "week" => (Floor(y, TimeSpan.TicksPerDay) - (int)y.DayOfWeek - Floor(x, TimeSpan.TicksPerDay) + (int)x.DayOfWeek) / 7,
            "hour" => Floor(y, TimeSpan.TicksPerHour) - Floor(x, TimeSpan.TicksPerHour), "minute" => Floor(y, TimeSpan.TicksPerMinute) - Floor(x, TimeSpan.TicksPerMinute),
            "second" => Floor(y, TimeSpan.TicksPerSecond) - Floor(x, TimeSpan.TicksPerSecond), "millisecond" => Floor(y, TimeSpan.TicksPerMillisecond) - Floor(x, TimeSpan.TicksPerMillisecond),
            _ => (object)(Floor(y, TimeSpan.TicksPerDay) - Floor(x, TimeSpan.TicksPerDay))
        };
    }
}
