// SQL Server stand-in (TDS over PostgreSQL) for the project's tests and runs: T-SQL text -> PostgreSQL statements.
using System.Text;

namespace SqlServerStandIn;

/// <summary>
/// A small tokenizer that rewrites T-SQL text into PostgreSQL statements (rules in README.md):
/// [Name] and bare non-keyword identifiers -> "Name" (case kept); N'..' -> '..';
/// a few built-in functions renamed; one statement per ';'.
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
        ["ISNULL"] = "COALESCE", ["LEN"] = "LENGTH", ["COUNT"] = "COUNT", ["SUM"] = "SUM", ["MAX"] = "MAX", ["MIN"] = "MIN",
        ["AVG"] = "AVG", ["COALESCE"] = "COALESCE", ["NULLIF"] = "NULLIF", ["ABS"] = "ABS", ["ROUND"] = "ROUND",
        ["FLOOR"] = "FLOOR", ["CEILING"] = "CEILING", ["UPPER"] = "UPPER", ["LOWER"] = "LOWER", ["LTRIM"] = "LTRIM",
        ["RTRIM"] = "RTRIM", ["REPLACE"] = "REPLACE", ["SUBSTRING"] = "SUBSTRING", ["ROW_NUMBER"] = "ROW_NUMBER",
    };

    static bool IsIdStart(char c) => char.IsLetter(c) || c == '_' || c == '#';
    static bool IsIdPart(char c) => char.IsLetterOrDigit(c) || c is '_' or '#' or '$' or '@';
    static string Quote(string name) => "\"" + name.Replace("\"", "\"\"") + "\"";

    public static List<string> Translate(string sql)
    {
        var stmts = new List<string>();
        var sb = new StringBuilder();
        int i = 0, n = sql.Length;
        string prev = "";                              // previous significant token (for '.' and numbers)

        void EndStatement()
        {
            var s = sb.ToString().Trim();
            if (s.Length > 0) stmts.Add(s);
            sb.Clear(); prev = "";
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
                i = after;
                if (call && prev != "." && Functions.TryGetValue(w, out var fn)) { sb.Append(fn); prev = "id"; continue; }
                if (Keywords.Contains(w)) { sb.Append(w); prev = w; continue; }
                // Every other word, including T-SQL words missing from Keywords such as TOP,
                // becomes a quoted identifier with its case kept; PostgreSQL matches quoted names
                // case-sensitively, while SQL Server under a case-insensitive collation matches
                // [name] to a column called Name.
                sb.Append(Quote(w)); prev = "id"; continue;
            }
            if (c == ';') { EndStatement(); i++; continue; }
            sb.Append(c); prev = c.ToString(); i++;
        }
        EndStatement();
        return stmts;
    }
}
