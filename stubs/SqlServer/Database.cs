// The SQLite side of the SQL Server stand-in (see Program.cs): one file per database name, created from
// db/schema.sql, and the T-SQL functions and collation that SQLite lacks.
using System.Globalization;
using Microsoft.Data.Sqlite;

namespace SqlServer;

public static class Database
{
    static readonly object createLock = new();

    public static string FileFor(string name)
    {
        foreach (char c in Path.GetInvalidFileNameChars()) name = name.Replace(c, '_');
        return Path.Combine(Program.DataFolder, name + ".db");
    }

    public static SqliteConnection Open(string name)
    {
        string file = FileFor(name);
        lock (createLock)
        {
            if (!File.Exists(file))
            {
                string temp = file + ".new";
                if (File.Exists(temp)) File.Delete(temp);
                using (var c = Connect(temp, name))
                {
                    if (Program.SchemaFile != null && File.Exists(Program.SchemaFile))
                        LoadSchema(c, File.ReadAllText(Program.SchemaFile));
                }
                SqliteConnection.ClearAllPools();
                File.Move(temp, file);
                Console.WriteLine($"database {name} created");
            }
        }
        return Connect(file, name);
    }

    static void LoadSchema(SqliteConnection c, string sql)
    {
        var tables = new Dictionary<string, List<(string, SqlType, bool)>>();
        IList<Microsoft.SqlServer.TransactSql.ScriptDom.TSqlStatement> statements;
        try { statements = Translator.Parse(sql); }
        catch (SqlError e) { Console.Error.WriteLine($"schema: line {e.Line}: {e.Message}"); return; }
        using var tx = c.BeginTransaction();
        foreach (var st in statements)
        {
            try
            {
                var t = new Translator(c, new Dictionary<string, SqlType>(), tables).Translate(st);
                foreach (string s in t.Sql)
                {
                    using var cmd = c.CreateCommand();
                    cmd.Transaction = tx;
                    cmd.CommandText = s;
                    cmd.ExecuteNonQuery();
                }
            }
            catch (Exception e) when (e is SqlError or SqliteException)
            {
                Console.Error.WriteLine($"schema: line {st.StartLine}: {e.Message}");
            }
        }
        tx.Commit();
    }

    static SqliteConnection Connect(string file, string name)
    {
        var c = new SqliteConnection(new SqliteConnectionStringBuilder
        {
            DataSource = file, Pooling = false, DefaultTimeout = 30
        }.ToString());
        c.Open();
        Register(c, name);
        using (var cmd = c.CreateCommand())
        {
            cmd.CommandText = "PRAGMA journal_mode=WAL; PRAGMA busy_timeout=30000;";
            cmd.ExecuteNonQuery();
        }
        return c;
    }

    static readonly CultureInfo Inv = CultureInfo.InvariantCulture;

    static void Register(SqliteConnection c, string dbName)
    {
        // SQL Server's default collation: case-insensitive, trailing blanks ignored. Text columns are declared
        // COLLATE NOCASE, which is replaced here.
        c.CreateCollation("NOCASE", (a, b) => string.Compare(a.TrimEnd(' '), b.TrimEnd(' '), StringComparison.OrdinalIgnoreCase));

        c.CreateFunction("TSQL_DATE", (object v) => v is null or DBNull ? null : Translator.FormatDate(Translator.ToDate(v)), true);
        c.CreateFunction("TSQL_DATE", (object v, string part) => v is null or DBNull ? null : Translator.FormatDate(Translator.ToDate(v).Date), true);
        c.CreateFunction("TSQL_BIT", (object v) => v switch
        {
            null or DBNull => (object)null,
            long l => l != 0 ? 1L : 0L,
            double d => d != 0 ? 1L : 0L,
            string s when s.Trim().Equals("true", StringComparison.OrdinalIgnoreCase) => 1L,
            string s when s.Trim().Equals("false", StringComparison.OrdinalIgnoreCase) => 0L,
            string s when double.TryParse(s, NumberStyles.Float, Inv, out double d) => d != 0 ? 1L : 0L,
            _ => throw new InvalidOperationException($"Conversion failed when converting the value '{v}' to data type bit.")
        }, true);
        c.CreateFunction("DATEDIFF", (string part, object a, object b) =>
            a is null or DBNull || b is null or DBNull ? (long?)null : DateDiff(part, Translator.ToDate(a), Translator.ToDate(b)), true);
        c.CreateFunction("DATEADD", (string part, object n, object d) =>
            n is null or DBNull || d is null or DBNull ? null : Translator.FormatDate(DateAdd(part, Convert.ToDouble(n, Inv), Translator.ToDate(d))), true);
        c.CreateFunction("DATEPART", (string part, object d) => d is null or DBNull ? (long?)null : DatePart(part, Translator.ToDate(d)), true);
        c.CreateFunction("DATENAME", (string part, object d) => d is null or DBNull ? null
            : part is "month" or "mm" or "m" ? Translator.ToDate(d).ToString("MMMM", Inv)
            : part is "weekday" or "dw" ? Translator.ToDate(d).DayOfWeek.ToString()
            : DatePart(part, Translator.ToDate(d)).ToString(Inv), true);
        c.CreateFunction("YEAR", (object d) => d is null or DBNull ? (long?)null : Translator.ToDate(d).Year, true);
        c.CreateFunction("MONTH", (object d) => d is null or DBNull ? (long?)null : Translator.ToDate(d).Month, true);
        c.CreateFunction("DAY", (object d) => d is null or DBNull ? (long?)null : Translator.ToDate(d).Day, true);
        c.CreateFunction("LEN", (object v) => v is null or DBNull ? (long?)null : Text(v).TrimEnd(' ').Length, true);
        c.CreateFunction("CHARINDEX", (object[] a) =>
        {
            if (a.Length < 2 || a[0] is null or DBNull || a[1] is null or DBNull) return (long?)null;
            int start = a.Length > 2 && a[2] is long s && s > 1 ? (int)s - 1 : 0;
            string hay = Text(a[1]);
            if (start > hay.Length) return 0;
            // An empty search string returns the start position here (1 with no start given),
            // whereas SQL Server's CHARINDEX returns 0 for it.
            return hay.IndexOf(Text(a[0]), start, StringComparison.OrdinalIgnoreCase) + 1;
        }, true);
        c.CreateFunction("TSQL_RIGHT", (object v, long n) =>
        {
            if (v is null or DBNull) return null;
            string s = Text(v);
            // A negative length gives an empty string here, whereas SQL Server's RIGHT raises an
            // invalid length error.
            return n >= s.Length ? s : s.Substring(s.Length - (int)Math.Max(0, n));
        }, true);
        c.CreateFunction("TSQL_ADD", (object a, object b) => Add(a, b), true);
        c.CreateAggregate("TSQL_ONE", (Count: 0, Value: (object)null), ((int Count, object Value) acc, object v) =>
            acc.Count == 0 ? (Count: 1, Value: v)
            : throw new InvalidOperationException("Subquery returned more than 1 value. This is not permitted when the subquery follows =, !=, <, <= , >, >= or when the subquery is used as an expression."),
            acc => acc.Value, true);
        c.CreateFunction("TSQL_DIV", (object a, object b) => Divide(a, b, false), true);
        c.CreateFunction("TSQL_MOD", (object a, object b) => Divide(a, b, true), true);
        c.CreateFunction("TSQL_NUM", (object v) => v switch
        {
            null or DBNull => null,
            long or double => v,
            string s when s.Trim() == "" => 0L,
            string s when long.TryParse(s.Trim(), NumberStyles.Integer, Inv, out long l) => l,
            string s when double.TryParse(s.Trim(), NumberStyles.Float, Inv, out double d) => d,
            _ => throw new InvalidOperationException($"Conversion failed when converting the varchar value '{v}' to data type int.")
        }, true);
        c.CreateFunction("TSQL_STR", (object v, string kind, long length) =>
        {
            if (v is null or DBNull) return null;
            string s = kind switch
            {
                "money" => Convert.ToDouble(v, Inv).ToString("0.00", Inv),
                "datetime" => Style0(Translator.ToDate(v)),
                _ when kind.StartsWith("decimal") && v is double or long =>
                    Convert.ToDouble(v, Inv).ToString("F" + kind.Substring(7), Inv),
                _ => Text(v)
            };
            return length > 0 && s.Length > length ? s.Substring(0, (int)length) : s;
        }, true);
        c.CreateFunction("TSQL_OBJNAME", (string n) =>
        {
            if (n == null) return null;
            string last = n.Split('.').Last().Trim();
            return last.Trim('[', ']', '"');
        }, true);
        c.CreateFunction("TSQL_COLLEN", (string decl) => ColLength(decl), true);
        c.CreateFunction("TSQL_DBNAME", () => dbName, true);
    }

    public static string Text(object v) => v switch
    {
        string s => s,
        double d => d.ToString("0.##############", Inv),
        long l => l.ToString(Inv),
        byte[] b => Convert.ToHexString(b),
        _ => Convert.ToString(v, Inv)
    };

    // '+' between values whose types the translation could not tell: numbers add, text joins.
    static object Add(object a, object b)
    {
        if (a is null or DBNull || b is null or DBNull) return null;
        if (a is string sa && b is string sb) return sa + sb;
        // Text is read as double, so '1.5' + 2 gives 3.5 here, whereas SQL Server converts the
        // text to the int operand's type and fails.
        if (a is string s1) a = double.Parse(s1, Inv);
        if (b is string s2) b = double.Parse(s2, Inv);
        if (a is long la && b is long lb) return la + lb;
        return Convert.ToDouble(a, Inv) + Convert.ToDouble(b, Inv);
    }

    // CONVERT(varchar, date) without a style: "Mar 31 2024 11:59PM".
    static string Style0(DateTime d) =>
        d.ToString("MMM ", Inv) + d.Day.ToString(Inv).PadLeft(2) + d.ToString(" yyyy ", Inv) + d.ToString("h:mmtt", Inv).PadLeft(7);

    // '/' and '%' as SQL Server does them: integers divide as integers, and dividing by zero is an error.
    static object Divide(object a, object b, bool modulo)
    {
        if (a is null or DBNull || b is null or DBNull) return null;
        // Text becomes double here, so '7' / 2 gives 3.5, whereas SQL Server converts '7' to int
        // and gives 3.
        if (a is string sa) a = double.Parse(sa, Inv);
        if (b is string sb) b = double.Parse(sb, Inv);
        if (a is long la && b is long lb)
        {
            if (lb == 0) throw new InvalidOperationException("Divide by zero error encountered.");
            return modulo ? la % lb : la / lb;
        }
        double y = Convert.ToDouble(b, Inv);
        if (y == 0) throw new InvalidOperationException("Divide by zero error encountered.");
        double x = Convert.ToDouble(a, Inv);
        // Non-integer operands get a remainder here, whereas SQL Server's % rejects float
        // operands.
        return modulo ? x % y : x / y;
    }

    static long ColLength(string decl)
    {
        if (decl == null) return 0;
        var t = SqlType.FromDecl(decl);
        var m = System.Text.RegularExpressions.Regex.Match(decl, @"\((\d+)");
        int n = m.Success ? int.Parse(m.Groups[1].Value) : -1;
        // Decimal gives 9 at any precision here, whereas SQL Server's COL_LENGTH gives 5, 9, 13 or
        // 17 as the precision grows.
        return t.Kind switch
        {
            SqlType.K.Int => 4, SqlType.K.BigInt => 8, SqlType.K.Bit => 1, SqlType.K.Money => 8, SqlType.K.Float => 8,
            SqlType.K.DateTime => 8, SqlType.K.Decimal => 9,
            _ => n < 0 ? -1 : decl.StartsWith("N", StringComparison.OrdinalIgnoreCase) ? 2 * n : n
        };
    }

    static string Part(string p) => p switch
    {
        "yy" or "yyyy" => "year", "qq" or "q" => "quarter", "mm" or "m" => "month", "dy" or "y" => "dayofyear",
        "dd" or "d" => "day", "wk" or "ww" => "week", "dw" => "weekday", "hh" => "hour", "mi" or "n" => "minute",
        "ss" or "s" => "second", "ms" => "millisecond", _ => p
    };

    // DATEDIFF counts the boundaries crossed, as SQL Server does.
    static long DateDiff(string part, DateTime a, DateTime b)
    {
        switch (Part(part))
        {
            case "year": return b.Year - a.Year;
            case "quarter": return (b.Year * 4 + (b.Month - 1) / 3) - (a.Year * 4 + (a.Month - 1) / 3);
            case "month": return (b.Year * 12 + b.Month) - (a.Year * 12 + a.Month);
            case "day": case "dayofyear": case "weekday": return (long)(b.Date - a.Date).TotalDays;
            case "week": return (long)((b.Date.AddDays(-(int)b.DayOfWeek) - a.Date.AddDays(-(int)a.DayOfWeek)).TotalDays / 7);
            case "hour": return (long)(Trunc(b, TimeSpan.TicksPerHour) - Trunc(a, TimeSpan.TicksPerHour)) / TimeSpan.TicksPerHour;
            case "minute": return (long)(Trunc(b, TimeSpan.TicksPerMinute) - Trunc(a, TimeSpan.TicksPerMinute)) / TimeSpan.TicksPerMinute;
            case "second": return (long)(Trunc(b, TimeSpan.TicksPerSecond) - Trunc(a, TimeSpan.TicksPerSecond)) / TimeSpan.TicksPerSecond;
            // Any other part, unknown ones included, counts milliseconds here, whereas SQL Server
            // rejects an unknown part and raises an overflow error once a millisecond count passes
            // the int range, about 24.8 days.
            default: return (long)(Trunc(b, TimeSpan.TicksPerMillisecond) - Trunc(a, TimeSpan.TicksPerMillisecond)) / TimeSpan.TicksPerMillisecond;
        }
    }

    static long Trunc(DateTime d, long unit) => d.Ticks / unit * unit;

    static DateTime DateAdd(string part, double n, DateTime d)
    {
        int i = (int)Math.Truncate(n);
        // An unknown part adds days here, whereas SQL Server raises an error.
        return Part(part) switch
        {
            "year" => d.AddYears(i),
            "quarter" => d.AddMonths(3 * i),
            "month" => d.AddMonths(i),
            "week" => d.AddDays(7 * i),
            "hour" => d.AddHours(i),
            "minute" => d.AddMinutes(i),
            "second" => d.AddSeconds(i),
            "millisecond" => d.AddMilliseconds(i),
            _ => d.AddDays(i)
        };
    }

    /// <summary>
    /// Week and weekday numbering are fixed to start on Sunday, SQL Server's default, so SET
    /// DATEFIRST has no effect here; an unknown part gives milliseconds where SQL Server raises an
    /// error.
    /// </summary>
    static long DatePart(string part, DateTime d) => Part(part) switch
    {
        "year" => d.Year,
        "quarter" => (d.Month - 1) / 3 + 1,
        "month" => d.Month,
        "dayofyear" => d.DayOfYear,
        "day" => d.Day,
        "week" => CultureInfo.InvariantCulture.Calendar.GetWeekOfYear(d, CalendarWeekRule.FirstDay, DayOfWeek.Sunday),
        "weekday" => (int)d.DayOfWeek + 1,
        "hour" => d.Hour,
        "minute" => d.Minute,
        "second" => d.Second,
        _ => d.Millisecond
    };
}
