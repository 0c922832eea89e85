// Stand-in for the remote data service (not available here): turns the few SQL Server forms the client sends into SQLite.
using System;
using System.Collections.Generic;
using System.Text;

namespace StandIn.Services
{
    // Works on tokens, so string literals ('...' with '' escapes) are never touched:
    // [dbo]. is dropped, ISNULL( becomes IFNULL(, @@IDENTITY becomes last_insert_rowid(),
    // convert(nvarchar,X) becomes CAST(X AS TEXT), a + joining text becomes ||, and
    // "INSERT ... VALUES(...) select ..." is split into two statements.
    static class SqlRewrite
    {
        const string AsText = " AS TEXT"; // one token, so a converted operand can be recognised as text

        public static List<string> ToSqlite(string sql)
        {
            List<string> t = Tokenize(sql ?? "");
            for (int i = 0; i < t.Count; i++)
            {
                if (Is(t[i], "[dbo]") && i + 1 < t.Count && t[i + 1] == ".") { t.RemoveRange(i, 2); i--; }
                else if (Is(t[i], "ISNULL") && At(t, Next(t, i), "(")) t[i] = "IFNULL";
                else if (Is(t[i], "@@IDENTITY")) t[i] = "last_insert_rowid()";
                else if (Is(t[i], "convert")) Convert(t, i);
            }
            Concat(t);
            return Split(t);
        }

        static List<string> Tokenize(string s)
        {
            var t = new List<string>();
            for (int i = 0, j; i < s.Length; i = j)
            {
                char c = s[i];
                j = i + 1;
                if (c == '\'')
                {
                    while (j < s.Length)
                        if (s[j++] == '\'') { if (j < s.Length && s[j] == '\'') j++; else break; }
                }
                else if (c == '[') { j = s.IndexOf(']', i); j = j < 0 ? s.Length : j + 1; }
                else if (char.IsWhiteSpace(c)) while (j < s.Length && char.IsWhiteSpace(s[j])) j++;
                else if (IsWord(c)) while (j < s.Length && IsWord(s[j])) j++;
                t.Add(s.Substring(i, j - i));
            }
            return t;
        }

        // convert ( nvarchar [(n)] , X )  ->  CAST ( X AS TEXT )
        static void Convert(List<string> t, int i)
        {
            int open = Next(t, i), type = Next(t, open), comma = Next(t, type);
            if (!At(t, open, "(") || !(type >= 0 && Is(t[type], "nvarchar"))) return;
            if (At(t, comma, "(")) comma = Next(t, Match(t, comma));
            int close = Match(t, open);
            if (!At(t, comma, ",") || close < 0) return;
            t[i] = "CAST";
            t.Insert(close, AsText);
            t.RemoveRange(open + 1, comma - open);
        }

        // A + with a text operand on either side, or chained to such a +, becomes ||.
        static void Concat(List<string> t)
        {
            var plus = new List<int>();
            for (int i = 0; i < t.Count; i++) if (t[i] == "+") plus.Add(i);
            var text = new bool[plus.Count];
            var rightEnd = new int[plus.Count]; // last token of the operand right of each +
            for (int k = 0; k < plus.Count; k++)
            {
                int l = Prev(t, plus[k]), r = Next(t, plus[k]);
                rightEnd[k] = r >= 0 && IsWord(t[r][0]) && At(t, Next(t, r), "(") ? Match(t, Next(t, r)) : At(t, r, "(") ? Match(t, r) : r;
                text[k] = IsText(t, l) || IsText(t, rightEnd[k]);
            }
            Func<int, bool> chained = k => rightEnd[k] >= 0 && Next(t, rightEnd[k]) == plus[k + 1]; // + k and + k+1 share an operand
            for (int k = 0; k + 1 < plus.Count; k++) if (text[k] && chained(k)) text[k + 1] = true;
            for (int k = plus.Count - 2; k >= 0; k--) if (text[k + 1] && chained(k)) text[k] = true;
            for (int k = 0; k < plus.Count; k++) if (text[k]) t[plus[k]] = "||";
        }

        // A literal, or a group ending in the AS TEXT of a converted value.
        static bool IsText(List<string> t, int i)
        {
            if (i < 0) return false;
            if (t[i][0] == '\'') return true;
            return t[i] == ")" && Prev(t, i) >= 0 && t[Prev(t, i)] == AsText;
        }

        // Statements separated by ; at depth 0, and a new one after a finished INSERT ... VALUES (...).
        static List<string> Split(List<string> t)
        {
            var list = new List<string>();
            var sb = new StringBuilder();
            int depth = 0;
            bool first = true, insert = false, values = false, done = false;
            foreach (string k in t)
            {
                if (char.IsWhiteSpace(k[0])) { sb.Append(k); continue; }
                if (depth == 0 && (k == ";" || (done && k != ",")))
                {
                    if (sb.ToString().Trim().Length > 0) list.Add(sb.ToString().Trim());
                    sb.Clear();
                    first = true; insert = values = done = false;
                    if (k == ";") continue;
                }
                if (first) { insert = Is(k, "INSERT"); first = false; }
                else if (insert && depth == 0 && Is(k, "VALUES")) values = true;
                done = false;
                if (k == "(") depth++;
                if (k == ")" && --depth == 0 && values) done = true;
                sb.Append(k);
            }
            if (sb.ToString().Trim().Length > 0) list.Add(sb.ToString().Trim());
            return list;
        }

        static bool IsWord(char c) { return char.IsLetterOrDigit(c) || c == '_' || c == '@' || c == '#' || c == '$'; }
        static bool Is(string a, string b) { return string.Equals(a, b, StringComparison.OrdinalIgnoreCase); }
        static bool At(List<string> t, int i, string s) { return i >= 0 && t[i] == s; }

        static int Next(List<string> t, int i)
        {
            if (i < 0) return -1;
            for (i++; i < t.Count; i++) if (!char.IsWhiteSpace(t[i][0])) return i;
            return -1;
        }

        static int Prev(List<string> t, int i)
        {
            for (i--; i >= 0; i--) if (!char.IsWhiteSpace(t[i][0]) || t[i] == AsText) return i;
            return -1;
        }

        // Index of the ) closing the ( at i, or -1.
        static int Match(List<string> t, int i)
        {
            for (int d = 0; i >= 0 && i < t.Count; i++)
                if (t[i] == "(") d++;
                else if (t[i] == ")" && --d == 0) return i;
            return -1;
        }
    }
}
