// Stand-in for SQL Server: the TDS packet layer (MS-TDS 2.2.3) and the MARS session layer (MS-SMP)
// that Mono's SqlClient speaks over one TCP connection.
using System.Buffers.Binary;
using System.Net.Sockets;

namespace SqlServerStandIn;

/// <summary>One request from the client: a whole TDS message (all packets up to EOM).</summary>
class Message
{
    public byte Type;
    public byte Status;
    public byte[] Data;
    /// <summary>The MARS session it came on, or -1 without MARS.</summary>
    public int Session = -1;
}

/// <summary>Reads TDS messages and writes responses, through SMP sessions once the client opens one.</summary>
class Wire
{
    public const byte SqlBatch = 1, Rpc = 3, Reply = 4, Attention = 6, TransactionManager = 14, Login7 = 16, PreLogin = 18;
    const byte Smp = 0x53, Syn = 1, Ack = 2, Fin = 4, Data = 8;

    readonly Stream stream;
    public int PacketSize = 4096;
    readonly Dictionary<int, SmpSession> sessions = new();

    class SmpSession
    {
        public MemoryStream Pending = new();
        public uint Received, Sent;
    }

    public Wire(NetworkStream stream) { this.stream = stream; }

    /// <summary>The next complete message, or null when the client has gone.</summary>
    public Message Read()
    {
        var message = new MemoryStream();
        int status = -1;
        while (true)
        {
            var first = new byte[1];
            if (!ReadExactly(first)) return null;
            if (first[0] == Smp)
            {
                var m = ReadSmp();
                if (m == null) return null;
                if (m.Type != 0) return m;
                continue;
            }
            var header = new byte[8];
            header[0] = first[0];
            if (!ReadExactly(header.AsSpan(1))) return null;
            var body = new byte[BinaryPrimitives.ReadUInt16BigEndian(header.AsSpan(2)) - 8];
            if (!ReadExactly(body)) return null;
            message.Write(body);
            if (status < 0) status = header[1];
            if ((header[1] & 1) != 0)
                return new Message { Type = header[0], Status = (byte)status, Data = message.ToArray() };
        }
    }

    /// <summary>Reads one SMP packet (its first byte already read); gives a message of Type 0 when none is complete yet.</summary>
    Message ReadSmp()
    {
        var header = new byte[16];
        header[0] = Smp;
        if (!ReadExactly(header.AsSpan(1))) return null;
        byte flags = header[1];
        int id = BinaryPrimitives.ReadUInt16LittleEndian(header.AsSpan(2));
        var body = new byte[BinaryPrimitives.ReadUInt32LittleEndian(header.AsSpan(4)) - 16];
        if (!ReadExactly(body)) return null;
        var none = new Message();
        if (flags == Syn) { sessions[id] = new SmpSession(); return none; }
        if (flags == Fin) { sessions.Remove(id); return none; }
        if (flags != Data || !sessions.TryGetValue(id, out var s)) return none;
        s.Received++;
        WriteSmp(id, Ack, s, ReadOnlySpan<byte>.Empty);
        s.Pending.Write(body);
        // A whole TDS message is there when the packets read so far end with one marked EOM.
        var buffer = s.Pending.ToArray();
        var message = new MemoryStream();
        int at = 0;
        while (at + 8 <= buffer.Length)
        {
            int length = BinaryPrimitives.ReadUInt16BigEndian(buffer.AsSpan(at + 2));
            if (at + length > buffer.Length) break;
            message.Write(buffer, at + 8, length - 8);
            if ((buffer[at + 1] & 1) != 0)
            {
                s.Pending = new MemoryStream();
                s.Pending.Write(buffer, at + length, buffer.Length - at - length);
                return new Message { Type = buffer[at], Status = buffer[1], Data = message.ToArray(), Session = id };
            }
            at += length;
        }
        return none;
    }

    /// <summary>Sends a response (a token stream) as TDS packets of the agreed size.</summary>
    public void Send(int session, byte type, byte[] payload)
    {
        int room = PacketSize - 8, at = 0;
        byte id = 1;
        do
        {
            int n = Math.Min(room, payload.Length - at);
            var packet = new byte[n + 8];
            packet[0] = type;
            packet[1] = (byte)(at + n == payload.Length ? 1 : 0);
            BinaryPrimitives.WriteUInt16BigEndian(packet.AsSpan(2), (ushort)(n + 8));
            BinaryPrimitives.WriteUInt16BigEndian(packet.AsSpan(4), 51);
            packet[6] = id++;
            Array.Copy(payload, at, packet, 8, n);
            if (session >= 0 && sessions.TryGetValue(session, out var s)) { s.Sent++; WriteSmp(session, Data, s, packet); }
            else stream.Write(packet);
            at += n;
        } while (at < payload.Length);
        stream.Flush();
    }

    void WriteSmp(int id, byte flags, SmpSession s, ReadOnlySpan<byte> body)
    {
        var header = new byte[16];
        header[0] = Smp;
        header[1] = flags;
        BinaryPrimitives.WriteUInt16LittleEndian(header.AsSpan(2), (ushort)id);
        BinaryPrimitives.WriteUInt32LittleEndian(header.AsSpan(4), (uint)(16 + body.Length));
        BinaryPrimitives.WriteUInt32LittleEndian(header.AsSpan(8), s.Sent);
        BinaryPrimitives.WriteUInt32LittleEndian(header.AsSpan(12), s.Received + 4);
        stream.Write(header);
        stream.Write(body);
    }

    bool ReadExactly(Span<byte> buffer)
    {
        try { stream.ReadExactly(buffer); return true; }
        catch (EndOfStreamException) { return false; }
        catch (IOException) { return false; }
    }
}
