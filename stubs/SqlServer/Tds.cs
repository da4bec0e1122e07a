// TDS encoding for the SQL Server stand-in (see Program.cs): reading procedure call parameter values,
// writing primitives, column metadata and rows in the SQL Server types that SqlClient maps.
using System;
using System.Data.Common;
using System.IO;
using System.Numerics;
using System.Text;
using MySqlConnector;

namespace SqlServerStandIn
{
    class TdsReader
    {
        readonly byte[] d;
        int at;
        public TdsReader(byte[] data, int offset) { d = data; at = offset; }
        public bool End => at >= d.Length;
        public byte Peek() => d[at];
        public byte U8() => d[at++];
        public ushort U16() { at += 2; return BitConverter.ToUInt16(d, at - 2); }
        public int I32() { at += 4; return BitConverter.ToInt32(d, at - 4); }
        public byte[] Take(int n) { var b = new byte[n]; Array.Copy(d, at, b, 0, n); at += n; return b; }
        public string Chars(int n) => Encoding.Unicode.GetString(Take(2 * n));

        static readonly DateTime Day1900 = new DateTime(1900, 1, 1), Day1 = new DateTime(1, 1, 1);

        static long Little(byte[] b)
        {
            long v = 0;
            for (int i = b.Length - 1; i >= 0; i--) v = v << 8 | b[i];
            return v;
        }

        // Reads one parameter's TYPE_INFO and value; NULL comes back as DBNull.
        public object Value()
        {
            byte type = U8();
            switch (type)
            {
                case 0x1F: return DBNull.Value;
                case 0x30: case 0x32: case 0x34: case 0x38: case 0x7F:
                case 0x3B: case 0x3E: case 0x3D: case 0x3A: case 0x3C: case 0x7A:
                    return Fixed(type, type switch { 0x30 => 1, 0x32 => 1, 0x34 => 2, 0x38 => 4, 0x3B => 4, 0x3A => 4, 0x7A => 4, _ => 8 });
                case 0x26: case 0x68: case 0x6D: case 0x6E: case 0x6F: case 0x24:
                {
                    U8();
                    int n = U8();
                    if (n == 0) return DBNull.Value;
                    if (type == 0x24) return new Guid(Take(16));
                    byte fixedType = type switch
                    {
                        0x26 => n == 1 ? (byte)0x30 : n == 2 ? (byte)0x34 : n == 4 ? (byte)0x38 : (byte)0x7F,
                        0x68 => 0x32,
                        0x6D => n == 4 ? (byte)0x3B : (byte)0x3E,
                        0x6E => n == 4 ? (byte)0x7A : (byte)0x3C,
                        _ => n == 4 ? (byte)0x3A : (byte)0x3D
                    };
                    return Fixed(fixedType, n);
                }
                case 0x6A: case 0x6C:
                {
                    U8(); U8();
                    int scale = U8(), n = U8();
                    if (n == 0) return DBNull.Value;
                    bool positive = U8() == 1;
                    var magnitude = new BigInteger(Take(n - 1), isUnsigned: true);
                    return Decimal(positive ? magnitude : -magnitude, scale);
                }
                case 0x28: { int n = U8(); return n == 0 ? DBNull.Value : Day1.AddDays(Little(Take(3))); }
                case 0x29: case 0x2A: case 0x2B:
                {
                    int scale = U8(), n = U8();
                    if (n == 0) return DBNull.Value;
                    int timeLength = scale <= 2 ? 3 : scale <= 4 ? 4 : 5;
                    long ticks = Little(Take(timeLength));
                    for (int i = scale; i < 7; i++) ticks *= 10;
                    if (type == 0x29) return new TimeSpan(ticks);
                    var value = Day1.AddDays(Little(Take(3))).AddTicks(ticks);
                    if (type == 0x2B) value = value.AddMinutes(BitConverter.ToInt16(Take(2), 0));
                    return value;
                }
                case 0xA5: case 0xAD: case 0xA7: case 0xAF: case 0xE7: case 0xEF:
                {
                    ushort max = U16();
                    bool text = type != 0xA5 && type != 0xAD;
                    // SQL Server uses these five collation bytes to pick the code page for char,
                    // varchar and text values. This stub skips them and always decodes single-byte
                    // text as Latin1, so bytes above 0x7F can come out as other characters than
                    // SQL Server would give.
                    if (text) Take(5); // collation
                    byte[] b = max == 0xFFFF ? Plp() : Sized(U16(), 0xFFFF);
                    if (b == null) return DBNull.Value;
                    if (!text) return b;
                    return type == 0xE7 || type == 0xEF ? Encoding.Unicode.GetString(b) : Encoding.Latin1.GetString(b);
                }
                case 0x22: case 0x23: case 0x63:
                {
                    I32();
                    if (type != 0x22) Take(5);
                    int n = I32();
                    if (n < 0) return DBNull.Value;
                    byte[] b = Take(n);
                    return type == 0x22 ? b : type == 0x63 ? Encoding.Unicode.GetString(b) : Encoding.Latin1.GetString(b);
                }
                default:
                    // Parameter types with no case above, such as xml, sql_variant and
                    // table-valued parameters, throw here. SQL Server accepts these in a procedure
                    // call.
                    throw new NotSupportedException($"Parameter type 0x{type:X2} is not supported.");
            }
        }

        byte[] Sized(int n, int nullLength) => n == nullLength ? null : Take(n);

        byte[] Plp()
        {
            ulong total = BitConverter.ToUInt64(Take(8), 0);
            if (total == ulong.MaxValue) return null;
            var m = new MemoryStream();
            for (int n = I32(); n != 0; n = I32()) m.Write(Take(n));
            return m.ToArray();
        }

        object Fixed(byte type, int n)
        {
            byte[] b = Take(n);
            switch (type)
            {
                case 0x30: return (int)b[0];
                case 0x32: return b[0] != 0;
                case 0x34: return (int)BitConverter.ToInt16(b, 0);
                case 0x38: return BitConverter.ToInt32(b, 0);
                case 0x7F: return BitConverter.ToInt64(b, 0);
                case 0x3B: return BitConverter.ToSingle(b, 0);
                case 0x3E: return BitConverter.ToDouble(b, 0);
                case 0x3C: return (decimal)(BitConverter.ToInt32(b, 0) * 4294967296L + BitConverter.ToUInt32(b, 4)) / 10000m;
                case 0x7A: return BitConverter.ToInt32(b, 0) / 10000m;
                case 0x3A: return Day1900.AddDays(BitConverter.ToUInt16(b, 0)).AddMinutes(BitConverter.ToUInt16(b, 2));
                default:   return Day1900.AddDays(BitConverter.ToInt32(b, 0)).AddMilliseconds((long)(BitConverter.ToUInt32(b, 4) / 0.3 + 0.5));
            }
        }

        static object Decimal(BigInteger unscaled, int scale)
        {
            if (scale <= 28 && BigInteger.Abs(unscaled) < BigInteger.One << 96)
            {
                var bits = BigInteger.Abs(unscaled).ToByteArray(isUnsigned: true);
                var all = new byte[12];
                Array.Copy(bits, all, Math.Min(12, bits.Length));
                return new decimal(BitConverter.ToInt32(all, 0), BitConverter.ToInt32(all, 4), BitConverter.ToInt32(all, 8),
                    unscaled.Sign < 0, (byte)scale);
            }
            string digits = BigInteger.Abs(unscaled).ToString().PadLeft(scale + 1, '0');
            return (unscaled.Sign < 0 ? "-" : "") + digits.Substring(0, digits.Length - scale) + (scale > 0 ? "." + digits.Substring(digits.Length - scale) : "");
        }
    }

    enum Kind { Bit, Int, BigInt, Real, Float, Decimal, DateTime, Time, NVarChar, NVarCharMax, VarBinary, VarBinaryMax }

    class Column
    {
        public Kind Kind;
        public int Size;            // characters or bytes, for the sized kinds
        public byte Precision, Scale;
    }

    class TdsWriter
    {
        // SQL_Latin1_General_CP1_CI_AS
        public static readonly byte[] Collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 };
        static readonly DateTime Day1900 = new DateTime(1900, 1, 1);

        readonly MemoryStream m = new MemoryStream();
        public byte[] ToArray() => m.ToArray();
        public void U8(byte v) => m.WriteByte(v);
        public void U16(ushort v) { U8((byte)v); U8((byte)(v >> 8)); }
        public void U32(uint v) { U16((ushort)v); U16((ushort)(v >> 16)); }
        public void U64(ulong v) { U32((uint)v); U32((uint)(v >> 32)); }
        public void Bytes(byte[] b) => m.Write(b, 0, b.Length);
        public void BVarChar(string s) { s = s.Length > 255 ? s.Substring(0, 255) : s; U8((byte)s.Length); Bytes(Encoding.Unicode.GetBytes(s)); }
        public void UsVarChar(string s) { s = s.Length > 4000 ? s.Substring(0, 4000) : s; U16((ushort)s.Length); Bytes(Encoding.Unicode.GetBytes(s)); }

        // Chooses the SQL Server type of each MariaDB result column.
        public static Column[] Columns(MySqlDataReader reader)
        {
            var schema = reader.GetColumnSchema();
            var columns = new Column[reader.FieldCount];
            for (int i = 0; i < columns.Length; i++)
            {
                Type t = reader.GetFieldType(i);
                DbColumn s = schema[i];
                int size = s.ColumnSize ?? -1;
                var c = columns[i] = new Column();
                if (t == typeof(bool) || (s.DataTypeName == "BIT" && size == 1)) c.Kind = Kind.Bit;
                else if (t == typeof(sbyte) || t == typeof(byte) || t == typeof(short) || t == typeof(ushort) || t == typeof(int)) c.Kind = Kind.Int;
                else if (t == typeof(uint) || t == typeof(long) || t == typeof(ulong)) c.Kind = Kind.BigInt;
                else if (t == typeof(float)) c.Kind = Kind.Real;
                else if (t == typeof(double)) c.Kind = Kind.Float;
                else if (t == typeof(decimal))
                {
                    c.Kind = Kind.Decimal;
                    c.Precision = (byte)Math.Clamp(s.NumericPrecision ?? 38, 1, 38);
                    c.Scale = (byte)Math.Clamp(s.NumericScale ?? 0, 0, c.Precision);
                }
                else if (t == typeof(DateTime) || t == typeof(DateTimeOffset) || t == typeof(DateOnly)) c.Kind = Kind.DateTime;
                else if (t == typeof(TimeSpan)) c.Kind = Kind.Time;
                else if (t == typeof(byte[])) { c.Kind = size > 0 && size <= 8000 ? Kind.VarBinary : Kind.VarBinaryMax; c.Size = size; }
                else { c.Kind = size > 0 && size <= 4000 ? Kind.NVarChar : Kind.NVarCharMax; c.Size = size; }
            }
            return columns;
        }

        public void ColumnMetadata(MySqlDataReader reader, Column[] columns)
        {
            U8(0x81); U16((ushort)columns.Length);
            for (int i = 0; i < columns.Length; i++)
            {
                var c = columns[i];
                // Every column is sent with the same flags, marked nullable. SQL Server instead
                // reports each column's own nullability and identity flags.
                U32(0); U16(0x0001 | 0x0008); // user type; flags: nullable, updatable unknown
                switch (c.Kind)
                {
                    case Kind.Bit: U8(0x68); U8(1); break;
                    case Kind.Int: U8(0x26); U8(4); break;
                    case Kind.BigInt: U8(0x26); U8(8); break;
                    case Kind.Real: U8(0x6D); U8(4); break;
                    case Kind.Float: U8(0x6D); U8(8); break;
                    case Kind.Decimal: U8(0x6A); U8(17); U8(c.Precision); U8(c.Scale); break;
                    case Kind.DateTime: U8(0x6F); U8(8); break;
                    case Kind.Time: U8(0x29); U8(7); break;
                    case Kind.NVarChar: U8(0xE7); U16((ushort)(c.Size * 2)); Bytes(Collation); break;
                    case Kind.NVarCharMax: U8(0xE7); U16(0xFFFF); Bytes(Collation); break;
                    case Kind.VarBinary: U8(0xA5); U16((ushort)c.Size); break;
                    case Kind.VarBinaryMax: U8(0xA5); U16(0xFFFF); break;
                }
                BVarChar(reader.GetName(i));
            }
        }

        public void Row(MySqlDataReader reader, Column[] columns)
        {
            U8(0xD1);
            for (int i = 0; i < columns.Length; i++)
            {
                var c = columns[i];
                object v = reader.IsDBNull(i) ? null : reader.GetValue(i);
                switch (c.Kind)
                {
                    case Kind.Bit: if (v == null) U8(0); else { U8(1); U8((byte)(Convert.ToUInt64(v) != 0 ? 1 : 0)); } break;
                    case Kind.Int: if (v == null) U8(0); else { U8(4); U32((uint)Convert.ToInt32(v)); } break;
                    case Kind.BigInt: if (v == null) U8(0); else { U8(8); U64(unchecked((ulong)(v is ulong u ? (long)u : Convert.ToInt64(v)))); } break;
                    case Kind.Real: if (v == null) U8(0); else { U8(4); Bytes(BitConverter.GetBytes(Convert.ToSingle(v))); } break;
                    case Kind.Float: if (v == null) U8(0); else { U8(8); Bytes(BitConverter.GetBytes(Convert.ToDouble(v))); } break;
                    case Kind.Decimal: WriteDecimal(v, c.Scale); break;
                    case Kind.DateTime: WriteDateTime(v); break;
                    case Kind.Time:
                        if (v is TimeSpan ts && ts >= TimeSpan.Zero && ts < TimeSpan.FromDays(1))
                        {
                            U8(5); ulong ticks = (ulong)ts.Ticks;
                            for (int b = 0; b < 5; b++) U8((byte)(ticks >> (8 * b)));
                        }
                        else U8(0);
                        break;
                    case Kind.NVarChar:
                    case Kind.NVarCharMax:
                    {
                        byte[] b = v == null ? null : Encoding.Unicode.GetBytes(v is DateTime dt ? dt.ToString("yyyy-MM-dd HH:mm:ss") : Convert.ToString(v, System.Globalization.CultureInfo.InvariantCulture));
                        if (c.Kind == Kind.NVarChar) Sized(b, c.Size * 2); else Plp(b);
                        break;
                    }
                    case Kind.VarBinary: Sized((byte[])v, c.Size); break;
                    case Kind.VarBinaryMax: Plp((byte[])v); break;
                }
            }
        }

        void Sized(byte[] b, int max)
        {
            if (b == null) { U16(0xFFFF); return; }
            int n = Math.Min(b.Length, max);
            U16((ushort)n); m.Write(b, 0, n);
        }

        void Plp(byte[] b)
        {
            if (b == null) { U64(ulong.MaxValue); return; }
            U64((ulong)b.Length);
            if (b.Length > 0) { U32((uint)b.Length); Bytes(b); }
            U32(0);
        }

        void WriteDecimal(object v, byte scale)
        {
            if (v == null) { U8(0); return; }
            decimal d = Convert.ToDecimal(v);
            int[] bits = decimal.GetBits(d);
            var magnitude = new BigInteger(new byte[] {
                (byte)bits[0], (byte)(bits[0] >> 8), (byte)(bits[0] >> 16), (byte)(bits[0] >> 24),
                (byte)bits[1], (byte)(bits[1] >> 8), (byte)(bits[1] >> 16), (byte)(bits[1] >> 24),
                (byte)bits[2], (byte)(bits[2] >> 8), (byte)(bits[2] >> 16), (byte)(bits[2] >> 24) }, isUnsigned: true);
            int have = (bits[3] >> 16) & 0xFF;
            if (have < scale) magnitude *= BigInteger.Pow(10, scale - have);
            else if (have > scale) magnitude = BigInteger.Divide(magnitude + BigInteger.Pow(10, have - scale) / 2, BigInteger.Pow(10, have - scale));
            var raw = magnitude.ToByteArray(isUnsigned: true);
            U8(17); U8((byte)(d < 0 ? 0 : 1));
            var all = new byte[16];
            Array.Copy(raw, all, Math.Min(16, raw.Length));
            Bytes(all);
        }

        void WriteDateTime(object v)
        {
            DateTime t = v is DateTimeOffset o ? o.DateTime : v is DateOnly d ? d.ToDateTime(TimeOnly.MinValue) : v is DateTime x ? x : default;
            if (v == null || t.Year < 1753) { U8(0); return; }
            int days = (t.Date - Day1900).Days;
            uint ticks = (uint)(t.TimeOfDay.Ticks / 10000.0 * 0.3 + 0.5);
            if (ticks >= 25920000) { days++; ticks = 0; }
            U8(8); U32((uint)days); U32(ticks);
        }
    }
}
