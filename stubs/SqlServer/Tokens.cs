// Stand-in for SQL Server: the tokens of a TDS response (MS-TDS 2.2.7).
using System.Text;

namespace SqlServerStandIn;

/// <summary>An error as SQL Server reports it: number, severity class and text.</summary>
class SqlError : Exception
{
    public readonly int Number, Class;
    public SqlError(int number, int @class, string message) : base(message) { Number = number; Class = @class; }
}

/// <summary>A result set: column names and types, and the rows.</summary>
class ResultSet
{
    public List<string> Names = new();
    public List<SqlType> Types = new();
    public List<object[]> Rows = new();
}

/// <summary>Builds one response, token by token.</summary>
class Tokens
{
    public const ushort More = 0x1, Error = 0x2, InTransaction = 0x4, Count = 0x10, Attention = 0x20;
    public const byte Done = 0xFD, DoneProc = 0xFE, DoneInProc = 0xFF;
    public const ushort Select = 0xC1;

    readonly MemoryStream buffer = new();
    readonly BinaryWriter w;

    public Tokens() { w = new BinaryWriter(buffer, Encoding.Unicode); }

    public byte[] ToArray() => buffer.ToArray();

    void BVarChar(string s) { w.Write((byte)s.Length); w.Write(Encoding.Unicode.GetBytes(s)); }
    void USVarChar(string s) { w.Write((ushort)s.Length); w.Write(Encoding.Unicode.GetBytes(s)); }

    public void EnvChange(byte type, string newValue, string oldValue)
    {
        var body = new Tokens();
        body.w.Write(type); body.BVarChar(newValue); body.BVarChar(oldValue);
        Raw(0xE3, body.ToArray());
    }

    public void EnvChange(byte type, byte[] newValue, byte[] oldValue)
    {
        var body = new Tokens();
        body.w.Write(type);
        body.w.Write((byte)newValue.Length); body.w.Write(newValue);
        body.w.Write((byte)oldValue.Length); body.w.Write(oldValue);
        Raw(0xE3, body.ToArray());
    }

    public void Message(bool error, int number, int @class, string text, int state = 1)
    {
        var body = new Tokens();
        body.w.Write(number); body.w.Write((byte)state); body.w.Write((byte)@class);
        // The line number is always written as 1 and the procedure name is always empty, whereas
        // SQL Server reports the line of the batch that raised the message.
        body.USVarChar(text); body.BVarChar(Server.Name); body.BVarChar(""); body.w.Write(1);
        Raw(error ? (byte)0xAA : (byte)0xAB, body.ToArray());
    }

    public void LoginAck(string program, byte major, byte minor, ushort build)
    {
        var body = new Tokens();
        body.w.Write((byte)1);
        // These four bytes are the same for every login, whatever the client sent, while SQL
        // Server answers with the TDS version it agreed on with the client.
        body.w.Write(new byte[] { 0x74, 0x00, 0x00, 0x04 });
        body.BVarChar(program);
        body.w.Write(major); body.w.Write(minor); body.w.Write((byte)(build >> 8)); body.w.Write((byte)build);
        Raw(0xAD, body.ToArray());
    }

    void Raw(byte token, byte[] body)
    {
        w.Write(token); w.Write((ushort)body.Length); w.Write(body);
    }

    public void DoneToken(byte token, ushort status, ushort command, long rows)
    {
        w.Write(token); w.Write(status); w.Write(command); w.Write(rows);
    }

    public void ReturnStatus(int value) { w.Write((byte)0x79); w.Write(value); }

    /// <summary>COLMETADATA and one ROW per row.</summary>
    public void Result(ResultSet result)
    {
        var types = result.Types.Select((t, i) => TdsTypes.Wire(t, result.Rows.Select(r => r[i]))).ToList();
        w.Write((byte)0x81);
        w.Write((ushort)types.Count);
        for (int i = 0; i < types.Count; i++)
        {
            w.Write(0);
            w.Write((ushort)0x0001);
            TdsTypes.WriteTypeInfo(w, types[i]);
            BVarChar(result.Names[i]);
        }
        foreach (var row in result.Rows)
        {
            w.Write((byte)0xD1);
            for (int i = 0; i < types.Count; i++) TdsTypes.WriteValue(w, types[i], row[i]);
        }
    }

    /// <summary>A PRELOGIN answer: version, no encryption, and MARS as the client asked.</summary>
    public static byte[] PreLogin(bool mars)
    {
        var options = new (byte token, byte[] data)[]
        {
            (0, new byte[] { 11, 0, 0x08, 0x34, 0, 0 }), (1, new byte[] { 2 }), (2, new byte[] { 0 }), (3, Array.Empty<byte>()), (4, new byte[] { (byte)(mars ? 1 : 0) })
        };
        var result = new MemoryStream();
        int offset = options.Length * 5 + 1;
        foreach (var (token, data) in options)
        {
            result.WriteByte(token);
            result.WriteByte((byte)(offset >> 8)); result.WriteByte((byte)offset);
            result.WriteByte((byte)(data.Length >> 8)); result.WriteByte((byte)data.Length);
            offset += data.Length;
        }
        result.WriteByte(0xFF);
        foreach (var (_, data) in options) result.Write(data);
        return result.ToArray();
    }
}
