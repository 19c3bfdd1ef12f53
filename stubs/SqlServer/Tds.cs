// TDS framing and token writing for the SQL Server stand-in (see Program.cs).
using System.Numerics;
using System.Text;

namespace SqlServer;

public enum TdsType
{
    Int, BigInt, Bit, Float, Money, Decimal, DateTime, NVarChar, VarBinary
}

// One result column as sent in COLMETADATA.
public sealed class TdsColumn
{
    public string Name;
    public TdsType Type;
    public int Scale;
    public bool Long;      // NVARCHAR(MAX) / VARBINARY(MAX), sent as PLP
}

public sealed class TdsMessage
{
    public byte Type;
    public byte Status;    // status of the first packet (0x08: reset connection)
    public byte[] Data;
}

public sealed class TdsStream
{
    readonly Stream stream;
    public int PacketSize = 4096;
    readonly MemoryStream output = new MemoryStream();
    byte packetType = 0x04;
    byte packetId = 1;

    public TdsStream(Stream stream) { this.stream = stream; }

    // Reads packets until end of message; null when the client has gone.
    public TdsMessage ReadMessage()
    {
        var data = new MemoryStream();
        var header = new byte[8];
        TdsMessage message = null;
        while (true)
        {
            if (!ReadExactly(header, 8)) return null;
            int length = (header[2] << 8) | header[3];
            var body = new byte[length - 8];
            if (!ReadExactly(body, body.Length)) return null;
            message ??= new TdsMessage { Type = header[0], Status = header[1] };
            data.Write(body, 0, body.Length);
            if ((header[1] & 0x01) != 0) break;
        }
        message.Data = data.ToArray();
        return message;
    }

    bool ReadExactly(byte[] buffer, int count)
    {
        int read = 0;
        while (read < count)
        {
            int n;
            try { n = stream.Read(buffer, read, count - read); }
            catch (IOException) { return false; }
            if (n <= 0) return false;
            read += n;
        }
        return true;
    }

    // ---- writing: tokens are collected and sent as packets of PacketSize ----

    public long Length { get => output.Length; set => output.SetLength(value); }
    public void U8(int v) { output.WriteByte((byte)v); }
    public void U16(int v) { U8(v); U8(v >> 8); }
    public void U32(uint v) { U16((int)(v & 0xFFFF)); U16((int)(v >> 16)); }
    public void I32(int v) { U32((uint)v); }
    public void I64(long v) { U32((uint)(v & 0xFFFFFFFF)); U32((uint)((ulong)v >> 32)); }
    public void Bytes(byte[] b) { output.Write(b, 0, b.Length); }
    public void BVarChar(string s) { s ??= ""; U8(s.Length); Bytes(Encoding.Unicode.GetBytes(s)); }
    public void UsVarChar(string s) { s ??= ""; U16(s.Length); Bytes(Encoding.Unicode.GetBytes(s)); }

    public static readonly byte[] Collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 };  // SQL_Latin1_General_CP1_CI_AS

    public void Flush(byte type = 0x04)
    {
        packetType = type;
        byte[] all = output.ToArray();
        output.SetLength(0);
        int max = PacketSize - 8;
        int offset = 0;
        do
        {
            int n = Math.Min(max, all.Length - offset);
            bool last = offset + n >= all.Length;
            var packet = new byte[n + 8];
            // Header bytes 4–5 (SPID) and 7 (window) stay zero, where SQL Server writes the
            // session's process id into the SPID field.
            packet[0] = packetType;
            packet[1] = (byte)(last ? 0x01 : 0x00);
            packet[2] = (byte)((n + 8) >> 8);
            packet[3] = (byte)(n + 8);
            packet[6] = packetId++;
            Array.Copy(all, offset, packet, 8, n);
            stream.Write(packet, 0, packet.Length);
            offset += n;
        } while (offset < all.Length);
        stream.Flush();
    }

    public void Done(int token, int status, long count)
    {
        U8(token);
        U16(status);
        U16(0xC1);
        I64(count);
    }

    public void EnvChange(int type, string newValue, string oldValue)
    {
        byte[] n = Encoding.Unicode.GetBytes(newValue), o = Encoding.Unicode.GetBytes(oldValue);
        U8(0xE3);
        U16(1 + 1 + n.Length + 1 + o.Length);
        U8(type);
        BVarChar(newValue);
        BVarChar(oldValue);
    }

    public void EnvChangeBytes(int type, byte[] newValue, byte[] oldValue)
    {
        U8(0xE3);
        U16(1 + 1 + newValue.Length + 1 + oldValue.Length);
        U8(type);
        U8(newValue.Length); Bytes(newValue);
        U8(oldValue.Length); Bytes(oldValue);
    }

    public void Error(int number, int state, int severity, string message, int line)
    {
        string server = Environment.MachineName;
        U8(0xAA);
        U16(4 + 1 + 1 + 2 + message.Length * 2 + 1 + server.Length * 2 + 1 + 4);
        I32(number);
        U8(state);
        U8(severity);
        UsVarChar(message);
        BVarChar(server);
        BVarChar("");
        I32(line);
    }

    public void ColMetadata(IList<TdsColumn> columns)
    {
        U8(0x81);
        U16(columns.Count);
        foreach (var c in columns)
        {
            U32(0);
            // Every column is reported nullable whatever the table's NOT NULL constraints, and
            // none is marked as an identity column.
            U16(0x0001 | 0x0008);   // nullable, updatable unknown
            switch (c.Type)
            {
                case TdsType.Int: U8(0x26); U8(4); break;
                case TdsType.BigInt: U8(0x26); U8(8); break;
                case TdsType.Bit: U8(0x68); U8(1); break;
                case TdsType.Float: U8(0x6D); U8(8); break;
                case TdsType.Money: U8(0x6E); U8(8); break;
                // Decimal columns are always declared as precision 38 with length 17, instead of
                // the column's own precision that SQL Server reports. The caller caps the scale at
                // 18.
                case TdsType.Decimal: U8(0x6A); U8(17); U8(38); U8(c.Scale); break;
                case TdsType.DateTime: U8(0x6F); U8(8); break;
                // Non-long text columns are always declared as 8000 bytes (NVARCHAR(4000)),
                // whatever length the source column has. SQL Server reports the column's own
                // length.
                case TdsType.NVarChar: U8(0xE7); U16(c.Long ? 0xFFFF : 8000); Bytes(Collation); break;
                case TdsType.VarBinary: U8(0xA5); U16(c.Long ? 0xFFFF : 8000); break;
            }
            BVarChar(c.Name);
        }
    }

    static readonly DateTime Base1900 = new DateTime(1900, 1, 1);

    // One value of a ROW; value is already converted to the column's .NET type (or null).
    public void Value(TdsColumn c, object value)
    {
        switch (c.Type)
        {
            case TdsType.Int:
                if (value == null) U8(0); else { U8(4); I32((int)value); }
                break;
            case TdsType.BigInt:
                if (value == null) U8(0); else { U8(8); I64((long)value); }
                break;
            case TdsType.Bit:
                if (value == null) U8(0); else { U8(1); U8((bool)value ? 1 : 0); }
                break;
            case TdsType.Float:
                if (value == null) U8(0); else { U8(8); I64(BitConverter.DoubleToInt64Bits((double)value)); }
                break;
            case TdsType.Money:
                if (value == null) U8(0);
                else
                {
                    long m = (long)decimal.Round((decimal)value * 10000m);
                    U8(8); I32((int)(m >> 32)); U32((uint)(m & 0xFFFFFFFF));
                }
                break;
            case TdsType.Decimal:
                if (value == null) U8(0);
                else
                {
                    decimal d = (decimal)value;
                    var scaled = new BigInteger(decimal.Round(Math.Abs(d) * Pow10(c.Scale)));
                    byte[] mag = scaled.ToByteArray();
                    U8(17);
                    U8(d < 0 ? 0 : 1);
                    for (int i = 0; i < 16; i++) U8(i < mag.Length ? mag[i] : 0);
                }
                break;
            case TdsType.DateTime:
                if (value == null) U8(0);
                else
                {
                    var dt = (DateTime)value;
                    int days = (dt.Date - Base1900).Days;
                    long ticks = (long)Math.Round(dt.TimeOfDay.Ticks / (TimeSpan.TicksPerSecond / 300.0));
                    if (ticks >= 25920000) { days++; ticks -= 25920000; }
                    U8(8); I32(days); U32((uint)ticks);
                }
                break;
            case TdsType.NVarChar:
                {
                    byte[] b = value == null ? null : Encoding.Unicode.GetBytes((string)value);
                    if (c.Long) Plp(b);
                    else if (b == null) U16(0xFFFF);
                    else { U16(b.Length); Bytes(b); }
                }
                break;
            case TdsType.VarBinary:
                {
                    var b = (byte[])value;
                    if (c.Long) Plp(b);
                    else if (b == null) U16(0xFFFF);
                    else { U16(b.Length); Bytes(b); }
                }
                break;
        }
    }

    void Plp(byte[] b)
    {
        if (b == null) { I64(-1); return; }
        I64(b.Length);
        if (b.Length > 0) { U32((uint)b.Length); Bytes(b); }
        U32(0);
    }

    static decimal Pow10(int n) { decimal p = 1; for (int i = 0; i < n; i++) p *= 10; return p; }
}

// Reads the parts of a client message.
public sealed class TdsReader
{
    readonly byte[] data;
    public int Pos;
    public TdsReader(byte[] data, int pos = 0) { this.data = data; Pos = pos; }
    public bool End => Pos >= data.Length;
    public int U8() => data[Pos++];
    public int U16() { int v = data[Pos] | (data[Pos + 1] << 8); Pos += 2; return v; }
    public uint U32() { uint v = BitConverter.ToUInt32(data, Pos); Pos += 4; return v; }
    public int I32() { int v = BitConverter.ToInt32(data, Pos); Pos += 4; return v; }
    public long I64() { long v = BitConverter.ToInt64(data, Pos); Pos += 8; return v; }
    public byte[] Bytes(int n) { var b = new byte[n]; Array.Copy(data, Pos, b, 0, n); Pos += n; return b; }
    public string Unicode(int chars) { string s = Encoding.Unicode.GetString(data, Pos, chars * 2); Pos += chars * 2; return s; }

    public void SkipAllHeaders()
    {
        if (data.Length >= 4)
        {
            int total = BitConverter.ToInt32(data, 0);
            if (total >= 4 && total <= data.Length) Pos = total;
        }
    }

    // A PLP value: null for NULL.
    public byte[] Plp()
    {
        ulong total = (ulong)I64();
        if (total == 0xFFFFFFFFFFFFFFFF) return null;
        var ms = new MemoryStream();
        while (true)
        {
            uint n = U32();
            if (n == 0) break;
            ms.Write(data, Pos, (int)n);
            Pos += (int)n;
        }
        return ms.ToArray();
    }

    static readonly DateTime Base1900 = new DateTime(1900, 1, 1);
    static readonly DateTime Base0001 = new DateTime(1, 1, 1);

    // One RPC parameter value with its TYPE_INFO; returns the value as a .NET object (DBNull for NULL)
    // and the T-SQL type it stands for.
    public object TypedValue(out SqlType type)
    {
        int t = U8();
        type = SqlType.Unknown;
        switch (t)
        {
            case 0x30: type = SqlType.Int; return (long)U8();
            case 0x32: type = SqlType.Bit; return (long)U8();
            case 0x34: type = SqlType.Int; return (long)(short)U16();
            case 0x38: type = SqlType.Int; return (long)I32();
            case 0x7F: type = SqlType.BigInt; return I64();
            case 0x3B: type = SqlType.Float; return (double)BitConverter.ToSingle(Bytes(4), 0);
            case 0x3E: type = SqlType.Float; return BitConverter.Int64BitsToDouble(I64());
            case 0x3C: type = SqlType.Money; return MoneyValue(8);
            case 0x7A: type = SqlType.Money; return MoneyValue(4);
            case 0x3D: type = SqlType.DateTime; return DateTimeValue(8);
            case 0x3A: type = SqlType.DateTime; return DateTimeValue(4);
            case 0x26:
                {
                    U8(); int len = U8();
                    type = SqlType.Int;
                    switch (len)
                    {
                        case 0: return DBNull.Value;
                        case 1: return (long)U8();
                        case 2: return (long)(short)U16();
                        case 4: return (long)I32();
                        default: type = SqlType.BigInt; return I64();
                    }
                }
            case 0x68:
                { U8(); int len = U8(); type = SqlType.Bit; return len == 0 ? DBNull.Value : (long)U8(); }
            case 0x6D:
                {
                    U8(); int len = U8(); type = SqlType.Float;
                    if (len == 0) return DBNull.Value;
                    return len == 4 ? BitConverter.ToSingle(Bytes(4), 0) : BitConverter.Int64BitsToDouble(I64());
                }
            case 0x6E:
                { U8(); int len = U8(); type = SqlType.Money; return len == 0 ? DBNull.Value : MoneyValue(len); }
            case 0x6F:
                { U8(); int len = U8(); type = SqlType.DateTime; return len == 0 ? DBNull.Value : DateTimeValue(len); }
            case 0x6A:
            case 0x6C:
                {
                    U8(); U8(); int scale = U8();
                    int len = U8();
                    type = SqlType.Decimal(scale);
                    if (len == 0) return DBNull.Value;
                    int sign = U8();
                    var mag = new BigInteger(Bytes(len - 1), isUnsigned: true);
                    // The decimal is returned as a double, so values past about 15–17 significant
                    // digits lose precision, whereas SQL Server keeps decimal and numeric
                    // parameters exact.
                    double v = (double)mag / Math.Pow(10, scale);
                    return sign == 0 ? -v : v;
                }
            case 0x24:
                {
                    U8(); int len = U8(); type = SqlType.String;
                    return len == 0 ? DBNull.Value : new Guid(Bytes(16)).ToString().ToUpperInvariant();
                }
            case 0x28:
                {
                    int len = U8(); type = SqlType.DateTime;
                    if (len == 0) return DBNull.Value;
                    int days = U8() | (U8() << 8) | (U8() << 16);
                    return Translator.FormatDate(Base0001.AddDays(days));
                }
            case 0x29:
            case 0x2A:
            case 0x2B:
                {
                    int scale = U8();
                    int len = U8();
                    type = t == 0x29 ? SqlType.String : SqlType.DateTime;
                    if (len == 0) return DBNull.Value;
                    int timeLen = scale <= 2 ? 3 : scale <= 4 ? 4 : 5;
                    byte[] tb = Bytes(timeLen);
                    ulong units = 0;
                    for (int i = timeLen - 1; i >= 0; i--) units = (units << 8) | tb[i];
                    long ticks = (long)(units * (ulong)Math.Pow(10, 7 - scale));
                    if (t == 0x29) return new TimeSpan(ticks).ToString();
                    int days = U8() | (U8() << 8) | (U8() << 16);
                    // For datetimeoffset the two offset bytes are read and dropped, so only the
                    // UTC date and time are kept. SQL Server keeps the offset.
                    if (t == 0x2B) U16();
                    return Translator.FormatDate(Base0001.AddDays(days).AddTicks(ticks));
                }
            case 0xE7:
            case 0xEF:
            case 0xA7:
            case 0xAF:
                {
                    int max = U16();
                    Bytes(5);
                    type = SqlType.String;
                    bool unicode = t == 0xE7 || t == 0xEF;
                    byte[] b;
                    if (max == 0xFFFF) b = Plp();
                    else
                    {
                        int len = U16();
                        b = len == 0xFFFF ? null : Bytes(len);
                    }
                    if (b == null) return DBNull.Value;
                    // Non-Unicode strings are decoded as Latin-1 whatever the collation in the
                    // five skipped bytes says. SQL Server uses that collation's code page.
                    return unicode ? Encoding.Unicode.GetString(b) : Encoding.Latin1.GetString(b);
                }
            case 0xA5:
            case 0xAD:
                {
                    int max = U16();
                    type = SqlType.Binary;
                    byte[] b;
                    if (max == 0xFFFF) b = Plp();
                    else
                    {
                        int len = U16();
                        b = len == 0xFFFF ? null : Bytes(len);
                    }
                    return (object)b ?? DBNull.Value;
                }
            case 0x63:
            case 0x23:
            case 0x22:
                {
                    I32();
                    if (t != 0x22) Bytes(5);
                    int parts = U8();
                    for (int i = 0; i < parts; i++) Unicode(U16());
                    int tp = U8();
                    if (tp == 0) { type = t == 0x22 ? SqlType.Binary : SqlType.String; return DBNull.Value; }
                    Bytes(tp); Bytes(8);
                    int len = I32();
                    byte[] b = Bytes(len);
                    type = t == 0x22 ? SqlType.Binary : SqlType.String;
                    if (t == 0x22) return b;
                    return t == 0x63 ? Encoding.Unicode.GetString(b) : Encoding.Latin1.GetString(b);
                }
            default:
                // Types not listed here, such as xml, sql_variant and table-valued parameters, are
                // refused, though SQL Server accepts them.
                throw new NotSupportedException($"parameter type 0x{t:X2} is not supported by the SQL Server stand-in");
        }
    }

    object MoneyValue(int len)
    {
        decimal v = len == 4 ? I32() : ((long)I32() << 32) | U32();
        // Money is returned as a double, so its exact four decimal places may not survive, unlike
        // in SQL Server.
        return (double)(v / 10000m);
    }

    object DateTimeValue(int len)
    {
        DateTime d;
        if (len == 4) { int days = U16(); int minutes = U16(); d = Base1900.AddDays(days).AddMinutes(minutes); }
        else { int days = I32(); uint ticks = U32(); d = Base1900.AddDays(days).AddTicks((long)Math.Round(ticks * (TimeSpan.TicksPerSecond / 300.0))); }
        return Translator.FormatDate(d);
    }
}
