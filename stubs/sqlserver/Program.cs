// SQL Server stand-in for otomasione_edari. SQL Server can't run on this machine, so this small
// console program takes its place: it listens on a loopback port (1433 unless --port says another),
// answers TDS 7.4 as far as Mono's System.Data.SqlClient uses it (PRELOGIN without encryption,
// LOGIN7, SQL batches and RPC sp_executesql) and runs every statement on a SQLite file through
// Microsoft.Data.Sqlite. A new file is made by running src/otomasioneedari.sql. It is no SQL Server:
// it takes any login and knows only the T-SQL that the program sends.
//
//   sqlserver [--port 1433] [--db otomasioneedari.db] [--schema src/otomasioneedari.sql]
using System.Globalization;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;
using Microsoft.Data.Sqlite;

CultureInfo.DefaultThreadCurrentCulture = CultureInfo.InvariantCulture;
var options = new Dictionary<string, string> { ["--port"] = "1433", ["--db"] = "otomasioneedari.db", ["--schema"] = "src/otomasioneedari.sql" };
for (int i = 0; i + 1 < args.Length; i += 2)
{
    options[args[i]] = args[i + 1];
}
string connectionString = new SqliteConnectionStringBuilder { DataSource = options["--db"] }.ToString();
if (!File.Exists(options["--db"]))
{
    Database.Create(connectionString, File.ReadAllText(options["--schema"]));
}
var listener = new TcpListener(IPAddress.Loopback, int.Parse(options["--port"]));
listener.Start();
Console.WriteLine("SQL Server stand-in on 127.0.0.1," + options["--port"] + ", database " + options["--db"]);
while (true)
{
    TcpClient client = listener.AcceptTcpClient();
    new Thread(() => new Session(client, connectionString).Run()) { IsBackground = true }.Start();
}

static class Database
{
    public static readonly object Gate = new object();

    public static void Create(string connectionString, string script)
    {
        using var db = new SqliteConnection(connectionString);
        db.Open();
        foreach (string batch in Regex.Split(script, @"^\s*GO\s*$", RegexOptions.Multiline | RegexOptions.IgnoreCase))
        {
            if (batch.Trim().Length > 0)
            {
                using var command = db.CreateCommand();
                command.CommandText = Translate(batch);
                command.ExecuteNonQuery();
            }
        }
    }

    /// <summary>The T-SQL that SQLite reads otherwise: identities, SCOPE_IDENTITY() and N'' literals.</summary>
    public static string Translate(string sql)
    {
        sql = Regex.Replace(sql, @"\bint\s+IDENTITY\s*\(\s*\d+\s*,\s*\d+\s*\)", "INTEGER", RegexOptions.IgnoreCase);
        sql = Regex.Replace(sql, @"\bSCOPE_IDENTITY\s*\(\s*\)", "last_insert_rowid()", RegexOptions.IgnoreCase);
        return Regex.Replace(sql, @"(?<![\w'])N'", "'");
    }

    /// <summary>Splits a batch at the semicolons that stand outside quotes.</summary>
    public static List<string> Statements(string sql)
    {
        var statements = new List<string>();
        bool quoted = false;
        int start = 0;
        for (int i = 0; i <= sql.Length; i++)
        {
            if (i < sql.Length && sql[i] == '\'')
            {
                quoted = !quoted;
            }
            else if (i == sql.Length || (sql[i] == ';' && !quoted))
            {
                if (sql.Substring(start, i - start).Trim().Length > 0)
                {
                    statements.Add(sql.Substring(start, i - start));
                }
                start = i + 1;
            }
        }
        return statements;
    }
}

class Session
{
    const byte Nvarchar = 0xE7, Intn = 0x26, Datetimen = 0x6F, Floatn = 0x6D;
    static readonly byte[] Collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 };
    static readonly DateTime Epoch = new DateTime(1900, 1, 1);

    readonly TcpClient client;
    readonly Stream stream;
    readonly SqliteConnection db;
    byte packetId;

    public Session(TcpClient client, string connectionString)
    {
        this.client = client;
        this.stream = client.GetStream();
        this.db = new SqliteConnection(connectionString);
    }

    public void Run()
    {
        using (client)
        using (db)
        {
            try
            {
                db.Open();
                while (Read(out byte type, out byte[] data))
                {
                    var reply = new BinaryWriter(new MemoryStream(), Encoding.Unicode);
                    try
                    {
                        switch (type)
                        {
                            case 0x12: Prelogin(reply); break;
                            case 0x10: Login(reply); break;
                            case 0x01: Execute(reply, Encoding.Unicode.GetString(data, Headers(data), data.Length - Headers(data)), new Dictionary<string, object>(), false); break;
                            case 0x03: Rpc(reply, data); break;
                            // Any other message type, such as a cancel (attention) or a
                            // transaction-manager request, gets an error reply here, where SQL
                            // Server handles these.
                            default: throw new NotSupportedException("TDS message type 0x" + type.ToString("X2"));
                        }
                    }
                    catch (Exception e) when (e is NotSupportedException || e is ArgumentException || e is InvalidCastException)
                    {
                        reply = new BinaryWriter(new MemoryStream(), Encoding.Unicode);
                        Error(reply, e.Message);
                        Done(reply, 0xFD, 0x02, 0, 0);
                    }
                    Send(((MemoryStream)reply.BaseStream).ToArray());
                }
            }
            catch (IOException)
            {
            }
        }
    }

    bool Read(out byte type, out byte[] data)
    {
        var message = new MemoryStream();
        type = 0;
        data = null;
        while (true)
        {
            byte[] header = Exactly(8);
            if (header == null)
            {
                return false;
            }
            type = header[0];
            message.Write(Exactly(((header[2] << 8) | header[3]) - 8));
            if ((header[1] & 0x01) != 0)
            {
                data = message.ToArray();
                return true;
            }
        }
    }

    byte[] Exactly(int count)
    {
        var buffer = new byte[count];
        for (int read = 0; read < count;)
        {
            int n = stream.Read(buffer, read, count - read);
            if (n == 0)
            {
                return null;
            }
            read += n;
        }
        return buffer;
    }

    void Send(byte[] payload)
    {
        const int size = 4096 - 8;
        for (int offset = 0; ; offset += size)
        {
            int length = Math.Min(size, payload.Length - offset);
            bool last = offset + length >= payload.Length;
            stream.Write(new byte[] { 0x04, (byte)(last ? 1 : 0), (byte)((length + 8) >> 8), (byte)(length + 8), 0, 0, ++packetId, 0 });
            stream.Write(payload, offset, length);
            if (last)
            {
                return;
            }
        }
    }

    static void Prelogin(BinaryWriter w)
    {
        // VERSION, ENCRYPTION (not supported), INSTOPT, MARS (off)
        var options = new (byte token, byte[] value)[] { (0, new byte[] { 15, 0, 0x07, 0xD0, 0, 0 }), (1, new byte[] { 2 }), (2, new byte[] { 0 }), (4, new byte[] { 0 }) };
        int offset = options.Length * 5 + 1;
        foreach (var (token, value) in options)
        {
            w.Write(new byte[] { token, (byte)(offset >> 8), (byte)offset, 0, (byte)value.Length });
            offset += value.Length;
        }
        w.Write((byte)0xFF);
        foreach (var (_, value) in options)
        {
            w.Write(value);
        }
    }

    static void Login(BinaryWriter w)
    {
        // The LOGIN7 request is accepted without being read: no user name or password is checked,
        // and the session is always put in otomasioneedari, where SQL Server verifies the login
        // and uses the database the client asked for.
        EnvChange(w, 1, BVarChar("otomasioneedari"), BVarChar("master"));
        EnvChange(w, 7, new byte[] { 5 }.Concat(Collation).ToArray(), new byte[] { 0 });
        EnvChange(w, 4, BVarChar("4096"), BVarChar("4096"));
        byte[] name = BVarChar("Microsoft SQL Server");
        w.Write((byte)0xAD);
        w.Write((ushort)(1 + 4 + name.Length + 4));
        w.Write(new byte[] { 1, 0x74, 0, 0, 0x04 });
        w.Write(name);
        w.Write(new byte[] { 15, 0, 0x07, 0xD0 });
        Done(w, 0xFD, 0, 0, 0);
    }

    static void EnvChange(BinaryWriter w, byte type, byte[] newValue, byte[] oldValue)
    {
        w.Write((byte)0xE3);
        w.Write((ushort)(1 + newValue.Length + oldValue.Length));
        w.Write(type);
        w.Write(newValue);
        w.Write(oldValue);
    }

    static byte[] BVarChar(string s)
    {
        return new[] { (byte)s.Length }.Concat(Encoding.Unicode.GetBytes(s)).ToArray();
    }

    static void Done(BinaryWriter w, byte token, ushort status, ushort command, long count)
    {
        w.Write(token);
        w.Write(status);
        w.Write(command);
        w.Write(count);
    }

    /// <summary>Length of the ALL_HEADERS block that starts a batch or RPC request.</summary>
    static int Headers(byte[] data)
    {
        return BitConverter.ToInt32(data, 0);
    }

    void Rpc(BinaryWriter w, byte[] data)
    {
        int p = Headers(data);
        ushort nameLength = BitConverter.ToUInt16(data, p);
        p += 2;
        string procedure = "sp_executesql";
        if (nameLength == 0xFFFF)
        {
            procedure = BitConverter.ToUInt16(data, p) == 10 ? procedure : "proc " + BitConverter.ToUInt16(data, p);
            p += 2;
        }
        else
        {
            procedure = Encoding.Unicode.GetString(data, p, nameLength * 2);
            p += nameLength * 2;
        }
        p += 2;
        var values = new List<(string name, object value)>();
        while (p < data.Length)
        {
            string name = Encoding.Unicode.GetString(data, p + 1, data[p] * 2);
            p += 1 + data[p] * 2 + 1;
            values.Add((name, Value(data, ref p)));
        }
        // Only sp_executesql runs here; a call to any other stored procedure gets an error reply,
        // unlike SQL Server, which runs the named procedure.
        if (!procedure.Equals("sp_executesql", StringComparison.OrdinalIgnoreCase) || values.Count == 0)
        {
            Error(w, "The stand-in runs only sp_executesql, not " + procedure + ".");
            Done(w, 0xFE, 0x02, 0, 0);
            return;
        }
        Execute(w, (string)values[0].value, values.Skip(2).ToDictionary(v => v.name, v => v.value), true);
    }

    static object Value(byte[] data, ref int p)
    {
        byte type = data[p++];
        if (type == Nvarchar)
        {
            ushort max = BitConverter.ToUInt16(data, p);
            p += 2 + 5;
            if (max == 0xFFFF)
            {
                if (BitConverter.ToUInt64(data, p) == ulong.MaxValue)
                {
                    p += 8;
                    return null;
                }
                var text = new MemoryStream();
                for (p += 8; BitConverter.ToUInt32(data, p) > 0; p += 4 + BitConverter.ToInt32(data, p))
                {
                    text.Write(data, p + 4, BitConverter.ToInt32(data, p));
                }
                p += 4;
                return Encoding.Unicode.GetString(text.ToArray());
            }
            ushort length = BitConverter.ToUInt16(data, p);
            p += 2;
            if (length == 0xFFFF)
            {
                return null;
            }
            p += length;
            return Encoding.Unicode.GetString(data, p - length, length);
        }
        // Parameters of any type other than nvarchar, int or datetime, such as bit, decimal or
        // float, are refused with an error, although SQL Server accepts them.
        if (type != Intn && type != Datetimen)
        {
            throw new NotSupportedException("parameter type 0x" + type.ToString("X2"));
        }
        int size = data[p + 1];
        p += 2 + size;
        int at = p - size;
        switch (type == Datetimen ? -size : size)
        {
            case 0: return null;
            case 1: return (long)data[at];
            case 2: return (long)BitConverter.ToInt16(data, at);
            case 4: return (long)BitConverter.ToInt32(data, at);
            case 8: return BitConverter.ToInt64(data, at);
            case -4: return Epoch.AddDays(BitConverter.ToUInt16(data, at)).AddMinutes(BitConverter.ToUInt16(data, at + 2));
            default: return Epoch.AddDays(BitConverter.ToInt32(data, at)).AddMilliseconds(Math.Round(BitConverter.ToUInt32(data, at + 4) * 10 / 3.0));
        }
    }

    void Execute(BinaryWriter w, string sql, Dictionary<string, object> parameters, bool procedure)
    {
        byte done = procedure ? (byte)0xFF : (byte)0xFD;
        bool failed = false;
        lock (Database.Gate)
        {
            foreach (string statement in Database.Statements(Database.Translate(sql)))
            {
                try
                {
                    Convert(statement, parameters);
                    using var command = db.CreateCommand();
                    command.CommandText = statement;
                    foreach (var parameter in parameters)
                    {
                        command.Parameters.AddWithValue(parameter.Key, parameter.Value ?? DBNull.Value);
                    }
                    using var reader = command.ExecuteReader();
                    string verb = statement.TrimStart().Split(' ', '\t', '\r', '\n')[0].ToUpperInvariant();
                    if (reader.FieldCount > 0)
                    {
                        Done(w, done, 0x11, 0xC1, Result(w, reader));
                    }
                    else if (verb == "INSERT" || verb == "UPDATE" || verb == "DELETE")
                    {
                        Done(w, done, 0x11, (ushort)(verb == "INSERT" ? 0xC3 : verb == "UPDATE" ? 0xC5 : 0xC4), reader.RecordsAffected);
                    }
                    else
                    {
                        Done(w, done, 0x01, 0, 0);
                    }
                }
                catch (Exception e) when (e is SqliteException || e is InvalidOperationException)
                {
                    Error(w, e.Message);
                    Done(w, done, 0x03, 0, 0);
                    failed = true;
                    break;
                }
            }
        }
        if (procedure)
        {
            w.Write((byte)0x79);
            w.Write(failed ? 1 : 0);
        }
        Done(w, procedure ? (byte)0xFE : (byte)0xFD, (ushort)(failed ? 0x02 : 0), 0, 0);
    }

    /// <summary>
    /// SQL Server converts a text value to the int column that an INSERT or UPDATE stores it in
    /// ('' becomes 0) or refuses it; SQLite would keep the text. Parameters are converted so.
    /// </summary>
    void Convert(string statement, Dictionary<string, object> parameters)
    {
        var pairs = new List<(string column, string value)>();
        Match insert = Regex.Match(statement, @"^\s*INSERT\s+INTO\s+\[?(\w+)\]?\s*\(([^)]*)\)\s*VALUES\s*\(([^)]*)\)", RegexOptions.IgnoreCase);
        Match update = Regex.Match(statement, @"^\s*UPDATE\s+\[?(\w+)\]?\s+SET\s+(.*?)(\s+WHERE\s.*)?$", RegexOptions.IgnoreCase | RegexOptions.Singleline);
        if (insert.Success)
        {
            pairs.AddRange(insert.Groups[2].Value.Split(',').Zip(insert.Groups[3].Value.Split(','), (c, v) => (c, v)));
        }
        else if (update.Success)
        {
            pairs.AddRange(update.Groups[2].Value.Split(',').Select(a => a.Split('=')).Where(a => a.Length == 2).Select(a => (a[0], a[1])));
        }
        else
        {
            return;
        }
        string table = (insert.Success ? insert : update).Groups[1].Value;
        var integers = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
        using (var info = db.CreateCommand())
        {
            info.CommandText = "SELECT name FROM pragma_table_info(@table) WHERE upper(type) LIKE '%INT%'";
            info.Parameters.AddWithValue("@table", table);
            using var reader = info.ExecuteReader();
            while (reader.Read())
            {
                integers.Add(reader.GetString(0));
            }
        }
        foreach (var (column, value) in pairs)
        {
            string name = value.Trim();
            if (integers.Contains(column.Trim().Trim('[', ']')) && parameters.TryGetValue(name, out object v) && v is string text)
            {
                if (text.Trim() == "")
                {
                    parameters[name] = 0L;
                }
                else if (long.TryParse(text.Trim(), out long number))
                {
                    parameters[name] = number;
                }
                else
                {
                    throw new InvalidOperationException("Conversion failed when converting the nvarchar value '" + text + "' to data type int.");
                }
            }
        }
    }

    /// <summary>Writes a result set and returns its row count. A column is typed from its declared
    /// type, or from its values when it has none; a value that doesn't fit the type makes it text.</summary>
    static int Result(BinaryWriter w, SqliteDataReader reader)
    {
        int n = reader.FieldCount;
        var declared = new string[n];
        for (int i = 0; i < n; i++)
        {
            try { declared[i] = reader.GetDataTypeName(i).ToUpperInvariant(); } catch (InvalidOperationException) { declared[i] = ""; }
        }
        var rows = new List<object[]>();
        while (reader.Read())
        {
            var row = new object[n];
            reader.GetValues(row);
            rows.Add(row);
        }
        var types = new byte[n];
        var sizes = new byte[n];
        w.Write((byte)0x81);
        w.Write((ushort)n);
        for (int i = 0; i < n; i++)
        {
            var values = rows.Select(r => r[i]).Where(v => v != DBNull.Value).ToList();
            string d = declared[i];
            if (d.Contains("INT") || (d == "" && values.FirstOrDefault() is long))
            {
                (types[i], sizes[i]) = values.All(v => v is long) ? (Intn, (byte)(values.All(v => (long)v == (int)(long)v) ? 4 : 8)) : (Nvarchar, (byte)0);
            }
            else if (d.Contains("DATE"))
            {
                types[i] = values.All(v => DateTime.TryParse(v.ToString(), out _)) ? Datetimen : Nvarchar;
                sizes[i] = 8;
            }
            else if (d.Contains("REAL") || d.Contains("FLOA") || d.Contains("DOUB") || (d == "" && values.FirstOrDefault() is double))
            {
                types[i] = values.All(v => v is double || v is long) ? Floatn : Nvarchar;
                sizes[i] = 8;
            }
            else
            {
                // A column of any other declared type, such as decimal, money or bit, is sent as
                // nvarchar text, where SQL Server would send the column's own type.
                types[i] = Nvarchar;
            }
            w.Write(0u);
            w.Write((ushort)0x0001);
            w.Write(types[i]);
            if (types[i] == Nvarchar)
            {
                w.Write((ushort)8000);
                w.Write(Collation);
            }
            else
            {
                w.Write(sizes[i]);
            }
            w.Write(BVarChar(reader.GetName(i)));
        }
        foreach (object[] row in rows)
        {
            w.Write((byte)0xD1);
            for (int i = 0; i < n; i++)
            {
                object v = row[i];
                if (types[i] == Nvarchar)
                {
                    byte[] text = v == DBNull.Value ? null : Encoding.Unicode.GetBytes(v.ToString());
                    w.Write(text == null ? (ushort)0xFFFF : (ushort)text.Length);
                    w.Write(text ?? new byte[0]);
                }
                else if (v == DBNull.Value)
                {
                    w.Write((byte)0);
                }
                else
                {
                    w.Write(sizes[i]);
                    if (types[i] == Intn && sizes[i] == 4) w.Write((int)(long)v);
                    else if (types[i] == Intn) w.Write((long)v);
                    else if (types[i] == Floatn) w.Write(System.Convert.ToDouble(v));
                    else
                    {
                        DateTime t = DateTime.Parse(v.ToString());
                        w.Write((t.Date - Epoch).Days);
                        w.Write((uint)Math.Round(t.TimeOfDay.TotalMilliseconds * 0.3));
                    }
                }
            }
        }
        return rows.Count;
    }

    static void Error(BinaryWriter w, string message)
    {
        byte[] text = Encoding.Unicode.GetBytes(message);
        byte[] server = BVarChar("stand-in");
        w.Write((byte)0xAA);
        w.Write((ushort)(4 + 1 + 1 + 2 + text.Length + server.Length + 1 + 4));
        w.Write(50000);
        w.Write((byte)1);
        w.Write((byte)16);
        w.Write((ushort)message.Length);
        w.Write(text);
        w.Write(server);
        w.Write((byte)0);
        w.Write(1);
    }
}
