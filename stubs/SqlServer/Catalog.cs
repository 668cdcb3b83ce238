// Stand-in for SQL Server (Fenvonex tests and runs): result column types, and the catalog views computed from SQLite's own catalog and the database list.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;

namespace SqlServerStandIn
{
    static class Types
    {
        static readonly Regex DateText = new Regex(@"^\d{4}-\d\d-\d\d( \d\d:\d\d(:\d\d(\.\d+)?)?)?$");
        public static Col Column(Session s, string name, string decl, List<object[]> rows, int i, bool fromTable)
        {
            var c = new Col { Name = name };
            bool declared = decl != null && (fromTable || !(decl == "INTEGER" || decl == "REAL" || decl == "TEXT" || decl == "BLOB"));
            if (declared && Map(c, decl, s)) return c;
            // worked out from the values
            var vals = rows.Select(r => r[i]).Where(v => v != null && !(v is DBNull)).ToList();
            if (vals.Count == 0) { c.Type = CT.NVarChar; c.Len = -1; return c; }
            if (vals.All(v => v is long)) { c.Type = vals.All(v => (long)v >= int.MinValue && (long)v <= int.MaxValue) ? CT.Int4 : CT.Int8; return c; }
            if (vals.All(v => v is long || v is double))
            {
                c.Type = CT.Decimal; c.Prec = 38;
                c.Scale = (byte)Math.Min(10, vals.Max(v => { var x = Convert.ToDecimal(v, CultureInfo.InvariantCulture).ToString(CultureInfo.InvariantCulture); int p = x.IndexOf('.'); return p < 0 ? 0 : x.Length - p - 1; }));
                return c;
            }
            if (vals.All(v => v is byte[])) { c.Type = CT.Binary; c.Len = -1; return c; }
            if (vals.All(v => v is string x && DateText.IsMatch(x))) { c.Type = CT.DateTime; return c; }
            c.Type = CT.NVarChar; c.Len = -1; return c;
        }

        public static bool Map(Col c, string decl, Session s)
        {
            var d = decl.ToLowerInvariant().Trim(); var bt = d.Split('(')[0].Trim();
            var args = d.Contains("(") ? d.Substring(d.IndexOf('(') + 1).TrimEnd(')').Split(',').Select(x => x.Trim()).ToArray() : new string[0];
            switch (bt)
            {
                case "int": case "integer": c.Type = CT.Int4; return true;
                case "bigint": c.Type = CT.Int8; return true;
                case "smallint": c.Type = CT.Int2; return true;
                case "tinyint": c.Type = CT.Int1; return true;
                case "bit": c.Type = CT.Bit; return true;
                // real gets the same type as float and smallmoney the same as money; below, date,
                // datetime2 and smalldatetime get the datetime type and time and xml the nvarchar
                // type, while SQL Server describes each of these as its own type.
                case "float": case "real": case "double": c.Type = CT.Float; return true;
                case "money": case "smallmoney": c.Type = CT.Money; return true;
                case "decimal": case "numeric":
                    c.Type = CT.Decimal; c.Prec = (byte)(args.Length > 0 ? int.Parse(args[0]) : 18); c.Scale = (byte)(args.Length > 1 ? int.Parse(args[1]) : 0); return true;
                case "datetime": case "smalldatetime": case "datetime2": case "date": c.Type = CT.DateTime; return true;
                case "uniqueidentifier": c.Type = CT.Guid; return true;
                case "nvarchar": case "varchar": case "nchar": case "char": case "sysname": case "ntext": case "text": case "xml": case "time":
                    c.Type = CT.NVarChar; c.Len = args.Length > 0 && int.TryParse(args[0], out var n) ? n : bt == "sysname" ? 128 : -1; return true;
                case "varbinary": case "binary": case "image": case "timestamp": case "rowversion":
                    c.Type = CT.Binary; c.Len = args.Length > 0 && int.TryParse(args[0], out var m) ? m : -1; return true;
            }
            var udt = s.UserType(bt);
            return udt != null && Map(c, udt, s);
        }
    }

    partial class Session
    {
        public string UserType(string name)
        {
            using (var k = Conn.CreateCommand())
            {
                k.CommandText = "SELECT base FROM __types WHERE name=@n COLLATE NOCASE"; k.Parameters.AddWithValue("@n", name);
                return k.ExecuteScalar() as string;
            }
        }
        public object ObjectId(string name)
        {
            if (name == null) return null;
            // Only the last part of the name is looked up, so database and schema prefixes are
            // ignored, and a name starting with # is found in this session's temp schema even
            // without the tempdb prefix that SQL Server's OBJECT_ID needs for a temporary table.
            var parts = Lexer.Lex(name).Where(x => x.IsName).ToList(); if (parts.Count == 0) return null;
            var n = parts.Last().S;
            using (var k = Conn.CreateCommand())
            {
                bool temp = n.StartsWith("#");
                k.CommandText = temp ? "SELECT rowid+1000 FROM temp.sqlite_master WHERE name=@n COLLATE NOCASE"
                    : "SELECT rowid+1000 FROM main.sqlite_master WHERE name=@n COLLATE NOCASE UNION ALL SELECT rowid+100000 FROM main.__routines WHERE name=@n COLLATE NOCASE";
                k.Parameters.AddWithValue("@n", n);
                return k.ExecuteScalar();
            }
        }
        public object IdentCurrent(string name)
        {
            using (var k = Conn.CreateCommand())
            {
                k.CommandText = "SELECT seq FROM sqlite_sequence WHERE name=@n COLLATE NOCASE"; k.Parameters.AddWithValue("@n", Lexer.Lex(name).Where(x => x.IsName).Last().S);
                // A table whose identity has issued no value yet has no sqlite_sequence row, so
                // null comes back here, where SQL Server's IDENT_CURRENT gives the seed.
                try { return k.ExecuteScalar(); } catch (Microsoft.Data.Sqlite.SqliteException) { return null; }
            }
        }
        public object ObjectName(long id)
        {
            using (var k = Conn.CreateCommand())
            {
                k.CommandText = "SELECT name FROM main.sqlite_master WHERE rowid+1000=@i UNION ALL SELECT name FROM main.__routines WHERE rowid+100000=@i"; k.Parameters.AddWithValue("@i", id);
                return k.ExecuteScalar();
            }
        }
    }

    static class Catalog
    {
        static readonly string[] Old = { "sysobjects", "syscolumns", "sysdatabases", "sysfiles" };
        public static bool IsOldCatalog(string n) => Old.Contains(n.ToLowerInvariant());

        const string Objs = "SELECT rowid+1000 AS id, name, CASE type WHEN 'table' THEN 'U' WHEN 'view' THEN 'V' WHEN 'index' THEN 'IX' ELSE 'TR' END AS xtype FROM main.sqlite_master WHERE type IN ('table','view') AND name NOT LIKE 'sqlite%' AND name NOT LIKE '\\_\\_%' ESCAPE '\\' "
            + "UNION ALL SELECT rowid+100000, name, type FROM main.__routines";
        const string Cols = "SELECT m.rowid+1000 AS object_id, m.name AS table_name, m.type AS table_type, p.name AS name, p.cid+1 AS column_id, p.type AS type, p.dflt_value AS dflt, p.\"notnull\" AS nn, p.pk AS pk, p.hidden AS hidden, "
            + "CASE WHEN p.pk=1 AND lower(p.type)='integer' AND m.sql LIKE '%AUTOINCREMENT%' THEN 1 ELSE 0 END AS is_identity, "
            + "lower(trim(CASE WHEN instr(p.type,'(')>0 THEN substr(p.type,1,instr(p.type,'(')-1) ELSE p.type END)) AS tname, "
            + "CASE WHEN instr(p.type,'(')>0 THEN substr(p.type,instr(p.type,'(')+1, length(p.type)-instr(p.type,'(')-1) END AS targs "
            + "FROM main.sqlite_master m JOIN pragma_table_xinfo(m.name) p WHERE m.type IN ('table','view') AND m.name NOT LIKE 'sqlite%' AND m.name NOT LIKE '\\_\\_%' ESCAPE '\\'";

        public static void CreateViews(Session s)
        {
            var c = s.Conn;
            Server.Exec(c, "CREATE TABLE IF NOT EXISTS main.__types(name nvarchar(128) PRIMARY KEY COLLATE NOCASE, base nvarchar(128))");
            Server.Exec(c, "CREATE TABLE IF NOT EXISTS main.__routines(name nvarchar(128) COLLATE NOCASE, type nvarchar(2), params ntext, body ntext, definition ntext, returns nvarchar(128), created datetime DEFAULT (GETDATE()))");
            string colsT = "WITH c AS (" + Cols + "), t AS (SELECT c.*, COALESCE(u.base, c.type) AS btype, u.name AS udt FROM c LEFT JOIN main.__types u ON u.name = c.tname COLLATE NOCASE), "
                + "b AS (SELECT t.*, lower(trim(CASE WHEN instr(btype,'(')>0 THEN substr(btype,1,instr(btype,'(')-1) ELSE btype END)) AS bname, CASE WHEN instr(btype,'(')>0 THEN substr(btype,instr(btype,'(')+1, length(btype)-instr(btype,'(')-1) END AS bargs FROM t) ";
            // Every object is reported in schema 1 and dbo, and sys.columns gives a max_length
            // only for char and binary types, null for the rest, where SQL Server always fills it
            // with the type's size in bytes, such as 4 for int.
            var views = new Dictionary<string, string>
            {
                ["sys.objects"] = "SELECT name, id AS object_id, 1 AS schema_id, xtype AS type, CASE xtype WHEN 'U' THEN 'USER_TABLE' WHEN 'V' THEN 'VIEW' WHEN 'P' THEN 'SQL_STORED_PROCEDURE' WHEN 'FN' THEN 'SQL_SCALAR_FUNCTION' ELSE 'SQL_TRIGGER' END AS type_desc, 0 AS is_ms_shipped FROM (" + Objs + ")",
                ["sysobjects"] = "SELECT name, id, xtype, xtype AS type, 1 AS uid FROM (" + Objs + ")",
                ["sys.tables"] = "SELECT name, id AS object_id, 1 AS schema_id, 'U' AS type, 'USER_TABLE' AS type_desc FROM (" + Objs + ") WHERE xtype='U'",
                ["sys.views"] = "SELECT name, id AS object_id, 1 AS schema_id, 'V' AS type, 'VIEW' AS type_desc FROM (" + Objs + ") WHERE xtype='V'",
                ["sys.procedures"] = "SELECT name, id AS object_id, 1 AS schema_id, 'P' AS type FROM (" + Objs + ") WHERE xtype='P'",
                ["sys.columns"] = colsT + "SELECT object_id, name, column_id, is_identity, CASE WHEN dflt IS NOT NULL THEN object_id*10000+column_id ELSE 0 END AS default_object_id, CASE WHEN hidden IN (2,3) THEN 1 ELSE 0 END AS is_computed, 1-nn AS is_nullable, CASE WHEN bname='integer' THEN 'int' ELSE bname END AS type_name, "
                    + "CASE WHEN bname NOT LIKE '%char' AND bname NOT LIKE '%binary' THEN NULL WHEN bargs IN ('max','-1') THEN -1 WHEN bname LIKE 'n%char' THEN 2*CAST(bargs AS integer) ELSE CAST(bargs AS integer) END AS max_length FROM b",
                ["sys.default_constraints"] = colsT + "SELECT object_id*10000+column_id AS object_id, 'DF_' || table_name || '_' || name AS name, object_id AS parent_object_id, column_id AS parent_column_id, '(' || dflt || ')' AS definition FROM b WHERE dflt IS NOT NULL",
                ["syscolumns"] = colsT + "SELECT object_id AS id, name, column_id AS colid, 1-nn AS isnullable FROM b",
                ["INFORMATION_SCHEMA.TABLES"] = "SELECT " + "DB_NAME() AS TABLE_CATALOG, 'dbo' AS TABLE_SCHEMA, name AS TABLE_NAME, CASE xtype WHEN 'U' THEN 'BASE TABLE' ELSE 'VIEW' END AS TABLE_TYPE FROM (" + Objs + ") WHERE xtype IN ('U','V')",
                ["INFORMATION_SCHEMA.VIEWS"] = "SELECT DB_NAME() AS TABLE_CATALOG, 'dbo' AS TABLE_SCHEMA, name AS TABLE_NAME, sql AS VIEW_DEFINITION FROM main.sqlite_master WHERE type='view'",
                ["INFORMATION_SCHEMA.ROUTINES"] = "SELECT DB_NAME() AS ROUTINE_CATALOG, 'dbo' AS ROUTINE_SCHEMA, name AS ROUTINE_NAME, CASE type WHEN 'P' THEN 'PROCEDURE' ELSE 'FUNCTION' END AS ROUTINE_TYPE, definition AS ROUTINE_DEFINITION, created AS CREATED FROM main.__routines WHERE type IN ('P','FN')",
                ["INFORMATION_SCHEMA.COLUMNS"] = colsT + "SELECT DB_NAME() AS TABLE_CATALOG, 'dbo' AS TABLE_SCHEMA, table_name AS TABLE_NAME, name AS COLUMN_NAME, column_id AS ORDINAL_POSITION, dflt AS COLUMN_DEFAULT, "
                    + "CASE WHEN nn=1 OR pk>0 THEN 'NO' ELSE 'YES' END AS IS_NULLABLE, CASE WHEN bname='integer' THEN 'int' ELSE bname END AS DATA_TYPE, "
                    + "CASE WHEN bname LIKE '%char' OR bname LIKE '%binary' THEN CASE WHEN bargs IN ('max','-1') THEN -1 ELSE CAST(bargs AS integer) END WHEN bname IN ('ntext','text','image') THEN 2147483647 END AS CHARACTER_MAXIMUM_LENGTH, "
                    + "CASE WHEN bname IN ('decimal','numeric') THEN CAST(COALESCE(substr(bargs,1,instr(bargs||',',',')-1),'18') AS integer) WHEN bname IN ('int','integer') THEN 10 WHEN bname='bigint' THEN 19 WHEN bname='money' THEN 19 END AS NUMERIC_PRECISION, "
                    + "CASE WHEN bname IN ('decimal','numeric') THEN CAST(COALESCE(NULLIF(substr(bargs,instr(bargs||',',',')+1),''),'0') AS integer) WHEN bname IN ('int','integer','bigint') THEN 0 WHEN bname='money' THEN 4 END AS NUMERIC_SCALE, "
                    + "CASE WHEN udt IS NOT NULL THEN DB_NAME() END AS DOMAIN_CATALOG, CASE WHEN udt IS NOT NULL THEN 'dbo' END AS DOMAIN_SCHEMA, udt AS DOMAIN_NAME FROM b",
                ["INFORMATION_SCHEMA.KEY_COLUMN_USAGE"] = colsT + "SELECT DB_NAME() AS CONSTRAINT_CATALOG, 'dbo' AS CONSTRAINT_SCHEMA, 'PK_' || table_name AS CONSTRAINT_NAME, DB_NAME() AS TABLE_CATALOG, 'dbo' AS TABLE_SCHEMA, table_name AS TABLE_NAME, name AS COLUMN_NAME, pk AS ORDINAL_POSITION FROM b WHERE pk>0 AND table_type='table'",
            };
            foreach (var v in views) Server.Exec(c, "CREATE TEMP VIEW IF NOT EXISTS " + Lexer.Q(v.Key) + " AS " + v.Value);
        }

        // server-wide lists: filled from the database list each time a statement reads them
        public static void Refresh(Session s, List<Tok> t)
        {
            var names = new HashSet<string>(t.Where(x => x.Kind == K.QId).Select(x => x.S.ToLowerInvariant()));
            var c = s.Conn;
            if (names.Contains("sys.databases") || names.Contains("sysdatabases") || names.Contains("sys.sysdatabases") || names.Contains("sys.master_files") || names.Contains("sys.database_files") || names.Contains("sysfiles"))
            {
                var dbs = s.Server.Query("SELECT database_id, name, physical_name, create_date FROM __databases ORDER BY database_id");
                Server.Exec(c, "DROP TABLE IF EXISTS temp.\"sys.databases\""); Server.Exec(c, "DROP TABLE IF EXISTS temp.\"sysdatabases\""); Server.Exec(c, "DROP TABLE IF EXISTS temp.\"sys.sysdatabases\"");
                Server.Exec(c, "DROP TABLE IF EXISTS temp.\"sys.master_files\""); Server.Exec(c, "DROP TABLE IF EXISTS temp.\"sys.database_files\""); Server.Exec(c, "DROP TABLE IF EXISTS temp.\"sysfiles\"");
                Server.Exec(c, "CREATE TEMP TABLE \"sys.databases\"(name nvarchar(128), database_id int, owner_sid int, create_date datetime, compatibility_level tinyint, collation_name nvarchar(128), user_access int, user_access_desc nvarchar(60), is_read_only bit, state tinyint, state_desc nvarchar(60), recovery_model_desc nvarchar(60))");
                Server.Exec(c, "CREATE TEMP TABLE \"sysdatabases\"(name nvarchar(128), dbid smallint, sid int, crdate datetime, filename nvarchar(260), status int, cmptlevel tinyint)");
                Server.Exec(c, "CREATE TEMP TABLE \"sys.master_files\"(database_id int, file_id int, type tinyint, type_desc nvarchar(60), data_space_id int, name nvarchar(128), physical_name nvarchar(260), state tinyint, state_desc nvarchar(60), size int, max_size int, growth int)");
                foreach (var d in dbs)
                {
                    var path = (string)d[2]; long pages = File.Exists(path) ? (new FileInfo(path).Length + 8191) / 8192 : 0;
                    string state = File.Exists(path) ? "ONLINE" : "RECOVERY_PENDING";
                    long owner = (string)d[1] == "master" ? 1 : 2;
                    // Compatibility level 120, the collation, MULTI_USER, read-write and SIMPLE
                    // recovery are the same for every database, so ALTER DATABASE settings never
                    // show here, and owner_sid is 1 or 2 rather than a binary SID as in SQL
                    // Server; the state is ONLINE only while the file exists.
                    Server.Exec(c, "INSERT INTO \"sys.databases\" VALUES(@p0,@p1,@p2,@p3,120,'SQL_Latin1_General_CP1_CI_AS',0,'MULTI_USER',0,@p4,@p5,'SIMPLE')", d[1], d[0], owner, d[3], state == "ONLINE" ? 0 : 3, state);
                    Server.Exec(c, "INSERT INTO \"sysdatabases\" VALUES(@p0,@p1,@p2,@p3,@p4,0,120)", d[1], d[0], owner, d[3], path);
                    Server.Exec(c, "INSERT INTO \"sys.master_files\" VALUES(@p0,1,0,'ROWS',1,@p1,@p2,@p3,@p4,@p5,-1,128)", d[0], d[1], path, state == "ONLINE" ? 0 : 3, state, pages);
                }
                Server.Exec(c, "CREATE TEMP TABLE \"sys.sysdatabases\" AS SELECT * FROM temp.\"sysdatabases\"");
                Server.Exec(c, "CREATE TEMP TABLE \"sys.database_files\"(file_id int, type tinyint, type_desc nvarchar(60), data_space_id int, name nvarchar(128), physical_name nvarchar(260), state_desc nvarchar(60), size int, max_size int)");
                Server.Exec(c, "INSERT INTO \"sys.database_files\" SELECT file_id, type, type_desc, data_space_id, name, physical_name, state_desc, size, max_size FROM temp.\"sys.master_files\" WHERE name=@p0", s.Db);
                Server.Exec(c, "CREATE TEMP TABLE \"sysfiles\" AS SELECT file_id AS fileid, name, physical_name AS filename, size FROM temp.\"sys.database_files\"");
            }
        }
    }
}
