// Part of the SQL Server stand-in (see Program.cs): what it learns from MariaDB -- a procedure's
// declared parameters (cached per procedure) and the SQL Server type for a MariaDB type.
using System.Collections.Concurrent;
using MySqlConnector;

record ProcedureParameter(string Name, string Mode, SqlType Type);

static class MariaDb
{
    static readonly ConcurrentDictionary<string, ProcedureParameter[]> cache = new(StringComparer.OrdinalIgnoreCase);

    /// <summary>The procedure's parameters in declared order (none when it has none or does not exist).</summary>
    public static ProcedureParameter[] Parameters(MySqlConnection connection, string database, string procedure)
    {
        string key = database + "." + procedure;
        if (cache.TryGetValue(key, out var cached)) return cached;
        using var cmd = new MySqlCommand(
            "SELECT PARAMETER_NAME, PARAMETER_MODE, DATA_TYPE, DTD_IDENTIFIER, NUMERIC_PRECISION, NUMERIC_SCALE, CHARACTER_MAXIMUM_LENGTH " +
            "FROM information_schema.PARAMETERS WHERE SPECIFIC_SCHEMA = @db AND SPECIFIC_NAME = @proc AND ROUTINE_TYPE = 'PROCEDURE' " +
            "ORDER BY ORDINAL_POSITION", connection);
        cmd.Parameters.AddWithValue("@db", database);
        cmd.Parameters.AddWithValue("@proc", procedure);
        var list = new List<ProcedureParameter>();
        using (var r = cmd.ExecuteReader())
        {
            while (r.Read())
            {
                var type = FromDeclaration(r.GetString(2), r.GetString(3),
                    r.IsDBNull(4) ? 38 : Convert.ToInt32(r.GetValue(4)), r.IsDBNull(5) ? 0 : Convert.ToInt32(r.GetValue(5)),
                    r.IsDBNull(6) ? long.MaxValue : Convert.ToInt64(r.GetValue(6)));
                list.Add(new ProcedureParameter(r.GetString(0), r.GetString(1), type));
            }
        }
        if (list.Count > 0) cache[key] = [.. list];                 // not cached: a procedure not (yet) there
        return [.. list];
    }

    /// <summary>Drops the cached parameters, so a procedure re-created with others is read again.</summary>
    public static void Forget(string database, string procedure) => cache.TryRemove(database + "." + procedure, out _);

    static SqlType FromDeclaration(string dataType, string declaration, int precision, int scale, long length)
    {
        bool unsigned = declaration.Contains("unsigned", StringComparison.OrdinalIgnoreCase);
        // Parameter types not listed here, such as time, binary and blob, become NVARCHAR(MAX),
        // where SQL Server would declare time or varbinary.
        return dataType.ToLowerInvariant() switch
        {
            "tinyint" when declaration.StartsWith("tinyint(1)", StringComparison.OrdinalIgnoreCase) => new(Kind.Bit),
            "bit" => new(Kind.Bit),
            "tinyint" or "smallint" or "mediumint" => new(Kind.Int),
            "int" => new(unsigned ? Kind.BigInt : Kind.Int),
            "bigint" => unsigned ? Decimal(20, 0) : new(Kind.BigInt),
            "decimal" or "numeric" => Decimal(precision, scale),
            "float" or "double" => new(Kind.Float),
            "datetime" or "timestamp" => new(Kind.DateTime),
            "date" => new(Kind.Date),
            "char" or "varchar" when length <= 4000 => new(Kind.NVarChar),
            _ => new(Kind.NVarCharMax),
        };
    }

    /// <summary>
    /// Result columns of types not listed, such as TIME and BLOB, go to the client as NVARCHAR,
    /// where SQL Server would send time or varbinary columns.
    /// </summary>
    public static SqlType FromColumn(MySqlDbColumn c) => c.ProviderType switch
    {
        MySqlDbType.Bool => new(Kind.Bit),
        MySqlDbType.Bit => c.ColumnSize == 1 ? new(Kind.Bit) : new(Kind.BigInt),
        MySqlDbType.Byte or MySqlDbType.UByte or MySqlDbType.Int16 or MySqlDbType.UInt16 or MySqlDbType.Int24
            or MySqlDbType.UInt24 or MySqlDbType.Int32 or MySqlDbType.Year => new(Kind.Int),
        MySqlDbType.UInt32 or MySqlDbType.Int64 => new(Kind.BigInt),
        MySqlDbType.UInt64 => Decimal(20, 0),
        MySqlDbType.Decimal or MySqlDbType.NewDecimal => Decimal(c.NumericPrecision ?? 38, c.NumericScale ?? 0),
        MySqlDbType.Float or MySqlDbType.Double => new(Kind.Float),
        MySqlDbType.DateTime or MySqlDbType.Timestamp => new(Kind.DateTime),
        MySqlDbType.Date or MySqlDbType.Newdate => new(Kind.Date),
        _ => (c.ColumnSize ?? int.MaxValue) <= 4000 ? new(Kind.NVarChar) : new(Kind.NVarCharMax),
    };

    /// <summary>SQL Server's DECIMAL stops at 38 digits; MariaDB's goes to 65.</summary>
    static SqlType Decimal(int precision, int scale)
    {
        int p = Math.Clamp(precision, 1, 38);
        return new(Kind.Decimal, (byte)p, (byte)Math.Clamp(scale, 0, p));
    }
}
