// Part of the SQL Server stand-in (see Program.cs): one client connection -- PRELOGIN, LOGIN7 (whose
// user and password log in to MariaDB), then each stored-procedure RPC run as a CALL of the MariaDB
// procedure of the same name on this connection's own MariaDB session.
using System.Buffers.Binary;
using System.Data;
using System.Net.Sockets;
using System.Text;
using MySqlConnector;

sealed class Session(TcpClient client, Settings settings)
{
    Stream stream = null!;
    int packetSize = 4096;
    string database = "master";
    MySqlConnection? mariaDb;

    public void Run()
    {
        try
        {
            stream = client.GetStream();
            while (Packets.Read(stream) is { } message)
            {
                var (type, _, data) = message;
                var w = new TdsWriter();
                switch (type)
                {
                    case 0x12:                                       // PRELOGIN
                        Packets.Write(stream, 0x04, TdsWriter.PreloginAnswer(), packetSize);
                        continue;
                    case 0x10:                                       // LOGIN7
                        if (!Login(data, w)) { Packets.Write(stream, 0x04, w.ToArray(), packetSize); return; }
                        break;
                    case 0x03:                                       // RPC
                        Rpc(data, w);
                        break;
                    case 0x06:                                       // ATTENTION: nothing runs by then; acknowledge
                        w.Done(0xFD, 0x0020, 0, 0);
                        break;
                    default:
                        // A SQL batch is refused here with error 50000, where SQL Server would run
                        // it.
                        w.Error(50000, $"The SQL Server stand-in runs only stored-procedure calls (TDS message 0x{type:X2}).", "");
                        w.Done(0xFD, 0x0002, 0, 0);
                        break;
                }
                Packets.Write(stream, 0x04, w.ToArray(), packetSize);
            }
        }
        catch (Exception ex) when (ex is IOException or EndOfStreamException or SocketException) { }
        catch (Exception ex) { Console.Error.WriteLine(ex); }
        finally
        {
            mariaDb?.Dispose();
            client.Dispose();
        }
    }

    bool Login(byte[] data, TdsWriter w)
    {
        var r = new TdsReader(data);
        int requested = BinaryPrimitives.ReadInt32LittleEndian(data.AsSpan(8));
        string user = Encoding.Unicode.GetString(r.Login7Field(40));
        // The password is sent obfuscated: each byte's nibbles swapped, then XOR 0xA5.
        var password = r.Login7Field(44).Select(b => (byte)(((b ^ 0xA5) << 4 | (b ^ 0xA5) >> 4) & 0xFF)).ToArray();
        string catalog = Encoding.Unicode.GetString(r.Login7Field(68));
        // The catalog is kept without checking it, where SQL Server fails the login for a database
        // it cannot open. A wrong name shows up only at the first call.
        if (catalog != "") database = catalog;
        try
        {
            mariaDb = new MySqlConnection(new MySqlConnectionStringBuilder
            {
                Server = settings.MariaDbHost,
                Port = (uint)settings.MariaDbPort,
                UserID = user,
                Password = Encoding.Unicode.GetString(password),
                UseAffectedRows = false,                             // found rows, as SQL Server counts them
                AllowUserVariables = true,                           // @_outN session variables for OUT parameters
            }.ConnectionString);
            mariaDb.Open();
        }
        catch (MySqlException ex)
        {
            w.Error(18456, $"Login failed for user '{user}'. {ex.Message}", "", 14);
            w.Done(0xFD, 0x0002, 0, 0);
            return false;
        }
        packetSize = Math.Clamp(requested, 512, 32767);
        w.LoginAnswer(database, packetSize);
        return true;
    }

    void Rpc(byte[] data, TdsWriter w)
    {
        string name = "";
        try
        {
            var r = new TdsReader(data) { Pos = BinaryPrimitives.ReadInt32LittleEndian(data) }; // after ALL_HEADERS
            int nameLength = r.UShort();
            // A system procedure sent by number becomes "#" plus that number. No MariaDB procedure
            // matches that name, so the call fails here, where SQL Server would run it.
            name = nameLength == 0xFFFF ? "#" + r.UShort() : r.Chars(nameLength);
            r.UShort();                                              // option flags
            var args = new List<(string Name, bool Output, object? Value)>();
            // Only the first RPC of a batched request runs; SQL Server would run each RPC in turn.
            while (!r.End && r.Peek() != 0x80 && r.Peek() != 0xFF)   // one RPC; a batch separator ends it
                args.Add((r.BVarChar(), (r.Byte() & 0x01) != 0, r.TypedValue()));
            Call(name, args, w);
        }
        catch (Exception ex)
        {
            if (ex is not MySqlException) Console.Error.WriteLine($"{name}: {ex.Message}");
            // Result sets already written are dropped, so the client sees only the error. SQL
            // Server would have sent them ahead of it.
            w.Clear();
            w.Error(ex is MySqlException m ? m.Number : 50000, ex.Message, name);
            w.Done(0xFE, 0x0002, 0, 0);
        }
    }

    void Call(string name, List<(string Name, bool Output, object? Value)> args, TdsWriter w)
    {
        var parts = name.Split('.').Select(p => p.Trim().Trim('[', ']')).ToArray();
        string db = parts.Length > 1 ? parts[^2] : database, procedure = parts[^1];
        if (mariaDb!.State != ConnectionState.Open)                 // the MariaDB session was lost: a new one
        {
            var connectionString = mariaDb.ConnectionString;
            mariaDb.Dispose();
            mariaDb = new MySqlConnection(connectionString);
            mariaDb.Open();
        }
        try
        {
            var declared = MariaDb.Parameters(mariaDb, db, procedure);
            static bool Same(string sent, string declaredName) => string.Equals(sent.TrimStart('@'), declaredName, StringComparison.OrdinalIgnoreCase);
            foreach (var a in args)
                if (!declared.Any(p => Same(a.Name, p.Name)))
                    throw new InvalidOperationException($"{a.Name} is not a parameter for procedure {name}.");

            // SET @_outN = value; ... CALL `db`.`procedure`(@pN | NULL | @_outN, ...)
            using var cmd = new MySqlCommand { Connection = mariaDb };
            var sql = new StringBuilder();
            var callArgs = new List<string>();
            var outputs = new List<(int Ordinal, string Name, SqlType Type, string Variable)>();
            for (int i = 0; i < declared.Length; i++)
            {
                var p = declared[i];
                int k = args.FindIndex(a => Same(a.Name, p.Name));
                string value = "NULL";                               // MariaDB has no defaults: unsent is NULL
                // A parameter without a default, which SQL Server rejects as not supplied, is
                // passed as NULL here with no error.
                if (k >= 0 && args[k].Value != null)
                {
                    value = "@p" + i;
                    cmd.Parameters.AddWithValue(value, args[k].Value);
                }
                // An IN parameter that the client marks as output runs with no error and returns
                // nothing. SQL Server raises an error for it.
                if (p.Mode == "IN") { callArgs.Add(value); continue; }
                string variable = "@_out" + i;
                sql.Append($"SET {variable} = {value}; ");
                callArgs.Add(variable);
                if (k >= 0 && args[k].Output) outputs.Add((k, args[k].Name, p.Type, variable));
            }
            sql.Append($"CALL {Quote(db)}.{Quote(procedure)}({string.Join(", ", callArgs)})");
            cmd.CommandText = sql.ToString();

            int affected;
            using (var reader = cmd.ExecuteReader())
            {
                do
                {
                    if (reader.FieldCount == 0) continue;
                    var types = reader.GetColumnSchema().Select(c => MariaDb.FromColumn((MySqlDbColumn)c)).ToArray();
                    w.ColMetadata(Enumerable.Range(0, reader.FieldCount).Select(reader.GetName).ToArray(), types);
                    long rows = 0;
                    var values = new object[reader.FieldCount];
                    while (reader.Read())
                    {
                        reader.GetValues(values);
                        w.Row(types, values);
                        rows++;
                    }
                    w.Done(0xFF, 0x0011, 0x00C1, rows);              // DONEINPROC MORE|COUNT, SELECT
                } while (reader.NextResult());
                affected = reader.RecordsAffected;
            }
            if (affected >= 0) w.Done(0xFF, 0x0011, 0x00C3, affected); // the count ExecuteNonQuery returns
            // The return status is always 0 here; SQL Server sends the value of the procedure's
            // RETURN.
            w.ReturnStatus(0);

            if (outputs.Count > 0)
            {
                cmd.Parameters.Clear();
                cmd.CommandText = "SELECT " + string.Join(", ", outputs.Select(o => o.Variable));
                using var reader = cmd.ExecuteReader();
                reader.Read();
                for (int i = 0; i < outputs.Count; i++)
                    w.ReturnValue(outputs[i].Ordinal, outputs[i].Name, outputs[i].Type, reader.GetValue(i));
            }
            w.Done(0xFE, 0, 0, 0);                                   // DONEPROC, never with MORE
        }
        catch (MySqlException)
        {
            MariaDb.Forget(db, procedure);
            throw;
        }
    }

    static string Quote(string identifier) => "`" + identifier.Replace("`", "``") + "`";
}
