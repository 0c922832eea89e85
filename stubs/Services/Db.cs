// Stand-in for the remote SQL database (not available here): runs the client's SQL on a SQLite file.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using BrateLin.Cynenor_Data;
using Mono.Data.Sqlite;

namespace StandIn.Services
{
    static class Db
    {
        static readonly object Gate = new object(); // one batch at a time
        static string connection;

        public static string Folder { get; private set; }

        // Opens the database, creating it from schema.sql and seed.sql (beside the exe) when missing.
        public static void Init(string path)
        {
            path = Path.GetFullPath(path);
            Folder = Path.GetDirectoryName(path);
            Directory.CreateDirectory(Folder);
            bool fresh = !File.Exists(path);
            connection = new SqliteConnectionStringBuilder { DataSource = path, Version = 3 }.ToString();
            if (!fresh) return;
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            try
            {
                using (var con = Open())
                using (var tx = con.BeginTransaction())
                using (var cmd = new SqliteCommand(File.ReadAllText(Path.Combine(dir, "schema.sql")) + "\n" + File.ReadAllText(Path.Combine(dir, "seed.sql")), con))
                {
                    cmd.ExecuteNonQuery();
                    tx.Commit();
                }
            }
            catch
            {
                File.Delete(path);
                throw;
            }
        }

        static SqliteConnection Open()
        {
            var con = new SqliteConnection(connection);
            con.Open();
            return con;
        }

        // Runs the rewritten statements in order on one connection; returns the last one's rows and the rows changed.
        public static DataTable Run(string sql, SerSqlParameter[] ps, out int changed)
        {
            List<string> statements = SqlRewrite.ToSqlite(sql);
            DataTable table = new DataTable("Table");
            changed = 0;
            lock (Gate)
                using (var con = Open())
                    for (int i = 0; i < statements.Count; i++)
                        using (var cmd = new SqliteCommand(statements[i], con))
                        {
                            Bind(cmd, ps);
                            if (i < statements.Count - 1) { changed += Math.Max(0, cmd.ExecuteNonQuery()); continue; }
                            using (var r = cmd.ExecuteReader())
                            {
                                if (r.FieldCount == 0) changed += Math.Max(0, r.RecordsAffected);
                                else table = Read(r);
                            }
                        }
            return table;
        }

        public static DataTable Run(string sql, SerSqlParameter[] ps)
        {
            int changed;
            return Run(sql, ps, out changed);
        }

        // First column of the first row; null when there is none or it is NULL.
        public static object Scalar(string sql, SerSqlParameter[] ps)
        {
            DataTable t = Run(sql, ps);
            return t.Rows.Count == 0 || t.Rows[0][0] is DBNull ? null : t.Rows[0][0];
        }

        // Params("@a", 1, "@b", "x") for the stand-in's own SQL.
        public static SerSqlParameter[] Params(params object[] nameValues)
        {
            return Enumerable.Range(0, nameValues.Length / 2)
                .Select(i => new SerSqlParameter { parameter_name = (string)nameValues[2 * i], objValue = nameValues[2 * i + 1] }).ToArray();
        }

        // Binds by parameter_name (any case) and objValue (null as NULL) each @name the statement uses.
        static void Bind(SqliteCommand cmd, SerSqlParameter[] ps)
        {
            foreach (string name in Regex.Matches(cmd.CommandText, @"@\w+").Cast<Match>().Select(m => m.Value).Distinct())
            {
                SerSqlParameter p = (ps ?? new SerSqlParameter[0]).FirstOrDefault(x => x != null
                    && string.Equals("@" + (x.parameter_name ?? "").TrimStart('@'), name, StringComparison.OrdinalIgnoreCase));
                if (p != null) cmd.Parameters.Add(new SqliteParameter(name, p.objValue ?? DBNull.Value));
            }
        }

        // All rows; each column takes the type of its values, or text when they differ.
        static DataTable Read(SqliteDataReader r)
        {
            var rows = new List<object[]>();
            while (r.Read())
            {
                var row = new object[r.FieldCount];
                r.GetValues(row);
                rows.Add(row);
            }
            var table = new DataTable("Table");
            for (int c = 0; c < r.FieldCount; c++)
            {
                var types = rows.Select(row => row[c]).Where(v => v != null && !(v is DBNull)).Select(v => v.GetType()).Distinct().ToList();
                string name = r.GetName(c);
                while (table.Columns.Contains(name)) name += "_";
                table.Columns.Add(name, types.Count == 1 ? types[0] : typeof(string));
            }
            foreach (object[] row in rows)
                table.Rows.Add(row.Select((v, c) => table.Columns[c].DataType == typeof(string) && !(v is DBNull) ? Convert.ToString(v, CultureInfo.InvariantCulture) : v).ToArray());
            return table;
        }
    }
}
