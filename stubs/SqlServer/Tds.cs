// Part of the SQL Server stand-in (see Program.cs): the TDS wire format -- packets, the values of
// RPC parameters as SqlClient sends them, and the answer tokens SqlClient reads.
using System.Buffers.Binary;
using System.Globalization;
using System.Numerics;
using System.Text;

/// <summary>The SQL Server types the stand-in answers with.</summary>
enum Kind { NVarChar, NVarCharMax, Int, BigInt, Decimal, Float, DateTime, Bit, Date }

readonly record struct SqlType(Kind Kind, byte Precision = 0, byte Scale = 0);

static class Packets
{
    /// <summary>One whole message (its packets joined), or null when the client has gone.</summary>
    public static (byte Type, byte Status, byte[] Data)? Read(Stream s)
    {
        var data = new MemoryStream();
        var header = new byte[8];
        byte status = 0;
        do
        {
            if (s.ReadAtLeast(header, 8, throwOnEndOfStream: false) < 8)
                return null;
            var body = new byte[((header[2] << 8) | header[3]) - 8];
            s.ReadExactly(body);
            data.Write(body);
            status |= header[1];
        } while ((header[1] & 0x01) == 0);
        return (header[0], status, data.ToArray());
    }

    public static void Write(Stream s, byte type, byte[] payload, int packetSize)
    {
        int offset = 0;
        byte id = 1;
        do
        {
            int n = Math.Min(packetSize - 8, payload.Length - offset);
            var packet = new byte[n + 8];
            packet[0] = type;
            packet[1] = (byte)(offset + n == payload.Length ? 0x01 : 0x00);
            packet[2] = (byte)((n + 8) >> 8);
            packet[3] = (byte)(n + 8);
            // Bytes 4 and 5 of each header, the SPID, are left at zero, where SQL Server fills
            // them with the session's id.
            packet[6] = id++;
            Array.Copy(payload, offset, packet, 8, n);
            s.Write(packet);
            offset += n;
        } while (offset < payload.Length);
    }
}

/// <summary>Reads a client message: LOGIN7 fields and RPC parameters.</summary>
sealed class TdsReader(byte[] b)
{
    public int Pos;
    public bool End => Pos >= b.Length;
    public byte Peek() => b[Pos];
    public byte Byte() => b[Pos++];
    public ushort UShort() { var v = BinaryPrimitives.ReadUInt16LittleEndian(b.AsSpan(Pos)); Pos += 2; return v; }
    public int Int() { var v = BinaryPrimitives.ReadInt32LittleEndian(b.AsSpan(Pos)); Pos += 4; return v; }
    public long Long() { var v = BinaryPrimitives.ReadInt64LittleEndian(b.AsSpan(Pos)); Pos += 8; return v; }
    public byte[] Bytes(int n) { var v = b.AsSpan(Pos, n).ToArray(); Pos += n; return v; }
    public string Chars(int n) => Encoding.Unicode.GetString(Bytes(n * 2));
    public string BVarChar() => Chars(Byte());

    /// <summary>A LOGIN7 string given by its offset/length pair at position at.</summary>
    public byte[] Login7Field(int at)
    {
        int offset = BinaryPrimitives.ReadUInt16LittleEndian(b.AsSpan(at));
        int chars = BinaryPrimitives.ReadUInt16LittleEndian(b.AsSpan(at + 2));
        return b.AsSpan(offset, chars * 2).ToArray();
    }

    /// <summary>A TYPE_INFO and the value after it; null for NULL.</summary>
    public object? TypedValue()
    {
        byte type = Byte();
        switch (type)
        {
            case 0x1F: return null;                                  // NULLTYPE
            case 0x30: return (int)Byte();                           // TINYINT
            case 0x32: return Byte() != 0;                           // BIT
            case 0x34: return (int)(short)UShort();                  // SMALLINT
            case 0x38: return Int();                                 // INT
            case 0x7F: return Long();                                // BIGINT
            case 0x3B: return (double)BitConverter.Int32BitsToSingle(Int()); // REAL
            case 0x3E: return BitConverter.Int64BitsToDouble(Long()); // FLOAT
            case 0x3D: return DateTimeValue(8);                      // DATETIME
            case 0x26: case 0x68: case 0x6D: case 0x6F:              // INTN, BITN, FLTN, DATETIMN
            {
                Byte();
                int n = Byte();
                if (n == 0) return null;
                return type switch
                {
                    0x26 => n switch { 1 => (int)Byte(), 2 => (int)(short)UShort(), 4 => Int(), _ => (object)Long() },
                    0x68 => Byte() != 0,
                    0x6D => n == 4 ? BitConverter.Int32BitsToSingle(Int()) : BitConverter.Int64BitsToDouble(Long()),
                    _ => DateTimeValue(n),
                };
            }
            case 0x6A: case 0x6C:                                    // DECIMALN, NUMERICN
            {
                Byte(); Byte();
                byte scale = Byte();
                int n = Byte();
                if (n == 0) return null;
                bool negative = Byte() == 0;
                var magnitude = new BigInteger(Bytes(n - 1), isUnsigned: true);
                var value = (decimal)magnitude / (decimal)BigInteger.Pow(10, scale);
                return negative ? -value : value;
            }
            case 0x28:                                               // DATEN
            {
                int n = Byte();
                if (n == 0) return null;
                var d = Bytes(3);
                return DateTime.MinValue.AddDays(d[0] | d[1] << 8 | d[2] << 16);
            }
            case 0xE7: case 0xEF:                                    // NVARCHAR, NCHAR
            {
                int max = UShort();
                Bytes(5);                                            // collation
                if (max == 0xFFFF) return Plp();
                int n = UShort();
                return n == 0xFFFF ? null : Encoding.Unicode.GetString(Bytes(n));
            }
            default:
                // Any type not listed above ends the read with NotSupportedException, for instance
                // a VARBINARY, DATETIME2 or UNIQUEIDENTIFIER parameter, all of which SQL Server
                // accepts.
                throw new NotSupportedException($"The stand-in does not read parameters of TDS type 0x{type:X2}.");
        }
    }

    DateTime DateTimeValue(int n)
    {
        var epoch = new DateTime(1900, 1, 1);
        if (n == 4) return epoch.AddDays(UShort()).AddMinutes(UShort()); // SMALLDATETIME
        int days = Int();
        long ticks300 = (uint)Int();
        return epoch.AddDays(days).AddTicks((ticks300 * 100000 + 1) / 3);
    }

    string? Plp()
    {
        if ((ulong)Long() == ulong.MaxValue) return null;
        var text = new MemoryStream();
        for (int n = Int(); n != 0; n = Int())
            text.Write(Bytes(n));
        return Encoding.Unicode.GetString(text.ToArray());
    }
}

/// <summary>Builds an answer message out of tokens.</summary>
sealed class TdsWriter
{
    // LCID 0x0409, case-insensitive, sort id 52 (SQL_Latin1_General_CP1_CI_AS); strings are UTF-16 anyway.
    static readonly byte[] Collation = [0x09, 0x04, 0xD0, 0x00, 0x34];
    static readonly byte[] Version = [15, 0, 0x07, 0xD0];
    static readonly CultureInfo Inv = CultureInfo.InvariantCulture;
    readonly MemoryStream ms = new();
    readonly BinaryWriter w;

    public TdsWriter() => w = new BinaryWriter(ms);
    public byte[] ToArray() => ms.ToArray();
    public void Clear() => ms.SetLength(0);

    /// <summary>The PRELOGIN answer: VERSION, ENCRYPTION not supported, INSTOPT, THREADID, MARS off.</summary>
    public static byte[] PreloginAnswer() =>
    [
        0x00, 0, 26, 0, 6,  0x01, 0, 32, 0, 1,  0x02, 0, 33, 0, 1,  0x03, 0, 34, 0, 0,  0x04, 0, 34, 0, 1,  0xFF,
        .. Version, 0, 0,  0x02,  0x00,  0x00,
    ];

    public void LoginAnswer(string database, int packetSize)
    {
        EnvChange(1, database, "master");
        Sized(0xE3, () => { w.Write((byte)7); w.Write((byte)Collation.Length); w.Write(Collation); w.Write((byte)0); });
        Sized(0xAD, () => { w.Write((byte)1); w.Write([0x74, 0x00, 0x00, 0x04]); BVarChar("Microsoft SQL Server"); w.Write(Version); });
        EnvChange(4, packetSize.ToString(Inv), "4096");
        Done(0xFD, 0, 0, 0);
    }

    void EnvChange(byte type, string newValue, string oldValue) =>
        Sized(0xE3, () => { w.Write(type); BVarChar(newValue); BVarChar(oldValue); });

    /// <summary>DONE (0xFD), DONEPROC (0xFE) or DONEINPROC (0xFF).</summary>
    public void Done(byte token, ushort status, ushort command, long count)
    {
        w.Write(token); w.Write(status); w.Write(command); w.Write(count);
    }

    public void Error(int number, string message, string procedure, byte severity = 16) => Sized(0xAA, () =>
    {
        w.Write(number); w.Write((byte)1); w.Write(severity);
        if (message.Length > 4000) message = message[..4000];
        w.Write((ushort)message.Length); w.Write(Encoding.Unicode.GetBytes(message));
        // The server name is always SqlServerStandIn and the line number always 1, where SQL
        // Server sends its own name and the line that raised the error.
        BVarChar("SqlServerStandIn"); BVarChar(procedure); w.Write(1);
    });

    public void ReturnStatus(int value) { w.Write((byte)0x79); w.Write(value); }

    public void ColMetadata(string[] names, SqlType[] types)
    {
        w.Write((byte)0x81); w.Write((ushort)names.Length);
        for (int i = 0; i < names.Length; i++)
        {
            // Every column is declared nullable with user type 0, whatever the data allows, where
            // SQL Server reports each column's own nullability.
            w.Write(0); w.Write((ushort)0x0001);                     // user type, flags: nullable
            TypeInfo(types[i]);
            BVarChar(names[i]);
        }
    }

    public void Row(SqlType[] types, object[] values)
    {
        w.Write((byte)0xD1);
        for (int i = 0; i < types.Length; i++) Value(types[i], values[i]);
    }

    /// <summary>An output parameter's value; name as the client sent it, with '@'.</summary>
    public void ReturnValue(int ordinal, string name, SqlType type, object? value)
    {
        w.Write((byte)0xAC); w.Write((ushort)ordinal); BVarChar(name);
        w.Write((byte)0x01); w.Write(0); w.Write((ushort)0x0001); // output parameter, user type, flags
        TypeInfo(type);
        Value(type, value);
    }

    void Sized(byte token, Action body)
    {
        w.Write(token);
        long at = ms.Position;
        w.Write((ushort)0);
        body();
        long end = ms.Position;
        ms.Position = at;
        w.Write((ushort)(end - at - 2));
        ms.Position = end;
    }

    void BVarChar(string s)
    {
        if (s.Length > 255) s = s[..255];
        w.Write((byte)s.Length); w.Write(Encoding.Unicode.GetBytes(s));
    }

    void TypeInfo(SqlType t)
    {
        switch (t.Kind)
        {
            // NVarChar columns are always described with a maximum of 8000 bytes, where SQL Server
            // gives each column its declared length.
            case Kind.NVarChar: w.Write((byte)0xE7); w.Write((ushort)8000); w.Write(Collation); break;
            case Kind.NVarCharMax: w.Write((byte)0xE7); w.Write((ushort)0xFFFF); w.Write(Collation); break;
            case Kind.Int: w.Write((byte)0x26); w.Write((byte)4); break;
            case Kind.BigInt: w.Write((byte)0x26); w.Write((byte)8); break;
            case Kind.Decimal: w.Write((byte)0x6A); w.Write((byte)17); w.Write(t.Precision); w.Write(t.Scale); break;
            case Kind.Float: w.Write((byte)0x6D); w.Write((byte)8); break;
            case Kind.DateTime: w.Write((byte)0x6F); w.Write((byte)8); break;
            case Kind.Bit: w.Write((byte)0x68); w.Write((byte)1); break;
            case Kind.Date: w.Write((byte)0x28); break;
        }
    }

    void Value(SqlType t, object? v)
    {
        if (v is DBNull) v = null;
        if (v is byte[] bytes) v = Encoding.UTF8.GetString(bytes);   // MariaDB strings that arrive as bytes
        if (t.Kind == Kind.NVarChar)
        {
            if (v == null) { w.Write((ushort)0xFFFF); return; }
            var text = Encoding.Unicode.GetBytes(Convert.ToString(v, Inv)!);
            w.Write((ushort)text.Length); w.Write(text);
            return;
        }
        if (t.Kind == Kind.NVarCharMax)                             // PLP: total length, one chunk, terminator
        {
            if (v == null) { w.Write(ulong.MaxValue); return; }
            var text = Encoding.Unicode.GetBytes(Convert.ToString(v, Inv)!);
            w.Write((ulong)text.Length);
            if (text.Length > 0) { w.Write(text.Length); w.Write(text); }
            w.Write(0);
            return;
        }
        if (v == null) { w.Write((byte)0); return; }
        switch (t.Kind)
        {
            case Kind.Int: w.Write((byte)4); w.Write(Convert.ToInt32(v, Inv)); break;
            case Kind.BigInt: w.Write((byte)8); w.Write(Convert.ToInt64(v, Inv)); break;
            case Kind.Float: w.Write((byte)8); w.Write(Convert.ToDouble(v, Inv)); break;
            case Kind.Bit: w.Write((byte)1); w.Write((byte)(Convert.ToBoolean(v is string s ? long.Parse(s, Inv) : v, Inv) ? 1 : 0)); break;
            case Kind.Decimal: DecimalValue(t.Scale, Convert.ToDecimal(v, Inv)); break;
            case Kind.DateTime:
            {
                var d = Convert.ToDateTime(v, Inv);
                int days = (d.Date - new DateTime(1900, 1, 1)).Days;
                long ticks300 = (d.TimeOfDay.Ticks * 3 + 50000) / 100000;
                if (ticks300 >= 300L * 86400) { days++; ticks300 = 0; }
                w.Write((byte)8); w.Write(days); w.Write((uint)ticks300);
                break;
            }
            case Kind.Date:
            {
                int days = (int)(Convert.ToDateTime(v, Inv).Date.Ticks / TimeSpan.TicksPerDay);
                w.Write((byte)3); w.Write((byte)days); w.Write((byte)(days >> 8)); w.Write((byte)(days >> 16));
                break;
            }
        }
    }

    /// <summary>DECIMALN value: length 17, sign, 16-byte magnitude scaled to the column's scale.</summary>
    void DecimalValue(byte scale, decimal d)
    {
        int[] bits = decimal.GetBits(d);
        int valueScale = (bits[3] >> 16) & 0xFF;
        var magnitude = ((BigInteger)(uint)bits[2] << 64) | ((BigInteger)(uint)bits[1] << 32) | (uint)bits[0];
        if (valueScale < scale)
            magnitude *= BigInteger.Pow(10, scale - valueScale);
        else if (valueScale > scale)
        {
            var divisor = BigInteger.Pow(10, valueScale - scale);
            magnitude = (magnitude + divisor / 2) / divisor;
        }
        var buffer = new byte[16];
        if (!magnitude.TryWriteBytes(buffer, out _, isUnsigned: true))
            throw new OverflowException($"{d} does not fit DECIMAL(38,{scale}).");
        w.Write((byte)17); w.Write((byte)(d < 0 ? 0 : 1)); w.Write(buffer);
    }
}
