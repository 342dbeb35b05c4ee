// SQL Server stand-in (TDS over PostgreSQL) for the project's tests and runs: TDS packets, tokens and data types.
using System.Globalization;
using System.Numerics;
using System.Text;

namespace SqlServerStandIn;

/// <summary>A TDS data type (TYPE_INFO) of a column, parameter or return value.</summary>
sealed class TdsType
{
    public const byte IntN = 0x26, BitN = 0x68, FltN = 0x6D, NumericN = 0x6C, DateTimN = 0x6F, NVarChar = 0xE7, BigVarBinary = 0xA5;
    public const int Max = 0xFFFF;                       // Len of nvarchar(max) / varbinary(max): values are PLP

    public byte Type;
    public int Len;                                      // byte size (INTN, FLTN ...) or max byte length (var types)
    public byte Prec, Scale;                             // NUMERICN

    public TdsType(byte type, int len, byte prec = 0, byte scale = 0) { Type = type; Len = len; Prec = prec; Scale = scale; }

    /// <summary>Cyrillic_General_CI_AS: the server collation.</summary>
    public static readonly byte[] Collation = { 0x19, 0x04, 0xD0, 0x00, 0x00 };

    static bool IsUShortLen(byte t) => t is NVarChar or BigVarBinary;

    public static TdsType Decimal(int prec, int scale) =>
        new(NumericN, prec <= 9 ? 5 : prec <= 19 ? 9 : prec <= 28 ? 13 : 17, (byte)prec, (byte)scale);

    // ---- reading parameters (RPC) ----

    public static TdsType ReadInfo(BinaryReader r)
    {
        byte t = r.ReadByte();
        switch (t)
        {
            case IntN: case BitN: case FltN: case DateTimN: return new(t, r.ReadByte());
            case NumericN: return new(t, r.ReadByte(), r.ReadByte(), r.ReadByte());
            case NVarChar: { var x = new TdsType(t, r.ReadUInt16()); r.ReadBytes(5); return x; }
            case BigVarBinary: return new(t, r.ReadUInt16());
            // Any other type code, such as those of varchar, date or datetime2 parameters, throws
            // here, whereas SQL Server accepts them.
            default: throw new NotSupportedException($"TDS type 0x{t:X2} is not supported by the SQL Server stand-in");
        }
    }

    public object ReadValue(BinaryReader r)
    {
        if (IsUShortLen(Type))
        {
            byte[] b;
            if (Len == Max) b = ReadPlp(r);
            else { int n = r.ReadUInt16(); b = n == 0xFFFF ? null : r.ReadBytes(n); }
            if (b == null) return null;
            return Type == NVarChar ? Encoding.Unicode.GetString(b) : b;
        }
        int len = r.ReadByte();
        if (len == 0) return null;
        byte[] v = r.ReadBytes(len);
        switch (Type)
        {
            case IntN: return len == 4 ? BitConverter.ToInt32(v) : (object)BitConverter.ToInt64(v);
            case BitN: return v[0] != 0;
            case FltN: return BitConverter.ToDouble(v);
            case DateTimN:
                if (len == 4) return Epoch.AddDays(BitConverter.ToUInt16(v)).AddMinutes(BitConverter.ToUInt16(v, 2));
                return Epoch.AddDays(BitConverter.ToInt32(v)).AddMilliseconds(Math.Round(BitConverter.ToUInt32(v, 4) * 10 / 3.0));
            default: // NUMERICN: sign byte, then the unscaled value little-endian
                var mag = new BigInteger(v.AsSpan(1), isUnsigned: true);
                if (mag.GetBitLength() > 96) throw new OverflowException("decimal parameter out of range");
                var bytes = new byte[12]; mag.TryWriteBytes(bytes, out _, isUnsigned: true);
                return new decimal(BitConverter.ToInt32(bytes), BitConverter.ToInt32(bytes, 4), BitConverter.ToInt32(bytes, 8), v[0] == 0, Scale);
        }
    }

    static byte[] ReadPlp(BinaryReader r)
    {
        ulong total = r.ReadUInt64();
        if (total == ulong.MaxValue) return null;
        var ms = new MemoryStream();
        for (uint n; (n = r.ReadUInt32()) != 0;) ms.Write(r.ReadBytes((int)n));
        return ms.ToArray();
    }

    static readonly DateTime Epoch = new(1900, 1, 1);

    // ---- writing results ----

    public void WriteInfo(BinaryWriter w)
    {
        w.Write(Type);
        if (Type == NumericN) { w.Write((byte)Len); w.Write(Prec); w.Write(Scale); }
        else if (IsUShortLen(Type)) { w.Write((ushort)Len); if (Type == NVarChar) w.Write(Collation); }
        else w.Write((byte)Len);
    }

    public void WriteValue(BinaryWriter w, object v)
    {
        bool isNull = v == null || v is DBNull;
        if (IsUShortLen(Type))
        {
            byte[] b = isNull ? null : Type == NVarChar ? Encoding.Unicode.GetBytes(ToText(v)) : v as byte[] ?? Encoding.UTF8.GetBytes(ToText(v));
            if (Len == Max)
            {
                if (b == null) { w.Write(ulong.MaxValue); return; }
                w.Write((ulong)b.Length);
                if (b.Length > 0) { w.Write(b.Length); w.Write(b); }
                w.Write(0u);
            }
            else if (b == null) w.Write((ushort)0xFFFF);
            else { w.Write((ushort)b.Length); w.Write(b); }
            return;
        }
        if (isNull) { w.Write((byte)0); return; }
        switch (Type)
        {
            case IntN:
                long x = Convert.ToInt64(v, CultureInfo.InvariantCulture);
                w.Write((byte)Len);
                if (Len == 4) w.Write((int)x); else w.Write(x);
                break;
            case BitN: w.Write((byte)1); w.Write((byte)(ToBool(v) ? 1 : 0)); break;
            case FltN: w.Write((byte)8); w.Write(Convert.ToDouble(v, CultureInfo.InvariantCulture)); break;
            case DateTimN:
            {
                DateTime d = ToDateTime(v);
                int days = (d.Date - Epoch).Days;
                if (Len == 4)
                {
                    int min = (int)Math.Round(d.TimeOfDay.TotalMinutes);
                    if (min >= 1440) { days++; min = 0; }
                    w.Write((byte)4); w.Write((ushort)days); w.Write((ushort)min);
                }
                else
                {
                    long t = (long)Math.Round(d.TimeOfDay.Ticks * 300.0 / TimeSpan.TicksPerSecond);
                    if (t >= 300L * 86400) { days++; t = 0; }
                    w.Write((byte)8); w.Write(days); w.Write((uint)t);
                }
                break;
            }
            default: // NUMERICN at this type's scale
            {
                var (mag, neg) = Unscaled(Convert.ToDecimal(v, CultureInfo.InvariantCulture), Scale);
                var bytes = new byte[Len - 1];
                if (!mag.TryWriteBytes(bytes, out _, isUnsigned: true)) throw new OverflowException($"value {v} does not fit decimal({Prec},{Scale})");
                w.Write((byte)Len); w.Write((byte)(neg ? 0 : 1)); w.Write(bytes);
                break;
            }
        }
    }

    /// <summary>The unscaled magnitude of d at the given scale (rounded half away from zero).</summary>
    static (BigInteger, bool) Unscaled(decimal d, int scale)
    {
        int[] bits = decimal.GetBits(d);
        var mag = new BigInteger((uint)bits[0]) | new BigInteger((uint)bits[1]) << 32 | new BigInteger((uint)bits[2]) << 64;
        int s = (bits[3] >> 16) & 0xFF;
        if (s < scale) mag *= BigInteger.Pow(10, scale - s);
        else if (s > scale)
        {
            var div = BigInteger.Pow(10, s - scale);
            mag = BigInteger.DivRem(mag, div, out var rem);
            if (rem * 2 >= div) mag += 1;
        }
        return (mag, bits[3] < 0 && !mag.IsZero);
    }

    /// <summary>The scale a decimal value carries (for numeric results of unknown scale).</summary>
    public static int ScaleOf(decimal d) => (decimal.GetBits(d)[3] >> 16) & 0xFF;
    public static int IntDigits(decimal d) { d = Math.Abs(decimal.Truncate(d)); int n = 1; while (d >= 10) { d /= 10; d = decimal.Truncate(d); n++; } return n; }

    public static string ToText(object v) => v switch
    {
        string s => s,
        DateTime d => d.ToString("yyyy-MM-dd HH:mm:ss.fff", CultureInfo.InvariantCulture),
        bool b => b ? "1" : "0",
        byte[] b => Convert.ToHexString(b),
        IFormattable f => f.ToString(null, CultureInfo.InvariantCulture),
        _ => v.ToString(),
    };

    static bool ToBool(object v) => v is string s ? s == "1" || s.Equals("true", StringComparison.OrdinalIgnoreCase) : Convert.ToBoolean(v, CultureInfo.InvariantCulture);

    static DateTime ToDateTime(object v) => v switch
    {
        DateTime d => d.Kind == DateTimeKind.Utc ? d.ToLocalTime() : d,
        DateTimeOffset o => o.LocalDateTime,
        _ => DateTime.Parse(ToText(v), CultureInfo.InvariantCulture),
    };
}

/// <summary>Builds one response message (tokens) and sends it as TDS packets.</summary>
sealed class Response
{
    public const byte DoneTok = 0xFD, DoneProc = 0xFE, DoneInProc = 0xFF;
    public const ushort More = 0x1, ErrorBit = 0x2, Count = 0x10;
    readonly MemoryStream ms = new();
    public readonly BinaryWriter W;
    public Response() { W = new BinaryWriter(ms, Encoding.Unicode); }
    public long Length => ms.Length;

    public void BVarChar(string s) { W.Write((byte)s.Length); W.Write(Encoding.Unicode.GetBytes(s)); }
    public void UsVarChar(string s) { W.Write((ushort)s.Length); W.Write(Encoding.Unicode.GetBytes(s)); }

    /// <summary>A token with a USHORT length: its body is written by the action.</summary>
    public void Token(byte token, Action<Response> body)
    {
        var inner = new Response();
        body(inner);
        var b = inner.ms.ToArray();
        W.Write(token); W.Write((ushort)b.Length); W.Write(b);
    }

    public void EnvChange(byte type, string nv, string ov) => Token(0xE3, t => { t.W.Write(type); t.BVarChar(nv); t.BVarChar(ov); });
    public void EnvChange(byte type, byte[] nv, byte[] ov) =>
        Token(0xE3, t => { t.W.Write(type); t.W.Write((byte)nv.Length); t.W.Write(nv); t.W.Write((byte)ov.Length); t.W.Write(ov); });

    public void Done(byte token, ushort status, ushort curCmd = 0, long rows = 0)
    {
        W.Write(token); W.Write(status); W.Write(curCmd); W.Write(rows);
    }

    public void Error(string msg, int number = 50000, byte cls = 16) => Token(0xAA, t =>
    {
        t.W.Write(number); t.W.Write((byte)1); t.W.Write(cls);
        // The state is always 1, the server name is fixed as TISDB, the procedure name is empty
        // and the line number is always 1, where SQL Server reports its own name and the failing
        // line.
        t.UsVarChar(msg.Length > 4000 ? msg[..4000] : msg); t.BVarChar("TISDB"); t.BVarChar(""); t.W.Write(1);
    });

    public void Append(Response other) { W.Flush(); other.W.Flush(); other.ms.WriteTo(ms); }

    public void ReturnStatus(int v) { W.Write((byte)0x79); W.Write(v); }

    /// <summary>RETURNVALUE: an OUTPUT parameter (status 1, name "@X") or a scalar function's value (status 2, no name).</summary>
    public void ReturnValue(int ordinal, string name, byte status, TdsType type, object value)
    {
        W.Write((byte)0xAC); W.Write((ushort)ordinal); BVarChar(name); W.Write(status);
        W.Write(0); W.Write((ushort)0x0001); type.WriteInfo(W); type.WriteValue(W, value);
    }

    public void ColMetadata(IList<(string Name, TdsType Type)> cols)
    {
        W.Write((byte)0x81); W.Write((ushort)cols.Count);
        foreach (var (name, type) in cols) { W.Write(0); W.Write((ushort)0x0009); type.WriteInfo(W); BVarChar(name); }
    }

    public void Row(IList<(string Name, TdsType Type)> cols, object[] values)
    {
        W.Write((byte)0xD1);
        for (int i = 0; i < cols.Count; i++) cols[i].Type.WriteValue(W, values[i]);
    }

    /// <summary>Sends the message as packets of type 4 (tabular result), the last one with EOM.</summary>
    public void Send(Stream s, int packetSize, byte type = 0x04)
    {
        W.Flush();
        var data = ms.ToArray();
        int chunk = packetSize - 8, pos = 0;
        byte id = 1;
        var buf = new byte[packetSize];
        do
        {
            int n = Math.Min(chunk, data.Length - pos);
            bool last = pos + n >= data.Length;
            buf[0] = type; buf[1] = (byte)(last ? 1 : 0);
            buf[2] = (byte)((n + 8) >> 8); buf[3] = (byte)(n + 8);
            // The SPID field is always 51 and the window byte 0, where SQL Server writes the
            // session's own SPID.
            buf[4] = 0; buf[5] = 51; buf[6] = id++; buf[7] = 0;
            Buffer.BlockCopy(data, pos, buf, 8, n);
            s.Write(buf, 0, n + 8);
            pos += n;
        } while (pos < data.Length);
        s.Flush();
    }
}
