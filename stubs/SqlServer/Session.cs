// One client connection of the SQL Server stand-in (see Program.cs): the TDS conversation and the running of
// the translated statements on the connection's SQLite database.
using System.Globalization;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;
using Microsoft.Data.Sqlite;
using Microsoft.SqlServer.TransactSql.ScriptDom;

namespace SqlServer;

public sealed class Session
{
    readonly TcpClient client;
    TdsStream tds;
    SqliteConnection db;
    string dbName;
    int tranCount;
    long tranId;
    readonly Dictionary<string, List<(string, SqlType, bool)>> tableCache = new();

    public Session(TcpClient client) { this.client = client; }

    public void Run()
    {
        try
        {
            tds = new TdsStream(client.GetStream());
            while (true)
            {
                var m = tds.ReadMessage();
                if (m == null) break;
                // A reset clears only the IDENTITY_INSERT tables and rolls back an open
                // transaction. SQL Server's connection reset also drops the session's temporary
                // tables and restores its SET options.
                if ((m.Status & 0x08) != 0 && m.Type is 0x01 or 0x03 or 0x0E) ResetConnection();
                switch (m.Type)
                {
                    case 0x12: PreLogin(); break;
                    case 0x10: if (!Login(m.Data)) return; break;
                    case 0x01: Batch(m.Data); break;
                    case 0x03: Rpc(m.Data); break;
                    case 0x0E: TransactionManager(m.Data); break;
                    // An attention is answered at once with a DONE that carries the attention bit
                    // (0x20). Each message is handled to the end before the next one is read, so
                    // no running batch is cancelled, as SQL Server would cancel it.
                    case 0x06: tds.Done(0xFD, 0x20, 0); tds.Flush(); break;
                    default:
                        tds.Error(40000, 1, 16, $"TDS message type 0x{m.Type:X2} is not supported by the SQL Server stand-in.", 0);
                        tds.Done(0xFD, 0x02, 0);
                        tds.Flush();
                        break;
                }
            }
        }
        catch (Exception e) when (e is IOException or SocketException or ObjectDisposedException) { }
        catch (Exception e) { Console.Error.WriteLine("session: " + e); }
        finally
        {
            try { if (tranCount > 0) Exec("ROLLBACK"); } catch (Exception) { }
            db?.Dispose();
            client.Close();
        }
    }

    void ResetConnection()
    {
        identityInsert.Clear();
        if (tranCount > 0)
        {
            try { Exec("ROLLBACK"); } catch (SqliteException) { }
            tranCount = 0;
        }
    }

    void Exec(string sql)
    {
        using var cmd = db.CreateCommand();
        cmd.CommandText = sql;
        cmd.ExecuteNonQuery();
    }

    // ---------------- login ----------------

    void PreLogin()
    {
        // VERSION, ENCRYPTION (NOT_SUP), INSTOPT, THREADID, MARS (off)
        int[] tokens = { 0, 1, 2, 3, 4 };
        int[] lengths = { 6, 1, 1, 0, 1 };
        int offset = tokens.Length * 5 + 1;
        for (int i = 0; i < tokens.Length; i++)
        {
            tds.U8(tokens[i]);
            tds.U8(offset >> 8); tds.U8(offset);
            tds.U8(lengths[i] >> 8); tds.U8(lengths[i]);
            offset += lengths[i];
        }
        tds.U8(0xFF);
        tds.U8(15); tds.U8(0); tds.U8(0x07); tds.U8(0xD0); tds.U8(0); tds.U8(0);   // 15.0.2000
        // Encryption is answered with 2 (not supported), so the conversation stays in plain TCP. A
        // client that requires encryption cannot connect, whereas SQL Server can negotiate TLS.
        tds.U8(2);
        tds.U8(0);
        tds.U8(0);
        tds.Flush();
    }

    bool Login(byte[] data)
    {
        string Field(int at)
        {
            int ib = data[at] | (data[at + 1] << 8), cch = data[at + 2] | (data[at + 3] << 8);
            return cch == 0 ? "" : Encoding.Unicode.GetString(data, ib, cch * 2);
        }
        // Only the packet size and the database name are read from LOGIN7. User name and password
        // are ignored, so any login succeeds, unlike SQL Server, which authenticates it.
        int packetSize = BitConverter.ToInt32(data, 8);
        string database = Field(68);
        if (database == "") database = "master";
        try
        {
            db = Database.Open(database);
            dbName = database;
        }
        catch (Exception e)
        {
            tds.Error(4060, 1, 11, $"Cannot open database \"{database}\" requested by the login. The login failed. ({e.Message})", 1);
            tds.Done(0xFD, 0x02, 0);
            tds.Flush();
            return false;
        }
        tds.EnvChange(1, database, "master");
        tds.EnvChangeBytes(7, TdsStream.Collation, Array.Empty<byte>());
        tds.EnvChange(2, "us_english", "");
        const string program = "Microsoft SQL Server";
        tds.U8(0xAD);
        tds.U16(1 + 4 + 1 + program.Length * 2 + 4);
        tds.U8(1);
        tds.U8(0x74); tds.U8(0x00); tds.U8(0x00); tds.U8(0x04);
        tds.BVarChar(program);
        tds.U8(15); tds.U8(0); tds.U8(0x07); tds.U8(0xD0);
        if (packetSize >= 512 && packetSize <= 32767)
            tds.EnvChange(4, packetSize.ToString(CultureInfo.InvariantCulture), "4096");
        tds.Done(0xFD, 0, 0);
        tds.Flush();
        if (packetSize >= 512 && packetSize <= 32767) tds.PacketSize = packetSize;
        return true;
    }

    // ---------------- requests ----------------

    void Batch(byte[] data)
    {
        var r = new TdsReader(data);
        r.SkipAllHeaders();
        string sql = Encoding.Unicode.GetString(data, r.Pos, data.Length - r.Pos);
        Execute(sql, new Dictionary<string, (object, SqlType)>(), false);
    }

    void Rpc(byte[] data)
    {
        var r = new TdsReader(data);
        r.SkipAllHeaders();
        int nameLength = r.U16();
        string proc = nameLength == 0xFFFF ? "#" + r.U16() : r.Unicode(nameLength);
        r.U16();
        var values = new List<(string Name, object Value, SqlType Type)>();
        try
        {
            while (!r.End)
            {
                int next = r.U8();
                // Reading stops at a 0x80 or 0xFF byte, which separates RPCs in one request. Only
                // the first RPC of such a message is run, where SQL Server runs them all.
                if (next == 0x80 || next == 0xFF) break;
                r.Pos--;
                string name = r.Unicode(r.U8());
                r.U8();
                object value = r.TypedValue(out var type);
                values.Add((name, value, type));
            }
        }
        catch (NotSupportedException e)
        {
            EndWithError(new SqlError(40000, e.Message), true);
            return;
        }
        // Only sp_executesql is run, by name or as procedure id 10. Every other procedure fails
        // with error 2812, including the other special ids such as sp_prepare and sp_execute.
        if (proc != "#10" && !proc.Equals("sp_executesql", StringComparison.OrdinalIgnoreCase)
            && !proc.Equals("sys.sp_executesql", StringComparison.OrdinalIgnoreCase))
        {
            EndWithError(new SqlError(2812, $"Could not find stored procedure '{(proc.StartsWith("#") ? "proc id " + proc.Substring(1) : proc)}'."), true);
            return;
        }
        if (values.Count == 0 || values[0].Value is not string sql)
        {
            EndWithError(new SqlError(214, "Procedure expects parameter '@statement' of type 'ntext/nchar/nvarchar'."), true);
            return;
        }
        var parameters = new Dictionary<string, (object, SqlType)>();
        // Index 1, the @params declaration string, is skipped. Parameter types come from each
        // value's TYPE_INFO, not from the declared T-SQL types that SQL Server would use.
        for (int i = 2; i < values.Count; i++)
        {
            string name = values[i].Name.StartsWith("@") ? values[i].Name : "@" + values[i].Name;
            parameters[name] = (values[i].Value, values[i].Type);
        }
        Execute(sql, parameters, true);
    }

    void TransactionManager(byte[] data)
    {
        var r = new TdsReader(data);
        r.SkipAllHeaders();
        int request = r.U16();
        try
        {
            switch (request)
            {
                case 5: Begin(); break;
                case 7: Commit(); break;
                case 8: Rollback(); break;
                // A savepoint request succeeds without effect. A later rollback request always
                // undoes the whole transaction, where SQL Server can roll back to the savepoint.
                case 9: break;   // save point
                default: throw new SqlError(40000, $"Transaction manager request {request} is not supported by the SQL Server stand-in.");
            }
            tds.Done(0xFD, 0, 0);
            tds.Flush();
        }
        catch (SqlError e) { EndWithError(e, false); }
        catch (SqliteException e) { EndWithError(Map(e), false); }
    }

    void Begin()
    {
        if (tranCount == 0)
        {
            Exec("BEGIN");
            tranId++;
            tds.EnvChangeBytes(8, BitConverter.GetBytes(tranId), Array.Empty<byte>());
        }
        tranCount++;
    }

    void Commit()
    {
        if (tranCount == 0) throw new SqlError(3902, "The COMMIT TRANSACTION request has no corresponding BEGIN TRANSACTION.");
        if (--tranCount == 0)
        {
            Exec("COMMIT");
            tds.EnvChangeBytes(9, Array.Empty<byte>(), BitConverter.GetBytes(tranId));
        }
    }

    void Rollback()
    {
        if (tranCount == 0) throw new SqlError(3903, "The ROLLBACK TRANSACTION request has no corresponding BEGIN TRANSACTION.");
        tranCount = 0;
        Exec("ROLLBACK");
        tds.EnvChangeBytes(10, Array.Empty<byte>(), BitConverter.GetBytes(tranId));
    }

    void EndWithError(SqlError e, bool rpc)
    {
        // Errors sent here always carry state 1 and severity 16, though SQL Server gives some of
        // these numbers another level (2627 is severity 14).
        tds.Error(e.Number, 1, 16, e.Message, e.Line);
        if (rpc)
        {
            tds.U8(0x79); tds.I32(0);
            tds.Done(0xFE, 0x02, 0);
        }
        else tds.Done(0xFD, 0x02, 0);
        tds.Flush();
    }

    // ---------------- running statements ----------------

    Dictionary<string, (object Value, SqlType Type)> current;
    bool inRpc;

    void Execute(string sql, Dictionary<string, (object, SqlType)> parameters, bool rpc)
    {
        current = parameters;
        inRpc = rpc;
        tableCache.Clear();   // another connection may have changed a table since the last request
        if (Program.Trace)
            Console.WriteLine($"[{dbName}] {sql}" + (parameters.Count == 0 ? ""
                : " -- " + string.Join(", ", parameters.Select(p => p.Key + "=" + (p.Value.Item1 is DBNull ? "NULL" : p.Value.Item1)))));
        SqlError error = null;
        try
        {
            foreach (var st in Translator.Parse(sql))
                Run(st);
        }
        catch (SqlError e) { error = e; }
        catch (SqliteException e) { error = Map(e); }
        catch (InvalidOperationException e) { error = new SqlError(241, e.Message); }
        catch (Exception e) when (e is not IOException and not SocketException) { error = new SqlError(50000, "SQL Server stand-in: " + e.Message); }
        if (error != null)
        {
            Console.Error.WriteLine($"[{dbName}] error {error.Number}: {error.Message}\n  in: {sql}");
            EndWithError(error, rpc);
            return;
        }
        if (rpc)
        {
            tds.U8(0x79); tds.I32(0);
            tds.Done(0xFE, 0, 0);
        }
        else tds.Done(0xFD, 0, 0);
        tds.Flush();
    }

    readonly HashSet<string> identityInsert = new();

    Translator NewTranslator() =>
        new(db, current.ToDictionary(p => p.Key, p => p.Value.Type), tableCache) { IdentityInsert = identityInsert };

    void Done(int status, long count, int curcmd)
    {
        tds.U8(inRpc ? 0xFF : 0xFD);
        tds.U16(status);
        tds.U16(curcmd);
        tds.I64(count);
    }

    void Run(TSqlStatement st)
    {
        switch (st)
        {
            case IfStatement i:
                {
                    bool condition;
                    using (var cmd = Command(NewTranslator().Predicate(i.Predicate)))
                        condition = Convert.ToInt64(cmd.ExecuteScalar()) == 1;
                    if (condition) Run(i.ThenStatement);
                    else if (i.ElseStatement != null) Run(i.ElseStatement);
                    return;
                }
            case BeginEndBlockStatement b:
                foreach (var s in b.StatementList.Statements) Run(s);
                return;
            case BeginTransactionStatement: Begin(); Done(0x01, 0, 0); return;
            case CommitTransactionStatement: Commit(); Done(0x01, 0, 0); return;
            case RollbackTransactionStatement: Rollback(); Done(0x01, 0, 0); return;
            case UseStatement u:
                {
                    var next = Database.Open(u.DatabaseName.Value);
                    db.Dispose();
                    db = next;
                    tds.EnvChange(1, u.DatabaseName.Value, dbName);
                    dbName = u.DatabaseName.Value;
                    tableCache.Clear();
                    Done(0x01, 0, 0);
                    return;
                }
            // PRINT sends no INFO token, so the client receives no message text, unlike SQL
            // Server.
            case PrintStatement:
                return;
            case SetIdentityInsertStatement ii:
                if (ii.IsOn) identityInsert.Add(ii.Table.BaseIdentifier.Value.ToLowerInvariant());
                else identityInsert.Remove(ii.Table.BaseIdentifier.Value.ToLowerInvariant());
                Done(0x01, 0, 0);
                return;
        }
        string kind = st.GetType().Name;
        if ((kind.StartsWith("Set") || st is SetOnOffStatement || kind == "PredicateSetStatement") && kind != "SetVariableStatement")
        {
            Done(0x01, 0, 0);   // SET options: accepted, no effect
            return;
        }

        var t = NewTranslator().Translate(st);
        if (Program.Trace) foreach (string sql in t.Sql) Console.WriteLine("  => " + sql);
        if (t.Columns != null)
        {
            Query(t);
            return;
        }
        long affected = 0;
        foreach (string sql in t.Sql)
        {
            using var cmd = Command(sql);
            int n = cmd.ExecuteNonQuery();
            if (n > 0) affected += n;
        }
        if (t.Ddl) tableCache.Clear();
        if (t.Ddl || t.CurCmd == 0) Done(0x01, 0, 0);
        else Done(0x11, affected, t.CurCmd);
    }

    SqliteCommand Command(string sql)
    {
        var cmd = db.CreateCommand();
        cmd.CommandText = sql;
        foreach (var p in current)
            if (sql.Contains(p.Key, StringComparison.Ordinal))
                cmd.Parameters.AddWithValue(p.Key, p.Value.Value ?? DBNull.Value);
        return cmd;
    }

    // ---------------- result sets ----------------

    static readonly Regex IsoDate = new(@"^\d{4}-\d{2}-\d{2} \d{2}:\d{2}:\d{2}(\.\d{1,3})?$");

    void Query(Translation t)
    {
        var rows = new List<object[]>();
        string[] decls;
        string[] names;
        int count;
        using (var cmd = Command(t.Sql[0]))
        using (var reader = cmd.ExecuteReader())
        {
            count = reader.FieldCount;
            decls = new string[count];
            names = new string[count];
            bool first = true;
            for (int i = 0; i < count; i++) names[i] = reader.GetName(i);
            while (reader.Read())
            {
                if (first)
                {
                    for (int i = 0; i < count; i++) decls[i] = SafeDecl(reader, i);
                    first = false;
                }
                var row = new object[count];
                for (int i = 0; i < count; i++) row[i] = reader.IsDBNull(i) ? null : reader.GetValue(i);
                rows.Add(row);
            }
            if (first) for (int i = 0; i < count; i++) decls[i] = SafeDecl(reader, i);
        }

        bool astMatches = t.Columns.Count == count;
        var columns = new TdsColumn[count];
        for (int i = 0; i < count; i++)
        {
            var ast = astMatches ? t.Columns[i].Type : SqlType.Unknown;
            var decl = decls[i] is null or "INTEGER" or "REAL" or "TEXT" or "BLOB" ? SqlType.Unknown : SqlType.FromDecl(decls[i]);
            // When neither the translation nor SQLite's declared type names a type, the type is
            // guessed from the returned values. The same expression may then come back as INT,
            // FLOAT, DATETIME, VARBINARY or NVARCHAR depending on the rows, and an empty result
            // gives NVARCHAR. In SQL Server the column type never depends on the data.
            var type = ast.Known ? ast : decl.Known ? decl : FromValues(rows, i);
            var column = new TdsColumn { Name = astMatches ? t.Columns[i].Name : names[i], Type = Tds(type), Scale = Math.Min(type.Scale, 18) };
            // Values that do not fit the chosen type make the column NVARCHAR instead of raising
            // the conversion error SQL Server would give.
            if (!ConvertColumn(rows, i, column))
            {
                column.Type = TdsType.NVarChar;
                ConvertColumn(rows, i, column);
            }
            columns[i] = column;
        }

        long mark = tds.Length;
        try
        {
            tds.ColMetadata(columns);
            foreach (var row in rows)
            {
                tds.U8(0xD1);
                for (int i = 0; i < count; i++) tds.Value(columns[i], row[i]);
            }
        }
        catch (OverflowException)
        {
            tds.Length = mark;
            throw new SqlError(8115, "Arithmetic overflow error converting expression to data type numeric.");
        }
        Done(0x11, rows.Count, 0xC1);
    }

    static string SafeDecl(SqliteDataReader reader, int i)
    {
        try { return reader.GetDataTypeName(i); }
        catch (Exception) { return null; }
    }

    static TdsType Tds(SqlType t) => t.Kind switch
    {
        SqlType.K.Int => TdsType.Int,
        SqlType.K.BigInt => TdsType.BigInt,
        SqlType.K.Bit => TdsType.Bit,
        SqlType.K.Float => TdsType.Float,
        SqlType.K.Money => TdsType.Money,
        SqlType.K.Decimal => TdsType.Decimal,
        SqlType.K.DateTime => TdsType.DateTime,
        SqlType.K.Binary => TdsType.VarBinary,
        _ => TdsType.NVarChar
    };

    static SqlType FromValues(List<object[]> rows, int i)
    {
        bool any = false, allLong = true, allNumber = true, allDate = true, allBytes = true;
        foreach (var row in rows)
        {
            var v = row[i];
            if (v == null) continue;
            any = true;
            if (v is not long) allLong = false;
            if (v is not long and not double) allNumber = false;
            if (v is not string s || !IsoDate.IsMatch(s)) allDate = false;
            if (v is not byte[]) allBytes = false;
        }
        if (!any) return SqlType.String;
        if (allLong) return SqlType.Int;
        if (allNumber) return SqlType.Float;
        if (allDate) return SqlType.DateTime;
        if (allBytes) return SqlType.Binary;
        return SqlType.String;
    }

    static readonly CultureInfo Inv = CultureInfo.InvariantCulture;

    // Converts column i of every row to the .NET type that column.Type is sent as; false if a value does not fit.
    static bool ConvertColumn(List<object[]> rows, int i, TdsColumn column)
    {
        var converted = new object[rows.Count];
        for (int r = 0; r < rows.Count; r++)
        {
            var v = rows[r][i];
            if (v == null) continue;
            try
            {
                switch (column.Type)
                {
                    case TdsType.Int:
                        {
                            long l = ToLong(v);
                            if (l > int.MaxValue || l < int.MinValue) { column.Type = TdsType.BigInt; return ConvertColumn(rows, i, column); }
                            converted[r] = (int)l;
                            break;
                        }
                    case TdsType.BigInt: converted[r] = ToLong(v); break;
                    case TdsType.Bit:
                        converted[r] = v is string b ? (b.Trim().Equals("true", StringComparison.OrdinalIgnoreCase) || (!b.Trim().Equals("false", StringComparison.OrdinalIgnoreCase) && ToDouble(b) != 0)) : ToDouble(v) != 0;
                        break;
                    case TdsType.Float: converted[r] = ToDouble(v); break;
                    case TdsType.Money: converted[r] = Math.Round((decimal)ToDouble(v), 4); break;
                    case TdsType.Decimal: converted[r] = Math.Round((decimal)ToDouble(v), column.Scale); break;
                    case TdsType.DateTime:
                        {
                            var d = Translator.ParseDate(v);
                            if (d == null || v is not string) return false;
                            converted[r] = d.Value;
                            break;
                        }
                    case TdsType.VarBinary: converted[r] = v as byte[] ?? Encoding.UTF8.GetBytes(Database.Text(v)); break;
                    default:
                        {
                            string text = Database.Text(v);
                            if (text.Length > 4000) column.Long = true;
                            converted[r] = text;
                            break;
                        }
                }
            }
            catch (Exception e) when (e is FormatException or OverflowException or InvalidCastException) { return false; }
        }
        for (int r = 0; r < rows.Count; r++) rows[r][i] = converted[r];
        return true;
    }

    static long ToLong(object v) => v switch
    {
        long l => l,
        double d => (long)Math.Truncate(d),
        string s when s.Trim() == "" => 0,
        string s => long.Parse(s.Trim(), NumberStyles.Integer, Inv),
        _ => throw new InvalidCastException()
    };

    static double ToDouble(object v) => v switch
    {
        long l => l,
        double d => d,
        string s when s.Trim() == "" => 0,
        string s => double.Parse(s.Trim(), NumberStyles.Float, Inv),
        _ => throw new InvalidCastException()
    };

    // SQLite's errors as SQL Server's.
    static SqlError Map(SqliteException e)
    {
        var inner = Regex.Match(e.Message, @"^SQLite Error \d+: '(.*)'\.?$", RegexOptions.Singleline);
        string msg = inner.Success ? inner.Groups[1].Value : e.Message;
        Match x;
        if ((x = Regex.Match(msg, @"no such table: (?:\w+\.)?(.+)")).Success) return new SqlError(208, $"Invalid object name '{x.Groups[1].Value}'.");
        if ((x = Regex.Match(msg, @"no such column: (.+)")).Success) return new SqlError(207, $"Invalid column name '{x.Groups[1].Value}'.");
        if ((x = Regex.Match(msg, @"ambiguous column name: (.+)")).Success) return new SqlError(209, $"Ambiguous column name '{x.Groups[1].Value}'.");
        if ((x = Regex.Match(msg, @"no such function: (.+)")).Success) return new SqlError(195, $"'{x.Groups[1].Value}' is not a recognized built-in function name.");
        if ((x = Regex.Match(msg, @"NOT NULL constraint failed: (\w+)\.(\w+)")).Success)
            return new SqlError(515, $"Cannot insert the value NULL into column '{x.Groups[2].Value}', table '{x.Groups[1].Value}'; column does not allow nulls. INSERT fails.");
        if (msg.Contains("UNIQUE constraint failed")) return new SqlError(2627, "Violation of PRIMARY KEY or UNIQUE KEY constraint. Cannot insert duplicate key. (" + msg + ")");
        if ((x = Regex.Match(msg, @"table (\w+) already exists")).Success) return new SqlError(2714, $"There is already an object named '{x.Groups[1].Value}' in the database.");
        if (msg.Contains("Conversion failed")) return new SqlError(msg.Contains("varchar value") ? 245 : 241, msg);
        if (msg.Contains("Divide by zero")) return new SqlError(8134, msg);
        if (msg.StartsWith("Subquery returned more than 1 value")) return new SqlError(512, msg);
        if (msg.Contains("syntax error")) return new SqlError(102, "Incorrect syntax (" + msg + ").");
        return new SqlError(50000, msg);
    }
}
