// SQL Server stand-in (TDS over PostgreSQL) for the project's tests and runs: one TDS connection relayed to one PostgreSQL connection.
using System.Data;
using System.Net.Sockets;
using System.Text;
using Npgsql;
using Npgsql.Schema;
using StatementType = Npgsql.StatementType;
using NpgsqlTypes;

namespace SqlServerStandIn;

/// <summary>An RPC parameter as the client sent it.</summary>
sealed record Param(string Name, bool Output, TdsType Type, object Value);

/// <summary>A PostgreSQL function called as a stored procedure (from pg_proc).</summary>
sealed record Proc(string Schema, string Name, string[] ArgNames, string[] Modes, string[] Types, bool RetSet, bool Scalar, bool Void);

/// <summary>One statement's outcome: its result set (Cols null when it has none) and affected row count.</summary>
sealed record Result(List<(string Name, TdsType Type)> Cols, List<object[]> Rows, StatementType Type, long Affected);

sealed class Session(TcpClient client, string pgBase)
{
    readonly Stream net = client.GetStream();
    readonly Dictionary<string, Proc> procs = new();
    NpgsqlConnection pg;
    string connString;
    int packetSize = 4096;

    public static void Log(string s) => Console.WriteLine($"{DateTime.Now:HH:mm:ss.fff} {s}");

    public void Run()
    {
        try
        {
            for (var m = ReadMessage(); m != null; m = ReadMessage())
            {
                var (type, data) = m.Value;
                // Only pre-login, login, SQL batch and RPC messages are served; any other type, an
                // attention (cancel) included, throws and closes the connection, unlike SQL
                // Server, which acknowledges an attention.
                if (type == 0x12) PreLogin();
                else if (type == 0x10) Login(data);
                else if (type is 0x01 or 0x03) Request(type, data);
                else throw new InvalidDataException($"unexpected TDS packet type 0x{type:X2}");
            }
        }
        catch (Exception e) when (e is IOException or SocketException or ObjectDisposedException) { }
        catch (Exception e) { Log("connection closed on error: " + e); }
        finally { try { pg?.Dispose(); } catch { } client.Dispose(); }
    }

    /// <summary>Reads one message: packets up to the one with the EOM bit. Returns the first packet's type.</summary>
    (byte Type, byte[] Data)? ReadMessage()
    {
        var body = new MemoryStream();
        var hdr = new byte[8];
        byte type = 0;
        for (bool first = true; ; first = false)
        {
            if (!ReadFull(hdr)) return null;
            if (first) type = hdr[0];
            var chunk = new byte[(hdr[2] << 8 | hdr[3]) - 8];
            if (!ReadFull(chunk)) return null;
            body.Write(chunk);
            if ((hdr[1] & 1) != 0) return (type, body.ToArray());
        }
    }

    bool ReadFull(byte[] b)
    {
        for (int got = 0, n; got < b.Length; got += n)
            if ((n = net.Read(b, got, b.Length - got)) == 0) return false;
        return true;
    }

    void PreLogin()
    {
        // Options VERSION, ENCRYPTION (= ENCRYPT_NOT_SUP: no TLS at all), INSTOPT, MARS; data starts after 4*5+1 bytes.
        var r = new Response();
        byte[] opts = { 0, 0, 21, 0, 6, 1, 0, 27, 0, 1, 2, 0, 28, 0, 1, 4, 0, 29, 0, 1, 0xFF };
        r.W.Write(opts);
        r.W.Write(new byte[] { 11, 0, 0x0C, 0x38, 0, 0, 0x02, 0x00, 0x00 });
        r.Send(net, 4096);
    }

    void Login(byte[] d)
    {
        string Str(int off) => Encoding.Unicode.GetString(d, BitConverter.ToUInt16(d, off), BitConverter.ToUInt16(d, off + 2) * 2);
        // Only the packet size and the database are read from LOGIN7: the user and password go
        // unchecked and the PostgreSQL login comes from pgBase, whereas SQL Server authenticates
        // each login.
        int size = BitConverter.ToInt32(d, 8);
        string db = Str(68);
        var r = new Response();
        try
        {
            var b = new NpgsqlConnectionStringBuilder(pgBase);
            // A database in pgBase wins over the one in LOGIN7; with neither, TIS_new is used,
            // where SQL Server takes the login's default database.
            if (string.IsNullOrEmpty(b.Database)) b.Database = db.Length > 0 ? db : "TIS_new";
            connString = b.ConnectionString;
            pg = new NpgsqlConnection(connString);
            pg.Open();
            db = b.Database;
        }
        catch (Exception e)
        {
            Log($"login to '{db}' failed: {e.Message}");
            r.Error($"Cannot open database \"{db}\" requested by the login (stand-in: {e.Message})", 4060, 11);
            r.Done(Response.DoneTok, Response.ErrorBit);
            r.Send(net, 4096);
            return;
        }
        int old = packetSize;
        packetSize = size is >= 512 and <= 32767 ? size : 4096;
        r.EnvChange(1, db, "master");
        r.EnvChange(7, TdsType.Collation, Array.Empty<byte>());
        r.EnvChange(2, "us_english", "");
        r.EnvChange(4, packetSize.ToString(), old.ToString());
        r.Token(0xAD, t =>
        {
            t.W.Write((byte)1); t.W.Write(new byte[] { 0x74, 0, 0, 0x04 });   // TDS 7.4, big-endian
            t.BVarChar("Microsoft SQL Server"); t.W.Write(new byte[] { 11, 0, 0x0C, 0x38 });
        });
        r.Done(Response.DoneTok, 0);
        r.Send(net, old);
    }

    /// <summary>SQL batch (1) or RPC (3).</summary>
    void Request(byte type, byte[] data)
    {
        var res = new Response();
        // Rerun once, on the connection EnsurePg reopens, only when the first attempt failed
        // before res held output and PostgreSQL is no longer open; SQL Server has no such retry.
        for (int attempt = 0; ; attempt++)
        {
            var rd = new BinaryReader(new MemoryStream(data));
            rd.BaseStream.Position = rd.ReadInt32();              // skip ALL_HEADERS (its length includes itself)
            try
            {
                EnsurePg();
                if (type == 0x01)
                {
                    string text = Encoding.Unicode.GetString(data, (int)rd.BaseStream.Position, data.Length - (int)rd.BaseStream.Position);
                    foreach (var s in TSql.Translate(text)) WriteResult(res, Query(s, []), Response.DoneTok);
                    res.Done(Response.DoneTok, 0);
                }
                else Rpc(res, rd, data);
            }
            catch (Exception) when (attempt == 0 && res.Length == 0 && pg.State != ConnectionState.Open)
            {
                Log("PostgreSQL connection lost (database recreated?): reconnecting and retrying the request");
                continue;
            }
            catch (Exception e)
            {
                Fail(res, e);
                res.Done(type == 0x03 ? Response.DoneProc : Response.DoneTok, Response.ErrorBit);
            }
            break;
        }
        res.Send(net, packetSize);
    }

    /// <summary>Reopens the PostgreSQL connection if it broke (e.g. the database was recreated).</summary>
    void EnsurePg()
    {
        if (pg.State == ConnectionState.Open) return;
        try { pg.Dispose(); } catch { }
        procs.Clear();
        pg = new NpgsqlConnection(connString);
        pg.Open();
    }

    static void Fail(Response res, Exception e)
    {
        string msg = e is PostgresException pe ? pe.MessageText : e.Message;
        Log("error: " + msg);
        res.Error(msg);
    }

    // ---- RPC: sp_executesql and stored procedures ----

    void Rpc(Response res, BinaryReader rd, byte[] data)
    {
        var s = rd.BaseStream;
        while (s.Position < s.Length)
        {
            int nameLen = rd.ReadUInt16();
            string name = nameLen == 0xFFFF ? null : Encoding.Unicode.GetString(rd.ReadBytes(nameLen * 2));
            int procId = nameLen == 0xFFFF ? rd.ReadUInt16() : 0;
            rd.ReadUInt16();                                           // option flags
            var ps = new List<Param>();
            while (s.Position < s.Length)
            {
                if (data[s.Position] >= 0xFE) { s.Position++; break; }   // batch flag: the next RPC follows
                string pname = Encoding.Unicode.GetString(rd.ReadBytes(rd.ReadByte() * 2));
                bool output = (rd.ReadByte() & 1) != 0;
                var t = TdsType.ReadInfo(rd);
                ps.Add(new Param(pname, output, t, t.ReadValue(rd)));
            }
            ushort more = s.Position < s.Length ? Response.More : (ushort)0;
            var part = new Response();
            // Of the numbered system procedures only id 10, sp_executesql, runs; other ids throw
            // NotSupportedException, though SQL Server serves more of them.
            if (name == null ? procId == 10 : name.Trim().Equals("sp_executesql", StringComparison.OrdinalIgnoreCase))
            {
                // The statement is ps[0]; the declaration list ps[1] is ignored and each argument
                // keeps its own TDS type, while SQL Server types the arguments from that list.
                var args = ps.Skip(2).Select(p => ToNpgsql(p, true)).ToList();
                foreach (var sql in TSql.Translate(ps.Count > 0 ? ps[0].Value as string ?? "" : ""))
                    WriteResult(part, Query(sql, args.Select(a => a.Clone())), Response.DoneInProc);
                part.ReturnStatus(0);
                part.Done(Response.DoneProc, more);
            }
            else if (name == null) throw new NotSupportedException($"RPC procedure id {procId} is not supported by the SQL Server stand-in");
            else RunProc(part, name, ps, more);
            res.Append(part);
        }
    }

    /// <summary>A stored procedure call: the PostgreSQL function of that name, called with named arguments.</summary>
    void RunProc(Response res, string name, List<Param> ps, ushort more)
    {
        var p = GetProc(name);
        var args = new List<string>();
        var values = new List<NpgsqlParameter>();
        var outs = new List<(string Arg, Param P, int Ordinal)>();
        for (int k = 0; k < ps.Count; k++)
        {
            string pn = ps[k].Name.TrimStart('@');
            int i = Array.FindIndex(p.ArgNames, (a) => a == pn);
            if (i < 0) i = Array.FindIndex(p.ArgNames, a => a.Equals(pn, StringComparison.OrdinalIgnoreCase));
            if (i < 0 || p.Modes[i] == "t")
                throw new InvalidOperationException($"Procedure or function '{name}' has no parameter named '{ps[k].Name}' (PostgreSQL function \"{p.Schema}\".\"{p.Name}\")");
            if (p.Modes[i] != "o")
            {
                values.Add(ToNpgsql(ps[k], false));
                bool poly = p.Types[i].StartsWith("any") || p.Types[i] == "record";
                args.Add($"{Quote(p.ArgNames[i])} => ${values.Count}{(poly ? "" : "::" + p.Types[i])}");
            }
            if (ps[k].Output && p.Modes[i] is "o" or "b") outs.Add((p.ArgNames[i], ps[k], k));
        }
        string call = $"{Quote(p.Schema)}.{Quote(p.Name)}({string.Join(", ", args)})";
        if (p.Scalar)
        {
            var r = Query("SELECT " + call, values);
            res.ReturnValue(0, "", 0x02, r.Cols[0].Type, r.Rows[0][0]);   // UDF value -> the ReturnValue parameter
        }
        else if (p.RetSet)
        {
            WriteResult(res, Query("SELECT * FROM " + call, values), Response.DoneInProc);
            res.ReturnStatus(0);
        }
        else if (p.Void)
        {
            Query("SELECT " + call, values);
            res.ReturnStatus(0);
        }
        else
        {
            var r = Query("SELECT * FROM " + call, values);
            var row = r.Rows.Count > 0 ? r.Rows[0] : new object[r.Cols.Count];
            int rv = r.Cols.FindIndex(c => c.Name.Equals("RETURN_VALUE", StringComparison.OrdinalIgnoreCase));
            // The return status comes only from a RETURN_VALUE result column, else 0, where SQL
            // Server sends the procedure's RETURN value.
            res.ReturnStatus(rv >= 0 && row[rv] != null ? Convert.ToInt32(row[rv]) : 0);
            foreach (var (arg, prm, ordinal) in outs)
            {
                int c = r.Cols.FindIndex(x => x.Name == arg);
                var t = prm.Type.Type == TdsType.NumericN ? r.Cols[c].Type : prm.Type;   // decimals keep the value's own scale
                res.ReturnValue(ordinal, prm.Name, 0x01, t, row[c]);
            }
        }
        res.Done(Response.DoneProc, more);
    }

    Proc GetProc(string name)
    {
        if (procs.TryGetValue(name, out var cached)) return cached;
        var (schema, fn) = SplitName(name);
        const string q = @"SELECT p.proretset, p.prorettype::regtype::text, coalesce(p.proargnames, '{}'), coalesce(p.proargmodes::text[], '{}'),
              array(SELECT format_type(t, NULL) FROM unnest(coalesce(p.proallargtypes, p.proargtypes::oid[])) WITH ORDINALITY u(t, i) ORDER BY i)
            FROM pg_proc p JOIN pg_namespace n ON n.oid = p.pronamespace
            WHERE n.nspname = $1 AND p.proname = $2 AND p.prokind = 'f' ORDER BY p.oid LIMIT 1";
        using var cmd = new NpgsqlCommand(q, pg) { Parameters = { new() { Value = schema }, new() { Value = fn } } };
        using var rd = cmd.ExecuteReader();
        if (!rd.Read()) throw new InvalidOperationException($"Could not find stored procedure '{name}' (no PostgreSQL function \"{schema}\".\"{fn}\")");
        bool retSet = rd.GetBoolean(0);
        string ret = rd.GetString(1);
        var types = rd.GetFieldValue<string[]>(4);
        var names = rd.GetFieldValue<string[]>(2).Concat(Enumerable.Repeat("", types.Length)).Take(types.Length).ToArray();
        var modes = rd.GetFieldValue<string[]>(3);
        if (modes.Length == 0) modes = Enumerable.Repeat("i", types.Length).ToArray();
        bool hasOut = modes.Any(m => m is "o" or "b" or "t");
        var p = new Proc(schema, fn, names, modes, types, retSet, !retSet && !hasOut && ret != "void" && ret != "record", !retSet && !hasOut && ret == "void");
        return procs[name] = p;
    }

    /// <summary>"[IPO].[spX]", "IPO.spX", "MarketApplications.[spX]", "spX" -> (schema, name); no schema = dbo.</summary>
    static (string Schema, string Name) SplitName(string s)
    {
        var parts = new List<string>();
        var cur = new StringBuilder();
        char close = '\0';
        foreach (char c in s.Trim())
        {
            if (close != '\0') { if (c == close) close = '\0'; else cur.Append(c); }
            else if (c == '[') close = ']';
            else if (c == '"') close = '"';
            else if (c == '.') { parts.Add(cur.ToString()); cur.Clear(); }
            else if (!char.IsWhiteSpace(c)) cur.Append(c);
        }
        parts.Add(cur.ToString());
        string fn = parts[^1].Split(';')[0];
        // No schema means dbo, not the caller's default schema as in SQL Server; a ;number group
        // suffix is dropped.
        return (parts.Count > 1 && parts[^2].Length > 0 ? parts[^2] : "dbo", fn);
    }

    static string Quote(string name) => "\"" + name.Replace("\"", "\"\"") + "\"";

    // ---- running statements ----

    Result Query(string sql, IEnumerable<NpgsqlParameter> ps)
    {
        var st = new NpgsqlBatchCommand(sql);
        foreach (var p in ps) st.Parameters.Add(p);
        using var batch = new NpgsqlBatch(pg) { BatchCommands = { st } };
        return Read(batch, st);
    }

    static Result Read(NpgsqlBatch batch, NpgsqlBatchCommand st)
    {
        using var rd = batch.ExecuteReader();
        List<(string, TdsType)> cols = null;
        var rows = new List<object[]>();
        if (rd.FieldCount > 0)
        {
            var schema = rd.GetColumnSchema();
            while (rd.Read())
            {
                var v = new object[rd.FieldCount];
                for (int i = 0; i < v.Length; i++) v[i] = rd.IsDBNull(i) ? null : rd.GetValue(i);
                rows.Add(v);
            }
            cols = schema.Select((c, i) => (c.ColumnName, TypeFor(c, rd.GetFieldType(i), rows, i))).ToList();
        }
        rd.Close();
        return new Result(cols, rows, st.StatementType, (long)st.Rows);
    }

    /// <summary>Result set (COLMETADATA + ROWs) if any, then DONE/DONEINPROC with the row count and DONE_MORE.</summary>
    static void WriteResult(Response res, Result r, byte doneToken)
    {
        var part = new Response();
        if (r.Cols != null) { part.ColMetadata(r.Cols); foreach (var row in r.Rows) part.Row(r.Cols, row); }
        ushort cur = r.Type switch
        {
            StatementType.Insert => 0xC3, StatementType.Update => 0xC5, StatementType.Delete => 0xC4,
            _ => (ushort)(r.Cols != null ? 0xC1 : 0),
        };
        long count = cur == 0xC1 ? r.Rows.Count : r.Affected;
        part.Done(doneToken, (ushort)(Response.More | (cur != 0 ? Response.Count : 0)), cur, count);
        res.Append(part);
    }

    /// <summary>The TDS type a PostgreSQL result column is sent as.</summary>
    static TdsType TypeFor(NpgsqlDbColumn c, Type t, List<object[]> rows, int i)
    {
        if (t == typeof(int)) return new(TdsType.IntN, 4);
        if (t == typeof(long)) return new(TdsType.IntN, 8);
        if (t == typeof(bool)) return new(TdsType.BitN, 1);
        if (t == typeof(double)) return new(TdsType.FltN, 8);
        if (t == typeof(DateTime)) return new(TdsType.DateTimN, 8);
        if (t == typeof(byte[])) return new(TdsType.BigVarBinary, TdsType.Max);
        if (t == typeof(decimal))
        {
            if (c.NumericPrecision is int p and > 0 && c.NumericScale is int s) return TdsType.Decimal(Math.Min(p, 38), s);
            // A numeric column without declared precision, which SQL Server cannot have, goes out
            // as precision 38 with the largest ScaleOf among its values, cut so the largest
            // IntDigits still fits in 38 digits.
            int scale = 0, digits = 1;                                   // unknown typmod: scale from the values
            foreach (var row in rows)
                if (row[i] is decimal d) { scale = Math.Max(scale, TdsType.ScaleOf(d)); digits = Math.Max(digits, TdsType.IntDigits(d)); }
            return TdsType.Decimal(38, Math.Min(scale, 38 - digits));
        }
        if (t == typeof(string) && c.ColumnSize is int n and > 0 and <= 4000) return new(TdsType.NVarChar, n * 2);
        return new(TdsType.NVarChar, TdsType.Max);
    }

    /// <summary>A TDS parameter as an Npgsql parameter typed from its TDS type (named for text, positional for calls).</summary>
    static NpgsqlParameter ToNpgsql(Param p, bool named)
    {
        var t = p.Type;
        var np = new NpgsqlParameter
        {
            NpgsqlDbType = t.Type switch
            {
                TdsType.IntN => t.Len == 8 ? NpgsqlDbType.Bigint : NpgsqlDbType.Integer,
                TdsType.BitN => NpgsqlDbType.Boolean,
                TdsType.FltN => NpgsqlDbType.Double,
                TdsType.NumericN => NpgsqlDbType.Numeric,
                TdsType.DateTimN => NpgsqlDbType.Timestamp,
                TdsType.BigVarBinary => NpgsqlDbType.Bytea,
                _ => NpgsqlDbType.Text,
            },
            Value = p.Value ?? DBNull.Value,
        };
        if (named) np.ParameterName = p.Name.TrimStart('@');
        return np;
    }
}
