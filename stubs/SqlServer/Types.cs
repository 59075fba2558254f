// Stand-in for SQL Server: SQL Server's data types, how their values are kept in SQLite, and how
// they travel in TDS (TYPE_INFO and values, MS-TDS 2.2.5).
using System.Buffers.Binary;
using System.Globalization;
using System.Numerics;
using System.Text;

namespace SqlServerStandIn;

/// <summary>A declared SQL Server type: name, length (-1 for max), precision and scale.</summary>
record SqlType(string Name, int Length = 0, int Precision = 0, int Scale = 0)
{
    public static readonly SqlType Int = new("int"), BigInt = new("bigint"), Bit = new("bit"), Float = new("float"),
        NVarChar = new("nvarchar", 4000), DateTime = new("datetime"), VarBinary = new("varbinary", -1), Decimal = new("decimal", 0, 38, 0);

    /// <summary>Reads "nvarchar(100)", "[int]", "decimal(18, 2)", "varbinary(max)"; "INTEGER" is an identity int kept as SQLite's row id.</summary>
    public static SqlType Parse(string text)
    {
        if (string.IsNullOrWhiteSpace(text)) return null;
        text = text.Replace("[", "").Replace("]", "").Trim().ToLowerInvariant();
        if (text == "integer") return Int;
        int open = text.IndexOf('(');
        string name = (open < 0 ? text : text[..open]).Trim();
        if (name == "numeric") name = "decimal";
        if (name == "sysname") return new SqlType("nvarchar", 128);
        if (open < 0)
            return name switch
            {
                "decimal" => new SqlType(name, 0, 18, 0),
                "nvarchar" or "varchar" or "varbinary" or "nchar" or "char" or "binary" => new SqlType(name, name.StartsWith("var") || name.StartsWith("nvar") ? 30 : 1),
                "ntext" or "text" => new SqlType("nvarchar", -1),
                "image" => new SqlType("varbinary", -1),
                _ => new SqlType(name)
            };
        var args = text[(open + 1)..text.IndexOf(')')].Split(',');
        if (name == "decimal") return new SqlType(name, 0, int.Parse(args[0]), args.Length > 1 ? int.Parse(args[1]) : 0);
        if (name is "datetime2" or "time" or "datetimeoffset") return new SqlType(name, 0, 0, int.Parse(args[0]));
        return new SqlType(name, args[0].Trim() == "max" ? -1 : int.Parse(args[0]));
    }

    public bool IsText => Name is "nvarchar" or "varchar" or "nchar" or "char";
    public bool IsDate => Name is "datetime" or "datetime2" or "date" or "smalldatetime" or "datetimeoffset" or "time";
    public bool IsInteger => Name is "int" or "bigint" or "smallint" or "tinyint" or "bit";
    public bool IsBinary => Name is "varbinary" or "binary";

    /// <summary>Rank in SQL Server's data type precedence (higher wins in an expression).</summary>
    public int Precedence => Name switch
    {
        "datetimeoffset" => 30, "datetime2" => 29, "datetime" => 28, "smalldatetime" => 27, "date" => 26, "time" => 25,
        "float" => 24, "real" => 23, "decimal" => 22, "money" => 21, "bigint" => 19, "int" => 18, "smallint" => 17,
        "tinyint" => 16, "bit" => 15, "nvarchar" => 11, "nchar" => 10, "varchar" => 9, "char" => 8, "varbinary" => 7,
        "binary" => 6, "uniqueidentifier" => 5, _ => 0
    };

    public override string ToString() => Name switch
    {
        "decimal" => $"decimal({Precision},{Scale})",
        "datetime2" or "time" => $"{Name}({Scale})",
        _ when IsText || IsBinary => $"{Name}({(Length < 0 ? "max" : Length.ToString())})",
        _ => Name
    };
}

/// <summary>Values as they are kept in SQLite: numbers, text, blobs, and date-times as sortable text.</summary>
static class Values
{
    /// <summary>Every date and time is stored in this one sortable form, so that they compare as text.</summary>
    public const string Stored = "yyyy-MM-dd HH:mm:ss.fffffff";
    static readonly string[] Accepted =
    {
        "yyyy-MM-dd HH:mm:ss.FFFFFFF", "yyyy-MM-ddTHH:mm:ss.FFFFFFF", "yyyy-MM-dd HH:mm", "yyyy-MM-ddTHH:mm", "yyyy-MM-dd",
        "MM/dd/yyyy HH:mm:ss.FFFFFFF", "M/d/yyyy H:mm:ss.FFFFFFF", "M/d/yyyy H:mm", "M/d/yyyy h:mm:ss tt", "M/d/yyyy", "yyyyMMdd",
        "yyyyMMdd HH:mm:ss.FFFFFFF", "HH:mm:ss.FFFFFFF", "yyyy-MM-dd HH:mm:ss.FFFFFFFzzz", "yyyy-MM-ddTHH:mm:ss.FFFFFFFzzz"
    };

    /// <summary>Reads a date-time written in one of the forms SQL Server takes under us_english.</summary>
    public static DateTime? ParseDate(object value)
    {
        switch (value)
        {
            case null or DBNull: return null;
            case DateTime d: return d;
            case string s:
                if (System.DateTime.TryParseExact(s.Trim(), Accepted, CultureInfo.InvariantCulture, DateTimeStyles.AllowWhiteSpaces | DateTimeStyles.NoCurrentDateDefault, out var r))
                    return r.Year == 1 && r.Month == 1 && r.Day == 1 && !s.Contains('-') && s.Contains(':') ? new DateTime(1900, 1, 1) + r.TimeOfDay : r;
                throw new SqlError(241, 16, "Conversion failed when converting date and/or time from character string.");
            case long n: return new DateTime(1900, 1, 1).AddDays(n);
            case double f: return new DateTime(1900, 1, 1).AddDays(f);
            default: throw new SqlError(241, 16, "Conversion failed when converting date and/or time from character string.");
        }
    }

    public static string StoreDate(DateTime d) => d.ToString(Stored, CultureInfo.InvariantCulture);

    /// <summary>Converts a value as CAST(value AS type) does, in the stored form.</summary>
    public static object Convert(object value, SqlType type)
    {
        if (value is null or DBNull) return DBNull.Value;
        try
        {
            if (type.IsDate)
            {
                var d = ParseDate(value).Value;
                if (type.Name == "date") d = d.Date;
                if (type.Name == "datetime") d = RoundDateTime(d);
                return StoreDate(d);
            }
            if (type.Name == "bit") return value is string s ? (s.Equals("true", StringComparison.OrdinalIgnoreCase) ? 1L : s.Equals("false", StringComparison.OrdinalIgnoreCase) ? 0L : (ToDouble(s) != 0 ? 1L : 0L)) : (ToDouble(value) != 0 ? 1L : 0L);
            // A string with a fraction, such as '1.5', is truncated to 1 here, where SQL Server's
            // CAST to int fails with error 245. Nor is the target's range checked, so 3000000000
            // passes as an int.
            if (type.IsInteger) return value is string t ? (long)decimal.Parse(t.Trim(), CultureInfo.InvariantCulture) : (long)Math.Truncate(ToDouble(value));
            if (type.Name is "float" or "real" or "decimal" or "money")
                return type.Name == "decimal" ? (double)Math.Round((decimal)ToDouble(value), type.Scale) : ToDouble(value);
            if (type.IsText) return Text(value);
            // Numbers always become 8 big-endian bytes here, whatever their type, where SQL Server
            // turns an int into 4 bytes. Strings always become UTF-16 bytes, even where SQL Server
            // would give one byte per character for a varchar.
            if (type.IsBinary) return value is byte[] ? value : value is string u ? Encoding.Unicode.GetBytes(u) : BitConverter.GetBytes(System.Convert.ToInt64(value)).Reverse().ToArray();
            return value;
        }
        catch (Exception e) when (e is FormatException or OverflowException or InvalidCastException)
        {
            throw new SqlError(245, 16, $"Conversion failed when converting the value '{Text(value)}' to data type {type.Name}.");
        }
    }

    static double ToDouble(object v) => v is string s ? double.Parse(s.Trim(), CultureInfo.InvariantCulture) : System.Convert.ToDouble(v, CultureInfo.InvariantCulture);

    /// <summary>A value as text, the way SQL Server writes numbers and dates.</summary>
    public static string Text(object v) => v switch
    {
        double d => d.ToString("R", CultureInfo.InvariantCulture),
        byte[] b => "0x" + System.Convert.ToHexString(b),
        DateTime t => StoreDate(t),
        _ => System.Convert.ToString(v, CultureInfo.InvariantCulture)
    };

    /// <summary>SQL Server's datetime keeps time in 1/300 s steps.</summary>
    public static DateTime RoundDateTime(DateTime d)
    {
        long ticks = (long)Math.Round(d.TimeOfDay.Ticks / (TimeSpan.TicksPerSecond / 300.0));
        return d.Date.AddTicks((long)Math.Round(ticks * (TimeSpan.TicksPerSecond / 300.0)));
    }
}

/// <summary>Writes the TYPE_INFO and values of result columns, and reads those of RPC parameters.</summary>
static class TdsTypes
{
    public static readonly byte[] Collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 };
    static readonly Encoding Ansi = CodePagesEncodingProvider.Instance.GetEncoding(1252);

    /// <summary>The type a result column travels as: the declared type, widened to max where a value is long.</summary>
    public static SqlType Wire(SqlType t, IEnumerable<object> column)
    {
        if (t.IsText || t.IsBinary)
        {
            bool big = column.Any(v => v is string s && s.Length > 4000 || v is byte[] b && b.Length > 8000);
            return t.IsText ? new SqlType("nvarchar", big || t.Length < 0 ? -1 : 4000) : new SqlType("varbinary", big || t.Length < 0 ? -1 : 8000);
        }
        // Columns may travel as a different type from the one SQL Server would send. varchar and
        // char go as nvarchar (the line above), smalldatetime as datetime, money as decimal(19,4),
        // and datetimeoffset as datetime2(7) without its offset.
        return t.Name switch { "smalldatetime" => SqlType.DateTime, "money" => new SqlType("decimal", 0, 19, 4), "datetimeoffset" => new SqlType("datetime2", 0, 0, 7), _ => t };
    }

    public static void WriteTypeInfo(BinaryWriter w, SqlType t)
    {
        switch (t.Name)
        {
            case "tinyint": w.Write((byte)0x26); w.Write((byte)1); break;
            case "smallint": w.Write((byte)0x26); w.Write((byte)2); break;
            case "int": w.Write((byte)0x26); w.Write((byte)4); break;
            case "bigint": w.Write((byte)0x26); w.Write((byte)8); break;
            case "bit": w.Write((byte)0x68); w.Write((byte)1); break;
            case "real": w.Write((byte)0x6D); w.Write((byte)4); break;
            case "float": w.Write((byte)0x6D); w.Write((byte)8); break;
            case "decimal": w.Write((byte)0x6A); w.Write((byte)17); w.Write((byte)t.Precision); w.Write((byte)t.Scale); break;
            case "datetime": w.Write((byte)0x6F); w.Write((byte)8); break;
            case "datetime2": w.Write((byte)0x2A); w.Write((byte)t.Scale); break;
            case "date": w.Write((byte)0x28); break;
            case "time": w.Write((byte)0x29); w.Write((byte)t.Scale); break;
            case "uniqueidentifier": w.Write((byte)0x24); w.Write((byte)16); break;
            case "nvarchar": w.Write((byte)0xE7); w.Write((ushort)(t.Length < 0 ? 0xFFFF : t.Length * 2)); w.Write(Collation); break;
            case "varbinary": w.Write((byte)0xA5); w.Write((ushort)(t.Length < 0 ? 0xFFFF : t.Length)); break;
            default: throw new InvalidOperationException("type " + t);
        }
    }

    public static void WriteValue(BinaryWriter w, SqlType t, object v)
    {
        bool isNull = v is null or DBNull;
        try
        {
            switch (t.Name)
            {
                case "tinyint" or "smallint" or "int" or "bigint" or "bit":
                    int size = t.Name switch { "tinyint" or "bit" => 1, "smallint" => 2, "int" => 4, _ => 8 };
                    if (isNull) { w.Write((byte)0); break; }
                    long n = (long)Values.Convert(v, t);
                    w.Write((byte)size);
                    // tinyint writes only the low byte with no overflow check, so 300 goes out as
                    // 44 and -1 as 255, where SQL Server raises error 8115. The wider sizes are
                    // checked.
                    if (size == 1) w.Write((byte)n); else if (size == 2) w.Write(checked((short)n)); else if (size == 4) w.Write(checked((int)n)); else w.Write(n);
                    break;
                case "real" or "float":
                    if (isNull) { w.Write((byte)0); break; }
                    double d = (double)Values.Convert(v, t);
                    if (t.Name == "real") { w.Write((byte)4); w.Write((float)d); } else { w.Write((byte)8); w.Write(d); }
                    break;
                case "decimal":
                    if (isNull) { w.Write((byte)0); break; }
                    var m = Math.Round(System.Convert.ToDecimal(Values.Convert(v, SqlType.Float), CultureInfo.InvariantCulture), t.Scale);
                    var digits = new BigInteger(Math.Abs(m) * (decimal)Math.Pow(10, t.Scale));
                    var bytes = new byte[16];
                    digits.TryWriteBytes(bytes, out _, isUnsigned: true);
                    w.Write((byte)17); w.Write((byte)(m < 0 ? 0 : 1)); w.Write(bytes);
                    break;
                case "datetime":
                    if (isNull) { w.Write((byte)0); break; }
                    var dt = Values.ParseDate(v).Value;
                    w.Write((byte)8);
                    w.Write((dt.Date - new DateTime(1900, 1, 1)).Days);
                    w.Write((uint)Math.Round(dt.TimeOfDay.Ticks / (TimeSpan.TicksPerSecond / 300.0)));
                    break;
                case "datetime2" or "date" or "time":
                    if (isNull) { w.Write((byte)0); break; }
                    var d2 = Values.ParseDate(v).Value;
                    int timeBytes = t.Name == "date" ? 0 : t.Scale <= 2 ? 3 : t.Scale <= 4 ? 4 : 5;
                    w.Write((byte)(timeBytes + (t.Name == "time" ? 0 : 3)));
                    if (timeBytes > 0)
                    {
                        long units = d2.TimeOfDay.Ticks / (long)Math.Pow(10, 7 - t.Scale);
                        for (int i = 0; i < timeBytes; i++) w.Write((byte)(units >> (8 * i)));
                    }
                    if (t.Name != "time")
                    {
                        int days = (int)(d2.Date.Ticks / TimeSpan.TicksPerDay);
                        w.Write((byte)days); w.Write((byte)(days >> 8)); w.Write((byte)(days >> 16));
                    }
                    break;
                case "uniqueidentifier":
                    if (isNull) { w.Write((byte)0); break; }
                    w.Write((byte)16); w.Write(Guid.Parse(Values.Text(v)).ToByteArray());
                    break;
                case "nvarchar":
                    WriteBytes(w, t.Length < 0, isNull ? null : Encoding.Unicode.GetBytes(Values.Text(v is byte[] ? Values.Convert(v, t) : v)));
                    break;
                case "varbinary":
                    WriteBytes(w, t.Length < 0, isNull ? null : (byte[])Values.Convert(v, t));
                    break;
            }
        }
        catch (OverflowException)
        {
            throw new SqlError(8115, 16, $"Arithmetic overflow error converting expression to data type {t.Name}.");
        }
    }

    static void WriteBytes(BinaryWriter w, bool plp, byte[] bytes)
    {
        if (!plp) { w.Write((ushort)(bytes == null ? 0xFFFF : bytes.Length)); if (bytes != null) w.Write(bytes); return; }
        if (bytes == null) { w.Write(ulong.MaxValue); return; }
        w.Write((ulong)bytes.Length);
        if (bytes.Length > 0) { w.Write(bytes.Length); w.Write(bytes); }
        w.Write(0);
    }

    /// <summary>Reads one RPC parameter's TYPE_INFO and value, giving its SQL type and its stored value.</summary>
    public static (SqlType, object) ReadParameter(BinaryReader r)
    {
        byte token = r.ReadByte();
        switch (token)
        {
            case 0x26:
            {
                int size = r.ReadByte(), len = r.ReadByte();
                var t = size switch { 1 => new SqlType("tinyint"), 2 => new SqlType("smallint"), 4 => SqlType.Int, _ => SqlType.BigInt };
                return (t, len switch { 0 => DBNull.Value, 1 => (long)r.ReadByte(), 2 => (long)r.ReadInt16(), 4 => (long)r.ReadInt32(), _ => r.ReadInt64() });
            }
            case 0x68: r.ReadByte(); return (SqlType.Bit, r.ReadByte() == 0 ? DBNull.Value : (long)r.ReadByte());
            case 0x6D:
            {
                int size = r.ReadByte(), len = r.ReadByte();
                return (size == 4 ? new SqlType("real") : SqlType.Float, len == 0 ? DBNull.Value : len == 4 ? (double)r.ReadSingle() : r.ReadDouble());
            }
            case 0x6A or 0x6C:
            {
                r.ReadByte();
                int precision = r.ReadByte(), scale = r.ReadByte(), len = r.ReadByte();
                var t = new SqlType("decimal", 0, precision, scale);
                if (len == 0) return (t, DBNull.Value);
                bool positive = r.ReadByte() == 1;
                var value = (double)new BigInteger(r.ReadBytes(len - 1), isUnsigned: true) / Math.Pow(10, scale);
                return (t, positive ? value : -value);
            }
            case 0x6E:
            {
                r.ReadByte();
                int len = r.ReadByte();
                if (len == 0) return (new SqlType("money"), DBNull.Value);
                long units = len == 4 ? r.ReadInt32() : ((long)r.ReadInt32() << 32) | r.ReadUInt32();
                return (new SqlType("money"), units / 10000.0);
            }
            case 0x6F:
            {
                r.ReadByte();
                int len = r.ReadByte();
                if (len == 0) return (SqlType.DateTime, DBNull.Value);
                var d = len == 4 ? new DateTime(1900, 1, 1).AddDays(r.ReadUInt16()).AddMinutes(r.ReadUInt16())
                                 : new DateTime(1900, 1, 1).AddDays(r.ReadInt32()).AddTicks((long)Math.Round(r.ReadUInt32() * (TimeSpan.TicksPerSecond / 300.0)));
                return (SqlType.DateTime, Values.StoreDate(d));
            }
            case 0x28 or 0x29 or 0x2A or 0x2B:
            {
                int scale = token == 0x28 ? 0 : r.ReadByte();
                var t = new SqlType(token switch { 0x28 => "date", 0x29 => "time", 0x2A => "datetime2", _ => "datetimeoffset" }, 0, 0, scale);
                int len = r.ReadByte();
                if (len == 0) return (t, DBNull.Value);
                var bytes = r.ReadBytes(len);
                int timeBytes = token == 0x28 ? 0 : scale <= 2 ? 3 : scale <= 4 ? 4 : 5;
                long units = 0;
                for (int i = timeBytes - 1; i >= 0; i--) units = (units << 8) | bytes[i];
                var d = new DateTime(units * (long)Math.Pow(10, 7 - scale));
                if (token != 0x29) d = d.AddDays(bytes[timeBytes] | bytes[timeBytes + 1] << 8 | bytes[timeBytes + 2] << 16);
                if (token == 0x2B) d = d.AddMinutes(BinaryPrimitives.ReadInt16LittleEndian(bytes.AsSpan(timeBytes + 3)));
                return (t, Values.StoreDate(d));
            }
            case 0x24:
            {
                r.ReadByte();
                int len = r.ReadByte();
                return (new SqlType("uniqueidentifier"), len == 0 ? DBNull.Value : new Guid(r.ReadBytes(16)).ToString().ToUpperInvariant());
            }
            case 0xE7 or 0xA7 or 0xEF or 0xAF:
            {
                int max = r.ReadUInt16();
                r.ReadBytes(5);
                bool unicode = token is 0xE7 or 0xEF;
                var t = new SqlType(unicode ? "nvarchar" : "varchar", max == 0xFFFF ? -1 : unicode ? max / 2 : max);
                var bytes = max == 0xFFFF ? ReadPlp(r) : ReadShort(r);
                return (t, bytes == null ? DBNull.Value : (unicode ? Encoding.Unicode : Ansi).GetString(bytes));
            }
            case 0xA5 or 0xAD:
            {
                int max = r.ReadUInt16();
                var t = new SqlType("varbinary", max == 0xFFFF ? -1 : max);
                var bytes = max == 0xFFFF ? ReadPlp(r) : ReadShort(r);
                return (t, bytes == null ? DBNull.Value : bytes);
            }
            case 0x63 or 0x23 or 0x22:
            {
                r.ReadInt32();
                if (token != 0x22) r.ReadBytes(5);
                int len = r.ReadInt32();
                var bytes = len < 0 ? null : r.ReadBytes(len);
                if (token == 0x22) return (SqlType.VarBinary, bytes == null ? DBNull.Value : bytes);
                return (new SqlType(token == 0x63 ? "nvarchar" : "varchar", -1), bytes == null ? DBNull.Value : (token == 0x63 ? Encoding.Unicode : Ansi).GetString(bytes));
            }
            default:
                throw new SqlError(8009, 16, $"The incoming TDS RPC protocol stream is incorrect: type 0x{token:X2} is not supported here.");
        }
    }

    static byte[] ReadShort(BinaryReader r)
    {
        int len = r.ReadUInt16();
        return len == 0xFFFF ? null : r.ReadBytes(len);
    }

    static byte[] ReadPlp(BinaryReader r)
    {
        ulong total = r.ReadUInt64();
        if (total == ulong.MaxValue) return null;
        var all = new MemoryStream();
        for (int len; (len = r.ReadInt32()) != 0;) all.Write(r.ReadBytes(len));
        return all.ToArray();
    }
}
