// Stand-in of SQL Server: turns the few T-SQL forms that the project's SQL uses into PostgreSQL SQL
// ([brackets], TOP n / TOP (n), WITH(NOLOCK), 'string' column aliases, BEGIN/COMMIT/ROLLBACK TRAN,
// SET options, SQL Server type names, IDENTITY, GETDATE(), ISNULL, statements not ended by ';').
using System.Collections.Generic;
using System.Text;
using System.Text.RegularExpressions;

namespace SqlServerStandIn
{
    internal static class SqlRewriter
    {
        // Words that start a new statement when they begin a line (T-SQL needs no ';' between statements).
        private static readonly HashSet<string> LineStarters = new HashSet<string> { "INSERT", "UPDATE", "DELETE", "CREATE", "ALTER", "BEGIN", "COMMIT", "ROLLBACK" };
        private static readonly HashSet<string> NotAfter = new HashSet<string> { "AFTER", "BEFORE", "OR", "OF", "FOR", "DO", "INSTEAD", "ON" };
        /// <summary>
        /// TINYINT becomes smallint, which accepts negatives and values above 255 that SQL Server
        /// rejects, and VARBINARY(n) becomes bytea, which has no length limit.
        /// </summary>
        private static readonly Dictionary<string, string> Types = new Dictionary<string, string>
        {
            { "NVARCHAR", "varchar" }, { "NCHAR", "char" }, { "DATETIME", "timestamp" }, { "TINYINT", "smallint" },
            { "VARBINARY", "bytea" }, { "UNIQUEIDENTIFIER", "uuid" }, { "ISNULL", "COALESCE" }
        };
        /// <summary>
        /// IDENTITY's seed and increment are dropped, so IDENTITY(100, 5) still numbers from 1 by
        /// 1, and unlike SQL Server the column takes explicit values without SET IDENTITY_INSERT.
        /// </summary>
        private static readonly Regex Identity = new Regex(@"\GIDENTITY\s*(\(\s*\d+\s*,\s*\d+\s*\))?", RegexOptions.IgnoreCase);
        /// <summary>
        /// GETDATE() becomes LOCALTIMESTAMP, which PostgreSQL fixes at the start of the
        /// transaction, whereas SQL Server's GETDATE gives the time of each call.
        /// </summary>
        private static readonly Regex GetDate = new Regex(@"\GGETDATE\s*\(\s*\)", RegexOptions.IgnoreCase);
        /// <summary>
        /// The NOLOCK hint is removed, so reads no longer see uncommitted rows as they can on SQL
        /// Server.
        /// </summary>
        private static readonly Regex NoLock = new Regex(@"\GWITH\s*\(\s*NOLOCK\s*\)", RegexOptions.IgnoreCase);
        /// <summary>
        /// These SET statements are removed, so options such as NOCOUNT or XACT_ABORT take no
        /// effect here.
        /// </summary>
        private static readonly Regex SetOption = new Regex(@"\GSET\s+(NOCOUNT|ANSI_NULLS|QUOTED_IDENTIFIER|XACT_ABORT|ANSI_PADDING|ANSI_WARNINGS|ARITHABORT|CONCAT_NULL_YIELDS_NULL|NUMERIC_ROUNDABORT)\s+(ON|OFF)\s*;?", RegexOptions.IgnoreCase);
        private static readonly Regex Top = new Regex(@"\GTOP\s*(\((?<n>[^()]*)\)|(?<n>@?\w+))", RegexOptions.IgnoreCase);
        private static readonly Regex Length = new Regex(@"\G\s*\(\s*(MAX|\d+)\s*\)", RegexOptions.IgnoreCase);
        private static readonly Regex DollarTag = new Regex(@"\G\$([A-Za-z_][A-Za-z0-9_]*)?\$");

        public static string Rewrite(string sql)
        {
            var sb = new StringBuilder(sql.Length + 32);
            var limits = new List<KeyValuePair<int, string>>();
            int depth = 0, i = 0, n = sql.Length;
            string prev = null;          // previous significant word (upper case), null after punctuation
            bool lineStart = true, hasContent = false;

            while (i < n)
            {
                char c = sql[i];
                char next = i + 1 < n ? sql[i + 1] : '\0';
                if (c == '\n') { lineStart = true; sb.Append(c); i++; continue; }
                if (char.IsWhiteSpace(c)) { sb.Append(c); i++; continue; }
                if (c == '-' && next == '-')
                {
                    int e = sql.IndexOf('\n', i); if (e < 0) e = n;
                    sb.Append(sql, i, e - i); i = e; continue;
                }
                if (c == '/' && next == '*')
                {
                    int e = sql.IndexOf("*/", i + 2); e = e < 0 ? n : e + 2;
                    sb.Append(sql, i, e - i); i = e; continue;
                }
                bool wasLineStart = lineStart;
                lineStart = false;
                if (c == '\'' || ((c == 'N' || c == 'n') && next == '\'' && (i == 0 || !IsWord(sql[i - 1]))))
                {
                    int s = c == '\'' ? i : i + 1, e = s + 1;
                    while (e < n && !(sql[e] == '\'' && (e + 1 >= n || sql[e + 1] != '\''))) e += sql[e] == '\'' ? 2 : 1;
                    e = e < n ? e + 1 : n;
                    if (prev == "AS" && c == '\'')
                        sb.Append(Quote(sql.Substring(s + 1, e - s - 2).Replace("''", "'")));
                    else
                        sb.Append(sql, i, e - i);
                    i = e; prev = null; hasContent = true; continue;
                }
                if (c == '"')
                {
                    int e = sql.IndexOf('"', i + 1); e = e < 0 ? n : e + 1;
                    sb.Append(sql, i, e - i); i = e; prev = "#ID"; hasContent = true; continue;
                }
                if (c == '$')
                {
                    Match m = DollarTag.Match(sql, i);
                    if (m.Success)
                    {
                        int e = sql.IndexOf(m.Value, i + m.Length); e = e < 0 ? n : e + m.Length;
                        sb.Append(sql, i, e - i); i = e; prev = null; hasContent = true; continue;
                    }
                }
                if (c == '[')
                {
                    var name = new StringBuilder();
                    int e = i + 1;
                    while (e < n && !(sql[e] == ']' && (e + 1 >= n || sql[e + 1] != ']'))) { name.Append(sql[e]); e += sql[e] == ']' ? 2 : 1; }
                    // SQL Server names are case-insensitive; PostgreSQL folds unquoted names to lower case.
                    sb.Append(Quote(prev == "AS" ? name.ToString() : name.ToString().ToLowerInvariant()));
                    i = e + 1; prev = "#ID"; hasContent = true; continue;
                }
                if (c == '(') { depth++; sb.Append(c); i++; prev = null; hasContent = true; continue; }
                if (c == ')') { Flush(sb, limits, depth); depth--; sb.Append(c); i++; prev = null; continue; }
                if (c == ';') { Flush(sb, limits, depth); sb.Append(c); i++; prev = null; hasContent = false; continue; }
                if (char.IsLetter(c) || c == '_' || c == '@' || c == '#')
                {
                    int e = i;
                    while (e < n && (IsWord(sql[e]) || sql[e] == '@' || sql[e] == '#' || sql[e] == '$')) e++;
                    string word = sql.Substring(i, e - i), upper = word.ToUpperInvariant();
                    Match m;
                    if (upper == "SET" && (!hasContent || wasLineStart) && (m = SetOption.Match(sql, i)).Success) { i += m.Length; continue; }
                    if (wasLineStart && hasContent && depth == 0 && LineStarters.Contains(upper) && (prev == null || !NotAfter.Contains(prev)))
                    {
                        Flush(sb, limits, 0);
                        sb.Append(';');
                    }
                    if (upper == "TOP" && (prev == "SELECT" || prev == "DISTINCT") && (m = Top.Match(sql, i)).Success)
                    {
                        limits.Add(new KeyValuePair<int, string>(depth, m.Groups["n"].Value.Trim()));
                        i += m.Length; continue;
                    }
                    if (upper == "WITH" && (m = NoLock.Match(sql, i)).Success) { i += m.Length; continue; }
                    if (upper == "IDENTITY" && (m = Identity.Match(sql, i)).Success) { sb.Append("GENERATED BY DEFAULT AS IDENTITY"); i += m.Length; prev = null; continue; }
                    if (upper == "GETDATE" && (m = GetDate.Match(sql, i)).Success) { sb.Append("LOCALTIMESTAMP"); i += m.Length; prev = null; continue; }
                    if (upper == "TRAN" && (prev == "BEGIN" || prev == "COMMIT" || prev == "ROLLBACK")) word = "TRANSACTION";
                    string type;
                    if (prev != "AS" && Types.TryGetValue(upper, out type))
                    {
                        word = type;
                        if ((m = Length.Match(sql, e)).Success && (type == "bytea" || m.Groups[1].Value.ToUpperInvariant() == "MAX")) e += m.Length;
                    }
                    else if (upper == "VARCHAR" && (m = Length.Match(sql, e)).Success && m.Groups[1].Value.ToUpperInvariant() == "MAX") e += m.Length;
                    sb.Append(word);
                    i = e; prev = upper; hasContent = true; continue;
                }
                if (char.IsDigit(c))
                {
                    int e = i;
                    while (e < n && (char.IsLetterOrDigit(sql[e]) || sql[e] == '.')) e++;
                    sb.Append(sql, i, e - i); i = e; prev = null; hasContent = true; continue;
                }
                sb.Append(c); i++; hasContent = true;
                if (c != '.') prev = null;
            }
            for (int d = depth; d >= 0; d--) Flush(sb, limits, d);
            return sb.ToString();
        }

        private static void Flush(StringBuilder sb, List<KeyValuePair<int, string>> limits, int depth)
        {
            for (int k = limits.Count - 1; k >= 0; k--)
            {
                if (limits[k].Key != depth) continue;
                int end = sb.Length;
                while (end > 0 && char.IsWhiteSpace(sb[end - 1])) end--;
                sb.Insert(end, " LIMIT " + limits[k].Value);
                limits.RemoveAt(k);
            }
        }

        private static bool IsWord(char c)
        {
            return char.IsLetterOrDigit(c) || c == '_';
        }

        private static string Quote(string name)
        {
            return "\"" + name.Replace("\"", "\"\"") + "\"";
        }
    }
}
