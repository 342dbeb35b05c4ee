// SQL Server stand-in (TDS over PostgreSQL) for the project's tests and runs: T-SQL text -> PostgreSQL statements.
using System.Text;

namespace SqlServerStandIn;

/// <summary>
/// A small tokenizer that rewrites T-SQL text into PostgreSQL statements (rules in README.md):
/// [Name] and bare non-keyword identifiers -> "Name" (case kept); N'..' -> '..'; TOP n -> LIMIT n;
/// a few built-in functions renamed; session SET statements dropped; one statement per ';'.
/// </summary>
static class TSql
{
    // Words left as they are: T-SQL reserved words that appear in plain DML.
    static readonly HashSet<string> Keywords = new(StringComparer.OrdinalIgnoreCase)
    {
        "ADD", "ALL", "ALTER", "AND", "ANY", "AS", "ASC", "BETWEEN", "BY", "CASE", "CAST", "COLLATE", "CROSS", "CURRENT_TIMESTAMP",
        "DEFAULT", "DELETE", "DESC", "DISTINCT", "DROP", "ELSE", "END", "ESCAPE", "EXCEPT", "EXISTS", "FROM", "FULL", "GROUP",
        "HAVING", "IN", "INNER", "INSERT", "INTERSECT", "INTO", "IS", "JOIN", "LEFT", "LIKE", "NOT", "NULL", "ON", "OR",
        "ORDER", "OUTER", "OVER", "PARTITION", "RIGHT", "SELECT", "SET", "SOME", "TABLE", "THEN", "UNION", "UPDATE", "VALUES",
        "WHEN", "WHERE", "WITH",
    };

    // Built-in functions: unqualified name followed by '(' -> PostgreSQL name (same name when kept).
    static readonly Dictionary<string, string> Functions = new(StringComparer.OrdinalIgnoreCase)
    {
        ["ISNULL"] = "COALESCE", ["LEN"] = "LENGTH", ["GETDATE"] = "LOCALTIMESTAMP", ["SCOPE_IDENTITY"] = "lastval()",
        ["NEWID"] = "gen_random_uuid", ["COUNT"] = "COUNT", ["SUM"] = "SUM", ["MAX"] = "MAX", ["MIN"] = "MIN",
        ["AVG"] = "AVG", ["COALESCE"] = "COALESCE", ["NULLIF"] = "NULLIF", ["ABS"] = "ABS", ["ROUND"] = "ROUND",
        ["FLOOR"] = "FLOOR", ["CEILING"] = "CEILING", ["UPPER"] = "UPPER", ["LOWER"] = "LOWER", ["LTRIM"] = "LTRIM",
        ["RTRIM"] = "RTRIM", ["REPLACE"] = "REPLACE", ["SUBSTRING"] = "SUBSTRING", ["ROW_NUMBER"] = "ROW_NUMBER",
    };

    // Functions written without arguments in PostgreSQL: GETDATE() -> LOCALTIMESTAMP, SCOPE_IDENTITY() -> lastval().
    static readonly HashSet<string> NoArgs = new(StringComparer.OrdinalIgnoreCase) { "GETDATE", "SCOPE_IDENTITY" };

    // Type names after AS in CAST(x AS type).
    static readonly Dictionary<string, string> Types = new(StringComparer.OrdinalIgnoreCase)
    {
        ["int"] = "integer", ["bigint"] = "bigint", ["smallint"] = "smallint", ["tinyint"] = "smallint", ["bit"] = "boolean",
        ["float"] = "double precision", ["real"] = "real", ["decimal"] = "numeric", ["numeric"] = "numeric", ["money"] = "numeric(19,4)",
        ["nvarchar"] = "varchar", ["varchar"] = "varchar", ["nchar"] = "char", ["char"] = "char", ["ntext"] = "text", ["text"] = "text",
        ["datetime"] = "timestamp", ["smalldatetime"] = "timestamp", ["date"] = "date", ["varbinary"] = "bytea", ["image"] = "bytea",
        ["uniqueidentifier"] = "uuid",
    };

    // Session SET options that are accepted and ignored.
    static readonly HashSet<string> SetOptions = new(StringComparer.OrdinalIgnoreCase)
    {
        "NOCOUNT", "FMTONLY", "NO_BROWSETABLE", "ANSI_NULLS", "ANSI_WARNINGS", "ANSI_PADDING", "ANSI_NULL_DFLT_ON",
        "QUOTED_IDENTIFIER", "ARITHABORT", "CONCAT_NULL_YIELDS_NULL", "NUMERIC_ROUNDABORT", "XACT_ABORT", "IMPLICIT_TRANSACTIONS",
        "CURSOR_CLOSE_ON_COMMIT", "DATEFORMAT", "DATEFIRST", "LANGUAGE", "TEXTSIZE", "LOCK_TIMEOUT", "DEADLOCK_PRIORITY",
        "TRANSACTION", "ROWCOUNT", "STATISTICS",
    };

    static bool IsIdStart(char c) => char.IsLetter(c) || c == '_' || c == '#';
    static bool IsIdPart(char c) => char.IsLetterOrDigit(c) || c is '_' or '#' or '$' or '@';
    static string Quote(string name) => "\"" + name.Replace("\"", "\"\"") + "\"";

    public static List<string> Translate(string sql)
    {
        var stmts = new List<string>();
        var sb = new StringBuilder();
        var limits = new Dictionary<int, string>();   // paren depth -> pending "LIMIT n" from TOP n
        int depth = 0, i = 0, n = sql.Length;
        string prev = "";                              // previous significant token (for '.', AS, statement start)

        void EndStatement()
        {
            if (limits.Remove(0, out var lim)) sb.Append(' ').Append(lim);
            var s = sb.ToString().Trim();
            if (s.Length > 0) stmts.Add(s);
            sb.Clear(); limits.Clear(); depth = 0; prev = "";
        }
        int SkipWs(int p) { while (p < n && char.IsWhiteSpace(sql[p])) p++; return p; }
        string WordAt(int p) { int s = p; while (p < n && IsIdPart(sql[p])) p++; return sql[s..p]; }

        while (i < n)
        {
            char c = sql[i];
            if (char.IsWhiteSpace(c)) { sb.Append(c); i++; continue; }
            if (c == '-' && i + 1 < n && sql[i + 1] == '-') { int e = sql.IndexOf('\n', i); e = e < 0 ? n : e; sb.Append(sql, i, e - i); i = e; continue; }
            if (c == '/' && i + 1 < n && sql[i + 1] == '*') { int e = sql.IndexOf("*/", i + 2, StringComparison.Ordinal); e = e < 0 ? n : e + 2; sb.Append(sql, i, e - i); i = e; continue; }
            if (c == '\'' || ((c == 'N' || c == 'n') && i + 1 < n && sql[i + 1] == '\'' && !(i > 0 && IsIdPart(sql[i - 1]))))
            {
                if (c != '\'') i++;
                int e = i + 1;
                while (e < n && !(sql[e] == '\'' && (e + 1 >= n || sql[e + 1] != '\''))) e += sql[e] == '\'' ? 2 : 1;
                e = Math.Min(e + 1, n);
                sb.Append(sql, i, e - i); i = e; prev = "'"; continue;
            }
            if (c == '[' || c == '"')
            {
                char close = c == '[' ? ']' : '"';
                var name = new StringBuilder();
                int e = i + 1;
                for (; e < n; e++)
                {
                    if (sql[e] == close) { if (e + 1 < n && sql[e + 1] == close) { name.Append(close); e++; } else break; }
                    else name.Append(sql[e]);
                }
                sb.Append(Quote(name.ToString())); i = Math.Min(e + 1, n); prev = "\"id"; continue;
            }
            if (c == '@')
            {
                int e = i + 1;
                if (e < n && sql[e] == '@') { string w = WordAt(e + 1); if (w.Equals("IDENTITY", StringComparison.OrdinalIgnoreCase)) { sb.Append("lastval()"); i = e + 1 + w.Length; prev = "id"; continue; } }
                while (e < n && (IsIdPart(sql[e]) || sql[e] == '@')) e++;
                sb.Append(sql, i, e - i); i = e; prev = "@"; continue;
            }
            if (char.IsDigit(c) || (c == '.' && i + 1 < n && char.IsDigit(sql[i + 1]) && prev != "\"id" && prev != "id"))
            {
                int e = i + 1;
                while (e < n && (char.IsLetterOrDigit(sql[e]) || sql[e] == '.')) e++;
                sb.Append(sql, i, e - i); i = e; prev = "0"; continue;
            }
            if (IsIdStart(c))
            {
                string w = WordAt(i);
                int after = i + w.Length, next = SkipWs(after);
                bool call = next < n && sql[next] == '(';
                bool atStart = prev == "" || prev == ";";
                i = after;
                if (atStart && w.Equals("SET", StringComparison.OrdinalIgnoreCase) && SetOptions.Contains(WordAt(next)))
                {
                    // Ignored session SET: runs to ON/OFF, ';', the end of the line or of the text.
                    int e = next;
                    while (e < n && sql[e] != ';' && sql[e] != '\n')
                    {
                        if (IsIdStart(sql[e])) { string x = WordAt(e); e += x.Length; if (x.Equals("ON", StringComparison.OrdinalIgnoreCase) || x.Equals("OFF", StringComparison.OrdinalIgnoreCase)) break; }
                        else e++;
                    }
                    i = e; continue;
                }
                if (w.Equals("TOP", StringComparison.OrdinalIgnoreCase))
                {
                    // TOP n / TOP (n) -> LIMIT n at the end of this query level.
                    int p = next; bool paren = p < n && sql[p] == '(';
                    if (paren) p = SkipWs(p + 1);
                    int s = p; while (p < n && (char.IsDigit(sql[p]) || sql[p] == '@' || IsIdPart(sql[p]))) p++;
                    limits[depth] = "LIMIT " + sql[s..p];
                    if (paren) { p = SkipWs(p); if (p < n && sql[p] == ')') p++; }
                    i = p; continue;
                }
                if (prev == "AS" && Types.TryGetValue(w, out var pgType) && (call || (next < n && sql[next] == ')')))
                {
                    sb.Append(pgType);
                    if (call)
                    {
                        int close = sql.IndexOf(')', next);
                        string arg = close < 0 ? "" : sql[(next + 1)..close].Trim();
                        if (arg.Equals("max", StringComparison.OrdinalIgnoreCase) || pgType == "bytea" || pgType.Contains('(')) i = close + 1;
                    }
                    prev = "type"; continue;
                }
                if (call && prev != "." && Functions.TryGetValue(w, out var fn))
                {
                    sb.Append(fn);
                    if (NoArgs.Contains(w)) { int close = sql.IndexOf(')', next); i = close < 0 ? n : close + 1; }
                    prev = "id"; continue;
                }
                if (Keywords.Contains(w)) { sb.Append(w); prev = w.ToUpperInvariant(); continue; }
                sb.Append(Quote(w)); prev = "id"; continue;
            }
            if (c == ';') { EndStatement(); prev = ";"; i++; continue; }
            if (c == '(') depth++;
            if (c == ')')
            {
                if (limits.Remove(depth, out var lim)) sb.Append(' ').Append(lim).Append(' ');
                depth = Math.Max(0, depth - 1);
            }
            sb.Append(c); prev = c.ToString(); i++;
        }
        EndStatement();
        return stmts;
    }
}
