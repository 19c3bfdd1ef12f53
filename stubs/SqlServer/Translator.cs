// T-SQL → SQLite translation for the SQL Server stand-in (see Program.cs): a statement parsed by ScriptDom
// is printed again as SQLite SQL, with what SQLite lacks rewritten (ISNULL, DATEDIFF, GETDATE, LEN, TOP,
// '+' on strings, 'alias' names, CONVERT, money literals, OBJECT_ID, DDL details), and the T-SQL types of
// the result columns worked out so that they come back as SQL Server sends them.
using System.Globalization;
using System.Text;
using System.Text.RegularExpressions;
using Microsoft.Data.Sqlite;
using Microsoft.SqlServer.TransactSql.ScriptDom;

namespace SqlServer;

/// <summary>
/// Turns one T-SQL statement, parsed by ScriptDom, into SQLite SQL and works out the T-SQL types of
/// its result columns. Parse splits a batch into statements, and Translate prints each one into the
/// shared builder `sb`. Table, and the schema steps of CREATE TABLE and ALTER TABLE, keep the table
/// cache current. Types come from the declared types of SQLite columns, from literals and
/// parameters, and from a fixed table of functions. SQLite functions named TSQL_… stand in for SQL
/// Server's conversions.
/// </summary>
public sealed class SqlError : Exception
{
    public readonly int Number;
    public readonly int Line;
    public SqlError(int number, string message, int line = 1) : base(message) { Number = number; Line = line; }
}

// A T-SQL type, as far as the stand-in needs it.
public sealed class SqlType
{
    public enum K { Unknown, Null, String, Bit, Int, BigInt, Money, Decimal, Float, DateTime, Binary }
    public readonly K Kind;
    public readonly int Scale;
    SqlType(K kind, int scale = 0) { Kind = kind; Scale = scale; }

    public static readonly SqlType Unknown = new(K.Unknown), Null = new(K.Null), String = new(K.String),
        Bit = new(K.Bit), Int = new(K.Int), BigInt = new(K.BigInt), Money = new(K.Money), Float = new(K.Float),
        DateTime = new(K.DateTime), Binary = new(K.Binary);
    public static SqlType Decimal(int scale) => new(K.Decimal, scale);

    public bool Known => Kind != K.Unknown && Kind != K.Null;
    public bool Numeric => Kind is K.Bit or K.Int or K.BigInt or K.Money or K.Decimal or K.Float;

    // Precedence as in T-SQL's data type precedence (datetime > float > decimal > money > bigint > int > bit > char).
    static int Rank(K k) => k switch
    {
        K.DateTime => 9, K.Float => 8, K.Decimal => 7, K.Money => 6, K.BigInt => 5, K.Int => 4, K.Bit => 3,
        K.String => 2, K.Binary => 1, _ => 0
    };

    public static SqlType Merge(SqlType a, SqlType b)
    {
        if (!a.Known) return b.Known || b.Kind == K.Null ? b : a;
        if (!b.Known) return a;
        if (a.Kind == K.Decimal && b.Kind == K.Decimal) return Decimal(Math.Max(a.Scale, b.Scale));
        return Rank(a.Kind) >= Rank(b.Kind) ? a : b;
    }

    // The type behind a declared column type of the SQLite database (as written by CreateTable below).
    public static SqlType FromDecl(string decl)
    {
        if (string.IsNullOrEmpty(decl)) return Unknown;
        string d = decl.ToUpperInvariant();
        if (d.StartsWith("BIGINT")) return BigInt;
        if (d.StartsWith("BIT")) return Bit;
        if (d.StartsWith("MONEY") || d.StartsWith("SMALLMONEY")) return Money;
        if (d.StartsWith("DECIMAL") || d.StartsWith("NUMERIC"))
        {
            var m = Regex.Match(d, @"\(\s*\d+\s*,\s*(\d+)\s*\)");
            return Decimal(m.Success ? int.Parse(m.Groups[1].Value) : 0);
        }
        if (d.Contains("INT")) return Int;
        if (d.StartsWith("FLOAT") || d.StartsWith("REAL") || d.StartsWith("DOUBLE")) return Float;
        if (d.StartsWith("DATE") || d.StartsWith("SMALLDATE")) return DateTime;
        if (d.Contains("CHAR") || d.Contains("TEXT") || d.Contains("CLOB") || d.StartsWith("TIME") || d.StartsWith("UNIQUE")) return String;
        if (d.Contains("BLOB") || d.Contains("BINARY") || d.Contains("IMAGE")) return Binary;
        return Unknown;
    }

    public static SqlType FromDataType(DataTypeReference type)
    {
        if (type is not SqlDataTypeReference s) return String;
        switch (s.SqlDataTypeOption)
        {
            case SqlDataTypeOption.BigInt: return BigInt;
            case SqlDataTypeOption.Int: case SqlDataTypeOption.SmallInt: case SqlDataTypeOption.TinyInt: return Int;
            case SqlDataTypeOption.Bit: return Bit;
            case SqlDataTypeOption.Money: case SqlDataTypeOption.SmallMoney: return Money;
            case SqlDataTypeOption.Decimal: case SqlDataTypeOption.Numeric:
                return Decimal(s.Parameters.Count > 1 ? int.Parse(s.Parameters[1].Value) : 0);
            case SqlDataTypeOption.Float: case SqlDataTypeOption.Real: return Float;
            case SqlDataTypeOption.DateTime: case SqlDataTypeOption.SmallDateTime: case SqlDataTypeOption.Date:
            case SqlDataTypeOption.DateTime2: case SqlDataTypeOption.DateTimeOffset: return DateTime;
            case SqlDataTypeOption.Binary: case SqlDataTypeOption.VarBinary: case SqlDataTypeOption.Image:
            case SqlDataTypeOption.Timestamp: case SqlDataTypeOption.Rowversion: return Binary;
            default: return String;
        }
    }
}

// A result column of a query: its name as SQL Server gives it and its type.
public sealed class OutColumn
{
    public string Name;
    public SqlType Type;
}

// One T-SQL statement turned into SQLite statements.
public sealed class Translation
{
    public List<string> Sql = new();
    public List<OutColumn> Columns;   // for a query: the result columns; else null
    public int CurCmd = 0xC1;          // DONE curcmd: SELECT 0xC1, INSERT 0xC3, DELETE 0xC4, UPDATE 0xC5, other 0
    public bool Ddl;
}

public sealed class Translator
{
    readonly SqliteConnection connection;
    readonly Dictionary<string, SqlType> parameters;   // @name → type, names as the client gave them
    readonly Dictionary<string, List<(string Name, SqlType Type, bool Identity)>> tables;
    StringBuilder sb = new();

    // Tables whose IDENTITY column takes explicit values (SET IDENTITY_INSERT … ON), by lower-case name.
    public HashSet<string> IdentityInsert = new();

    public Translator(SqliteConnection connection, Dictionary<string, SqlType> parameters,
        Dictionary<string, List<(string, SqlType, bool)>> tableCache)
    {
        this.connection = connection;
        this.parameters = parameters;
        tables = tableCache;
    }

    public static IList<TSqlStatement> Parse(string sql)
    {
        // Only the first parse error is raised, and it always carries number 102 with ScriptDom's
        // message and line. SQL Server can report several errors for a batch, and other numbers
        // such as 156.
        var parser = new TSql160Parser(true);
        var fragment = parser.Parse(new StringReader(sql), out IList<ParseError> errors);
        if (errors.Count > 0)
        {
            var e = errors[0];
            throw new SqlError(102, e.Message, e.Line);
        }
        var list = new List<TSqlStatement>();
        foreach (var batch in ((TSqlScript)fragment).Batches)
            list.AddRange(batch.Statements);
        return list;
    }

    // ---------------- dates ----------------

    public const string DateFormat = "yyyy-MM-dd HH:mm:ss.fff";
    public static string FormatDate(DateTime d) => d.ToString(DateFormat, CultureInfo.InvariantCulture);
    static readonly DateTime Base1900 = new(1900, 1, 1);
    static readonly string[] IsoFormats =
    {
        "yyyy-MM-dd HH:mm:ss.fff", "yyyy-MM-dd HH:mm:ss", "yyyy-MM-dd", "yyyy-MM-ddTHH:mm:ss", "yyyy-MM-ddTHH:mm:ss.fff",
        "yyyy-MM-ddTHH:mm:ss.FFFFFFF", "yyyyMMdd", "yyyyMMdd HH:mm:ss", "yyyy-MM-dd HH:mm", "yyyy-MM-dd HH:mm:ss.FFFFFFF"
    };

    // A date as SQL Server (language us_english) reads it from text; null when it is no date.
    public static DateTime? ParseDate(object value)
    {
        switch (value)
        {
            case null: case DBNull: return null;
            case long l: return Base1900.AddDays(l);
            case double d: return Base1900.AddDays(d);
            case string s:
                s = s.Trim();
                if (s.Length == 0) return Base1900;
                if (DateTime.TryParseExact(s, IsoFormats, CultureInfo.InvariantCulture, DateTimeStyles.AllowWhiteSpaces, out var r)) return r;
                if (DateTime.TryParse(s, CultureInfo.GetCultureInfo("en-US"), DateTimeStyles.AllowWhiteSpaces, out r)) return r;
                if (DateTime.TryParse(s, CultureInfo.InvariantCulture, DateTimeStyles.AllowWhiteSpaces, out r)) return r;
                // After the fixed formats and US English, text is also read with the invariant
                // culture and then the machine's current culture. A string SQL Server rejects
                // under us_english can therefore be a date here, and the result can differ from
                // one machine to another.
                if (DateTime.TryParse(s, CultureInfo.CurrentCulture, DateTimeStyles.AllowWhiteSpaces, out r)) return r;
                return null;
        }
        return null;
    }

    public static DateTime ToDate(object value)
    {
        var d = ParseDate(value);
        if (d == null) throw new InvalidOperationException("Conversion failed when converting date and/or time from character string.");
        return d.Value;
    }

    // ---------------- schema ----------------

    public List<(string Name, SqlType Type, bool Identity)> Table(string name)
    {
        if (tables.TryGetValue(name.ToLowerInvariant(), out var cols)) return cols;
        cols = new();
        using (var cmd = connection.CreateCommand())
        {
            cmd.CommandText = "SELECT name, type, pk FROM pragma_table_info(@t)";
            cmd.Parameters.AddWithValue("@t", name);
            using var r = cmd.ExecuteReader();
            while (r.Read())
            {
                string decl = r.GetString(1);
                cols.Add((r.GetString(0), SqlType.FromDecl(decl), r.GetInt64(2) == 1 && decl.Equals("INTEGER", StringComparison.OrdinalIgnoreCase)));
            }
        }
        if (cols.Count == 0) return null;
        tables[name.ToLowerInvariant()] = cols;
        return cols;
    }

    sealed class Source
    {
        public string Alias;     // alias or table name
        public List<OutColumn> Columns;
    }

    sealed class Scope
    {
        public List<Source> Sources = new();
        public Scope Parent;
        public QuerySpecification Spec;
    }

    Scope scope;
    readonly Dictionary<QuerySpecification, Scope> scopes = new();

    Scope ScopeOf(QuerySpecification spec)
    {
        if (scopes.TryGetValue(spec, out var s)) return s;
        s = new Scope { Parent = scope, Spec = spec };
        scopes[spec] = s;
        if (spec.FromClause != null)
            foreach (var t in spec.FromClause.TableReferences) AddSources(s, t);
        return s;
    }

    void AddSources(Scope s, TableReference t)
    {
        switch (t)
        {
            case NamedTableReference n:
                {
                    string table = n.SchemaObject.BaseIdentifier.Value;
                    var cols = Table(table);
                    s.Sources.Add(new Source
                    {
                        Alias = n.Alias?.Value ?? table,
                        Columns = cols?.Select(c => new OutColumn { Name = c.Name, Type = c.Type }).ToList() ?? new List<OutColumn>()
                    });
                    break;
                }
            case QueryDerivedTable d:
                {
                    var saved = scope;
                    scope = s.Parent;
                    var cols = OutputColumns(d.QueryExpression);
                    scope = saved;
                    s.Sources.Add(new Source { Alias = d.Alias?.Value ?? "", Columns = cols });
                    break;
                }
            case QualifiedJoin j: AddSources(s, j.FirstTableReference); AddSources(s, j.SecondTableReference); break;
            case UnqualifiedJoin u: AddSources(s, u.FirstTableReference); AddSources(s, u.SecondTableReference); break;
            case JoinParenthesisTableReference p: AddSources(s, p.Join); break;
        }
    }

    int aliasDepth;

    SqlType ResolveColumn(MultiPartIdentifier id)
    {
        if (id == null || id.Count == 0) return SqlType.Unknown;
        string name = id.Identifiers[id.Count - 1].Value;
        string qualifier = id.Count >= 2 ? id.Identifiers[id.Count - 2].Value : null;
        for (var s = scope; s != null; s = s.Parent)
        {
            foreach (var src in s.Sources)
            {
                if (qualifier != null && !src.Alias.Equals(qualifier, StringComparison.OrdinalIgnoreCase)) continue;
                var c = src.Columns.FirstOrDefault(x => x.Name.Equals(name, StringComparison.OrdinalIgnoreCase));
                if (c != null) return c.Type;
            }
            if (qualifier == null && s.Spec != null && aliasDepth < 8)
                foreach (var e in s.Spec.SelectElements)
                    if (e is SelectScalarExpression se && se.ColumnName != null
                        && se.ColumnName.Value.Equals(name, StringComparison.OrdinalIgnoreCase) && se.Expression is not ColumnReferenceExpression)
                    {
                        aliasDepth++;
                        try { return TypeOf(se.Expression); }
                        finally { aliasDepth--; }
                    }
        }
        return SqlType.Unknown;
    }

    // The result columns of a query (names as SQL Server returns them, "" for unnamed expressions).
    public List<OutColumn> OutputColumns(QueryExpression q)
    {
        switch (q)
        {
            case QueryParenthesisExpression p: return OutputColumns(p.QueryExpression);
            case BinaryQueryExpression b:
                {
                    var first = OutputColumns(b.FirstQueryExpression);
                    var second = OutputColumns(b.SecondQueryExpression);
                    for (int i = 0; i < first.Count && i < second.Count; i++)
                        first[i].Type = SqlType.Merge(first[i].Type, second[i].Type);
                    return first;
                }
            case QuerySpecification spec:
                {
                    var saved = scope;
                    scope = ScopeOf(spec);
                    var result = new List<OutColumn>();
                    foreach (var e in spec.SelectElements)
                    {
                        switch (e)
                        {
                            case SelectStarExpression star:
                                {
                                    string qualifier = star.Qualifier?.Identifiers.Last().Value;
                                    foreach (var src in scope.Sources)
                                        if (qualifier == null || src.Alias.Equals(qualifier, StringComparison.OrdinalIgnoreCase))
                                            result.AddRange(src.Columns.Select(c => new OutColumn { Name = c.Name, Type = c.Type }));
                                    break;
                                }
                            case SelectScalarExpression se:
                                {
                                    string name = se.ColumnName?.Value
                                        ?? (se.Expression is ColumnReferenceExpression cr && cr.MultiPartIdentifier != null
                                            ? cr.MultiPartIdentifier.Identifiers.Last().Value : "");
                                    result.Add(new OutColumn { Name = name, Type = TypeOf(se.Expression) });
                                    break;
                                }
                            default:
                                result.Add(new OutColumn { Name = "", Type = SqlType.Unknown });
                                break;
                        }
                    }
                    scope = saved;
                    return result;
                }
        }
        return new List<OutColumn>();
    }

    // ---------------- types of expressions ----------------

    SqlType ParamType(string name)
    {
        foreach (var p in parameters)
            if (p.Key.Equals(name, StringComparison.OrdinalIgnoreCase)) return p.Value;
        return SqlType.Unknown;
    }

    public SqlType TypeOf(ScalarExpression e)
    {
        switch (e)
        {
            case null: return SqlType.Unknown;
            case ColumnReferenceExpression c: return ResolveColumn(c.MultiPartIdentifier);
            case IntegerLiteral i: return long.TryParse(i.Value, out var l) && (l > int.MaxValue || l < int.MinValue) ? SqlType.BigInt : SqlType.Int;
            case NumericLiteral n: { int dot = n.Value.IndexOf('.'); return SqlType.Decimal(dot < 0 ? 0 : n.Value.Length - dot - 1); }
            case RealLiteral: return SqlType.Float;
            case MoneyLiteral: return SqlType.Money;
            case StringLiteral: return SqlType.String;
            case NullLiteral: return SqlType.Null;
            case BinaryLiteral: return SqlType.Binary;
            case VariableReference v: return ParamType(v.Name);
            case GlobalVariableExpression g: return g.Name.Equals("@@IDENTITY", StringComparison.OrdinalIgnoreCase) ? SqlType.Decimal(0) : SqlType.Int;
            case ParenthesisExpression p: return TypeOf(p.Expression);
            case UnaryExpression u: return TypeOf(u.Expression);
            case CastCall c: return SqlType.FromDataType(c.DataType);
            case ConvertCall c: return SqlType.FromDataType(c.DataType);
            case TryCastCall c: return SqlType.FromDataType(c.DataType);
            case TryConvertCall c: return SqlType.FromDataType(c.DataType);
            case ScalarSubquery s:
                {
                    var cols = OutputColumns(s.QueryExpression);
                    return cols.Count > 0 ? cols[0].Type : SqlType.Unknown;
                }
            case SearchedCaseExpression c:
                {
                    var t = c.ElseExpression != null ? TypeOf(c.ElseExpression) : SqlType.Unknown;
                    foreach (var w in c.WhenClauses) t = SqlType.Merge(t, TypeOf(w.ThenExpression));
                    return t;
                }
            case SimpleCaseExpression c:
                {
                    var t = c.ElseExpression != null ? TypeOf(c.ElseExpression) : SqlType.Unknown;
                    foreach (var w in c.WhenClauses) t = SqlType.Merge(t, TypeOf(w.ThenExpression));
                    return t;
                }
            case CoalesceExpression c: return c.Expressions.Select(TypeOf).Aggregate(SqlType.Unknown, SqlType.Merge);
            case NullIfExpression n: return TypeOf(n.FirstExpression);
            case IIfCall i: return SqlType.Merge(TypeOf(i.ThenExpression), TypeOf(i.ElseExpression));
            case LeftFunctionCall: case RightFunctionCall: return SqlType.String;
            case OdbcFunctionCall: return SqlType.String;
            case ParameterlessCall p: return p.ParameterlessCallType == ParameterlessCallType.CurrentTimestamp ? SqlType.DateTime : SqlType.String;
            case BinaryExpression b:
                {
                    var x = TypeOf(b.FirstExpression);
                    var y = TypeOf(b.SecondExpression);
                    if (b.BinaryExpressionType == BinaryExpressionType.Add && (x.Kind == SqlType.K.String || y.Kind == SqlType.K.String)
                        && !x.Numeric && !y.Numeric && x.Kind != SqlType.K.DateTime && y.Kind != SqlType.K.DateTime)
                        return SqlType.String;
                    if (x.Kind == SqlType.K.String && y.Known) return y;
                    if (y.Kind == SqlType.K.String && x.Known) return x;
                    if (x.Kind == SqlType.K.Decimal && y.Kind == SqlType.K.Decimal)
                        return SqlType.Decimal(b.BinaryExpressionType switch
                        {
                            BinaryExpressionType.Multiply => Math.Min(x.Scale + y.Scale, 18),
                            BinaryExpressionType.Divide => Math.Max(6, x.Scale),
                            _ => Math.Max(x.Scale, y.Scale)
                        });
                    if (b.BinaryExpressionType == BinaryExpressionType.Divide && x.Kind == SqlType.K.Decimal && y.Kind is SqlType.K.Int or SqlType.K.BigInt)
                        return SqlType.Decimal(Math.Max(6, x.Scale));
                    if (b.BinaryExpressionType == BinaryExpressionType.Divide && y.Kind == SqlType.K.Decimal && x.Kind is SqlType.K.Int or SqlType.K.BigInt)
                        return SqlType.Decimal(6);
                    return SqlType.Merge(x, y);
                }
            case FunctionCall f:
                {
                    string name = f.FunctionName.Value.ToUpperInvariant();
                    var args = f.Parameters;
                    switch (name)
                    {
                        case "ISNULL": return args.Count > 0 && TypeOf(args[0]).Known ? TypeOf(args[0]) : args.Count > 1 ? TypeOf(args[1]) : SqlType.Unknown;
                        case "COALESCE": return args.Select(TypeOf).Aggregate(SqlType.Unknown, SqlType.Merge);
                        case "SUM": case "MIN": case "MAX": case "ABS": case "ROUND": case "FLOOR": case "CEILING":
                            {
                                var t = args.Count > 0 ? TypeOf(args[0]) : SqlType.Unknown;
                                if (name == "SUM" && t.Kind == SqlType.K.Bit) return SqlType.Int;
                                return t;
                            }
                        case "AVG":
                            {
                                var t = args.Count > 0 ? TypeOf(args[0]) : SqlType.Unknown;
                                return t.Kind == SqlType.K.Decimal ? SqlType.Decimal(Math.Max(6, t.Scale)) : t;
                            }
                        case "COUNT": case "DATEDIFF": case "YEAR": case "MONTH": case "DAY": case "LEN": case "CHARINDEX":
                        case "DATEPART": case "OBJECT_ID": case "COL_LENGTH": case "DATALENGTH": case "SIGN": case "@@ROWCOUNT":
                            return SqlType.Int;
                        case "COUNT_BIG": return SqlType.BigInt;
                        case "SCOPE_IDENTITY": case "IDENT_CURRENT": return SqlType.Decimal(0);
                        case "GETDATE": case "SYSDATETIME": case "GETUTCDATE": case "CURRENT_TIMESTAMP": case "DATEADD": return SqlType.DateTime;
                        case "SQRT": case "POWER": case "RAND": case "EXP": case "LOG": return SqlType.Float;
                        case "UPPER": case "LOWER": case "LTRIM": case "RTRIM": case "TRIM": case "SUBSTRING": case "REPLACE":
                        case "CONCAT": case "LEFT": case "RIGHT": case "STR": case "DATENAME": case "REPLICATE": case "SPACE":
                        case "NEWID": case "DB_NAME": case "SUSER_SNAME": case "HOST_NAME": case "APP_NAME":
                            return SqlType.String;
                    }
                    return SqlType.Unknown;
                }
        }
        return SqlType.Unknown;
    }

    // ---------------- statements ----------------

    public Translation Translate(TSqlStatement statement)
    {
        var t = new Translation();
        sb = new StringBuilder();
        scope = null;
        switch (statement)
        {
            case SelectStatement s:
                if (s.Into != null) throw Unsupported("SELECT INTO");
                t.Columns = OutputColumns(s.QueryExpression);
                if (s.WithCtesAndXmlNamespaces != null)
                {
                    W("WITH ");
                    for (int i = 0; i < s.WithCtesAndXmlNamespaces.CommonTableExpressions.Count; i++)
                    {
                        var cte = s.WithCtesAndXmlNamespaces.CommonTableExpressions[i];
                        if (i > 0) W(", ");
                        W(Name(cte.ExpressionName.Value));
                        if (cte.Columns.Count > 0) W(" (" + string.Join(", ", cte.Columns.Select(c => Name(c.Value))) + ")");
                        W(" AS (");
                        Query(cte.QueryExpression);
                        W(")");
                    }
                    W(" ");
                }
                Query(s.QueryExpression);
                t.Sql.Add(sb.ToString());
                return t;
            case InsertStatement i: Insert(i.InsertSpecification); t.CurCmd = 0xC3; break;
            case UpdateStatement u: Update(u.UpdateSpecification); t.CurCmd = 0xC5; break;
            case DeleteStatement d: Delete(d.DeleteSpecification); t.CurCmd = 0xC4; break;
            case CreateTableStatement c: CreateTable(c, t); t.Ddl = true; t.CurCmd = 0; return t;
            case AlterTableAddTableElementStatement a: AlterTableAdd(a, t); t.Ddl = true; t.CurCmd = 0; return t;
            case DropTableStatement d:
                foreach (var o in d.Objects)
                    t.Sql.Add($"DROP TABLE {(d.IsIfExists ? "IF EXISTS " : "")}{Name(o.BaseIdentifier.Value)}");
                t.Ddl = true; t.CurCmd = 0;
                return t;
            case CreateIndexStatement ci:
                {
                    string table = ci.OnName.BaseIdentifier.Value;
                    // The index name gets the table name in front because SQLite names indexes per
                    // database, not per table. IF NOT EXISTS makes a repeated CREATE INDEX silent,
                    // where SQL Server raises an error.
                    t.Sql.Add($"CREATE {(ci.Unique ? "UNIQUE " : "")}INDEX IF NOT EXISTS {Name(table + "_" + ci.Name.Value)} ON {Name(table)} ("
                        + string.Join(", ", ci.Columns.Select(c => Name(c.Column.MultiPartIdentifier.Identifiers.Last().Value)
                            + (c.SortOrder == SortOrder.Descending ? " DESC" : ""))) + ")");
                    t.Ddl = true; t.CurCmd = 0;
                    return t;
                }
            case TruncateTableStatement tt:
                // TRUNCATE becomes a plain DELETE. SQL Server also resets the IDENTITY seed, but
                // SQLite's AUTOINCREMENT counter goes on counting from where it was.
                t.Sql.Add("DELETE FROM " + Name(tt.TableName.BaseIdentifier.Value));
                t.CurCmd = 0;
                return t;
            default:
                throw Unsupported(statement.GetType().Name.Replace("Statement", "") + " statements");
        }
        t.Sql.Add(sb.ToString());
        return t;
    }

    public string Predicate(BooleanExpression e)
    {
        sb = new StringBuilder();
        scope = null;
        W("SELECT CASE WHEN ");
        Bool(e);
        W(" THEN 1 ELSE 0 END");
        return sb.ToString();
    }

    static SqlError Unsupported(string what) => new SqlError(40000, "The SQL Server stand-in does not support " + what + ".");

    void W(string s) => sb.Append(s);
    static string Name(string s) => "[" + s + "]";
    static string Quote(string s) => "'" + s.Replace("'", "''") + "'";

    void Insert(InsertSpecification ins)
    {
        if (ins.Target is not NamedTableReference target) throw Unsupported("this INSERT target");
        string table = target.SchemaObject.BaseIdentifier.Value;
        var tableCols = Table(table) ?? throw new SqlError(208, $"Invalid object name '{table}'.");
        List<string> columns = ins.Columns.Count > 0
            ? ins.Columns.Select(c => c.MultiPartIdentifier.Identifiers.Last().Value).ToList()
            : tableCols.Where(c => !c.Identity).Select(c => c.Name).ToList();
        var types = columns.Select(c => tableCols.FirstOrDefault(x => x.Name.Equals(c, StringComparison.OrdinalIgnoreCase)).Type ?? SqlType.Unknown).ToList();
        if (!IdentityInsert.Contains(table.ToLowerInvariant())
            && tableCols.Any(c => c.Identity && columns.Any(x => x.Equals(c.Name, StringComparison.OrdinalIgnoreCase))))
            throw new SqlError(544, $"Cannot insert explicit value for identity column in table '{table}' when IDENTITY_INSERT is set to OFF.");
        W("INSERT INTO " + Name(table) + " (" + string.Join(", ", columns.Select(Name)) + ") ");
        switch (ins.InsertSource)
        {
            case ValuesInsertSource v:
                if (v.IsDefaultValues) { sb.Clear(); W("INSERT INTO " + Name(table) + " DEFAULT VALUES"); return; }
                W("VALUES ");
                for (int r = 0; r < v.RowValues.Count; r++)
                {
                    var row = v.RowValues[r].ColumnValues;
                    if (row.Count != columns.Count)
                        throw new SqlError(110, "There are fewer columns in the INSERT statement than values specified in the VALUES clause. The number of values in the VALUES clause must match the number of columns specified in the INSERT statement.");
                    W(r > 0 ? ", (" : "(");
                    for (int i = 0; i < row.Count; i++)
                    {
                        if (i > 0) W(", ");
                        Coerce(row[i], types[i]);
                    }
                    W(")");
                }
                break;
            case SelectInsertSource s:
                Query(s.Select);
                break;
            default:
                throw Unsupported("INSERT … EXEC");
        }
    }

    // A value stored into a column of the given type: text becomes a date or bit as SQL Server converts it.
    void Coerce(ScalarExpression e, SqlType target)
    {
        var t = TypeOf(e);
        if (target.Kind == SqlType.K.DateTime && t.Kind != SqlType.K.DateTime && t.Kind != SqlType.K.Null)
        { W("TSQL_DATE("); Expr(e); W(")"); }
        else if (target.Kind == SqlType.K.Bit && t.Kind != SqlType.K.Null && t.Kind != SqlType.K.Bit && t.Kind != SqlType.K.Int)
        { W("TSQL_BIT("); Expr(e); W(")"); }
        else if (target.Numeric && t.Kind == SqlType.K.String)
        { W("TSQL_NUM("); Expr(e); W(")"); }
        else Expr(e);
    }

    void Update(UpdateSpecification u)
    {
        if (u.Target is not NamedTableReference target) throw Unsupported("this UPDATE target");
        string table = target.SchemaObject.BaseIdentifier.Value;
        var tableCols = Table(table) ?? throw new SqlError(208, $"Invalid object name '{table}'.");
        scope = new Scope { Spec = null };
        scope.Sources.Add(new Source { Alias = table, Columns = tableCols.Select(c => new OutColumn { Name = c.Name, Type = c.Type }).ToList() });
        if (u.FromClause != null) foreach (var tr in u.FromClause.TableReferences) AddSources(scope, tr);
        W("UPDATE " + Name(table) + " SET ");
        bool first = true;
        foreach (var clause in u.SetClauses)
        {
            if (clause is not AssignmentSetClause a || a.Column == null) throw Unsupported("this SET clause");
            if (!first) W(", ");
            first = false;
            string col = a.Column.MultiPartIdentifier.Identifiers.Last().Value;
            var type = tableCols.FirstOrDefault(x => x.Name.Equals(col, StringComparison.OrdinalIgnoreCase)).Type ?? SqlType.Unknown;
            W(Name(col) + " = ");
            if (a.AssignmentKind != AssignmentKind.Equals)
            {
                string op = a.AssignmentKind switch
                {
                    AssignmentKind.AddEquals => "+", AssignmentKind.SubtractEquals => "-", AssignmentKind.MultiplyEquals => "*",
                    AssignmentKind.DivideEquals => "/", _ => throw Unsupported("this assignment")
                };
                W("(" + Name(col) + " " + op + " ");
                Expr(a.NewValue);
                W(")");
            }
            else Coerce(a.NewValue, type);
        }
        if (u.FromClause != null) { W(" FROM "); FromList(u.FromClause); }
        if (u.WhereClause != null) { W(" WHERE "); Bool(u.WhereClause.SearchCondition); }
    }

    void Delete(DeleteSpecification d)
    {
        if (d.Target is not NamedTableReference target) throw Unsupported("this DELETE target");
        string table = target.SchemaObject.BaseIdentifier.Value;
        var tableCols = Table(table) ?? throw new SqlError(208, $"Invalid object name '{table}'.");
        if (d.FromClause != null) throw Unsupported("DELETE … FROM … JOIN");
        scope = new Scope();
        scope.Sources.Add(new Source { Alias = table, Columns = tableCols.Select(c => new OutColumn { Name = c.Name, Type = c.Type }).ToList() });
        W("DELETE FROM " + Name(table));
        if (d.WhereClause != null) { W(" WHERE "); Bool(d.WhereClause.SearchCondition); }
    }

    // SQLite declared type for a T-SQL column type; REAL affinity for money/decimal so that '/' divides as decimals.
    public static string Decl(DataTypeReference type)
    {
        if (type is not SqlDataTypeReference s) return "NVARCHAR COLLATE NOCASE";
        string size = s.Parameters.Count > 0 ? "(" + string.Join(",", s.Parameters.Select(p => p.Value)) + ")" : "";
        bool max = s.Parameters.Count > 0 && s.Parameters[0] is MaxLiteral;
        switch (s.SqlDataTypeOption)
        {
            case SqlDataTypeOption.BigInt: return "BIGINT";
            case SqlDataTypeOption.Int: case SqlDataTypeOption.SmallInt: case SqlDataTypeOption.TinyInt: return "INT";
            case SqlDataTypeOption.Bit: return "BIT";
            // Money and decimal are stored as REAL, a binary floating value. Amounts such as 0.1,
            // or ones past about 15 significant digits, are not kept exactly as in SQL Server's
            // fixed-point types.
            case SqlDataTypeOption.Money: case SqlDataTypeOption.SmallMoney: return "MONEY_REAL";
            case SqlDataTypeOption.Decimal: case SqlDataTypeOption.Numeric: return "DECIMAL_REAL" + size;
            case SqlDataTypeOption.Float: case SqlDataTypeOption.Real: return "FLOAT";
            case SqlDataTypeOption.DateTime: case SqlDataTypeOption.SmallDateTime: case SqlDataTypeOption.Date:
            case SqlDataTypeOption.DateTime2: case SqlDataTypeOption.DateTimeOffset: return "DATETIME";
            case SqlDataTypeOption.Binary: case SqlDataTypeOption.VarBinary: case SqlDataTypeOption.Image:
            case SqlDataTypeOption.Timestamp: case SqlDataTypeOption.Rowversion: return "BLOB";
            case SqlDataTypeOption.Char: case SqlDataTypeOption.VarChar: case SqlDataTypeOption.NChar: case SqlDataTypeOption.NVarChar:
                // The length is declared but SQLite does not enforce it, so text that is too long
                // is stored whole instead of failing as in SQL Server. NOCASE folds only ASCII
                // letters and keeps trailing blanks significant, unlike SQL Server's default
                // collation.
                return (max ? "NTEXT" : "NVARCHAR" + size) + " COLLATE NOCASE";
            default: return "NTEXT COLLATE NOCASE";
        }
    }

    void CreateTable(CreateTableStatement c, Translation t)
    {
        string table = c.SchemaObjectName.BaseIdentifier.Value;
        var def = c.Definition;
        string identity = def.ColumnDefinitions.FirstOrDefault(x => x.IdentityOptions != null)?.ColumnIdentifier.Value;
        bool hasIdentity = identity != null;
        var parts = new List<string>();
        foreach (var col in def.ColumnDefinitions)
        {
            if (col.ComputedColumnExpression != null) throw Unsupported("computed columns");
            var p = new StringBuilder(Name(col.ColumnIdentifier.Value) + " ");
            if (col.IdentityOptions != null)
            {
                // Every IDENTITY column becomes SQLite's INTEGER rowid key, so its seed and
                // increment are dropped and numbering starts at 1 in steps of 1. A bigint identity
                // is also read back as int, because FromDecl sees INTEGER.
                p.Append("INTEGER PRIMARY KEY AUTOINCREMENT");
                parts.Add(p.ToString());
                continue;
            }
            p.Append(Decl(col.DataType));
            foreach (var k in col.Constraints)
            {
                // Only NOT NULL, a column-level PRIMARY KEY or UNIQUE, and DEFAULT are carried
                // over. CHECK and FOREIGN KEY constraints are left out, so SQLite does not enforce
                // them as SQL Server would.
                if (k is NullableConstraintDefinition n && !n.Nullable) p.Append(" NOT NULL");
                else if (k is UniqueConstraintDefinition u && u.Columns.Count == 0) p.Append(u.IsPrimaryKey && !hasIdentity ? " PRIMARY KEY" : " UNIQUE");
                else if (k is DefaultConstraintDefinition d) p.Append(" DEFAULT (" + ExprText(d.Expression) + ")");
            }
            if (col.DefaultConstraint != null) p.Append(" DEFAULT (" + ExprText(col.DefaultConstraint.Expression) + ")");
            parts.Add(p.ToString());
        }
        // A key that names its columns keys those, wherever it stands (also after a column's definition);
        // one on the IDENTITY column alone adds nothing, as that column is already SQLite's key.
        foreach (var k in def.TableConstraints.Concat(def.ColumnDefinitions.SelectMany(x => x.Constraints)))
            if (k is UniqueConstraintDefinition u && u.Columns.Count > 0)
            {
                var keyCols = u.Columns.Select(x => x.Column.MultiPartIdentifier.Identifiers.Last().Value).ToList();
                if (keyCols.Count == 1 && keyCols[0].Equals(identity, StringComparison.OrdinalIgnoreCase)) continue;
                parts.Add((u.IsPrimaryKey && !hasIdentity ? "PRIMARY KEY (" : "UNIQUE (") + string.Join(", ", keyCols.Select(Name)) + ")");
            }
        t.Sql.Add("CREATE TABLE " + Name(table) + " (" + string.Join(", ", parts) + ")");
        tables.Remove(table.ToLowerInvariant());
    }

    void AlterTableAdd(AlterTableAddTableElementStatement a, Translation t)
    {
        string table = a.SchemaObjectName.BaseIdentifier.Value;
        foreach (var col in a.Definition.ColumnDefinitions)
        {
            string defaultText = col.DefaultConstraint != null ? " DEFAULT (" + ExprText(col.DefaultConstraint.Expression) + ")" : "";
            // NOT NULL is kept only when a DEFAULT comes with it; without a default the column is
            // added as nullable. SQL Server keeps NOT NULL and refuses such a column only when the
            // table already has rows.
            bool notNull = defaultText != "" && col.Constraints.Any(k => k is NullableConstraintDefinition n && !n.Nullable);
            t.Sql.Add("ALTER TABLE " + Name(table) + " ADD COLUMN " + Name(col.ColumnIdentifier.Value) + " " + Decl(col.DataType)
                + (notNull ? " NOT NULL" : "") + defaultText);
        }
        tables.Remove(table.ToLowerInvariant());
    }

    string ExprText(ScalarExpression e)
    {
        var saved = sb;
        sb = new StringBuilder();
        Expr(e);
        string s = sb.ToString();
        sb = saved;
        return s;
    }

    // ---------------- queries ----------------

    void Query(QueryExpression q, bool inCompound = false)
    {
        switch (q)
        {
            case QuerySpecification s when inCompound && s.TopRowFilter != null:
                W("SELECT * FROM (");   // SQLite takes LIMIT only at the end of a compound SELECT
                Spec(s, q.OrderByClause);
                W(")");
                break;
            case QuerySpecification s:
                Spec(s, q.OrderByClause);
                break;
            case QueryParenthesisExpression p:
                if (inCompound || p.OrderByClause != null) { W("SELECT * FROM ("); Query(p.QueryExpression); W(")"); OrderBy(p.OrderByClause); }
                else Query(p.QueryExpression);
                break;
            case BinaryQueryExpression b:
                Query(b.FirstQueryExpression, true);
                W(b.BinaryQueryExpressionType switch
                {
                    BinaryQueryExpressionType.Union => b.All ? " UNION ALL " : " UNION ",
                    BinaryQueryExpressionType.Except => " EXCEPT ",
                    _ => " INTERSECT "
                });
                Query(b.SecondQueryExpression, true);
                OrderBy(b.OrderByClause);
                break;
            default:
                throw Unsupported(q.GetType().Name);
        }
    }

    void OrderBy(OrderByClause o)
    {
        if (o == null) return;
        W(" ORDER BY ");
        for (int i = 0; i < o.OrderByElements.Count; i++)
        {
            if (i > 0) W(", ");
            var e = o.OrderByElements[i];
            Sorted(e.Expression);
            if (e.SortOrder == SortOrder.Descending) W(" DESC");
        }
    }

    void Spec(QuerySpecification s, OrderByClause orderBy)
    {
        var saved = scope;
        scope = ScopeOf(s);
        W("SELECT ");
        if (s.UniqueRowFilter == UniqueRowFilter.Distinct) W("DISTINCT ");
        for (int i = 0; i < s.SelectElements.Count; i++)
        {
            if (i > 0) W(", ");
            switch (s.SelectElements[i])
            {
                case SelectStarExpression star:
                    if (star.Qualifier != null) W(Name(star.Qualifier.Identifiers.Last().Value) + ".");
                    W("*");
                    break;
                case SelectScalarExpression se:
                    if (single == s)
                    {
                        single = null;
                        W("TSQL_ONE(");
                        Expr(se.Expression);
                        W(")");
                    }
                    else Expr(se.Expression);
                    if (se.ColumnName != null) W(" AS " + Name(se.ColumnName.Value));
                    break;
                default:
                    throw Unsupported("variable assignment in SELECT");
            }
        }
        if (s.FromClause != null) { W(" FROM "); FromList(s.FromClause); }
        var savedCheck = aliasCheck;
        aliasCheck = s;
        if (s.WhereClause != null) { W(" WHERE "); Bool(s.WhereClause.SearchCondition); }
        if (s.GroupByClause != null)
        {
            W(" GROUP BY ");
            for (int i = 0; i < s.GroupByClause.GroupingSpecifications.Count; i++)
            {
                if (i > 0) W(", ");
                if (s.GroupByClause.GroupingSpecifications[i] is ExpressionGroupingSpecification g) Sorted(g.Expression);
                else throw Unsupported("this GROUP BY");
            }
        }
        if (s.HavingClause != null) { W(" HAVING "); Bool(s.HavingClause.SearchCondition); }
        aliasCheck = savedCheck;
        OrderBy(orderBy);
        if (s.TopRowFilter != null)
        {
            if (s.TopRowFilter.Percent) throw Unsupported("TOP … PERCENT");
            // TOP … WITH TIES is not looked at, so rows tied with the last one are cut off. SQL
            // Server would return them.
            W(" LIMIT ");
            Expr(s.TopRowFilter.Expression);
        }
        scope = saved;
    }

    void FromList(FromClause f)
    {
        for (int i = 0; i < f.TableReferences.Count; i++)
        {
            if (i > 0) W(", ");
            TableRef(f.TableReferences[i]);
        }
    }

    void TableRef(TableReference t)
    {
        switch (t)
        {
            case NamedTableReference n:
                W(Name(n.SchemaObject.BaseIdentifier.Value));
                if (n.Alias != null) W(" AS " + Name(n.Alias.Value));
                break;
            case QueryDerivedTable d:
                W("(");
                Query(d.QueryExpression);
                W(")");
                if (d.Alias != null) W(" AS " + Name(d.Alias.Value));
                break;
            case QualifiedJoin j:
                TableRef(j.FirstTableReference);
                W(j.QualifiedJoinType switch
                {
                    QualifiedJoinType.Inner => " INNER JOIN ",
                    QualifiedJoinType.LeftOuter => " LEFT JOIN ",
                    QualifiedJoinType.RightOuter => " RIGHT JOIN ",
                    _ => " FULL JOIN "
                });
                TableRef(j.SecondTableReference);
                W(" ON ");
                Bool(j.SearchCondition);
                break;
            case UnqualifiedJoin u:
                if (u.UnqualifiedJoinType != UnqualifiedJoinType.CrossJoin) throw Unsupported("APPLY");
                TableRef(u.FirstTableReference);
                W(" CROSS JOIN ");
                TableRef(u.SecondTableReference);
                break;
            case JoinParenthesisTableReference p:
                W("(");
                TableRef(p.Join);
                W(")");
                break;
            default:
                throw Unsupported(t.GetType().Name);
        }
    }

    // ---------------- predicates ----------------

    void Bool(BooleanExpression b)
    {
        switch (b)
        {
            case BooleanComparisonExpression c:
                {
                    var x = TypeOf(c.FirstExpression);
                    var y = TypeOf(c.SecondExpression);
                    Operand(c.FirstExpression, x, y);
                    W(c.ComparisonType switch
                    {
                        BooleanComparisonType.Equals => " = ",
                        BooleanComparisonType.GreaterThan => " > ",
                        BooleanComparisonType.LessThan => " < ",
                        BooleanComparisonType.GreaterThanOrEqualTo => " >= ",
                        BooleanComparisonType.LessThanOrEqualTo => " <= ",
                        BooleanComparisonType.NotEqualToBrackets => " <> ",
                        BooleanComparisonType.NotEqualToExclamation => " <> ",
                        BooleanComparisonType.NotLessThan => " >= ",
                        BooleanComparisonType.NotGreaterThan => " <= ",
                        _ => throw Unsupported("outer join operators")
                    });
                    Operand(c.SecondExpression, y, x);
                    if (TextCompare(c.FirstExpression, x, c.SecondExpression, y)) W(" COLLATE NOCASE");
                    break;
                }
            case BooleanBinaryExpression bb:
                W("(");
                Bool(bb.FirstExpression);
                W(bb.BinaryExpressionType == BooleanBinaryExpressionType.And ? " AND " : " OR ");
                Bool(bb.SecondExpression);
                W(")");
                break;
            case BooleanNotExpression n:
                W("NOT (");
                Bool(n.Expression);
                W(")");
                break;
            case BooleanParenthesisExpression p:
                W("(");
                Bool(p.Expression);
                W(")");
                break;
            case BooleanIsNullExpression n:
                Expr(n.Expression);
                W(n.IsNot ? " IS NOT NULL" : " IS NULL");
                break;
            case BooleanTernaryExpression t:
                {
                    var x = TypeOf(t.FirstExpression);
                    var lo = TypeOf(t.SecondExpression);
                    var hi = TypeOf(t.ThirdExpression);
                    var bound = SqlType.Merge(lo, hi);
                    Operand(t.FirstExpression, x, bound);
                    W(t.TernaryExpressionType == BooleanTernaryExpressionType.NotBetween ? " NOT BETWEEN " : " BETWEEN ");
                    Operand(t.SecondExpression, lo, x);
                    W(" AND ");
                    Operand(t.ThirdExpression, hi, x);
                    break;
                }
            case InPredicate i:
                {
                    var x = TypeOf(i.Expression);
                    Expr(i.Expression);
                    W(i.NotDefined ? " NOT IN (" : " IN (");
                    if (i.Subquery != null) Query(i.Subquery.QueryExpression);
                    else
                        for (int k = 0; k < i.Values.Count; k++)
                        {
                            if (k > 0) W(", ");
                            Operand(i.Values[k], TypeOf(i.Values[k]), x);
                        }
                    W(")");
                    break;
                }
            case LikePredicate l:
                Expr(l.FirstExpression);
                W(l.NotDefined ? " NOT LIKE " : " LIKE ");
                // LIKE goes to SQLite unchanged. Bracket classes such as [a-c] match literally
                // there instead of as a set of characters, and case is ignored only for ASCII
                // letters.
                Expr(l.SecondExpression);
                if (l.EscapeExpression != null) { W(" ESCAPE "); Expr(l.EscapeExpression); }
                break;
            case ExistsPredicate e:
                W("EXISTS (");
                Query(e.Subquery.QueryExpression);
                W(")");
                break;
            default:
                throw Unsupported(b.GetType().Name);
        }
    }

    // Text compared as SQL Server's default collation does (case-insensitive, trailing blanks ignored): columns
    // carry that collation; other text expressions get it here.
    static bool TextCompare(ScalarExpression a, SqlType x, ScalarExpression b, SqlType y) =>
        (x.Kind == SqlType.K.String || y.Kind == SqlType.K.String) && !x.Numeric && !y.Numeric
        && x.Kind != SqlType.K.DateTime && y.Kind != SqlType.K.DateTime
        && a is not ColumnReferenceExpression && b is not ColumnReferenceExpression;

    void Sorted(ScalarExpression e)
    {
        Expr(e);
        if (e is not ColumnReferenceExpression && e is not IntegerLiteral && TypeOf(e).Kind == SqlType.K.String) W(" COLLATE NOCASE");
    }

    // One side of arithmetic: text met with a number becomes a number, as SQL Server converts it.
    void NumOperand(ScalarExpression e, SqlType own, SqlType other)
    {
        if (other.Numeric && own.Kind == SqlType.K.String) { W("TSQL_NUM("); Expr(e); W(")"); }
        else Expr(e);
    }

    // One side of a comparison, converted as SQL Server converts it: text compared with a date becomes a date,
    // text compared with a number becomes a number.
    void Operand(ScalarExpression e, SqlType own, SqlType other)
    {
        if (other.Kind == SqlType.K.DateTime && own.Kind != SqlType.K.DateTime && own.Kind != SqlType.K.Null)
        {
            W("TSQL_DATE(");
            Expr(e);
            W(")");
        }
        else if (other.Kind == SqlType.K.Bit && own.Kind == SqlType.K.String)
        {
            W("TSQL_BIT(");
            Expr(e);
            W(")");
        }
        else if (other.Numeric && own.Kind == SqlType.K.String)
        {
            W("TSQL_NUM(");
            Expr(e);
            W(")");
        }
        else Expr(e);
    }

    // ---------------- expressions ----------------

    void Args(IList<ScalarExpression> args, int from = 0)
    {
        for (int i = from; i < args.Count; i++)
        {
            if (i > from) W(", ");
            Expr(args[i]);
        }
    }

    static readonly Regex DatePart = new(@"^(year|yy|yyyy|quarter|qq|q|month|mm|m|dayofyear|dy|y|day|dd|d|week|wk|ww|weekday|dw|hour|hh|minute|mi|n|second|ss|s|millisecond|ms)$", RegexOptions.IgnoreCase);

    string DatePartArg(ScalarExpression e)
    {
        string part = e switch
        {
            ColumnReferenceExpression c when c.MultiPartIdentifier?.Count == 1 => c.MultiPartIdentifier.Identifiers[0].Value,
            StringLiteral s => s.Value,
            IdentifierLiteral i => i.Value,
            _ => null
        };
        if (part == null || !DatePart.IsMatch(part)) throw new SqlError(155, $"'{part ?? e.GetType().Name}' is not a recognized datepart option.");
        return Quote(part.ToLowerInvariant());
    }

    /// <summary>
    /// This gives any millisecond. SQL Server's datetime rounds to steps of about 3 ms (.000, .003,
    /// .007).
    /// </summary>
    const string Now = "strftime('%Y-%m-%d %H:%M:%f', 'now', 'localtime')";

    void Expr(ScalarExpression e)
    {
        switch (e)
        {
            case ColumnReferenceExpression c:
                if (c.ColumnType == ColumnType.Wildcard) { W("*"); break; }
                if (c.MultiPartIdentifier == null) throw Unsupported("this column reference");
                {
                    var ids = c.MultiPartIdentifier.Identifiers;
                    if (ids.Count == 1 && aliasCheck != null && scope != null && aliasCheck == scope.Spec && IsAliasOnly(ids[0].Value))
                        throw new SqlError(207, $"Invalid column name '{ids[0].Value}'.");
                    int start = Math.Max(0, ids.Count - 2);
                    for (int i = start; i < ids.Count; i++)
                    {
                        if (i > start) W(".");
                        W(Name(ids[i].Value));
                    }
                }
                break;
            case IntegerLiteral i: W(i.Value); break;
            case NumericLiteral n: W(n.Value.StartsWith(".") ? "0" + n.Value : n.Value); break;
            case RealLiteral r: W(r.Value); break;
            case MoneyLiteral m: { string mv = Regex.Replace(m.Value, @"^[^\d\.\-]+", ""); W(mv.StartsWith(".") ? "0" + mv : mv); break; }
            case StringLiteral s: W(Quote(s.Value)); break;
            case NullLiteral: W("NULL"); break;
            case BinaryLiteral b: W("X'" + b.Value.Substring(2) + "'"); break;
            case DefaultLiteral: W("DEFAULT"); break;
            case VariableReference v:
                {
                    string name = parameters.Keys.FirstOrDefault(k => k.Equals(v.Name, StringComparison.OrdinalIgnoreCase));
                    if (name == null) throw new SqlError(137, $"Must declare the scalar variable \"{v.Name}\".");
                    W(name);
                    break;
                }
            case GlobalVariableExpression g:
                switch (g.Name.ToUpperInvariant())
                {
                    case "@@IDENTITY": W("last_insert_rowid()"); break;
                    // changes() counts only the rows of the last INSERT, UPDATE or DELETE. SQL
                    // Server's @@ROWCOUNT also counts the rows a SELECT returned.
                    case "@@ROWCOUNT": W("changes()"); break;
                    // @@ERROR is always 0 here. SQL Server gives the error number of the previous
                    // statement.
                    case "@@ERROR": W("0"); break;
                    default: throw Unsupported(g.Name);
                }
                break;
            case ParenthesisExpression p: W("("); Expr(p.Expression); W(")"); break;
            case UnaryExpression u:
                W(u.UnaryExpressionType switch { UnaryExpressionType.Negative => "-", UnaryExpressionType.BitwiseNot => "~", _ => "" });
                Expr(u.Expression);
                break;
            case BinaryExpression b: Binary(b); break;
            case ScalarSubquery s:
                // A plain one-column subquery goes through TSQL_ONE, which fails like SQL Server (error 512)
                // when it returns more than one row.
                if (s.QueryExpression is QuerySpecification q && q.TopRowFilter == null && q.GroupByClause == null
                    && q.UniqueRowFilter != UniqueRowFilter.Distinct && q.SelectElements.Count == 1
                    && q.SelectElements[0] is SelectScalarExpression one && !HasAggregate(one.Expression))
                    single = q;
                W("("); Query(s.QueryExpression); W(")");
                break;
            case SearchedCaseExpression c:
                W("CASE");
                foreach (var w in c.WhenClauses) { W(" WHEN "); Bool(w.WhenExpression); W(" THEN "); Expr(w.ThenExpression); }
                if (c.ElseExpression != null) { W(" ELSE "); Expr(c.ElseExpression); }
                W(" END");
                break;
            case SimpleCaseExpression c:
                W("CASE ");
                Expr(c.InputExpression);
                foreach (var w in c.WhenClauses) { W(" WHEN "); Expr(w.WhenExpression); W(" THEN "); Expr(w.ThenExpression); }
                if (c.ElseExpression != null) { W(" ELSE "); Expr(c.ElseExpression); }
                W(" END");
                break;
            case CoalesceExpression c: W("COALESCE("); Args(c.Expressions); W(")"); break;
            case NullIfExpression n: W("NULLIF("); Expr(n.FirstExpression); W(", "); Expr(n.SecondExpression); W(")"); break;
            case IIfCall i: W("CASE WHEN "); Bool(i.Predicate); W(" THEN "); Expr(i.ThenExpression); W(" ELSE "); Expr(i.ElseExpression); W(" END"); break;
            case LeftFunctionCall l: W("SUBSTR("); Expr(l.Parameters[0]); W(", 1, "); Expr(l.Parameters[1]); W(")"); break;
            case RightFunctionCall r: W("TSQL_RIGHT("); Args(r.Parameters); W(")"); break;
            case OdbcFunctionCall o:
                {
                    string name = o.Name.Value.ToUpperInvariant() switch { "UCASE" => "UPPER", "LCASE" => "LOWER", var x => x };
                    W(name + "(");
                    Args(o.Parameters);
                    W(")");
                    break;
                }
            case ParameterlessCall p:
                if (p.ParameterlessCallType == ParameterlessCallType.CurrentTimestamp) W(Now);
                else W("'dbo'");
                break;
            case CastCall c: Cast(c.Parameter, c.DataType); break;
            // The style argument of CONVERT is not passed on, so date styles such as 112 have no
            // effect here.
            case ConvertCall c: Cast(c.Parameter, c.DataType); break;
            // TRY_CAST and TRY_CONVERT print exactly as CAST. They never give the NULL that SQL
            // Server returns when a conversion fails.
            case TryCastCall c: Cast(c.Parameter, c.DataType); break;
            case TryConvertCall c: Cast(c.Parameter, c.DataType); break;
            case FunctionCall f: Function(f); break;
            default:
                throw Unsupported(e.GetType().Name);
        }
    }

    QuerySpecification single;
    QuerySpecification aliasCheck;   // WHERE, GROUP BY or HAVING of this query is being printed: its select aliases are not names there

    // A name that is an alias of the select list being checked and no column of the tables in scope.
    bool IsAliasOnly(string name)
    {
        bool alias = aliasCheck.SelectElements.Any(e => e is SelectScalarExpression se && se.ColumnName != null
            && se.ColumnName.Value.Equals(name, StringComparison.OrdinalIgnoreCase));
        if (!alias) return false;
        for (var s = scope; s != null; s = s.Parent)
            foreach (var src in s.Sources)
                if (src.Columns.Count == 0 || src.Columns.Any(c => c.Name.Equals(name, StringComparison.OrdinalIgnoreCase)))
                    return false;
        return true;
    }

    sealed class AggregateFinder : TSqlFragmentVisitor
    {
        public bool Found;
        public override void Visit(FunctionCall node)
        {
            if (node.FunctionName.Value.ToUpperInvariant() is "SUM" or "COUNT" or "AVG" or "MIN" or "MAX" or "COUNT_BIG"
                or "STDEV" or "STDEVP" or "VAR" or "VARP") Found = true;
        }
        public override void Visit(ScalarSubquery node) { Found = true; }
    }

    static bool HasAggregate(ScalarExpression e)
    {
        var finder = new AggregateFinder();
        e.Accept(finder);
        return finder.Found;
    }

    void Binary(BinaryExpression b)
    {
        var x = TypeOf(b.FirstExpression);
        var y = TypeOf(b.SecondExpression);
        if (b.BinaryExpressionType == BinaryExpressionType.Add)
        {
            bool xs = x.Kind == SqlType.K.String, ys = y.Kind == SqlType.K.String;
            if ((xs && (ys || !y.Known)) || (ys && !x.Known))
            {
                W("("); Expr(b.FirstExpression); W(" || "); Expr(b.SecondExpression); W(")");
                return;
            }
            if (!x.Known && !y.Known)
            {
                W("TSQL_ADD("); Expr(b.FirstExpression); W(", "); Expr(b.SecondExpression); W(")");
                return;
            }
            if (x.Kind == SqlType.K.DateTime || y.Kind == SqlType.K.DateTime)
            {
                W("DATEADD('day', ");
                Expr(x.Kind == SqlType.K.DateTime ? b.SecondExpression : b.FirstExpression);
                W(", ");
                Expr(x.Kind == SqlType.K.DateTime ? b.FirstExpression : b.SecondExpression);
                W(")");
                return;
            }
        }
        if (b.BinaryExpressionType == BinaryExpressionType.Subtract && x.Kind == SqlType.K.DateTime && y.Numeric)
        {
            W("DATEADD('day', -(");
            Expr(b.SecondExpression);
            W("), ");
            Expr(b.FirstExpression);
            W(")");
            return;
        }
        if (b.BinaryExpressionType == BinaryExpressionType.BitwiseXor)
        {
            W("(("); Expr(b.FirstExpression); W(") | ("); Expr(b.SecondExpression); W(")) - (("); Expr(b.FirstExpression); W(") & ("); Expr(b.SecondExpression); W("))");
            return;
        }
        if (b.BinaryExpressionType is BinaryExpressionType.Divide or BinaryExpressionType.Modulo)
        {
            W(b.BinaryExpressionType == BinaryExpressionType.Divide ? "TSQL_DIV(" : "TSQL_MOD(");
            NumOperand(b.FirstExpression, x, y);
            W(", ");
            NumOperand(b.SecondExpression, y, x);
            W(")");
            return;
        }
        W("(");
        NumOperand(b.FirstExpression, x, y);
        W(b.BinaryExpressionType switch
        {
            BinaryExpressionType.Add => " + ",
            BinaryExpressionType.Subtract => " - ",
            BinaryExpressionType.Multiply => " * ",
            BinaryExpressionType.Divide => " / ",
            BinaryExpressionType.Modulo => " % ",
            BinaryExpressionType.BitwiseAnd => " & ",
            _ => " | "
        });
        NumOperand(b.SecondExpression, y, x);
        W(")");
    }

    void Cast(ScalarExpression value, DataTypeReference type)
    {
        var target = SqlType.FromDataType(type);
        var source = TypeOf(value);
        switch (target.Kind)
        {
            // SQLite's CAST AS INTEGER reads text only up to its first non-digit, so 'abc' gives
            // 0. SQL Server raises a conversion error instead.
            case SqlType.K.Int: case SqlType.K.BigInt: W("CAST("); Expr(value); W(" AS INTEGER)"); break;
            case SqlType.K.Float: W("CAST("); Expr(value); W(" AS REAL)"); break;
            case SqlType.K.Money: W("ROUND(CAST("); Expr(value); W(" AS REAL), 4)"); break;
            case SqlType.K.Decimal: W("ROUND(CAST("); Expr(value); W($" AS REAL), {target.Scale})"); break;
            case SqlType.K.Bit: W("TSQL_BIT("); Expr(value); W(")"); break;
            case SqlType.K.DateTime:
                W("TSQL_DATE(");
                Expr(value);
                W(type is SqlDataTypeReference { SqlDataTypeOption: SqlDataTypeOption.Date } ? ", 'date')" : ")");
                break;
            case SqlType.K.Binary: W("CAST("); Expr(value); W(" AS BLOB)"); break;
            default:
                {
                    int length = 30;
                    if (type is SqlDataTypeReference s && s.Parameters.Count > 0)
                        length = s.Parameters[0] is MaxLiteral ? 0 : int.Parse(s.Parameters[0].Value);
                    else if (type is SqlDataTypeReference s2 && s2.SqlDataTypeOption is SqlDataTypeOption.Char or SqlDataTypeOption.NChar)
                        length = 1;
                    if (type is SqlDataTypeReference { SqlDataTypeOption: SqlDataTypeOption.Text or SqlDataTypeOption.NText }) length = 0;
                    string kind = source.Kind switch
                    {
                        SqlType.K.Money => "money", SqlType.K.DateTime => "datetime", SqlType.K.Float => "float",
                        SqlType.K.Decimal => "decimal" + source.Scale, _ => ""
                    };
                    W("TSQL_STR(");
                    Expr(value);
                    W($", '{kind}', {length})");
                    break;
                }
        }
    }

    void Function(FunctionCall f)
    {
        if (f.OverClause != null) throw Unsupported("OVER");
        string name = f.FunctionName.Value.ToUpperInvariant();
        var args = f.Parameters;
        switch (name)
        {
            case "ISNULL":
                if (args.Count != 2) throw new SqlError(174, "The isnull function requires 2 argument(s).");
                W("IFNULL("); Args(args); W(")");
                return;
            case "GETDATE": case "SYSDATETIME": case "CURRENT_TIMESTAMP":
                W(Now);
                return;
            case "GETUTCDATE": case "SYSUTCDATETIME":
                W("strftime('%Y-%m-%d %H:%M:%f', 'now')");
                return;
            case "DATEDIFF": case "DATEADD": case "DATEPART": case "DATENAME":
                if (args.Count != (name is "DATEPART" or "DATENAME" ? 2 : 3))
                    throw new SqlError(174, $"The {name.ToLowerInvariant()} function requires {(name is "DATEPART" or "DATENAME" ? 2 : 3)} argument(s).");
                W(name + "(" + DatePartArg(args[0]) + ", ");
                Args(args, 1);
                W(")");
                return;
            case "SUBSTRING":
                W("SUBSTR("); Args(args); W(")");
                return;
            case "LEFT":
                W("SUBSTR("); Expr(args[0]); W(", 1, "); Expr(args[1]); W(")");
                return;
            case "RIGHT":
                W("TSQL_RIGHT("); Args(args); W(")");
                return;
            case "COUNT_BIG":
                name = "COUNT";
                break;
            case "AVG":
                if (args.Count == 1 && TypeOf(args[0]).Kind is SqlType.K.Int or SqlType.K.BigInt or SqlType.K.Bit)
                {
                    W("CAST(AVG(");
                    if (f.UniqueRowFilter == UniqueRowFilter.Distinct) W("DISTINCT ");
                    Expr(args[0]);
                    W(") AS INTEGER)");
                    return;
                }
                break;
            case "CONCAT":
                W("(");
                for (int i = 0; i < args.Count; i++)
                {
                    if (i > 0) W(" || ");
                    W("IFNULL("); Expr(args[i]); W(", '')");
                }
                W(")");
                return;
            case "OBJECT_ID":
                W("(SELECT rowid FROM sqlite_master WHERE type IN ('table', 'view') AND name = TSQL_OBJNAME(");
                // Only tables and views are found, and the value is the rowid in sqlite_master,
                // not a SQL Server object id. A second, object-type argument is ignored.
                Expr(args[0]);
                W(") COLLATE NOCASE)");
                return;
            case "COL_LENGTH":
                W("(SELECT TSQL_COLLEN(type) FROM pragma_table_info(TSQL_OBJNAME(");
                Expr(args[0]);
                W(")) WHERE name = ");
                Expr(args[1]);
                W(" COLLATE NOCASE)");
                return;
            case "SCOPE_IDENTITY":
                // last_insert_rowid() belongs to the connection, not to the current scope. With no
                // insert on the connection it gives 0, where SQL Server's SCOPE_IDENTITY gives
                // NULL.
                W("last_insert_rowid()");
                return;
            case "NEWID":
                W("upper(hex(randomblob(4)) || '-' || hex(randomblob(2)) || '-' || hex(randomblob(2)) || '-' || hex(randomblob(2)) || '-' || hex(randomblob(6)))");
                return;
            case "DB_NAME":
                W("TSQL_DBNAME()");
                return;
            case "LOG":
                name = "LN";
                break;
            case "CEILING":
                name = "CEIL";
                break;
        }
        W(name + "(");
        if (f.UniqueRowFilter == UniqueRowFilter.Distinct) W("DISTINCT ");
        Args(args);
        W(")");
    }
}
