// STAND-IN for Microsoft SQL Server, not the real server: it lets TalneRex's SqlSvr (Mono's
// System.Data.SqlClient) work on an AUTOTEST database where no SQL Server exists.
// It speaks just enough TDS 7.4 (MS-TDS): pre-login without encryption, login (any SQL user and
// password is accepted), SQL batches, attention, and the begin/commit/rollback transaction manager
// requests. The SQL runs on an in-memory SQLite database made from src/Sql/AUTOTEST.sql plus the
// example rows at the bottom; only the T-SQL forms TalneRex sends are translated for SQLite.
// Nothing is kept: every start begins with the schema and the example rows.
// Start: dotnet run --project stubs/SqlServerStandIn [-- port]   (port 14330 unless given)
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;
using Microsoft.Data.Sqlite;

int port = args.Length > 0 ? int.Parse(args[0]) : 14330;
var db = new SqliteConnection("Data Source=:memory:");
db.Open();
Session.Exec(db, File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "AUTOTEST.sql")));
Session.Exec(db, Example.Sql);
var listener = new TcpListener(IPAddress.Loopback, port);
listener.Start();
Console.WriteLine("SQL Server stand-in listening on 127.0.0.1:" + port);
while (true)
{
    var client = listener.AcceptTcpClient();
    new Thread(() => new Session(client.GetStream(), db).Run()) { IsBackground = true }.Start();
}

/// <summary>One client connection. All connections share the one SQLite database, one request at a time.</summary>
class Session(NetworkStream net, SqliteConnection db)
{
    static readonly byte[] Collation = { 9, 4, 0xD0, 0, 0x34 };   // SQL_Latin1_General_CP1_CI_AS
    static long lastTranId;
    readonly MemoryStream o = new();   // the tokens of the reply being built
    BinaryWriter w;
    int[] sizes;                       // per result column: 0 NVARCHAR, -1 BIT, else integer bytes
    long tranId;

    public void Run()
    {
        w = new BinaryWriter(o);
        try
        {
            while (true)
            {
                var msg = ReadMessage(out byte type);
                lock (db)
                {
                    if (type == 18) PreLogin();
                    else if (type == 16) Login();
                    else if (type == 1) Batch(Encoding.Unicode.GetString(msg, BitConverter.ToInt32(msg, 0), msg.Length - BitConverter.ToInt32(msg, 0)));
                    else if (type == 14) Transaction(BitConverter.ToUInt16(msg, BitConverter.ToInt32(msg, 0)));
                    else if (type == 6) Done(0x20, 0);   // attention: DONE_ATTN
                }
                Send();
            }
        }
        catch (Exception e)
        {
            if (!(e is EndOfStreamException || e is IOException)) Console.WriteLine(e);
        }
        finally
        {
            lock (db) if (tranId != 0) Exec(db, "ROLLBACK");
            net.Dispose();
        }
    }

    /// <summary>Reads one message (packets until the one marked end of message) and returns its data.</summary>
    byte[] ReadMessage(out byte type)
    {
        var msg = new MemoryStream();
        var header = new byte[8];
        do
        {
            net.ReadExactly(header);
            var data = new byte[(header[2] << 8 | header[3]) - 8];
            net.ReadExactly(data);
            msg.Write(data);
        } while ((header[1] & 1) == 0);
        type = header[0];
        return msg.ToArray();
    }

    /// <summary>Sends the built tokens as tabular result packets of 4096 bytes at most.</summary>
    void Send()
    {
        var data = o.ToArray();
        o.SetLength(0);
        byte id = 1;
        for (int at = 0; ; at += 4088)
        {
            int n = Math.Min(4088, data.Length - at);
            bool last = at + n >= data.Length;
            net.Write(new byte[] { 4, (byte)(last ? 1 : 0), (byte)((n + 8) >> 8), (byte)(n + 8), 0, 51, id++, 0 });
            net.Write(data, at, n);
            if (last) break;
        }
    }

    void PreLogin()
    {
        // Options VERSION, ENCRYPTION, INSTOPT, MARS (token, offset, length), terminator, then
        // their data: version 16.0, encryption 2 = not supported, instance matched, no MARS.
        w.Write(new byte[] { 0, 0, 21, 0, 6, 1, 0, 27, 0, 1, 2, 0, 28, 0, 1, 4, 0, 29, 0, 1, 0xFF, 16, 0, 0, 0, 0, 0, 2, 0, 0 });
    }

    void Login()
    {
        EnvChange(1, Chars("AUTOTEST"), Chars("master"));
        EnvChange(7, [5, .. Collation], [0]);
        EnvChange(4, Chars("4096"), Chars("4096"));
        // LOGINACK: SQL interface, TDS 7.4, program name and version
        Token(0xAD, () => { w.Write(new byte[] { 1, 0x74, 0, 0, 4 }); w.Write(Chars("SQL Server stand-in")); w.Write(new byte[] { 16, 0, 0, 0 }); });
        Done(0, 0);
    }

    /// <summary>Transaction manager request: 5 begin, 7 commit, 8 rollback.</summary>
    void Transaction(int request)
    {
        byte[] id = [8, .. BitConverter.GetBytes(request == 5 ? ++lastTranId : tranId)];
        try { Exec(db, request == 5 ? "BEGIN" : request == 7 ? "COMMIT" : "ROLLBACK"); }
        catch (SqliteException e) { Error(e.Message); Done(2, 0); return; }
        tranId = request == 5 ? lastTranId : 0;
        EnvChange((byte)(request == 5 ? 8 : request == 7 ? 9 : 10), request == 5 ? id : [0], request == 5 ? [0] : id);
        Done(0, 0);
    }

    void Batch(string sql)
    {
        using var cmd = db.CreateCommand();
        cmd.CommandText = Translate(sql);
        try
        {
            using var r = cmd.ExecuteReader();
            do
            {
                if (r.FieldCount == 0) continue;
                ColMetadata(r);
                long rows = 0;
                for (; r.Read(); rows++) Row(r);
                Done(0x11, rows);   // DONE_MORE | DONE_COUNT
            } while (r.NextResult());
            Done(r.RecordsAffected < 0 ? 0 : 0x10, Math.Max(r.RecordsAffected, 0));
        }
        catch (SqliteException e)
        {
            Error(e.Message);
            Done(2, 0);   // DONE_ERROR
        }
    }

    /// <summary>
    /// Makes the T-SQL that TalneRex sends run on SQLite: statements without semicolons between
    /// them get one, and "UPDATE ...; IF @@ROWCOUNT = 0 BEGIN INSERT t (...) SELECT ...; END"
    /// becomes "UPDATE ...; INSERT INTO t (...) SELECT ... WHERE changes() = 0;". String literals
    /// are left alone.
    /// </summary>
    public static string Translate(string sql)
    {
        var literals = new List<string>();
        string s = Regex.Replace(sql, "'(?:[^']|'')*'", m => { literals.Add(m.Value); return "\u0001" + (literals.Count - 1) + "\u0002"; });
        s = Regex.Replace(s, @"IF\s+@@ROWCOUNT\s*=\s*0\s+BEGIN\s+INSERT\s+(INTO\s+)?", "INSERT INTO ", RegexOptions.IgnoreCase);
        s = Regex.Replace(s, @";\s*END\b", " WHERE changes() = 0;", RegexOptions.IgnoreCase);
        s = Regex.Replace(s, @"(?<=[^;\s])\s+(?=(DELETE|UPDATE|INSERT)\b)", "; ", RegexOptions.IgnoreCase);
        return Regex.Replace(s, "\u0001(\\d+)\u0002", m => literals[int.Parse(m.Groups[1].Value)]);
    }

    /// <summary>COLMETADATA: declared integer columns go out as INTN (BITN for BIT), all else as NVARCHAR.</summary>
    void ColMetadata(SqliteDataReader r)
    {
        sizes = new int[r.FieldCount];
        w.Write((byte)0x81);
        w.Write((ushort)r.FieldCount);
        for (int i = 0; i < r.FieldCount; i++)
        {
            string decl = r.GetDataTypeName(i).ToUpperInvariant();
            sizes[i] = decl.Contains("BIT") ? -1 : decl.Contains("TINYINT") ? 1 : decl.Contains("SMALLINT") ? 2
                : decl.Contains("BIGINT") || decl == "INTEGER" ? 8 : decl.Contains("INT") ? 4 : 0;
            w.Write(0u);            // user type
            w.Write((ushort)1);     // flags: nullable
            if (sizes[i] == 0) { w.Write((byte)0xE7); w.Write((ushort)8000); w.Write(Collation); }
            else { w.Write((byte)(sizes[i] < 0 ? 0x68 : 0x26)); w.Write((byte)Math.Abs(sizes[i])); }
            w.Write(Chars(r.GetName(i)));
        }
    }

    void Row(SqliteDataReader r)
    {
        w.Write((byte)0xD1);
        for (int i = 0; i < r.FieldCount; i++)
        {
            if (sizes[i] == 0)
            {
                if (r.IsDBNull(i)) { w.Write((ushort)0xFFFF); continue; }
                var text = Encoding.Unicode.GetBytes(r.GetString(i));
                w.Write((ushort)text.Length);
                w.Write(text);
            }
            else if (r.IsDBNull(i)) w.Write((byte)0);
            else
            {
                w.Write((byte)Math.Abs(sizes[i]));
                w.Write(BitConverter.GetBytes(r.GetInt64(i)), 0, Math.Abs(sizes[i]));
            }
        }
    }

    void Error(string message)
    {
        Token(0xAA, () =>
        {
            w.Write(50000); w.Write((byte)1); w.Write((byte)16);   // number, state, class
            w.Write((ushort)message.Length); w.Write(Encoding.Unicode.GetBytes(message));
            w.Write(Chars("SQL Server stand-in")); w.Write((byte)0); w.Write(1);   // server, procedure, line
        });
    }

    void EnvChange(byte type, byte[] newValue, byte[] oldValue) => Token(0xE3, () => { w.Write(type); w.Write(newValue); w.Write(oldValue); });

    void Done(int status, long count)
    {
        w.Write((byte)0xFD); w.Write((ushort)status); w.Write((ushort)0); w.Write(count);
    }

    /// <summary>Writes a token with a two-byte length in front of what body writes.</summary>
    void Token(byte token, Action body)
    {
        w.Write(token);
        long at = o.Position;
        w.Write((ushort)0);
        body();
        long end = o.Position;
        o.Position = at;
        w.Write((ushort)(end - at - 2));
        o.Position = end;
    }

    /// <summary>B_VARCHAR: a length in characters, then UTF-16.</summary>
    static byte[] Chars(string s) => [(byte)s.Length, .. Encoding.Unicode.GetBytes(s)];

    public static void Exec(SqliteConnection db, string sql)
    {
        using var cmd = db.CreateCommand();
        cmd.CommandText = sql;
        cmd.ExecuteNonQuery();
    }
}

/// <summary>Example rows so that every read path has data: one DSLS2 model (firmware 219679) with all its child rows, one SLS2 model (firmware 217105).</summary>
static class Example
{
    public const string Sql = """
        INSERT INTO SLS2_Main (ModelId, MinFreqHz, MaxFreqHz, StepSizeHz, Vcxo1FreqHz, Vcxo2FreqHz, Vcxo3FreqHz, Lmx2594Denom, NumExtRefs, NumLos, Type, FirmwareNumber,
            AlarmPolarity, VcxoPathSetting, LoDoublerEnable, LoDitherEnable, LoMashSeed, LoInputSignal, LoMultiplier)
        VALUES ('DSLS2-EXAMPLE', 2000000000, 8000000000, 1000000, 100000000, 100000000, 100000000, 1000, 1, 1, 'Synthesizer+LO+PT', 219679, 0, 7, 0, 0, 0, 1, 1),
               ('SLS2-EXAMPLE', 2000000000, 8000000000, 1000000, 100000000, 100000000, 100000000, 1000, 2, 1, 'Synthesizer + LO', 217105, 0, 0, 0, 0, 0, 0, 1);
        INSERT INTO SLS2_ExtRefFreq (ModelId, ExtRefIndex, ExtRefFreqHz, ChargePump, AdfVcxo1N, AdfVcxo1R, AdfVcxo2N, AdfVcxo2R, AdfVcxo3N, AdfVcxo3R, ChargePump2, ChargePump3)
        VALUES ('DSLS2-EXAMPLE', 1, 10000000, 7, 10, 1, 10, 1, 10, 1, 7, 7),
               ('SLS2-EXAMPLE', 1, 10000000, 7, 10, 1, 10, 1, 10, 1, 0, 0),
               ('SLS2-EXAMPLE', 2, 100000000, 7, 1, 1, 1, 1, 1, 1, 0, 0);
        INSERT INTO SLS2_LoFreq (ModelId, LoIndex, LoFreqHz, Power, ChargePump, ChargePumpGain)
        VALUES ('DSLS2-EXAMPLE', 1, 5000000000, 31, 15, 1),
               ('SLS2-EXAMPLE', 1, 5000000000, 0, 0, 0);
        INSERT INTO SLS2_SynthSettings VALUES ('DSLS2-EXAMPLE', 1, 0, 0, 0, 31, 7, 0, 31, 7, 0, 31, 7, 0, 31, 7, 0, 31, 7);
        INSERT INTO SLS2_ParallelSettings VALUES ('DSLS2-EXAMPLE', 2000000000, 2400000000, 2800000000, 3200000000, 3600000000, 4000000000, 4400000000,
            4800000000, 5200000000, 5600000000, 6000000000, 6400000000, 6800000000, 7200000000, 7600000000, 8000000000);
        """;
}
