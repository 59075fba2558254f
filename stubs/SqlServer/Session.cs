// Stand-in for SQL Server: one client connection, from PRELOGIN and LOGIN7 to its SQL batches,
// RPC requests (sp_executesql), transaction-manager requests and attentions (MS-TDS 2.2.6).
using System.Net.Sockets;
using System.Text;

namespace SqlServerStandIn;

class Session
{
    readonly TcpClient client;
    readonly Wire wire;
    readonly Engine engine;
    string loginDatabase;
    static int spids = 50;

    public Session(Server server, TcpClient client)
    {
        this.client = client;
        wire = new Wire(client.GetStream());
        engine = new Engine(server, Interlocked.Increment(ref spids));
    }

    public void Run()
    {
        try
        {
            for (Message m; (m = wire.Read()) != null;)
            {
                var tokens = new Tokens();
                if ((m.Status & 0x18) != 0 && engine.Connection != null) Reset(tokens, (m.Status & 0x10) != 0);
                switch (m.Type)
                {
                    case Wire.PreLogin: wire.Send(m.Session, Wire.Reply, Tokens.PreLogin(PreLoginMars(m.Data))); continue;
                    case Wire.Login7: Login(m.Data, tokens); break;
                    case Wire.SqlBatch: Batch(m.Data, tokens); break;
                    case Wire.Rpc: Rpc(m.Data, tokens); break;
                    case Wire.TransactionManager: TransactionManager(m.Data, tokens); break;
                    case Wire.Attention: tokens.DoneToken(Tokens.Done, Tokens.Attention, 0, 0); break;
                    default: tokens.Message(true, 4002, 16, "The incoming tabular data stream (TDS) protocol stream is incorrect."); tokens.DoneToken(Tokens.Done, Tokens.Error, 0, 0); break;
                }
                wire.Send(m.Session, Wire.Reply, tokens.ToArray());
            }
        }
        catch (Exception e) when (e is IOException or SocketException or ObjectDisposedException) { }
        catch (Exception e) { Console.Error.WriteLine(e); }
        finally
        {
            engine.Dispose();
            client.Dispose();
        }
    }

    static bool PreLoginMars(byte[] data)
    {
        for (int i = 0; i < data.Length && data[i] != 0xFF; i += 5)
            if (data[i] == 4) return data[(data[i + 1] << 8) | data[i + 2]] == 1;
        return false;
    }

    void Login(byte[] d, Tokens tokens)
    {
        string Field(int at) => Encoding.Unicode.GetString(d, BitConverter.ToUInt16(d, at), BitConverter.ToUInt16(d, at + 2) * 2);
        int packetSize = BitConverter.ToInt32(d, 8);
        // Only the user name, database and packet size are read, and the password is never
        // checked. Any user who asks for an existing database is logged in, where SQL Server
        // rejects bad credentials with error 18456.
        string user = Field(40), database = Field(68);
        // An empty database name goes to master here, where SQL Server uses the login's default
        // database.
        if (database == "") database = "master";
        if (!engine.Open(database))
        {
            tokens.Message(true, 4060, 11, $"Cannot open database \"{database}\" requested by the login. The login failed.");
            tokens.Message(true, 18456, 14, $"Login failed for user '{user}'.");
            tokens.DoneToken(Tokens.Done, Tokens.Error, 0, 0);
            return;
        }
        loginDatabase = engine.Database;
        tokens.EnvChange(1, engine.Database, "master");
        tokens.Message(false, 5701, 0, $"Changed database context to '{engine.Database}'.");
        tokens.EnvChange(7, TdsTypes.Collation, Array.Empty<byte>());
        tokens.EnvChange(2, "us_english", "");
        tokens.Message(false, 5703, 0, "Changed language setting to us_english.");
        tokens.LoginAck("Microsoft SQL Server", 11, 0, 2100);
        if (packetSize >= 512 && packetSize <= 32767)
        {
            tokens.EnvChange(4, packetSize.ToString(), wire.PacketSize.ToString());
            wire.PacketSize = packetSize;
        }
        tokens.DoneToken(Tokens.Done, 0, 0, 0);
    }

    /// <summary>A pooled connection that is used again: back to the login's database, and no open transaction.</summary>
    void Reset(Tokens tokens, bool keepTransaction)
    {
        // Only the transaction, NOCOUNT and the database are reset. SQL Server's connection reset
        // also restores the other SET options and drops the session's temporary tables.
        if (engine.InTransaction && !keepTransaction) engine.Rollback();
        engine.NoCount = false;
        if (!string.Equals(engine.Database, loginDatabase, StringComparison.OrdinalIgnoreCase) && !engine.InTransaction)
        {
            string old = engine.Database;
            engine.Open(loginDatabase);
            tokens.EnvChange(1, engine.Database, old);
        }
        tokens.EnvChange(18, Array.Empty<byte>(), Array.Empty<byte>());
    }

    static BinaryReader Body(byte[] data)
    {
        var r = new BinaryReader(new MemoryStream(data), Encoding.Unicode);
        int headers = r.ReadInt32();
        r.BaseStream.Position = headers;
        return r;
    }

    void Batch(byte[] data, Tokens tokens)
    {
        var r = Body(data);
        string sql = Encoding.Unicode.GetString(r.ReadBytes((int)(r.BaseStream.Length - r.BaseStream.Position)));
        engine.Parameters = new();
        Run(o => engine.Execute(sql, o), tokens, Tokens.Done, true);
    }

    /// <summary>
    /// Runs the work and writes each statement's tokens; the last DONE of a batch says there is no
    /// more. An error ends the work with an ERROR token and a DONE that says so.
    /// </summary>
    bool Run(Action<List<Outcome>> work, Tokens tokens, byte done, bool batch)
    {
        var outcomes = new List<Outcome>();
        try
        {
            work(outcomes);
            if (batch && outcomes.Count == 0) outcomes.Add(new Outcome());
            Write(outcomes, tokens, done, batch);
            return true;
        }
        catch (Exception e)
        {
            Write(outcomes, tokens, done, false);
            var error = e as SqlError ?? AsSqlError(e);
            tokens.Message(true, error.Number, error.Class, error.Message);
            tokens.DoneToken(batch ? done : Tokens.DoneProc, Tokens.Error, 0, 0);
            return false;
        }
    }

    void Write(List<Outcome> outcomes, Tokens tokens, byte done, bool last)
    {
        for (int i = 0; i < outcomes.Count; i++)
        {
            var o = outcomes[i];
            o.Before?.Invoke(tokens);
            if (o.Result != null) tokens.Result(o.Result);
            ushort status = (ushort)((last && i == outcomes.Count - 1 ? 0 : Tokens.More) | (engine.InTransaction ? Tokens.InTransaction : 0)
                | (o.Rows >= 0 && !engine.NoCount ? Tokens.Count : 0));
            tokens.DoneToken(done, status, o.Command, Math.Max(o.Rows, 0));
        }
    }

    static SqlError AsSqlError(Exception e)
    {
        var m = System.Text.RegularExpressions.Regex.Match(e.Message, @"\[(\d+)\] ([^']*)");
        return m.Success ? new SqlError(int.Parse(m.Groups[1].Value), 16, m.Groups[2].Value) : new SqlError(50000, 16, e.Message);
    }

    /// <summary>RPC requests: sp_executesql with typed parameters, possibly several in one message.</summary>
    void Rpc(byte[] data, Tokens tokens)
    {
        var r = Body(data);
        while (r.BaseStream.Position < r.BaseStream.Length)
        {
            int nameLength = r.ReadUInt16();
            // Of the numbered procedure IDs only 10 (sp_executesql) is known. The rest, such as
            // sp_prepare and sp_execute, which SQL Server accepts, become '?' and end in error
            // 2812.
            string procedure = nameLength == 0xFFFF ? (r.ReadUInt16() == 10 ? "sp_executesql" : "?") : Encoding.Unicode.GetString(r.ReadBytes(nameLength * 2));
            r.ReadUInt16();
            var args = new List<(string Name, SqlType Type, object Value)>();
            bool ok = Run(o =>
            {
                while (r.BaseStream.Position < r.BaseStream.Length && data[r.BaseStream.Position] is not (0x80 or 0xFF))
                {
                    string name = Encoding.Unicode.GetString(r.ReadBytes(r.ReadByte() * 2));
                    r.ReadByte();
                    var (type, value) = TdsTypes.ReadParameter(r);
                    args.Add((name, type, value));
                }
                if (!procedure.EndsWith("sp_executesql", StringComparison.OrdinalIgnoreCase))
                    throw new SqlError(2812, 16, $"Could not find stored procedure '{procedure}'.");
                engine.Parameters = args.Skip(2).ToDictionary(a => a.Name.ToLowerInvariant(), a => (a.Type, a.Value));
                engine.Execute(args.Count > 0 ? args[0].Value as string ?? "" : "", o);
            }, tokens, Tokens.DoneInProc, false);
            bool more = r.BaseStream.Position < r.BaseStream.Length;
            if (ok)
            {
                tokens.ReturnStatus(0);
                tokens.DoneToken(Tokens.DoneProc, (ushort)((more ? Tokens.More : 0) | (engine.InTransaction ? Tokens.InTransaction : 0)), 0, 0);
            }
            if (!ok) return;
            if (more) r.ReadByte();
        }
    }

    /// <summary>Begin, commit and rollback asked for by the client's transaction API (MS-TDS 2.2.6.9).</summary>
    void TransactionManager(byte[] data, Tokens tokens)
    {
        var r = Body(data);
        int request = r.ReadUInt16();
        Run(_ =>
        {
            switch (request)
            {
                case 5:
                    engine.Begin();
                    engine.TransactionChange("begin")(tokens);
                    break;
                case 7 or 8:
                    // The savepoint name is read and dropped, so a rollback that names a savepoint
                    // still rolls back the whole transaction, unlike SQL Server.
                    r.ReadBytes(r.ReadByte() * 2);
                    bool beginAnother = (r.ReadByte() & 1) != 0;
                    if (engine.InTransaction)
                    {
                        var change = engine.TransactionChange(request == 7 ? "commit" : "rollback");
                        if (request == 7) engine.Commit(); else engine.Rollback();
                        change(tokens);
                    }
                    if (beginAnother) { engine.Begin(); engine.TransactionChange("begin")(tokens); }
                    break;
                // Save-transaction requests are accepted here but set no savepoint, where SQL
                // Server records one.
                case 9: break;
                default: throw new SqlError(8509, 16, "Distributed transactions are not supported here.");
            }
        }, tokens, Tokens.Done, true);
    }
}
