// Stand-in of SQL Server: one client connection. Reads TDS messages (PRELOGIN, LOGIN7, SQL batch,
// RPC sp_executesql, transaction manager, attention), runs them on its own PostgreSQL connection and
// answers with TDS tokens (COLMETADATA, ROW, DONE, ERROR, ENVCHANGE, LOGINACK).
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Net.Sockets;
using System.Numerics;
using System.Reflection;
using System.Text;
using System.Text.RegularExpressions;
using Npgsql;
using NpgsqlTypes;

namespace SqlServerStandIn
{
    internal class TdsSession
    {
        private static readonly object CreateLock = new object();
        private static readonly byte[] Collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 };
        private static readonly DateTime SqlEpoch = new DateTime(1900, 1, 1);
        private static readonly Regex Backup = new Regex(@"^\s*BACKUP\s+DATABASE\s+(\[(?<db>[^\]]+)\]|""(?<db>[^""]+)""|(?<db>\w+))\s+TO\s+DISK\s*=\s*(N?'(?<path>(?:[^']|'')*)'|@(?<param>\w+))", RegexOptions.IgnoreCase);
        private static readonly Regex CommitWord = new Regex(@"\bCOMMIT\b", RegexOptions.IgnoreCase);

        private readonly TcpClient _client;
        private readonly string _pgBase;
        private NetworkStream _stream;
        private NpgsqlConnection _pg;
        private string _database;
        private int _packetSize = 4096;
        private long _txId;

        public TdsSession(TcpClient client, string pgBase)
        {
            _client = client;
            _pgBase = pgBase;
        }

        public void Run()
        {
            try
            {
                using (_client)
                {
                    _stream = _client.GetStream();
                    byte type, status;
                    byte[] message;
                    while ((message = ReadMessage(out type, out status)) != null)
                    {
                        // On the reset-connection status bit this stub only rolls back an open
                        // transaction, whereas SQL Server also resets the session's state, such as
                        // SET options and temporary tables.
                        if ((status & 0x08) != 0 && _pg != null && TxState() != "Idle") Exec("ROLLBACK");
                        var w = new TokenWriter();
                        switch (type)
                        {
                            case 0x12: Send(0x04, PreLoginResponse()); continue;
                            case 0x10: if (!Login(message, w)) { Send(0x04, w.ToArray()); return; } break;
                            case 0x01: Batch(message, w); break;
                            case 0x03: Rpc(message, w); break;
                            case 0x0E: Transaction(message, w); break;
                            case 0x06: w.Done(0xFD, 0x20, 0, 0); break;
                            default: w.Error(50000, "TDS message type " + type + " is not supported by the stand-in"); w.Done(0xFD, 0x02, 0, 0); break;
                        }
                        Send(0x04, w.ToArray());
                    }
                }
            }
            catch (IOException) { }
            catch (SocketException) { }
            catch (Exception e) { Console.Error.WriteLine(e); }
            finally
            {
                if (_pg != null) _pg.Dispose();
            }
        }

        // ---- packets ----

        private byte[] ReadMessage(out byte type, out byte status)
        {
            var body = new MemoryStream();
            type = 0; status = 0;
            var header = new byte[8];
            do
            {
                if (!ReadFully(header, 8)) return null;
                type = header[0];
                status = (byte)(status | header[1]);
                int length = (header[2] << 8) | header[3];
                var data = new byte[length - 8];
                if (!ReadFully(data, data.Length)) return null;
                body.Write(data, 0, data.Length);
            } while ((header[1] & 0x01) == 0);
            return body.ToArray();
        }

        private bool ReadFully(byte[] buffer, int count)
        {
            int read = 0;
            while (read < count)
            {
                int n = _stream.Read(buffer, read, count - read);
                if (n <= 0) return false;
                read += n;
            }
            return true;
        }

        private void Send(byte type, byte[] payload)
        {
            int max = _packetSize - 8, offset = 0;
            byte packetId = 1;
            do
            {
                int size = Math.Min(max, payload.Length - offset);
                bool last = offset + size >= payload.Length;
                var packet = new byte[size + 8];
                packet[0] = type;
                packet[1] = (byte)(last ? 0x01 : 0x00);
                packet[2] = (byte)((size + 8) >> 8);
                packet[3] = (byte)(size + 8);
                packet[6] = packetId++;
                Buffer.BlockCopy(payload, offset, packet, 8, size);
                _stream.Write(packet, 0, packet.Length);
                offset += size;
            } while (offset < payload.Length);
            _stream.Flush();
        }

        private static byte[] PreLoginResponse()
        {
            // VERSION 15.0.2000, ENCRYPTION = not supported, INSTOPT, MARS off.
            return new byte[]
            {
                0x00, 0, 21, 0, 6, 0x01, 0, 27, 0, 1, 0x02, 0, 28, 0, 1, 0x04, 0, 29, 0, 1, 0xFF,
                15, 0, 0x07, 0xD0, 0, 0, 0x02, 0x00, 0x00
            };
        }

        // ---- login ----

        private bool Login(byte[] m, TokenWriter w)
        {
            int requested = BitConverter.ToInt32(m, 8);
            if (requested >= 512 && requested <= 32767) _packetSize = requested;
            int dbOffset = BitConverter.ToUInt16(m, 68), dbLength = BitConverter.ToUInt16(m, 70);
            _database = Encoding.Unicode.GetString(m, dbOffset, dbLength * 2);
            // An empty database name in LOGIN7 falls back to the PostgreSQL database "postgres",
            // whereas SQL Server uses the login's default database.
            if (_database.Length == 0) _database = "postgres";
            try
            {
                // A database that does not exist is created here, so the login succeeds, whereas
                // SQL Server refuses such a login with error 4060.
                EnsureDatabase(_database);
                var b = new NpgsqlConnectionStringBuilder(_pgBase) { Database = _database, Pooling = false };
                _pg = new NpgsqlConnection(b.ConnectionString);
                _pg.Open();
            }
            catch (Exception e)
            {
                w.Error(4060, "Cannot open database \"" + _database + "\" requested by the login. " + e.Message, 11);
                w.Done(0xFD, 0x02, 0, 0);
                return false;
            }
            w.EnvChange(1, _database, "master");
            w.EnvChangeBytes(7, Collation, new byte[0]);
            w.LoginAck();
            w.EnvChange(4, _packetSize.ToString(), "4096");
            w.Done(0xFD, 0, 0, 0);
            return true;
        }

        private void EnsureDatabase(string name)
        {
            lock (CreateLock)
            {
                var b = new NpgsqlConnectionStringBuilder(_pgBase) { Database = "postgres", Pooling = false };
                using (var c = new NpgsqlConnection(b.ConnectionString))
                {
                    c.Open();
                    using (var cmd = new NpgsqlCommand("SELECT 1 FROM pg_database WHERE datname = @name", c))
                    {
                        cmd.Parameters.AddWithValue("name", name);
                        if (cmd.ExecuteScalar() != null) return;
                    }
                    // A database name cannot be a parameter: it is quoted as an identifier.
                    try
                    {
                        using (var cmd = new NpgsqlCommand("CREATE DATABASE \"" + name.Replace("\"", "\"\"") + "\"", c))
                            cmd.ExecuteNonQuery();
                    }
                    catch (PostgresException e) when (e.SqlState == "42P04") { } // created meanwhile by another process
                }
            }
        }

        // ---- requests ----

        private static int AfterHeaders(byte[] m)
        {
            return BitConverter.ToInt32(m, 0);
        }

        private void Batch(byte[] m, TokenWriter w)
        {
            int start = AfterHeaders(m);
            string sql = Encoding.Unicode.GetString(m, start, m.Length - start);
            Execute(sql, new List<NpgsqlParameter>(), w, false);
        }

        private void Rpc(byte[] m, TokenWriter w)
        {
            var r = new TdsReader(m, AfterHeaders(m));
            int nameLength = r.UShort();
            string proc = nameLength == 0xFFFF ? "#" + r.UShort() : r.Unicode(nameLength);
            r.UShort(); // option flags
            var values = new List<KeyValuePair<string, NpgsqlParameter>>();
            try
            {
                while (r.Position < m.Length && m[r.Position] != 0x80 && m[r.Position] != 0xFF)
                {
                    string name = r.Unicode(r.Byte());
                    r.Byte(); // status flags
                    values.Add(new KeyValuePair<string, NpgsqlParameter>(name, r.Parameter()));
                }
            }
            catch (NotSupportedException e)
            {
                w.Error(50000, e.Message);
                w.Done(0xFE, 0x02, 0xE0, 0);
                return;
            }
            // Only sp_executesql, by name or by procedure id 10, is run, and every other procedure
            // gets error 2812, whereas SQL Server runs any stored procedure the client names.
            if (proc != "#10" && !proc.EndsWith("sp_executesql", StringComparison.OrdinalIgnoreCase))
            {
                w.Error(2812, "Could not find stored procedure '" + proc + "' (the stand-in runs only sp_executesql).");
                w.Done(0xFE, 0x02, 0xE0, 0);
                return;
            }
            var parameters = new List<NpgsqlParameter>();
            // The first two values, the statement and its parameter declaration, are skipped, so
            // the declaration is never checked against the parameters that follow, whereas SQL
            // Server validates it.
            for (int k = 2; k < values.Count; k++)
            {
                values[k].Value.ParameterName = values[k].Key.TrimStart('@');
                parameters.Add(values[k].Value);
            }
            Execute(values.Count > 0 ? values[0].Value.Value as string ?? "" : "", parameters, w, true);
        }

        private void Transaction(byte[] m, TokenWriter w)
        {
            var r = new TdsReader(m, AfterHeaders(m));
            int request = r.UShort();
            string before = TxState();
            try
            {
                if (request == 5)
                {
                    int isolation = r.Byte();
                    // READ UNCOMMITTED and READ COMMITTED begin with PostgreSQL's default level,
                    // and SNAPSHOT begins as REPEATABLE READ, whereas SQL Server applies the level
                    // that was asked for.
                    string[] levels = { "", "", "", " ISOLATION LEVEL REPEATABLE READ", " ISOLATION LEVEL SERIALIZABLE", " ISOLATION LEVEL REPEATABLE READ" };
                    Exec("BEGIN" + (isolation < levels.Length ? levels[isolation] : ""));
                    w.EnvChangeBytes(8, BitConverter.GetBytes(++_txId), new byte[0]);
                }
                else if (request == 7 || request == 8)
                {
                    if (before == "Idle")
                    {
                        w.Error(3902, "The " + (request == 7 ? "COMMIT" : "ROLLBACK") + " TRANSACTION request has no corresponding BEGIN TRANSACTION.");
                        w.Done(0xFD, 0x02, 0, 0);
                        return;
                    }
                    // A failed statement aborts the PostgreSQL transaction: a commit then rolls back.
                    Exec(request == 7 && before == "InTransactionBlock" ? "COMMIT" : "ROLLBACK");
                    w.EnvChangeBytes((byte)(request == 7 ? 9 : 10), new byte[0], BitConverter.GetBytes(_txId));
                    if (request == 7 && before != "InTransactionBlock")
                    {
                        w.Error(3998, "Uncommittable transaction is detected at the end of the batch. The transaction is rolled back.");
                        w.Done(0xFD, 0x02, 0, 0);
                        return;
                    }
                }
                else if (request != 0)
                {
                    w.Error(50000, "Transaction manager request " + request + " is not supported by the stand-in");
                    w.Done(0xFD, 0x02, 0, 0);
                    return;
                }
                w.Done(0xFD, 0, 0, 0);
            }
            catch (Exception e)
            {
                w.Error(e);
                w.Done(0xFD, 0x02, 0, 0);
            }
        }

        // ---- execution ----

        private void Exec(string sql)
        {
            using (var cmd = new NpgsqlCommand(sql, _pg)) cmd.ExecuteNonQuery();
        }

        private string TxState()
        {
            object connector = typeof(NpgsqlConnection).GetField("Connector", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(_pg);
            if (connector == null) return "Idle";
            return connector.GetType().GetProperty("TransactionStatus", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(connector).ToString();
        }

        private void Execute(string sql, List<NpgsqlParameter> parameters, TokenWriter w, bool rpc)
        {
            byte done = rpc ? (byte)0xFF : (byte)0xFD;
            bool failed = false;
            bool txBefore = TxState() != "Idle";
            try
            {
                // BACKUP DATABASE is carried out by running pg_dump, which writes a PostgreSQL
                // dump to the path rather than a SQL Server backup file, and other BACKUP or
                // RESTORE options are not handled here.
                Match backup = Backup.Match(sql);
                if (backup.Success)
                {
                    NpgsqlParameter disk = parameters.Find(p => string.Equals(p.ParameterName, backup.Groups["param"].Value, StringComparison.OrdinalIgnoreCase));
                    RunBackup(backup.Groups["db"].Value, disk != null ? Convert.ToString(disk.Value) : backup.Groups["path"].Value.Replace("''", "'"));
                }
                else
                {
                    string text = SqlRewriter.Rewrite(sql);
                    if (text.Trim().Length > 0)
                    {
                        using (var cmd = new NpgsqlCommand(text, _pg))
                        {
                            cmd.CommandTimeout = 0;
                            cmd.Parameters.AddRange(parameters.ToArray());
                            using (NpgsqlDataReader reader = cmd.ExecuteReader())
                            {
                                do
                                {
                                    if (reader.FieldCount > 0) WriteResult(reader, w, done);
                                } while (reader.NextResult());
                            }
                            ulong count = 0;
                            bool counted = false;
                            foreach (NpgsqlStatement statement in cmd.Statements)
                            {
                                if (statement.StatementType == StatementType.Select || statement.StatementType == StatementType.Other) continue;
                                count += statement.Rows;
                                counted = true;
                            }
                            if (counted) w.Done(done, 0x11, 0xC3, count);
                        }
                    }
                }
            }
            catch (Exception e)
            {
                w.Error(e);
                failed = true;
            }
            bool txAfter = TxState() != "Idle";
            if (!txBefore && txAfter) w.EnvChangeBytes(8, BitConverter.GetBytes(++_txId), new byte[0]);
            if (txBefore && !txAfter) w.EnvChangeBytes((byte)(CommitWord.IsMatch(sql) ? 9 : 10), new byte[0], BitConverter.GetBytes(_txId));
            if (rpc)
            {
                w.ReturnStatus(failed ? -6 : 0);
                w.Done(0xFE, (ushort)(failed ? 0x02 : 0), 0xE0, 0);
            }
            else
                w.Done(0xFD, (ushort)(failed ? 0x02 : 0), 0, 0);
        }

        private void WriteResult(NpgsqlDataReader reader, TokenWriter w, byte done)
        {
            int n = reader.FieldCount;
            var rows = new List<object[]>();
            while (reader.Read())
            {
                var row = new object[n];
                reader.GetValues(row);
                rows.Add(row);
            }
            var columns = new Column[n];
            for (int c = 0; c < n; c++)
            {
                string name = reader.GetName(c);
                columns[c] = new Column(name == "?column?" ? "" : name, reader.GetFieldType(c), rows, c);
            }
            w.ColMetadata(columns);
            foreach (object[] row in rows) w.Row(columns, row);
            w.Done(done, 0x11, 0xC1, (ulong)rows.Count);
        }

        private void RunBackup(string database, string path)
        {
            var b = new NpgsqlConnectionStringBuilder(_pgBase);
            var psi = new ProcessStartInfo(Environment.GetEnvironmentVariable("SQLSERVER_STANDIN_PGDUMP") ?? "pg_dump",
                "-h \"" + b.Host + "\" -p " + b.Port + " -U \"" + b.Username + "\" -f \"" + path + "\" \"" + database + "\"")
            {
                UseShellExecute = false,
                RedirectStandardError = true
            };
            psi.EnvironmentVariables["PGPASSWORD"] = b.Password ?? "";
            using (Process p = Process.Start(psi))
            {
                string error = p.StandardError.ReadToEnd();
                p.WaitForExit();
                if (p.ExitCode != 0)
                    throw new InvalidOperationException("BACKUP DATABASE is terminating abnormally. " + error.Trim());
            }
        }

        // ---- result columns ----

        internal class Column
        {
            public readonly string Name;
            public readonly byte Kind;   // TDS type
            public readonly byte Size;   // INTN/FLTN size
            public readonly byte Scale;  // DECIMALN scale
            public readonly bool Max;    // nvarchar(max)/varbinary(max)

            public Column(string name, Type type, List<object[]> rows, int index)
            {
                Name = name;
                // The TDS type is chosen from the .NET field type of the result, whereas SQL
                // Server declares the column's own type. A DateTime, for example, always goes out
                // as DATETIME with 1/300-second precision rather than DATETIME2, and types not
                // listed here go out as nvarchar text.
                if (type == typeof(int)) { Kind = 0x26; Size = 4; }
                else if (type == typeof(long)) { Kind = 0x26; Size = 8; }
                else if (type == typeof(short)) { Kind = 0x26; Size = 2; }
                else if (type == typeof(byte)) { Kind = 0x26; Size = 1; }
                else if (type == typeof(bool)) { Kind = 0x68; Size = 1; }
                else if (type == typeof(double)) { Kind = 0x6D; Size = 8; }
                else if (type == typeof(float)) { Kind = 0x6D; Size = 4; }
                else if (type == typeof(DateTime)) { Kind = 0x6F; Size = 8; }
                else if (type == typeof(Guid)) { Kind = 0x24; Size = 16; }
                else if (type == typeof(decimal))
                {
                    Kind = 0x6A; Size = 17;
                    foreach (object[] row in rows)
                        if (row[index] is decimal) Scale = Math.Max(Scale, (byte)((decimal.GetBits((decimal)row[index])[3] >> 16) & 0xFF));
                }
                else if (type == typeof(byte[]))
                {
                    Kind = 0xA5;
                    foreach (object[] row in rows) Max |= row[index] is byte[] && ((byte[])row[index]).Length > 8000;
                }
                else
                {
                    Kind = 0xE7;
                    // Whether a text or binary column is sent as (max) depends on the longest
                    // value in this result, whereas SQL Server takes it from the column's declared
                    // type, so the same query can report different column types.
                    foreach (object[] row in rows) Max |= !(row[index] is DBNull) && Convert.ToString(row[index]).Length > 4000;
                }
            }
        }

        // ---- token writer ----

        internal class TokenWriter
        {
            private readonly MemoryStream _ms = new MemoryStream();
            private readonly BinaryWriter _w;

            public TokenWriter() { _w = new BinaryWriter(_ms, Encoding.Unicode); }

            public byte[] ToArray() { _w.Flush(); return _ms.ToArray(); }

            private static void BVarchar(BinaryWriter w, string s)
            {
                w.Write((byte)s.Length);
                w.Write(Encoding.Unicode.GetBytes(s));
            }

            private void WithLength(byte token, Action<BinaryWriter> body)
            {
                var ms = new MemoryStream();
                var w = new BinaryWriter(ms);
                body(w);
                w.Flush();
                _w.Write(token);
                _w.Write((ushort)ms.Length);
                _w.Write(ms.ToArray());
            }

            public void EnvChange(byte type, string newValue, string oldValue)
            {
                WithLength(0xE3, w => { w.Write(type); BVarchar(w, newValue); BVarchar(w, oldValue); });
            }

            public void EnvChangeBytes(byte type, byte[] newValue, byte[] oldValue)
            {
                WithLength(0xE3, w => { w.Write(type); w.Write((byte)newValue.Length); w.Write(newValue); w.Write((byte)oldValue.Length); w.Write(oldValue); });
            }

            public void LoginAck()
            {
                WithLength(0xAD, w =>
                {
                    w.Write((byte)1);
                    w.Write(new byte[] { 0x74, 0x00, 0x00, 0x04 });
                    BVarchar(w, "Microsoft SQL Server");
                    w.Write(new byte[] { 15, 0, 0x07, 0xD0 });
                });
            }

            public void Error(int number, string message, byte severity = 16)
            {
                if (message.Length > 4000) message = message.Substring(0, 4000);
                WithLength(0xAA, w =>
                {
                    w.Write(number);
                    w.Write((byte)1);
                    w.Write(severity);
                    w.Write((ushort)message.Length);
                    w.Write(Encoding.Unicode.GetBytes(message));
                    BVarchar(w, "SQLSERVER-STANDIN");
                    BVarchar(w, "");
                    w.Write(1);
                });
            }

            public void Error(Exception e)
            {
                var pe = e as PostgresException;
                // Only the few PostgreSQL states listed below are mapped to SQL Server error
                // numbers, and any other error, including a non-PostgreSQL exception, is reported
                // as 50000, whereas SQL Server raises the specific error number.
                if (pe == null) { Error(50000, e.Message); return; }
                int number;
                switch (pe.SqlState)
                {
                    case "42P01": number = 208; break;      // invalid object name
                    case "42703": number = 207; break;      // invalid column name
                    case "23505": number = 2627; break;     // unique key violation
                    case "23503": number = 547; break;      // constraint conflict
                    case "23502": number = 515; break;      // cannot insert NULL
                    case "22012": number = 8134; break;     // divide by zero
                    case "42601": number = 102; break;      // incorrect syntax
                    default: number = 50000; break;
                }
                Error(number, pe.MessageText + " (PostgreSQL " + pe.SqlState + ")");
            }

            public void Done(byte token, ushort status, ushort command, ulong count)
            {
                _w.Write(token);
                _w.Write(status);
                _w.Write(command);
                _w.Write(count);
            }

            public void ReturnStatus(int value)
            {
                _w.Write((byte)0x79);
                _w.Write(value);
            }

            public void ColMetadata(Column[] columns)
            {
                _w.Write((byte)0x81);
                _w.Write((ushort)columns.Length);
                foreach (Column c in columns)
                {
                    _w.Write(0);                 // user type
                    _w.Write((ushort)0x0009);    // nullable, updateable unknown
                    _w.Write(c.Kind);
                    switch (c.Kind)
                    {
                        case 0x6A: _w.Write((byte)17); _w.Write((byte)38); _w.Write(c.Scale); break;
                        case 0xA5: _w.Write((ushort)(c.Max ? 0xFFFF : 8000)); break;
                        case 0xE7: _w.Write((ushort)(c.Max ? 0xFFFF : 8000)); _w.Write(Collation); break;
                        default: _w.Write(c.Size); break;
                    }
                    BVarchar(_w, c.Name);
                }
            }

            public void Row(Column[] columns, object[] values)
            {
                _w.Write((byte)0xD1);
                for (int i = 0; i < columns.Length; i++)
                {
                    Column c = columns[i];
                    object v = values[i];
                    bool isNull = v == null || v is DBNull;
                    switch (c.Kind)
                    {
                        case 0xE7:
                        case 0xA5:
                            byte[] data = isNull ? null : c.Kind == 0xA5 ? (byte[])v : Encoding.Unicode.GetBytes(Convert.ToString(v, System.Globalization.CultureInfo.InvariantCulture));
                            if (!c.Max)
                            {
                                _w.Write(isNull ? (ushort)0xFFFF : (ushort)data.Length);
                                if (!isNull) _w.Write(data);
                            }
                            else if (isNull) _w.Write(ulong.MaxValue);
                            else
                            {
                                _w.Write((ulong)data.Length);
                                if (data.Length > 0) { _w.Write(data.Length); _w.Write(data); }
                                _w.Write(0);
                            }
                            break;
                        case 0x6A:
                            if (isNull) { _w.Write((byte)0); break; }
                            decimal d = (decimal)v;
                            int[] bits = decimal.GetBits(d);
                            int scale = (bits[3] >> 16) & 0xFF;
                            var mantissa = new BigInteger(ToBytes(bits));
                            mantissa *= BigInteger.Pow(10, c.Scale - scale);
                            byte[] digits = mantissa.ToByteArray();
                            var fixedDigits = new byte[16];
                            Array.Copy(digits, fixedDigits, Math.Min(16, digits.Length));
                            _w.Write((byte)17);
                            _w.Write((byte)(d < 0 ? 0 : 1));
                            _w.Write(fixedDigits);
                            break;
                        default:
                            if (isNull) { _w.Write((byte)0); break; }
                            _w.Write(c.Size);
                            if (c.Kind == 0x26 && c.Size == 4) _w.Write((int)v);
                            else if (c.Kind == 0x26 && c.Size == 8) _w.Write((long)v);
                            else if (c.Kind == 0x26 && c.Size == 2) _w.Write((short)v);
                            else if (c.Kind == 0x26) _w.Write((byte)v);
                            else if (c.Kind == 0x68) _w.Write((byte)((bool)v ? 1 : 0));
                            else if (c.Kind == 0x6D && c.Size == 8) _w.Write((double)v);
                            else if (c.Kind == 0x6D) _w.Write((float)v);
                            else if (c.Kind == 0x24) _w.Write(((Guid)v).ToByteArray());
                            else
                            {
                                DateTime t = (DateTime)v;
                                int days = (t.Date - SqlEpoch).Days;
                                long ticks = (long)Math.Round(t.TimeOfDay.Ticks / (TimeSpan.TicksPerSecond / 300.0));
                                if (ticks >= 300L * 86400) { days++; ticks -= 300L * 86400; }
                                _w.Write(days);
                                _w.Write((uint)ticks);
                            }
                            break;
                    }
                }
            }

            private static byte[] ToBytes(int[] bits)
            {
                var b = new byte[13];
                Buffer.BlockCopy(bits, 0, b, 0, 12);
                return b; // 13th byte 0 keeps it positive
            }
        }

        // ---- request reader (RPC parameters) ----

        internal class TdsReader
        {
            private readonly byte[] _m;
            public int Position;

            public TdsReader(byte[] m, int position) { _m = m; Position = position; }

            public byte Byte() { return _m[Position++]; }
            public int UShort() { int v = BitConverter.ToUInt16(_m, Position); Position += 2; return v; }
            public byte[] Bytes(int n) { var b = new byte[n]; Buffer.BlockCopy(_m, Position, b, 0, n); Position += n; return b; }
            public string Unicode(int chars) { string s = Encoding.Unicode.GetString(_m, Position, chars * 2); Position += chars * 2; return s; }

            private long Le(int n)
            {
                long v = 0;
                for (int i = n - 1; i >= 0; i--) v = (v << 8) | _m[Position + i];
                Position += n;
                return v;
            }

            private byte[] Plp()
            {
                ulong total = BitConverter.ToUInt64(_m, Position); Position += 8;
                if (total == ulong.MaxValue) return null;
                var ms = new MemoryStream();
                int chunk;
                while ((chunk = BitConverter.ToInt32(_m, Position)) != 0) { Position += 4; ms.Write(_m, Position, chunk); Position += chunk; }
                Position += 4;
                return ms.ToArray();
            }

            private static DateTime Date3(long days) { return new DateTime(1, 1, 1).AddDays(days); }

            // Reads TYPE_INFO and value of one RPC parameter (the types SqlClient sends) into an Npgsql parameter.
            public NpgsqlParameter Parameter()
            {
                byte type = Byte();
                var p = new NpgsqlParameter();
                object value = DBNull.Value;
                int len;
                switch (type)
                {
                    case 0x26: // INTN
                        Byte();
                        len = Byte();
                        p.NpgsqlDbType = len == 1 || len == 2 ? NpgsqlDbType.Smallint : len == 4 ? NpgsqlDbType.Integer : NpgsqlDbType.Bigint;
                        if (len == 1) value = (short)Byte();
                        else if (len == 2) value = (short)Le(2);
                        else if (len == 4) value = (int)Le(4);
                        else if (len == 8) value = Le(8);
                        break;
                    case 0x68: // BITN
                        Byte();
                        p.NpgsqlDbType = NpgsqlDbType.Boolean;
                        if (Byte() > 0) value = Byte() != 0;
                        break;
                    case 0x6D: // FLTN
                        Byte();
                        len = Byte();
                        p.NpgsqlDbType = len == 4 ? NpgsqlDbType.Real : NpgsqlDbType.Double;
                        if (len == 4) value = BitConverter.ToSingle(Bytes(4), 0);
                        else if (len == 8) value = BitConverter.ToDouble(Bytes(8), 0);
                        break;
                    case 0x6F: // DATETIMN
                        Byte();
                        len = Byte();
                        p.NpgsqlDbType = NpgsqlDbType.Timestamp;
                        if (len == 4) value = SqlEpoch.AddDays((ushort)Le(2)).AddMinutes((ushort)Le(2));
                        else if (len == 8) value = SqlEpoch.AddDays((int)Le(4)).AddTicks((long)Math.Round((uint)Le(4) * (TimeSpan.TicksPerSecond / 300.0)));
                        break;
                    case 0x6A: case 0x6C: // DECIMALN, NUMERICN
                        Byte(); Byte();
                        int scale = Byte();
                        len = Byte();
                        p.NpgsqlDbType = NpgsqlDbType.Numeric;
                        if (len > 0)
                        {
                            bool positive = Byte() == 1;
                            var digits = new byte[len];
                            Buffer.BlockCopy(_m, Position, digits, 0, len - 1);
                            Position += len - 1;
                            value = (decimal)new BigInteger(digits) / (decimal)BigInteger.Pow(10, scale) * (positive ? 1 : -1);
                        }
                        break;
                    case 0x28: // DATEN
                        len = Byte();
                        p.NpgsqlDbType = NpgsqlDbType.Date;
                        if (len > 0) value = Date3(Le(3));
                        break;
                    case 0x2A: // DATETIME2N
                        int s = Byte();
                        len = Byte();
                        p.NpgsqlDbType = NpgsqlDbType.Timestamp;
                        if (len > 0)
                        {
                            long time = Le(len - 3) * (long)Math.Pow(10, 7 - s);
                            value = Date3(Le(3)).AddTicks(time);
                        }
                        break;
                    case 0x24: // GUID
                        Byte();
                        len = Byte();
                        p.NpgsqlDbType = NpgsqlDbType.Uuid;
                        if (len > 0) value = new Guid(Bytes(16));
                        break;
                    case 0xE7: case 0xEF: case 0xA7: case 0xAF: case 0xA5: case 0xAD: // (N)(VAR)CHAR, (VAR)BINARY
                        int max = UShort();
                        bool text = type != 0xA5 && type != 0xAD;
                        if (text) Position += 5;
                        byte[] data;
                        if (max == 0xFFFF) data = Plp();
                        else
                        {
                            len = UShort();
                            data = len == 0xFFFF ? null : Bytes(len);
                        }
                        // Strings go as "unknown" so that PostgreSQL converts them as SQL Server would.
                        p.NpgsqlDbType = !text ? NpgsqlDbType.Bytea : data == null ? NpgsqlDbType.Text : NpgsqlDbType.Unknown;
                        if (data != null)
                            value = !text ? (object)data : type == 0xE7 || type == 0xEF ? Encoding.Unicode.GetString(data) : Encoding.GetEncoding(1252).GetString(data);
                        break;
                    case 0x63: case 0x23: case 0x22: // NTEXT, TEXT, IMAGE (long statements come as NTEXT)
                        Position += type == 0x22 ? 4 : 9;
                        len = BitConverter.ToInt32(_m, Position); Position += 4;
                        p.NpgsqlDbType = type == 0x22 ? NpgsqlDbType.Bytea : NpgsqlDbType.Text;
                        if (len >= 0)
                            value = type == 0x22 ? (object)Bytes(len) : type == 0x63 ? Encoding.Unicode.GetString(Bytes(len)) : Encoding.GetEncoding(1252).GetString(Bytes(len));
                        break;
                    default:
                        throw new NotSupportedException("Parameter type 0x" + type.ToString("X2") + " is not supported by the stand-in");
                }
                p.Value = value;
                return p;
            }
        }
    }
}
